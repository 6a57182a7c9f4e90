/*
 * Bridges listener callbacks for a panorama view between managed code and its Java peer class.
 * Each callback runs in two directions. A public virtual method forwards a managed call to the
 * Java method through JNI. A static handler getter and an n_ method let Java invoke the managed
 * override instead. JNI method IDs are resolved on first use and cached in per-instance fields,
 * and the delegates given to Java are created once and cached in static fields. List arguments
 * become local Java references that are released once the call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Panoramagl;
using Com.Panoramagl.Ios.Structs;

namespace Com.Panoramagl
{
	public abstract partial class PLViewEventListener : Java.Lang.Object {

		/// <summary>
		/// The attribute gives the Java method name, its JNI descriptor (a view and two CGPoint
		/// objects; the trailing V means a void return) and the name of the static getter that
		/// supplies the native callback for managed subclasses.
		/// </summary>
		[Register ("onDidScroll", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void OnDidScroll (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			// The method ID is looked up against class_ref only while the cached field is still
			// zero, so later calls skip the lookup. Two threads making the first call together may
			// both look it up, but they store the same ID.
			if (id_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidScroll", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			try {

				// When the runtime type is exactly the bound type, a normal virtual JNI call lets
				// Java dispatch. For a managed subclass, the nonvirtual call targets
				// ThresholdClass's own implementation, so a subclass override that calls base
				// reaches Java rather than looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}

		/// <summary>
		/// Static so one delegate serves every instance and stays reachable for as long as Java may
		/// call through it.
		/// </summary>
		static Delegate cb_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on OnDidTouch.
		/// The delegate is built on the first request and returned from the static cache
		/// afterwards.
		/// </summary>
		static Delegate GetOnDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_);
			return cb_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point when Java calls onDidTouch. The arguments are the JNI environment, the Java
		/// this reference and the three argument references, and there is no return value, matching
		/// the V descriptor.
		/// </summary>
		static void n_OnDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Resolves the managed peer for the Java object. DoNotTransfer leaves the incoming
			// references owned by the JNI call, so the wrappers must not delete them.
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List handle is presented to managed code as an IList of
			// UITouch, using the same non-owning rule as the other arguments.
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The virtual call means a managed subclass override receives the event.
			__this.OnDidTouch (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the Java method ID for onDidTouch; it stays zero until the first call to
		/// OnDidTouch.
		/// </summary>
		IntPtr id_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		/// <summary>
		/// JNI descriptor: a view, a java.util.List and a MotionEvent, with a void return.
		/// </summary>
		[Register ("onDidTouch", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V", "GetOnDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnDidTouch (global::Com.Panoramagl.IPLIView p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1, global::Android.Views.MotionEvent p2)
		{
			// Lazily caches the method ID, using the same scheme as the other callbacks.
			if (id_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDidTouch", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V");
			// JNI takes only Java references, so the managed list is turned into a local Java list
			// reference that this method owns until its finally block.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p1);
			try {

				// Uses the same virtual or nonvirtual choice as the other callbacks. The converted
				// handle is passed, not the managed list.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			} finally {
				// The local reference is deleted even if the Java call throws; otherwise each call
				// would leave one more entry in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static delegate cache for the onShouldAccelerate callback, shared by all instances.
		/// </summary>
		static Delegate cb_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The Func type ends in bool so the native signature returns a value for the Z descriptor.
		/// It takes the environment, this and three argument handles.
		/// </summary>
		static Delegate GetOnShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ == null)
				cb_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_);
			return cb_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_;
		}

		/// <summary>
		/// Java-to-managed entry for onShouldAccelerate. It converts the view, the UIAcceleration
		/// and the Android SensorEvent references without taking ownership.
		/// </summary>
		static bool n_OnShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.UIAcceleration p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.SensorEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override's answer goes straight back to Java as the boolean result.
			bool __ret = __this.OnShouldAccelerate (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onShouldAccelerate method ID; zero means not looked up yet.
		/// </summary>
		IntPtr id_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_;
		/// <summary>
		/// The trailing Z in the descriptor is a boolean return. The arguments are a view, a
		/// UIAcceleration and a SensorEvent.
		/// </summary>
		[Register ("onShouldAccelerate", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/UIAcceleration;Landroid/hardware/SensorEvent;)Z", "GetOnShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_Handler")]
		public virtual unsafe bool OnShouldAccelerate (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.UIAcceleration p1, global::Android.Hardware.SensorEvent p2)
		{
			if (id_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ == IntPtr.Zero)
				id_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ = JNIEnv.GetMethodID (class_ref, "onShouldAccelerate", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/UIAcceleration;Landroid/hardware/SensorEvent;)Z");
			try {
				bool __ret;
				// CallBooleanMethod or its nonvirtual form is chosen by the same type test, and
				// either one yields Java's boolean unchanged.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_, new JValue (p0), new JValue (p1), new JValue (p2));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onShouldAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_, new JValue (p0), new JValue (p1), new JValue (p2));
				// Returning inside try still runs the finally block before control leaves.
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static delegate cache for onShouldBeginInertia; null until the handler getter first
		/// runs.
		/// </summary>
		static Delegate cb_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback for the two-point inertia query on the first request and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetOnShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Java calls this for onShouldBeginInertia. The two CGPoint arguments arrive as Java
		/// object references and are wrapped as managed CGPoint objects before the virtual call.
		/// </summary>
		static bool n_OnShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShouldBeginInertia (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onShouldBeginInertia; it is filled the first time
		/// OnShouldBeginInertia runs on this instance.
		/// </summary>
		IntPtr id_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// Descriptor: a view and two CGPoint objects, returning boolean (Z).
		/// </summary>
		[Register ("onShouldBeginInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z", "GetOnShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe bool OnShouldBeginInertia (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			if (id_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onShouldBeginInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z");
			try {
				bool __ret;
				// Dispatch follows the same rule as OnDidScroll, but the Java method's boolean is
				// captured and returned.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onShouldBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static delegate cache for onShouldBeginMoving, shared by all instances.
		/// </summary>
		static Delegate cb_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this getter by name from the Register attribute on
		/// OnShouldBeginMoving.
		/// </summary>
		static Delegate GetOnShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Java-to-managed entry for onShouldBeginMoving. It has the same two-CGPoint argument
		/// shape as the inertia callback, and its boolean result is passed back to Java.
		/// </summary>
		static bool n_OnShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShouldBeginMoving (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for onShouldBeginMoving.
		/// </summary>
		IntPtr id_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// Same descriptor shape as onShouldBeginInertia, but it binds a separate Java method name.
		/// </summary>
		[Register ("onShouldBeginMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z", "GetOnShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe bool OnShouldBeginMoving (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			if (id_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onShouldBeginMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z");
			try {
				bool __ret;
				// The exact-type check avoids dispatching back into a managed override that calls
				// this base method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onShouldBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static delegate cache for onShouldBeginTouching, which, unlike onDidTouch, returns a
		/// boolean.
		/// </summary>
		static Delegate cb_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the n_ method as a five-handle Func returning bool, matching the Z descriptor.
		/// </summary>
		static Delegate GetOnShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_);
			return cb_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java-to-managed entry for onShouldBeginTouching. It converts the view, the touch list
		/// and the MotionEvent, then returns the override's decision.
		/// </summary>
		static bool n_OnShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as an IList of UITouch without taking ownership, as in
			// the onDidTouch handler.
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShouldBeginTouching (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onShouldBeginTouching method ID.
		/// </summary>
		IntPtr id_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		/// <summary>
		/// Descriptor: a view, a java.util.List and a MotionEvent, returning boolean.
		/// </summary>
		[Register ("onShouldBeginTouching", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)Z", "GetOnShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnShouldBeginTouching (global::Com.Panoramagl.IPLIView p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1, global::Android.Views.MotionEvent p2)
		{
			if (id_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onShouldBeginTouching", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)Z");
			// Converts the managed touch list to a local Java reference before the call; the
			// finally block releases it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p1);
			try {
				bool __ret;
				// The boolean comes from the Java implementation chosen by the same runtime-type
				// test.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onShouldBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
				return __ret;
			} finally {
				// Releases the list reference after the result has been captured, whether the call
				// succeeded or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static delegate cache for onShouldBeginZooming, which takes only the view.
		/// </summary>
		static Delegate cb_onShouldBeginZooming_Lcom_panoramagl_PLIView_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has three IntPtr inputs (environment, this and the view) and a bool result.
		/// </summary>
		static Delegate GetOnShouldBeginZooming_Lcom_panoramagl_PLIView_Handler ()
		{
			if (cb_onShouldBeginZooming_Lcom_panoramagl_PLIView_ == null)
				cb_onShouldBeginZooming_Lcom_panoramagl_PLIView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnShouldBeginZooming_Lcom_panoramagl_PLIView_);
			return cb_onShouldBeginZooming_Lcom_panoramagl_PLIView_;
		}

		/// <summary>
		/// Java-to-managed entry for onShouldBeginZooming. The single view reference is wrapped
		/// without taking ownership, and the override's result is returned.
		/// </summary>
		static bool n_OnShouldBeginZooming_Lcom_panoramagl_PLIView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShouldBeginZooming (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onShouldBeginZooming method ID.
		/// </summary>
		IntPtr id_onShouldBeginZooming_Lcom_panoramagl_PLIView_;
		/// <summary>
		/// Descriptor: one view argument with a boolean (Z) return.
		/// </summary>
		[Register ("onShouldBeginZooming", "(Lcom/panoramagl/PLIView;)Z", "GetOnShouldBeginZooming_Lcom_panoramagl_PLIView_Handler")]
		public virtual unsafe bool OnShouldBeginZooming (global::Com.Panoramagl.IPLIView p0)
		{
			if (id_onShouldBeginZooming_Lcom_panoramagl_PLIView_ == IntPtr.Zero)
				id_onShouldBeginZooming_Lcom_panoramagl_PLIView_ = JNIEnv.GetMethodID (class_ref, "onShouldBeginZooming", "(Lcom/panoramagl/PLIView;)Z");
			try {
				bool __ret;
				// Only one JValue is needed because the Java method takes a single argument.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_onShouldBeginZooming_Lcom_panoramagl_PLIView_, new JValue (p0));
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onShouldBeginZooming_Lcom_panoramagl_PLIView_, new JValue (p0));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Static delegate cache for the onShouldBeingScrolling callback, spelled as it stands.
		/// </summary>
		static Delegate cb_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-CGPoint boolean callback on first request, following the same pattern as
		/// the inertia and moving handlers.
		/// </summary>
		static Delegate GetOnShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Java-to-managed entry for onShouldBeingScrolling. It wraps the view and both points,
		/// then returns the managed result to Java.
		/// </summary>
		static bool n_OnShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual OnShouldBeingScrolling so a managed subclass override decides the
			// result.
			bool __ret = __this.OnShouldBeingScrolling (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169
	}
}
