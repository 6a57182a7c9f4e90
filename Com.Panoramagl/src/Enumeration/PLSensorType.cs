/*
 * Exposes two Java enums, PLSensorType and PLPanoramaType, to C# as sealed wrappers over
 * Java.Lang.Enum whose constants are read from Java static fields through JNI. Both classes follow
 * one pattern: class_ref finds and caches the Java class handle, and each constant accessor,
 * ValueOf and Values first resolves a field or method ID on that class, storing it in a static
 * IntPtr that stays zero until first use. Results arrive as local references that the returned
 * wrapper takes over, while any local reference made for an argument is deleted once the call
 * returns.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLSensorType']"
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLSensorType", DoNotGenerateAcw=true)]
	public sealed class PLSensorType : global::Java.Lang.Enum {

		/// <summary>
		/// Cache for the Java class handle, filled through the ref parameter by FindClass on the
		/// first class_ref read; `new` hides the base class's member of the same name so this type
		/// keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup in this class goes through this property, so the Java
		/// class is resolved lazily on the first accessor or method call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLSensorType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, reports this wrapper's own Java class and managed type to
		/// the Java.Lang.Object base in place of Java.Lang.Enum's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLSensorType); }
		}

		/// <summary>
		/// Wraps an existing Java enum object; transfer states whether the wrapper takes over the
		/// given reference. Being internal, callers obtain instances only from the static
		/// accessors, ValueOf or Values.
		/// </summary>
		internal PLSensorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Field ID for PLSensorTypeGyroscope, shared by the getter and setter; zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr PLSensorTypeGyroscope_jfieldId;

		[Register ("PLSensorTypeGyroscope")]
		public static Com.Panoramagl.Enumeration.PLSensorType PLSensorTypeGyroscope {
			get {
				// The lookup matches by field name and JNI type signature, so both strings must
				// agree exactly with the Java class or the lookup fails at runtime.
				if (PLSensorTypeGyroscope_jfieldId == IntPtr.Zero)
					PLSensorTypeGyroscope_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSensorTypeGyroscope", "Lcom/panoramagl/enumeration/PLSensorType;");
				// GetStaticObjectField returns a new local reference; TransferLocalRef hands it to
				// the wrapper from GetObject, which is why no DeleteLocalRef follows here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSensorTypeGyroscope_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLSensorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSensorTypeGyroscope_jfieldId == IntPtr.Zero)
					PLSensorTypeGyroscope_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSensorTypeGyroscope", "Lcom/panoramagl/enumeration/PLSensorType;");
				// The value becomes a local JNI handle only for the store; the Java field then
				// refers to the object itself, so the local handle is released right after
				// SetStaticField.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSensorTypeGyroscope_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Field ID for PLSensorTypeMagnetometer, cached and used by its getter and setter exactly
		/// as for the gyroscope constant.
		/// </summary>
		static IntPtr PLSensorTypeMagnetometer_jfieldId;

		[Register ("PLSensorTypeMagnetometer")]
		public static Com.Panoramagl.Enumeration.PLSensorType PLSensorTypeMagnetometer {
			get {
				if (PLSensorTypeMagnetometer_jfieldId == IntPtr.Zero)
					PLSensorTypeMagnetometer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSensorTypeMagnetometer", "Lcom/panoramagl/enumeration/PLSensorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSensorTypeMagnetometer_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLSensorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSensorTypeMagnetometer_jfieldId == IntPtr.Zero)
					PLSensorTypeMagnetometer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSensorTypeMagnetometer", "Lcom/panoramagl/enumeration/PLSensorType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSensorTypeMagnetometer_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Field ID for PLSensorTypeUnknow, resolved under that exact spelling, which must match
		/// the Java field name for the lookup to succeed.
		/// </summary>
		static IntPtr PLSensorTypeUnknow_jfieldId;

		[Register ("PLSensorTypeUnknow")]
		public static Com.Panoramagl.Enumeration.PLSensorType PLSensorTypeUnknow {
			get {
				if (PLSensorTypeUnknow_jfieldId == IntPtr.Zero)
					PLSensorTypeUnknow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSensorTypeUnknow", "Lcom/panoramagl/enumeration/PLSensorType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSensorTypeUnknow_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLSensorType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSensorTypeUnknow_jfieldId == IntPtr.Zero)
					PLSensorTypeUnknow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSensorTypeUnknow", "Lcom/panoramagl/enumeration/PLSensorType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSensorTypeUnknow_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Method ID for the static valueOf(String) on the Java enum, cached on first call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLSensorType;", "")]
		public static unsafe Com.Panoramagl.Enumeration.PLSensorType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLSensorType;");
			// The managed string is copied into a new Java string whose local reference is deleted
			// after the call, while the returned enum reference passes to the wrapper. For
			// example, ValueOf("PLSensorTypeGyroscope") yields the same Java object the
			// PLSensorTypeGyroscope property reads; a name matching no constant makes Java's
			// valueOf throw, and that surfaces as an exception from this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Panoramagl.Enumeration.PLSensorType __ret = global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLSensorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID for the static values() on the Java enum, cached on first call.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLSensorType;", "")]
		public static unsafe Com.Panoramagl.Enumeration.PLSensorType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLSensorType;");
			// values() returns a new Java array holding every constant in declaration order;
			// GetArray takes over that array reference and copies it into a managed array,
			// wrapping each element as PLSensorType.
			return (Com.Panoramagl.Enumeration.PLSensorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Panoramagl.Enumeration.PLSensorType));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLPanoramaType']"
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLPanoramaType", DoNotGenerateAcw=true)]
	public sealed class PLPanoramaType : global::Java.Lang.Enum {

		/// <summary>
		/// Handle cache for PLPanoramaType, kept apart from PLSensorType's so each wrapper resolves
		/// and reuses its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLPanoramaType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLPanoramaType); }
		}

		/// <summary>
		/// Wraps an existing Java PLPanoramaType object; internal, so instances come only from the
		/// constant accessors, ValueOf or Values.
		/// </summary>
		internal PLPanoramaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Field ID for PLPanoramaTypeCubic; zero until the first get or set resolves it against
		/// this class's class_ref.
		/// </summary>
		static IntPtr PLPanoramaTypeCubic_jfieldId;

		[Register ("PLPanoramaTypeCubic")]
		public static Com.Panoramagl.Enumeration.PLPanoramaType PLPanoramaTypeCubic {
			get {
				if (PLPanoramaTypeCubic_jfieldId == IntPtr.Zero)
					PLPanoramaTypeCubic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeCubic", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLPanoramaTypeCubic_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLPanoramaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLPanoramaTypeCubic_jfieldId == IntPtr.Zero)
					PLPanoramaTypeCubic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeCubic", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLPanoramaTypeCubic_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		static IntPtr PLPanoramaTypeCylindrical_jfieldId;

		[Register ("PLPanoramaTypeCylindrical")]
		public static Com.Panoramagl.Enumeration.PLPanoramaType PLPanoramaTypeCylindrical {
			get {
				if (PLPanoramaTypeCylindrical_jfieldId == IntPtr.Zero)
					PLPanoramaTypeCylindrical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeCylindrical", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLPanoramaTypeCylindrical_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLPanoramaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLPanoramaTypeCylindrical_jfieldId == IntPtr.Zero)
					PLPanoramaTypeCylindrical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeCylindrical", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLPanoramaTypeCylindrical_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		static IntPtr PLPanoramaTypeSpherical_jfieldId;

		[Register ("PLPanoramaTypeSpherical")]
		public static Com.Panoramagl.Enumeration.PLPanoramaType PLPanoramaTypeSpherical {
			get {
				if (PLPanoramaTypeSpherical_jfieldId == IntPtr.Zero)
					PLPanoramaTypeSpherical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeSpherical", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLPanoramaTypeSpherical_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLPanoramaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLPanoramaTypeSpherical_jfieldId == IntPtr.Zero)
					PLPanoramaTypeSpherical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeSpherical", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLPanoramaTypeSpherical_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Field ID for PLPanoramaTypeSpherical2, a constant separate from PLPanoramaTypeSpherical
		/// with its own cached lookup.
		/// </summary>
		static IntPtr PLPanoramaTypeSpherical2_jfieldId;

		[Register ("PLPanoramaTypeSpherical2")]
		public static Com.Panoramagl.Enumeration.PLPanoramaType PLPanoramaTypeSpherical2 {
			get {
				if (PLPanoramaTypeSpherical2_jfieldId == IntPtr.Zero)
					PLPanoramaTypeSpherical2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeSpherical2", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLPanoramaTypeSpherical2_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLPanoramaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLPanoramaTypeSpherical2_jfieldId == IntPtr.Zero)
					PLPanoramaTypeSpherical2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeSpherical2", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLPanoramaTypeSpherical2_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Field ID for PLPanoramaTypeUnknow, looked up under that exact spelling.
		/// </summary>
		static IntPtr PLPanoramaTypeUnknow_jfieldId;

		[Register ("PLPanoramaTypeUnknow")]
		public static Com.Panoramagl.Enumeration.PLPanoramaType PLPanoramaTypeUnknow {
			get {
				if (PLPanoramaTypeUnknow_jfieldId == IntPtr.Zero)
					PLPanoramaTypeUnknow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeUnknow", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLPanoramaTypeUnknow_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLPanoramaType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLPanoramaTypeUnknow_jfieldId == IntPtr.Zero)
					PLPanoramaTypeUnknow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLPanoramaTypeUnknow", "Lcom/panoramagl/enumeration/PLPanoramaType;");
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLPanoramaTypeUnknow_jfieldId, __value);
				JNIEnv.DeleteLocalRef (__value);
			}
		}

		/// <summary>
		/// Cached valueOf method ID for this enum; it shares a name with PLSensorType's field but
		/// is resolved against PLPanoramaType's class, since the two signatures return different
		/// types.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLPanoramaType;", "")]
		public static unsafe Com.Panoramagl.Enumeration.PLPanoramaType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLPanoramaType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java string made for p0 is freed after the call, and the returned reference is
			// owned by the wrapper; a name matching no constant makes Java's valueOf throw.
			global::Com.Panoramagl.Enumeration.PLPanoramaType __ret = global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLPanoramaType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLPanoramaType;", "")]
		public static unsafe Com.Panoramagl.Enumeration.PLPanoramaType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLPanoramaType;");
			// Copies the Java array from values() into a managed PLPanoramaType array in
			// declaration order, taking over the array reference.
			return (Com.Panoramagl.Enumeration.PLPanoramaType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Panoramagl.Enumeration.PLPanoramaType));
		}

	}
}
