/*
 * Connects the Java methods of this view class, such as lifecycle, gesture, sensor, reset,
 * validity-flag and animation methods, to .NET in both directions. Each Java method has up to
 * three parts: a static Get…Handler that builds one delegate and caches it in a static field, a
 * static n_ entry point that Java calls, and a virtual method. The n_ entry point turns the raw
 * JNI handles into managed objects and calls the virtual method, so a managed override runs when
 * Java invokes that method. Without an override, the virtual method looks up the Java method ID
 * once, caches it, and calls the Java implementation through JNI. The Register attribute on each
 * virtual method ties together the Java name, its JNI signature and the name of its handler
 * getter.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl {
	public abstract partial class PLViewBase : global::Android.Opengl.GLSurfaceView, global::Android.Hardware.ISensorEventListener, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Com.Panoramagl.IPLIView {

#pragma warning disable 0169
		/// <summary>
		/// Native entry for Java's onDestroy(). The first parameter is the JNI environment and the
		/// second is the Java object reference, not a managed pointer.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the incoming reference without taking ownership of it, so this
			// wrapper never deletes the reference that Java lent for the duration of the call.
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override runs here. If there is no
			// override, OnDestroy below calls back into Java.
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The third attribute argument names the static getter the runtime calls to obtain the
		/// native callback. The getter's name must match exactly, or overrides will not be wired to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// The method ID is resolved on the first call only and kept in a static field for
			// reuse. IntPtr.Zero marks "not yet looked up". The signature "()V" means no arguments
			// and a void result.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			// If the runtime type is exactly the bound type, an ordinary virtual Java call is
			// enough. A managed subclass gets a nonvirtual call to this class's Java
			// implementation, because a virtual call would dispatch back to the Java override that
			// forwards into the managed override, looping forever when an override calls base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDestroy);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that serves as Java's native onDoubleTap. It is created on the
		/// first request and reused afterwards, so every registration shares one instance.
		/// </summary>
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnDoubleTap so that a managed exception is
			// handled by the runtime and does not unwind through JNI frames. The Func shape (env,
			// this, event) → bool matches the Java signature.
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// native_p0 is the local JNI reference to the MotionEvent that Java passed in. Its bool
		/// result becomes Java's boolean return, which gesture listeners use to signal whether the
		/// event was consumed.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed peer of the Java view. For a managed subclass this is the
			// existing instance, so overrides and instance state are reached.
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload takes no JNI environment, unlike the one above. An IntPtr.Zero handle
			// yields null, so an override can receive a null event.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so the override's answer, or Java's answer when there is no
			// override, is returned unchanged to the Java caller.
			bool __ret = __this.OnDoubleTap (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='onDoubleTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent p0)
		{
			// The method ID is looked up once and cached. "(Landroid/view/MotionEvent;)Z" reads as
			// one MotionEvent argument and a boolean result; it must match the Java declaration
			// exactly or GetMethodID fails.
			if (id_onDoubleTap_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onDoubleTap_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTap", "(Landroid/view/MotionEvent;)Z");
			// Assigned on both branches below before it is returned.
			bool __ret;
			// new JValue(p0) passes the event's Java handle as the single argument, and a null
			// event goes to Java as a null reference. The nonvirtual branch keeps a base call from
			// a managed override out of an endless loop.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onDoubleTap_Landroid_view_MotionEvent_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onDoubleTap_Landroid_view_MotionEvent_, new JValue (p0));
			// The Java boolean is returned as is. For a double tap this is whether the Java
			// implementation handled it.
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The same caching pattern as the onDoubleTap handler, but for onDoubleTapEvent. Java
		/// calls it for each event that follows the second tap down, so it can fire several times
		/// per gesture.
		/// </summary>
		static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
			return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Converts the view and event handles and forwards to the virtual OnDoubleTapEvent. Both
		/// are borrowed references and are not deleted here.
		/// </summary>
		static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override, if any, decides the boolean that Java receives.
			bool __ret = __this.OnDoubleTapEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='onDoubleTapEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent p0)
		{
			// "(Landroid/view/MotionEvent;)Z" selects the one-argument boolean overload. The ID is
			// cached after the first lookup.
			if (id_onDoubleTapEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z");
			bool __ret;
			// The exact-type check picks a virtual or nonvirtual Java call, as in OnDoubleTap
			// above.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onDoubleTapEvent_Landroid_view_MotionEvent_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onDoubleTapEvent_Landroid_view_MotionEvent_, new JValue (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is Action rather than Func because onGLContextCreated returns void
		/// ("V"). A mismatch between the delegate shape and the signature would corrupt the native
		/// call.
		/// </summary>
		static Delegate GetOnGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Receives the GL10 interface handle that Java passes when the GL context exists. The
		/// handle is meaningful only for the duration of this call.
		/// </summary>
		static void n_OnGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject on an interface type gives a managed IGL10 view of the Java object, and
			// DoNotTransfer leaves ownership with Java.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the protected virtual method, so only subclasses can override the
			// context-created step.
			__this.OnGLContextCreated (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='onGLContextCreated' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[global::Android.Runtime.Register ("onGLContextCreated", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe void OnGLContextCreated (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// The method ID is cached on first use. The signature names the GL10 parameter by its
			// full Java class path with slashes.
			if (id_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "onGLContextCreated", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// In the nonvirtual branch, a subclass calling base.OnGLContextCreated runs this
			// class's Java code instead of re-entering its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the sensor listener method that the class implements through
		/// ISensorEventListener. It is cached like the others.
		/// </summary>
		static Delegate GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_onSensorChanged_Landroid_hardware_SensorEvent_ == null)
				cb_onSensorChanged_Landroid_hardware_SensorEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSensorChanged_Landroid_hardware_SensorEvent_);
			return cb_onSensorChanged_Landroid_hardware_SensorEvent_;
		}

		/// <summary>
		/// Java calls this entry for each sensor reading delivered to the view, so it runs at the
		/// sensor's event rate.
		/// </summary>
		static void n_OnSensorChanged_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SensorEvent wrapper shares the Java event object, and DoNotTransfer leaves it
			// owned by the caller.
			global::Android.Hardware.SensorEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSensorChanged (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='onSensorChanged' and count(parameter)=1 and parameter[1][@type='android.hardware.SensorEvent']]"
		[global::Android.Runtime.Register ("onSensorChanged", "(Landroid/hardware/SensorEvent;)V", "GetOnSensorChanged_Landroid_hardware_SensorEvent_Handler")]
		public virtual unsafe void OnSensorChanged (global::Android.Hardware.SensorEvent p0)
		{
			// The signature "(Landroid/hardware/SensorEvent;)V" takes one event and returns
			// nothing. The ID is looked up once and then reused from the static field.
			if (id_onSensorChanged_Landroid_hardware_SensorEvent_ == IntPtr.Zero)
				id_onSensorChanged_Landroid_hardware_SensorEvent_ = JNIEnv.GetMethodID (class_ref, "onSensorChanged", "(Landroid/hardware/SensorEvent;)V");
			// Chooses a virtual or nonvirtual Java call by exact runtime type, so a base call from
			// an override reaches the Java sensor handling.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onSensorChanged_Landroid_hardware_SensorEvent_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onSensorChanged_Landroid_hardware_SensorEvent_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for onSingleTapConfirmed. It is built once and then reused.
		/// </summary>
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// A borrowed MotionEvent handle comes in and the override's boolean goes back to Java as
		/// the method's result.
		/// </summary>
		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so subclasses can take over confirmed single taps.
			bool __ret = __this.OnSingleTapConfirmed (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='onSingleTapConfirmed' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent p0)
		{
			// The method ID is cached after the first lookup and shares the MotionEvent-to-boolean
			// signature of the other tap callbacks.
			if (id_onSingleTapConfirmed_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z");
			bool __ret;
			// The exact-type test picks a virtual or nonvirtual call, as in the other wrappers.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onSingleTapConfirmed_Landroid_view_MotionEvent_, new JValue (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Action with two IntPtrs fits reset's "()V" signature: no arguments besides the
		/// environment and the object.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Entry point for Java's reset(). It only resolves the peer and forwards.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override of Reset runs here whenever Java calls reset on this object.
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// The method ID for reset is cached once. IntPtr.Zero means it has not been looked up
			// yet.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// The nonvirtual call keeps base.Reset() in an override from recursing back into
			// itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for resetSceneAlpha. It has the same no-argument void shape as reset.
		/// </summary>
		static Delegate GetResetSceneAlphaHandler ()
		{
			if (cb_resetSceneAlpha == null)
				cb_resetSceneAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSceneAlpha);
			return cb_resetSceneAlpha;
		}

		/// <summary>
		/// Resolves the view from its borrowed handle and forwards to ResetSceneAlpha.
		/// </summary>
		static void n_ResetSceneAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetSceneAlpha ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='resetSceneAlpha' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetSceneAlpha", "()V", "GetResetSceneAlphaHandler")]
		public virtual unsafe void ResetSceneAlpha ()
		{
			// The ID is looked up with signature "()V" and reused on later calls.
			if (id_resetSceneAlpha == IntPtr.Zero)
				id_resetSceneAlpha = JNIEnv.GetMethodID (class_ref, "resetSceneAlpha", "()V");
			// Calls the Java implementation directly, virtually for the exact type and
			// nonvirtually for managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetSceneAlpha);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetSceneAlpha);
		}

#pragma warning disable 0169
		/// <summary>
		/// Func with a boolean result because resetWithShake returns "Z". The parameter is a Java
		/// UIAcceleration object from the com.panoramagl.ios.structs package.
		/// </summary>
		static Delegate GetResetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_Handler ()
		{
			if (cb_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_ == null)
				cb_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ResetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_);
			return cb_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_;
		}

		/// <summary>
		/// Wraps both the view and the acceleration handle, then returns the override's boolean to
		/// Java.
		/// </summary>
		static bool n_ResetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UIAcceleration wrapper refers to the Java object passed in. An IntPtr.Zero
			// handle gives null.
			global::Com.Panoramagl.Ios.Structs.UIAcceleration p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ResetWithShake is protected, so only subclasses can change how a shake is judged.
			bool __ret = __this.ResetWithShake (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='resetWithShake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.structs.UIAcceleration']]"
		[global::Android.Runtime.Register ("resetWithShake", "(Lcom/panoramagl/ios/structs/UIAcceleration;)Z", "GetResetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_Handler")]
		protected virtual unsafe bool ResetWithShake (global::Com.Panoramagl.Ios.Structs.UIAcceleration p0)
		{
			// The signature spells out the UIAcceleration class path. The ID is cached after the
			// first successful lookup.
			if (id_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_ == IntPtr.Zero)
				id_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNIEnv.GetMethodID (class_ref, "resetWithShake", "(Lcom/panoramagl/ios/structs/UIAcceleration;)Z");
			bool __ret;
			// Whichever branch runs, the Java boolean result is returned unchanged.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for resetWithoutAlpha, with the no-argument void pattern.
		/// </summary>
		static Delegate GetResetWithoutAlphaHandler ()
		{
			if (cb_resetWithoutAlpha == null)
				cb_resetWithoutAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetWithoutAlpha);
			return cb_resetWithoutAlpha;
		}

		/// <summary>
		/// Forwards Java's resetWithoutAlpha call to the virtual method of the resolved peer.
		/// </summary>
		static void n_ResetWithoutAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetWithoutAlpha ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='resetWithoutAlpha' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetWithoutAlpha", "()V", "GetResetWithoutAlphaHandler")]
		public virtual unsafe void ResetWithoutAlpha ()
		{
			// The method ID is cached. The signature "()V" matches the Java declaration.
			if (id_resetWithoutAlpha == IntPtr.Zero)
				id_resetWithoutAlpha = JNIEnv.GetMethodID (class_ref, "resetWithoutAlpha", "()V");
			// A virtual call for the exact type. Subclasses use a nonvirtual call so a base call
			// reaches Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetWithoutAlpha);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetWithoutAlpha);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setCameraDelegate. It takes no arguments despite its name, and returns void.
		/// </summary>
		static Delegate GetSetCameraDelegateHandler ()
		{
			if (cb_setCameraDelegate == null)
				cb_setCameraDelegate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetCameraDelegate);
			return cb_setCameraDelegate;
		}

		/// <summary>
		/// Resolves the peer and forwards to the protected SetCameraDelegate.
		/// </summary>
		static void n_SetCameraDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraDelegate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setCameraDelegate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setCameraDelegate", "()V", "GetSetCameraDelegateHandler")]
		protected virtual unsafe void SetCameraDelegate ()
		{
			// The method ID is looked up once with "()V" and kept.
			if (id_setCameraDelegate == IntPtr.Zero)
				id_setCameraDelegate = JNIEnv.GetMethodID (class_ref, "setCameraDelegate", "()V");
			// The nonvirtual branch prevents endless recursion when a subclass override calls
			// base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setCameraDelegate);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraDelegate);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setTouchStatus. Its argument is a Java PLTouchStatus object passed as a
		/// reference.
		/// </summary>
		static Delegate GetSetTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_Handler ()
		{
			if (cb_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_ == null)
				cb_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_);
			return cb_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_;
		}

		/// <summary>
		/// The PLTouchStatus argument arrives as a JNI handle and is wrapped into the bound managed
		/// type before forwarding.
		/// </summary>
		static void n_SetTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PLTouchStatus is wrapped as a Java object, not a C# enum value, so it is compared by
			// the Java object it refers to.
			global::Com.Panoramagl.Enumeration.PLTouchStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTouchStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setTouchStatus' and count(parameter)=1 and parameter[1][@type='com.panoramagl.enumeration.PLTouchStatus']]"
		[global::Android.Runtime.Register ("setTouchStatus", "(Lcom/panoramagl/enumeration/PLTouchStatus;)V", "GetSetTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_Handler")]
		protected virtual unsafe void SetTouchStatus (global::Com.Panoramagl.Enumeration.PLTouchStatus p0)
		{
			// The signature names the PLTouchStatus class path. The ID is cached once.
			if (id_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_ == IntPtr.Zero)
				id_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_ = JNIEnv.GetMethodID (class_ref, "setTouchStatus", "(Lcom/panoramagl/enumeration/PLTouchStatus;)V");
			// new JValue(p0) passes the status object's handle as the argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// The Action's third parameter is a bool because "(Z)V" takes a Java boolean, which JNI
		/// marshals directly with no handle conversion.
		/// </summary>
		static Delegate GetSetValidForFov_ZHandler ()
		{
			if (cb_setValidForFov_Z == null)
				cb_setValidForFov_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValidForFov_Z);
			return cb_setValidForFov_Z;
		}

		/// <summary>
		/// p0 is already a managed bool, so only the view handle needs resolving.
		/// </summary>
		static void n_SetValidForFov_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the flag to the protected virtual setter.
			__this.SetValidForFov (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setValidForFov' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setValidForFov", "(Z)V", "GetSetValidForFov_ZHandler")]
		protected virtual unsafe void SetValidForFov (bool p0)
		{
			// The signature "(Z)V" has one boolean parameter and a void result. The ID is cached
			// on first use.
			if (id_setValidForFov_Z == IntPtr.Zero)
				id_setValidForFov_Z = JNIEnv.GetMethodID (class_ref, "setValidForFov", "(Z)V");
			// new JValue(bool) passes the flag as a JNI jboolean.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValidForFov_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setValidForFov_Z, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the boolean setter setValidForInertia, with the same Action shape as
		/// setValidForFov.
		/// </summary>
		static Delegate GetSetValidForInertia_ZHandler ()
		{
			if (cb_setValidForInertia_Z == null)
				cb_setValidForInertia_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValidForInertia_Z);
			return cb_setValidForInertia_Z;
		}

		/// <summary>
		/// The boolean comes straight from JNI. Only the view reference is converted.
		/// </summary>
		static void n_SetValidForInertia_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValidForInertia (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setValidForInertia' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setValidForInertia", "(Z)V", "GetSetValidForInertia_ZHandler")]
		protected virtual unsafe void SetValidForInertia (bool p0)
		{
			// The method ID is looked up once with "(Z)V" and then reused.
			if (id_setValidForInertia_Z == IntPtr.Zero)
				id_setValidForInertia_Z = JNIEnv.GetMethodID (class_ref, "setValidForInertia", "(Z)V");
			// The exact-type check decides a virtual or nonvirtual Java dispatch, passing the flag
			// as the only argument.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValidForInertia_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setValidForInertia_Z, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for setValidForTransition, which takes one boolean argument.
		/// </summary>
		static Delegate GetSetValidForTransition_ZHandler ()
		{
			if (cb_setValidForTransition_Z == null)
				cb_setValidForTransition_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValidForTransition_Z);
			return cb_setValidForTransition_Z;
		}

		/// <summary>
		/// Resolves the view and forwards the boolean to SetValidForTransition.
		/// </summary>
		static void n_SetValidForTransition_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValidForTransition (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setValidForTransition' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setValidForTransition", "(Z)V", "GetSetValidForTransition_ZHandler")]
		protected virtual unsafe void SetValidForTransition (bool p0)
		{
			// The ID is cached after the first lookup. The signature must stay "(Z)V" to match
			// Java.
			if (id_setValidForTransition_Z == IntPtr.Zero)
				id_setValidForTransition_Z = JNIEnv.GetMethodID (class_ref, "setValidForTransition", "(Z)V");
			// A nonvirtual call for managed subclasses, so base.SetValidForTransition runs the
			// Java code.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValidForTransition_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setValidForTransition_Z, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for startAnimation, a no-argument void method. It is created once and reused.
		/// </summary>
		static Delegate GetStartAnimationHandler ()
		{
			if (cb_startAnimation == null)
				cb_startAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnimation);
			return cb_startAnimation;
		}

		/// <summary>
		/// Entry point Java uses for startAnimation. It forwards to the managed virtual method.
		/// </summary>
		static void n_StartAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnimation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='startAnimation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startAnimation", "()V", "GetStartAnimationHandler")]
		public virtual unsafe void StartAnimation ()
		{
			// The method ID for startAnimation is cached on first call.
			if (id_startAnimation == IntPtr.Zero)
				id_startAnimation = JNIEnv.GetMethodID (class_ref, "startAnimation", "()V");
			// Dispatches to Java virtually or nonvirtually depending on whether the object is a
			// managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startAnimation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_startAnimation);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for startInertia, built on first request and then shared.
		/// </summary>
		static Delegate GetStartInertiaHandler ()
		{
			if (cb_startInertia == null)
				cb_startInertia = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartInertia);
			return cb_startInertia;
		}

		/// <summary>
		/// Java calls this for startInertia. It resolves the borrowed view reference and forwards.
		/// </summary>
		static void n_StartInertia (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of StartInertia runs when Java invokes
			// startInertia.
			__this.StartInertia ();
		}
#pragma warning restore 0169
	}
}
