/*
 * Bridges the touch callbacks of the Java listener class com.panoramagl.PLViewEventListener into
 * .NET, in both directions. Managed calls to OnShouldTouch and the OnTouches* methods look up and
 * cache a JNI method ID, convert the touch list to a temporary Java list, invoke the Java method,
 * and then free that list. Java calls reach the static n_* methods through delegates built lazily
 * by the Get*Handler methods; each n_* method wraps the raw handles as managed objects and
 * dispatches to the virtual method, so managed subclasses can override it.
 * PLViewEventListenerInvoker gives the abstract class a concrete type for wrapping Java instances
 * created outside .NET.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Panoramagl;
using Com.Panoramagl.Ios;
using Java.Interop;

namespace Com.Panoramagl {
	/// <summary>
	///  * @class PLViewEventListener * Class that defines an object which receive <see cref="T:Com.Panoramagl.PLIView" /> event like touch event.
	/// </summary>
	/// <remarks>
	///  * @class PLViewEventListener * Class that defines an object which receive <see cref="T:Com.Panoramagl.PLIView" /> event like touch event.
	/// </remarks>
	public abstract partial class PLViewEventListener : Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onShouldTouch' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='java.util.List'] and parameter[3][@type='android.view.MotionEvent']]"
		[Register ("onShouldTouch", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)Z", "GetOnShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnShouldTouch (global::Com.Panoramagl.IPLIView p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1, global::Android.Views.MotionEvent p2)
		{
			// The method ID is resolved once against class_ref and reused on later calls, so the
			// reflective JNI lookup is not repeated for every touch event.
			if (id_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onShouldTouch", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)Z");
			// The managed list of UITouch is copied into a Java list under a new local reference,
			// because JNI can only pass Java objects; p0 and p2 are already Java-backed and go
			// through JValue directly.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p1);
			// Holds the Java boolean result so the local reference can be released before
			// returning.
			bool __ret;
			// When the runtime type is exactly the binding type, a virtual call lets Java pick any
			// Java-side override; for a managed subclass calling base, a nonvirtual call on
			// ThresholdClass runs this class's Java body instead of bouncing back into the managed
			// override and recursing.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Releases the temporary list reference; skipping this would leak one local reference
			// per call, and frequent touch events could exhaust the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
			// True or false comes straight from the Java implementation; no managed logic changes
			// it.
			return __ret;
		}

		/// <summary>
		/// Returns the delegate that the Register attribute on OnTouchesBegan names, which the
		/// runtime binds to the Java native method so Java calls reach managed code.
		/// </summary>
		static Delegate GetOnTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			// The delegate is created once and stored in a static field, so the same instance
			// stays referenced and is not collected while Java can still call it.
			if (cb_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_);
			// Every later request returns the cached delegate rather than a new one.
			return cb_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point from Java: the four IntPtr arguments after jnienv are the Java receiver and
		/// the three Java arguments, all as raw JNI references.
		/// </summary>
		static void n_OnTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds or creates the managed peer for the Java receiver; DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, which frees it when the
			// native call returns.
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is wrapped through the IPLIView interface, so any Java implementation of
			// PLIView is accepted.
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList of UITouch without copying ownership of the
			// handle.
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Android MotionEvent is wrapped the same way, again without taking over the
			// reference.
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override receives the event; with no override, the base
			// method calls back into Java through the nonvirtual path.
			__this.OnTouchesBegan (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onTouchesBegan' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='java.util.List'] and parameter[3][@type='android.view.MotionEvent']]"
		[Register ("onTouchesBegan", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V", "GetOnTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnTouchesBegan (global::Com.Panoramagl.IPLIView p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1, global::Android.Views.MotionEvent p2)
		{
			// Same lazy method ID caching as in OnShouldTouch, but with the void (V) signature.
			if (id_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchesBegan", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V");
			// A new local reference to a Java copy of the list, released below after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p1);
			// Chooses virtual or nonvirtual Java dispatch by comparing the runtime type with
			// ThresholdType, as in OnShouldTouch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Frees the temporary list reference once the Java call has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Supplies the Java-to-managed delegate for onTouchesEnded, built only on the first
		/// request.
		/// </summary>
		static Delegate GetOnTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			// The static cache keeps this delegate alive for as long as Java may call it.
			if (cb_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_);
			return cb_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Converts the raw JNI arguments for a touch-end event and forwards them to the managed
		/// virtual method.
		/// </summary>
		static void n_OnTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnTouchesEnded, which may be overridden by a managed subclass.
			__this.OnTouchesEnded (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onTouchesEnded' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='java.util.List'] and parameter[3][@type='android.view.MotionEvent']]"
		[Register ("onTouchesEnded", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V", "GetOnTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnTouchesEnded (global::Com.Panoramagl.IPLIView p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1, global::Android.Views.MotionEvent p2)
		{
			// Resolves the onTouchesEnded method ID on first use and caches it.
			if (id_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchesEnded", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p1);
			// Virtual dispatch for the exact binding type, nonvirtual for subclasses, so base
			// calls cannot loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Drops the local reference created for the list argument.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Supplies the Java-to-managed delegate for onTouchesMoved, which is likely called most
		/// often during a drag.
		/// </summary>
		static Delegate GetOnTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_);
			return cb_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Converts the raw JNI arguments for a touch-move event and forwards them to the managed
		/// virtual method.
		/// </summary>
		static void n_OnTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnTouchesMoved on the managed peer found above.
			__this.OnTouchesMoved (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onTouchesMoved' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='java.util.List'] and parameter[3][@type='android.view.MotionEvent']]"
		[Register ("onTouchesMoved", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V", "GetOnTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnTouchesMoved (global::Com.Panoramagl.IPLIView p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p1, global::Android.Views.MotionEvent p2)
		{
			// Resolves the onTouchesMoved method ID on first use and caches it.
			if (id_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onTouchesMoved", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V");
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p1);
			// Same dispatch choice as the other callbacks, based on ThresholdType.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Releases the list reference so repeated move events do not accumulate local
			// references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper class from being generated, so this type only
	/// wraps existing Java objects of the same Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/PLViewEventListener", DoNotGenerateAcw=true)]
	internal class PLViewEventListenerInvoker : PLViewEventListener {

		/// <summary>
		/// Takes an existing Java handle; transfer decides whether the new wrapper takes over that
		/// reference.
		/// </summary>
		public PLViewEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so calls on
		/// wrapped Java instances use virtual Java dispatch and reach the real Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLViewEventListenerInvoker); }
		}
	}

}
