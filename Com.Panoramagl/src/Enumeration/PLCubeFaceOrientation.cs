/*
 * Mirrors the Java enumeration PLCubeFaceOrientation in .NET by reaching its six constants, Back,
 * Down, Front, Left, Right and Up, and its valueOf and values methods through JNI. Every member
 * resolves the Java class through class_ref, which caches the class handle in java_class_handle on
 * first use. Each static property and method likewise caches its own field or method id in a
 * static the first time it runs, so later calls skip the lookup. Returned Java references go to
 * GetObject or GetArray with TransferLocalRef, so the wrapper takes over the local reference
 * instead of it being deleted here.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Enumeration {
	[Register ("com/panoramagl/enumeration/PLCubeFaceOrientation", DoNotGenerateAcw=true)]
	public sealed class PLCubeFaceOrientation : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until the first get or set of PLCubeFaceOrientationBack looks up the field id. Both
		/// accessors share it, so the lookup happens once.
		/// </summary>
		static IntPtr PLCubeFaceOrientationBack_jfieldId;

		[Register ("PLCubeFaceOrientationBack")]
		public static Com.Panoramagl.Enumeration.PLCubeFaceOrientation PLCubeFaceOrientationBack {
			get {
				// Both accessors repeat this lazy lookup because either may be called first. The
				// descriptor string must match the Java field's type exactly or the lookup fails.
				if (PLCubeFaceOrientationBack_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationBack_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationBack", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				// Reads the current Java static field, so the result reflects any earlier set
				// rather than a cached managed value.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLCubeFaceOrientationBack_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, which is why no
				// DeleteLocalRef follows here.
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLCubeFaceOrientationBack_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationBack_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationBack", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				// The managed value is turned into a fresh local JNI reference that exists only
				// for this write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLCubeFaceOrientationBack_jfieldId, native_value);
				// The local reference is released once the static field holds the object on the
				// Java side. Skipping this would leave one extra local reference per assignment.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Same pattern as the Back constant: a lazily filled field id shared by the getter and
		/// setter below.
		/// </summary>
		static IntPtr PLCubeFaceOrientationDown_jfieldId;

		[Register ("PLCubeFaceOrientationDown")]
		public static Com.Panoramagl.Enumeration.PLCubeFaceOrientation PLCubeFaceOrientationDown {
			get {
				if (PLCubeFaceOrientationDown_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationDown", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLCubeFaceOrientationDown_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLCubeFaceOrientationDown_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationDown", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLCubeFaceOrientationDown_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr PLCubeFaceOrientationFront_jfieldId;

		[Register ("PLCubeFaceOrientationFront")]
		public static Com.Panoramagl.Enumeration.PLCubeFaceOrientation PLCubeFaceOrientationFront {
			get {
				if (PLCubeFaceOrientationFront_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationFront_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationFront", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLCubeFaceOrientationFront_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLCubeFaceOrientationFront_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationFront_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationFront", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLCubeFaceOrientationFront_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr PLCubeFaceOrientationLeft_jfieldId;

		[Register ("PLCubeFaceOrientationLeft")]
		public static Com.Panoramagl.Enumeration.PLCubeFaceOrientation PLCubeFaceOrientationLeft {
			get {
				if (PLCubeFaceOrientationLeft_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationLeft", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLCubeFaceOrientationLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLCubeFaceOrientationLeft_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationLeft", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLCubeFaceOrientationLeft_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr PLCubeFaceOrientationRight_jfieldId;

		[Register ("PLCubeFaceOrientationRight")]
		public static Com.Panoramagl.Enumeration.PLCubeFaceOrientation PLCubeFaceOrientationRight {
			get {
				if (PLCubeFaceOrientationRight_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationRight", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLCubeFaceOrientationRight_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLCubeFaceOrientationRight_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationRight", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLCubeFaceOrientationRight_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Last of the six constants. Its accessors follow the identical lookup, read, convert,
		/// write and release steps.
		/// </summary>
		static IntPtr PLCubeFaceOrientationUp_jfieldId;

		[Register ("PLCubeFaceOrientationUp")]
		public static Com.Panoramagl.Enumeration.PLCubeFaceOrientation PLCubeFaceOrientationUp {
			get {
				if (PLCubeFaceOrientationUp_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationUp", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLCubeFaceOrientationUp_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLCubeFaceOrientationUp_jfieldId == IntPtr.Zero)
					PLCubeFaceOrientationUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLCubeFaceOrientationUp", "Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLCubeFaceOrientationUp_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Shared by every property and method in this class. FindClass fills it on the first call
		/// and returns the cached handle afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLCubeFaceOrientation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Both overrides report this class's Java handle and managed type to the base wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLCubeFaceOrientation); }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped, for example by GetObject in the
		/// accessors above. transfer says whether the wrapper takes over the passed reference.
		/// </summary>
		internal PLCubeFaceOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLCubeFaceOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLCubeFaceOrientation;", "")]
		public static Com.Panoramagl.Enumeration.PLCubeFaceOrientation ValueOf (string p0)
		{
			// The method id is resolved once against the static signature that takes a String and
			// returns the enum type.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
			// The managed string is copied into a new Java string, which must outlive the call and
			// is deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java's enum valueOf matches the exact constant name. An input such as
			// "PLCubeFaceOrientationUp" selects Up, while a name that is not declared makes the
			// Java call throw.
			IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0));
			Com.Panoramagl.Enumeration.PLCubeFaceOrientation __retval = global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (__ret, JniHandleOwnership.TransferLocalRef);
			// Only the argument string is freed here. The returned reference was already handed
			// over to __retval.
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLCubeFaceOrientation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLCubeFaceOrientation;", "")]
		public static Com.Panoramagl.Enumeration.PLCubeFaceOrientation[] Values ()
		{
			// Cached like valueOf's id, so only the first call pays for the lookup.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLCubeFaceOrientation;");
			// Java's values returns a new array of the constants in declaration order. GetArray
			// builds a managed array of wrappers from it and, through TransferLocalRef, releases
			// the Java array reference.
			return (Com.Panoramagl.Enumeration.PLCubeFaceOrientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Panoramagl.Enumeration.PLCubeFaceOrientation));
		}

	}
}
