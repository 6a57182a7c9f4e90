/*
 * Wraps the Java class com/panoramagl/PLCamera for managed code as a subclass of
 * PLRenderableElementBase, forwarding its properties and methods across JNI. Each outbound call
 * first resolves a class handle and a method ID, caching both in static fields. It then makes a
 * virtual or non-virtual JNI call, depending on whether the instance's runtime type is exactly
 * PLCamera. Calls coming from Java enter through static n_ methods. Their delegates are built once
 * by the Get...Handler methods named in each Register attribute. These map the Java this reference
 * back to the managed object and invoke the matching virtual member, so a managed override is what
 * Java reaches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Panoramagl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']"
	[global::Android.Runtime.Register ("com/panoramagl/PLCamera", DoNotGenerateAcw=true)]
	public class PLCamera : global::Com.Panoramagl.PLRenderableElementBase {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in through its ref parameter. It
		/// stays zero until class_ref is first read and is then shared by all PLCamera instances
		/// and subclasses. The new modifier hides the base class field of the same name, so this
		/// type resolves its own Java class instead of the base one.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Each read goes through FindClass, which reuses java_class_handle once it is set and
		/// otherwise looks the class up by its JNI name and stores the result. Every method ID
		/// below is resolved against this handle, so the class must be resolvable before any member
		/// is used.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLCamera", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class used as the target of the non-virtual calls below. Pointing it at
		/// com/panoramagl/PLCamera means a managed subclass calling a base member lands in
		/// PLCamera's Java implementation rather than in its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in the instance members below. Equality means the object is a
		/// plain PLCamera with no managed subclass, so an ordinary virtual JNI call cannot loop
		/// back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLCamera); }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The handle and the ownership mode
		/// come from the caller, and no Java constructor runs.
		/// </summary>
		protected PLCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, named "&lt;init&gt;" with
		/// signature "()V". Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/constructor[@name='PLCamera' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PLCamera () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object. Constructing
			// a second one would leave the first unreferenced, so the constructor returns without
			// calling into Java.
			if (Handle != IntPtr.Zero)
				return;

			// The try has an empty finally, so exceptions from the JNI calls pass straight to the
			// caller.
			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// own Java peer type, not of com/panoramagl/PLCamera, or Java-side virtual calls
				// would skip the managed overrides. StartCreateInstance is therefore given the
				// managed runtime type together with the constructor signature "()V" so it can
				// find the right class.
				if (GetType () != typeof (PLCamera)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance only allocates the Java object, and this call runs its
					// constructor. Splitting the two lets SetHandle bind the wrapper first, so the
					// managed object is already known when the Java constructor executes.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-type path below from constructing a second
					// Java object for the same wrapper.
					return;
				}

				// The exact-type path looks up the constructor ID against class_ref once and
				// reuses it on every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef gives the wrapper ownership of the JNI local reference returned
				// by StartCreateInstance, so it must not be released separately afterwards.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs PLCamera's own no-argument constructor on the freshly allocated object,
				// using the cached ID rather than a lookup by type.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java reaches n_GetAbsoluteRotation. It is built on first request
		/// and kept in this static field, so the same delegate stays referenced for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate cb_getAbsoluteRotation;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector string in the Register attribute on the AbsoluteRotation getter,
		/// so the binding runtime finds it by that name. It wraps the static n_ method with
		/// JNINativeWrapper.CreateDelegate exactly once, and later calls return the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetAbsoluteRotationHandler ()
		{
			if (cb_getAbsoluteRotation == null)
				cb_getAbsoluteRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbsoluteRotation);
			return cb_getAbsoluteRotation;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this reference. DoNotTransfer is
		/// used because the caller still owns that reference. The PLRotation result is handed back
		/// as a new local reference from ToLocalJniHandle, which Java can use and release.
		/// </summary>
		static IntPtr n_GetAbsoluteRotation (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed PLCamera bound to the Java object. Calling
			// the virtual property on it lets a subclass override supply the value Java sees.
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AbsoluteRotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAbsoluteRotation, resolved lazily by the getter below. Zero marks it as
		/// not yet looked up.
		/// </summary>
		static IntPtr id_getAbsoluteRotation;
		/// <summary>
		/// Read-only. The signature "()Lcom/panoramagl/structs/PLRotation;" means no arguments and
		/// a com.panoramagl.structs.PLRotation result, which is wrapped as the managed PLRotation
		/// type.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.Structs.PLRotation AbsoluteRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getAbsoluteRotation' and count(parameter)=0]"
			[Register ("getAbsoluteRotation", "()Lcom/panoramagl/structs/PLRotation;", "GetGetAbsoluteRotationHandler")]
			get {
				// The lookup happens on first use rather than in a static constructor, so
				// class_ref is only touched when the property is actually read.
				if (id_getAbsoluteRotation == IntPtr.Zero)
					id_getAbsoluteRotation = JNIEnv.GetMethodID (class_ref, "getAbsoluteRotation", "()Lcom/panoramagl/structs/PLRotation;");
				try {
					// Picks the dispatch mode. Suppose a subclass overrides AbsoluteRotation and
					// calls base.AbsoluteRotation. A virtual CallObjectMethod would reach the
					// override in the subclass's Java peer, which calls back into the managed
					// override, and the chain would recurse without end.
					// CallNonvirtualObjectMethod on ThresholdClass pins the call to PLCamera's
					// Java code instead. The returned local reference is passed to GetObject with
					// TransferLocalRef, so the resulting wrapper takes it over.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod (Handle, id_getAbsoluteRotation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAbsoluteRotation), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that lets Java call n_GetFov, created once by GetGetFovHandler.
		/// </summary>
		static Delegate cb_getFov;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the Fov getter. It builds the Func delegate
		/// that returns a float straight to Java.
		/// </summary>
		static Delegate GetGetFovHandler ()
		{
			if (cb_getFov == null)
				cb_getFov = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFov);
			return cb_getFov;
		}

		/// <summary>
		/// A float crosses JNI by value, so unlike the object-returning callbacks no handle
		/// conversion is needed on the way back.
		/// </summary>
		static float n_GetFov (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Fov;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _F suffix mirrors the JNI parameter letter F (float) in "(F)V", keeping this
		/// delegate distinct from other setFov-style callbacks.
		/// </summary>
		static Delegate cb_setFov_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Fov setter. It wraps n_SetFov_F in an Action, since the Java method
		/// returns void.
		/// </summary>
		static Delegate GetSetFov_FHandler ()
		{
			if (cb_setFov_F == null)
				cb_setFov_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFov_F);
			return cb_setFov_F;
		}

		/// <summary>
		/// Assigns through the virtual Fov property, so a value Java sets passes through any
		/// managed override of the setter.
		/// </summary>
		static void n_SetFov_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Fov = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getFov, signature "()F": no arguments, float result.
		/// </summary>
		static IntPtr id_getFov;
		/// <summary>
		/// ID of setFov, signature "(F)V": one float argument, no result.
		/// </summary>
		static IntPtr id_setFov_F;
		/// <summary>
		/// Field of view held by the Java camera. Both accessors forward to Java, and this wrapper
		/// stores no copy of the value.
		/// </summary>
		public virtual unsafe float Fov {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getFov' and count(parameter)=0]"
			[Register ("getFov", "()F", "GetGetFovHandler")]
			get {
				// Resolved on first read. Later reads reuse the cached ID.
				if (id_getFov == IntPtr.Zero)
					id_getFov = JNIEnv.GetMethodID (class_ref, "getFov", "()F");
				try {

					// CallFloatMethod when the type is exactly PLCamera, otherwise the non-virtual
					// call against ThresholdClass, for the recursion reason given on
					// AbsoluteRotation.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFov);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getFov);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setFov' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFov", "(F)V", "GetSetFov_FHandler")]
			set {
				// The setter resolves its own ID separately from the getter, so reading Fov never
				// requires setFov to exist and the reverse holds too.
				if (id_setFov_F == IntPtr.Zero)
					id_setFov_F = JNIEnv.GetMethodID (class_ref, "setFov", "(F)V");
				try {
					// One JValue matches the single parameter in "(F)V". stackalloc puts it on the
					// stack, which is why the accessor is unsafe. It lives only until the setter
					// returns.
					JValue* __args = stackalloc JValue [1];
					// JValue(float) fills the float slot of the JNI value union. The slot must
					// agree with the F in the signature, because Java reads arguments by the
					// declared type.
					__args [0] = new JValue (value);
					// Same dispatch split as the getter, but with the void call variants.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFov_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFov_F, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isFovEnabled, built on demand.
		/// </summary>
		static Delegate cb_isFovEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FovEnabled getter. Its Func returns bool, which JNI carries as a
		/// jboolean.
		/// </summary>
		static Delegate GetIsFovEnabledHandler ()
		{
			if (cb_isFovEnabled == null)
				cb_isFovEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFovEnabled);
			return cb_isFovEnabled;
		}

		/// <summary>
		/// Looks up the managed camera for the Java reference without taking ownership and returns
		/// its virtual FovEnabled value.
		/// </summary>
		static bool n_IsFovEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FovEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix follows the JNI letter Z, meaning boolean, from "(Z)V".
		/// </summary>
		static Delegate cb_setFovEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FovEnabled setter.
		/// </summary>
		static Delegate GetSetFovEnabled_ZHandler ()
		{
			if (cb_setFovEnabled_Z == null)
				cb_setFovEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFovEnabled_Z);
			return cb_setFovEnabled_Z;
		}

		/// <summary>
		/// Forwards the flag from Java into the virtual setter, so managed overrides observe
		/// changes Java makes.
		/// </summary>
		static void n_SetFovEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FovEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of isFovEnabled. The Java getter uses the is prefix, and the managed property drops
		/// it.
		/// </summary>
		static IntPtr id_isFovEnabled;
		/// <summary>
		/// ID of setFovEnabled with signature "(Z)V".
		/// </summary>
		static IntPtr id_setFovEnabled_Z;
		/// <summary>
		/// Maps the Java pair isFovEnabled and setFovEnabled onto one boolean property.
		/// </summary>
		public virtual unsafe bool FovEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='isFovEnabled' and count(parameter)=0]"
			[Register ("isFovEnabled", "()Z", "GetIsFovEnabledHandler")]
			get {
				// Lazy lookup with signature "()Z", meaning no arguments and a boolean result.
				if (id_isFovEnabled == IntPtr.Zero)
					id_isFovEnabled = JNIEnv.GetMethodID (class_ref, "isFovEnabled", "()Z");
				try {

					// The boolean call variants follow the same virtual or non-virtual split used
					// everywhere else in this type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFovEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isFovEnabled);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setFovEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setFovEnabled", "(Z)V", "GetSetFovEnabled_ZHandler")]
			set {
				// Lazy lookup of the boolean setter.
				if (id_setFovEnabled_Z == IntPtr.Zero)
					id_setFovEnabled_Z = JNIEnv.GetMethodID (class_ref, "setFovEnabled", "(Z)V");
				try {
					// A single JValue holds the boolean. Its slot matches the Z in "(Z)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFovEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFovEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getFovFactor. The property has no setter, so there is no
		/// matching set delegate.
		/// </summary>
		static Delegate cb_getFovFactor;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on FovFactor's getter.
		/// </summary>
		static Delegate GetGetFovFactorHandler ()
		{
			if (cb_getFovFactor == null)
				cb_getFovFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFovFactor);
			return cb_getFovFactor;
		}

		/// <summary>
		/// Returns the float from the possibly overridden FovFactor property to Java.
		/// </summary>
		static float n_GetFovFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FovFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getFovFactor, signature "()F".
		/// </summary>
		static IntPtr id_getFovFactor;
		/// <summary>
		/// Read-only float from Java. Its value is computed or stored on the Java side, and nothing
		/// here changes it.
		/// </summary>
		public virtual unsafe float FovFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getFovFactor' and count(parameter)=0]"
			[Register ("getFovFactor", "()F", "GetGetFovFactorHandler")]
			get {
				// Resolved on first access.
				if (id_getFovFactor == IntPtr.Zero)
					id_getFovFactor = JNIEnv.GetMethodID (class_ref, "getFovFactor", "()F");
				try {

					// Dispatch split as above, using the float call variants.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFovFactor);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getFovFactor);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getFovFactorCorrected.
		/// </summary>
		static Delegate cb_getFovFactorCorrected;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FovFactorCorrected getter.
		/// </summary>
		static Delegate GetGetFovFactorCorrectedHandler ()
		{
			if (cb_getFovFactorCorrected == null)
				cb_getFovFactorCorrected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFovFactorCorrected);
			return cb_getFovFactorCorrected;
		}

		/// <summary>
		/// Passes the managed property's float back to Java.
		/// </summary>
		static float n_GetFovFactorCorrected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FovFactorCorrected;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getFovFactorCorrected, signature "()F".
		/// </summary>
		static IntPtr id_getFovFactorCorrected;
		/// <summary>
		/// Read-only float, resolved and dispatched the same way as FovFactor but against a
		/// separate Java method.
		/// </summary>
		public virtual unsafe float FovFactorCorrected {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getFovFactorCorrected' and count(parameter)=0]"
			[Register ("getFovFactorCorrected", "()F", "GetGetFovFactorCorrectedHandler")]
			get {
				// Separate cached ID, so this getter does not depend on FovFactor having been read
				// first.
				if (id_getFovFactorCorrected == IntPtr.Zero)
					id_getFovFactorCorrected = JNIEnv.GetMethodID (class_ref, "getFovFactorCorrected", "()F");
				try {

					// Chooses between the virtual and non-virtual float call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFovFactorCorrected);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getFovFactorCorrected);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getFovRange.
		/// </summary>
		static Delegate cb_getFovRange;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FovRange getter. The delegate returns IntPtr because the result is a
		/// Java object reference.
		/// </summary>
		static Delegate GetGetFovRangeHandler ()
		{
			if (cb_getFovRange == null)
				cb_getFovRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFovRange);
			return cb_getFovRange;
		}

		/// <summary>
		/// The managed PLRange result is turned into a new local reference with ToLocalJniHandle
		/// before it goes back to Java.
		/// </summary>
		static IntPtr n_GetFovRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FovRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix spells out the parameter type com.panoramagl.structs.PLRange. This keeps it
		/// apart from cb_setFovRange_FF, which serves the two-float Java overload of setFovRange.
		/// </summary>
		static Delegate cb_setFovRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FovRange setter that takes a PLRange object.
		/// </summary>
		static Delegate GetSetFovRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setFovRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setFovRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFovRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setFovRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// The argument reference belongs to the Java caller, so it is wrapped with DoNotTransfer
		/// before being assigned through the virtual property.
		/// </summary>
		static void n_SetFovRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FovRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getFovRange, signature "()Lcom/panoramagl/structs/PLRange;".
		/// </summary>
		static IntPtr id_getFovRange;
		/// <summary>
		/// ID of the one-argument setFovRange overload, "(Lcom/panoramagl/structs/PLRange;)V". The
		/// two-float overload has its own ID, id_setFovRange_FF.
		/// </summary>
		static IntPtr id_setFovRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// Gets or replaces the allowed field-of-view range as a PLRange object. SetFovRange(float,
		/// float) below reaches the other Java overload with the same name.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.Structs.PLRange FovRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getFovRange' and count(parameter)=0]"
			[Register ("getFovRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetFovRangeHandler")]
			get {
				// Lazy lookup of the getter.
				if (id_getFovRange == IntPtr.Zero)
					id_getFovRange = JNIEnv.GetMethodID (class_ref, "getFovRange", "()Lcom/panoramagl/structs/PLRange;");
				try {
					// The result's local reference is handed to GetObject with TransferLocalRef,
					// which then owns it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getFovRange), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFovRange), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setFovRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setFovRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetFovRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				// Lazy lookup of the object-taking overload. Its signature string is what
				// separates it from the two-float overload.
				if (id_setFovRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setFovRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setFovRange", "(Lcom/panoramagl/structs/PLRange;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue built from a Java object wrapper carries that object's JNI handle,
					// matching the L...; parameter in the signature.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFovRange_Lcom_panoramagl_structs_PLRange_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFovRange_Lcom_panoramagl_structs_PLRange_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getFovSensitivity.
		/// </summary>
		static Delegate cb_getFovSensitivity;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FovSensitivity getter.
		/// </summary>
		static Delegate GetGetFovSensitivityHandler ()
		{
			if (cb_getFovSensitivity == null)
				cb_getFovSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFovSensitivity);
			return cb_getFovSensitivity;
		}

		/// <summary>
		/// Hands the float from the virtual property back to Java.
		/// </summary>
		static float n_GetFovSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FovSensitivity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setFovSensitivity, with the float suffix F.
		/// </summary>
		static Delegate cb_setFovSensitivity_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FovSensitivity setter.
		/// </summary>
		static Delegate GetSetFovSensitivity_FHandler ()
		{
			if (cb_setFovSensitivity_F == null)
				cb_setFovSensitivity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFovSensitivity_F);
			return cb_setFovSensitivity_F;
		}

		/// <summary>
		/// Routes the value from Java through the overridable setter.
		/// </summary>
		static void n_SetFovSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FovSensitivity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getFovSensitivity, "()F".
		/// </summary>
		static IntPtr id_getFovSensitivity;
		/// <summary>
		/// ID of setFovSensitivity, "(F)V".
		/// </summary>
		static IntPtr id_setFovSensitivity_F;
		/// <summary>
		/// Float setting held by the Java camera. Both directions forward through JNI with no
		/// managed copy.
		/// </summary>
		public virtual unsafe float FovSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getFovSensitivity' and count(parameter)=0]"
			[Register ("getFovSensitivity", "()F", "GetGetFovSensitivityHandler")]
			get {
				// Resolved once, on first read.
				if (id_getFovSensitivity == IntPtr.Zero)
					id_getFovSensitivity = JNIEnv.GetMethodID (class_ref, "getFovSensitivity", "()F");
				try {

					// The virtual call applies for a plain PLCamera, the non-virtual one
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getFovSensitivity);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getFovSensitivity);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setFovSensitivity' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setFovSensitivity", "(F)V", "GetSetFovSensitivity_FHandler")]
			set {
				// Resolved once, on first write.
				if (id_setFovSensitivity_F == IntPtr.Zero)
					id_setFovSensitivity_F = JNIEnv.GetMethodID (class_ref, "setFovSensitivity", "(F)V");
				try {
					// Single stack-allocated argument for "(F)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFovSensitivity_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFovSensitivity_F, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getInitialFov.
		/// </summary>
		static Delegate cb_getInitialFov;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InitialFov getter.
		/// </summary>
		static Delegate GetGetInitialFovHandler ()
		{
			if (cb_getInitialFov == null)
				cb_getInitialFov = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInitialFov);
			return cb_getInitialFov;
		}

		/// <summary>
		/// Reads InitialFov on the managed wrapper so overrides apply.
		/// </summary>
		static float n_GetInitialFov (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitialFov;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setInitialFov.
		/// </summary>
		static Delegate cb_setInitialFov_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InitialFov setter.
		/// </summary>
		static Delegate GetSetInitialFov_FHandler ()
		{
			if (cb_setInitialFov_F == null)
				cb_setInitialFov_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInitialFov_F);
			return cb_setInitialFov_F;
		}

		/// <summary>
		/// Pushes the float from Java into the managed setter.
		/// </summary>
		static void n_SetInitialFov_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitialFov = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getInitialFov, "()F".
		/// </summary>
		static IntPtr id_getInitialFov;
		/// <summary>
		/// ID of setInitialFov, "(F)V".
		/// </summary>
		static IntPtr id_setInitialFov_F;
		/// <summary>
		/// Starting field of view, kept by the Java object and read or written through JNI on each
		/// access.
		/// </summary>
		public virtual unsafe float InitialFov {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getInitialFov' and count(parameter)=0]"
			[Register ("getInitialFov", "()F", "GetGetInitialFovHandler")]
			get {
				// Lazy getter lookup.
				if (id_getInitialFov == IntPtr.Zero)
					id_getInitialFov = JNIEnv.GetMethodID (class_ref, "getInitialFov", "()F");
				try {

					// Float call, virtual or pinned to ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getInitialFov);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getInitialFov);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setInitialFov' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setInitialFov", "(F)V", "GetSetInitialFov_FHandler")]
			set {
				// Lazy setter lookup.
				if (id_setInitialFov_F == IntPtr.Zero)
					id_setInitialFov_F = JNIEnv.GetMethodID (class_ref, "setInitialFov", "(F)V");
				try {
					// Argument buffer sized to the one float parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setInitialFov_F, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInitialFov_F, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getInitialLookAt.
		/// </summary>
		static Delegate cb_getInitialLookAt;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the InitialLookAt getter.
		/// </summary>
		static Delegate GetGetInitialLookAtHandler ()
		{
			if (cb_getInitialLookAt == null)
				cb_getInitialLookAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialLookAt);
			return cb_getInitialLookAt;
		}

		/// <summary>
		/// Returns the PLRotation as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetInitialLookAt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitialLookAt);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getInitialLookAt, "()Lcom/panoramagl/structs/PLRotation;".
		/// </summary>
		static IntPtr id_getInitialLookAt;
		/// <summary>
		/// Read-only here. The starting direction is set through SetInitialLookAt(float, float) and
		/// read back as a PLRotation.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.Structs.PLRotation InitialLookAt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getInitialLookAt' and count(parameter)=0]"
			[Register ("getInitialLookAt", "()Lcom/panoramagl/structs/PLRotation;", "GetGetInitialLookAtHandler")]
			get {
				// Resolved on first read.
				if (id_getInitialLookAt == IntPtr.Zero)
					id_getInitialLookAt = JNIEnv.GetMethodID (class_ref, "getInitialLookAt", "()Lcom/panoramagl/structs/PLRotation;");
				try {
					// The object result is wrapped with TransferLocalRef, exactly as
					// AbsoluteRotation does.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod (Handle, id_getInitialLookAt), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getInitialLookAt), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getListener.
		/// </summary>
		static Delegate cb_getListener;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Listener getter.
		/// </summary>
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Converts the managed listener to a local JNI reference before returning it to Java.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setListener, whose parameter type
		/// com.panoramagl.PLCameraListener is spelled out in the suffix.
		/// </summary>
		static Delegate cb_setListener_Lcom_panoramagl_PLCameraListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Listener setter.
		/// </summary>
		static Delegate GetSetListener_Lcom_panoramagl_PLCameraListener_Handler ()
		{
			if (cb_setListener_Lcom_panoramagl_PLCameraListener_ == null)
				cb_setListener_Lcom_panoramagl_PLCameraListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_panoramagl_PLCameraListener_);
			return cb_setListener_Lcom_panoramagl_PLCameraListener_;
		}

		/// <summary>
		/// The listener argument is wrapped as the managed IPLCameraListener interface with
		/// DoNotTransfer, leaving ownership of the reference with Java.
		/// </summary>
		static void n_SetListener_Lcom_panoramagl_PLCameraListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLCameraListener p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLCameraListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Listener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getListener, "()Lcom/panoramagl/PLCameraListener;".
		/// </summary>
		static IntPtr id_getListener;
		/// <summary>
		/// ID of setListener, "(Lcom/panoramagl/PLCameraListener;)V".
		/// </summary>
		static IntPtr id_setListener_Lcom_panoramagl_PLCameraListener_;
		/// <summary>
		/// The Java interface com.panoramagl.PLCameraListener appears in managed code as
		/// IPLCameraListener. Getter and setter both go through Java, so the listener in effect is
		/// always the one the Java camera holds.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.IPLCameraListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/panoramagl/PLCameraListener;", "GetGetListenerHandler")]
			get {
				// Lazy getter lookup.
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/panoramagl/PLCameraListener;");
				try {
					// GetObject maps the returned Java reference to its managed interface wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLCameraListener> (JNIEnv.CallObjectMethod (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLCameraListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getListener), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLCameraListener']]"
			[Register ("setListener", "(Lcom/panoramagl/PLCameraListener;)V", "GetSetListener_Lcom_panoramagl_PLCameraListener_Handler")]
			set {
				// Lazy setter lookup.
				if (id_setListener_Lcom_panoramagl_PLCameraListener_ == IntPtr.Zero)
					id_setListener_Lcom_panoramagl_PLCameraListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/panoramagl/PLCameraListener;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The listener's JNI handle is placed in the single argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_panoramagl_PLCameraListener_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setListener_Lcom_panoramagl_PLCameraListener_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getMinDistanceToEnableFov. Its Func returns int, matching the
		/// JNI letter I.
		/// </summary>
		static Delegate cb_getMinDistanceToEnableFov;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinDistanceToEnableFov getter.
		/// </summary>
		static Delegate GetGetMinDistanceToEnableFovHandler ()
		{
			if (cb_getMinDistanceToEnableFov == null)
				cb_getMinDistanceToEnableFov = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinDistanceToEnableFov);
			return cb_getMinDistanceToEnableFov;
		}

		/// <summary>
		/// Returns the int from the managed property to Java.
		/// </summary>
		static int n_GetMinDistanceToEnableFov (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDistanceToEnableFov;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setMinDistanceToEnableFov, with the suffix _I for one int
		/// argument.
		/// </summary>
		static Delegate cb_setMinDistanceToEnableFov_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinDistanceToEnableFov setter.
		/// </summary>
		static Delegate GetSetMinDistanceToEnableFov_IHandler ()
		{
			if (cb_setMinDistanceToEnableFov_I == null)
				cb_setMinDistanceToEnableFov_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinDistanceToEnableFov_I);
			return cb_setMinDistanceToEnableFov_I;
		}

		/// <summary>
		/// Routes the int from Java through the virtual setter.
		/// </summary>
		static void n_SetMinDistanceToEnableFov_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinDistanceToEnableFov = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of getMinDistanceToEnableFov, "()I".
		/// </summary>
		static IntPtr id_getMinDistanceToEnableFov;
		/// <summary>
		/// ID of setMinDistanceToEnableFov, "(I)V".
		/// </summary>
		static IntPtr id_setMinDistanceToEnableFov_I;
		/// <summary>
		/// Integer setting on the Java camera, exposed as a read-write property.
		/// </summary>
		public virtual unsafe int MinDistanceToEnableFov {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='getMinDistanceToEnableFov' and count(parameter)=0]"
			[Register ("getMinDistanceToEnableFov", "()I", "GetGetMinDistanceToEnableFovHandler")]
			get {
				// Lazy getter lookup.
				if (id_getMinDistanceToEnableFov == IntPtr.Zero)
					id_getMinDistanceToEnableFov = JNIEnv.GetMethodID (class_ref, "getMinDistanceToEnableFov", "()I");
				try {

					// Int call variants, with the usual dispatch split.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinDistanceToEnableFov);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMinDistanceToEnableFov);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setMinDistanceToEnableFov' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinDistanceToEnableFov", "(I)V", "GetSetMinDistanceToEnableFov_IHandler")]
			set {
				// Lazy setter lookup.
				if (id_setMinDistanceToEnableFov_I == IntPtr.Zero)
					id_setMinDistanceToEnableFov_I = JNIEnv.GetMethodID (class_ref, "setMinDistanceToEnableFov", "(I)V");
				try {
					// One JValue for the int parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinDistanceToEnableFov_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMinDistanceToEnableFov_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to addFovWithDistance.
		/// </summary>
		static Delegate cb_addFovWithDistance_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AddFovWithDistance.
		/// </summary>
		static Delegate GetAddFovWithDistance_FHandler ()
		{
			if (cb_addFovWithDistance_F == null)
				cb_addFovWithDistance_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_AddFovWithDistance_F);
			return cb_addFovWithDistance_F;
		}

		/// <summary>
		/// Forwards the float from Java to the virtual method, so a subclass override is what runs.
		/// </summary>
		static void n_AddFovWithDistance_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddFovWithDistance (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of addFovWithDistance, "(F)V". The public method below takes one float, forwards it
		/// to the Java method and returns nothing.
		/// </summary>
		static IntPtr id_addFovWithDistance_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='addFovWithDistance' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("addFovWithDistance", "(F)V", "GetAddFovWithDistance_FHandler")]
		public virtual unsafe void AddFovWithDistance (float p0)
		{
			// Resolved on the first call.
			if (id_addFovWithDistance_F == IntPtr.Zero)
				id_addFovWithDistance_F = JNIEnv.GetMethodID (class_ref, "addFovWithDistance", "(F)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The float goes into the only argument slot.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addFovWithDistance_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addFovWithDistance_F, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to addFovWithStartPoint. The suffix lists the parameters in
		/// order: two com.panoramagl.ios.structs.CGPoint objects and an int.
		/// </summary>
		static Delegate cb_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddFovWithStartPoint. Its Action has five parameters: the JNI environment,
		/// this, two object references and the int.
		/// </summary>
		static Delegate GetAddFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_IHandler ()
		{
			if (cb_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I == null)
				cb_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_AddFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I);
			return cb_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I;
		}

		/// <summary>
		/// Each CGPoint reference is wrapped separately with DoNotTransfer, while the int needs no
		/// conversion. All three are passed on in their original order.
		/// </summary>
		static void n_AddFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddFovWithStartPoint (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for addFovWithStartPoint. The signature
		/// "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;I)V" means two
		/// CGPoint arguments, then an int, with no result.
		/// </summary>
		static IntPtr id_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='addFovWithStartPoint' and count(parameter)=3 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[3][@type='int']]"
		[Register ("addFovWithStartPoint", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;I)V", "GetAddFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_IHandler")]
		public virtual unsafe void AddFovWithStartPoint (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, int p2)
		{
			// Resolved on the first call.
			if (id_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I == IntPtr.Zero)
				id_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I = JNIEnv.GetMethodID (class_ref, "addFovWithStartPoint", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;I)V");
			try {
				// Three stack slots, one per parameter. JNI reads them by position, so their order
				// must follow the signature: index 0 and 1 hold the points and index 2 holds the
				// int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Dispatch split as for the other void methods.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addFovWithStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// ID of the static Java method camera, "()Lcom/panoramagl/PLCamera;". Camera() below calls
		/// it and returns the resulting PLCamera wrapper.
		/// </summary>
		static IntPtr id_camera;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='camera' and count(parameter)=0]"
		[Register ("camera", "()Lcom/panoramagl/PLCamera;", "")]
		public static unsafe global::Com.Panoramagl.PLCamera Camera ()
		{
			// Static methods are resolved with GetStaticMethodID rather than GetMethodID.
			if (id_camera == IntPtr.Zero)
				id_camera = JNIEnv.GetStaticMethodID (class_ref, "camera", "()Lcom/panoramagl/PLCamera;");
			try {
				// There is no instance here, so no virtual or non-virtual choice exists. The call
				// goes straight to class_ref, and the returned local reference is taken over by
				// the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallStaticObjectMethod  (class_ref, id_camera), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to cloneCameraProperties.
		/// </summary>
		static Delegate cb_cloneCameraProperties_Lcom_panoramagl_PLCamera_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CloneCameraProperties.
		/// </summary>
		static Delegate GetCloneCameraProperties_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_cloneCameraProperties_Lcom_panoramagl_PLCamera_ == null)
				cb_cloneCameraProperties_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloneCameraProperties_Lcom_panoramagl_PLCamera_);
			return cb_cloneCameraProperties_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Wraps both the receiver and the source camera with DoNotTransfer, then calls the virtual
		/// method on the receiver.
		/// </summary>
		static void n_CloneCameraProperties_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloneCameraProperties (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of cloneCameraProperties, "(Lcom/panoramagl/PLCamera;)V". The method below passes
		/// another camera's JNI handle to the Java method, which copies camera properties from it
		/// into this one.
		/// </summary>
		static IntPtr id_cloneCameraProperties_Lcom_panoramagl_PLCamera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='cloneCameraProperties' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLCamera']]"
		[Register ("cloneCameraProperties", "(Lcom/panoramagl/PLCamera;)V", "GetCloneCameraProperties_Lcom_panoramagl_PLCamera_Handler")]
		public virtual unsafe void CloneCameraProperties (global::Com.Panoramagl.PLCamera p0)
		{
			// Resolved on the first call.
			if (id_cloneCameraProperties_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_cloneCameraProperties_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "cloneCameraProperties", "(Lcom/panoramagl/PLCamera;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The argument slot holds the other camera's JNI handle.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_cloneCameraProperties_Lcom_panoramagl_PLCamera_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_cloneCameraProperties_Lcom_panoramagl_PLCamera_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to internalRender, whose GL10 parameter type is spelled out in
		/// the suffix.
		/// </summary>
		static Delegate cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for InternalRender.
		/// </summary>
		static Delegate GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// The GL10 argument is wrapped as the managed IGL10 interface without taking ownership,
		/// then passed to the overridable InternalRender.
		/// </summary>
		static void n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InternalRender (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of internalRender, "(Ljavax/microedition/khronos/opengles/GL10;)V". The method below
		/// overrides the base class member and forwards the GL10 object to PLCamera's Java
		/// implementation.
		/// </summary>
		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='internalRender' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// Resolved against this class's own class_ref, not the base class's, so the ID belongs
			// to PLCamera's internalRender.
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The GL10 object's handle is the only argument.
				__args [0] = new JValue (p0);
				// The non-virtual branch matters most here. A subclass that overrides
				// InternalRender and calls the base version would otherwise re-enter its own
				// override through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to lookAt with two floats.
		/// </summary>
		static Delegate cb_lookAt_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for LookAt. Its Action carries two float parameters after the environment and
		/// this.
		/// </summary>
		static Delegate GetLookAt_FFHandler ()
		{
			if (cb_lookAt_FF == null)
				cb_lookAt_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_LookAt_FF);
			return cb_lookAt_FF;
		}

		/// <summary>
		/// Forwards both floats, in order, to the virtual LookAt.
		/// </summary>
		static void n_LookAt_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LookAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of lookAt, "(FF)V". The public method below passes two floats to the Java camera and
		/// returns nothing.
		/// </summary>
		static IntPtr id_lookAt_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='lookAt' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("lookAt", "(FF)V", "GetLookAt_FFHandler")]
		public virtual unsafe void LookAt (float p0, float p1)
		{
			// Resolved on the first call.
			if (id_lookAt_FF == IntPtr.Zero)
				id_lookAt_FF = JNIEnv.GetMethodID (class_ref, "lookAt", "(FF)V");
			try {
				// Two slots: index 0 takes the first float and index 1 the second, matching
				// "(FF)".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_lookAt_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_lookAt_FF, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the two-float setFovRange overload. The FF suffix separates it from the
		/// PLRange-taking overload used by the FovRange property.
		/// </summary>
		static Delegate cb_setFovRange_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetFovRange(float, float).
		/// </summary>
		static Delegate GetSetFovRange_FFHandler ()
		{
			if (cb_setFovRange_FF == null)
				cb_setFovRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetFovRange_FF);
			return cb_setFovRange_FF;
		}

		/// <summary>
		/// Forwards both floats to the virtual SetFovRange.
		/// </summary>
		static void n_SetFovRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFovRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setFovRange with signature "(FF)V". The same Java name as the FovRange setter
		/// resolves to a different method because the signature differs.
		/// </summary>
		static IntPtr id_setFovRange_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setFovRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setFovRange", "(FF)V", "GetSetFovRange_FFHandler")]
		public virtual unsafe void SetFovRange (float p0, float p1)
		{
			// Resolved on the first call.
			if (id_setFovRange_FF == IntPtr.Zero)
				id_setFovRange_FF = JNIEnv.GetMethodID (class_ref, "setFovRange", "(FF)V");
			try {
				// Two argument slots, filled in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFovRange_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFovRange_FF, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to setInitialLookAt.
		/// </summary>
		static Delegate cb_setInitialLookAt_FF;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetInitialLookAt.
		/// </summary>
		static Delegate GetSetInitialLookAt_FFHandler ()
		{
			if (cb_setInitialLookAt_FF == null)
				cb_setInitialLookAt_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetInitialLookAt_FF);
			return cb_setInitialLookAt_FF;
		}

		/// <summary>
		/// Passes both floats from Java to the virtual method.
		/// </summary>
		static void n_SetInitialLookAt_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInitialLookAt (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of setInitialLookAt, "(FF)V". The method below sets the value that the InitialLookAt
		/// property later returns, as a PLRotation on the Java side.
		/// </summary>
		static IntPtr id_setInitialLookAt_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='setInitialLookAt' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setInitialLookAt", "(FF)V", "GetSetInitialLookAt_FFHandler")]
		public virtual unsafe void SetInitialLookAt (float p0, float p1)
		{
			// Resolved on the first call.
			if (id_setInitialLookAt_FF == IntPtr.Zero)
				id_setInitialLookAt_FF = JNIEnv.GetMethodID (class_ref, "setInitialLookAt", "(FF)V");
			try {
				// Argument slots for the two floats.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInitialLookAt_FF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInitialLookAt_FF, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to zoom. The Func takes an int and a bool and returns a bool,
		/// matching "(IZ)Z".
		/// </summary>
		static Delegate cb_zoom_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Zoom.
		/// </summary>
		static Delegate GetZoom_IZHandler ()
		{
			if (cb_zoom_IZ == null)
				cb_zoom_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, bool>) n_Zoom_IZ);
			return cb_zoom_IZ;
		}

		/// <summary>
		/// Calls the protected virtual Zoom on the managed camera and returns its result to Java.
		/// </summary>
		static bool n_Zoom_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zoom (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of zoom, "(IZ)Z". The method below is protected, so only subclasses can call it,
		/// while overrides still receive Java's calls through n_Zoom_IZ.
		/// </summary>
		static IntPtr id_zoom_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='zoom' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("zoom", "(IZ)Z", "GetZoom_IZHandler")]
		protected virtual unsafe bool Zoom (int p0, bool p1)
		{
			// Resolved on the first call.
			if (id_zoom_IZ == IntPtr.Zero)
				id_zoom_IZ = JNIEnv.GetMethodID (class_ref, "zoom", "(IZ)Z");
			try {
				// Index 0 holds the int and index 1 the bool, in the order given by "(IZ)".
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The boolean result of the Java method is returned unchanged, from whichever
				// dispatch branch runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_zoom_IZ, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_zoom_IZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to zoomIn.
		/// </summary>
		static Delegate cb_zoomIn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomIn. Its Func takes one bool and returns a bool.
		/// </summary>
		static Delegate GetZoomIn_ZHandler ()
		{
			if (cb_zoomIn_Z == null)
				cb_zoomIn_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ZoomIn_Z);
			return cb_zoomIn_Z;
		}

		/// <summary>
		/// Forwards the flag and returns the virtual ZoomIn's result to Java.
		/// </summary>
		static bool n_ZoomIn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of zoomIn, "(Z)Z". The public method below passes one boolean and returns the Java
		/// method's boolean result.
		/// </summary>
		static IntPtr id_zoomIn_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='zoomIn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zoomIn", "(Z)Z", "GetZoomIn_ZHandler")]
		public virtual unsafe bool ZoomIn (bool p0)
		{
			// Resolved on the first call.
			if (id_zoomIn_Z == IntPtr.Zero)
				id_zoomIn_Z = JNIEnv.GetMethodID (class_ref, "zoomIn", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single boolean argument.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_zoomIn_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_zoomIn_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to zoomOut.
		/// </summary>
		static Delegate cb_zoomOut_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomOut.
		/// </summary>
		static Delegate GetZoomOut_ZHandler ()
		{
			if (cb_zoomOut_Z == null)
				cb_zoomOut_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ZoomOut_Z);
			return cb_zoomOut_Z;
		}

		/// <summary>
		/// Forwards the flag and returns the virtual ZoomOut's result to Java.
		/// </summary>
		static bool n_ZoomOut_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLCamera __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID of zoomOut, "(Z)Z". The public method below mirrors ZoomIn and resolves its own Java
		/// method.
		/// </summary>
		static IntPtr id_zoomOut_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCamera']/method[@name='zoomOut' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("zoomOut", "(Z)Z", "GetZoomOut_ZHandler")]
		public virtual unsafe bool ZoomOut (bool p0)
		{
			// Resolved on the first call.
			if (id_zoomOut_Z == IntPtr.Zero)
				id_zoomOut_Z = JNIEnv.GetMethodID (class_ref, "zoomOut", "(Z)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				// Single boolean argument.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_zoomOut_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_zoomOut_Z, __args);
			} finally {
			}
		}

		/// <summary>
		/// Creates an IPLCameraListenerImplementor and passes this camera to its constructor. Each
		/// call returns a new instance.
		/// </summary>
		private global::Com.Panoramagl.IPLCameraListenerImplementor __CreateIPLCameraListenerImplementor ()
		{
			return new global::Com.Panoramagl.IPLCameraListenerImplementor (this);
		}
	}
}
