/*
 * Exposes the constants of a Java enum to managed code by reading and writing its static fields
 * through JNI, and wraps the enum's valueOf and values methods. Every accessor first resolves the
 * Java class through class_ref. It then looks up a field or method ID on first use and caches it
 * in a static IntPtr that stays zero until then. Getters pass the returned local reference to
 * Java.Lang.Object.GetObject with TransferLocalRef, so the managed wrapper takes it over. Setters
 * and ValueOf create their own local references and delete them once the JNI call returns. The
 * only constructor is internal and wraps an existing Java handle.
 */
using System;
using Com.Panoramagl.Enumeration;
using Java.Lang;
using Android.Runtime;

namespace Com.Panoramagl.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']"
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLTouchStatus", DoNotGenerateAcw=true)]
	public sealed partial class PLTouchStatus : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for the PLTouchStatusBegan constant, shared by its getter and
		/// setter; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr PLTouchStatusBegan_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/field[@name='PLTouchStatusBegan']"
		[Register ("PLTouchStatusBegan")]
		public static global::Com.Panoramagl.Enumeration.PLTouchStatus PLTouchStatusBegan {
			get {
				// Field IDs stay valid while the class is loaded, so the lookup runs only on the
				// first get or set; a repeated lookup just stores the same ID again.
				if (PLTouchStatusBegan_jfieldId == IntPtr.Zero)
					PLTouchStatusBegan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusBegan", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				// Returns a JNI local reference to the enum object currently held in the Java
				// static field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchStatusBegan_jfieldId);
				// TransferLocalRef hands the local reference over to the wrapper lookup, which
				// releases it, so no DeleteLocalRef follows; a Java object that already has a
				// managed peer yields that peer.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			// Writing replaces the Java static field itself, so later reads from Java and from
			// this getter both see the new object.
			set {
				if (PLTouchStatusBegan_jfieldId == IntPtr.Zero)
					PLTouchStatusBegan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusBegan", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				// Makes a fresh local reference for value, owned by this setter alone.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchStatusBegan_jfieldId, __value);
				// The Java field now keeps the object reachable by itself, so the temporary local
				// reference is released right away instead of lingering in the local reference
				// table.
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Separate cache for the PLTouchStatusDoubleTapCount field, because JNI field IDs are per
		/// field; it follows the same first-use lookup as the other constants.
		/// </summary>
		static IntPtr PLTouchStatusDoubleTapCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/field[@name='PLTouchStatusDoubleTapCount']"
		[Register ("PLTouchStatusDoubleTapCount")]
		public static global::Com.Panoramagl.Enumeration.PLTouchStatus PLTouchStatusDoubleTapCount {
			get {
				if (PLTouchStatusDoubleTapCount_jfieldId == IntPtr.Zero)
					PLTouchStatusDoubleTapCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusDoubleTapCount", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchStatusDoubleTapCount_jfieldId);
				// Same ownership rule as every getter here: the local reference is transferred,
				// not deleted by hand.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (PLTouchStatusDoubleTapCount_jfieldId == IntPtr.Zero)
					PLTouchStatusDoubleTapCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusDoubleTapCount", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchStatusDoubleTapCount_jfieldId, __value);
				// Released after the store for the same reason as in the other setters.
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// First-use field ID cache for PLTouchStatusEnded.
		/// </summary>
		static IntPtr PLTouchStatusEnded_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/field[@name='PLTouchStatusEnded']"
		[Register ("PLTouchStatusEnded")]
		public static global::Com.Panoramagl.Enumeration.PLTouchStatus PLTouchStatusEnded {
			get {
				if (PLTouchStatusEnded_jfieldId == IntPtr.Zero)
					PLTouchStatusEnded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusEnded", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchStatusEnded_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (PLTouchStatusEnded_jfieldId == IntPtr.Zero)
					PLTouchStatusEnded_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusEnded", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchStatusEnded_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// First-use field ID cache for PLTouchStatusFirstSingleTapCount.
		/// </summary>
		static IntPtr PLTouchStatusFirstSingleTapCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/field[@name='PLTouchStatusFirstSingleTapCount']"
		[Register ("PLTouchStatusFirstSingleTapCount")]
		public static global::Com.Panoramagl.Enumeration.PLTouchStatus PLTouchStatusFirstSingleTapCount {
			get {
				if (PLTouchStatusFirstSingleTapCount_jfieldId == IntPtr.Zero)
					PLTouchStatusFirstSingleTapCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusFirstSingleTapCount", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchStatusFirstSingleTapCount_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (PLTouchStatusFirstSingleTapCount_jfieldId == IntPtr.Zero)
					PLTouchStatusFirstSingleTapCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusFirstSingleTapCount", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchStatusFirstSingleTapCount_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// First-use field ID cache for PLTouchStatusMoved.
		/// </summary>
		static IntPtr PLTouchStatusMoved_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/field[@name='PLTouchStatusMoved']"
		[Register ("PLTouchStatusMoved")]
		public static global::Com.Panoramagl.Enumeration.PLTouchStatus PLTouchStatusMoved {
			get {
				if (PLTouchStatusMoved_jfieldId == IntPtr.Zero)
					PLTouchStatusMoved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusMoved", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchStatusMoved_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (PLTouchStatusMoved_jfieldId == IntPtr.Zero)
					PLTouchStatusMoved_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusMoved", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchStatusMoved_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// First-use field ID cache for PLTouchStatusNone.
		/// </summary>
		static IntPtr PLTouchStatusNone_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/field[@name='PLTouchStatusNone']"
		[Register ("PLTouchStatusNone")]
		public static global::Com.Panoramagl.Enumeration.PLTouchStatus PLTouchStatusNone {
			get {
				if (PLTouchStatusNone_jfieldId == IntPtr.Zero)
					PLTouchStatusNone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusNone", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchStatusNone_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (PLTouchStatusNone_jfieldId == IntPtr.Zero)
					PLTouchStatusNone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusNone", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchStatusNone_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// First-use field ID cache for PLTouchStatusSingleTapCount, the last constant property in
		/// this type.
		/// </summary>
		static IntPtr PLTouchStatusSingleTapCount_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/field[@name='PLTouchStatusSingleTapCount']"
		[Register ("PLTouchStatusSingleTapCount")]
		public static global::Com.Panoramagl.Enumeration.PLTouchStatus PLTouchStatusSingleTapCount {
			get {
				if (PLTouchStatusSingleTapCount_jfieldId == IntPtr.Zero)
					PLTouchStatusSingleTapCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusSingleTapCount", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTouchStatusSingleTapCount_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (PLTouchStatusSingleTapCount_jfieldId == IntPtr.Zero)
					PLTouchStatusSingleTapCount_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTouchStatusSingleTapCount", "Lcom/panoramagl/enumeration/PLTouchStatus;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTouchStatusSingleTapCount_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Holds the class reference that FindClass fills in; the new modifier hides the base field
		/// of the same name, so this type resolves its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up by its JNI name only while java_class_handle is
				// still zero and caches the result there, so every field and method lookup in this
				// type shares one class reference.
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLTouchStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLTouchStatus); }
		}

		/// <summary>
		/// Wraps an existing Java enum object; transfer says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal PLTouchStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID for the static valueOf(String), looked up on first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLTouchStatus;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLTouchStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLTouchStatus;");
			// Turns the managed name into a new Java string local reference for use as the
			// argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java's enum valueOf matches the exact constant name, for example
			// "PLTouchStatusMoved", and throws IllegalArgumentException for a name that matches no
			// constant; the result's local reference is handed to the wrapper.
			global::Com.Panoramagl.Enumeration.PLTouchStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Only the argument string is released here, because the result's reference was
			// already transferred.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached method ID for the static values(), looked up on first call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTouchStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLTouchStatus;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLTouchStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLTouchStatus;");
			// values() returns a Java array of the constants in the Java enum's declaration order;
			// GetArray builds a managed array of wrappers from it and, with TransferLocalRef,
			// releases the array's local reference.
			return (global::Com.Panoramagl.Enumeration.PLTouchStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Enumeration.PLTouchStatus));
		}

	}
}
