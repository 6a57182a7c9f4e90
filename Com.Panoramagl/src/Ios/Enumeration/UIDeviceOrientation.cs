/*
 * Exposes a Java enum class to managed code through JNI. Every member first resolves the Java
 * class through class_ref. It then looks up a static method or field ID the first time it is used
 * and caches it, so later calls skip the lookup. The static methods call the matching Java static
 * methods. The seven static properties read or write the matching Java static fields and wrap the
 * returned reference in a UIDeviceOrientation instance. Each local JNI reference created along the
 * way is either handed to a wrapper or deleted before the member returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Panoramagl.Ios.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.ios.enumeration']/class[@name='UIDeviceOrientation']"
	[global::Android.Runtime.Register ("com/panoramagl/ios/enumeration/UIDeviceOrientation", DoNotGenerateAcw=true)]
	public sealed partial class UIDeviceOrientation : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the cached Java class reference. It is zero until class_ref first resolves the
		/// class. The new modifier hides an inherited member of the same name, so this class keeps
		/// its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup below goes through this property. FindClass takes the field by ref,
		/// resolves the class on the first call and stores it there; later calls return the stored
		/// value.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/ios/enumeration/UIDeviceOrientation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class that the Java.Lang.Object base associates with this wrapper.
		/// Because the class is sealed, this is always the class of the enum itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (UIDeviceOrientation); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes the
		/// reference over. The constructor is internal, so outside code gets instances through the
		/// static members below.
		/// </summary>
		internal UIDeviceOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for the Java static method. It stays zero until the first call resolves it,
		/// and that value is reused afterwards.
		/// </summary>
		static IntPtr id_UIInterfaceOrientationIsPortrait_Lcom_panoramagl_ios_enumeration_UIDeviceOrientation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.enumeration']/class[@name='UIDeviceOrientation']/method[@name='UIInterfaceOrientationIsPortrait' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.enumeration.UIDeviceOrientation']]"
		[Register ("UIInterfaceOrientationIsPortrait", "(Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;)Z", "")]
		public static bool UIInterfaceOrientationIsPortrait (global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation p0)
		{
			// The lookup names the method and its exact JNI signature: one enum argument and a
			// boolean result. If the Java class lacks a match, this fails on the first call.
			if (id_UIInterfaceOrientationIsPortrait_Lcom_panoramagl_ios_enumeration_UIDeviceOrientation_ == IntPtr.Zero)
				id_UIInterfaceOrientationIsPortrait_Lcom_panoramagl_ios_enumeration_UIDeviceOrientation_ = JNIEnv.GetStaticMethodID (class_ref, "UIInterfaceOrientationIsPortrait", "(Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;)Z");
			try {
				// The result is whatever the Java method returns. p0 travels as its JNI handle
				// inside a JValue.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_UIInterfaceOrientationIsPortrait_Lcom_panoramagl_ios_enumeration_UIDeviceOrientation_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.enumeration']/class[@name='UIDeviceOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
			// Creates a Java string as a local reference owned by this call. The finally block
			// deletes it even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java's valueOf matches the exact constant name, so an unknown name makes it
				// throw, and that surfaces here as an exception. The returned local reference goes
				// to the wrapper with TransferLocalRef, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register("values", "()[Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
			// Java's values() returns a new array in declaration order. GetArray takes ownership
			// of that array reference and builds a managed array of wrappers from its elements.
			return (global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation));
		}

		/// <summary>
		/// This field ID is shared by the getter and setter below; whichever runs first resolves
		/// it.
		/// </summary>
		static IntPtr UIDeviceOrientationFaceDown_jfieldId;

		/// <summary>
		/// Maps the Java static field of the same name. The six properties that follow use the same
		/// pattern with their own field names.
		/// </summary>
		[Register ("UIDeviceOrientationFaceDown")]
		public static global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation UIDeviceOrientationFaceDown {
			get {
				if (UIDeviceOrientationFaceDown_jfieldId == IntPtr.Zero)
					UIDeviceOrientationFaceDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationFaceDown", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				// Reads the field as a new local reference. GetObject takes it over through
				// TransferLocalRef, so no delete follows.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UIDeviceOrientationFaceDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UIDeviceOrientationFaceDown_jfieldId == IntPtr.Zero)
					UIDeviceOrientationFaceDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationFaceDown", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");

				// Converts value to a local reference, writes it into the Java field and then
				// deletes the local reference. The field keeps its own reference, and without the
				// delete the local one would stay alive until the JNI frame ends.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, UIDeviceOrientationFaceDown_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Each constant has its own cached field ID, so resolving one property does not resolve
		/// the others.
		/// </summary>
		static IntPtr UIDeviceOrientationFaceUp_jfieldId;

		[Register ("UIDeviceOrientationFaceUp")]
		public static global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation UIDeviceOrientationFaceUp {
			get {
				if (UIDeviceOrientationFaceUp_jfieldId == IntPtr.Zero)
					UIDeviceOrientationFaceUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationFaceUp", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				// Every read goes back to the Java field, so a value written through the setter is
				// seen by the next read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UIDeviceOrientationFaceUp_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UIDeviceOrientationFaceUp_jfieldId == IntPtr.Zero)
					UIDeviceOrientationFaceUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationFaceUp", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				// The write changes the Java static field itself, so Java code reading that field
				// sees the new value as well.
				JNIEnv.SetStaticField (class_ref, UIDeviceOrientationFaceUp_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr UIDeviceOrientationLandscapeLeft_jfieldId;

		[Register ("UIDeviceOrientationLandscapeLeft")]
		public static global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation UIDeviceOrientationLandscapeLeft {
			get {
				if (UIDeviceOrientationLandscapeLeft_jfieldId == IntPtr.Zero)
					UIDeviceOrientationLandscapeLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationLandscapeLeft", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UIDeviceOrientationLandscapeLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UIDeviceOrientationLandscapeLeft_jfieldId == IntPtr.Zero)
					UIDeviceOrientationLandscapeLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationLandscapeLeft", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, UIDeviceOrientationLandscapeLeft_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr UIDeviceOrientationLandscapeRight_jfieldId;

		[Register ("UIDeviceOrientationLandscapeRight")]
		public static global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation UIDeviceOrientationLandscapeRight {
			get {
				if (UIDeviceOrientationLandscapeRight_jfieldId == IntPtr.Zero)
					UIDeviceOrientationLandscapeRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationLandscapeRight", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UIDeviceOrientationLandscapeRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UIDeviceOrientationLandscapeRight_jfieldId == IntPtr.Zero)
					UIDeviceOrientationLandscapeRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationLandscapeRight", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, UIDeviceOrientationLandscapeRight_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr UIDeviceOrientationPortrait_jfieldId;

		[Register ("UIDeviceOrientationPortrait")]
		public static global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation UIDeviceOrientationPortrait {
			get {
				if (UIDeviceOrientationPortrait_jfieldId == IntPtr.Zero)
					UIDeviceOrientationPortrait_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationPortrait", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UIDeviceOrientationPortrait_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UIDeviceOrientationPortrait_jfieldId == IntPtr.Zero)
					UIDeviceOrientationPortrait_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationPortrait", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, UIDeviceOrientationPortrait_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr UIDeviceOrientationPortraitUpsideDown_jfieldId;

		[Register ("UIDeviceOrientationPortraitUpsideDown")]
		public static global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation UIDeviceOrientationPortraitUpsideDown {
			get {
				if (UIDeviceOrientationPortraitUpsideDown_jfieldId == IntPtr.Zero)
					UIDeviceOrientationPortraitUpsideDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationPortraitUpsideDown", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UIDeviceOrientationPortraitUpsideDown_jfieldId);
				// If the Java field holds null, the handle is zero and GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UIDeviceOrientationPortraitUpsideDown_jfieldId == IntPtr.Zero)
					UIDeviceOrientationPortraitUpsideDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationPortraitUpsideDown", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, UIDeviceOrientationPortraitUpsideDown_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr UIDeviceOrientationUnknown_jfieldId;

		[Register ("UIDeviceOrientationUnknown")]
		public static global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation UIDeviceOrientationUnknown {
			get {
				if (UIDeviceOrientationUnknown_jfieldId == IntPtr.Zero)
					UIDeviceOrientationUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationUnknown", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UIDeviceOrientationUnknown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (UIDeviceOrientationUnknown_jfieldId == IntPtr.Zero)
					UIDeviceOrientationUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UIDeviceOrientationUnknown", "Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, UIDeviceOrientationUnknown_jfieldId, native_value);
				// The delete comes after SetStaticField returns. Deleting earlier would pass Java
				// a reference that is no longer valid.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
