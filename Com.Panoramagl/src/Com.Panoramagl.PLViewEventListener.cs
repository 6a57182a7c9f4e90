/*
 * Binds the Java class com/panoramagl/PLViewEventListener to managed code in both directions, for
 * the panorama view's hotspot, inertia, moving, scrolling, touch, transition and zoom callbacks.
 * Managed calls go through the public virtual methods, which look up a JNI method ID on first use,
 * cache it in a static id_ field and then invoke the Java method on Handle. Calls from Java enter
 * through static n_ methods, reached via the Get...Handler factory named in each Register
 * attribute. These turn raw JNI handles back into managed objects and dispatch to the same virtual
 * method, so a managed override receives the event. The static cb_ and id_ caches are filled
 * lazily on first use, so no setup call is needed beforehand.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Panoramagl {
	[global::Android.Runtime.Register ("com/panoramagl/PLViewEventListener", DoNotGenerateAcw=true)]
	public abstract partial class PLViewEventListener : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onDidClickHotspot' and count(parameter)=4 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='com.panoramagl.hotspots.PLHotspot'] and parameter[3][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[4][@type='com.panoramagl.structs.PLPosition']]"
		[global::Android.Runtime.Register ("onDidClickHotspot", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/hotspots/PLHotspot;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/structs/PLPosition;)V", "GetOnDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_Handler")]
		public virtual unsafe void OnDidClickHotspot (global::Com.Panoramagl.IPLIView? p0, global::Com.Panoramagl.Hotspots.PLHotspot? p1, global::Com.Panoramagl.Ios.Structs.CGPoint? p2, global::Com.Panoramagl.Structs.PLPosition? p3)
		{
			// The method ID is resolved against class_ref only once and kept in a static field.
			// IntPtr.Zero means "not looked up yet". The JNI signature string must match the Java
			// declaration exactly: four object parameters and V for a void return. If it does not
			// match, the lookup fails at run time rather than at build time.
			if (id_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "onDidClickHotspot", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/hotspots/PLHotspot;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/structs/PLPosition;)V");
			// When the object's runtime type is exactly the bound type, a normal virtual JNI call
			// reaches the right Java code. For a managed subclass, a virtual call could land on
			// the Java-side override that routes back into the managed override, which may have
			// called base, and so recurse. The non-virtual call on ThresholdClass runs the base
			// Java implementation instead. Each JValue wraps one argument in declaration order,
			// matching the signature's parameter order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the marshalling delegate that Java's onDidEndInertia is bound to. It stays null
		/// until the handler factory below first runs, and after that it is reused for the life of
		/// the process.
		/// </summary>
		static Delegate? cb_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning restore 0169

		/// <summary>
		/// Named as the third argument of the Register attribute on OnDidEndInertia, which is how
		/// the runtime finds the factory when it binds native methods for a managed subclass. It
		/// returns the same delegate instance on every call after the first.
		/// </summary>
		static Delegate GetOnDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the n_ method so that it can be called from
			// native code. The Action's five IntPtr slots are the JNI environment, the Java
			// receiver and the three object arguments, in that order.
			if (cb_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
			return cb_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Entry point from Java: each argument arrives as a raw JNI reference and must be
		/// converted before any managed code can use it.
		/// </summary>
		static void n_OnDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds or creates the managed peer for the Java receiver. DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, so this method must not
			// release it. The null-forgiving operator records that a listener callback always has
			// a receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view and both points are wrapped the same way, also without taking ownership.
			// They may be null, which matches the nullable parameters of the managed method.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass's override runs. If it is not overridden,
			// the base method calls back into Java through the non-virtual path, which avoids
			// looping back here.
			__this.OnDidEndInertia (p0, p1, p2);
		}

		/// <summary>
		/// Cached jmethodID for onDidEndInertia. It is written by the first managed call to
		/// OnDidEndInertia and read by every later one.
		/// </summary>
		static IntPtr id_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onDidEndInertia' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[3][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register ("onDidEndInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void OnDidEndInertia (global::Com.Panoramagl.IPLIView? p0, global::Com.Panoramagl.Ios.Structs.CGPoint? p1, global::Com.Panoramagl.Ios.Structs.CGPoint? p2)
		{
			// Same lazy lookup as the other wrappers. The signature lists PLIView followed by two
			// CGPoint objects and returns void, matching the three-argument Register attribute
			// above.
			if (id_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidEndInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// A direct instance of this type takes the virtual path. A managed subclass forces the
			// call to ThresholdClass's implementation, for the recursion reason given in the first
			// wrapper.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidEndInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onDidEndMoving. It has the same life cycle as the inertia delegate
		/// cache: null until first requested, then reused.
		/// </summary>
		static Delegate? cb_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning restore 0169

		/// <summary>
		/// Looked up by the name given in OnDidEndMoving's Register attribute. The returned
		/// delegate becomes the native implementation that Java calls for a managed subclass.
		/// </summary>
		static Delegate GetOnDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			// Five IntPtr parameters: environment, receiver, and the view and two points that
			// onDidEndMoving passes.
			if (cb_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
			return cb_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Converts the Java receiver and arguments into managed wrappers without taking ownership,
		/// then forwards them.
		/// </summary>
		static void n_OnDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so subclasses observe the end of a move with the two points
			// Java supplied, in the same order.
			__this.OnDidEndMoving (p0, p1, p2);
		}

		/// <summary>
		/// jmethodID cache for onDidEndMoving, zero until the first managed call to OnDidEndMoving
		/// resolves it.
		/// </summary>
		static IntPtr id_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onDidEndMoving' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[3][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register ("onDidEndMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void OnDidEndMoving (global::Com.Panoramagl.IPLIView? p0, global::Com.Panoramagl.Ios.Structs.CGPoint? p1, global::Com.Panoramagl.Ios.Structs.CGPoint? p2)
		{
			// The lookup uses class_ref, so the ID belongs to the bound Java class and stays valid
			// for that class's methods when used with the non-virtual call below.
			if (id_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidEndMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// Chooses between virtual dispatch and a direct call to the Java base implementation,
			// depending on whether this is a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidEndMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onDidEndScrolling. It is filled once by the factory below.
		/// </summary>
		static Delegate? cb_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning restore 0169

		/// <summary>
		/// The runtime resolves this factory by the name recorded in OnDidEndScrolling's Register
		/// attribute. Renaming either one breaks the Java-to-managed binding.
		/// </summary>
		static Delegate GetOnDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			// Created once and reused. Replacing it would hand Java a second delegate for the same
			// native method.
			if (cb_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
			return cb_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Java-side entry for onDidEndScrolling. The jnienv and native__this parameters come
		/// first, followed by the Java arguments in declaration order.
		/// </summary>
		static void n_OnDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed handler, with each argument already converted to its
			// managed wrapper.
			__this.OnDidEndScrolling (p0, p1, p2);
		}

		/// <summary>
		/// Cached method ID for the managed-to-Java direction of onDidEndScrolling.
		/// </summary>
		static IntPtr id_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onDidEndScrolling' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[3][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register ("onDidEndScrolling", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void OnDidEndScrolling (global::Com.Panoramagl.IPLIView? p0, global::Com.Panoramagl.Ios.Structs.CGPoint? p1, global::Com.Panoramagl.Ios.Structs.CGPoint? p2)
		{
			// The ID is resolved on first use. The signature text must stay identical to the one
			// in the Register attribute.
			if (id_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidEndScrolling", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// Virtual call for a plain instance; otherwise a non-virtual call pinned to
			// ThresholdClass, so that a managed override calling base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidEndScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onDidEndTouching. Unlike the point-based callbacks, this one carries
		/// a Java list and an Android MotionEvent.
		/// </summary>
		static Delegate? cb_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
#pragma warning restore 0169

		/// <summary>
		/// Factory named in OnDidEndTouching's Register attribute. It supplies the native
		/// implementation that marshals a java.util.List.
		/// </summary>
		static Delegate GetOnDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_));
			return cb_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The list argument needs its own conversion. GetObject is used only for the view and the
		/// motion event.
		/// </summary>
		static void n_OnDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.List as a managed IList of UITouch, without taking
			// ownership of the caller's reference.
			var p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent is wrapped as the platform's Android.Views.MotionEvent type.
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDidEndTouching (p0, p1, p2);
		}

		/// <summary>
		/// Cached jmethodID for onDidEndTouching, whose Java signature takes a PLIView, a
		/// java.util.List and a MotionEvent.
		/// </summary>
		static IntPtr id_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onDidEndTouching' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='java.util.List'] and parameter[3][@type='android.view.MotionEvent']]"
		[Register ("onDidEndTouching", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V", "GetOnDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnDidEndTouching (global::Com.Panoramagl.IPLIView? p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch>? p1, global::Android.Views.MotionEvent? p2)
		{
			// Resolved once against class_ref with the List-based signature. The list's element
			// type does not appear in the JNI signature.
			if (id_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onDidEndTouching", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)V");
			// A managed IList cannot be passed to Java as it is, so it is converted into a Java
			// list. This produces a new local reference that this method owns.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p1);
			// The converted handle is passed in place of p1, while the view and the event are
			// wrapped directly in JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Releases the local reference created for the list once Java has returned, so
			// repeated managed calls do not pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onDidEndTransition, a two-argument callback that carries the view and
		/// the transition object.
		/// </summary>
		static Delegate? cb_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_;
#pragma warning restore 0169

		/// <summary>
		/// Looked up by the name in OnDidEndTransition's Register attribute.
		/// </summary>
		static Delegate GetOnDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_Handler ()
		{
			// Only four IntPtr slots are needed here: environment, receiver, view and transition.
			if (cb_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ == null)
				cb_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_));
			return cb_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_;
		}

		/// <summary>
		/// Entry from Java for onDidEndTransition. It converts both handles and forwards them.
		/// </summary>
		static void n_OnDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The transition arrives typed as the interface IPLITransition, so the managed wrapper
			// is requested as that interface type.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDidEndTransition (p0, p1);
		}

		/// <summary>
		/// Cached jmethodID for onDidEndTransition.
		/// </summary>
		static IntPtr id_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onDidEndTransition' and count(parameter)=2 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='com.panoramagl.transitions.PLITransition']]"
		[Register ("onDidEndTransition", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/transitions/PLITransition;)V", "GetOnDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_Handler")]
		public virtual unsafe void OnDidEndTransition (global::Com.Panoramagl.IPLIView? p0, global::Com.Panoramagl.Transitions.IPLITransition? p1)
		{
			// The signature takes PLIView and PLITransition and returns void. It is resolved on
			// first use only.
			if (id_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ == IntPtr.Zero)
				id_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_ = JNIEnv.GetMethodID (class_ref, "onDidEndTransition", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/transitions/PLITransition;)V");
			// Same dispatch rule as the other wrappers: virtual for the exact type, non-virtual to
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidEndTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onDidEndZooming. In the suffix FZZ, F and Z are the JNI type codes
		/// for float and boolean, matching the Java parameters.
		/// </summary>
		static Delegate? cb_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ;
#pragma warning restore 0169

		/// <summary>
		/// Factory named in OnDidEndZooming's Register attribute.
		/// </summary>
		static Delegate GetOnDidEndZooming_Lcom_panoramagl_PLIView_FZZHandler ()
		{
			// The Action mixes types: two IntPtr values for the environment and receiver, an
			// IntPtr for the view, then a float and two bools passed by value.
			if (cb_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ == null)
				cb_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, float, bool, bool> (n_OnDidEndZooming_Lcom_panoramagl_PLIView_FZZ));
			return cb_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ;
		}

		/// <summary>
		/// Primitive arguments arrive already as managed values, so only the view handle needs
		/// converting.
		/// </summary>
		static void n_OnDidEndZooming_Lcom_panoramagl_PLIView_FZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, bool p2, bool p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The float and both flags pass straight through to the virtual handler. The view is
			// the only converted argument.
			__this.OnDidEndZooming (p0, p1, p2, p3);
		}

		/// <summary>
		/// Cached method ID for onDidEndZooming with the signature (PLIView; float; boolean;
		/// boolean) returning void.
		/// </summary>
		static IntPtr id_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewEventListener']/method[@name='onDidEndZooming' and count(parameter)=4 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("onDidEndZooming", "(Lcom/panoramagl/PLIView;FZZ)V", "GetOnDidEndZooming_Lcom_panoramagl_PLIView_FZZHandler")]
		public virtual unsafe void OnDidEndZooming (global::Com.Panoramagl.IPLIView? p0, float p1, bool p2, bool p3)
		{
			// Looks up the ID once with the FZZ signature. Changing a parameter type here without
			// changing the Java side makes the lookup fail.
			if (id_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ == IntPtr.Zero)
				id_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ = JNIEnv.GetMethodID (class_ref, "onDidEndZooming", "(Lcom/panoramagl/PLIView;FZZ)V");
			// Each primitive is boxed into a JValue of its own type, so the float and the two
			// booleans reach Java with the right JNI representation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidEndZooming_Lcom_panoramagl_PLIView_FZZ, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onDidOutHotspot, a callback with four object arguments: view,
		/// hotspot, screen point and position.
		/// </summary>
		static Delegate? cb_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
#pragma warning restore 0169

		/// <summary>
		/// Factory named in the Register attribute of the managed OnDidOutHotspot method.
		/// </summary>
		static Delegate GetOnDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			// Six IntPtr slots: environment, receiver, and the four object arguments in Java
			// declaration order.
			if (cb_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_));
			return cb_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
		}

		/// <summary>
		/// Java-side entry for onDidOutHotspot. It converts all four object handles before
		/// dispatching.
		/// </summary>
		static void n_OnDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Resolves the managed peer for the receiver, leaving the incoming reference owned by
			// the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The position is wrapped as PLPosition. The hotspot and the point above are wrapped
			// the same way, each without taking ownership.
			var p3 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass receives the hotspot, the point and the
			// position it left.
			__this.OnDidOutHotspot (p0, p1, p2, p3);
		}
	}
}
