/*
 * Connects view-event callbacks between Java and managed code for a listener class that wraps a
 * Java object. Most callbacks here come as a trio: a public virtual method that sends a managed
 * call into the Java method through JNI; a static marshal method that Java invokes when the event
 * fires, which turns raw JNI handles into managed wrappers before calling the virtual method; and
 * a static connector that builds and caches the delegate for that marshal method. The Register
 * attribute on each virtual method pairs its Java name and JNI signature with the connector's
 * name, so the runtime can find the connector when it binds the native methods. Method IDs and
 * delegates live in static fields, filled on first use and then shared by every instance.
 */
using Android.Runtime;
using Android.Views;
using Com.Panoramagl;
using Com.Panoramagl.Hotspots;
using Com.Panoramagl.Ios.Structs;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Transitions;
using Java.Interop;
using System;

namespace Com.Panoramagl
{
	public abstract partial class PLViewEventListener : global::Java.Lang.Object {

		/// <summary>
		/// Gives the Java method name, its JNI signature and the connector name. The signature
		/// lists four object parameters, each written as L...;, and a V (void) return, which
		/// matches the four-slot argument array built below.
		/// </summary>
		[Register ("onDidOutHotspot", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/hotspots/PLHotspot;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/structs/PLPosition;)V", "GetOnDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_Handler")]
		public virtual unsafe void OnDidOutHotspot (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Hotspots.PLHotspot p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2, global::Com.Panoramagl.Structs.PLPosition p3)
		{
			// Looks up the Java method ID only while the static field is still zero, so later
			// calls skip the JNI lookup. The lookup runs against class_ref, so the ID names this
			// Java class's own method.
			if (id_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "onDidOutHotspot", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/hotspots/PLHotspot;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/structs/PLPosition;)V");
			try {
				// Allocates one JValue per Java parameter, in signature order. stackalloc puts the
				// array on the stack, so it lasts only for this call and needs no freeing.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// If the runtime type is exactly the bound type, a plain virtual call lets Java
				// dispatch on the real object. For a managed subclass, that virtual call would
				// come back into the managed override, and an override that calls base would land
				// here again and loop. The non-virtual call through ThresholdClass runs the Java
				// implementation of that class instead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDidOutHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_, __args);
			} finally {
			}
		}

		/// <summary>
		/// This is the connector named in OnDidOverHotspot's Register attribute. The runtime asks
		/// it for the delegate that Java's native method is bound to. The delegate is created once
		/// and held in a static field, which also keeps it alive for as long as Java may call it.
		/// </summary>
		static Delegate GetOnDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			// The six IntPtr parameters stand for the JNI environment, the Java this, and the four
			// object arguments of the signature, in that order.
			if (cb_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_);
			return cb_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_;
		}

		/// <summary>
		/// This is the entry point Java calls when the event fires. Each argument arrives as a raw
		/// JNI reference and has to be turned into a managed object before managed code can use it.
		/// </summary>
		static void n_OnDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// GetObject finds or creates the managed wrapper for the Java this. DoNotTransfer
			// leaves ownership of the incoming reference with the JNI call, so the wrapper does
			// not release it.
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Hotspots.PLHotspot p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The point comes in as a Java object reference, not as separate numbers, so it is
			// wrapped the same way as the view and the hotspot.
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition p3 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides OnDidOverHotspot receives
			// the event here.
			__this.OnDidOverHotspot (p0, p1, p2, p3);
		}

		/// <summary>
		/// Follows the same pattern as OnDidOutHotspot, but uses its own static method ID, so the
		/// two methods never share a cached lookup.
		/// </summary>
		[Register ("onDidOverHotspot", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/hotspots/PLHotspot;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/structs/PLPosition;)V", "GetOnDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_Handler")]
		public virtual unsafe void OnDidOverHotspot (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Hotspots.PLHotspot p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2, global::Com.Panoramagl.Structs.PLPosition p3)
		{
			if (id_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "onDidOverHotspot", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/hotspots/PLHotspot;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/structs/PLPosition;)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// This uses the same exact-type test as the other forwarding methods, which stops
				// an override that calls base from recursing through Java.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDidOverHotspot_Lcom_panoramagl_PLIView_Lcom_panoramagl_hotspots_PLHotspot_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_structs_PLPosition_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The signature ends in I, a Java int. It travels by value, not as an object handle, so
		/// the managed parameter is a plain int.
		/// </summary>
		[Register ("onDidProcessTransition", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/transitions/PLITransition;I)V", "GetOnDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_IHandler")]
		public virtual unsafe void OnDidProcessTransition (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Transitions.IPLITransition p1, int p2)
		{
			if (id_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I == IntPtr.Zero)
				id_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I = JNIEnv.GetMethodID (class_ref, "onDidProcessTransition", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/transitions/PLITransition;I)V");
			try {
				// There are three slots, one for each of the view, the transition and the int, in
				// signature order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The int is stored in the JValue as a primitive. Only the first two slots hold
				// object handles.
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type Action&lt;IntPtr, IntPtr, IntPtr, IntPtr, int&gt; mirrors the
		/// signature: environment, this, two object handles, then the Java int passed through.
		/// </summary>
		static Delegate GetOnDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_IHandler ()
		{
			if (cb_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I == null)
				cb_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I);
			return cb_onDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I;
		}

		/// <summary>
		/// The last parameter is already an int, so unlike the object arguments it needs no
		/// GetObject conversion.
		/// </summary>
		static void n_OnDidProcessTransition_Lcom_panoramagl_PLIView_Lcom_panoramagl_transitions_PLITransition_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Transitions.IPLITransition p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The int goes straight to the virtual method. Only the view and the transition were
			// wrapped.
			__this.OnDidProcessTransition (p0, p1, p2);
		}

		/// <summary>
		/// This connector is for the one-argument onDidReset callback. Its delegate takes only the
		/// environment, the Java this and the view handle.
		/// </summary>
		static Delegate GetOnDidReset_Lcom_panoramagl_PLIView_Handler ()
		{
			if (cb_onDidReset_Lcom_panoramagl_PLIView_ == null)
				cb_onDidReset_Lcom_panoramagl_PLIView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDidReset_Lcom_panoramagl_PLIView_);
			return cb_onDidReset_Lcom_panoramagl_PLIView_;
		}

		/// <summary>
		/// With a single object argument, there is one GetObject call after the one that resolves
		/// the listener.
		/// </summary>
		static void n_OnDidReset_Lcom_panoramagl_PLIView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a subclass override receives the reset event.
			__this.OnDidReset (p0);
		}

		/// <summary>
		/// The JNI signature (Lcom/panoramagl/PLIView;)V declares one object parameter and a void
		/// return, so the argument array below has one slot.
		/// </summary>
		[Register ("onDidReset", "(Lcom/panoramagl/PLIView;)V", "GetOnDidReset_Lcom_panoramagl_PLIView_Handler")]
		public virtual unsafe void OnDidReset (global::Com.Panoramagl.IPLIView p0)
		{
			if (id_onDidReset_Lcom_panoramagl_PLIView_ == IntPtr.Zero)
				id_onDidReset_Lcom_panoramagl_PLIView_ = JNIEnv.GetMethodID (class_ref, "onDidReset", "(Lcom/panoramagl/PLIView;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// If this were a plain virtual call on a managed subclass, it could come back into
				// the override. The exact-type test sends subclasses through the non-virtual path
				// instead.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDidReset_Lcom_panoramagl_PLIView_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDidReset_Lcom_panoramagl_PLIView_, __args);
			} finally {
			}
		}

		/// <summary>
		/// This connector is for onDidRunInertia. It uses five IntPtr slots: the environment, the
		/// Java this, the view, and two point handles.
		/// </summary>
		static Delegate GetOnDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// The two CGPoint arguments come in as separate Java references. Each one is wrapped on
		/// its own, in the order p1 then p2.
		/// </summary>
		static void n_OnDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The order of the arguments stays the same from Java to managed code: view, first
			// point, second point.
			__this.OnDidRunInertia (p0, p1, p2);
		}

		/// <summary>
		/// Both points are Java objects, written as L...CGPoint; in the signature, so they travel
		/// as handles rather than as pairs of numbers.
		/// </summary>
		[Register ("onDidRunInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void OnDidRunInertia (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			if (id_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidRunInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			try {
				// There are three slots for the view and the two point handles.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDidRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, __args);
			} finally {
			}
		}

		/// <summary>
		/// This connector has the same shape as the inertia one but a separate cache field, so each
		/// callback keeps its own delegate.
		/// </summary>
		static Delegate GetOnDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Both points are wrapped without taking ownership, the same way as in the inertia and
		/// scroll marshal methods.
		/// </summary>
		static void n_OnDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnDidRunMoving (p0, p1, p2);
		}

		/// <summary>
		/// The JNI signature is the same as onDidRunInertia's. Only the Java method name tells the
		/// two apart at lookup time.
		/// </summary>
		[Register ("onDidRunMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetOnDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void OnDidRunMoving (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, global::Com.Panoramagl.Ios.Structs.CGPoint p2)
		{
			// This ID is cached separately from the inertia ID. Even with identical signatures, a
			// different method name gives a different method ID.
			if (id_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "onDidRunMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDidRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The signature (Lcom/panoramagl/PLIView;FZZ)V reads as one object, F for float, and Z
		/// twice for boolean, with a void return. That maps to Action&lt;IntPtr, IntPtr, IntPtr,
		/// float, bool, bool&gt;: the environment, this, the view handle, then the three
		/// primitives.
		/// </summary>
		static Delegate GetOnDidRunZooming_Lcom_panoramagl_PLIView_FZZHandler ()
		{
			if (cb_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ == null)
				cb_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, bool, bool>) n_OnDidRunZooming_Lcom_panoramagl_PLIView_FZZ);
			return cb_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ;
		}

		/// <summary>
		/// Only the view is an object reference here. The float and the two booleans arrive as
		/// primitives and are passed through unchanged.
		/// </summary>
		static void n_OnDidRunZooming_Lcom_panoramagl_PLIView_FZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, bool p2, bool p3)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This is the only GetObject call besides the one for this, because it is the only
			// object argument.
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDidRunZooming (p0, p1, p2, p3);
		}

		[Register ("onDidRunZooming", "(Lcom/panoramagl/PLIView;FZZ)V", "GetOnDidRunZooming_Lcom_panoramagl_PLIView_FZZHandler")]
		public virtual unsafe void OnDidRunZooming (global::Com.Panoramagl.IPLIView p0, float p1, bool p2, bool p3)
		{
			// Uses the same lazy lookup, keyed on the full signature with the float and the two
			// booleans.
			if (id_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ == IntPtr.Zero)
				id_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ = JNIEnv.GetMethodID (class_ref, "onDidRunZooming", "(Lcom/panoramagl/PLIView;FZZ)V");
			try {
				// There are four slots: the view handle, the float, and the two booleans, in
				// signature order.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Each boolean gets its own JValue. Swapping p2 and p3 would silently swap their
				// meaning on the Java side, because both have the same type.
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onDidRunZooming_Lcom_panoramagl_PLIView_FZZ, __args);
			} finally {
			}
		}

		/// <summary>
		/// This connector is for onDidScroll. It creates the delegate on first request and then
		/// returns the cached one.
		/// </summary>
		static Delegate GetOnDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_onDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// This marshal method has the same shape as the moving and inertia ones: the listener, the
		/// view and two points are each resolved from JNI references without taking ownership.
		/// </summary>
		static void n_OnDidScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLViewEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass that overrides OnDidScroll receives the
			// scroll event with both wrapped points.
			__this.OnDidScroll (p0, p1, p2);
		}

	}
}
