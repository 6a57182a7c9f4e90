/*
 * Bridges drawing, touch, inertia, initialization and sensor-accuracy calls between managed code
 * and a Java panorama view class, in both directions. Each Java method has three parts: a lazily
 * cached delegate whose getter is named in the Register attribute, a static n_ callback that Java
 * invokes with a raw environment pointer and object handle, and a virtual managed method that
 * calls into Java through a lazily cached method ID. A call from Java goes through the n_ callback
 * into the managed virtual method, so a managed subclass override runs. A call from managed code
 * chooses virtual or nonvirtual JNI dispatch from the runtime type. List arguments become
 * temporary Java lists, and their local references are released after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Panoramagl {
	[global::Android.Runtime.Register ("com/panoramagl/PLViewBase", DoNotGenerateAcw=true)]
	public abstract partial class PLViewBase : global::Android.Opengl.GLSurfaceView, global::Android.Hardware.ISensorEventListener, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Com.Panoramagl.IPLIView {
		/// <summary>
		/// Holds the delegate the Java side binds to for drawViewInternally. It stays null until
		/// the handler getter first runs and is then reused, since nothing shown resets it.
		/// </summary>
		static Delegate cb_drawViewInternally;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the third argument of the Register attribute
		/// below. It creates the wrapper around n_DrawViewInternally on the first call and returns
		/// the cached delegate after that.
		/// </summary>
		static Delegate GetDrawViewInternallyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception
			// raised inside it is handled before control goes back into Java.
			if (cb_drawViewInternally == null)
				cb_drawViewInternally = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawViewInternally);
			return cb_drawViewInternally;
		}

		/// <summary>
		/// Java calls this when drawViewInternally is dispatched to a managed peer. jnienv is the
		/// JNI environment pointer and native__this is the handle of the Java object.
		/// </summary>
		static void n_DrawViewInternally (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the calling Java frame, so
			// finding the managed wrapper must neither take nor release it. The call after it is
			// virtual, so a managed override receives it.
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewInternally ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for drawViewInternally, resolved against class_ref on first use. IntPtr.Zero
		/// means it has not been looked up yet.
		/// </summary>
		static IntPtr id_drawViewInternally;
		/// <summary>
		/// Invokes the Java implementation of drawViewInternally on this object's Java peer.
		/// </summary>
		[Register ("drawViewInternally", "()V", "GetDrawViewInternallyHandler")]
		protected virtual unsafe void DrawViewInternally ()
		{
			if (id_drawViewInternally == IntPtr.Zero)
				id_drawViewInternally = JNIEnv.GetMethodID (class_ref, "drawViewInternally", "()V");
			// If the runtime type is exactly ThresholdType, a normal virtual JNI call is made so
			// Java-side overrides run. For a managed subclass the call is nonvirtual against
			// ThresholdClass. A virtual call there would reach the subclass's Java peer, which
			// forwards back into the managed override, so an override calling base would recurse
			// without end.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawViewInternally);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawViewInternally);
		}

		/// <summary>
		/// Cached callback delegate for drawViewInternallyNTimes, filled in once by the getter
		/// below.
		/// </summary>
		static Delegate cb_drawViewInternallyNTimes_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with an (env, this, int) shape that matches the Java signature (I)V.
		/// </summary>
		static Delegate GetDrawViewInternallyNTimes_IHandler ()
		{
			if (cb_drawViewInternallyNTimes_I == null)
				cb_drawViewInternallyNTimes_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DrawViewInternallyNTimes_I);
			return cb_drawViewInternallyNTimes_I;
		}

		/// <summary>
		/// The int arrives unchanged, because a Java int maps directly onto a C# int.
		/// </summary>
		static void n_DrawViewInternallyNTimes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewInternallyNTimes (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is looked up by the exact signature string "(I)V". A different string
		/// would resolve another overload or fail the lookup.
		/// </summary>
		static IntPtr id_drawViewInternallyNTimes_I;
		[Register ("drawViewInternallyNTimes", "(I)V", "GetDrawViewInternallyNTimes_IHandler")]
		protected virtual unsafe void DrawViewInternallyNTimes (int p0)
		{
			if (id_drawViewInternallyNTimes_I == IntPtr.Zero)
				id_drawViewInternallyNTimes_I = JNIEnv.GetMethodID (class_ref, "drawViewInternallyNTimes", "(I)V");
			// The int goes into a JValue, the JNI argument slot. The same threshold check as in
			// DrawViewInternally picks virtual or nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawViewInternallyNTimes_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawViewInternallyNTimes_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate for the drawViewNTimes callback, cached in the same lazy way as the other
		/// handlers.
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
		/// Forwards p0 to the public DrawViewNTimes, so a managed override of that method also sees
		/// calls that start in Java.
		/// </summary>
		static void n_DrawViewNTimes_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawViewNTimes (p0);
		}
#pragma warning restore 0169

		static IntPtr id_drawViewNTimes_I;
		/// <summary>
		/// Public entry point for drawViewNTimes. p0 goes to Java with no range check here; for
		/// example, 3 arrives in Java as 3.
		/// </summary>
		[Register ("drawViewNTimes", "(I)V", "GetDrawViewNTimes_IHandler")]
		public virtual unsafe void DrawViewNTimes (int p0)
		{
			if (id_drawViewNTimes_I == IntPtr.Zero)
				id_drawViewNTimes_I = JNIEnv.GetMethodID (class_ref, "drawViewNTimes", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_drawViewNTimes_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_drawViewNTimes_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate for executeDefaultAction, which takes a touch list and a touch event type and
		/// returns a bool.
		/// </summary>
		static Delegate cb_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is (env, this, list handle, event-type handle) returning bool,
		/// matching the Java signature that ends in Z.
		/// </summary>
		static Delegate GetExecuteDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_Handler ()
		{
			if (cb_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_ == null)
				cb_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ExecuteDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_);
			return cb_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_;
		}

		static bool n_ExecuteDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list handle as an IList of UITouch with DoNotTransfer,
			// because that reference still belongs to the Java caller.
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// PLTouchEventType comes in as an object handle, so it is resolved as a wrapper
			// object. SensorStatus, by contrast, is cast from an int further down.
			global::Com.Panoramagl.Enumeration.PLTouchEventType p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTouchEventType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java as the Z return value.
			bool __ret = __this.ExecuteDefaultAction (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for executeDefaultAction, resolved once against class_ref using the full
		/// list-and-enum signature.
		/// </summary>
		static IntPtr id_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_;
		[Register ("executeDefaultAction", "(Ljava/util/List;Lcom/panoramagl/enumeration/PLTouchEventType;)Z", "GetExecuteDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_Handler")]
		protected virtual unsafe bool ExecuteDefaultAction (global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0, global::Com.Panoramagl.Enumeration.PLTouchEventType p1)
		{
			if (id_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_ == IntPtr.Zero)
				id_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_ = JNIEnv.GetMethodID (class_ref, "executeDefaultAction", "(Ljava/util/List;Lcom/panoramagl/enumeration/PLTouchEventType;)Z");
			
			// Turns the managed list into a Java list local reference. This method owns that
			// handle and must release it after the call.
			IntPtr native_p0 =  global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p0);
			bool __ret;
			// The threshold check applies here as well. The list travels by its new handle, and
			// the event type by its own Java handle.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_, new JValue (native_p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_executeDefaultAction_Ljava_util_List_Lcom_panoramagl_enumeration_PLTouchEventType_, new JValue (native_p0), new JValue (p1));
			// Releases the local reference made above. Local references count against a limited
			// per-frame table, so each call would otherwise leave one more behind.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for executeResetAction, which takes only the touch list.
		/// </summary>
		static Delegate cb_executeResetAction_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetExecuteResetAction_Ljava_util_List_Handler ()
		{
			if (cb_executeResetAction_Ljava_util_List_ == null)
				cb_executeResetAction_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExecuteResetAction_Ljava_util_List_);
			return cb_executeResetAction_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list without taking ownership and returns the managed override's bool
		/// result to Java.
		/// </summary>
		static bool n_ExecuteResetAction_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteResetAction (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for executeResetAction with signature (Ljava/util/List;)Z.
		/// </summary>
		static IntPtr id_executeResetAction_Ljava_util_List_;
		[Register ("executeResetAction", "(Ljava/util/List;)Z", "GetExecuteResetAction_Ljava_util_List_Handler")]
		protected virtual unsafe bool ExecuteResetAction (global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0)
		{
			if (id_executeResetAction_Ljava_util_List_ == IntPtr.Zero)
				id_executeResetAction_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "executeResetAction", "(Ljava/util/List;)Z");
			
			// Same marshalling as in ExecuteDefaultAction: a temporary Java list is created here
			// and deleted once the call returns.
			IntPtr native_p0 =  global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_executeResetAction_Ljava_util_List_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_executeResetAction_Ljava_util_List_, new JValue (native_p0));
			// Frees the temporary list handle once the Java result is in hand.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for executeTransition, the only action in this group whose parameter is a
		/// transition object rather than touches.
		/// </summary>
		static Delegate cb_executeTransition_Lcom_panoramagl_transitions_PLITransition_;
#pragma warning disable 0169
		static Delegate GetExecuteTransition_Lcom_panoramagl_transitions_PLITransition_Handler ()
		{
			if (cb_executeTransition_Lcom_panoramagl_transitions_PLITransition_ == null)
				cb_executeTransition_Lcom_panoramagl_transitions_PLITransition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ExecuteTransition_Lcom_panoramagl_transitions_PLITransition_);
			return cb_executeTransition_Lcom_panoramagl_transitions_PLITransition_;
		}

		static bool n_ExecuteTransition_Lcom_panoramagl_transitions_PLITransition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java transition handle to a managed IPLITransition wrapper, again
			// without taking ownership.
			global::Com.Panoramagl.Transitions.IPLITransition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExecuteTransition (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_executeTransition_Lcom_panoramagl_transitions_PLITransition_;
		/// <summary>
		/// Public entry point for starting a transition on the Java view. It returns Java's bool
		/// result unchanged.
		/// </summary>
		[Register ("executeTransition", "(Lcom/panoramagl/transitions/PLITransition;)Z", "GetExecuteTransition_Lcom_panoramagl_transitions_PLITransition_Handler")]
		public virtual unsafe bool ExecuteTransition (global::Com.Panoramagl.Transitions.IPLITransition p0)
		{
			if (id_executeTransition_Lcom_panoramagl_transitions_PLITransition_ == IntPtr.Zero)
				id_executeTransition_Lcom_panoramagl_transitions_PLITransition_ = JNIEnv.GetMethodID (class_ref, "executeTransition", "(Lcom/panoramagl/transitions/PLITransition;)Z");
			bool __ret;
			// p0 goes straight into a JValue, which uses the object's existing Java handle. Unlike
			// the list methods, no temporary reference is created or deleted here.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_executeTransition_Lcom_panoramagl_transitions_PLITransition_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_executeTransition_Lcom_panoramagl_transitions_PLITransition_, new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate for getLocationOfFirstTouch, which maps a touch list to a CGPoint.
		/// </summary>
		static Delegate cb_getLocationOfFirstTouch_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetLocationOfFirstTouch_Ljava_util_List_Handler ()
		{
			if (cb_getLocationOfFirstTouch_Ljava_util_List_ == null)
				cb_getLocationOfFirstTouch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLocationOfFirstTouch_Ljava_util_List_);
			return cb_getLocationOfFirstTouch_Ljava_util_List_;
		}

		static IntPtr n_GetLocationOfFirstTouch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed CGPoint result into a new local reference and hands it to Java
			// as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetLocationOfFirstTouch (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getLocationOfFirstTouch_Ljava_util_List_;
		/// <summary>
		/// Returns the location Java computes for the first touch in the list. The list is
		/// marshalled the same way as in the action methods.
		/// </summary>
		[Register ("getLocationOfFirstTouch", "(Ljava/util/List;)Lcom/panoramagl/ios/structs/CGPoint;", "GetGetLocationOfFirstTouch_Ljava_util_List_Handler")]
		protected virtual unsafe global::Com.Panoramagl.Ios.Structs.CGPoint GetLocationOfFirstTouch (global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0)
		{
			if (id_getLocationOfFirstTouch_Ljava_util_List_ == IntPtr.Zero)
				id_getLocationOfFirstTouch_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getLocationOfFirstTouch", "(Ljava/util/List;)Lcom/panoramagl/ios/structs/CGPoint;");
			
			IntPtr native_p0 =  global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p0);
			global::Com.Panoramagl.Ios.Structs.CGPoint __ret;
			// The returned reference is wrapped with TransferLocalRef, so the CGPoint wrapper
			// takes over that local reference. Only the argument list is deleted below.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod  (Handle, id_getLocationOfFirstTouch_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLocationOfFirstTouch_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for the single-argument getTouches overload, which turns a MotionEvent into a
		/// touch list.
		/// </summary>
		static Delegate cb_getTouches_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetGetTouches_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_getTouches_Landroid_view_MotionEvent_ == null)
				cb_getTouches_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTouches_Landroid_view_MotionEvent_);
			return cb_getTouches_Landroid_view_MotionEvent_;
		}

		static IntPtr n_GetTouches_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent is resolved with DoNotTransfer because the Java caller keeps
			// ownership of it.
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result list becomes a Java list local reference, which serves as this
			// callback's return value.
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (__this.GetTouches (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getTouches_Landroid_view_MotionEvent_;
		/// <summary>
		/// Two getTouches overloads differ only in the trailing int. Each has its own method ID
		/// field and signature string, so the two lookups do not collide.
		/// </summary>
		[Register ("getTouches", "(Landroid/view/MotionEvent;)Ljava/util/List;", "GetGetTouches_Landroid_view_MotionEvent_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> GetTouches (global::Android.Views.MotionEvent p0)
		{
			if (id_getTouches_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_getTouches_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "getTouches", "(Landroid/view/MotionEvent;)Ljava/util/List;");
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> __ret;
			// The Java list that comes back is wrapped with TransferLocalRef, which gives the
			// managed IList ownership of that returned local reference.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTouches_Landroid_view_MotionEvent_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTouches_Landroid_view_MotionEvent_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the getTouches overload that takes an extra int alongside the MotionEvent.
		/// </summary>
		static Delegate cb_getTouches_Landroid_view_MotionEvent_I;
#pragma warning disable 0169
		static Delegate GetGetTouches_Landroid_view_MotionEvent_IHandler ()
		{
			if (cb_getTouches_Landroid_view_MotionEvent_I == null)
				cb_getTouches_Landroid_view_MotionEvent_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetTouches_Landroid_view_MotionEvent_I);
			return cb_getTouches_Landroid_view_MotionEvent_I;
		}

		/// <summary>
		/// p1 is passed through as a plain int, and the managed result is converted to a Java list
		/// for the return value.
		/// </summary>
		static IntPtr n_GetTouches_Landroid_view_MotionEvent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (__this.GetTouches (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getTouches_Landroid_view_MotionEvent_I;
		[Register ("getTouches", "(Landroid/view/MotionEvent;I)Ljava/util/List;", "GetGetTouches_Landroid_view_MotionEvent_IHandler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> GetTouches (global::Android.Views.MotionEvent p0, int p1)
		{
			if (id_getTouches_Landroid_view_MotionEvent_I == IntPtr.Zero)
				id_getTouches_Landroid_view_MotionEvent_I = JNIEnv.GetMethodID (class_ref, "getTouches", "(Landroid/view/MotionEvent;I)Ljava/util/List;");
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> __ret;
			// Both arguments travel as JValues: the MotionEvent by its handle and p1 as a raw int.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTouches_Landroid_view_MotionEvent_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTouches_Landroid_view_MotionEvent_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for the inertia callback, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_inertia;
#pragma warning disable 0169
		static Delegate GetInertiaHandler ()
		{
			if (cb_inertia == null)
				cb_inertia = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Inertia);
			return cb_inertia;
		}

		/// <summary>
		/// Forwards inertia from Java to the managed virtual Inertia, so a subclass override takes
		/// part in it.
		/// </summary>
		static void n_Inertia (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Inertia ();
		}
#pragma warning restore 0169

		static IntPtr id_inertia;
		/// <summary>
		/// Invokes the Java inertia implementation, with the usual virtual or nonvirtual choice to
		/// keep a base call from looping.
		/// </summary>
		[Register ("inertia", "()V", "GetInertiaHandler")]
		protected virtual unsafe void Inertia ()
		{
			if (id_inertia == IntPtr.Zero)
				id_inertia = JNIEnv.GetMethodID (class_ref, "inertia", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_inertia);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_inertia);
		}

		/// <summary>
		/// Delegate for initializeValues, cached after the first request.
		/// </summary>
		static Delegate cb_initializeValues;
#pragma warning disable 0169
		static Delegate GetInitializeValuesHandler ()
		{
			if (cb_initializeValues == null)
				cb_initializeValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeValues);
			return cb_initializeValues;
		}

		/// <summary>
		/// Hands initializeValues from Java to the managed virtual method so that overrides can add
		/// their own setup.
		/// </summary>
		static void n_InitializeValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeValues ();
		}
#pragma warning restore 0169

		static IntPtr id_initializeValues;
		/// <summary>
		/// Calls the Java initializeValues, resolving the method ID on first use.
		/// </summary>
		[Register ("initializeValues", "()V", "GetInitializeValuesHandler")]
		protected virtual unsafe void InitializeValues ()
		{
			if (id_initializeValues == IntPtr.Zero)
				id_initializeValues = JNIEnv.GetMethodID (class_ref, "initializeValues", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initializeValues);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initializeValues);
		}

		/// <summary>
		/// Delegate for isTouchInView, a bool test on a touch list.
		/// </summary>
		static Delegate cb_isTouchInView_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetIsTouchInView_Ljava_util_List_Handler ()
		{
			if (cb_isTouchInView_Ljava_util_List_ == null)
				cb_isTouchInView_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsTouchInView_Ljava_util_List_);
			return cb_isTouchInView_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list without ownership and returns the managed answer to Java unchanged.
		/// </summary>
		static bool n_IsTouchInView_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0 = global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsTouchInView (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_isTouchInView_Ljava_util_List_;
		[Register ("isTouchInView", "(Ljava/util/List;)Z", "GetIsTouchInView_Ljava_util_List_Handler")]
		protected virtual unsafe bool IsTouchInView (global::System.Collections.Generic.IList<global::Com.Panoramagl.Ios.UITouch> p0)
		{
			if (id_isTouchInView_Ljava_util_List_ == IntPtr.Zero)
				id_isTouchInView_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "isTouchInView", "(Ljava/util/List;)Z");
			
			// Creates a temporary Java list handle for the argument. It is deleted after the
			// boolean result is read.
			IntPtr native_p0 =  global::Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_isTouchInView_Ljava_util_List_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isTouchInView_Ljava_util_List_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for onAccuracyChanged, part of the sensor listener interface this class
		/// implements.
		/// </summary>
		static Delegate cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
#pragma warning disable 0169
		static Delegate GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler ()
		{
			if (cb_onAccuracyChanged_Landroid_hardware_Sensor_I == null)
				cb_onAccuracyChanged_Landroid_hardware_Sensor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnAccuracyChanged_Landroid_hardware_Sensor_I);
			return cb_onAccuracyChanged_Landroid_hardware_Sensor_I;
		}

		static void n_OnAccuracyChanged_Landroid_hardware_Sensor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Hardware.Sensor p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Sensor> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java passes the accuracy as a plain int, and it is cast to SensorStatus without
			// validation. A value outside the enum's named members still arrives as that number.
			global::Android.Hardware.SensorStatus p1 = (global::Android.Hardware.SensorStatus) native_p1;
			__this.OnAccuracyChanged (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onAccuracyChanged_Landroid_hardware_Sensor_I;
		/// <summary>
		/// Public so the sensor framework can reach it through the listener interface. It calls the
		/// Java onAccuracyChanged with the same threshold-based dispatch.
		/// </summary>
		[Register ("onAccuracyChanged", "(Landroid/hardware/Sensor;I)V", "GetOnAccuracyChanged_Landroid_hardware_Sensor_IHandler")]
		public virtual unsafe void OnAccuracyChanged (global::Android.Hardware.Sensor p0, [global::Android.Runtime.GeneratedEnum] global::Android.Hardware.SensorStatus p1)
		{
			if (id_onAccuracyChanged_Landroid_hardware_Sensor_I == IntPtr.Zero)
				id_onAccuracyChanged_Landroid_hardware_Sensor_I = JNIEnv.GetMethodID (class_ref, "onAccuracyChanged", "(Landroid/hardware/Sensor;I)V");
			// The enum is cast back to int, because the Java signature's second parameter is I.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAccuracyChanged_Landroid_hardware_Sensor_I, new JValue (p0), new JValue ((int) p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAccuracyChanged_Landroid_hardware_Sensor_I, new JValue (p0), new JValue ((int) p1));
		}

		/// <summary>
		/// Delegate for onDestroy, created on first request and then reused.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnDestroy with an (env, this) shape on the first call and returns the cached
		/// delegate after that.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}
#pragma warning restore 0169
	}
}
