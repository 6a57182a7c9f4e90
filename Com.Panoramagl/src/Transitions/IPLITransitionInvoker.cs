/*
 * Bridges managed code and Java objects that implement com/panoramagl/transitions/PLITransition,
 * in both directions. Calls made from managed code look up their JNI method ID on first use and
 * then call the Java method through Handle. Calls made from Java arrive at the static n_
 * callbacks, which wrap the borrowed handles and forward to the managed implementation. The
 * constructor validates the instance and keeps a global reference to its runtime class; Dispose
 * frees it. All method IDs are resolved against that reference, so no member may be called after
 * Dispose. The interface also covers ReleaseView, which is declared on PLIReleaseView.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Com.Panoramagl;
using Com.Panoramagl.Transitions;

using Java.Interop;

using Com.Panoramagl.Enumeration;

namespace Com.Panoramagl.Transitions {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']"
	[Register ("com/panoramagl/transitions/PLITransition", DoNotGenerateAcw=true)]
	internal class IPLITransitionInvoker : global::Java.Lang.Object, global::Com.Panoramagl.Transitions.IPLITransition {
		/// <summary>
		/// Resolved once at type initialization; only Validate uses it, to test that a handle's
		/// object is an instance of PLITransition or a subtype.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/transitions/PLITransition");

		/// <summary>
		/// Owned by this wrapper: a global reference to the concrete class of the wrapped object,
		/// created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static Com.Panoramagl.Transitions.IPLITransition GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (handle, transfer);
		}

		/// <summary>
		/// A failed check throws InvalidCastException whose message carries the actual Java class
		/// name, so a wrong object never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.transitions.PLITransition"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset together make repeated Dispose calls harmless for class_ref;
			// base.Dispose runs last so Handle is still usable up to that point.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPLITransitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that dies with the current JNI frame; it
			// is copied into a global reference and the local is released right away to keep the
			// local table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPLITransitionInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='getInterval' and count(parameter)=0]"
		static Delegate cb_getInterval;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java calls for getInterval; every later
		/// request returns the same object.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// native__this is borrowed (DoNotTransfer), so the managed wrapper does not take
		/// ownership; the float goes back to Java unchanged.
		/// </summary>
		static float n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='float']]"
		static Delegate cb_setInterval_F;
#pragma warning disable 0169
		static Delegate GetSetInterval_FHandler ()
		{
			if (cb_setInterval_F == null)
				cb_setInterval_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInterval_F);
			return cb_setInterval_F;
		}

		/// <summary>
		/// Java's setInterval lands here; the float needs no conversion and is assigned straight to
		/// the managed Interval property.
		/// </summary>
		static void n_SetInterval_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter resolve separate IDs because getInterval ()F and setInterval (F)V
		/// are distinct Java methods; each stays zero until its own accessor first runs.
		/// </summary>
		IntPtr id_getInterval;
		IntPtr id_setInterval_F;
		public float Interval {
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()F");
				// Returns whatever Java's getInterval produces; no range or unit is checked on
				// either side of the bridge.
				return JNIEnv.CallFloatMethod (Handle, id_getInterval);
			}
			set {
				if (id_setInterval_F == IntPtr.Zero)
					id_setInterval_F = JNIEnv.GetMethodID (class_ref, "setInterval", "(F)V");
				// The value crosses as a JValue float; assigning reads nothing back, so a clamped
				// or rejected value only shows through a later get.
				JNIEnv.CallVoidMethod (Handle, id_setInterval_F, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='isRunning' and count(parameter)=0]"
		static Delegate cb_isRunning;
#pragma warning disable 0169
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}
#pragma warning restore 0169

		IntPtr id_isRunning;
		public bool IsRunning {
			get {
				if (id_isRunning == IntPtr.Zero)
					id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
				// JNI signature ()Z maps Java's boolean to the managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isRunning);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='getListener' and count(parameter)=0]"
		static Delegate cb_getListener;
#pragma warning disable 0169
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the listener, which Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.panoramagl.transitions.PLTransitionListener']]"
		static Delegate cb_setListener_Lcom_panoramagl_transitions_PLTransitionListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_panoramagl_transitions_PLTransitionListener_Handler ()
		{
			if (cb_setListener_Lcom_panoramagl_transitions_PLTransitionListener_ == null)
				cb_setListener_Lcom_panoramagl_transitions_PLTransitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_panoramagl_transitions_PLTransitionListener_);
			return cb_setListener_Lcom_panoramagl_transitions_PLTransitionListener_;
		}

		static void n_SetListener_Lcom_panoramagl_transitions_PLTransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is borrowed from Java, so it is wrapped without taking
			// ownership before being assigned.
			global::Com.Panoramagl.Transitions.IPLTransitionListener p0 = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLTransitionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Listener = p0;
		}
#pragma warning restore 0169

		IntPtr id_getListener;
		/// <summary>
		/// The listener's get and set use separate cached IDs, for the same reason as Interval.
		/// </summary>
		IntPtr id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_;
		public Com.Panoramagl.Transitions.IPLTransitionListener Listener {
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/panoramagl/transitions/PLTransitionListener;");
				// The returned local reference moves into the wrapper through TransferLocalRef, so
				// the getter does not delete it.
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLTransitionListener> (JNIEnv.CallObjectMethod (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_ == IntPtr.Zero)
					id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/panoramagl/transitions/PLTransitionListener;)V");
				// Passes the listener's handle as the only object argument; a null listener is
				// wrapped and passed as given.
				JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='getProgressPercentage' and count(parameter)=0]"
		static Delegate cb_getProgressPercentage;
#pragma warning disable 0169
		static Delegate GetGetProgressPercentageHandler ()
		{
			if (cb_getProgressPercentage == null)
				cb_getProgressPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgressPercentage);
			return cb_getProgressPercentage;
		}

		static int n_GetProgressPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgressPercentage;
		}
#pragma warning restore 0169

		IntPtr id_getProgressPercentage;
		public int ProgressPercentage {
			get {
				if (id_getProgressPercentage == IntPtr.Zero)
					id_getProgressPercentage = JNIEnv.GetMethodID (class_ref, "getProgressPercentage", "()I");
				// Returns Java's int without conversion; no range is enforced here.
				return JNIEnv.CallIntMethod (Handle, id_getProgressPercentage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='getType' and count(parameter)=0]"
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transition type is a Java object, not a managed enum, so it crosses the bridge
			// as a JNI handle like any other object.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		IntPtr id_getType;
		public Com.Panoramagl.Enumeration.PLTransitionType Type {
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/panoramagl/enumeration/PLTransitionType;");
				// GetObject wraps the enumeration object returned by getType and takes over its
				// local reference.
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLTransitionType> (JNIEnv.CallObjectMethod (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='getView' and count(parameter)=0]"
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public Com.Panoramagl.IPLIView View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lcom/panoramagl/PLIView;");
				// Same ownership pattern as the other object getters: the local reference from
				// CallObjectMethod belongs to the returned wrapper.
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.IPLIView> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='com.panoramagl.PLIScene']]"
		static Delegate cb_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_;
#pragma warning disable 0169
		static Delegate GetStart_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_Handler ()
		{
			if (cb_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ == null)
				cb_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_);
			return cb_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_;
		}

		/// <summary>
		/// Both arguments are borrowed handles wrapped with DoNotTransfer; the bool result of the
		/// managed Start is returned to the Java caller.
		/// </summary>
		static bool n_Start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIScene p1 = global::Java.Lang.Object.GetObject<Com.Panoramagl.IPLIScene> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Start (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_;
		public bool Start (Com.Panoramagl.IPLIView p0, Com.Panoramagl.IPLIScene p1)
		{
			// The signature (Lcom/panoramagl/PLIView;Lcom/panoramagl/PLIScene;)Z must match the
			// Java declaration exactly, or the lookup fails.
			if (id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ == IntPtr.Zero)
				id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLIScene;)Z");
			// View and scene are passed in that order as two object JValues; the bool is Java's
			// own result and this wrapper does not interpret it.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_, new JValue (p0), new JValue (p1));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLITransition']/method[@name='stop' and count(parameter)=0]"
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Java's stop() is routed to the managed Stop, and its bool result is passed back.
		/// </summary>
		static bool n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Stop ();
		}
#pragma warning restore 0169

		IntPtr id_stop;
		public bool Stop ()
		{
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()Z");
			// Calls Java's stop() on the wrapped instance through the cached method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_stop);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIReleaseView']/method[@name='releaseView' and count(parameter)=0]"
		static Delegate cb_releaseView;
#pragma warning disable 0169
		static Delegate GetReleaseViewHandler ()
		{
			if (cb_releaseView == null)
				cb_releaseView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseView);
			return cb_releaseView;
		}

		/// <summary>
		/// ReleaseView is declared on PLIReleaseView, so the PLITransition reference is cast to
		/// reach it.
		/// </summary>
		static void n_ReleaseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.IPLITransition __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.IPLITransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Panoramagl.IPLIReleaseView) __this).ReleaseView ();
		}
#pragma warning restore 0169

		IntPtr id_releaseView;
		public void ReleaseView ()
		{
			// Resolved against the object's concrete class, so the lookup works even though the
			// method comes from a second interface.
			if (id_releaseView == IntPtr.Zero)
				id_releaseView = JNIEnv.GetMethodID (class_ref, "releaseView", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_releaseView);
		}

	}
}
