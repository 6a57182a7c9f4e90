/*
 * Exposes the Java enum PLSpherical2FaceOrientation to managed code through JNI. Each of the four
 * constant properties looks up its Java static field ID on first use and keeps it in its own
 * static IntPtr. It then reads or writes the field through class_ref, which resolves the Java
 * class once and reuses it. ValueOf and Values call the enum's static valueOf and values methods
 * in the same way, caching their method IDs on first use. Returned Java references are handed to
 * the managed wrappers with TransferLocalRef, and strings or values passed in become local
 * references that are released after each call.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Enumeration {

	/// <java-name>
	/// com/panoramagl/enumeration/PLSpherical2FaceOrientation 
	/// </java-name>
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLSpherical2FaceOrientation", DoNotGenerateAcw=true)]
	public sealed class PLSpherical2FaceOrientation : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field IDs, one per constant, where IntPtr.Zero means not yet looked up; the
		/// first getter or setter call fills the ID in, and later calls skip the lookup.
		/// </summary>
		static IntPtr PLSpherical2FaceOrientationBack_jfieldId;
		static IntPtr PLSpherical2FaceOrientationFront_jfieldId;
		static IntPtr PLSpherical2FaceOrientationLeft_jfieldId;
		static IntPtr PLSpherical2FaceOrientationRight_jfieldId;

		[global::Android.Runtime.Register ("PLSpherical2FaceOrientationBack")]
		public static global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation PLSpherical2FaceOrientationBack {
			get {
				// The descriptor string must match the Java field's declared type exactly, or
				// GetStaticFieldID fails instead of returning an ID.
				if (PLSpherical2FaceOrientationBack_jfieldId == IntPtr.Zero)
					PLSpherical2FaceOrientationBack_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSpherical2FaceOrientationBack", "Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSpherical2FaceOrientationBack_jfieldId);
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSpherical2FaceOrientationBack_jfieldId == IntPtr.Zero)
					PLSpherical2FaceOrientationBack_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSpherical2FaceOrientationBack", "Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
				// The value becomes a fresh local reference only for this call and is deleted
				// right after. The Java static field keeps its own reference, so the deletion does
				// not clear the field. Undeleted local references would pile up until the thread
				// returns to Java.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSpherical2FaceOrientationBack_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Follows the same lazy lookup, read and write steps as the Back property, using its own
		/// cached field ID.
		/// </summary>
		[global::Android.Runtime.Register ("PLSpherical2FaceOrientationFront")]
		public static global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation PLSpherical2FaceOrientationFront {
			get {
				if (PLSpherical2FaceOrientationFront_jfieldId == IntPtr.Zero)
					PLSpherical2FaceOrientationFront_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSpherical2FaceOrientationFront", "Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSpherical2FaceOrientationFront_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSpherical2FaceOrientationFront_jfieldId == IntPtr.Zero)
					PLSpherical2FaceOrientationFront_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSpherical2FaceOrientationFront", "Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSpherical2FaceOrientationFront_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("PLSpherical2FaceOrientationLeft")]
		public static global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation PLSpherical2FaceOrientationLeft {
			get {
				if (PLSpherical2FaceOrientationLeft_jfieldId == IntPtr.Zero)
					PLSpherical2FaceOrientationLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSpherical2FaceOrientationLeft", "Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSpherical2FaceOrientationLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSpherical2FaceOrientationLeft_jfieldId == IntPtr.Zero)
					PLSpherical2FaceOrientationLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSpherical2FaceOrientationLeft", "Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSpherical2FaceOrientationLeft_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register ("PLSpherical2FaceOrientationRight")]
		public static global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation PLSpherical2FaceOrientationRight {
			get {
				if (PLSpherical2FaceOrientationRight_jfieldId == IntPtr.Zero)
					PLSpherical2FaceOrientationRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSpherical2FaceOrientationRight", "Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSpherical2FaceOrientationRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSpherical2FaceOrientationRight_jfieldId == IntPtr.Zero)
					PLSpherical2FaceOrientationRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSpherical2FaceOrientationRight", "Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSpherical2FaceOrientationRight_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cache for the Java class reference; class_ref passes it by ref, so FindClass resolves
		/// the class on first use and returns the stored handle afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLSpherical2FaceOrientation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type these wrapper members
		/// belong to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLSpherical2FaceOrientation); }
		}

		/// <summary>
		/// Wraps an existing Java enum instance, and transfer decides whether the wrapper takes
		/// over javaReference. Because the constructor is internal, code outside this assembly gets
		/// instances only through the properties, ValueOf or Values.
		/// </summary>
		internal PLSpherical2FaceOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Returns the constant whose Java name equals p0 exactly, so
		/// "PLSpherical2FaceOrientationBack" yields the same constant as the Back property. Under
		/// Java enum rules, an unknown name throws IllegalArgumentException and a null name throws
		/// NullPointerException.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
			// This Java string is a local reference owned here, so it is deleted after the call,
			// while the result reference goes to the wrapper instead.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;");
			// GetArray copies the returned Java array into a new managed array of wrappers and,
			// through TransferLocalRef, releases the Java array reference. Under Java enum rules,
			// the elements come in declaration order.
			return (global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation));
		}

	}
}
