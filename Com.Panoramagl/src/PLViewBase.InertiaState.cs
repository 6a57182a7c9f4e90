/*
 * Exposes state of the Java PLViewBase view to C# by forwarding each property accessor through JNI
 * to the matching Java getter or setter. This covers the current transition, the end point,
 * inertia, the listener and the minimum-distance thresholds. Each accessor looks up its Java
 * method ID on first use and keeps it in a static field. It then makes a virtual call when the
 * object's runtime type is exactly the bound type, and a nonvirtual call on ThresholdClass when it
 * is a managed subclass. The static Get...Handler methods and n_ callbacks run the other way: Java
 * calls an n_ method through a delegate built once, and that method reads or writes the same
 * virtual property, so a C# override answers Java callers.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Panoramagl {
	/// <summary>
	/// Base view for the rest of the panoramagl views
	/// </summary>
	public abstract partial class PLViewBase : global::Android.Opengl.GLSurfaceView, global::Android.Hardware.ISensorEventListener, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Com.Panoramagl.IPLIView {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getCurrentTransition' and count(parameter)=0]"
		protected virtual unsafe global::Com.Panoramagl.Transitions.IPLITransition CurrentTransition {
			// The Register attribute ties this getter to the Java method getCurrentTransition and
			// its JNI signature, which returns a PLITransition. The third argument names the
			// handler the runtime uses to route Java calls into managed overrides.
			[Register ("getCurrentTransition", "()Lcom/panoramagl/transitions/PLITransition;", "GetGetCurrentTransitionHandler")]
			get {
				// The lookup by name and signature runs only while the stored ID is still
				// IntPtr.Zero. After the first read, every later call reuses the cached ID.
				if (id_getCurrentTransition == IntPtr.Zero)
					id_getCurrentTransition = JNIEnv.GetMethodID (class_ref, "getCurrentTransition", "()Lcom/panoramagl/transitions/PLITransition;");
				// If the runtime type is exactly ThresholdType, a virtual JNI call lets Java
				// dispatch normally. For a managed subclass, the call is made nonvirtually against
				// ThresholdClass, so the Java implementation runs directly instead of re-entering
				// the C# override and recursing. The returned local reference is wrapped with
				// TransferLocalRef, so the wrapper takes ownership of it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentTransition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCurrentTransition), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setCurrentTransition' and count(parameter)=1 and parameter[1][@type='com.panoramagl.transitions.PLITransition']]"
			[Register ("setCurrentTransition", "(Lcom/panoramagl/transitions/PLITransition;)V", "GetSetCurrentTransition_Lcom_panoramagl_transitions_PLITransition_Handler")]
			set {
				// The setter uses its own cached ID because setCurrentTransition is a different
				// Java method with a different signature from the getter.
				if (id_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_ == IntPtr.Zero)
					id_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_ = JNIEnv.GetMethodID (class_ref, "setCurrentTransition", "(Lcom/panoramagl/transitions/PLITransition;)V");
				// new JValue(value) passes the transition's Java handle as the single object
				// argument. The same virtual versus nonvirtual choice as in the getter keeps
				// subclass overrides from looping.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_, new JValue (value));
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// On first request, builds the delegate that the runtime binds to Java's getEndPoint, so
		/// that Java callers reach a managed override of EndPoint. The delegate is kept in
		/// cb_getEndPoint and returned unchanged on later requests.
		/// </summary>
		static Delegate GetGetEndPointHandler ()
		{
			if (cb_getEndPoint == null)
				cb_getEndPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndPoint);
			return cb_getEndPoint;
		}

		/// <summary>
		/// Java calls this with its JNI environment pointer and a handle to the Java view. The
		/// handle is used only to find the matching managed object.
		/// </summary>
		static IntPtr n_GetEndPoint (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is required because the handle belongs to the calling Java frame.
			// Taking ownership here would release a reference the caller still holds.
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so an override decides the value. The managed
			// CGPoint is then turned into a new local JNI reference, which becomes the return
			// value on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.EndPoint);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for Java's setEndPoint. Its Action
		/// shape, with three IntPtr arguments, matches the JNI environment, the view handle and the
		/// CGPoint handle.
		/// </summary>
		static Delegate GetSetEndPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Receives a setEndPoint call from Java and applies it to the managed wrapper of the view.
		/// </summary>
		static void n_SetEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CGPoint argument handle is also borrowed from the caller, so it is wrapped
			// without taking ownership, just as the view handle is.
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter lets an override intercept the value. The base
			// setter then calls Java nonvirtually for subclasses, so this round trip does not loop
			// back here.
			__this.EndPoint = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getEndPoint' and count(parameter)=0]"
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGPoint EndPoint {
			// Binds the getter to Java's getEndPoint, whose JNI signature returns a CGPoint
			// object.
			[Register ("getEndPoint", "()Lcom/panoramagl/ios/structs/CGPoint;", "GetGetEndPointHandler")]
			get {
				if (id_getEndPoint == IntPtr.Zero)
					id_getEndPoint = JNIEnv.GetMethodID (class_ref, "getEndPoint", "()Lcom/panoramagl/ios/structs/CGPoint;");
				// The CGPoint comes back as a local reference that the wrapper takes over through
				// TransferLocalRef. A subclass instance calls the Java implementation nonvirtually
				// on ThresholdClass.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod  (Handle, id_getEndPoint), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getEndPoint), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setEndPoint' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint']]"
			[Register ("setEndPoint", "(Lcom/panoramagl/ios/structs/CGPoint;)V", "GetSetEndPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
			set {
				// The method ID for setEndPoint is resolved once and kept apart from the getter's
				// ID.
				if (id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
					id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "setEndPoint", "(Lcom/panoramagl/ios/structs/CGPoint;)V");
				// The point is passed to Java as its object handle inside a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (value));
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The Func delegate type returns bool, matching the ()Z signature of isInertiaEnabled. The
		/// two IntPtr inputs are the JNI environment and the Java view handle.
		/// </summary>
		static Delegate GetIsInertiaEnabledHandler ()
		{
			if (cb_isInertiaEnabled == null)
				cb_isInertiaEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInertiaEnabled);
			return cb_isInertiaEnabled;
		}

		/// <summary>
		/// Java-side entry for isInertiaEnabled. It resolves the managed view from the borrowed
		/// handle.
		/// </summary>
		static bool n_IsInertiaEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returning the virtual property lets a managed override answer Java's query about
			// whether inertia is on.
			return __this.InertiaEnabled;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for setInertiaEnabled once, with a bool parameter matching the (Z)V
		/// signature.
		/// </summary>
		static Delegate GetSetInertiaEnabled_ZHandler ()
		{
			if (cb_setInertiaEnabled_Z == null)
				cb_setInertiaEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetInertiaEnabled_Z);
			return cb_setInertiaEnabled_Z;
		}

		/// <summary>
		/// Java-side entry for setInertiaEnabled. p0 is the flag Java passed.
		/// </summary>
		static void n_SetInertiaEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter, so an override sees the new flag before the base
			// setter forwards it to Java.
			__this.InertiaEnabled = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isInertiaEnabled' and count(parameter)=0]"
		public virtual unsafe bool InertiaEnabled {
			// Maps InertiaEnabled to Java's isInertiaEnabled. Z is the JNI code for boolean.
			[Register ("isInertiaEnabled", "()Z", "GetIsInertiaEnabledHandler")]
			get {
				if (id_isInertiaEnabled == IntPtr.Zero)
					id_isInertiaEnabled = JNIEnv.GetMethodID (class_ref, "isInertiaEnabled", "()Z");
				// Primitive results come back directly from CallBooleanMethod, so no wrapper
				// lookup or reference ownership is involved.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isInertiaEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isInertiaEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setInertiaEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInertiaEnabled", "(Z)V", "GetSetInertiaEnabled_ZHandler")]
			set {
				// The setInertiaEnabled ID is resolved on first assignment only.
				if (id_setInertiaEnabled_Z == IntPtr.Zero)
					id_setInertiaEnabled_Z = JNIEnv.GetMethodID (class_ref, "setInertiaEnabled", "(Z)V");
				// The bool travels to Java inside a JValue. Subclass instances take the nonvirtual
				// path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInertiaEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInertiaEnabled_Z, new JValue (value));
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for getInertiaInterval. Its Func returns float, matching
		/// the ()F signature.
		/// </summary>
		static Delegate GetGetInertiaIntervalHandler ()
		{
			if (cb_getInertiaInterval == null)
				cb_getInertiaInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInertiaInterval);
			return cb_getInertiaInterval;
		}

		/// <summary>
		/// Java-side entry for getInertiaInterval. It looks up the managed view without taking
		/// ownership of the handle.
		/// </summary>
		static float n_GetInertiaInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the interval from the virtual property, so a managed override can supply its
			// own value to Java.
			return __this.InertiaInterval;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the callback for setInertiaInterval, with a float argument matching
		/// (F)V.
		/// </summary>
		static Delegate GetSetInertiaInterval_FHandler ()
		{
			if (cb_setInertiaInterval_F == null)
				cb_setInertiaInterval_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInertiaInterval_F);
			return cb_setInertiaInterval_F;
		}

		/// <summary>
		/// Java-side entry for setInertiaInterval, receiving the new float interval as p0.
		/// </summary>
		static void n_SetInertiaInterval_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the value through the virtual setter, which forwards it to Java unless an
			// override changes that.
			__this.InertiaInterval = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getInertiaInterval' and count(parameter)=0]"
		public virtual unsafe float InertiaInterval {
			// Maps InertiaInterval to Java's getInertiaInterval. F is the JNI code for float.
			[Register ("getInertiaInterval", "()F", "GetGetInertiaIntervalHandler")]
			get {
				if (id_getInertiaInterval == IntPtr.Zero)
					id_getInertiaInterval = JNIEnv.GetMethodID (class_ref, "getInertiaInterval", "()F");
				// The float is returned as-is from CallFloatMethod or its nonvirtual form. No
				// conversion or object wrapping takes place.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getInertiaInterval);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getInertiaInterval);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setInertiaInterval' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setInertiaInterval", "(F)V", "GetSetInertiaInterval_FHandler")]
			set {
				if (id_setInertiaInterval_F == IntPtr.Zero)
					id_setInertiaInterval_F = JNIEnv.GetMethodID (class_ref, "setInertiaInterval", "(F)V");
				// Passes the float interval to Java's setInertiaInterval inside a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setInertiaInterval_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setInertiaInterval_F, new JValue (value));
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// IsAnimating has only a getter, so only this one callback handler exists for it.
		/// </summary>
		static Delegate GetIsAnimatingHandler ()
		{
			if (cb_isAnimating == null)
				cb_isAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimating);
			return cb_isAnimating;
		}

		/// <summary>
		/// Java-side entry for isAnimating, reading the managed property on the wrapped view.
		/// </summary>
		static bool n_IsAnimating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimating;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isAnimating' and count(parameter)=0]"
		public virtual unsafe bool IsAnimating {
			// Read-only: the property registers only Java's isAnimating and exposes no setter.
			[Register ("isAnimating", "()Z", "GetIsAnimatingHandler")]
			get {
				if (id_isAnimating == IntPtr.Zero)
					id_isAnimating = JNIEnv.GetMethodID (class_ref, "isAnimating", "()Z");
				// The boolean comes straight from Java, using the same dispatch choice by runtime
				// type as the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isAnimating);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isAnimating);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for isRendererCreated so Java queries reach a managed override.
		/// </summary>
		static Delegate GetIsRendererCreatedHandler ()
		{
			if (cb_isRendererCreated == null)
				cb_isRendererCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRendererCreated);
			return cb_isRendererCreated;
		}

		/// <summary>
		/// Java-side entry for isRendererCreated.
		/// </summary>
		static bool n_IsRendererCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRendererCreated;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isRendererCreated' and count(parameter)=0]"
		public virtual unsafe bool IsRendererCreated {
			// Read-only mapping to Java's isRendererCreated with signature ()Z.
			[Register ("isRendererCreated", "()Z", "GetIsRendererCreatedHandler")]
			get {
				if (id_isRendererCreated == IntPtr.Zero)
					id_isRendererCreated = JNIEnv.GetMethodID (class_ref, "isRendererCreated", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isRendererCreated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isRendererCreated);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for isRunningSensorialRotation, the only hook this read-only
		/// property needs.
		/// </summary>
		static Delegate GetIsRunningSensorialRotationHandler ()
		{
			if (cb_isRunningSensorialRotation == null)
				cb_isRunningSensorialRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunningSensorialRotation);
			return cb_isRunningSensorialRotation;
		}

		/// <summary>
		/// Java-side entry for isRunningSensorialRotation, answering from the managed property.
		/// </summary>
		static bool n_IsRunningSensorialRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunningSensorialRotation;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isRunningSensorialRotation' and count(parameter)=0]"
		public virtual unsafe bool IsRunningSensorialRotation {
			// Read-only mapping to Java's isRunningSensorialRotation.
			[Register ("isRunningSensorialRotation", "()Z", "GetIsRunningSensorialRotationHandler")]
			get {
				if (id_isRunningSensorialRotation == IntPtr.Zero)
					id_isRunningSensorialRotation = JNIEnv.GetMethodID (class_ref, "isRunningSensorialRotation", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isRunningSensorialRotation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isRunningSensorialRotation);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for isValidForFov so a managed override can answer Java callers.
		/// </summary>
		static Delegate GetIsValidForFovHandler ()
		{
			if (cb_isValidForFov == null)
				cb_isValidForFov = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForFov);
			return cb_isValidForFov;
		}

		/// <summary>
		/// Java-side entry for isValidForFov.
		/// </summary>
		static bool n_IsValidForFov (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForFov;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isValidForFov' and count(parameter)=0]"
		public virtual unsafe bool IsValidForFov {
			// Read-only mapping to Java's isValidForFov. The result is computed on the Java side
			// unless overridden.
			[Register ("isValidForFov", "()Z", "GetIsValidForFovHandler")]
			get {
				if (id_isValidForFov == IntPtr.Zero)
					id_isValidForFov = JNIEnv.GetMethodID (class_ref, "isValidForFov", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidForFov);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isValidForFov);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for isValidForInertia.
		/// </summary>
		static Delegate GetIsValidForInertiaHandler ()
		{
			if (cb_isValidForInertia == null)
				cb_isValidForInertia = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForInertia);
			return cb_isValidForInertia;
		}

		/// <summary>
		/// Java-side entry for isValidForInertia, reading the managed property.
		/// </summary>
		static bool n_IsValidForInertia (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForInertia;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isValidForInertia' and count(parameter)=0]"
		public virtual unsafe bool IsValidForInertia {
			// Read-only mapping to Java's isValidForInertia, whose signature is ()Z.
			[Register ("isValidForInertia", "()Z", "GetIsValidForInertiaHandler")]
			get {
				if (id_isValidForInertia == IntPtr.Zero)
					id_isValidForInertia = JNIEnv.GetMethodID (class_ref, "isValidForInertia", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidForInertia);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isValidForInertia);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for isValidForTransition.
		/// </summary>
		static Delegate GetIsValidForTransitionHandler ()
		{
			if (cb_isValidForTransition == null)
				cb_isValidForTransition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForTransition);
			return cb_isValidForTransition;
		}

		/// <summary>
		/// Java-side entry for isValidForTransition.
		/// </summary>
		static bool n_IsValidForTransition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForTransition;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isValidForTransition' and count(parameter)=0]"
		public virtual unsafe bool IsValidForTransition {
			// Read-only mapping to Java's isValidForTransition. There is no setter, so only a
			// getter handler is registered.
			[Register ("isValidForTransition", "()Z", "GetIsValidForTransitionHandler")]
			get {
				if (id_isValidForTransition == IntPtr.Zero)
					id_isValidForTransition = JNIEnv.GetMethodID (class_ref, "isValidForTransition", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValidForTransition);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isValidForTransition);
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getListener. It returns IntPtr because the listener crosses JNI
		/// as an object handle.
		/// </summary>
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed listener into a new local JNI reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for setListener, which takes the listener as an object handle.
		/// </summary>
		static Delegate GetSetListener_Lcom_panoramagl_PLViewEventListener_Handler ()
		{
			if (cb_setListener_Lcom_panoramagl_PLViewEventListener_ == null)
				cb_setListener_Lcom_panoramagl_PLViewEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_panoramagl_PLViewEventListener_);
			return cb_setListener_Lcom_panoramagl_PLViewEventListener_;
		}

		static void n_SetListener_Lcom_panoramagl_PLViewEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming listener handle is borrowed from Java and wrapped without transfer of
			// ownership.
			global::Com.Panoramagl.PLViewEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so overrides see the new listener before it
			// reaches Java.
			__this.Listener = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getListener' and count(parameter)=0]"
		public virtual unsafe global::Com.Panoramagl.PLViewEventListener Listener {
			// Maps Listener to Java's getListener, which returns a PLViewEventListener.
			[Register ("getListener", "()Lcom/panoramagl/PLViewEventListener;", "GetGetListenerHandler")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/panoramagl/PLViewEventListener;");
				// The returned listener reference is owned by the wrapper through
				// TransferLocalRef, so this accessor does not release it separately.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (JNIEnv.CallObjectMethod  (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewEventListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getListener), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLViewEventListener']]"
			[Register ("setListener", "(Lcom/panoramagl/PLViewEventListener;)V", "GetSetListener_Lcom_panoramagl_PLViewEventListener_Handler")]
			set {
				// The setListener ID is resolved once, on the first assignment.
				if (id_setListener_Lcom_panoramagl_PLViewEventListener_ == IntPtr.Zero)
					id_setListener_Lcom_panoramagl_PLViewEventListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/panoramagl/PLViewEventListener;)V");
				// The listener's handle is passed in a JValue, with the nonvirtual path used for
				// managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_panoramagl_PLViewEventListener_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setListener_Lcom_panoramagl_PLViewEventListener_, new JValue (value));
			}
		}

		#pragma warning disable 0169
		static Delegate GetGetMinDistanceToEnableDrawingHandler ()
		{
			if (cb_getMinDistanceToEnableDrawing == null)
				cb_getMinDistanceToEnableDrawing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinDistanceToEnableDrawing);
			return cb_getMinDistanceToEnableDrawing;
		}

		/// <summary>
		/// Java-side entry for getMinDistanceToEnableDrawing.
		/// </summary>
		static int n_GetMinDistanceToEnableDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDistanceToEnableDrawing;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for setMinDistanceToEnableDrawing, with an int argument matching
		/// (I)V.
		/// </summary>
		static Delegate GetSetMinDistanceToEnableDrawing_IHandler ()
		{
			if (cb_setMinDistanceToEnableDrawing_I == null)
				cb_setMinDistanceToEnableDrawing_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinDistanceToEnableDrawing_I);
			return cb_setMinDistanceToEnableDrawing_I;
		}

		/// <summary>
		/// Java-side entry that applies the new drawing distance through the virtual setter.
		/// </summary>
		static void n_SetMinDistanceToEnableDrawing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinDistanceToEnableDrawing = p0;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getMinDistanceToEnableDrawing' and count(parameter)=0]"
		public virtual unsafe int MinDistanceToEnableDrawing {
			[Register ("getMinDistanceToEnableDrawing", "()I", "GetGetMinDistanceToEnableDrawingHandler")]
			get {
				if (id_getMinDistanceToEnableDrawing == IntPtr.Zero)
					id_getMinDistanceToEnableDrawing = JNIEnv.GetMethodID (class_ref, "getMinDistanceToEnableDrawing", "()I");
				// The int comes back directly from Java, with no wrapping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getMinDistanceToEnableDrawing);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMinDistanceToEnableDrawing);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setMinDistanceToEnableDrawing' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinDistanceToEnableDrawing", "(I)V", "GetSetMinDistanceToEnableDrawing_IHandler")]
			set {
				// The setMinDistanceToEnableDrawing ID is cached separately from the getter's ID.
				if (id_setMinDistanceToEnableDrawing_I == IntPtr.Zero)
					id_setMinDistanceToEnableDrawing_I = JNIEnv.GetMethodID (class_ref, "setMinDistanceToEnableDrawing", "(I)V");
				// Passes the int distance to Java inside a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMinDistanceToEnableDrawing_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMinDistanceToEnableDrawing_I, new JValue (value));
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for getMinDistanceToEnableScrolling, returning int to Java.
		/// </summary>
		static Delegate GetGetMinDistanceToEnableScrollingHandler ()
		{
			if (cb_getMinDistanceToEnableScrolling == null)
				cb_getMinDistanceToEnableScrolling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinDistanceToEnableScrolling);
			return cb_getMinDistanceToEnableScrolling;
		}

		/// <summary>
		/// Java-side entry for getMinDistanceToEnableScrolling, reading the managed
		/// MinDistanceToEnableScrolling property.
		/// </summary>
		static int n_GetMinDistanceToEnableScrolling (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDistanceToEnableScrolling;
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		/// <summary>
		/// Caches the callback for setMinDistanceToEnableScrolling, taking the new int distance.
		/// </summary>
		static Delegate GetSetMinDistanceToEnableScrolling_IHandler ()
		{
			if (cb_setMinDistanceToEnableScrolling_I == null)
				cb_setMinDistanceToEnableScrolling_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinDistanceToEnableScrolling_I);
			return cb_setMinDistanceToEnableScrolling_I;
		}

		/// <summary>
		/// Java-side entry for setMinDistanceToEnableScrolling. It resolves the view from the
		/// borrowed handle.
		/// </summary>
		static void n_SetMinDistanceToEnableScrolling_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual MinDistanceToEnableScrolling setter, so a managed
			// override sees the value Java passed.
			__this.MinDistanceToEnableScrolling = p0;
		}
		#pragma warning restore 0169
	}
}
