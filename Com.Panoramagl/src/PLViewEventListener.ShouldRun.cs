/*
 * Bridges the Java listener's boolean "should" callbacks for scrolling, touching, resetting,
 * inertia, moving and zooming between Java and .NET, in both directions. Calls from Java enter
 * through a static handler getter, named as the connector in a Register attribute, which builds a
 * delegate to a static n_ method on first request and caches it. That n_ method turns the raw JNI
 * handles back into managed objects and calls the virtual method, so a managed override decides
 * the answer. Calls made from managed code go the other way: the virtual method resolves and
 * caches the Java method ID, packs the arguments into JValue slots and calls into Java. The cached
 * delegates and method IDs are static fields shared by all instances.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Java.Util;
using Com.Panoramagl.Ios;
using Com.Panoramagl.Ios.Structs;

namespace Com.Panoramagl
{
    /// <summary>
    /// PLViewEventListener class
    /// </summary>
    public abstract partial class PLViewEventListener : Java.Lang.Object
    {
	    /// <summary>
	    /// Message sends to the listener when has began scrolling
	    /// </summary>
	    /// <param name="panoramaView">IPLIView - PLIView object.</param>
	    /// <param name="startPoint">CGPoint - Start point object of the event.</param>
	    /// <param name="currentPoint">CGPoint - Current point object of the event.</param>
	    /// <returns>Returns "true" when supports. Otherwise returns "false"</returns>
	    [Register("onShouldBeingScrolling", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z", "GetOnShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
	    public virtual bool OnShouldBeingScrolling(IPLIView panoramaView, CGPoint startPoint, CGPoint currentPoint)
	    {
		    // Method IDs are resolved once and kept in a static field. The JNI signature string
		    // must match the Java declaration exactly, here two CGPoint objects and a boolean (Z)
		    // result, or the lookup fails.
		    if (id_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
			    id_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID(class_ref, "onShouldBeingScrolling", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z");
		    // Slot order must follow the signature: view, start point, current point. The CGPoint
		    // values go to Java as object references.
		    JValue[] args = new JValue[3];
		    args[0] = new JValue(panoramaView);
		    args[1] = new JValue(startPoint);
		    args[2] = new JValue(currentPoint);
		    // When the instance is exactly the bound type, a normal virtual JNI call lets Java
		    // dispatch to whatever implementation the Java object has.
		    if (GetType() == ThresholdType)
			    return JNIEnv.CallBooleanMethod(Handle, id_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, args);
		    // For a managed subclass, a virtual call would route back through its Java callable
		    // wrapper into the managed override, so base.OnShouldBeingScrolling would recurse. The
		    // non-virtual call on ThresholdClass runs the bound class's Java body instead.
		    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_onShouldBeingScrolling_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, args);
	    }

		/// <summary>
		/// The runtime takes this delegate when it registers the native method for
		/// onShouldEndTouching. It is created on the first request and reused after that, and the
		/// static field keeps it reachable so it is not collected while Java can still call it.
		/// </summary>
		private static Delegate GetOnShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler()
		{
			// The Func shape is JNIEnv pointer, Java this, three object handles and a bool result.
			// It must match n_OnShouldEndTouching's parameter list exactly.
			if (cb_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_));
			return cb_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point from Java. Every argument arrives as a raw JNI handle and is wrapped with
		/// DoNotTransfer, so the wrappers do not take ownership of references that belong to the
		/// JNI call.
		/// </summary>
		private static bool n_OnShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_panoramaView, IntPtr native_touches, IntPtr native_e)
		{
			// Resolves the managed peer of the Java listener, so the call reaches the C# override
			// if one exists.
			PLViewEventListener listener = Java.Lang.Object.GetObject<PLViewEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPLIView panoramaView = Java.Lang.Object.GetObject<IPLIView>(native_panoramaView, JniHandleOwnership.DoNotTransfer);
			// The java.util.List handle is exposed as an IList<UITouch> through JavaList, which
			// matches the managed method's parameter type.
			IList<UITouch> touches = JavaList<UITouch>.FromJniHandle(native_touches, JniHandleOwnership.DoNotTransfer);
			MotionEvent e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed method is what Java receives as the result of
			// onShouldEndTouching.
			return listener.OnShouldEndTouching(panoramaView, touches, e);
		}

		/// <summary>
		/// Message sends to the listener when has ended touching
		/// </summary>
		/// <param name="panoramaView">PLIView - PLIView object.</param>
		/// <param name="touches">IList - List of UITouch objects.</param>
		/// <param name="e">MotionEvent - Android's MotionEvent object.</param>
		/// <returns>Returns "true" when supports. Otherwise returns "false"</returns>
		[Register("onShouldEndTouching", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)Z", "GetOnShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler")]
		public virtual bool OnShouldEndTouching(IPLIView panoramaView, IList<UITouch> touches, MotionEvent e)
		{
			// Resolves the ID for the List/MotionEvent signature. Its second parameter is
			// java.util.List, so the managed list must be converted before the call.
			if (id_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onShouldEndTouching", "(Lcom/panoramagl/PLIView;Ljava/util/List;Landroid/view/MotionEvent;)Z");
			// JValue can only carry Java references, so the managed list is turned into a Java
			// List first. ToLocalJniHandle yields a local reference that this method owns and
			// releases after the call.
			IntPtr touchesHandle = JavaList<UITouch>.ToLocalJniHandle(touches);
			JValue[] args = new JValue[3];
			args[0] = new JValue(panoramaView);
			// This slot holds the raw list handle, not the managed IList.
			args[1] = new JValue(touchesHandle);
			args[2] = new JValue(e);
			bool result;
			// The result is stored rather than returned at once, so the local list reference can
			// be deleted after either branch runs.
			if (GetType() == ThresholdType)
				result = JNIEnv.CallBooleanMethod(Handle, id_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, args);
			else
				result = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_onShouldEndTouching_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_, args);
			// Frees the local reference created above. Local references stay alive until control
			// returns to Java, and frequent touch events would otherwise fill the local reference
			// table.
			JNIEnv.DeleteLocalRef(touchesHandle);
			return result;
		}

		/// <summary>
		/// Handler getter for onShouldReset. It builds the delegate on first use and caches it in a
		/// static field.
		/// </summary>
		private static Delegate GetOnShouldReset_Lcom_panoramagl_PLIView_Handler()
		{
			// The Func shape is JNIEnv pointer, Java this, view handle and a bool result, matching
			// n_OnShouldReset's parameters.
			if (cb_onShouldReset_Lcom_panoramagl_PLIView_ == null)
				cb_onShouldReset_Lcom_panoramagl_PLIView_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnShouldReset_Lcom_panoramagl_PLIView_));
			return cb_onShouldReset_Lcom_panoramagl_PLIView_;
		}

		/// <summary>
		/// Called from Java when onShouldReset is dispatched to a managed listener. The single view
		/// handle is wrapped without taking ownership.
		/// </summary>
		private static bool n_OnShouldReset_Lcom_panoramagl_PLIView_(IntPtr jnienv, IntPtr native__this, IntPtr native_panoramaView)
		{
			PLViewEventListener listener = Java.Lang.Object.GetObject<PLViewEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPLIView panoramaView = Java.Lang.Object.GetObject<IPLIView>(native_panoramaView, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a subclass override decides the answer.
			// Without an override, the base implementation forwards the call to Java.
			return listener.OnShouldReset(panoramaView);
		}
		
		/// <summary>
		/// Message sends to the listener when IPLIView object should reset
		/// </summary>
		/// <param name="panoramaView">PLIView - PLIView object.</param>
		/// <returns>Returns "true" when supports. Otherwise returns "false"</returns>
		[Register("onShouldReset", "(Lcom/panoramagl/PLIView;)Z", "GetOnShouldReset_Lcom_panoramagl_PLIView_Handler")]
		public virtual bool OnShouldReset(IPLIView panoramaView)
		{
			// Lazily resolves the ID for the one-argument (PLIView)Z signature.
			if (id_onShouldReset_Lcom_panoramagl_PLIView_ == IntPtr.Zero)
				id_onShouldReset_Lcom_panoramagl_PLIView_ = JNIEnv.GetMethodID(class_ref, "onShouldReset", "(Lcom/panoramagl/PLIView;)Z");
			// Only the view is passed, so the argument array has a single slot.
			JValue[] args = new JValue[1];
			args[0] = new JValue(panoramaView);
			// Uses the same dispatch split as the other methods: a virtual JNI call for the exact
			// bound type, and a non-virtual call on ThresholdClass for managed subclasses so the
			// override is not re-entered.
			if (GetType() == ThresholdType)
				return JNIEnv.CallBooleanMethod(Handle, id_onShouldReset_Lcom_panoramagl_PLIView_, args);
			return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_onShouldReset_Lcom_panoramagl_PLIView_, args);
		}

	    /// <summary>
	    /// Handler getter for onShouldRunInertia. The cached delegate takes three object handles
	    /// after the JNIEnv and this pointers.
	    /// </summary>
	    private static Delegate GetOnShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler()
	    {
		    if (cb_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
			    cb_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
		    return cb_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
	    }

	    /// <summary>
	    /// Java-to-managed entry for inertia. The start and inertia points arrive as CGPoint object
	    /// handles and are wrapped as managed CGPoint peers before the virtual call.
	    /// </summary>
	    private static bool n_OnShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_panoramaView, IntPtr native_startPoint, IntPtr native_inertiaPoint)
	    {
		    PLViewEventListener listener = Java.Lang.Object.GetObject<PLViewEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    IPLIView panoramaView = Java.Lang.Object.GetObject<IPLIView>(native_panoramaView, JniHandleOwnership.DoNotTransfer);
		    // DoNotTransfer leaves the reference with Java, so the wrapper never deletes it.
		    CGPoint startPoint = Java.Lang.Object.GetObject<CGPoint>(native_startPoint, JniHandleOwnership.DoNotTransfer);
		    CGPoint inertiaPoint = Java.Lang.Object.GetObject<CGPoint>(native_inertiaPoint, JniHandleOwnership.DoNotTransfer);
		    return listener.OnShouldRunInertia(panoramaView, startPoint, inertiaPoint);
	    }

	    /// <summary>
	    /// Message sends to the listener when has started inertia
	    /// </summary>
	    /// <param name="panoramaView">PLIView - PLIView object.</param>
	    /// <param name="startPoint">CGPoint - Start point of the event.</param>
	    /// <param name="inertiaPoint">CGPoint - Inertia point of the event.</param>
	    /// <returns>Returns "true" when supports. Otherwise returns "false"</returns>
	    [Register("onShouldRunInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z", "GetOnShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
	    public virtual bool OnShouldRunInertia(IPLIView panoramaView, CGPoint startPoint, CGPoint inertiaPoint)
	    {
		    // This signature has the same shape as onShouldScroll and onShouldBeingScrolling. Each
		    // method still needs its own cached ID field, because IDs are looked up by name as
		    // well as signature.
		    if (id_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
			    id_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID(class_ref, "onShouldRunInertia", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z");
		    JValue[] args = new JValue[3];
		    args[0] = new JValue(panoramaView);
		    args[1] = new JValue(startPoint);
		    args[2] = new JValue(inertiaPoint);
		    // For the exact bound type, Java picks the implementation through a virtual call.
		    if (GetType() == ThresholdType)
			    return JNIEnv.CallBooleanMethod(Handle, id_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, args);
		    // For a managed subclass, the bound class's Java body is called directly, so a base
		    // call from an override does not loop back into C#.
		    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_onShouldRunInertia_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, args);
	    }

	    /// <summary>
	    /// Handler getter for onShouldRunMoving. It uses the same lazy creation and caching as the
	    /// other getters, with a five-argument Func matching n_OnShouldRunMoving.
	    /// </summary>
	    private static Delegate GetOnShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler()
	    {
		    if (cb_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
			    cb_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
		    return cb_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
	    }

	    /// <summary>
	    /// In this callback the second point is the previous position, not a start point. The order
	    /// previous, then current, is carried from the JNI arguments into the managed call.
	    /// </summary>
	    private static bool n_OnShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_panoramaView, IntPtr native_previousPoint, IntPtr native_currentPoint)
	    {
		    PLViewEventListener listener = Java.Lang.Object.GetObject<PLViewEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    IPLIView panoramaView = Java.Lang.Object.GetObject<IPLIView>(native_panoramaView, JniHandleOwnership.DoNotTransfer);
		    // Both points share one type, so swapping these two lines would compile but would
		    // reverse the movement the listener sees.
		    CGPoint previousPoint = Java.Lang.Object.GetObject<CGPoint>(native_previousPoint, JniHandleOwnership.DoNotTransfer);
		    CGPoint currentPoint = Java.Lang.Object.GetObject<CGPoint>(native_currentPoint, JniHandleOwnership.DoNotTransfer);
		    return listener.OnShouldRunMoving(panoramaView, previousPoint, currentPoint);
	    }

	    /// <summary>
	    /// Message sends to the listener when has started moving by inertia
	    /// </summary>
	    /// <param name="panoramaView">PLIView - PLIView object.</param>
	    /// <param name="previousPoint">CGPoint - Previous point of the event.</param>
	    /// <param name="currentPoint">CGPoint - Current point of the event.</param>
	    /// <returns>Returns "true" when supports. Otherwise returns "false"</returns>
	    [Register("onShouldRunMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z", "GetOnShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
	    public virtual bool OnShouldRunMoving(IPLIView panoramaView, CGPoint previousPoint, CGPoint currentPoint)
	    {
		    // Lazily resolves the ID for onShouldRunMoving with the two-CGPoint signature.
		    if (id_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
			    id_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID(class_ref, "onShouldRunMoving", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z");
		    // Slots must follow Java's parameter order, view, previous, current. Both points are
		    // CGPoint, so a mix-up would go unnoticed at compile time.
		    JValue[] args = new JValue[3];
		    args[0] = new JValue(panoramaView);
		    args[1] = new JValue(previousPoint);
		    args[2] = new JValue(currentPoint);
		    if (GetType() == ThresholdType)
			    return JNIEnv.CallBooleanMethod(Handle, id_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, args);
		    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_onShouldRunMoving_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, args);
	    }

	    /// <summary>
	    /// Handler getter for onShouldRunZooming. Its delegate type mixes handles and primitives: a
	    /// view handle, a float and two bools.
	    /// </summary>
	    private static Delegate GetOnShouldRunZooming_Lcom_panoramagl_PLIView_FZZHandler()
	    {
		    // The Func must list float, bool, bool in the same order as the JNI signature FZZ, or
		    // the registered native method will not match.
		    if (cb_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ == null)
			    cb_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, float, bool, bool, bool>(n_OnShouldRunZooming_Lcom_panoramagl_PLIView_FZZ));
		    return cb_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ;
	    }

	    /// <summary>
	    /// Only the listener and the view need wrapping. The zoom factor and the two flags arrive
	    /// as JNI primitives and are used as they are.
	    /// </summary>
	    private static bool n_OnShouldRunZooming_Lcom_panoramagl_PLIView_FZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_panoramaView, float zoomFactor, bool animated, bool isDefaultZoom)
	    {
		    PLViewEventListener listener = Java.Lang.Object.GetObject<PLViewEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    IPLIView panoramaView = Java.Lang.Object.GetObject<IPLIView>(native_panoramaView, JniHandleOwnership.DoNotTransfer);
		    // The flags are passed in the same order the Java side supplies them: animated first,
		    // then isDefaultZoom.
		    return listener.OnShouldRunZooming(panoramaView, zoomFactor, animated, isDefaultZoom);
	    }

	    /// <summary>
	    /// Message sends to the listener when has required zoom by zoom factor and optionally sets as default zoom
	    /// </summary>
	    /// <param name="panoramaView">PLIView - PLIView object.</param>
	    /// <param name="zoomFactor">float - zoom factor.</param>
	    /// <param name="animated">boolean - Indicates if the zoom must be animated or immediate.</param>
	    /// <param name="isDefaultZoom">boolean - Indicates if the zoom must setted to come back when reset is called.</param>
	    /// <returns>Returns "true" when supports. Otherwise returns "false"</returns>
	    [Register("onShouldRunZooming", "(Lcom/panoramagl/PLIView;FZZ)Z", "GetOnShouldRunZooming_Lcom_panoramagl_PLIView_FZZHandler")]
	    public virtual bool OnShouldRunZooming(IPLIView panoramaView, float zoomFactor, bool animated, bool isDefaultZoom)
	    {
		    // In the signature, FZZ after the view reference means float, boolean, boolean.
		    if (id_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ == IntPtr.Zero)
			    id_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ = JNIEnv.GetMethodID(class_ref, "onShouldRunZooming", "(Lcom/panoramagl/PLIView;FZZ)Z");
		    // There are four slots: view, zoom factor, animated flag and default-zoom flag.
		    JValue[] args = new JValue[4];
		    args[0] = new JValue(panoramaView);
		    // The float and bool JValue constructors pass these values as primitives, matching the
		    // F and Z entries of the signature.
		    args[1] = new JValue(zoomFactor);
		    args[2] = new JValue(animated);
		    args[3] = new JValue(isDefaultZoom);
		    // Uses the same virtual or non-virtual dispatch choice as every other forwarding
		    // method here.
		    if (GetType() == ThresholdType)
			    return JNIEnv.CallBooleanMethod(Handle, id_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ, args);
		    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_onShouldRunZooming_Lcom_panoramagl_PLIView_FZZ, args);
	    }

	    /// <summary>
	    /// Handler getter for onShouldScroll. It creates the delegate once and caches it in a
	    /// static field.
	    /// </summary>
	    private static Delegate GetOnShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler()
	    {
		    if (cb_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
			    cb_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_));
		    return cb_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
	    }

	    /// <summary>
	    /// Performs the same conversion as the inertia and moving callbacks: two CGPoint handles,
	    /// start then current, wrapped without taking ownership.
	    /// </summary>
	    private static bool n_OnShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_(IntPtr jnienv, IntPtr native__this, IntPtr native_panoramaView, IntPtr native_startPoint, IntPtr native_currentPoint)
	    {
		    PLViewEventListener listener = Java.Lang.Object.GetObject<PLViewEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		    IPLIView panoramaView = Java.Lang.Object.GetObject<IPLIView>(native_panoramaView, JniHandleOwnership.DoNotTransfer);
		    CGPoint startPoint = Java.Lang.Object.GetObject<CGPoint>(native_startPoint, JniHandleOwnership.DoNotTransfer);
		    CGPoint currentPoint = Java.Lang.Object.GetObject<CGPoint>(native_currentPoint, JniHandleOwnership.DoNotTransfer);
		    return listener.OnShouldScroll(panoramaView, startPoint, currentPoint);
	    }
	
	    /// <summary>
	    /// Message sends to the listener when has started scrolling
	    /// </summary>
	    /// <param name="panoramaView">IPLIView - PLIView object.</param>
	    /// <param name="startPoint">CGPoint - Start point object of the event.</param>
	    /// <param name="currentPoint">CGPoint - Current point object of the event.</param>
	    /// <returns>Returns "true" when supports. Otherwise returns "false"</returns>
	    [Register("onShouldScroll", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z", "GetOnShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
	    public virtual bool OnShouldScroll(IPLIView panoramaView, CGPoint startPoint, CGPoint currentPoint)
	    {
		    // Lazily resolves the ID for onShouldScroll. The signature string must stay identical
		    // to the one in the Register attribute above.
		    if (id_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
			    id_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID(class_ref, "onShouldScroll", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)Z");
		    JValue[] args = new JValue[3];
		    args[0] = new JValue(panoramaView);
		    args[1] = new JValue(startPoint);
		    args[2] = new JValue(currentPoint);
		    // For the exact bound type this is a virtual call. Otherwise the call is non-virtual
		    // on ThresholdClass, so an override calling base reaches Java rather than itself.
		    if (GetType() == ThresholdType)
			    return JNIEnv.CallBooleanMethod(Handle, id_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, args);
		    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_onShouldScroll_Lcom_panoramagl_PLIView_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, args);
	    }

		/// <summary>
		/// Handler getter for onShouldTouch. It builds the delegate on first request and caches it,
		/// using the same five-handle layout as onShouldEndTouching.
		/// </summary>
		private static Delegate GetOnShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_Handler()
		{
			if (cb_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ == null)
				cb_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_));
			return cb_onShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the view, the touch list and the MotionEvent handles without taking ownership,
		/// then asks the managed OnShouldTouch for the answer Java receives.
		/// </summary>
		private static bool n_OnShouldTouch_Lcom_panoramagl_PLIView_Ljava_util_List_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_panoramaView, IntPtr native_touches, IntPtr native_e)
		{
			PLViewEventListener listener = Java.Lang.Object.GetObject<PLViewEventListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPLIView panoramaView = Java.Lang.Object.GetObject<IPLIView>(native_panoramaView, JniHandleOwnership.DoNotTransfer);
			// Touches arrive as a java.util.List handle and are read through an IList<UITouch>
			// wrapper.
			IList<UITouch> touches = JavaList<UITouch>.FromJniHandle(native_touches, JniHandleOwnership.DoNotTransfer);
			MotionEvent e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
			// The returned bool becomes the result of the Java onShouldTouch call.
			return listener.OnShouldTouch(panoramaView, touches, e);
		}
    }
}
