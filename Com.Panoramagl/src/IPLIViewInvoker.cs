/*
 * Lets C# code drive a Java object that implements com/panoramagl/PLIView, and lets Java call into
 * a managed IPLIView, by routing each property and method across JNI. For outbound calls, each
 * accessor first resolves its Java method ID against class_ref and caches it in a per-instance
 * IntPtr field. It then invokes that method on the wrapped object's Handle with
 * JNIEnv.Call*Method, wrapping arguments in JValue and object results with GetObject. For inbound
 * calls, each static n_* method receives the JNI environment and the Java receiver, finds the
 * managed IPLIView for that receiver, and forwards to the matching interface member. The
 * Get*Handler methods build those callbacks once with JNINativeWrapper.CreateDelegate and keep
 * them in static cb_* fields. The constructor must validate the handle and capture class_ref
 * before any accessor runs, and Dispose releases that reference.
 */
using System;
using Com.Panoramagl.Ios.Structs;
using Android.Runtime;
using Java.Lang;
using Com.Panoramagl.Enumeration;
using Com.Panoramagl.Ios.Enumeration;
using Javax.Microedition.Khronos.Opengles;
using Com.Panoramagl.Transitions;
using Android.App;
using Java.Interop;

namespace Com.Panoramagl {
	/// <summary>
	/// Binds this class to the Java type name com/panoramagl/PLIView. DoNotGenerateAcw=true tells
	/// the Xamarin.Android build not to emit a Java callable wrapper for it, so it exists only to
	/// wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/panoramagl/PLIView", DoNotGenerateAcw=true)]
	internal class IPLIViewInvoker : global::Java.Lang.Object, global::Com.Panoramagl.IPLIView {

		/// <summary>
		/// Class reference for the PLIView interface itself, looked up once per process when the
		/// type is initialised and shared by all instances. Only Validate reads it, to test
		/// instanceof; Dispose does not touch it, unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLIView");
		/// <summary>
		/// Global reference to the concrete Java class of this particular wrapped object, which may
		/// be any class implementing PLIView. Every GetMethodID below resolves against it, so it
		/// must be set before the first accessor call. The constructor sets it and Dispose returns
		/// it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited static GetObject so callers typed against this invoker get an
		/// IPLIView back for a raw handle. transfer decides who owns the handle: TransferLocalRef
		/// lets the returned wrapper take over the local reference, while DoNotTransfer leaves the
		/// caller's reference as it was.
		/// </summary>
		public static new global::Com.Panoramagl.IPLIView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before
		/// Java.Lang.Object takes over the handle. A handle whose Java object does not implement
		/// PLIView raises InvalidCastException, and the message names the object's actual Java
		/// class next to com.panoramagl.PLIView.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLIView"));
			// Returns the same handle unchanged so it can flow straight into base(...) once the
			// check has passed.
			return handle;
		}

		/// <summary>
		/// Releases this instance's global class reference before letting the base class release
		/// the object handle. The zero check with the reset below makes a repeated Dispose skip the
		/// delete: on the first call class_ref is deleted and set to Zero, and on the second call
		/// the test fails and only base.Dispose runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field also makes ThresholdClass report IntPtr.Zero from now on, so no
			// later code can hand out the deleted reference.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor runs, so an object of the
		/// wrong type never gets wrapped. transfer is passed through unchanged, so the base class
		/// decides whether it now owns the caller's reference.
		/// </summary>
		public IPLIViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the runtime class of the wrapped object,
			// not to the PLIView interface. Method IDs looked up on it therefore come from the
			// class that actually implements the methods.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A local reference is only valid until the current native call returns. Promoting it
			// to a global reference lets the lazy GetMethodID lookups in later, unrelated calls
			// still use class_ref.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// With the global reference taken, the local one is no longer needed. Deleting it
			// frees its slot in the JNI local reference table instead of waiting for the frame to
			// end.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the class captured in the constructor. After Dispose
		/// this yields IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Gives the base the managed type of this wrapper. It is always IPLIViewInvoker, whatever
		/// concrete Java class the wrapped object has.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPLIViewInvoker); }
		}

		/// <summary>
		/// Static cache for the inbound isAccelerometerEnabled callback. One delegate serves every
		/// instance, because the callback finds its target from native__this on each call rather
		/// than capturing an object.
		/// </summary>
		static Delegate cb_isAccelerometerEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns that same Delegate on every later
		/// one. Func&lt;IntPtr, IntPtr, bool&gt; matches the JNI shape of a boolean-returning
		/// instance method with no arguments: environment pointer, receiver, then the result.
		/// </summary>
		static Delegate GetIsAccelerometerEnabledHandler ()
		{
			if (cb_isAccelerometerEnabled == null)
				cb_isAccelerometerEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccelerometerEnabled);
			return cb_isAccelerometerEnabled;
		}

		/// <summary>
		/// native__this belongs to the Java caller, so it is looked up with DoNotTransfer and not
		/// deleted here. The managed peer's AccelerometerEnabled value is returned directly as the
		/// JNI boolean.
		/// </summary>
		static bool n_IsAccelerometerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the inbound setter callback; it holds an Action because
		/// setAccelerometerEnabled returns void.
		/// </summary>
		static Delegate cb_setAccelerometerEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAccelerometerEnabled_ZHandler ()
		{
			if (cb_setAccelerometerEnabled_Z == null)
				cb_setAccelerometerEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAccelerometerEnabled_Z);
			return cb_setAccelerometerEnabled_Z;
		}

		/// <summary>
		/// The Java boolean argument arrives already marshalled as p0 and is assigned straight to
		/// the managed peer's property.
		/// </summary>
		static void n_SetAccelerometerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs. Both start at IntPtr.Zero, and each is filled in the first time
		/// its accessor runs on this instance. They are instance fields because they are resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_isAccelerometerEnabled;
		IntPtr id_setAccelerometerEnabled_Z;

		/// <summary>
		/// The getter calls isAccelerometerEnabled with descriptor "()Z" (no arguments, returns
		/// boolean). The setter calls setAccelerometerEnabled with "(Z)V" (one boolean, returns
		/// void).
		/// </summary>
		public bool AccelerometerEnabled {
			get {
				// Zero means not resolved yet. After the first call the cached ID is reused, so
				// GetMethodID runs at most once per accessor per instance.
				if (id_isAccelerometerEnabled == IntPtr.Zero)
					id_isAccelerometerEnabled = JNIEnv.GetMethodID (class_ref, "isAccelerometerEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isAccelerometerEnabled);
			}
			set {
				if (id_setAccelerometerEnabled_Z == IntPtr.Zero)
					id_setAccelerometerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAccelerometerEnabled", "(Z)V");
				// new JValue(value) packs the bool as the single jvalue argument that the "(Z)V"
				// descriptor expects.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAccelerometerEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the inbound float getter callback. Its Func returns float to match the
		/// "F" result type.
		/// </summary>
		static Delegate cb_getAccelerometerInterval;
#pragma warning disable 0169
		static Delegate GetGetAccelerometerIntervalHandler ()
		{
			if (cb_getAccelerometerInterval == null)
				cb_getAccelerometerInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAccelerometerInterval);
			return cb_getAccelerometerInterval;
		}

		/// <summary>
		/// Looks up the managed peer for the Java receiver without taking ownership and hands back
		/// its AccelerometerInterval as a Java float.
		/// </summary>
		static float n_GetAccelerometerInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setAccelerometerInterval_F;
#pragma warning disable 0169
		static Delegate GetSetAccelerometerInterval_FHandler ()
		{
			if (cb_setAccelerometerInterval_F == null)
				cb_setAccelerometerInterval_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAccelerometerInterval_F);
			return cb_setAccelerometerInterval_F;
		}

		/// <summary>
		/// p0 arrives as a C# float, which matches Java float bit for bit, so no conversion happens
		/// before the managed setter runs.
		/// </summary>
		static void n_SetAccelerometerInterval_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerInterval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached IDs for getAccelerometerInterval and setAccelerometerInterval, resolved lazily
		/// against class_ref.
		/// </summary>
		IntPtr id_getAccelerometerInterval;
		IntPtr id_setAccelerometerInterval_F;

		/// <summary>
		/// Float round trip over "()F" and "(F)V". For example, setting 0.5f builds JValue(0.5f)
		/// and calls setAccelerometerInterval with it, and a later get returns whatever float the
		/// Java object then reports from getAccelerometerInterval.
		/// </summary>
		public float AccelerometerInterval {
			get {
				if (id_getAccelerometerInterval == IntPtr.Zero)
					id_getAccelerometerInterval = JNIEnv.GetMethodID (class_ref, "getAccelerometerInterval", "()F");
				return JNIEnv.CallFloatMethod(((global::Java.Lang.Object) this).Handle, id_getAccelerometerInterval);
			}
			set {
				if (id_setAccelerometerInterval_F == IntPtr.Zero)
					id_setAccelerometerInterval_F = JNIEnv.GetMethodID (class_ref, "setAccelerometerInterval", "(F)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAccelerometerInterval_F, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the isAccelerometerLeftRightEnabled callback; it is created only when
		/// GetIsAccelerometerLeftRightEnabledHandler first asks for it.
		/// </summary>
		static Delegate cb_isAccelerometerLeftRightEnabled;
#pragma warning disable 0169
		static Delegate GetIsAccelerometerLeftRightEnabledHandler ()
		{
			if (cb_isAccelerometerLeftRightEnabled == null)
				cb_isAccelerometerLeftRightEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccelerometerLeftRightEnabled);
			return cb_isAccelerometerLeftRightEnabled;
		}

		/// <summary>
		/// Forwards a Java-side read of the left-right flag to the managed peer found from
		/// native__this.
		/// </summary>
		static bool n_IsAccelerometerLeftRightEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerLeftRightEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setAccelerometerLeftRightEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAccelerometerLeftRightEnabled_ZHandler ()
		{
			if (cb_setAccelerometerLeftRightEnabled_Z == null)
				cb_setAccelerometerLeftRightEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAccelerometerLeftRightEnabled_Z);
			return cb_setAccelerometerLeftRightEnabled_Z;
		}

		/// <summary>
		/// Forwards a Java-side write of the left-right flag; p0 is the marshalled boolean
		/// argument.
		/// </summary>
		static void n_SetAccelerometerLeftRightEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerLeftRightEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isAccelerometerLeftRightEnabled;
		IntPtr id_setAccelerometerLeftRightEnabled_Z;

		/// <summary>
		/// Boolean pair on isAccelerometerLeftRightEnabled "()Z" and
		/// setAccelerometerLeftRightEnabled "(Z)V". The value is not kept on the C# side; each get
		/// asks the Java object again.
		/// </summary>
		public bool AccelerometerLeftRightEnabled {
			get {
				if (id_isAccelerometerLeftRightEnabled == IntPtr.Zero)
					id_isAccelerometerLeftRightEnabled = JNIEnv.GetMethodID (class_ref, "isAccelerometerLeftRightEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isAccelerometerLeftRightEnabled);
			}
			set {
				if (id_setAccelerometerLeftRightEnabled_Z == IntPtr.Zero)
					id_setAccelerometerLeftRightEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAccelerometerLeftRightEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAccelerometerLeftRightEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getAccelerometerSensitivity callback, typed to return the Java
		/// float.
		/// </summary>
		static Delegate cb_getAccelerometerSensitivity;
#pragma warning disable 0169
		static Delegate GetGetAccelerometerSensitivityHandler ()
		{
			if (cb_getAccelerometerSensitivity == null)
				cb_getAccelerometerSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAccelerometerSensitivity);
			return cb_getAccelerometerSensitivity;
		}

		static float n_GetAccelerometerSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerSensitivity;
		}
#pragma warning restore 0169

		static Delegate cb_setAccelerometerSensitivity_F;
#pragma warning disable 0169
		static Delegate GetSetAccelerometerSensitivity_FHandler ()
		{
			if (cb_setAccelerometerSensitivity_F == null)
				cb_setAccelerometerSensitivity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAccelerometerSensitivity_F);
			return cb_setAccelerometerSensitivity_F;
		}

		/// <summary>
		/// Assigns the incoming float to the managed peer's AccelerometerSensitivity.
		/// </summary>
		static void n_SetAccelerometerSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerSensitivity = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAccelerometerSensitivity;
		IntPtr id_setAccelerometerSensitivity_F;

		/// <summary>
		/// Float pair on getAccelerometerSensitivity "()F" and setAccelerometerSensitivity "(F)V".
		/// Both IDs are resolved on first use against the wrapped object's own class.
		/// </summary>
		public float AccelerometerSensitivity {
			get {
				if (id_getAccelerometerSensitivity == IntPtr.Zero)
					id_getAccelerometerSensitivity = JNIEnv.GetMethodID (class_ref, "getAccelerometerSensitivity", "()F");
				return JNIEnv.CallFloatMethod(((global::Java.Lang.Object) this).Handle, id_getAccelerometerSensitivity);
			}
			set {
				if (id_setAccelerometerSensitivity_F == IntPtr.Zero)
					id_setAccelerometerSensitivity_F = JNIEnv.GetMethodID (class_ref, "setAccelerometerSensitivity", "(F)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAccelerometerSensitivity_F, new JValue (value));
			}
		}

		static Delegate cb_isAccelerometerUpDownEnabled;
#pragma warning disable 0169
		static Delegate GetIsAccelerometerUpDownEnabledHandler ()
		{
			if (cb_isAccelerometerUpDownEnabled == null)
				cb_isAccelerometerUpDownEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccelerometerUpDownEnabled);
			return cb_isAccelerometerUpDownEnabled;
		}

		/// <summary>
		/// Returns the managed peer's up-down flag to the Java caller.
		/// </summary>
		static bool n_IsAccelerometerUpDownEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerUpDownEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setAccelerometerUpDownEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAccelerometerUpDownEnabled_ZHandler ()
		{
			if (cb_setAccelerometerUpDownEnabled_Z == null)
				cb_setAccelerometerUpDownEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAccelerometerUpDownEnabled_Z);
			return cb_setAccelerometerUpDownEnabled_Z;
		}

		static void n_SetAccelerometerUpDownEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerUpDownEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isAccelerometerUpDownEnabled;
		IntPtr id_setAccelerometerUpDownEnabled_Z;

		/// <summary>
		/// Boolean pair on isAccelerometerUpDownEnabled and setAccelerometerUpDownEnabled, using
		/// the same "()Z" and "(Z)V" descriptors as the other flags.
		/// </summary>
		public bool AccelerometerUpDownEnabled {
			get {
				if (id_isAccelerometerUpDownEnabled == IntPtr.Zero)
					id_isAccelerometerUpDownEnabled = JNIEnv.GetMethodID (class_ref, "isAccelerometerUpDownEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isAccelerometerUpDownEnabled);
			}
			set {
				if (id_setAccelerometerUpDownEnabled_Z == IntPtr.Zero)
					id_setAccelerometerUpDownEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAccelerometerUpDownEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAccelerometerUpDownEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getActivity callback. Its Func returns IntPtr because an object
		/// result crosses JNI as a reference, not a value.
		/// </summary>
		static Delegate cb_getActivity;
#pragma warning disable 0169
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// JNIEnv.ToLocalJniHandle gives Java a fresh local reference to the peer's Activity. Java
		/// receives a reference it can use after this method returns, independent of the managed
		/// wrapper's own handle.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter ID exists because Activity is read-only here: there is no setActivity
		/// binding and no setter callback.
		/// </summary>
		IntPtr id_getActivity;
		public global::Android.App.Activity Activity {
			get {
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Landroid/app/Activity;");
				// The descriptor "()Landroid/app/Activity;" returns an Activity object.
				// CallObjectMethod yields a local reference, and TransferLocalRef hands that
				// reference to the wrapper GetObject returns, which is why nothing here deletes
				// it.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getAnimationFrameInterval callback, typed to return a Java int.
		/// </summary>
		static Delegate cb_getAnimationFrameInterval;
#pragma warning disable 0169
		static Delegate GetGetAnimationFrameIntervalHandler ()
		{
			if (cb_getAnimationFrameInterval == null)
				cb_getAnimationFrameInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnimationFrameInterval);
			return cb_getAnimationFrameInterval;
		}

		static int n_GetAnimationFrameInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimationFrameInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setAnimationFrameInterval_I;
#pragma warning disable 0169
		static Delegate GetSetAnimationFrameInterval_IHandler ()
		{
			if (cb_setAnimationFrameInterval_I == null)
				cb_setAnimationFrameInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAnimationFrameInterval_I);
			return cb_setAnimationFrameInterval_I;
		}

		/// <summary>
		/// The Java int argument arrives as a C# int p0 and is assigned to the managed peer.
		/// </summary>
		static void n_SetAnimationFrameInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationFrameInterval = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAnimationFrameInterval;
		IntPtr id_setAnimationFrameInterval_I;

		/// <summary>
		/// Int pair on getAnimationFrameInterval "()I" and setAnimationFrameInterval "(I)V". C# int
		/// and Java int are both 32-bit, so the value passes unchanged in both directions.
		/// </summary>
		public int AnimationFrameInterval {
			get {
				if (id_getAnimationFrameInterval == IntPtr.Zero)
					id_getAnimationFrameInterval = JNIEnv.GetMethodID (class_ref, "getAnimationFrameInterval", "()I");
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getAnimationFrameInterval);
			}
			set {
				if (id_setAnimationFrameInterval_I == IntPtr.Zero)
					id_setAnimationFrameInterval_I = JNIEnv.GetMethodID (class_ref, "setAnimationFrameInterval", "(I)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnimationFrameInterval_I, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getAnimationInterval callback; it uses the float shape, unlike the
		/// int-based AnimationFrameInterval above.
		/// </summary>
		static Delegate cb_getAnimationInterval;
#pragma warning disable 0169
		static Delegate GetGetAnimationIntervalHandler ()
		{
			if (cb_getAnimationInterval == null)
				cb_getAnimationInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAnimationInterval);
			return cb_getAnimationInterval;
		}

		static float n_GetAnimationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimationInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setAnimationInterval_F;
#pragma warning disable 0169
		static Delegate GetSetAnimationInterval_FHandler ()
		{
			if (cb_setAnimationInterval_F == null)
				cb_setAnimationInterval_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAnimationInterval_F);
			return cb_setAnimationInterval_F;
		}

		static void n_SetAnimationInterval_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationInterval = p0;
		}
#pragma warning restore 0169

		IntPtr id_getAnimationInterval;
		IntPtr id_setAnimationInterval_F;

		/// <summary>
		/// Float pair on getAnimationInterval "()F" and setAnimationInterval "(F)V". It is separate
		/// from AnimationFrameInterval, which is an int.
		/// </summary>
		public float AnimationInterval {
			get {
				if (id_getAnimationInterval == IntPtr.Zero)
					id_getAnimationInterval = JNIEnv.GetMethodID (class_ref, "getAnimationInterval", "()F");
				return JNIEnv.CallFloatMethod(((global::Java.Lang.Object) this).Handle, id_getAnimationInterval);
			}
			set {
				if (id_setAnimationInterval_F == IntPtr.Zero)
					id_setAnimationInterval_F = JNIEnv.GetMethodID (class_ref, "setAnimationInterval", "(F)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnimationInterval_F, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the isBlocked callback.
		/// </summary>
		static Delegate cb_isBlocked;
#pragma warning disable 0169
		static Delegate GetIsBlockedHandler ()
		{
			if (cb_isBlocked == null)
				cb_isBlocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlocked);
			return cb_isBlocked;
		}

		static bool n_IsBlocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Blocked;
		}
#pragma warning restore 0169

		static Delegate cb_setBlocked_Z;
#pragma warning disable 0169
		static Delegate GetSetBlocked_ZHandler ()
		{
			if (cb_setBlocked_Z == null)
				cb_setBlocked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlocked_Z);
			return cb_setBlocked_Z;
		}

		/// <summary>
		/// Writes the incoming boolean to the managed peer's Blocked property.
		/// </summary>
		static void n_SetBlocked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Blocked = p0;
		}
#pragma warning restore 0169

		IntPtr id_isBlocked;
		IntPtr id_setBlocked_Z;

		/// <summary>
		/// Boolean pair on isBlocked "()Z" and setBlocked "(Z)V". Each access is a live JNI call on
		/// the wrapped object.
		/// </summary>
		public bool Blocked {
			get {
				if (id_isBlocked == IntPtr.Zero)
					id_isBlocked = JNIEnv.GetMethodID (class_ref, "isBlocked", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isBlocked);
			}
			set {
				if (id_setBlocked_Z == IntPtr.Zero)
					id_setBlocked_Z = JNIEnv.GetMethodID (class_ref, "setBlocked", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBlocked_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getCamera callback; it returns an IntPtr object reference.
		/// </summary>
		static Delegate cb_getCamera;
#pragma warning disable 0169
		static Delegate GetGetCameraHandler ()
		{
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// Returns a new local reference to the peer's PLCamera so the Java caller gets an object
		/// handle it can use.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}
#pragma warning restore 0169

		static Delegate cb_setCamera_Lcom_panoramagl_PLCamera_;
#pragma warning disable 0169
		static Delegate GetSetCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_setCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_setCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCamera_Lcom_panoramagl_PLCamera_);
			return cb_setCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// native_p0 is Java's reference to the camera argument. It is wrapped as a PLCamera with
		/// DoNotTransfer because the reference stays owned by the Java caller for the length of the
		/// call.
		/// </summary>
		static void n_SetCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Camera = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCamera;
		IntPtr id_setCamera_Lcom_panoramagl_PLCamera_;
		/// <summary>
		/// The getter uses "()Lcom/panoramagl/PLCamera;" and adopts the returned local reference.
		/// The setter uses "(Lcom/panoramagl/PLCamera;)V" and passes the camera wrapper inside a
		/// JValue, so Java receives that wrapper's reference.
		/// </summary>
		public global::Com.Panoramagl.PLCamera Camera {
			get {
				if (id_getCamera == IntPtr.Zero)
					id_getCamera = JNIEnv.GetMethodID (class_ref, "getCamera", "()Lcom/panoramagl/PLCamera;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getCamera), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
					id_setCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/panoramagl/PLCamera;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCamera_Lcom_panoramagl_PLCamera_, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getCurrentDeviceOrientation callback.
		/// </summary>
		static Delegate cb_getCurrentDeviceOrientation;
#pragma warning disable 0169
		static Delegate GetGetCurrentDeviceOrientationHandler ()
		{
			if (cb_getCurrentDeviceOrientation == null)
				cb_getCurrentDeviceOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentDeviceOrientation);
			return cb_getCurrentDeviceOrientation;
		}

		static IntPtr n_GetCurrentDeviceOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentDeviceOrientation);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentDeviceOrientation;
		/// <summary>
		/// Read-only. The descriptor returns an object of class
		/// com/panoramagl/ios/enumeration/UIDeviceOrientation, so the result arrives as a wrapped
		/// Java object adopted via TransferLocalRef rather than as a numeric value.
		/// </summary>
		public global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation CurrentDeviceOrientation {
			get {
				if (id_getCurrentDeviceOrientation == IntPtr.Zero)
					id_getCurrentDeviceOrientation = JNIEnv.GetMethodID (class_ref, "getCurrentDeviceOrientation", "()Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getCurrentDeviceOrientation), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getCurrentGL callback.
		/// </summary>
		static Delegate cb_getCurrentGL;
#pragma warning disable 0169
		static Delegate GetGetCurrentGLHandler ()
		{
			if (cb_getCurrentGL == null)
				cb_getCurrentGL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentGL);
			return cb_getCurrentGL;
		}

		static IntPtr n_GetCurrentGL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentGL);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentGL;
		/// <summary>
		/// Read-only. getCurrentGL returns a javax.microedition.khronos.opengles.GL10, and
		/// GetObject wraps it as the managed IGL10 interface so callers can issue GL calls through
		/// it.
		/// </summary>
		public global::Javax.Microedition.Khronos.Opengles.IGL10 CurrentGL {
			get {
				if (id_getCurrentGL == IntPtr.Zero)
					id_getCurrentGL = JNIEnv.GetMethodID (class_ref, "getCurrentGL", "()Ljavax/microedition/khronos/opengles/GL10;");
				return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getCurrentGL), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getEndPoint callback.
		/// </summary>
		static Delegate cb_getEndPoint;
#pragma warning disable 0169
		static Delegate GetGetEndPointHandler ()
		{
			if (cb_getEndPoint == null)
				cb_getEndPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndPoint);
			return cb_getEndPoint;
		}

		static IntPtr n_GetEndPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndPoint);
		}
#pragma warning restore 0169

		static Delegate cb_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning disable 0169
		static Delegate GetSetEndPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Wraps the Java CGPoint argument without taking ownership and assigns it to the peer's
		/// EndPoint.
		/// </summary>
		static void n_SetEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndPoint = p0;
		}
#pragma warning restore 0169

		IntPtr id_getEndPoint;
		IntPtr id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// CGPoint is a Java class here, as its descriptor Lcom/panoramagl/ios/structs/CGPoint;
		/// shows. The getter therefore returns a wrapped object reference, and the setter passes
		/// the wrapper's reference through JValue.
		/// </summary>
		public global::Com.Panoramagl.Ios.Structs.CGPoint EndPoint {
			get {
				if (id_getEndPoint == IntPtr.Zero)
					id_getEndPoint = JNIEnv.GetMethodID (class_ref, "getEndPoint", "()Lcom/panoramagl/ios/structs/CGPoint;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getEndPoint), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
					id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "setEndPoint", "(Lcom/panoramagl/ios/structs/CGPoint;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the isInertiaEnabled callback.
		/// </summary>
		static Delegate cb_isInertiaEnabled;
#pragma warning disable 0169
		static Delegate GetIsInertiaEnabledHandler ()
		{
			if (cb_isInertiaEnabled == null)
				cb_isInertiaEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInertiaEnabled);
			return cb_isInertiaEnabled;
		}

		static bool n_IsInertiaEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InertiaEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setInertiaEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetInertiaEnabled_ZHandler ()
		{
			if (cb_setInertiaEnabled_Z == null)
				cb_setInertiaEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInertiaEnabled_Z);
			return cb_setInertiaEnabled_Z;
		}

		static void n_SetInertiaEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InertiaEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isInertiaEnabled;
		IntPtr id_setInertiaEnabled_Z;

		/// <summary>
		/// Boolean pair on isInertiaEnabled "()Z" and setInertiaEnabled "(Z)V".
		/// </summary>
		public bool InertiaEnabled {
			get {
				if (id_isInertiaEnabled == IntPtr.Zero)
					id_isInertiaEnabled = JNIEnv.GetMethodID (class_ref, "isInertiaEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isInertiaEnabled);
			}
			set {
				if (id_setInertiaEnabled_Z == IntPtr.Zero)
					id_setInertiaEnabled_Z = JNIEnv.GetMethodID (class_ref, "setInertiaEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInertiaEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getInertiaInterval callback.
		/// </summary>
		static Delegate cb_getInertiaInterval;
#pragma warning disable 0169
		static Delegate GetGetInertiaIntervalHandler ()
		{
			if (cb_getInertiaInterval == null)
				cb_getInertiaInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInertiaInterval);
			return cb_getInertiaInterval;
		}

		static float n_GetInertiaInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InertiaInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setInertiaInterval_F;
#pragma warning disable 0169
		static Delegate GetSetInertiaInterval_FHandler ()
		{
			if (cb_setInertiaInterval_F == null)
				cb_setInertiaInterval_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInertiaInterval_F);
			return cb_setInertiaInterval_F;
		}

		static void n_SetInertiaInterval_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InertiaInterval = p0;
		}
#pragma warning restore 0169

		IntPtr id_getInertiaInterval;
		IntPtr id_setInertiaInterval_F;

		/// <summary>
		/// Float pair on getInertiaInterval "()F" and setInertiaInterval "(F)V". The float is
		/// carried unchanged in both directions.
		/// </summary>
		public float InertiaInterval {
			get {
				if (id_getInertiaInterval == IntPtr.Zero)
					id_getInertiaInterval = JNIEnv.GetMethodID (class_ref, "getInertiaInterval", "()F");
				return JNIEnv.CallFloatMethod(((global::Java.Lang.Object) this).Handle, id_getInertiaInterval);
			}
			set {
				if (id_setInertiaInterval_F == IntPtr.Zero)
					id_setInertiaInterval_F = JNIEnv.GetMethodID (class_ref, "setInertiaInterval", "(F)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInertiaInterval_F, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the isAnimating callback. IsAnimating has no setter, so there is no
		/// matching set callback.
		/// </summary>
		static Delegate cb_isAnimating;
#pragma warning disable 0169
		static Delegate GetIsAnimatingHandler ()
		{
			if (cb_isAnimating == null)
				cb_isAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimating);
			return cb_isAnimating;
		}

		static bool n_IsAnimating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimating;
		}
#pragma warning restore 0169

		IntPtr id_isAnimating;
		/// <summary>
		/// Read-only boolean from isAnimating "()Z". Its value reflects whatever StartAnimation and
		/// StopAnimation have done on the Java side, since nothing is cached here.
		/// </summary>
		public bool IsAnimating {
			get {
				if (id_isAnimating == IntPtr.Zero)
					id_isAnimating = JNIEnv.GetMethodID (class_ref, "isAnimating", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isAnimating);
			}
		}

		static Delegate cb_isRendererCreated;
#pragma warning disable 0169
		static Delegate GetIsRendererCreatedHandler ()
		{
			if (cb_isRendererCreated == null)
				cb_isRendererCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRendererCreated);
			return cb_isRendererCreated;
		}

		static bool n_IsRendererCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRendererCreated;
		}
#pragma warning restore 0169

		IntPtr id_isRendererCreated;
		/// <summary>
		/// Read-only boolean from isRendererCreated "()Z", fetched from Java on every read.
		/// </summary>
		public bool IsRendererCreated {
			get {
				if (id_isRendererCreated == IntPtr.Zero)
					id_isRendererCreated = JNIEnv.GetMethodID (class_ref, "isRendererCreated", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isRendererCreated);
			}
		}

		static Delegate cb_isRunningSensorialRotation;
#pragma warning disable 0169
		static Delegate GetIsRunningSensorialRotationHandler ()
		{
			if (cb_isRunningSensorialRotation == null)
				cb_isRunningSensorialRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunningSensorialRotation);
			return cb_isRunningSensorialRotation;
		}

		static bool n_IsRunningSensorialRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunningSensorialRotation;
		}
#pragma warning restore 0169

		IntPtr id_isRunningSensorialRotation;
		/// <summary>
		/// Read-only boolean from isRunningSensorialRotation "()Z". StartSensorialRotation and
		/// StopSensorialRotation below call the Java methods that drive this state.
		/// </summary>
		public bool IsRunningSensorialRotation {
			get {
				if (id_isRunningSensorialRotation == IntPtr.Zero)
					id_isRunningSensorialRotation = JNIEnv.GetMethodID (class_ref, "isRunningSensorialRotation", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isRunningSensorialRotation);
			}
		}

		static Delegate cb_isValidForFov;
#pragma warning disable 0169
		static Delegate GetIsValidForFovHandler ()
		{
			if (cb_isValidForFov == null)
				cb_isValidForFov = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForFov);
			return cb_isValidForFov;
		}

		static bool n_IsValidForFov (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForFov;
		}
#pragma warning restore 0169

		IntPtr id_isValidForFov;
		/// <summary>
		/// Read-only boolean from isValidForFov "()Z". Only the getter ID is cached.
		/// </summary>
		public bool IsValidForFov {
			get {
				if (id_isValidForFov == IntPtr.Zero)
					id_isValidForFov = JNIEnv.GetMethodID (class_ref, "isValidForFov", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isValidForFov);
			}
		}

		static Delegate cb_isValidForInertia;
#pragma warning disable 0169
		static Delegate GetIsValidForInertiaHandler ()
		{
			if (cb_isValidForInertia == null)
				cb_isValidForInertia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForInertia);
			return cb_isValidForInertia;
		}

		static bool n_IsValidForInertia (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForInertia;
		}
#pragma warning restore 0169

		IntPtr id_isValidForInertia;
		/// <summary>
		/// Read-only boolean from isValidForInertia "()Z", resolved once per instance and then
		/// reused.
		/// </summary>
		public bool IsValidForInertia {
			get {
				if (id_isValidForInertia == IntPtr.Zero)
					id_isValidForInertia = JNIEnv.GetMethodID (class_ref, "isValidForInertia", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isValidForInertia);
			}
		}

		static Delegate cb_isValidForTransition;
#pragma warning disable 0169
		static Delegate GetIsValidForTransitionHandler ()
		{
			if (cb_isValidForTransition == null)
				cb_isValidForTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForTransition);
			return cb_isValidForTransition;
		}

		static bool n_IsValidForTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForTransition;
		}
#pragma warning restore 0169

		IntPtr id_isValidForTransition;
		/// <summary>
		/// Read-only boolean from isValidForTransition "()Z".
		/// </summary>
		public bool IsValidForTransition {
			get {
				if (id_isValidForTransition == IntPtr.Zero)
					id_isValidForTransition = JNIEnv.GetMethodID (class_ref, "isValidForTransition", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isValidForTransition);
			}
		}

		/// <summary>
		/// Static cache for the getListener callback.
		/// </summary>
		static Delegate cb_getListener;
#pragma warning disable 0169
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		static Delegate cb_setListener_Lcom_panoramagl_PLViewEventListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_panoramagl_PLViewEventListener_Handler ()
		{
			if (cb_setListener_Lcom_panoramagl_PLViewEventListener_ == null)
				cb_setListener_Lcom_panoramagl_PLViewEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_panoramagl_PLViewEventListener_);
			return cb_setListener_Lcom_panoramagl_PLViewEventListener_;
		}

		/// <summary>
		/// Wraps the incoming PLViewEventListener reference with DoNotTransfer and assigns it to
		/// the managed peer.
		/// </summary>
		static void n_SetListener_Lcom_panoramagl_PLViewEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLViewEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Listener = p0;
		}
#pragma warning restore 0169

		IntPtr id_getListener;
		IntPtr id_setListener_Lcom_panoramagl_PLViewEventListener_;
		/// <summary>
		/// The getter calls getListener "()Lcom/panoramagl/PLViewEventListener;" and adopts the
		/// returned local reference. The setter passes the listener wrapper's reference to
		/// setListener.
		/// </summary>
		public global::Com.Panoramagl.PLViewEventListener Listener {
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/panoramagl/PLViewEventListener;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setListener_Lcom_panoramagl_PLViewEventListener_ == IntPtr.Zero)
					id_setListener_Lcom_panoramagl_PLViewEventListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/panoramagl/PLViewEventListener;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setListener_Lcom_panoramagl_PLViewEventListener_, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getMinDistanceToEnableDrawing callback, typed to return a Java int.
		/// </summary>
		static Delegate cb_getMinDistanceToEnableDrawing;
#pragma warning disable 0169
		static Delegate GetGetMinDistanceToEnableDrawingHandler ()
		{
			if (cb_getMinDistanceToEnableDrawing == null)
				cb_getMinDistanceToEnableDrawing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinDistanceToEnableDrawing);
			return cb_getMinDistanceToEnableDrawing;
		}

		static int n_GetMinDistanceToEnableDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDistanceToEnableDrawing;
		}
#pragma warning restore 0169

		static Delegate cb_setMinDistanceToEnableDrawing_I;
#pragma warning disable 0169
		static Delegate GetSetMinDistanceToEnableDrawing_IHandler ()
		{
			if (cb_setMinDistanceToEnableDrawing_I == null)
				cb_setMinDistanceToEnableDrawing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinDistanceToEnableDrawing_I);
			return cb_setMinDistanceToEnableDrawing_I;
		}

		static void n_SetMinDistanceToEnableDrawing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinDistanceToEnableDrawing = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMinDistanceToEnableDrawing;
		IntPtr id_setMinDistanceToEnableDrawing_I;

		/// <summary>
		/// Int pair on getMinDistanceToEnableDrawing "()I" and setMinDistanceToEnableDrawing
		/// "(I)V". Any 32-bit value is passed through; no range is checked on this side.
		/// </summary>
		public int MinDistanceToEnableDrawing {
			get {
				if (id_getMinDistanceToEnableDrawing == IntPtr.Zero)
					id_getMinDistanceToEnableDrawing = JNIEnv.GetMethodID (class_ref, "getMinDistanceToEnableDrawing", "()I");
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getMinDistanceToEnableDrawing);
			}
			set {
				if (id_setMinDistanceToEnableDrawing_I == IntPtr.Zero)
					id_setMinDistanceToEnableDrawing_I = JNIEnv.GetMethodID (class_ref, "setMinDistanceToEnableDrawing", "(I)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinDistanceToEnableDrawing_I, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getMinDistanceToEnableScrolling callback.
		/// </summary>
		static Delegate cb_getMinDistanceToEnableScrolling;
#pragma warning disable 0169
		static Delegate GetGetMinDistanceToEnableScrollingHandler ()
		{
			if (cb_getMinDistanceToEnableScrolling == null)
				cb_getMinDistanceToEnableScrolling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinDistanceToEnableScrolling);
			return cb_getMinDistanceToEnableScrolling;
		}

		static int n_GetMinDistanceToEnableScrolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDistanceToEnableScrolling;
		}
#pragma warning restore 0169

		static Delegate cb_setMinDistanceToEnableScrolling_I;
#pragma warning disable 0169
		static Delegate GetSetMinDistanceToEnableScrolling_IHandler ()
		{
			if (cb_setMinDistanceToEnableScrolling_I == null)
				cb_setMinDistanceToEnableScrolling_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinDistanceToEnableScrolling_I);
			return cb_setMinDistanceToEnableScrolling_I;
		}

		static void n_SetMinDistanceToEnableScrolling_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinDistanceToEnableScrolling = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMinDistanceToEnableScrolling;
		IntPtr id_setMinDistanceToEnableScrolling_I;

		/// <summary>
		/// Int pair on getMinDistanceToEnableScrolling and setMinDistanceToEnableScrolling, using
		/// the same "()I" and "(I)V" shapes as MinDistanceToEnableDrawing.
		/// </summary>
		public int MinDistanceToEnableScrolling {
			get {
				if (id_getMinDistanceToEnableScrolling == IntPtr.Zero)
					id_getMinDistanceToEnableScrolling = JNIEnv.GetMethodID (class_ref, "getMinDistanceToEnableScrolling", "()I");
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getMinDistanceToEnableScrolling);
			}
			set {
				if (id_setMinDistanceToEnableScrolling_I == IntPtr.Zero)
					id_setMinDistanceToEnableScrolling_I = JNIEnv.GetMethodID (class_ref, "setMinDistanceToEnableScrolling", "(I)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinDistanceToEnableScrolling_I, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getNumberOfTouchesForReset callback.
		/// </summary>
		static Delegate cb_getNumberOfTouchesForReset;
#pragma warning disable 0169
		static Delegate GetGetNumberOfTouchesForResetHandler ()
		{
			if (cb_getNumberOfTouchesForReset == null)
				cb_getNumberOfTouchesForReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfTouchesForReset);
			return cb_getNumberOfTouchesForReset;
		}

		static int n_GetNumberOfTouchesForReset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumberOfTouchesForReset;
		}
#pragma warning restore 0169

		static Delegate cb_setNumberOfTouchesForReset_I;
#pragma warning disable 0169
		static Delegate GetSetNumberOfTouchesForReset_IHandler ()
		{
			if (cb_setNumberOfTouchesForReset_I == null)
				cb_setNumberOfTouchesForReset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumberOfTouchesForReset_I);
			return cb_setNumberOfTouchesForReset_I;
		}

		static void n_SetNumberOfTouchesForReset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumberOfTouchesForReset = p0;
		}
#pragma warning restore 0169

		IntPtr id_getNumberOfTouchesForReset;
		IntPtr id_setNumberOfTouchesForReset_I;

		/// <summary>
		/// Int pair on getNumberOfTouchesForReset "()I" and setNumberOfTouchesForReset "(I)V".
		/// Values such as 0 or negative numbers are forwarded as given, because nothing on this
		/// side checks them.
		/// </summary>
		public int NumberOfTouchesForReset {
			get {
				if (id_getNumberOfTouchesForReset == IntPtr.Zero)
					id_getNumberOfTouchesForReset = JNIEnv.GetMethodID (class_ref, "getNumberOfTouchesForReset", "()I");
				return JNIEnv.CallIntMethod(((global::Java.Lang.Object) this).Handle, id_getNumberOfTouchesForReset);
			}
			set {
				if (id_setNumberOfTouchesForReset_I == IntPtr.Zero)
					id_setNumberOfTouchesForReset_I = JNIEnv.GetMethodID (class_ref, "setNumberOfTouchesForReset", "(I)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNumberOfTouchesForReset_I, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getPanorama callback.
		/// </summary>
		static Delegate cb_getPanorama;
#pragma warning disable 0169
		static Delegate GetGetPanoramaHandler ()
		{
			if (cb_getPanorama == null)
				cb_getPanorama = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanorama);
			return cb_getPanorama;
		}

		static IntPtr n_GetPanorama (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Panorama);
		}
#pragma warning restore 0169

		IntPtr id_getPanorama;
		/// <summary>
		/// Read-only. getPanorama is declared to return the PLIPanorama interface type, and
		/// GetObject wraps the returned local reference as the managed IPLIPanorama.
		/// </summary>
		public global::Com.Panoramagl.IPLIPanorama Panorama {
			get {
				if (id_getPanorama == IntPtr.Zero)
					id_getPanorama = JNIEnv.GetMethodID (class_ref, "getPanorama", "()Lcom/panoramagl/PLIPanorama;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getPanorama), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the isPointerVisible callback.
		/// </summary>
		static Delegate cb_isPointerVisible;
#pragma warning disable 0169
		static Delegate GetIsPointerVisibleHandler ()
		{
			if (cb_isPointerVisible == null)
				cb_isPointerVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPointerVisible);
			return cb_isPointerVisible;
		}

		static bool n_IsPointerVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PointerVisible;
		}
#pragma warning restore 0169

		static Delegate cb_setPointerVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetPointerVisible_ZHandler ()
		{
			if (cb_setPointerVisible_Z == null)
				cb_setPointerVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPointerVisible_Z);
			return cb_setPointerVisible_Z;
		}

		static void n_SetPointerVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PointerVisible = p0;
		}
#pragma warning restore 0169

		IntPtr id_isPointerVisible;
		IntPtr id_setPointerVisible_Z;

		/// <summary>
		/// Boolean pair on isPointerVisible "()Z" and setPointerVisible "(Z)V".
		/// </summary>
		public bool PointerVisible {
			get {
				if (id_isPointerVisible == IntPtr.Zero)
					id_isPointerVisible = JNIEnv.GetMethodID (class_ref, "isPointerVisible", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isPointerVisible);
			}
			set {
				if (id_setPointerVisible_Z == IntPtr.Zero)
					id_setPointerVisible_Z = JNIEnv.GetMethodID (class_ref, "setPointerVisible", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPointerVisible_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getPosition callback.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		IntPtr id_getPosition;
		/// <summary>
		/// Read-only CGPoint from getPosition. Unlike StartPoint and EndPoint, it has no setter
		/// binding.
		/// </summary>
		public global::Com.Panoramagl.Ios.Structs.CGPoint Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/panoramagl/ios/structs/CGPoint;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the isResetEnabled callback.
		/// </summary>
		static Delegate cb_isResetEnabled;
#pragma warning disable 0169
		static Delegate GetIsResetEnabledHandler ()
		{
			if (cb_isResetEnabled == null)
				cb_isResetEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetEnabled);
			return cb_isResetEnabled;
		}

		static bool n_IsResetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResetEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setResetEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetResetEnabled_ZHandler ()
		{
			if (cb_setResetEnabled_Z == null)
				cb_setResetEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetResetEnabled_Z);
			return cb_setResetEnabled_Z;
		}

		static void n_SetResetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isResetEnabled;
		IntPtr id_setResetEnabled_Z;

		/// <summary>
		/// Boolean pair on isResetEnabled "()Z" and setResetEnabled "(Z)V".
		/// </summary>
		public bool ResetEnabled {
			get {
				if (id_isResetEnabled == IntPtr.Zero)
					id_isResetEnabled = JNIEnv.GetMethodID (class_ref, "isResetEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isResetEnabled);
			}
			set {
				if (id_setResetEnabled_Z == IntPtr.Zero)
					id_setResetEnabled_Z = JNIEnv.GetMethodID (class_ref, "setResetEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResetEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getSceneAlpha callback, typed to return a Java float.
		/// </summary>
		static Delegate cb_getSceneAlpha;
#pragma warning disable 0169
		static Delegate GetGetSceneAlphaHandler ()
		{
			if (cb_getSceneAlpha == null)
				cb_getSceneAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSceneAlpha);
			return cb_getSceneAlpha;
		}

		static float n_GetSceneAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SceneAlpha;
		}
#pragma warning restore 0169

		static Delegate cb_setSceneAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetSceneAlpha_FHandler ()
		{
			if (cb_setSceneAlpha_F == null)
				cb_setSceneAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSceneAlpha_F);
			return cb_setSceneAlpha_F;
		}

		static void n_SetSceneAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SceneAlpha = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSceneAlpha;
		IntPtr id_setSceneAlpha_F;

		/// <summary>
		/// Float pair on getSceneAlpha "()F" and setSceneAlpha "(F)V". ResetSceneAlpha below is a
		/// separate Java method that changes the same state without passing a value.
		/// </summary>
		public float SceneAlpha {
			get {
				if (id_getSceneAlpha == IntPtr.Zero)
					id_getSceneAlpha = JNIEnv.GetMethodID (class_ref, "getSceneAlpha", "()F");
				return JNIEnv.CallFloatMethod(((global::Java.Lang.Object) this).Handle, id_getSceneAlpha);
			}
			set {
				if (id_setSceneAlpha_F == IntPtr.Zero)
					id_setSceneAlpha_F = JNIEnv.GetMethodID (class_ref, "setSceneAlpha", "(F)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSceneAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the isScrollingEnabled callback.
		/// </summary>
		static Delegate cb_isScrollingEnabled;
#pragma warning disable 0169
		static Delegate GetIsScrollingEnabledHandler ()
		{
			if (cb_isScrollingEnabled == null)
				cb_isScrollingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollingEnabled);
			return cb_isScrollingEnabled;
		}

		static bool n_IsScrollingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollingEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setScrollingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollingEnabled_ZHandler ()
		{
			if (cb_setScrollingEnabled_Z == null)
				cb_setScrollingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollingEnabled_Z);
			return cb_setScrollingEnabled_Z;
		}

		static void n_SetScrollingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollingEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isScrollingEnabled;
		IntPtr id_setScrollingEnabled_Z;

		/// <summary>
		/// Boolean pair on isScrollingEnabled "()Z" and setScrollingEnabled "(Z)V".
		/// </summary>
		public bool ScrollingEnabled {
			get {
				if (id_isScrollingEnabled == IntPtr.Zero)
					id_isScrollingEnabled = JNIEnv.GetMethodID (class_ref, "isScrollingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isScrollingEnabled);
			}
			set {
				if (id_setScrollingEnabled_Z == IntPtr.Zero)
					id_setScrollingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollingEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setScrollingEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the isShakeResetEnabled callback.
		/// </summary>
		static Delegate cb_isShakeResetEnabled;
#pragma warning disable 0169
		static Delegate GetIsShakeResetEnabledHandler ()
		{
			if (cb_isShakeResetEnabled == null)
				cb_isShakeResetEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShakeResetEnabled);
			return cb_isShakeResetEnabled;
		}

		static bool n_IsShakeResetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShakeResetEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setShakeResetEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetShakeResetEnabled_ZHandler ()
		{
			if (cb_setShakeResetEnabled_Z == null)
				cb_setShakeResetEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShakeResetEnabled_Z);
			return cb_setShakeResetEnabled_Z;
		}

		static void n_SetShakeResetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShakeResetEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isShakeResetEnabled;
		IntPtr id_setShakeResetEnabled_Z;

		/// <summary>
		/// Boolean pair on isShakeResetEnabled "()Z" and setShakeResetEnabled "(Z)V".
		/// </summary>
		public bool ShakeResetEnabled {
			get {
				if (id_isShakeResetEnabled == IntPtr.Zero)
					id_isShakeResetEnabled = JNIEnv.GetMethodID (class_ref, "isShakeResetEnabled", "()Z");
				return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isShakeResetEnabled);
			}
			set {
				if (id_setShakeResetEnabled_Z == IntPtr.Zero)
					id_setShakeResetEnabled_Z = JNIEnv.GetMethodID (class_ref, "setShakeResetEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShakeResetEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getShakeThreshold callback.
		/// </summary>
		static Delegate cb_getShakeThreshold;
#pragma warning disable 0169
		static Delegate GetGetShakeThresholdHandler ()
		{
			if (cb_getShakeThreshold == null)
				cb_getShakeThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetShakeThreshold);
			return cb_getShakeThreshold;
		}

		static float n_GetShakeThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShakeThreshold;
		}
#pragma warning restore 0169

		static Delegate cb_setShakeThreshold_F;
#pragma warning disable 0169
		static Delegate GetSetShakeThreshold_FHandler ()
		{
			if (cb_setShakeThreshold_F == null)
				cb_setShakeThreshold_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetShakeThreshold_F);
			return cb_setShakeThreshold_F;
		}

		static void n_SetShakeThreshold_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShakeThreshold = p0;
		}
#pragma warning restore 0169

		IntPtr id_getShakeThreshold;
		IntPtr id_setShakeThreshold_F;

		/// <summary>
		/// Float pair on getShakeThreshold "()F" and setShakeThreshold "(F)V". The value is stored
		/// only on the Java side.
		/// </summary>
		public float ShakeThreshold {
			get {
				if (id_getShakeThreshold == IntPtr.Zero)
					id_getShakeThreshold = JNIEnv.GetMethodID (class_ref, "getShakeThreshold", "()F");
				return JNIEnv.CallFloatMethod(((global::Java.Lang.Object) this).Handle, id_getShakeThreshold);
			}
			set {
				if (id_setShakeThreshold_F == IntPtr.Zero)
					id_setShakeThreshold_F = JNIEnv.GetMethodID (class_ref, "setShakeThreshold", "(F)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setShakeThreshold_F, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getSize callback.
		/// </summary>
		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		/// <summary>
		/// Read-only. getSize returns a com/panoramagl/ios/structs/CGSize object, which GetObject
		/// adopts and wraps as a managed CGSize.
		/// </summary>
		public global::Com.Panoramagl.Ios.Structs.CGSize Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Lcom/panoramagl/ios/structs/CGSize;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the getStartPoint callback.
		/// </summary>
		static Delegate cb_getStartPoint;
#pragma warning disable 0169
		static Delegate GetGetStartPointHandler ()
		{
			if (cb_getStartPoint == null)
				cb_getStartPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPoint);
			return cb_getStartPoint;
		}

		static IntPtr n_GetStartPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartPoint);
		}
#pragma warning restore 0169

		static Delegate cb_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning disable 0169
		static Delegate GetSetStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Wraps the Java CGPoint argument with DoNotTransfer and stores it in the peer's
		/// StartPoint.
		/// </summary>
		static void n_SetStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPoint = p0;
		}
#pragma warning restore 0169

		IntPtr id_getStartPoint;
		IntPtr id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// CGPoint pair on getStartPoint and setStartPoint. It has the same object descriptor and
		/// reference handling as EndPoint.
		/// </summary>
		public global::Com.Panoramagl.Ios.Structs.CGPoint StartPoint {
			get {
				if (id_getStartPoint == IntPtr.Zero)
					id_getStartPoint = JNIEnv.GetMethodID (class_ref, "getStartPoint", "()Lcom/panoramagl/ios/structs/CGPoint;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getStartPoint), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
					id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "setStartPoint", "(Lcom/panoramagl/ios/structs/CGPoint;)V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (value));
			}
		}

		/// <summary>
		/// Static cache for the getTouchStatus callback.
		/// </summary>
		static Delegate cb_getTouchStatus;
#pragma warning disable 0169
		static Delegate GetGetTouchStatusHandler ()
		{
			if (cb_getTouchStatus == null)
				cb_getTouchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchStatus);
			return cb_getTouchStatus;
		}

		static IntPtr n_GetTouchStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TouchStatus);
		}
#pragma warning restore 0169

		IntPtr id_getTouchStatus;
		/// <summary>
		/// Read-only. getTouchStatus returns an object of class
		/// com/panoramagl/enumeration/PLTouchStatus, which arrives wrapped as a managed
		/// PLTouchStatus.
		/// </summary>
		public global::Com.Panoramagl.Enumeration.PLTouchStatus TouchStatus {
			get {
				if (id_getTouchStatus == IntPtr.Zero)
					id_getTouchStatus = JNIEnv.GetMethodID (class_ref, "getTouchStatus", "()Lcom/panoramagl/enumeration/PLTouchStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getTouchStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static cache for the inbound clear callback. Its Action takes only the environment and
		/// the receiver because clear has neither arguments nor a result.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Runs the managed peer's Clear for a call that came from Java.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Calls the Java clear method, descriptor "()V", on the wrapped object. Its ID is resolved
		/// the first time Clear runs on this instance.
		/// </summary>
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		/// <summary>
		/// Static cache for the drawView callback.
		/// </summary>
		static Delegate cb_drawView;
#pragma warning disable 0169
		static Delegate GetDrawViewHandler ()
		{
			if (cb_drawView == null)
				cb_drawView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawView);
			return cb_drawView;
		}

		static void n_DrawView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawView ();
		}
#pragma warning restore 0169

		IntPtr id_drawView;
		/// <summary>
		/// Calls drawView "()V" on the wrapped object once per invocation.
		/// </summary>
		public void DrawView ()
		{
			if (id_drawView == IntPtr.Zero)
				id_drawView = JNIEnv.GetMethodID (class_ref, "drawView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawView);
		}

		/// <summary>
		/// Static cache for the drawViewNTimes callback. The extra int in its Action carries the
		/// count.
		/// </summary>
		static Delegate cb_drawViewNTimes_I;
#pragma warning disable 0169
		static Delegate GetDrawViewNTimes_IHandler ()
		{
			if (cb_drawViewNTimes_I == null)
				cb_drawViewNTimes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DrawViewNTimes_I);
			return cb_drawViewNTimes_I;
		}

		/// <summary>
		/// Forwards the Java int count as p0 to the managed peer's DrawViewNTimes.
		/// </summary>
		static void n_DrawViewNTimes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewNTimes (p0);
		}
#pragma warning restore 0169

		IntPtr id_drawViewNTimes_I;
		/// <summary>
		/// Calls drawViewNTimes "(I)V", packing p0 into a JValue. For example, DrawViewNTimes(3)
		/// passes 3 through unchanged, and negative or zero counts are not checked on this side.
		/// </summary>
		public void DrawViewNTimes (int p0)
		{
			if (id_drawViewNTimes_I == IntPtr.Zero)
				id_drawViewNTimes_I = JNIEnv.GetMethodID (class_ref, "drawViewNTimes", "(I)V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawViewNTimes_I, new JValue (p0));
		}

		/// <summary>
		/// Static cache for the executeTransition callback. Its Func takes the transition reference
		/// and returns the Java boolean.
		/// </summary>
		static Delegate cb_executeTransition_Lcom_panoramagl_transitions_PLITransition_;
#pragma warning disable 0169
		static Delegate GetExecuteTransition_Lcom_panoramagl_transitions_PLITransition_Handler ()
		{
			if (cb_executeTransition_Lcom_panoramagl_transitions_PLITransition_ == null)
				cb_executeTransition_Lcom_panoramagl_transitions_PLITransition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExecuteTransition_Lcom_panoramagl_transitions_PLITransition_);
			return cb_executeTransition_Lcom_panoramagl_transitions_PLITransition_;
		}

		/// <summary>
		/// Wraps native_p0 as the managed IPLITransition without taking ownership, runs the peer's
		/// ExecuteTransition, and returns its bool to Java.
		/// </summary>
		static bool n_ExecuteTransition_Lcom_panoramagl_transitions_PLITransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Transitions.IPLITransition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteTransition (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_executeTransition_Lcom_panoramagl_transitions_PLITransition_;
		/// <summary>
		/// Calls executeTransition with descriptor "(Lcom/panoramagl/transitions/PLITransition;)Z",
		/// passing the transition wrapper's reference in a JValue. The boolean the Java method
		/// returns is handed straight back.
		/// </summary>
		public bool ExecuteTransition (global::Com.Panoramagl.Transitions.IPLITransition p0)
		{
			if (id_executeTransition_Lcom_panoramagl_transitions_PLITransition_ == IntPtr.Zero)
				id_executeTransition_Lcom_panoramagl_transitions_PLITransition_ = JNIEnv.GetMethodID (class_ref, "executeTransition", "(Lcom/panoramagl/transitions/PLITransition;)Z");
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_executeTransition_Lcom_panoramagl_transitions_PLITransition_, new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Static cache for the reset callback.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		/// <summary>
		/// Calls reset "()V" on the wrapped object. ResetWithoutAlpha and ResetSceneAlpha below are
		/// separate Java methods with their own cached IDs.
		/// </summary>
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reset);
		}

		/// <summary>
		/// Static cache for the resetSceneAlpha callback.
		/// </summary>
		static Delegate cb_resetSceneAlpha;
#pragma warning disable 0169
		static Delegate GetResetSceneAlphaHandler ()
		{
			if (cb_resetSceneAlpha == null)
				cb_resetSceneAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSceneAlpha);
			return cb_resetSceneAlpha;
		}

		static void n_ResetSceneAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetSceneAlpha ();
		}
#pragma warning restore 0169

		IntPtr id_resetSceneAlpha;
		/// <summary>
		/// Calls resetSceneAlpha "()V", the no-argument counterpart to assigning SceneAlpha
		/// directly.
		/// </summary>
		public void ResetSceneAlpha ()
		{
			if (id_resetSceneAlpha == IntPtr.Zero)
				id_resetSceneAlpha = JNIEnv.GetMethodID (class_ref, "resetSceneAlpha", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetSceneAlpha);
		}

		/// <summary>
		/// Static cache for the resetWithoutAlpha callback.
		/// </summary>
		static Delegate cb_resetWithoutAlpha;
#pragma warning disable 0169
		static Delegate GetResetWithoutAlphaHandler ()
		{
			if (cb_resetWithoutAlpha == null)
				cb_resetWithoutAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetWithoutAlpha);
			return cb_resetWithoutAlpha;
		}

		static void n_ResetWithoutAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetWithoutAlpha ();
		}
#pragma warning restore 0169

		IntPtr id_resetWithoutAlpha;
		/// <summary>
		/// Calls resetWithoutAlpha "()V" on the wrapped object.
		/// </summary>
		public void ResetWithoutAlpha ()
		{
			if (id_resetWithoutAlpha == IntPtr.Zero)
				id_resetWithoutAlpha = JNIEnv.GetMethodID (class_ref, "resetWithoutAlpha", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetWithoutAlpha);
		}

		/// <summary>
		/// Static cache for the startAnimation callback.
		/// </summary>
		static Delegate cb_startAnimation;
#pragma warning disable 0169
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnimation);
			return cb_startAnimation;
		}

		static void n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation ();
		}
#pragma warning restore 0169

		IntPtr id_startAnimation;
		/// <summary>
		/// Calls startAnimation "()V". IsAnimating reads back the Java-side state this call drives.
		/// </summary>
		public void StartAnimation ()
		{
			if (id_startAnimation == IntPtr.Zero)
				id_startAnimation = JNIEnv.GetMethodID (class_ref, "startAnimation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startAnimation);
		}

		/// <summary>
		/// Static cache for the startSensorialRotation callback.
		/// </summary>
		static Delegate cb_startSensorialRotation;
#pragma warning disable 0169
		static Delegate GetStartSensorialRotationHandler ()
		{
			if (cb_startSensorialRotation == null)
				cb_startSensorialRotation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSensorialRotation);
			return cb_startSensorialRotation;
		}

		static void n_StartSensorialRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartSensorialRotation ();
		}
#pragma warning restore 0169

		IntPtr id_startSensorialRotation;
		/// <summary>
		/// Calls startSensorialRotation "()V". IsRunningSensorialRotation reports the resulting
		/// state from Java.
		/// </summary>
		public void StartSensorialRotation ()
		{
			if (id_startSensorialRotation == IntPtr.Zero)
				id_startSensorialRotation = JNIEnv.GetMethodID (class_ref, "startSensorialRotation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startSensorialRotation);
		}

		/// <summary>
		/// Static cache for the stopAnimation callback.
		/// </summary>
		static Delegate cb_stopAnimation;
#pragma warning disable 0169
		static Delegate GetStopAnimationHandler ()
		{
			if (cb_stopAnimation == null)
				cb_stopAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAnimation);
			return cb_stopAnimation;
		}

		static void n_StopAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnimation ();
		}
#pragma warning restore 0169

		IntPtr id_stopAnimation;
		/// <summary>
		/// Calls stopAnimation "()V", the counterpart to StartAnimation.
		/// </summary>
		public void StopAnimation ()
		{
			if (id_stopAnimation == IntPtr.Zero)
				id_stopAnimation = JNIEnv.GetMethodID (class_ref, "stopAnimation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopAnimation);
		}

		/// <summary>
		/// Static cache for the stopSensorialRotation callback, the last of the inbound delegates.
		/// </summary>
		static Delegate cb_stopSensorialRotation;
#pragma warning disable 0169
		static Delegate GetStopSensorialRotationHandler ()
		{
			if (cb_stopSensorialRotation == null)
				cb_stopSensorialRotation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSensorialRotation);
			return cb_stopSensorialRotation;
		}

		static void n_StopSensorialRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIView __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSensorialRotation ();
		}
#pragma warning restore 0169

		IntPtr id_stopSensorialRotation;
		/// <summary>
		/// Calls stopSensorialRotation "()V", the counterpart to StartSensorialRotation. Like every
		/// outbound call here, it resolves its ID lazily against class_ref, so it must run before
		/// Dispose clears that reference.
		/// </summary>
		public void StopSensorialRotation ()
		{
			if (id_stopSensorialRotation == IntPtr.Zero)
				id_stopSensorialRotation = JNIEnv.GetMethodID (class_ref, "stopSensorialRotation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopSensorialRotation);
		}
	}
}
