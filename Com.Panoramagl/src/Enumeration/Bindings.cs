/*
 * Exposes three Java types from the com.panoramagl packages to .NET through JNI: two Java enums,
 * PLOpenGLVersion and PLHotspotTouchStatus, and PLIntersection, a class of static intersection
 * tests. Every member reaches Java through class_ref, which caches the Java class handle, and
 * through a field or method ID that it looks up on its first use and keeps in a static field. Java
 * objects that come back are wrapped with TransferLocalRef, so the managed wrapper takes over the
 * returned local reference. Local references made here for arguments are deleted after the call;
 * the intersection methods first copy their Java arrays back into the caller's arrays.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLOpenGLVersion']"
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLOpenGLVersion", DoNotGenerateAcw=true)]
	public sealed class PLOpenGLVersion : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the Java static field PLOpenGLVersion1_0. IntPtr.Zero means it
		/// has not been looked up yet. Every *_jfieldId and id_* field in these classes follows the
		/// same rule and is filled lazily by the first member that needs it.
		/// </summary>
		static IntPtr PLOpenGLVersion1_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLOpenGLVersion']/field[@name='PLOpenGLVersion1_0']"
		[Register ("PLOpenGLVersion1_0")]
		public static global::Com.Panoramagl.Enumeration.PLOpenGLVersion PLOpenGLVersion10 {
			// Reads the Java static field each time. Only the field ID is cached, not the enum
			// wrapper itself.
			get {
				// The lookup needs class_ref, so the first access also loads the Java class. Later
				// calls skip GetStaticFieldID because the ID stays valid while the class is
				// loaded.
				if (PLOpenGLVersion1_0_jfieldId == IntPtr.Zero)
					PLOpenGLVersion1_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLOpenGLVersion1_0", "Lcom/panoramagl/enumeration/PLOpenGLVersion;");
				// GetStaticObjectField returns a new local reference to the constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLOpenGLVersion1_0_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper. The getter must not
				// delete __ret itself, or the wrapper would hold a dead handle.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLOpenGLVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes a Java object into the Java static field through JNI. It uses the same lazy
			// field ID lookup as the getter, so either accessor may be the one that fills the
			// cache.
			set {
				if (PLOpenGLVersion1_0_jfieldId == IntPtr.Zero)
					PLOpenGLVersion1_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLOpenGLVersion1_0", "Lcom/panoramagl/enumeration/PLOpenGLVersion;");
				// ToLocalJniHandle makes a fresh local reference to the value's Java peer, just
				// for the SetStaticField call.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLOpenGLVersion1_0_jfieldId, local_value);
				// Deleting the temporary local reference after the store keeps the local reference
				// table from growing when the setter is called in a loop. The Java field keeps the
				// object alive on its own.
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID cache for PLOpenGLVersion1_1, used by both accessors of PLOpenGLVersion11 in
		/// the same way as above.
		/// </summary>
		static IntPtr PLOpenGLVersion1_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLOpenGLVersion']/field[@name='PLOpenGLVersion1_1']"
		[Register ("PLOpenGLVersion1_1")]
		public static global::Com.Panoramagl.Enumeration.PLOpenGLVersion PLOpenGLVersion11 {
			get {
				if (PLOpenGLVersion1_1_jfieldId == IntPtr.Zero)
					PLOpenGLVersion1_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLOpenGLVersion1_1", "Lcom/panoramagl/enumeration/PLOpenGLVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLOpenGLVersion1_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLOpenGLVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLOpenGLVersion1_1_jfieldId == IntPtr.Zero)
					PLOpenGLVersion1_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLOpenGLVersion1_1", "Lcom/panoramagl/enumeration/PLOpenGLVersion;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLOpenGLVersion1_1_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID cache for PLOpenGLVersion2_0. The property name drops the underscore of the
		/// Java name, so PLOpenGLVersion20 maps to PLOpenGLVersion2_0.
		/// </summary>
		static IntPtr PLOpenGLVersion2_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLOpenGLVersion']/field[@name='PLOpenGLVersion2_0']"
		[Register ("PLOpenGLVersion2_0")]
		public static global::Com.Panoramagl.Enumeration.PLOpenGLVersion PLOpenGLVersion20 {
			get {
				if (PLOpenGLVersion2_0_jfieldId == IntPtr.Zero)
					PLOpenGLVersion2_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLOpenGLVersion2_0", "Lcom/panoramagl/enumeration/PLOpenGLVersion;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLOpenGLVersion2_0_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLOpenGLVersion> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLOpenGLVersion2_0_jfieldId == IntPtr.Zero)
					PLOpenGLVersion2_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLOpenGLVersion2_0", "Lcom/panoramagl/enumeration/PLOpenGLVersion;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLOpenGLVersion2_0_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}


		/// <summary>
		/// Holds the Java class reference for com/panoramagl/enumeration/PLOpenGLVersion. FindClass
		/// receives it by ref, so the first call fills it and later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup, method lookup and static call of this enum goes through this
		/// property. That makes it the one place where the Java class name must match the Java
		/// library.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLOpenGLVersion", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. The two must name the same enum, or the
		/// base class would be mixing two different types.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLOpenGLVersion); }
		}

		/// <summary>
		/// Wraps an existing Java enum reference instead of creating one. The transfer argument
		/// says whether the wrapper takes over that handle or leaves it to the caller.
		/// </summary>
		internal PLOpenGLVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for the static Java valueOf(String).
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLOpenGLVersion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLOpenGLVersion;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLOpenGLVersion ValueOf (string p0)
		{
			// The JNI signature string must match the Java method exactly. A mismatch makes
			// GetStaticMethodID fail on the first call rather than at build time.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLOpenGLVersion;");
			// Copies the managed string into a new Java string as a local reference, since Java
			// cannot read a .NET string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned local reference goes straight into GetObject with TransferLocalRef. As
			// for any Java enum, a name with no matching constant makes valueOf throw instead of
			// returning.
			global::Com.Panoramagl.Enumeration.PLOpenGLVersion __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLOpenGLVersion> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The argument string is only needed during the call, so its local reference is
			// deleted before the wrapper is returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for the static Java values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLOpenGLVersion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLOpenGLVersion;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLOpenGLVersion[] Values ()
		{
			// The same lazy lookup as the other members, keyed on the values() signature, which
			// returns an array of this enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLOpenGLVersion;");
			// GetArray turns the returned Java array into a managed PLOpenGLVersion[] of wrappers
			// and, with TransferLocalRef, takes over the array's local reference. The managed
			// array is a new one on each call, so changing it does not change the Java enum.
			return (global::Com.Panoramagl.Enumeration.PLOpenGLVersion[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Enumeration.PLOpenGLVersion));
		}

	}
}

namespace Com.Panoramagl.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLHotspotTouchStatus']"
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLHotspotTouchStatus", DoNotGenerateAcw=true)]
	public sealed class PLHotspotTouchStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID cache for PLHotspotTouchStatusDown. This enum repeats the PLOpenGLVersion
		/// pattern with four constants: Down, Move, Out and Over.
		/// </summary>
		static IntPtr PLHotspotTouchStatusDown_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLHotspotTouchStatus']/field[@name='PLHotspotTouchStatusDown']"
		[Register ("PLHotspotTouchStatusDown")]
		public static global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus PLHotspotTouchStatusDown {
			// Returns a fresh wrapper from the Java static field on each read. Only the field ID
			// is kept between calls.
			get {
				if (PLHotspotTouchStatusDown_jfieldId == IntPtr.Zero)
					PLHotspotTouchStatusDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLHotspotTouchStatusDown", "Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLHotspotTouchStatusDown_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Stores a Java object into the Java static field. The temporary local handle is
			// released right after SetStaticField.
			set {
				if (PLHotspotTouchStatusDown_jfieldId == IntPtr.Zero)
					PLHotspotTouchStatusDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLHotspotTouchStatusDown", "Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLHotspotTouchStatusDown_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID cache for PLHotspotTouchStatusMove.
		/// </summary>
		static IntPtr PLHotspotTouchStatusMove_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLHotspotTouchStatus']/field[@name='PLHotspotTouchStatusMove']"
		[Register ("PLHotspotTouchStatusMove")]
		public static global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus PLHotspotTouchStatusMove {
			get {
				if (PLHotspotTouchStatusMove_jfieldId == IntPtr.Zero)
					PLHotspotTouchStatusMove_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLHotspotTouchStatusMove", "Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLHotspotTouchStatusMove_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLHotspotTouchStatusMove_jfieldId == IntPtr.Zero)
					PLHotspotTouchStatusMove_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLHotspotTouchStatusMove", "Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLHotspotTouchStatusMove_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID cache for PLHotspotTouchStatusOut.
		/// </summary>
		static IntPtr PLHotspotTouchStatusOut_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLHotspotTouchStatus']/field[@name='PLHotspotTouchStatusOut']"
		[Register ("PLHotspotTouchStatusOut")]
		public static global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus PLHotspotTouchStatusOut {
			get {
				if (PLHotspotTouchStatusOut_jfieldId == IntPtr.Zero)
					PLHotspotTouchStatusOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLHotspotTouchStatusOut", "Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLHotspotTouchStatusOut_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLHotspotTouchStatusOut_jfieldId == IntPtr.Zero)
					PLHotspotTouchStatusOut_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLHotspotTouchStatusOut", "Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLHotspotTouchStatusOut_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}

		/// <summary>
		/// Field ID cache for PLHotspotTouchStatusOver.
		/// </summary>
		static IntPtr PLHotspotTouchStatusOver_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLHotspotTouchStatus']/field[@name='PLHotspotTouchStatusOver']"
		[Register ("PLHotspotTouchStatusOver")]
		public static global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus PLHotspotTouchStatusOver {
			get {
				if (PLHotspotTouchStatusOver_jfieldId == IntPtr.Zero)
					PLHotspotTouchStatusOver_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLHotspotTouchStatusOver", "Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLHotspotTouchStatusOver_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLHotspotTouchStatusOver_jfieldId == IntPtr.Zero)
					PLHotspotTouchStatusOver_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLHotspotTouchStatusOver", "Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLHotspotTouchStatusOver_jfieldId, local_value);
				JNIEnv.DeleteLocalRef (local_value);
			}
		}


		/// <summary>
		/// Class reference cache for this enum. It is separate from PLOpenGLVersion's
		/// java_class_handle because each class declares its own static field.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLHotspotTouchStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLHotspotTouchStatus); }
		}

		/// <summary>
		/// Wraps an existing Java PLHotspotTouchStatus reference; no Java object is created here.
		/// </summary>
		internal PLHotspotTouchStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID cache for this enum's valueOf(String). It is separate from the PLOpenGLVersion
		/// one because the IDs belong to different Java classes.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLHotspotTouchStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLHotspotTouchStatus;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus ValueOf (string p0)
		{
			// The return type in the signature names PLHotspotTouchStatus. Copying the
			// PLOpenGLVersion line without changing it would break the lookup.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
			// A temporary Java string for the name, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for this enum's values().
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/enum[@name='PLHotspotTouchStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLHotspotTouchStatus;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
			// Builds a new managed array of PLHotspotTouchStatus wrappers from the Java array,
			// taking over its local reference.
			return (global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus));
		}

	}
}
namespace Com.Panoramagl.Computation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLIntersection']"
	[global::Android.Runtime.Register ("com/panoramagl/computation/PLIntersection", DoNotGenerateAcw=true)]
	public class PLIntersection : global::Java.Lang.Object {


		/// <summary>
		/// Class reference cache for com/panoramagl/computation/PLIntersection. The intersection
		/// methods below are static and all call through it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/computation/PLIntersection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLIntersection); }
		}

		/// <summary>
		/// Lets a subclass or the runtime wrap a Java PLIntersection that already exists, without
		/// starting a new one.
		/// </summary>
		protected PLIntersection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID cache for the Java no-argument constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLIntersection']/constructor[@name='PLIntersection' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PLIntersection () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is non-zero here only if a Java peer is
			// already bound to this object. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// When a managed subclass is being built, StartCreateInstance works from the
				// runtime type and the "()V" signature instead of from class_ref. This lets Java
				// instantiate the class that matches that subclass rather than a plain
				// PLIntersection.
				if (GetType () != typeof (PLIntersection)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only the constructor ID lookup depends on this check.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// This SetHandle call runs on every direct PLIntersection construction, not
					// just the first one, even though it sits under the if. It binds the new Java
					// object to this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor on the object allocated above. It
				// has to follow SetHandle, because it reads Handle.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for the six-argument checkLineBox overload: two PLVector3 arrays around
		/// four PLVector3 values.
		/// </summary>
		static IntPtr id_checkLineBox_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLIntersection']/method[@name='checkLineBox' and count(parameter)=6 and parameter[1][@type='com.panoramagl.computation.PLVector3[]'] and parameter[2][@type='com.panoramagl.computation.PLVector3'] and parameter[3][@type='com.panoramagl.computation.PLVector3'] and parameter[4][@type='com.panoramagl.computation.PLVector3'] and parameter[5][@type='com.panoramagl.computation.PLVector3'] and parameter[6][@type='com.panoramagl.computation.PLVector3[]']]"
		[Register ("checkLineBox", "([Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;[Lcom/panoramagl/computation/PLVector3;)Z", "")]
		public static unsafe bool CheckLineBox (global::Com.Panoramagl.Computation.PLVector3[] p0, global::Com.Panoramagl.Computation.PLVector3 p1, global::Com.Panoramagl.Computation.PLVector3 p2, global::Com.Panoramagl.Computation.PLVector3 p3, global::Com.Panoramagl.Computation.PLVector3 p4, global::Com.Panoramagl.Computation.PLVector3[] p5)
		{
			// The lazy lookup is keyed on the full signature. The overloads with four and six
			// parameters share the name checkLineBox, so each needs its own ID field.
			if (id_checkLineBox_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_checkLineBox_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_ = JNIEnv.GetStaticMethodID (class_ref, "checkLineBox", "([Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;[Lcom/panoramagl/computation/PLVector3;)Z");
			// NewArray copies each managed array into a new Java array, because Java code can only
			// read and write Java arrays.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// The single PLVector3 arguments are passed as their existing Java handles through
			// JValue, with no copy. The two arrays are passed as the new Java copies.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkLineBox_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (native_p5));
			// After the call the Java array is copied back into p0, so any element Java replaced
			// shows up in the caller's array. For example, if p0 has two elements and Java sets
			// its element 0, p0[0] afterwards wraps that object. The copy must come before
			// DeleteLocalRef.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The same copy-back and release for the second array argument, done only when the
			// caller passed an array.
			if (p5 != null) {
				JNIEnv.CopyArray (native_p5, p5);
				JNIEnv.DeleteLocalRef (native_p5);
			}
			// Returns Java's boolean result unchanged.
			return __ret;
		}

		/// <summary>
		/// Method ID cache for the four-argument checkLineBox overload: an array, two PLVector3
		/// values and an array.
		/// </summary>
		static IntPtr id_checkLineBox_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLIntersection']/method[@name='checkLineBox' and count(parameter)=4 and parameter[1][@type='com.panoramagl.computation.PLVector3[]'] and parameter[2][@type='com.panoramagl.computation.PLVector3'] and parameter[3][@type='com.panoramagl.computation.PLVector3'] and parameter[4][@type='com.panoramagl.computation.PLVector3[]']]"
		[Register ("checkLineBox", "([Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;[Lcom/panoramagl/computation/PLVector3;)Z", "")]
		public static unsafe bool CheckLineBox (global::Com.Panoramagl.Computation.PLVector3[] p0, global::Com.Panoramagl.Computation.PLVector3 p1, global::Com.Panoramagl.Computation.PLVector3 p2, global::Com.Panoramagl.Computation.PLVector3[] p3)
		{
			// This signature differs from the six-argument one only in the number of PLVector3
			// parameters between the two arrays.
			if (id_checkLineBox_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_checkLineBox_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_ = JNIEnv.GetStaticMethodID (class_ref, "checkLineBox", "([Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;[Lcom/panoramagl/computation/PLVector3;)Z");
			// Both arrays are copied into Java before the call and copied back after it, as in the
			// other overload.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkLineBox_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			// Copies the Java contents back into the caller's first array before releasing the
			// Java copy.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The same for the last array argument, p3.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}

		/// <summary>
		/// Method ID cache for checkLineTriangle: an array, three PLVector3 values and an array.
		/// </summary>
		static IntPtr id_checkLineTriangle_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLIntersection']/method[@name='checkLineTriangle' and count(parameter)=5 and parameter[1][@type='com.panoramagl.computation.PLVector3[]'] and parameter[2][@type='com.panoramagl.computation.PLVector3'] and parameter[3][@type='com.panoramagl.computation.PLVector3'] and parameter[4][@type='com.panoramagl.computation.PLVector3'] and parameter[5][@type='com.panoramagl.computation.PLVector3[]']]"
		[Register ("checkLineTriangle", "([Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;[Lcom/panoramagl/computation/PLVector3;)Z", "")]
		public static unsafe bool CheckLineTriangle (global::Com.Panoramagl.Computation.PLVector3[] p0, global::Com.Panoramagl.Computation.PLVector3 p1, global::Com.Panoramagl.Computation.PLVector3 p2, global::Com.Panoramagl.Computation.PLVector3 p3, global::Com.Panoramagl.Computation.PLVector3[] p4)
		{
			// The lazy lookup with this method's own signature, which returns a boolean like
			// checkLineBox.
			if (id_checkLineTriangle_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_checkLineTriangle_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_ = JNIEnv.GetStaticMethodID (class_ref, "checkLineTriangle", "([Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;Lcom/panoramagl/computation/PLVector3;[Lcom/panoramagl/computation/PLVector3;)Z");
			// Each array argument gets a Java copy for the length of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// The three single vectors go by handle, and the two arrays by their Java copies.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkLineTriangle_arrayLcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_Lcom_panoramagl_computation_PLVector3_arrayLcom_panoramagl_computation_PLVector3_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4));
			// Copy-back into p0, so writes Java made to the array reach the caller.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Copy-back and release for p4 as well.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			// The boolean comes straight from the Java method. The arrays have already been
			// updated by this point.
			return __ret;
		}

	}
}
