/*
 * Links the Java listener class com/panoramagl/PLViewEventListener to .NET so that panorama view
 * events raised in Java reach managed overrides, and so that managed calls to the base methods run
 * the Java implementation. Each event method has two paths. The runtime asks a static handler
 * getter for a delegate wrapping an n_ callback, which turns the JNI references into managed peers
 * and calls the virtual method. In the other direction, the public virtual method looks up a JNI
 * method ID and invokes the Java method. Method IDs and delegates live in static fields that are
 * filled on first use and then reused. The class reference from class_ref must exist before any
 * method ID can be looked up.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Panoramagl.Ios.Structs;
using Com.Panoramagl.Transitions;

namespace Com.Panoramagl {
	[Register ("com/panoramagl/PLViewEventListener", DoNotGenerateAcw=true)]
	public abstract partial class PLViewEventListener : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference for the Java listener class. It is zero until class_ref is
		/// first read. FindClass takes it by ref so the lookup result can be kept and reused on
		/// later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLViewEventListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// The event methods use this when a managed subclass calls the base implementation. The
		/// call is then made non-virtually against this class, so the Java base method runs and
		/// Java does not dispatch back into the managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The event methods compare the runtime type with this one. An exact match means no
		/// managed override exists, so a normal virtual Java call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLViewEventListener); }
		}
		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. The transfer
		/// value decides whether this wrapper takes ownership of the incoming reference or leaves
		/// it with the caller.
		/// </summary>
		protected PLViewEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the JNI method ID of the Java no-argument constructor. It is resolved only on the
		/// exact-type construction path.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PLViewEventListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, for example when the Java
			// side created the object first. Returning here keeps a second Java instance from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java
			// type, found through GetType(). Java calls on that object then reach the managed
			// overrides rather than the plain base class.
			if (GetType () != typeof (PLViewEventListener)) {
				// StartCreateInstance allocates the object and hands back a local reference that
				// this wrapper takes over. FinishCreateInstance then runs the "()V" constructor on
				// it.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolves the constructor ID once. The same ID is reused for every later construction
			// of the exact base type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the delegate for the acceleration callback so that only one wrapper is ever built
		/// for it.
		/// </summary>
		static Delegate cb_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnDidAccelerate names this getter, and the runtime calls it to
		/// get the delegate bound to the Java method. The delegate is created on the first call and
		/// the cached one is returned after that.
		/// </summary>
		static Delegate GetOnDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_Handler ()
		{
			if (cb_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ == null)
				cb_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_));
			return cb_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_;
		}

		/// <summary>
		/// Receives the JNI environment, the Java "this" and three object references. Each
		/// reference is resolved to its managed peer with DoNotTransfer, because the references
		/// still belong to the Java caller. The call to OnDidAccelerate is virtual, so a subclass
		/// override handles the event.
		/// </summary>
		static void n_OnDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			PLViewEventListener __this = global::Java.Lang.Object.GetObject<PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPLIView p0 = global::Java.Lang.Object.GetObject<IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.UIAcceleration p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.SensorEvent p2 = global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDidAccelerate (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID of onDidAccelerate. It stays zero until the managed base method
		/// is first called.
		/// </summary>
		static IntPtr id_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_;
		/// <summary>
		/// Ties this method to the Java onDidAccelerate, whose signature takes a PLIView, a
		/// UIAcceleration and an android.hardware.SensorEvent and returns void. The attribute also
		/// names the handler getter that serves calls coming from Java.
		/// </summary>
		[Register ("onDidAccelerate", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/UIAcceleration;Landroid/hardware/SensorEvent;)V", "GetOnDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_Handler")]
		public virtual void OnDidAccelerate (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.UIAcceleration p1, global::Android.Hardware.SensorEvent p2)
		{
			// Looks the ID up against class_ref only once. That lookup requires the class
			// reference to resolve first.
			if (id_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ == IntPtr.Zero)
				id_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_ = JNIEnv.GetMethodID (class_ref, "onDidAccelerate", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/UIAcceleration;Landroid/hardware/SensorEvent;)V");
			// With the exact base type, a normal virtual Java call is used. For a subclass, the
			// non-virtual call on ThresholdClass runs the Java base body and avoids looping back
			// into the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidAccelerate_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_UIAcceleration_Landroid_hardware_SensorEvent_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches the delegate for the inertia-begin callback, which takes two CGPoint arguments.
		/// </summary>
		static Delegate cb_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter, named in the Register attribute on OnDidBeginInertia, to
		/// obtain the delegate. It builds the delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetOnDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
			return cb_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Resolves the view and both CGPoint references to managed peers without taking ownership
		/// of them, then hands them to the virtual OnDidBeginInertia in the same order.
		/// </summary>
		static void n_OnDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			PLViewEventListener __this = global::Java.Lang.Object.GetObject<PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPLIView p0 = global::Java.Lang.Object.GetObject<IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDidBeginInertia (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID of onDidBeginInertia. It is filled on the first base call.
		/// </summary>
		static IntPtr id_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// Ties the method to the Java onDidBeginInertia(PLIView, CGPoint, CGPoint) with a void
		/// return.
		/// </summary>
		[Register ("onDidBeginInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual void OnDidBeginInertia (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			if (id_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidBeginInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// Uses the same choice between a virtual and a non-virtual call as OnDidAccelerate, so
			// a subclass calling the base method reaches the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidBeginInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches the delegate for the move-begin callback.
		/// </summary>
		static Delegate cb_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the move-begin delegate once on request from the runtime and returns the cached
		/// one on every later call.
		/// </summary>
		static Delegate GetOnDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
			return cb_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Turns the view and the two CGPoint references into managed peers, leaving the references
		/// with Java, and dispatches virtually to OnDidBeginMoving.
		/// </summary>
		static void n_OnDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			PLViewEventListener __this = global::Java.Lang.Object.GetObject<PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPLIView p0 = global::Java.Lang.Object.GetObject<IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDidBeginMoving (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Caches the JNI method ID of onDidBeginMoving, resolved on the first base call.
		/// </summary>
		static IntPtr id_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// Ties the method to the Java onDidBeginMoving(PLIView, CGPoint, CGPoint) with a void
		/// return.
		/// </summary>
		[Register ("onDidBeginMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual void OnDidBeginMoving (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			// Looks the ID up once through class_ref.
			if (id_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidBeginMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// For a subclass, the non-virtual call on ThresholdClass reaches the Java base body.
			// The exact type uses an ordinary virtual call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onDidBeginMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Caches the delegate for the scroll-begin callback.
		/// </summary>
		static Delegate cb_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the scroll-begin delegate on first request and caches it, following the same
		/// pattern as the other handler getters.
		/// </summary>
		static Delegate GetOnDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr> (n_OnDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
			return cb_onDidBeginScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The fields from here on follow the same naming: id_ fields cache JNI method IDs and cb_
		/// fields cache callback delegates. Each name ends in the JNI signature of its Java method.
		/// </summary>
		static IntPtr id_onDidClickHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
		static IntPtr id_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
		static Delegate cb_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
		static IntPtr id_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
		static Delegate cb_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I;
		static IntPtr id_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I;
		/// <summary>
		/// The reset entries take only a PLIView, as their signature suffix shows.
		/// </summary>
		static Delegate cb_onDidReset_Lcom_panoramagl_PLIView_;
		static IntPtr id_onDidReset_Lcom_panoramagl_PLIView_;
		static Delegate cb_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static Delegate cb_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// FZZ is JNI signature encoding for a float followed by two booleans, so the zooming
		/// method takes a view, a float and two boolean values.
		/// </summary>
		static Delegate cb_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ;
		static IntPtr id_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ;
		static Delegate cb_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// The touch-related signatures hold a PLIView, a java.util.List and an
		/// android.view.MotionEvent parameter.
		/// </summary>
		static Delegate cb_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		static IntPtr id_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		static Delegate cb_onShouldReset_Lcom_panoramagl_PLIView_;
		static IntPtr id_onShouldReset_Lcom_panoramagl_PLIView_;
		static Delegate cb_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static Delegate cb_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// This field and the next one use the same view, float and two-boolean signature as the
		/// zooming pair above, for the onShouldRunZooming method.
		/// </summary>
		static Delegate cb_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ;
		static IntPtr id_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ;
		static Delegate cb_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static Delegate cb_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		static IntPtr id_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		/// <summary>
		/// Each of the three touch phases (began, ended, moved) has its own delegate and method ID,
		/// all using the same List and MotionEvent signature.
		/// </summary>
		static Delegate cb_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		static IntPtr id_onTouchesBegan_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		static Delegate cb_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		static IntPtr id_onTouchesEnded_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		static Delegate cb_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		static IntPtr id_onTouchesMoved_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
	}
}
