/*
 * Exposes the Java enum's constants to C# as static properties that read and write the matching
 * Java static fields through JNI, and wraps the Java valueOf and values methods. Every field and
 * method ID is looked up on first use and cached in a static field, so later calls skip the
 * lookup. All lookups go through class_ref, which resolves the Java class once and caches it in
 * java_class_handle. Getters hand the local reference returned by JNI to a managed wrapper.
 * Setters and ValueOf create a temporary local reference and delete it after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Panoramagl.Enumeration;

/// <summary>
/// Enum that represents texture color format.
/// </summary>
[global::Android.Runtime.Register("com/panoramagl/enumeration/PLTextureColorFormat", DoNotGenerateAcw=true)]
public sealed class PLTextureColorFormat : global::Java.Lang.Enum {
	/// <summary>
	/// Cached JNI field ID for the Java static field. Zero means it has not been looked up yet, and
	/// either the getter or the setter fills it in on first use.
	/// </summary>
	static nint PLTextureColorFormatRGB565_jfieldId;

	/// <summary>
	/// PLTextureColorFormatRGB565.
	/// </summary>
	/// <java-name>
	/// PLTextureColorFormatRGB565
	/// </java-name>
	[global::Android.Runtime.Register ("PLTextureColorFormatRGB565")]
	public static global::Com.Panoramagl.Enumeration.PLTextureColorFormat PLTextureColorFormatRGB565 {
		get {
			// The type signature passed with the field name must match the Java field's declared
			// type, or the lookup fails.
			if (PLTextureColorFormatRGB565_jfieldId == IntPtr.Zero)
				PLTextureColorFormatRGB565_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTextureColorFormatRGB565", "Lcom/panoramagl/enumeration/PLTextureColorFormat;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTextureColorFormatRGB565_jfieldId);
			// TransferLocalRef hands the local reference from GetStaticObjectField to the wrapper,
			// so this getter does not delete it.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTextureColorFormat> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (PLTextureColorFormatRGB565_jfieldId == IntPtr.Zero)
				PLTextureColorFormatRGB565_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTextureColorFormatRGB565", "Lcom/panoramagl/enumeration/PLTextureColorFormat;");
			// The managed value becomes a new local JNI reference that lives only for this setter.
			// It is deleted right after SetStaticField stores the object into the Java field.
			IntPtr value_jnienv = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, PLTextureColorFormatRGB565_jfieldId, value_jnienv);
			JNIEnv.DeleteLocalRef (value_jnienv);
		}
	}

	/// <summary>
	/// Each constant has its own cached ID, and its getter and setter follow the same lookup, read
	/// and write steps as PLTextureColorFormatRGB565.
	/// </summary>
	static nint PLTextureColorFormatRGBA4444_jfieldId;

	/// <summary>
	/// PLTextureColorFormatRGBA4444.
	/// </summary>
	/// <java-name>
	/// PLTextureColorFormatRGBA4444
	/// </java-name>
	[global::Android.Runtime.Register ("PLTextureColorFormatRGBA4444")]
	public static global::Com.Panoramagl.Enumeration.PLTextureColorFormat PLTextureColorFormatRGBA4444 {
		get {
			if (PLTextureColorFormatRGBA4444_jfieldId == IntPtr.Zero)
				PLTextureColorFormatRGBA4444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTextureColorFormatRGBA4444", "Lcom/panoramagl/enumeration/PLTextureColorFormat;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTextureColorFormatRGBA4444_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTextureColorFormat> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (PLTextureColorFormatRGBA4444_jfieldId == IntPtr.Zero)
				PLTextureColorFormatRGBA4444_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTextureColorFormatRGBA4444", "Lcom/panoramagl/enumeration/PLTextureColorFormat;");
			IntPtr value_jnienv = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, PLTextureColorFormatRGBA4444_jfieldId, value_jnienv);
			JNIEnv.DeleteLocalRef (value_jnienv);
		}
	}

	/// <summary>
	/// Same per-constant cache as above, filled on the first get or set of
	/// PLTextureColorFormatRGBA8888.
	/// </summary>
	static nint PLTextureColorFormatRGBA8888_jfieldId;

	/// <summary>
	/// PLTextureColorFormatRGBA8888.
	/// </summary>
	/// <java-name>
	/// PLTextureColorFormatRGBA8888
	/// </java-name>
	[global::Android.Runtime.Register ("PLTextureColorFormatRGBA8888")]
	public static global::Com.Panoramagl.Enumeration.PLTextureColorFormat PLTextureColorFormatRGBA8888 {
		get {
			if (PLTextureColorFormatRGBA8888_jfieldId == IntPtr.Zero)
				PLTextureColorFormatRGBA8888_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTextureColorFormatRGBA8888", "Lcom/panoramagl/enumeration/PLTextureColorFormat;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTextureColorFormatRGBA8888_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTextureColorFormat> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (PLTextureColorFormatRGBA8888_jfieldId == IntPtr.Zero)
				PLTextureColorFormatRGBA8888_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTextureColorFormatRGBA8888", "Lcom/panoramagl/enumeration/PLTextureColorFormat;");
			IntPtr value_jnienv = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, PLTextureColorFormatRGBA8888_jfieldId, value_jnienv);
			JNIEnv.DeleteLocalRef (value_jnienv);
		}
	}

	/// <summary>
	/// Same per-constant cache as above, filled on the first get or set of
	/// PLTextureColorFormatUnknown.
	/// </summary>
	static nint PLTextureColorFormatUnknown_jfieldId;

	/// <summary>
	/// PLTextureColorFormatUnknown.
	/// </summary>
	/// <java-name>
	/// PLTextureColorFormatUnknown
	/// </java-name>
	[global::Android.Runtime.Register ("PLTextureColorFormatUnknown")]
	public static global::Com.Panoramagl.Enumeration.PLTextureColorFormat PLTextureColorFormatUnknown {
		get {
			if (PLTextureColorFormatUnknown_jfieldId == IntPtr.Zero)
				PLTextureColorFormatUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTextureColorFormatUnknown", "Lcom/panoramagl/enumeration/PLTextureColorFormat;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLTextureColorFormatUnknown_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTextureColorFormat> (__ret, JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (PLTextureColorFormatUnknown_jfieldId == IntPtr.Zero)
				PLTextureColorFormatUnknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLTextureColorFormatUnknown", "Lcom/panoramagl/enumeration/PLTextureColorFormat;");
			IntPtr value_jnienv = JNIEnv.ToLocalJniHandle (value);
			JNIEnv.SetStaticField (class_ref, PLTextureColorFormatUnknown_jfieldId, value_jnienv);
			JNIEnv.DeleteLocalRef (value_jnienv);
		}
	}

	/// <summary>
	/// Holds the resolved Java class handle once FindClass has filled it. The new modifier hides
	/// the base class member of the same name.
	/// </summary>
	internal static new IntPtr java_class_handle;
	/// <summary>
	/// Every field and method lookup in this class uses this reference. Passing java_class_handle
	/// by ref lets FindClass reuse the handle it stored on an earlier read.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/panoramagl/enumeration/PLTextureColorFormat", ref java_class_handle);
		}
	}

	/// <summary>
	/// Reports the Java class this wrapper is bound to, which the binding runtime uses together
	/// with ThresholdType.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}
	
	protected override global::System.Type ThresholdType {
		get { return typeof (PLTextureColorFormat); }
	}
	

	/// <summary>
	/// Wraps an existing Java enum reference. The transfer argument tells the base class whether it
	/// takes over that reference.
	/// </summary>
	internal PLTextureColorFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_valueOf_Ljava_lang_String_;

	/// <summary>
	/// Method valueOf.
	/// </summary>
	/// <java-name>
	/// valueOf
	/// </java-name>
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLTextureColorFormat;", "")]
	public static unsafe global::Com.Panoramagl.Enumeration.PLTextureColorFormat ValueOf (string p0) {
		// The method signature must name the exact parameter and return types of the Java valueOf.
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLTextureColorFormat;");
		// The managed name is turned into a Java string local reference, which is deleted only
		// after the static call has returned. Java's Enum.valueOf throws if no constant has that
		// exact name.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		global::Com.Panoramagl.Enumeration.PLTextureColorFormat __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTextureColorFormat> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}

	static IntPtr id_values;

	/// <summary>
	/// Method values.
	/// </summary>
	/// <java-name>
	/// values
	/// </java-name>
	[global::Android.Runtime.Register ("values", "()[Lcom/panoramagl/enumeration/PLTextureColorFormat;", "")]
	public static unsafe global::Com.Panoramagl.Enumeration.PLTextureColorFormat[] Values () {
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLTextureColorFormat;");
		// The Java values method returns an array. GetArray takes ownership of its local reference
		// and converts it into a managed PLTextureColorFormat[] in the same order.
		return (global::Com.Panoramagl.Enumeration.PLTextureColorFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Enumeration.PLTextureColorFormat));
	}
}
