/*
 * Binds the Java methods of com/panoramagl/PLViewBase to managed virtual methods, in both
 * directions. For each method, a static handler getter builds and caches a delegate to a static n_
 * callback, which the runtime finds by the getter name given in RegisterAttribute. Java calls that
 * callback, which maps the Java object to its managed peer and calls the virtual method so that a
 * managed override runs. The managed method works the other way: it caches a JNI method ID on
 * first use and then calls into Java. PLViewBaseInvoker is a concrete wrapper for Java instances
 * whose managed type would otherwise be the abstract PLViewBase.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Panoramagl
{
	public abstract partial class PLViewBase : global::Android.Opengl.GLSurfaceView, global::Android.Hardware.ISensorEventListener, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Com.Panoramagl.IPLIView {

		/// <summary>
		/// The three strings are the Java method name, its JNI signature ("()V" means no arguments
		/// and a void result) and the name of the static getter that supplies the callback
		/// delegate. Renaming that getter requires changing the string here as well.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startInertia", "()V", "GetStartInertiaHandler")]
		protected virtual unsafe void StartInertia ()
		{
			// The method ID is looked up once and kept in a static field, with IntPtr.Zero meaning
			// it has not been looked up yet. The lookup goes through class_ref, so the ID belongs
			// to the Java PLViewBase method rather than to a subclass.
			if (id_startInertia == IntPtr.Zero)
				id_startInertia = JNIEnv.GetMethodID (class_ref, "startInertia", "()V");
			// When the runtime type is exactly ThresholdType, no managed subclass is involved, so
			// a normal virtual call lets any Java override run. For a managed subclass, a
			// nonvirtual call on ThresholdClass runs the Java base body instead. A virtual call
			// there would dispatch back into the managed override, so a base.StartInertia() call
			// from that override would recurse without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startInertia);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_startInertia);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and keeps it in a static field, so every later
		/// request returns the same instance and the delegate stays referenced.
		/// </summary>
		static Delegate GetStartSensorialRotationHandler ()
		{
			if (cb_startSensorialRotation == null)
				cb_startSensorialRotation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartSensorialRotation);
			return cb_startSensorialRotation;
		}

		/// <summary>
		/// Java reaches this entry point when startSensorialRotation runs on an object that has a
		/// managed peer. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object.
		/// </summary>
		static void n_StartSensorialRotation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, because
			// JNI frees argument references when the native call returns. GetObject maps the
			// handle to the managed peer.
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override runs; the base implementation
			// forwards back into Java.
			__this.StartSensorialRotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public, unlike StartInertia, so code outside the class hierarchy can call it. Method ID
		/// caching and ThresholdType dispatch work the same way as in StartInertia.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("startSensorialRotation", "()V", "GetStartSensorialRotationHandler")]
		public virtual unsafe void StartSensorialRotation ()
		{
			if (id_startSensorialRotation == IntPtr.Zero)
				id_startSensorialRotation = JNIEnv.GetMethodID (class_ref, "startSensorialRotation", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_startSensorialRotation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_startSensorialRotation);
		}

#pragma warning disable 0169
		static Delegate GetStopAnimationHandler ()
		{
			if (cb_stopAnimation == null)
				cb_stopAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAnimation);
			return cb_stopAnimation;
		}

		static void n_StopAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnimation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed side only forwards the call, so what actually stops is decided by the Java
		/// implementation or by a managed override.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopAnimation", "()V", "GetStopAnimationHandler")]
		public virtual unsafe void StopAnimation ()
		{
			if (id_stopAnimation == IntPtr.Zero)
				id_stopAnimation = JNIEnv.GetMethodID (class_ref, "stopAnimation", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopAnimation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopAnimation);
		}

#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix is the JNI code for a boolean parameter. It keeps this handler's callback
		/// and ID names distinct from those of methods with other parameter lists.
		/// </summary>
		static Delegate GetStopAnimationInternally_ZHandler ()
		{
			if (cb_stopAnimationInternally_Z == null)
				cb_stopAnimationInternally_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_StopAnimationInternally_Z);
			return cb_stopAnimationInternally_Z;
		}

		static void n_StopAnimationInternally_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnimationInternally (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(Z)V" means one boolean argument and a void result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopAnimationInternally", "(Z)V", "GetStopAnimationInternally_ZHandler")]
		protected virtual unsafe void StopAnimationInternally (bool p0)
		{
			if (id_stopAnimationInternally_Z == IntPtr.Zero)
				id_stopAnimationInternally_Z = JNIEnv.GetMethodID (class_ref, "stopAnimationInternally", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopAnimationInternally_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopAnimationInternally_Z, new JValue (p0));
		}

#pragma warning disable 0169
		static Delegate GetStopAnimationInternalsHandler ()
		{
			if (cb_stopAnimationInternals == null)
				cb_stopAnimationInternals = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAnimationInternals);
			return cb_stopAnimationInternals;
		}

		static void n_StopAnimationInternals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnimationInternals ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from StopAnimationInternally: it has a different Java name and no argument, so
		/// it has its own ID field and no signature suffix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopAnimationInternals", "()V", "GetStopAnimationInternalsHandler")]
		protected virtual unsafe void StopAnimationInternals ()
		{
			if (id_stopAnimationInternals == IntPtr.Zero)
				id_stopAnimationInternals = JNIEnv.GetMethodID (class_ref, "stopAnimationInternals", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopAnimationInternals);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopAnimationInternals);
		}

#pragma warning disable 0169
		static Delegate GetStopInertiaHandler ()
		{
			if (cb_stopInertia == null)
				cb_stopInertia = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopInertia);
			return cb_stopInertia;
		}

		static void n_StopInertia (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopInertia ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of StartInertia and also protected, so only subclasses call it from managed
		/// code. Java reaches it through n_StopInertia.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopInertia", "()V", "GetStopInertiaHandler")]
		protected virtual unsafe void StopInertia ()
		{
			if (id_stopInertia == IntPtr.Zero)
				id_stopInertia = JNIEnv.GetMethodID (class_ref, "stopInertia", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopInertia);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopInertia);
		}

#pragma warning disable 0169
		static Delegate GetStopSensorialRotationHandler ()
		{
			if (cb_stopSensorialRotation == null)
				cb_stopSensorialRotation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSensorialRotation);
			return cb_stopSensorialRotation;
		}

		static void n_StopSensorialRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSensorialRotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Public counterpart of StartSensorialRotation, with the same caching and dispatch.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("stopSensorialRotation", "()V", "GetStopSensorialRotationHandler")]
		public virtual unsafe void StopSensorialRotation ()
		{
			if (id_stopSensorialRotation == IntPtr.Zero)
				id_stopSensorialRotation = JNIEnv.GetMethodID (class_ref, "stopSensorialRotation", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopSensorialRotation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopSensorialRotation);
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix encodes the Java parameter types List and MotionEvent, so each name stays
		/// unique to this signature.
		/// </summary>
		static Delegate GetTouchesBegan_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TouchesBegan_Ljava_util_List_Landroid_view_MotionEvent_);
			return cb_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		static void n_TouchesBegan_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list handle as an IList of UITouch without taking ownership of the
			// reference.
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Maps the MotionEvent handle to its managed peer, again leaving ownership with Java.
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TouchesBegan (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Ljava/util/List;Landroid/view/MotionEvent;)V" takes a List and a
		/// MotionEvent and returns void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("touchesBegan", "(Ljava/util/List;Landroid/view/MotionEvent;)V", "GetTouchesBegan_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe void TouchesBegan (global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0, global::Android.Views.MotionEvent p1)
		{
			if (id_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "touchesBegan", "(Ljava/util/List;Landroid/view/MotionEvent;)V");
			// Creates a JNI local reference for the list argument. The MotionEvent needs no
			// conversion because JValue takes its existing handle.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (native_p0), new JValue (p1));
			// Releases the local reference after the call. Touch calls can arrive often, and
			// references left behind would pile up in the thread's local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetTouchesEnded_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TouchesEnded_Ljava_util_List_Landroid_view_MotionEvent_);
			return cb_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		static void n_TouchesEnded_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TouchesEnded (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion and cleanup as TouchesBegan, bound to Java's touchesEnded.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("touchesEnded", "(Ljava/util/List;Landroid/view/MotionEvent;)V", "GetTouchesEnded_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe void TouchesEnded (global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0, global::Android.Views.MotionEvent p1)
		{
			if (id_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "touchesEnded", "(Ljava/util/List;Landroid/view/MotionEvent;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (native_p0), new JValue (p1));
			// Releases the list reference created above, for the same reason as in TouchesBegan.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetTouchesMoved_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_TouchesMoved_Ljava_util_List_Landroid_view_MotionEvent_);
			return cb_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		static void n_TouchesMoved_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TouchesMoved (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion and cleanup as TouchesBegan, bound to Java's touchesMoved.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("touchesMoved", "(Ljava/util/List;Landroid/view/MotionEvent;)V", "GetTouchesMoved_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe void TouchesMoved (global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0, global::Android.Views.MotionEvent p1)
		{
			if (id_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "touchesMoved", "(Ljava/util/List;Landroid/view/MotionEvent;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (native_p0), new JValue (p1));
			// Releases the list reference created above, for the same reason as in TouchesBegan.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Java reaches a managed Clear through n_Clear. PLViewBaseInvoker's Clear is the one that
		/// forwards the call to Java.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call that resolves to the Clear of the concrete managed type.
			__this.Clear ();
		}
#pragma warning restore 0169
	}

	/// <summary>
	/// Concrete wrapper used when a Java PLViewBase instance reaches managed code without a managed
	/// subclass of its own. DoNotGenerateAcw stops a Java callable wrapper class from being made
	/// for it, so it binds directly to com/panoramagl/PLViewBase.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/PLViewBase", DoNotGenerateAcw=true)]
	internal class PLViewBaseInvoker : PLViewBase {

		/// <summary>
		/// This class keeps its own ID cache for clear, separate from the static fields of
		/// PLViewBase.
		/// </summary>
		static IntPtr id_clear;

		/// <summary>
		/// Wraps an existing Java handle; transfer says whether this wrapper takes over the
		/// reference.
		/// </summary>
		public PLViewBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes GetType() == ThresholdType true inside the inherited
		/// methods. For invoker instances every call therefore takes the virtual path, and Java's
		/// own override runs.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLViewBaseInvoker); }
		}

		[global::Android.Runtime.RegisterAttribute ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// There is no ThresholdType check here: the call is always virtual, so Java dispatch
			// picks the clear implementation of the object's actual Java class.
			JNIEnv.CallVoidMethod  (Handle, id_clear);
		}

	}
}
