/*
 * Exposes a group of Java PLViewBase properties to C#: accelerometer settings, animation timing
 * and timer, blocking, camera, device orientation, GL context and current transition. Each
 * property accessor looks up and caches a JNI method ID on first use, then calls into Java. The
 * call is virtual when the runtime type is exactly the bound type, and non-virtual through
 * ThresholdClass otherwise. The static Get…Handler connectors build and cache delegates to the n_
 * callbacks, so Java calls on a managed subclass reach the C# property. Those callbacks turn raw
 * JNI pointers back into managed wrappers, so C# overrides are honored whether the call starts in
 * Java or in C#.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Opengl;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Com.Panoramagl
{
	public abstract partial class PLViewBase : global::Android.Opengl.GLSurfaceView, global::Android.Hardware.ISensorEventListener, global::Com.Panoramagl.IPLIView, global::Android.Views.GestureDetector.IOnDoubleTapListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getAccelerometerSensitivity' and count(parameter)=0]"
		public virtual unsafe float AccelerometerSensitivity {
			// Binds this getter to Java getAccelerometerSensitivity with JNI signature ()F,
			// meaning no arguments and a float return. The third argument names the static
			// connector the runtime uses to route Java calls into a managed override.
			[Register ("getAccelerometerSensitivity", "()F", "GetGetAccelerometerSensitivityHandler")]
			get {
				// The method ID is resolved once and kept in a static field, where IntPtr.Zero
				// means not yet looked up. Two threads racing on first use simply both perform the
				// lookup.
				if (id_getAccelerometerSensitivity == IntPtr.Zero)
					id_getAccelerometerSensitivity = JNIEnv.GetMethodID (class_ref, "getAccelerometerSensitivity", "()F");
				// An exact match with ThresholdType means no managed subclass is involved, so a
				// normal virtual JNI call lets Java-side overrides run. For a C# subclass the call
				// is made non-virtually on ThresholdClass. That reaches the Java implementation
				// directly instead of dispatching back into the managed override and recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getAccelerometerSensitivity);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getAccelerometerSensitivity);
			}
			// Signature (F)V means one float argument and no return value.
			[Register ("setAccelerometerSensitivity", "(F)V", "GetSetAccelerometerSensitivity_FHandler")]
			set {
				// The setter caches its own method ID, separate from the getter's, because
				// setAccelerometerSensitivity is a distinct Java method.
				if (id_setAccelerometerSensitivity_F == IntPtr.Zero)
					id_setAccelerometerSensitivity_F = JNIEnv.GetMethodID (class_ref, "setAccelerometerSensitivity", "(F)V");
				// The float is wrapped in a JValue so it can travel as a JNI argument. The choice
				// between virtual and non-virtual follows the same ThresholdType rule as the
				// getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAccelerometerSensitivity_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAccelerometerSensitivity_F, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of the AccelerometerUpDownEnabled
		/// getter. The runtime asks it for a delegate when Java's isAccelerometerUpDownEnabled must
		/// be routed into a managed subclass.
		/// </summary>
		static Delegate GetIsAccelerometerUpDownEnabledHandler ()
		{
			// The wrapped delegate is created once and held in a static field, so it stays alive
			// for as long as Java may call through the native pointer made from it.
			if (cb_isAccelerometerUpDownEnabled == null)
				cb_isAccelerometerUpDownEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAccelerometerUpDownEnabled);
			return cb_isAccelerometerUpDownEnabled;
		}

		/// <summary>
		/// Java calls this with the JNI environment and a pointer to the Java object; the returned
		/// bool becomes Java's boolean result.
		/// </summary>
		static bool n_IsAccelerometerUpDownEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the reference with the Java caller, so the wrapper
			// must not release it. GetObject maps the pointer to the managed peer of that Java
			// object.
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs any C# override. The base implementation calls
			// back into Java non-virtually, so this does not loop.
			return __this.AccelerometerUpDownEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the setter connector; its Action signature mirrors (Z)V, taking one boolean and
		/// returning nothing.
		/// </summary>
		static Delegate GetSetAccelerometerUpDownEnabled_ZHandler ()
		{
			// Created once and cached, like the getter connector.
			if (cb_setAccelerometerUpDownEnabled_Z == null)
				cb_setAccelerometerUpDownEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAccelerometerUpDownEnabled_Z);
			return cb_setAccelerometerUpDownEnabled_Z;
		}

		/// <summary>
		/// p0 is the boolean that Java passed to setAccelerometerUpDownEnabled.
		/// </summary>
		static void n_SetAccelerometerUpDownEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual setter, so a subclass override receives the
			// value.
			__this.AccelerometerUpDownEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isAccelerometerUpDownEnabled' and count(parameter)=0]"
		public virtual unsafe bool AccelerometerUpDownEnabled {
			// Signature ()Z means no arguments and a boolean return.
			[Register ("isAccelerometerUpDownEnabled", "()Z", "GetIsAccelerometerUpDownEnabledHandler")]
			get {
				// Lazily resolved and cached the same way as every other method ID in this class.
				if (id_isAccelerometerUpDownEnabled == IntPtr.Zero)
					id_isAccelerometerUpDownEnabled = JNIEnv.GetMethodID (class_ref, "isAccelerometerUpDownEnabled", "()Z");
				// For a C# subclass, the non-virtual path keeps the base getter from dispatching
				// back into the managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAccelerometerUpDownEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isAccelerometerUpDownEnabled);
			}
			// Signature (Z)V means one boolean in and nothing returned.
			[Register ("setAccelerometerUpDownEnabled", "(Z)V", "GetSetAccelerometerUpDownEnabled_ZHandler")]
			set {
				if (id_setAccelerometerUpDownEnabled_Z == IntPtr.Zero)
					id_setAccelerometerUpDownEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAccelerometerUpDownEnabled", "(Z)V");
				// The bool is passed through a JValue. The call is virtual only for the exact
				// bound type.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAccelerometerUpDownEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAccelerometerUpDownEnabled_Z, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Activity is read-only, so it has a getter connector and no setter connector.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			if (cb_getActivity == null)
				cb_getActivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActivity);
			return cb_getActivity;
		}

		/// <summary>
		/// The return type is IntPtr because Java expects an object reference back, not a managed
		/// object.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local JNI reference to the Activity's Java object,
			// which is what the Java caller receives.
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getActivity' and count(parameter)=0]"
		public virtual unsafe global::Android.App.Activity Activity {
			// The return descriptor Landroid/app/Activity; makes GetMethodID match the Java method
			// that returns an android.app.Activity.
			[Register ("getActivity", "()Landroid/app/Activity;", "GetGetActivityHandler")]
			get {
				// Cached on first use; later calls skip the lookup.
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Landroid/app/Activity;");
				// TransferLocalRef hands the local reference returned by the call to GetObject,
				// which takes ownership and releases it. Without that, repeated reads would pile
				// up local references.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves getAnimationFrameInterval; its delegate returns a plain int.
		/// </summary>
		static Delegate GetGetAnimationFrameIntervalHandler ()
		{
			if (cb_getAnimationFrameInterval == null)
				cb_getAnimationFrameInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAnimationFrameInterval);
			return cb_getAnimationFrameInterval;
		}

		/// <summary>
		/// A Java int maps directly to a C# int, so no wrapping is needed.
		/// </summary>
		static int n_GetAnimationFrameInterval (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer applies because the Java caller still owns native__this.
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimationFrameInterval;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This connector serves setAnimationFrameInterval and is cached after first creation.
		/// </summary>
		static Delegate GetSetAnimationFrameInterval_IHandler ()
		{
			if (cb_setAnimationFrameInterval_I == null)
				cb_setAnimationFrameInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAnimationFrameInterval_I);
			return cb_setAnimationFrameInterval_I;
		}

		/// <summary>
		/// p0 is the int passed from Java, and it is forwarded unchanged to the virtual setter.
		/// </summary>
		static void n_SetAnimationFrameInterval_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationFrameInterval = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getAnimationFrameInterval' and count(parameter)=0]"
		public virtual unsafe int AnimationFrameInterval {
			[Register ("getAnimationFrameInterval", "()I", "GetGetAnimationFrameIntervalHandler")]
			get {
				if (id_getAnimationFrameInterval == IntPtr.Zero)
					id_getAnimationFrameInterval = JNIEnv.GetMethodID (class_ref, "getAnimationFrameInterval", "()I");
				// Same rule: virtual for the exact bound type, non-virtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getAnimationFrameInterval);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getAnimationFrameInterval);
			}
			// Signature (I)V means the value is sent as a 32-bit int through a JValue.
			[Register ("setAnimationFrameInterval", "(I)V", "GetSetAnimationFrameInterval_IHandler")]
			set {
				if (id_setAnimationFrameInterval_I == IntPtr.Zero)
					id_setAnimationFrameInterval_I = JNIEnv.GetMethodID (class_ref, "setAnimationFrameInterval", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimationFrameInterval_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAnimationFrameInterval_I, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves getAnimationInterval, a float property kept separate from the int
		/// frame interval.
		/// </summary>
		static Delegate GetGetAnimationIntervalHandler ()
		{
			if (cb_getAnimationInterval == null)
				cb_getAnimationInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAnimationInterval);
			return cb_getAnimationInterval;
		}

		/// <summary>
		/// The float result goes back to Java unchanged.
		/// </summary>
		static float n_GetAnimationInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AnimationInterval;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setAnimationInterval.
		/// </summary>
		static Delegate GetSetAnimationInterval_FHandler ()
		{
			if (cb_setAnimationInterval_F == null)
				cb_setAnimationInterval_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAnimationInterval_F);
			return cb_setAnimationInterval_F;
		}

		/// <summary>
		/// p0 is the float passed from Java to setAnimationInterval.
		/// </summary>
		static void n_SetAnimationInterval_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimationInterval = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getAnimationInterval' and count(parameter)=0]"
		public virtual unsafe float AnimationInterval {
			// Signature ()F means a float return.
			[Register ("getAnimationInterval", "()F", "GetGetAnimationIntervalHandler")]
			get {
				if (id_getAnimationInterval == IntPtr.Zero)
					id_getAnimationInterval = JNIEnv.GetMethodID (class_ref, "getAnimationInterval", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getAnimationInterval);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getAnimationInterval);
			}
			// Signature (F)V means one float argument.
			[Register ("setAnimationInterval", "(F)V", "GetSetAnimationInterval_FHandler")]
			set {
				if (id_setAnimationInterval_F == IntPtr.Zero)
					id_setAnimationInterval_F = JNIEnv.GetMethodID (class_ref, "setAnimationInterval", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimationInterval_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAnimationInterval_F, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter connector returns an IntPtr because the timer is a Java object of type
		/// com.panoramagl.ios.NSTimer.
		/// </summary>
		static Delegate GetGetAnimationTimerHandler ()
		{
			if (cb_getAnimationTimer == null)
				cb_getAnimationTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnimationTimer);
			return cb_getAnimationTimer;
		}

		/// <summary>
		/// The current timer is read through the virtual property and returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetAnimationTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnimationTimer);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The connector name encodes the Java parameter type, which keeps it distinct from any
		/// other setAnimationTimer overload.
		/// </summary>
		static Delegate GetSetAnimationTimer_Lcom_panoramagl_ios_NSTimer_Handler ()
		{
			if (cb_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_ == null)
				cb_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnimationTimer_Lcom_panoramagl_ios_NSTimer_);
			return cb_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_;
		}

		/// <summary>
		/// native_p0 is a raw reference to the Java NSTimer argument.
		/// </summary>
		static void n_SetAnimationTimer_Lcom_panoramagl_ios_NSTimer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer because the Java caller still owns that
			// reference.
			global::Com.Panoramagl.Ios.NSTimer p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.NSTimer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AnimationTimer = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getAnimationTimer' and count(parameter)=0]"
		protected virtual unsafe global::Com.Panoramagl.Ios.NSTimer AnimationTimer {
			// The property is protected in C#, but its accessors are still registered so Java can
			// call them.
			[Register ("getAnimationTimer", "()Lcom/panoramagl/ios/NSTimer;", "GetGetAnimationTimerHandler")]
			get {
				if (id_getAnimationTimer == IntPtr.Zero)
					id_getAnimationTimer = JNIEnv.GetMethodID (class_ref, "getAnimationTimer", "()Lcom/panoramagl/ios/NSTimer;");
				// The returned local reference is owned and released by the wrapper that GetObject
				// produces.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.NSTimer> (JNIEnv.CallObjectMethod (Handle, id_getAnimationTimer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.NSTimer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAnimationTimer), JniHandleOwnership.TransferLocalRef);
			}
			// This is the same Register attribute written with its full name; it names the setter
			// connector above.
			[global::Android.Runtime.Register ("setAnimationTimer", "(Lcom/panoramagl/ios/NSTimer;)V", "GetSetAnimationTimer_Lcom_panoramagl_ios_NSTimer_Handler")]
			set {
				if (id_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_ == IntPtr.Zero)
					id_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_ = JNIEnv.GetMethodID (class_ref, "setAnimationTimer", "(Lcom/panoramagl/ios/NSTimer;)V");
				// The NSTimer wrapper is passed through a JValue as a Java object argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves isBlocked, mapping Java's boolean to a managed Func returning
		/// bool.
		/// </summary>
		static Delegate GetIsBlockedHandler ()
		{
			if (cb_isBlocked == null)
				cb_isBlocked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlocked);
			return cb_isBlocked;
		}

		/// <summary>
		/// The pointer is resolved to the managed peer and the virtual Blocked getter is read.
		/// </summary>
		static bool n_IsBlocked (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Blocked;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the setter connector for setBlocked.
		/// </summary>
		static Delegate GetSetBlocked_ZHandler ()
		{
			if (cb_setBlocked_Z == null)
				cb_setBlocked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlocked_Z);
			return cb_setBlocked_Z;
		}

		/// <summary>
		/// p0 is the boolean passed from Java.
		/// </summary>
		static void n_SetBlocked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Blocked = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isBlocked' and count(parameter)=0]"
		public virtual unsafe bool Blocked {
			// Signature ()Z means a boolean return with no arguments.
			[Register ("isBlocked", "()Z", "GetIsBlockedHandler")]
			get {
				if (id_isBlocked == IntPtr.Zero)
					id_isBlocked = JNIEnv.GetMethodID (class_ref, "isBlocked", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isBlocked);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isBlocked);
			}
			// Signature (Z)V means one boolean in and nothing returned.
			[Register ("setBlocked", "(Z)V", "GetSetBlocked_ZHandler")]
			set {
				if (id_setBlocked_Z == IntPtr.Zero)
					id_setBlocked_Z = JNIEnv.GetMethodID (class_ref, "setBlocked", "(Z)V");
				// Same dispatch rule as the other setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setBlocked_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBlocked_Z, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This connector serves getCamera, which returns a com.panoramagl.PLCamera object
		/// reference.
		/// </summary>
		static Delegate GetGetCameraHandler ()
		{
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// The managed camera is returned as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This setter connector's name carries the PLCamera parameter type.
		/// </summary>
		static Delegate GetSetCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_setCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_setCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCamera_Lcom_panoramagl_PLCamera_);
			return cb_setCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// native_p0 is the Java PLCamera passed to setCamera.
		/// </summary>
		static void n_SetCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject wraps the camera reference without taking ownership of it.
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Camera = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getCamera' and count(parameter)=0]"
		public virtual unsafe global::Com.Panoramagl.PLCamera Camera {
			// The return descriptor Lcom/panoramagl/PLCamera; has to match the Java signature
			// exactly for GetMethodID to find the method.
			[Register ("getCamera", "()Lcom/panoramagl/PLCamera;", "GetGetCameraHandler")]
			get {
				if (id_getCamera == IntPtr.Zero)
					id_getCamera = JNIEnv.GetMethodID (class_ref, "getCamera", "()Lcom/panoramagl/PLCamera;");
				// The camera wrapper takes ownership of the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod (Handle, id_getCamera), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCamera), JniHandleOwnership.TransferLocalRef);
			}
			// Binds the Camera setter to Java setCamera and names its connector.
			[global::Android.Runtime.Register ("setCamera", "(Lcom/panoramagl/PLCamera;)V", "GetSetCamera_Lcom_panoramagl_PLCamera_Handler")]
			set {
				if (id_setCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
					id_setCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "setCamera", "(Lcom/panoramagl/PLCamera;)V");
				// The PLCamera is passed to Java through a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCamera_Lcom_panoramagl_PLCamera_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCamera_Lcom_panoramagl_PLCamera_, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// CurrentDeviceOrientation is read-only, so only a getter connector exists.
		/// </summary>
		static Delegate GetGetCurrentDeviceOrientationHandler ()
		{
			if (cb_getCurrentDeviceOrientation == null)
				cb_getCurrentDeviceOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentDeviceOrientation);
			return cb_getCurrentDeviceOrientation;
		}

		/// <summary>
		/// UIDeviceOrientation is a Java object here, so it goes back to Java as a handle rather
		/// than an integer value.
		/// </summary>
		static IntPtr n_GetCurrentDeviceOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentDeviceOrientation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getCurrentDeviceOrientation' and count(parameter)=0]"
		public virtual unsafe global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation CurrentDeviceOrientation {
			// The return descriptor names the Java class
			// com.panoramagl.ios.enumeration.UIDeviceOrientation.
			[Register ("getCurrentDeviceOrientation", "()Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;", "GetGetCurrentDeviceOrientationHandler")]
			get {
				if (id_getCurrentDeviceOrientation == IntPtr.Zero)
					id_getCurrentDeviceOrientation = JNIEnv.GetMethodID (class_ref, "getCurrentDeviceOrientation", "()Lcom/panoramagl/ios/enumeration/UIDeviceOrientation;");
				// The returned reference is wrapped as the UIDeviceOrientation binding type, with
				// ownership of the local reference transferred.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (JNIEnv.CallObjectMethod (Handle, id_getCurrentDeviceOrientation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Enumeration.UIDeviceOrientation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentDeviceOrientation), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// CurrentGL is read-only; its getter connector returns a reference to a GL10 object.
		/// </summary>
		static Delegate GetGetCurrentGLHandler ()
		{
			if (cb_getCurrentGL == null)
				cb_getCurrentGL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentGL);
			return cb_getCurrentGL;
		}

		/// <summary>
		/// The current GL object is converted to a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCurrentGL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentGL);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getCurrentGL' and count(parameter)=0]"
		public virtual unsafe global::Javax.Microedition.Khronos.Opengles.IGL10 CurrentGL {
			// The descriptor Ljavax/microedition/khronos/opengles/GL10; matches Java's GL10
			// interface type.
			[Register ("getCurrentGL", "()Ljavax/microedition/khronos/opengles/GL10;", "GetGetCurrentGLHandler")]
			get {
				if (id_getCurrentGL == IntPtr.Zero)
					id_getCurrentGL = JNIEnv.GetMethodID (class_ref, "getCurrentGL", "()Ljavax/microedition/khronos/opengles/GL10;");
				// GetObject with IGL10 yields an interface wrapper around the Java GL10 object and
				// takes ownership of the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (JNIEnv.CallObjectMethod (Handle, id_getCurrentGL), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentGL), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter connector serves getCurrentTransition, whose value is a transition interface
		/// object.
		/// </summary>
		static Delegate GetGetCurrentTransitionHandler ()
		{
			if (cb_getCurrentTransition == null)
				cb_getCurrentTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentTransition);
			return cb_getCurrentTransition;
		}

		/// <summary>
		/// The transition is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentTransition);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This setter connector's name encodes the PLITransition parameter type.
		/// </summary>
		static Delegate GetSetCurrentTransition_Lcom_panoramagl_transitions_PLITransition_Handler ()
		{
			if (cb_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_ == null)
				cb_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentTransition_Lcom_panoramagl_transitions_PLITransition_);
			return cb_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_;
		}

		/// <summary>
		/// native_p0 is the Java transition object passed to setCurrentTransition.
		/// </summary>
		static void n_SetCurrentTransition_Lcom_panoramagl_transitions_PLITransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the IPLITransition interface without taking ownership of
			// the caller's reference.
			global::Com.Panoramagl.Transitions.IPLITransition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the virtual CurrentTransition setter, so a subclass
			// override receives the transition.
			__this.CurrentTransition = p0;
		}
#pragma warning restore 0169
	}
}
