/*
 * Bridges a Java listener for a panorama view into .NET in both directions, for a set of begin,
 * camera and hotspot events. For each Java method, a static connector getter builds a delegate on
 * first use and caches it, and the runtime binds it to the Java method named in the Register
 * attribute. When Java raises the event, the matching n_ method turns the raw JNI handles into
 * managed wrappers and calls the public virtual method. Unless a managed subclass overrides that
 * method, its body calls the Java implementation through a method ID that is looked up once and
 * kept in a static field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Panoramagl.Ios.Structs;
using Java.Interop;
using Java.Lang;
using Com.Panoramagl.Hotspots;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Transitions;
using Com.Panoramagl.Ios;

namespace Com.Panoramagl
{
	public abstract partial class PLViewEventListener : global::Java.Lang.Object
	{
#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java for onDidBeginScrolling. As with every JNI native method, jnienv
		/// and native__this come first, followed by one handle per Java argument. The two CGPoint
		/// arguments arrive as object handles, not values, because CGPoint is a Java class in this
		/// binding.
		/// </summary>
		static void n_OnDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer means the JNI reference still belongs to the calling Java frame, so
			// the wrapper is found or created without taking over or freeing that reference.
			// Taking ownership would release a reference that Java still manages.
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as a zero handle and comes out as a null wrapper, so an override
			// must cope with null p0, p1 and p2.
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override receives the event.
			// Without an override, the base body below calls into the Java implementation.
			__this.OnDidBeginScrolling (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID, where zero means it has not been looked up yet. A method ID stays
		/// valid while its class is loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr id_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// The three attribute values are the Java method name, its JNI signature (three object
		/// arguments and a void return), and the name of the static getter the runtime calls to
		/// obtain the native callback.
		/// </summary>
		[global::Android.Runtime.Register ("onDidBeginScrolling", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void OnDidBeginScrolling (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			// On first use the ID is fetched from class_ref by the same name and signature as in
			// the attribute. If the two disagree, GetMethodID fails.
			if (id_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidBeginScrolling", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");

			// If the runtime type is exactly the bound type, a normal virtual JNI call lets Java
			// dispatch reach any Java-side override. For a managed subclass, a virtual call would
			// reach the Java peer's override, which routes back into the managed override and
			// loops. The non-virtual call on ThresholdClass runs the Java base implementation
			// instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached delegate for onDidBeginTouching, null until the runtime first asks for it.
		/// Holding it in a static field keeps the delegate reachable while native code keeps a
		/// pointer to it.
		/// </summary>
		static Delegate cb_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on OnDidBeginTouching; the runtime
		/// calls it when it registers the native method.
		/// </summary>
		static Delegate GetOnDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			// CreateDelegate wraps the n_ method for calls across the JNI boundary. The five
			// IntPtr type arguments match jnienv, this and the three object handles, in that
			// order.
			if (cb_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_);
			return cb_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point from Java for onDidBeginTouching. It receives the view, a java.util.List of
		/// touches and the Android MotionEvent.
		/// </summary>
		static void n_OnDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list is presented as an IList of UITouch through JavaList. As with the
			// other arguments, DoNotTransfer leaves the reference with the caller.
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDidBeginTouching (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDidBeginTouching, fetched on first use in the same way as the others.
		/// </summary>
		static IntPtr id_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		/// <summary>
		/// The signature declares a raw java.util.List; the UITouch element type exists only on the
		/// managed side.
		/// </summary>
		[global::Android.Runtime.Register ("onDidBeginTouching", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V", "GetOnDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnDidBeginTouching (global::Com.Panoramagl.IPLIView p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1, global::Android.Views.MotionEvent p2)
		{
			if (id_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDidBeginTouching", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V");
			// JNI cannot pass a managed IList, so p1 is turned into a new local JNI reference
			// before the call. That reference belongs to this method.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p1);

			// The same type check as in the other forwarders applies here. The list travels as
			// native_p1, while p0 and p2 are wrapped directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidBeginTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Frees the local reference created for the list. Without this step, every forwarded
			// touch event would leave another local reference in the current frame until it
			// returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached connector delegate for onDidBeginTransition, which takes two object arguments.
		/// </summary>
		static Delegate cb_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDidBeginTransition. The Action has four IntPtr types: jnienv, this, the
		/// view and the transition.
		/// </summary>
		static Delegate GetOnDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_Handler ()
		{
			if (cb_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ == null)
				cb_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_);
			return cb_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_;
		}

		/// <summary>
		/// Entry point from Java for onDidBeginTransition, with the view handle and a transition
		/// handle.
		/// </summary>
		static void n_OnDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The transition is wrapped as the IPLITransition interface, so any Java
			// implementation of that interface can arrive here.
			global::Com.Panoramagl.Transitions.IPLITransition p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDidBeginTransition (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDidBeginTransition; zero until the first forwarded call.
		/// </summary>
		static IntPtr id_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_;
		[global::Android.Runtime.Register ("onDidBeginTransition", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/transitions/PLITransition;)V", "GetOnDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_Handler")]
		public virtual unsafe void OnDidBeginTransition (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Transitions.IPLITransition p1)
		{
			// The name and signature passed here must match the Register attribute above, or the
			// lookup fails.
			if (id_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ == IntPtr.Zero)
				id_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ = JNIEnv.GetMethodID (class_ref, "onDidBeginTransition", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/transitions/PLITransition;)V");

			// Only two JValue arguments are passed, matching the two object parameters in
			// "(…PLIView;…PLITransition;)V".
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidBeginTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached connector delegate for onDidBeginZooming. Its shape matches the scrolling
		/// callback: a view and two CGPoint objects.
		/// </summary>
		static Delegate cb_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDidBeginZooming. It is built on first request and the same delegate is
		/// returned on every later request.
		/// </summary>
		static Delegate GetOnDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Entry point from Java for onDidBeginZooming. Each of the three Java arguments arrives as
		/// a separate handle and is wrapped on its own.
		/// </summary>
		static void n_OnDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDidBeginZooming (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDidBeginZooming. It has the same signature as scrolling but needs its
		/// own lookup, because IDs are tied to the method name.
		/// </summary>
		static IntPtr id_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		[global::Android.Runtime.Register ("onDidBeginZooming", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void OnDidBeginZooming (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			// Looks up the ID only while the cached value is still zero.
			if (id_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidBeginZooming", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");

			// Chooses a virtual or non-virtual JNI call by comparing GetType() with ThresholdType,
			// as the other forwarders do.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidBeginZooming_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached connector delegate for onDidCameraFovDistance, whose signature ends in F for a
		/// single float.
		/// </summary>
		static Delegate cb_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDidCameraFovDistance. Its Action mixes types: three IntPtr values for
		/// jnienv, this and the camera, then a float.
		/// </summary>
		static Delegate GetOnDidCameraFovDistance_Lcom_panoramagl_PLCamera_FHandler ()
		{
			if (cb_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F == null)
				cb_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_OnDidCameraFovDistance_Lcom_panoramagl_PLCamera_F);
			return cb_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F;
		}

		/// <summary>
		/// The float is a JNI primitive, so it arrives by value and needs no wrapping; only the
		/// camera handle is converted.
		/// </summary>
		static void n_OnDidCameraFovDistance_Lcom_panoramagl_PLCamera_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDidCameraFovDistance (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDidCameraFovDistance.
		/// </summary>
		static IntPtr id_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F;
		/// <summary>
		/// The signature "(Lcom/panoramagl/PLCamera;F)V" means one PLCamera object, one float and a
		/// void return.
		/// </summary>
		[global::Android.Runtime.Register ("onDidCameraFovDistance", "(Lcom/panoramagl/PLCamera;F)V", "GetOnDidCameraFovDistance_Lcom_panoramagl_PLCamera_FHandler")]
		public virtual unsafe void OnDidCameraFovDistance (global::Com.Panoramagl.PLCamera p0, float p1)
		{
			if (id_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F == IntPtr.Zero)
				id_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F = JNIEnv.GetMethodID (class_ref, "onDidCameraFovDistance", "(Lcom/panoramagl/PLCamera;F)V");

			// new JValue(p1) carries the float as a primitive value, not as an object reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidCameraFovDistance_Lcom_panoramagl_PLCamera_F, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached connector delegate for onDidCameraLookAt, which has four float arguments after
		/// the camera.
		/// </summary>
		static Delegate cb_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// The Action has seven type arguments: two IntPtr values for jnienv and this, one IntPtr
		/// for the camera, then four floats, matching FFFF in the signature.
		/// </summary>
		static Delegate GetOnDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFFHandler ()
		{
			if (cb_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF == null)
				cb_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, float>) n_OnDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF);
			return cb_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF;
		}

		/// <summary>
		/// Entry point from Java for onDidCameraLookAt. The camera is wrapped, and the four floats
		/// go to the virtual method unchanged and in the same order.
		/// </summary>
		static void n_OnDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, float p3, float p4)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDidCameraLookAt (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDidCameraLookAt.
		/// </summary>
		static IntPtr id_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF;
		[global::Android.Runtime.Register ("onDidCameraLookAt", "(Lcom/panoramagl/PLCamera;FFFF)V", "GetOnDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFFHandler")]
		public virtual unsafe void OnDidCameraLookAt (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3, float p4)
		{
			// Looks up the ID with the signature "(Lcom/panoramagl/PLCamera;FFFF)V", which is the
			// camera followed by four floats.
			if (id_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF == IntPtr.Zero)
				id_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF = JNIEnv.GetMethodID (class_ref, "onDidCameraLookAt", "(Lcom/panoramagl/PLCamera;FFFF)V");

			// Five JValue arguments are passed, one per Java parameter, in the order the signature
			// lists them.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidCameraLookAt_Lcom_panoramagl_PLCamera_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Cached connector delegate for onDidCameraReset, the only callback here with a single
		/// argument.
		/// </summary>
		static Delegate cb_onDidCameraReset_Lcom_panoramagl_PLCamera_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnDidCameraReset. Its Action has just three IntPtr values: jnienv, this
		/// and the camera.
		/// </summary>
		static Delegate GetOnDidCameraReset_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_onDidCameraReset_Lcom_panoramagl_PLCamera_ == null)
				cb_onDidCameraReset_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDidCameraReset_Lcom_panoramagl_PLCamera_);
			return cb_onDidCameraReset_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Entry point from Java for onDidCameraReset. It converts the one camera handle and calls
		/// the virtual method.
		/// </summary>
		static void n_OnDidCameraReset_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDidCameraReset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDidCameraReset.
		/// </summary>
		static IntPtr id_onDidCameraReset_Lcom_panoramagl_PLCamera_;
		[global::Android.Runtime.Register ("onDidCameraReset", "(Lcom/panoramagl/PLCamera;)V", "GetOnDidCameraReset_Lcom_panoramagl_PLCamera_Handler")]
		public virtual unsafe void OnDidCameraReset (global::Com.Panoramagl.PLCamera p0)
		{
			// Fetches the ID on first use, with the signature for one PLCamera and a void return.
			if (id_onDidCameraReset_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_onDidCameraReset_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "onDidCameraReset", "(Lcom/panoramagl/PLCamera;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidCameraReset_Lcom_panoramagl_PLCamera_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidCameraReset_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		/// <summary>
		/// Cached connector delegate for onDidCameraRotate, which takes three floats after the
		/// camera.
		/// </summary>
		static Delegate cb_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF;
#pragma warning disable 0169
		/// <summary>
		/// The Action has three IntPtr values followed by three floats, one for each F in "FFF".
		/// </summary>
		static Delegate GetOnDidCameraRotate_Lcom_panoramagl_PLCamera_FFFHandler ()
		{
			if (cb_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF == null)
				cb_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float>) n_OnDidCameraRotate_Lcom_panoramagl_PLCamera_FFF);
			return cb_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF;
		}

		/// <summary>
		/// Entry point from Java for onDidCameraRotate. The camera is wrapped, and the three floats
		/// go to the override unchanged and in the same order.
		/// </summary>
		static void n_OnDidCameraRotate_Lcom_panoramagl_PLCamera_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, float p3)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDidCameraRotate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onDidCameraRotate.
		/// </summary>
		static IntPtr id_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF;
		[global::Android.Runtime.Register ("onDidCameraRotate", "(Lcom/panoramagl/PLCamera;FFF)V", "GetOnDidCameraRotate_Lcom_panoramagl_PLCamera_FFFHandler")]
		public virtual unsafe void OnDidCameraRotate (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3)
		{
			// The name and signature here must stay identical to the Register attribute on
			// OnDidCameraRotate.
			if (id_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF == IntPtr.Zero)
				id_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF = JNIEnv.GetMethodID (class_ref, "onDidCameraRotate", "(Lcom/panoramagl/PLCamera;FFF)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidCameraRotate_Lcom_panoramagl_PLCamera_FFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached connector delegate for onDidClickHotspot, which has four object arguments: the
		/// view, the hotspot, a CGPoint and a PLPosition.
		/// </summary>
		static Delegate cb_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has six IntPtr values: jnienv and this, then one handle for each of the four
		/// Java arguments.
		/// </summary>
		static Delegate GetOnDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			if (cb_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_);
			return cb_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
		}

		/// <summary>
		/// Entry point from Java for onDidClickHotspot. Each of the four handles is wrapped with
		/// DoNotTransfer before the managed call.
		/// </summary>
		static void n_OnDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Hotspots.PLHotspot p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// PLPosition comes from the Structs namespace, while CGPoint comes from Ios.Structs.
			// Both are Java objects here, so both arrive as handles.
			global::Com.Panoramagl.Structs.PLPosition p3 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnDidClickHotspot (p0, p1, p2, p3);
		}
#pragma warning restore 0169
	}
}
