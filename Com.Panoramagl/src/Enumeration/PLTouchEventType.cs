/*
 * Exposes a Java enum to C# by looking up its class, static fields and static methods through JNI
 * when they are first used. Each constant property resolves its field ID once and then reads the
 * static field again on every get, wrapping the returned local reference in a managed
 * PLTouchEventType. Setters turn the managed value into a local handle, write it and then release
 * that handle. ValueOf and Values call the enum's static Java methods the same way, caching their
 * method IDs in static fields. Every lookup goes through class_ref, which resolves the class
 * handle once and then reuses it.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchEventType']"
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLTouchEventType", DoNotGenerateAcw=true)]
	public sealed class PLTouchEventType : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the Java class handle. It stays zero until class_ref first runs, and then
		/// FindClass stores the looked-up reference here so later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass fill java_class_handle on the first call
				// and return the stored value on later calls.
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLTouchEventType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and the managed type of this binding to the Java.Lang.Object base
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLTouchEventType); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchEventType']/field[@name='PLTouchEventTypeBegan']"
		[Register ("PLTouchEventTypeBegan")]
		public static global::Com.Panoramagl.Enumeration.PLTouchEventType PLTouchEventTypeBegan {
			get {
				// The field ID is resolved once and kept in PLTouchEventTypeBegan_jfieldId. The
				// signature names the enum type itself, so a wrong name or type makes
				// GetStaticFieldID fail with a Java NoSuchFieldError.
				if (PLTouchEventTypeBegan_jfieldId == IntPtr.Zero)
					PLTouchEventTypeBegan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchEventTypeBegan", "Lcom/panoramagl/enumeration/PLTouchEventType;");
				// The static field is read again on every get. The local reference goes to
				// GetObject with TransferLocalRef, so the wrapper takes it over and no
				// DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchEventTypeBegan_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLTouchEventTypeBegan_jfieldId == IntPtr.Zero)
					PLTouchEventTypeBegan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchEventTypeBegan", "Lcom/panoramagl/enumeration/PLTouchEventType;");
				// ToLocalJniHandle yields a local reference that this setter owns. It is deleted
				// right after SetStaticField; without that delete, each set would leave one more
				// local reference alive.
				IntPtr __val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchEventTypeBegan_jfieldId, __val);
				JNIEnv.DeleteLocalRef (__val);
			}
		}

		/// <summary>
		/// Stays zero until the first get or set of PLTouchEventTypeBegan resolves it. The getter
		/// and the setter share it.
		/// </summary>
		static IntPtr PLTouchEventTypeBegan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchEventType']/field[@name='PLTouchEventTypeEnded']"
		[Register ("PLTouchEventTypeEnded")]
		public static global::Com.Panoramagl.Enumeration.PLTouchEventType PLTouchEventTypeEnded {
			get {
				// Uses the same lazy field-ID lookup as PLTouchEventTypeBegan, but keeps the ID in
				// its own field.
				if (PLTouchEventTypeEnded_jfieldId == IntPtr.Zero)
					PLTouchEventTypeEnded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchEventTypeEnded", "Lcom/panoramagl/enumeration/PLTouchEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchEventTypeEnded_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLTouchEventTypeEnded_jfieldId == IntPtr.Zero)
					PLTouchEventTypeEnded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchEventTypeEnded", "Lcom/panoramagl/enumeration/PLTouchEventType;");
				// The local handle is owned here and released after the write, as in the Began
				// setter.
				IntPtr __val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchEventTypeEnded_jfieldId, __val);
				JNIEnv.DeleteLocalRef (__val);
			}
		}

		static IntPtr PLTouchEventTypeEnded_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchEventType']/field[@name='PLTouchEventTypeMoved']"
		[Register ("PLTouchEventTypeMoved")]
		public static global::Com.Panoramagl.Enumeration.PLTouchEventType PLTouchEventTypeMoved {
			get {
				// Uses the same lazy field-ID lookup, kept in PLTouchEventTypeMoved_jfieldId.
				if (PLTouchEventTypeMoved_jfieldId == IntPtr.Zero)
					PLTouchEventTypeMoved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchEventTypeMoved", "Lcom/panoramagl/enumeration/PLTouchEventType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchEventTypeMoved_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchEventType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLTouchEventTypeMoved_jfieldId == IntPtr.Zero)
					PLTouchEventTypeMoved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchEventTypeMoved", "Lcom/panoramagl/enumeration/PLTouchEventType;");
				IntPtr __val = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchEventTypeMoved_jfieldId, __val);
				JNIEnv.DeleteLocalRef (__val);
			}
		}

		static IntPtr PLTouchEventTypeMoved_jfieldId;

		/// <summary>
		/// Wraps an existing Java enum instance. The transfer argument decides whether this wrapper
		/// takes over the given reference.
		/// </summary>
		internal PLTouchEventType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchEventType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLTouchEventType;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLTouchEventType ValueOf (string p0)
		{
			// The static method ID is looked up on first use and shared by all later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLTouchEventType;");
			// p0 becomes a new Java string local reference. The call does not take it over, so it
			// is deleted after CallStaticObjectMethod. The returned reference, by contrast, passes
			// to the wrapper through TransferLocalRef.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Panoramagl.Enumeration.PLTouchEventType __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchEventType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchEventType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLTouchEventType;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLTouchEventType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLTouchEventType;");
			// values() returns a fresh Java array. GetArray converts it to a managed array of
			// wrappers and, because of TransferLocalRef, takes over the array reference.
			return (global::Com.Panoramagl.Enumeration.PLTouchEventType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Enumeration.PLTouchEventType));
		}

	}
}
