/*
 * Wraps a Java enum for managed code, exposing its two static constants PLTransitionTypeFadeIn and
 * PLTransitionTypeFadeOut as read/write properties, along with its valueOf and values methods.
 * Each accessor resolves the class through class_ref and caches its field or method ID in a static
 * IntPtr on first use. References returned by JNI are transferred to the wrapper, while references
 * this code creates itself are deleted after the call.
 */
using System;
using Com.Panoramagl.Enumeration;
using Java.Lang;
using Android.Runtime;

namespace Com.Panoramagl.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTransitionType']"
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLTransitionType", DoNotGenerateAcw=true)]
	public sealed partial class PLTransitionType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Zero until the first get or set of PLTransitionTypeFadeIn, then reused by both
		/// accessors.
		/// </summary>
		static IntPtr PLTransitionTypeFadeIn_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTransitionType']/field[@name='PLTransitionTypeFadeIn']"
		[Register ("PLTransitionTypeFadeIn")]
		public static global::Com.Panoramagl.Enumeration.PLTransitionType PLTransitionTypeFadeIn {
			get {
				// Looks the ID up only once; later calls skip straight to the field read.
				if (PLTransitionTypeFadeIn_jfieldId == IntPtr.Zero)
					PLTransitionTypeFadeIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTransitionTypeFadeIn", "Lcom/panoramagl/enumeration/PLTransitionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTransitionTypeFadeIn_jfieldId);
				// The local reference from the field read is owned by the wrapper lookup from here
				// on.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTransitionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			// Stores into the Java static field, so Java code reading this constant afterwards
			// sees the assigned object.
			set {
				if (PLTransitionTypeFadeIn_jfieldId == IntPtr.Zero)
					PLTransitionTypeFadeIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTransitionTypeFadeIn", "Lcom/panoramagl/enumeration/PLTransitionType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTransitionTypeFadeIn_jfieldId, __value);
				// The field holds the object now, so the setter's own local reference is released.
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Separate first-use field ID cache for PLTransitionTypeFadeOut.
		/// </summary>
		static IntPtr PLTransitionTypeFadeOut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTransitionType']/field[@name='PLTransitionTypeFadeOut']"
		[Register ("PLTransitionTypeFadeOut")]
		public static global::Com.Panoramagl.Enumeration.PLTransitionType PLTransitionTypeFadeOut {
			get {
				if (PLTransitionTypeFadeOut_jfieldId == IntPtr.Zero)
					PLTransitionTypeFadeOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTransitionTypeFadeOut", "Lcom/panoramagl/enumeration/PLTransitionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTransitionTypeFadeOut_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTransitionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (PLTransitionTypeFadeOut_jfieldId == IntPtr.Zero)
					PLTransitionTypeFadeOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTransitionTypeFadeOut", "Lcom/panoramagl/enumeration/PLTransitionType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLTransitionTypeFadeOut_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Cached class reference, hidden from the base class's field of the same name by the new
		/// modifier.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolves the class by JNI name only while java_class_handle is still zero.
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLTransitionType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type this wrapper binds to, for use by the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLTransitionType); }
		}

		/// <summary>
		/// Wraps an existing Java handle; it is the only constructor, and it is internal.
		/// </summary>
		internal PLTransitionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTransitionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLTransitionType;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLTransitionType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLTransitionType;");
			// New Java string local reference for the name argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Throws on the Java side with IllegalArgumentException when the name matches no
			// constant, for example "FadeIn" without the PLTransitionType prefix.
			global::Com.Panoramagl.Enumeration.PLTransitionType __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTransitionType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Releases the argument string once valueOf has returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLTransitionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLTransitionType;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLTransitionType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLTransitionType;");
			// Builds a managed array of wrappers from the Java array of constants and releases the
			// array's local reference.
			return (global::Com.Panoramagl.Enumeration.PLTransitionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Enumeration.PLTransitionType));
		}

	}
}
