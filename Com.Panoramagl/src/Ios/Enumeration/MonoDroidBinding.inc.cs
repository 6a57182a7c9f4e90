/*
 * Exposes two Java classes to managed code through JNI: an enum-like type with two static
 * constants, and a position type holding three floats. Each member follows the same path. It gets
 * the class handle through class_ref, looks up a field or method ID once and caches it, then
 * reads, writes or invokes through JNIEnv, wrapping any returned Java reference with GetObject and
 * taking over the local reference. PLPosition's virtual members also have static n_ callbacks,
 * named as handlers in their Register attributes, so Java calls can reach managed overrides. Every
 * PLPosition instance member goes through Handle, so a constructor must first bind a Java object
 * through StartCreateInstance and then FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Panoramagl.Ios.Enumeration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.ios.enumeration']/class[@name='EAGLRenderingAPI']"
	[global::Android.Runtime.Register ("com/panoramagl/ios/enumeration/EAGLRenderingAPI", DoNotGenerateAcw=true)]
	public sealed class EAGLRenderingAPI : global::Java.Lang.Enum {
		/// <summary>
		/// Static field IDs start as IntPtr.Zero and are filled on the first get or set of the
		/// matching property, then reused for the life of the process.
		/// </summary>
		static IntPtr kEAGLRenderingAPIOpenGLES1_jfieldId;
		static IntPtr kEAGLRenderingAPIOpenGLES2_jfieldId;

		/// <summary>
		/// Holds the JNI class reference that FindClass fills on first use; class_ref passes it by
		/// ref so the lookup runs once and later calls return the stored handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every static field access and static method call in this class goes through this handle,
		/// so it must resolve before any of them can run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/ios/enumeration/EAGLRenderingAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that owns this type's members; a virtual call made from a managed
		/// subclass is sent nonvirtually to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Lets a member compare GetType() with the exact bound type to decide between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EAGLRenderingAPI); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.ios.enumeration']/class[@name='EAGLRenderingAPI']/field[@name='kEAGLRenderingAPIOpenGLES1']"
		[Register ("kEAGLRenderingAPIOpenGLES1")]
		public static global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI KEAGLRenderingAPIOpenGLES1 {
			get {
				// The signature string is an object type descriptor, so the lookup only matches a
				// static field whose Java type is this enum.
				if (kEAGLRenderingAPIOpenGLES1_jfieldId == IntPtr.Zero)
					kEAGLRenderingAPIOpenGLES1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "kEAGLRenderingAPIOpenGLES1", "Lcom/panoramagl/ios/enumeration/EAGLRenderingAPI;");
				// GetStaticObjectField returns a new local reference; TransferLocalRef below hands
				// it to the wrapper so no extra DeleteLocalRef is needed here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, kEAGLRenderingAPIOpenGLES1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (kEAGLRenderingAPIOpenGLES1_jfieldId == IntPtr.Zero)
					kEAGLRenderingAPIOpenGLES1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "kEAGLRenderingAPIOpenGLES1", "Lcom/panoramagl/ios/enumeration/EAGLRenderingAPI;");
				// ToLocalJniHandle makes a local reference just for this call, and it is deleted
				// right after the write so repeated sets do not pile up local references.
				IntPtr __arg = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, kEAGLRenderingAPIOpenGLES1_jfieldId, __arg);
				JNIEnv.DeleteLocalRef (__arg);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.ios.enumeration']/class[@name='EAGLRenderingAPI']/field[@name='kEAGLRenderingAPIOpenGLES2']"
		[Register ("kEAGLRenderingAPIOpenGLES2")]
		public static global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI KEAGLRenderingAPIOpenGLES2 {
			get {
				if (kEAGLRenderingAPIOpenGLES2_jfieldId == IntPtr.Zero)
					kEAGLRenderingAPIOpenGLES2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "kEAGLRenderingAPIOpenGLES2", "Lcom/panoramagl/ios/enumeration/EAGLRenderingAPI;");
				// Same read path as the first constant: a fresh local reference wrapped with
				// ownership passed to GetObject.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, kEAGLRenderingAPIOpenGLES2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (kEAGLRenderingAPIOpenGLES2_jfieldId == IntPtr.Zero)
					kEAGLRenderingAPIOpenGLES2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "kEAGLRenderingAPIOpenGLES2", "Lcom/panoramagl/ios/enumeration/EAGLRenderingAPI;");
				// The local handle must stay valid until SetStaticField returns, which is why it
				// is deleted only afterwards.
				IntPtr __arg = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, kEAGLRenderingAPIOpenGLES2_jfieldId, __arg);
				JNIEnv.DeleteLocalRef (__arg);
			}
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java reference; transfer says whether the wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		internal EAGLRenderingAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.enumeration']/class[@name='EAGLRenderingAPI']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/ios/enumeration/EAGLRenderingAPI;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI ValueOf (string p0)
		{
			// The method ID is looked up by name and full signature, so only the
			// one-String-argument valueOf is matched.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/ios/enumeration/EAGLRenderingAPI;");
			// The managed string is copied into a new Java string whose local reference this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The call result is wrapped and takes ownership before the argument reference is
			// released; for example ValueOf("kEAGLRenderingAPIOpenGLES2") returns the same object
			// as the KEAGLRenderingAPIOpenGLES2 getter when the Java valueOf maps constant names
			// to constants.
			global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI __retval = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Only the string argument is deleted here; the returned reference already belongs to
			// the wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			return __retval;
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.enumeration']/class[@name='EAGLRenderingAPI']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/panoramagl/ios/enumeration/EAGLRenderingAPI;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI[] Values ()
		{
			// Values takes no arguments, so the cached ID is looked up with an empty parameter
			// list and an array return type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/ios/enumeration/EAGLRenderingAPI;");
			// GetArray turns the returned Java array into a managed array of wrappers, taking
			// ownership of the array reference, and the cast only holds because the element type
			// passed is this class.
			return (global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Ios.Enumeration.EAGLRenderingAPI));
		}

	}

}
namespace Com.Panoramagl.Structs {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']"
	[global::Android.Runtime.Register ("com/panoramagl/structs/PLPosition", DoNotGenerateAcw=true)]
	public class PLPosition : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {
		/// <summary>
		/// Instance field IDs for the float fields x, y and z, each looked up on first access of
		/// its property with the descriptor "F".
		/// </summary>
		static IntPtr x_jfieldId;
		static IntPtr y_jfieldId;
		static IntPtr z_jfieldId;

		/// <summary>
		/// Class reference cached by FindClass, shared by the static method lookups and the
		/// constructors in this class.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/structs/PLPosition", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target of nonvirtual calls when the object's runtime type is a managed
		/// subclass of PLPosition.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual member: equal means the object is exactly
		/// PLPosition and normal virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLPosition); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/field[@name='x']"
		[Register ("x")]
		public float X {
			// Reads the Java field straight from the object behind Handle, so the value is always
			// current with any change made on the Java side, such as by SetValues or Reset.
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
				return JNIEnv.GetFloatField (Handle, x_jfieldId);
			}
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
				// Writes go straight into the Java object; no managed copy of the coordinate is
				// kept.
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/field[@name='y']"
		[Register ("y")]
		public float Y {
			// Same lazy lookup and direct read as X, for the field y.
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
				return JNIEnv.GetFloatField (Handle, y_jfieldId);
			}
			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
				JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/field[@name='z']"
		[Register ("z")]
		public float Z {
			// Same lazy lookup and direct read as X, for the field z.
			get {
				if (z_jfieldId == IntPtr.Zero)
					z_jfieldId = JNIEnv.GetFieldID (class_ref, "z", "F");
				return JNIEnv.GetFloatField (Handle, z_jfieldId);
			}
			set {
				if (z_jfieldId == IntPtr.Zero)
					z_jfieldId = JNIEnv.GetFieldID (class_ref, "z", "F");
				JNIEnv.SetField (Handle, z_jfieldId, value);
			}
		}

		/// <summary>
		/// Wraps an existing Java PLPosition; with TransferLocalRef the wrapper takes over the
		/// reference, with DoNotTransfer it leaves it with the caller.
		/// </summary>
		protected PLPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor that takes another PLPosition, used only when the
		/// exact PLPosition type is constructed.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_structs_PLPosition_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/constructor[@name='PLPosition' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLPosition']]"
		[Register (".ctor", "(Lcom/panoramagl/structs/PLPosition;)V", "")]
		public unsafe PLPosition (global::Com.Panoramagl.Structs.PLPosition p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is nonzero here only if a Java object
			// was bound before this body ran, and in that case no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own matching Java type, so creation is
			// keyed by GetType() and the signature string instead of the cached PLPosition
			// constructor ID; for example new MyPos(p) with MyPos deriving from PLPosition takes
			// this branch.
			if (GetType () != typeof (PLPosition)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLPosition;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Creation is two-step: StartCreateInstance allocates and SetHandle binds it, and
				// only then does FinishCreateInstance run the Java constructor, so callbacks made
				// during construction can find this managed object.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLPosition;)V", new JValue (p0));
				return;
			}

			// Path for the exact PLPosition type: the constructor is looked up as "<init>" with
			// the matching signature and cached.
			if (id_ctor_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLPosition;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLPosition_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLPosition_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of the three-float constructor; the descriptor "(FFF)V" fixes the argument
		/// order as p0, p1, p2.
		/// </summary>
		static IntPtr id_ctor_FFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/constructor[@name='PLPosition' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(FFF)V", "")]
		public unsafe PLPosition (float p0, float p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same subclass split as the copy constructor: for new PLPosition(1f, 2f, 3f)
			// GetType() equals typeof(PLPosition), so the cached-ID branch below runs with the
			// three values wrapped as JValue floats.
			if (GetType () != typeof (PLPosition)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			if (id_ctor_FFF == IntPtr.Zero)
				id_ctor_FFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFF)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_FFF, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/constructor[@name='PLPosition' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PLPosition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass object is again created by managed type so its own Java type is
			// instantiated rather than plain PLPosition.
			if (GetType () != typeof (PLPosition)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cached so the same instance is handed to the runtime for the isResetted
		/// callback each time.
		/// </summary>
		static Delegate cb_isResetted;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsResetted; creates the delegate once through
		/// JNINativeWrapper and returns the cached one afterwards.
		/// </summary>
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}

		/// <summary>
		/// Entry point when Java calls isResetted on an object bound to a managed subclass; it
		/// finds the managed wrapper and runs its IsResetted, which may be an override.
		/// </summary>
		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the Java caller and must not be
			// released by the wrapper.
			global::Com.Panoramagl.Structs.PLPosition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
#pragma warning restore 0169

		static IntPtr id_isResetted;
		/// <summary>
		/// Virtual so a subclass can override; the override is reached from Java through
		/// n_IsResetted.
		/// </summary>
		public virtual unsafe bool IsResetted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='isResetted' and count(parameter)=0]"
			[Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				// Exact type uses normal virtual dispatch; a subclass calls the Java method
				// nonvirtually on ThresholdClass, so a base call from an override runs the Java
				// implementation instead of sending dispatch back to the override again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isResetted);
			}
		}

		/// <summary>
		/// Static factory ID, looked up with GetStaticMethodID since no instance is involved.
		/// </summary>
		static IntPtr id_PLPositionMake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='PLPositionMake' and count(parameter)=0]"
		[Register ("PLPositionMake", "()Lcom/panoramagl/structs/PLPosition;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLPosition PLPositionMake ()
		{
			if (id_PLPositionMake == IntPtr.Zero)
				id_PLPositionMake = JNIEnv.GetStaticMethodID (class_ref, "PLPositionMake", "()Lcom/panoramagl/structs/PLPosition;");
			// Returns a wrapper owning the reference the static Java call produced.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLPositionMake), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_PLPositionMake_Lcom_panoramagl_structs_PLPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='PLPositionMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLPosition']]"
		[Register ("PLPositionMake", "(Lcom/panoramagl/structs/PLPosition;)Lcom/panoramagl/structs/PLPosition;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLPosition PLPositionMake (global::Com.Panoramagl.Structs.PLPosition p0)
		{
			if (id_PLPositionMake_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_PLPositionMake_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetStaticMethodID (class_ref, "PLPositionMake", "(Lcom/panoramagl/structs/PLPosition;)Lcom/panoramagl/structs/PLPosition;");
			// Passes the given PLPosition as a single object argument; the Java method decides
			// what the returned object holds.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLPositionMake_Lcom_panoramagl_structs_PLPosition_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_PLPositionMake_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='PLPositionMake' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("PLPositionMake", "(FFF)Lcom/panoramagl/structs/PLPosition;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLPosition PLPositionMake (float p0, float p1, float p2)
		{
			if (id_PLPositionMake_FFF == IntPtr.Zero)
				id_PLPositionMake_FFF = JNIEnv.GetStaticMethodID (class_ref, "PLPositionMake", "(FFF)Lcom/panoramagl/structs/PLPosition;");
			// Floats are passed in the order p0, p1, p2 to match the "(FFF)" signature.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLPositionMake_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the clone callback.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Called from Java when clone is invoked on a managed subclass; the managed Clone result
		/// is returned as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLPosition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference that JNI hands back to the Java caller as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/panoramagl/structs/PLPosition;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLPosition Clone ()
		{
			// The ID matches a clone that returns PLPosition, not Object, because of the signature
			// given.
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/structs/PLPosition;");
			// Same dispatch split as IsResetted: virtual for the exact type, nonvirtual on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the reset callback.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-managed entry for reset; runs the managed Reset, which may be overridden, and
		/// returns its result as a local reference.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLPosition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Lcom/panoramagl/structs/PLPosition;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLPosition Reset ()
		{
			// Reset returns a PLPosition, and the wrapper returned may or may not stand for this
			// same Java object depending on the Java method.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/structs/PLPosition;");
			// Virtual or nonvirtual dispatch chosen exactly as in Clone.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setValues overload that takes a UIAcceleration.
		/// </summary>
		static Delegate cb_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_panoramagl_ios_structs_UIAcceleration_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_ == null)
				cb_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_ios_structs_UIAcceleration_);
			return cb_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_;
		}

		/// <summary>
		/// Java-to-managed entry for the UIAcceleration overload of setValues; both references are
		/// wrapped without taking ownership since the Java caller still owns them.
		/// </summary>
		static IntPtr n_SetValues_Lcom_panoramagl_ios_structs_UIAcceleration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Structs.PLPosition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.UIAcceleration p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference for return to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.structs.UIAcceleration']]"
		[Register ("setValues", "(Lcom/panoramagl/ios/structs/UIAcceleration;)Lcom/panoramagl/structs/PLPosition;", "GetSetValues_Lcom_panoramagl_ios_structs_UIAcceleration_Handler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLPosition SetValues (global::Com.Panoramagl.Ios.Structs.UIAcceleration p0)
		{
			// Each setValues overload has its own ID, told apart only by the parameter part of the
			// signature.
			if (id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/ios/structs/UIAcceleration;)Lcom/panoramagl/structs/PLPosition;");
			// The argument is passed as an object JValue; dispatch follows the same type check as
			// the other virtual members.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the setValues overload that copies from another PLPosition.
		/// </summary>
		static Delegate cb_setValues_Lcom_panoramagl_structs_PLPosition_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_setValues_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_structs_PLPosition_);
			return cb_setValues_Lcom_panoramagl_structs_PLPosition_;
		}

		/// <summary>
		/// Java-to-managed entry for the PLPosition overload; the argument wrapper takes the
		/// reference without owning it.
		/// </summary>
		static IntPtr n_SetValues_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Structs.PLPosition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setValues_Lcom_panoramagl_structs_PLPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLPosition']]"
		[Register ("setValues", "(Lcom/panoramagl/structs/PLPosition;)Lcom/panoramagl/structs/PLPosition;", "GetSetValues_Lcom_panoramagl_structs_PLPosition_Handler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLPosition SetValues (global::Com.Panoramagl.Structs.PLPosition p0)
		{
			// ID for setValues taking a PLPosition argument, separate from the UIAcceleration and
			// three-float overloads.
			if (id_setValues_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/structs/PLPosition;)Lcom/panoramagl/structs/PLPosition;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_structs_PLPosition_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_structs_PLPosition_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the three-float setValues callback; its Func type carries the floats
		/// as plain values, not references.
		/// </summary>
		static Delegate cb_setValues_FFF;
#pragma warning disable 0169
		static Delegate GetSetValues_FFFHandler ()
		{
			if (cb_setValues_FFF == null)
				cb_setValues_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_SetValues_FFF);
			return cb_setValues_FFF;
		}

		/// <summary>
		/// Floats arrive by value from JNI, so only the this reference needs wrapping before the
		/// managed SetValues runs.
		/// </summary>
		static IntPtr n_SetValues_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.Structs.PLPosition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the three-float setValues; for SetValues(1f, 2f, 3f) the JValues are passed in
		/// that order.
		/// </summary>
		static IntPtr id_setValues_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLPosition']/method[@name='setValues' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setValues", "(FFF)Lcom/panoramagl/structs/PLPosition;", "GetSetValues_FFFHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLPosition SetValues (float p0, float p1, float p2)
		{
			if (id_setValues_FFF == IntPtr.Zero)
				id_setValues_FFF = JNIEnv.GetMethodID (class_ref, "setValues", "(FFF)Lcom/panoramagl/structs/PLPosition;");
			// Same dispatch split as the other virtual members; the result is wrapped with
			// ownership of the returned local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// IStruct members work on Java.Lang.Object, so each one calls the typed public method and
		/// casts the result back with JavaCast.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone()
		{
			return Clone ().JavaCast<global::Java.Lang.Object> ();
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset()
		{
			return Reset ().JavaCast<global::Java.Lang.Object> ();
		}

		/// <summary>
		/// The untyped argument is cast to PLPosition with JavaCast before the typed SetValues
		/// runs, so it must be a Java object usable as a PLPosition.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues(global::Java.Lang.Object p0)
		{
			return SetValues (p0.JavaCast<global::Com.Panoramagl.Structs.PLPosition> ()).JavaCast<global::Java.Lang.Object> ();
		}

	}

}
