/*
 * Wraps the Java class com.panoramagl.transitions.PLTransition so managed code can build,
 * configure, start and stop panorama transitions, and lets managed subclasses override its Java
 * methods. Each member works in one of two directions. A call from C# looks up a JNI method ID
 * once, caches it in a static field, and invokes the Java method on the object behind Handle. A
 * call from Java arrives through a static n_ method, reached via the delegate its handler returns,
 * which finds the managed peer and calls the matching virtual member. The test GetType() ==
 * ThresholdType in each member picks a virtual Java call for an exact wrapper and a nonvirtual one
 * for a subclass, and all caches are static and shared by every instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Panoramagl.Transitions
{
	/// <summary>
	/// Binds this type to the Java class name that class_ref looks up. DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper class for PLTransition itself, since the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/panoramagl/transitions/PLTransition", DoNotGenerateAcw=true)]
	public unsafe abstract class PLTransition : global::Com.Panoramagl.PLObjectBase, global::Com.Panoramagl.Transitions.IPLITransition, global::Com.Panoramagl.IPLIReleaseView {
		/// <summary>
		/// JNI class reference that FindClass fills in on first use of class_ref. The new modifier
		/// hides the base class field of the same name, so this class keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			get {
				// FindClass takes the field by ref, so the Java lookup runs once and later calls
				// return the stored handle.
				return JNIEnv.FindClass ("com/panoramagl/transitions/PLTransition", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the target of nonvirtual calls whenever the runtime type is a managed
		/// subclass rather than ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. Equal means Java may dispatch virtually.
		/// Different means a managed subclass, whose overrides must not be re-entered from a base
		/// call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLTransition); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PLTransition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor taking a float and a PLTransitionType, zero until
		/// first needed.
		/// </summary>
		static IntPtr id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/constructor[@name='PLTransition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.panoramagl.enumeration.PLTransitionType']]"
		[Register (".ctor", "(FLcom/panoramagl/enumeration/PLTransitionType;)V", "")]
		public unsafe PLTransition (float p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, for example
			// when Java created the object first. In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is instantiated as its own Java wrapper class, found from
			// GetType(), so that Java calls to its overridden methods come back to managed code.
			// The signature string selects the (float, PLTransitionType) constructor.
			if (GetType () != typeof (PLTransition)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which keeps it as its Handle.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(FLcom/panoramagl/enumeration/PLTransitionType;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only here, after SetHandle. This means the peer
				// is already bound if that constructor calls any method a managed subclass
				// overrides.
				JNIEnv.FinishCreateInstance (Handle, "(FLcom/panoramagl/enumeration/PLTransitionType;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Direct path: the constructor ID is resolved against class_ref once, then the object
			// is allocated, bound and constructed in the same order as the subclass path.
			if (id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_ == IntPtr.Zero)
				id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(FLcom/panoramagl/enumeration/PLTransitionType;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Method ID of the parameterless Java constructor, resolved lazily like the other IDs.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/constructor[@name='PLTransition' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PLTransition () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an already bound Java object is kept as
			// is.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path with the ()V signature, so the no-argument constructor of the
			// subclass's Java wrapper class runs.
			if (GetType () != typeof (PLTransition)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Cached lookup of the no-argument constructor, followed by the same allocate,
			// SetHandle and construct sequence.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java calls to getInterval. It is created on first request and then held in
		/// this static field, so it stays reachable while Java keeps the native method bound to it.
		/// </summary>
		static Delegate cb_getInterval;
		/// <summary>
		/// Named as the third argument of the Register attribute on the Interval getter. The
		/// runtime calls this handler when binding getInterval for a managed subclass and gets back
		/// the wrapped n_GetInterval.
		/// </summary>
		static Delegate GetGetIntervalHandler ()
		{
			if (cb_getInterval == null)
				cb_getInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetInterval);
			return cb_getInterval;
		}

		/// <summary>
		/// Entry from Java: jnienv and native__this are the raw JNI arguments. DoNotTransfer leaves
		/// the this reference owned by Java, and the virtual Interval getter runs so a subclass
		/// override supplies the value.
		/// </summary>
		static float n_GetInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Interval;
		}

		static Delegate cb_setInterval_F;
		/// <summary>
		/// Same caching scheme as GetGetIntervalHandler, for the setInterval direction.
		/// </summary>
		static Delegate GetSetInterval_FHandler ()
		{
			if (cb_setInterval_F == null)
				cb_setInterval_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetInterval_F);
			return cb_setInterval_F;
		}

		/// <summary>
		/// Counterpart of n_GetInterval: the float from Java goes through the virtual Interval
		/// setter, so a subclass override sees it first.
		/// </summary>
		static void n_SetInterval_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Interval = p0;
		}

		/// <summary>
		/// IDs for getInterval and setInterval, each zero until its accessor is first used.
		/// </summary>
		static IntPtr id_getInterval;
		static IntPtr id_setInterval_F;
		/// <summary>
		/// Float interval stored on the Java object. The property keeps no managed copy, so every
		/// read and write crosses JNI.
		/// </summary>
		public virtual unsafe float Interval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='getInterval' and count(parameter)=0]"
			[Register ("getInterval", "()F", "GetGetIntervalHandler")]
			get {
				if (id_getInterval == IntPtr.Zero)
					id_getInterval = JNIEnv.GetMethodID (class_ref, "getInterval", "()F");
				// For an exact wrapper, Java dispatches virtually. For a subclass, the call is
				// nonvirtual on ThresholdClass, so a base.Interval call from an override runs
				// Java's getInterval instead of calling the override again.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getInterval);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getInterval);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='setInterval' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setInterval", "(F)V", "GetSetInterval_FHandler")]
			set {
				// The setter mirrors the getter: lazy ID lookup, then the float passed as a JValue
				// with the same virtual or nonvirtual choice.
				if (id_setInterval_F == IntPtr.Zero)
					id_setInterval_F = JNIEnv.GetMethodID (class_ref, "setInterval", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setInterval_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setInterval_F, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls to isRunning, created once and cached.
		/// </summary>
		static Delegate cb_isRunning;
		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		/// <summary>
		/// Returns the managed IsRunning value to Java, so a subclass override decides the answer.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}

		static IntPtr id_isRunning;
		/// <summary>
		/// Read-only here; the running flag is changed through the protected SetRunning method
		/// further down.
		/// </summary>
		public virtual unsafe bool IsRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='isRunning' and count(parameter)=0]"
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				if (id_isRunning == IntPtr.Zero)
					id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
				// JNI signature ()Z, so CallBooleanMethod reads the Java boolean result directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRunning);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRunning);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getListener, cached after the first request.
		/// </summary>
		static Delegate cb_getListener;
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed listener back into a JNI local reference, which Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}

		static Delegate cb_setListener_Lcom_panoramagl_transitions_PLTransitionListener_;
		/// <summary>
		/// Same caching pattern for the setListener direction.
		/// </summary>
		static Delegate GetSetListener_Lcom_panoramagl_transitions_PLTransitionListener_Handler ()
		{
			if (cb_setListener_Lcom_panoramagl_transitions_PLTransitionListener_ == null)
				cb_setListener_Lcom_panoramagl_transitions_PLTransitionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_panoramagl_transitions_PLTransitionListener_);
			return cb_setListener_Lcom_panoramagl_transitions_PLTransitionListener_;
		}

		static void n_SetListener_Lcom_panoramagl_transitions_PLTransitionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener argument is wrapped with DoNotTransfer, since Java still owns native_p0
			// for the duration of the call.
			global::Com.Panoramagl.Transitions.IPLTransitionListener p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLTransitionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Listener = p0;
		}

		static IntPtr id_getListener;
		static IntPtr id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_;
		/// <summary>
		/// Listener stored on the Java side as a PLTransitionListener. The property holds no
		/// managed copy.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.Transitions.IPLTransitionListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='getListener' and count(parameter)=0]"
			[Register ("getListener", "()Lcom/panoramagl/transitions/PLTransitionListener;", "GetGetListenerHandler")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/panoramagl/transitions/PLTransitionListener;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the returned
				// wrapper take it over.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLTransitionListener> (JNIEnv.CallObjectMethod  (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLTransitionListener> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getListener), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.panoramagl.transitions.PLTransitionListener']]"
			[Register ("setListener", "(Lcom/panoramagl/transitions/PLTransitionListener;)V", "GetSetListener_Lcom_panoramagl_transitions_PLTransitionListener_Handler")]
			set {
				if (id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_ == IntPtr.Zero)
					id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/panoramagl/transitions/PLTransitionListener;)V");
				// new JValue(value) passes the listener's Java handle to setListener, through the
				// same virtual or nonvirtual choice as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setListener_Lcom_panoramagl_transitions_PLTransitionListener_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getProgressPercentage, cached after first use.
		/// </summary>
		static Delegate cb_getProgressPercentage;
		static Delegate GetGetProgressPercentageHandler ()
		{
			if (cb_getProgressPercentage == null)
				cb_getProgressPercentage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgressPercentage);
			return cb_getProgressPercentage;
		}

		/// <summary>
		/// Hands Java the managed ProgressPercentage value, so a subclass override of the getter is
		/// honoured.
		/// </summary>
		static int n_GetProgressPercentage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProgressPercentage;
		}

		static IntPtr id_getProgressPercentage;
		/// <summary>
		/// Integer progress read from Java. Writes go through the protected SetProgressPercentage
		/// method, which passes its argument to Java unchanged.
		/// </summary>
		public virtual unsafe int ProgressPercentage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='getProgressPercentage' and count(parameter)=0]"
			[Register ("getProgressPercentage", "()I", "GetGetProgressPercentageHandler")]
			get {
				if (id_getProgressPercentage == IntPtr.Zero)
					id_getProgressPercentage = JNIEnv.GetMethodID (class_ref, "getProgressPercentage", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getProgressPercentage);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getProgressPercentage);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getScene, cached after first use.
		/// </summary>
		static Delegate cb_getScene;
		static Delegate GetGetSceneHandler ()
		{
			if (cb_getScene == null)
				cb_getScene = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScene);
			return cb_getScene;
		}

		static IntPtr n_GetScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scene returned by the managed getter becomes a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Scene);
		}

		static IntPtr id_getScene;
		/// <summary>
		/// Protected scene accessor. Its ()Lcom/panoramagl/PLIScene; signature returns an object
		/// reference that the getter wraps as IPLIScene.
		/// </summary>
		protected virtual unsafe global::Com.Panoramagl.IPLIScene Scene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='getScene' and count(parameter)=0]"
			[Register ("getScene", "()Lcom/panoramagl/PLIScene;", "GetGetSceneHandler")]
			get {
				if (id_getScene == IntPtr.Zero)
					id_getScene = JNIEnv.GetMethodID (class_ref, "getScene", "()Lcom/panoramagl/PLIScene;");
				// TransferLocalRef gives the returned IPLIScene wrapper ownership of the local
				// reference from the Java call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (JNIEnv.CallObjectMethod  (Handle, id_getScene), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getScene), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTimer, cached after first use.
		/// </summary>
		static Delegate cb_getTimer;
		static Delegate GetGetTimerHandler ()
		{
			if (cb_getTimer == null)
				cb_getTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimer);
			return cb_getTimer;
		}

		static IntPtr n_GetTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Timer value is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Timer);
		}

		static Delegate cb_setTimer_Lcom_panoramagl_ios_NSTimer_;
		/// <summary>
		/// Same caching pattern for the setTimer direction.
		/// </summary>
		static Delegate GetSetTimer_Lcom_panoramagl_ios_NSTimer_Handler ()
		{
			if (cb_setTimer_Lcom_panoramagl_ios_NSTimer_ == null)
				cb_setTimer_Lcom_panoramagl_ios_NSTimer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimer_Lcom_panoramagl_ios_NSTimer_);
			return cb_setTimer_Lcom_panoramagl_ios_NSTimer_;
		}

		static void n_SetTimer_Lcom_panoramagl_ios_NSTimer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The timer argument is wrapped without taking ownership; Java keeps native_p0.
			global::Com.Panoramagl.Ios.NSTimer p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.NSTimer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Timer = p0;
		}

		static IntPtr id_getTimer;
		static IntPtr id_setTimer_Lcom_panoramagl_ios_NSTimer_;
		/// <summary>
		/// Protected NSTimer held by the Java object. Both accessors follow the same
		/// lookup-then-call pattern as Listener.
		/// </summary>
		protected virtual unsafe global::Com.Panoramagl.Ios.NSTimer Timer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='getTimer' and count(parameter)=0]"
			[Register ("getTimer", "()Lcom/panoramagl/ios/NSTimer;", "GetGetTimerHandler")]
			get {
				if (id_getTimer == IntPtr.Zero)
					id_getTimer = JNIEnv.GetMethodID (class_ref, "getTimer", "()Lcom/panoramagl/ios/NSTimer;");
				// The getter wraps the Java result as NSTimer, taking over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.NSTimer> (JNIEnv.CallObjectMethod  (Handle, id_getTimer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.NSTimer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTimer), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='setTimer' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.NSTimer']]"
			[Register ("setTimer", "(Lcom/panoramagl/ios/NSTimer;)V", "GetSetTimer_Lcom_panoramagl_ios_NSTimer_Handler")]
			set {
				if (id_setTimer_Lcom_panoramagl_ios_NSTimer_ == IntPtr.Zero)
					id_setTimer_Lcom_panoramagl_ios_NSTimer_ = JNIEnv.GetMethodID (class_ref, "setTimer", "(Lcom/panoramagl/ios/NSTimer;)V");
				// The setter passes the timer's Java handle as a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setTimer_Lcom_panoramagl_ios_NSTimer_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setTimer_Lcom_panoramagl_ios_NSTimer_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getType, cached after first use.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the transition's Type property, not the CLR type from GetType(); the result
		/// becomes a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		static IntPtr id_getType;
		/// <summary>
		/// Read-only transition type, returned from Java as an object reference and wrapped by
		/// GetObject. The two-argument constructor also takes a PLTransitionType.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.Enumeration.PLTransitionType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/panoramagl/enumeration/PLTransitionType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/panoramagl/enumeration/PLTransitionType;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTransitionType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTransitionType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getView, cached after first use.
		/// </summary>
		static Delegate cb_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed View result is handed to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		static IntPtr id_getView;
		/// <summary>
		/// Public read-only view accessor. Start also receives an IPLIView as its first argument.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.IPLIView View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Lcom/panoramagl/PLIView;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lcom/panoramagl/PLIView;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to beginExecute, cached after first use.
		/// </summary>
		static Delegate cb_beginExecute;
		static Delegate GetBeginExecuteHandler ()
		{
			if (cb_beginExecute == null)
				cb_beginExecute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginExecute);
			return cb_beginExecute;
		}

		static void n_BeginExecute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual BeginExecute, so a managed override receives Java's call.
			__this.BeginExecute ();
		}

		static IntPtr id_beginExecute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='beginExecute' and count(parameter)=0]"
		[Register ("beginExecute", "()V", "GetBeginExecuteHandler")]
		protected virtual unsafe void BeginExecute ()
		{
			// Protected hook. A managed override gets Java's beginExecute calls through
			// n_BeginExecute, and calling base from that override lands here, which runs Java's
			// implementation nonvirtually.
			if (id_beginExecute == IntPtr.Zero)
				id_beginExecute = JNIEnv.GetMethodID (class_ref, "beginExecute", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beginExecute);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_beginExecute);
		}

		/// <summary>
		/// Delegate for Java calls to endExecute, cached after first use.
		/// </summary>
		static Delegate cb_endExecute;
		static Delegate GetEndExecuteHandler ()
		{
			if (cb_endExecute == null)
				cb_endExecute = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndExecute);
			return cb_endExecute;
		}

		static void n_EndExecute (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual EndExecute, so a managed override receives Java's call.
			__this.EndExecute ();
		}

		static IntPtr id_endExecute;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='endExecute' and count(parameter)=0]"
		[Register ("endExecute", "()V", "GetEndExecuteHandler")]
		protected virtual unsafe void EndExecute ()
		{
			// Protected hook with the same dispatch rule as BeginExecute: a nonvirtual call for
			// subclasses avoids re-entering their override.
			if (id_endExecute == IntPtr.Zero)
				id_endExecute = JNIEnv.GetMethodID (class_ref, "endExecute", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endExecute);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_endExecute);
		}

		/// <summary>
		/// Delegate for Java calls to initializeValues, cached after first use.
		/// </summary>
		static Delegate cb_initializeValues;
		static Delegate GetInitializeValuesHandler ()
		{
			if (cb_initializeValues == null)
				cb_initializeValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeValues);
			return cb_initializeValues;
		}

		static void n_InitializeValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual InitializeValues on the peer, so a subclass override of it receives
			// Java's call.
			__this.InitializeValues ();
		}

		static IntPtr id_initializeValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='initializeValues' and count(parameter)=0]"
		[Register ("initializeValues", "()V", "GetInitializeValuesHandler")]
		protected override unsafe void InitializeValues ()
		{
			// Overrides the PLObjectBase member so the method ID is resolved against this class's
			// class_ref, the Java PLTransition class.
			if (id_initializeValues == IntPtr.Zero)
				id_initializeValues = JNIEnv.GetMethodID (class_ref, "initializeValues", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initializeValues);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initializeValues);
		}

		/// <summary>
		/// Delegate for Java calls to process, cached after first use.
		/// </summary>
		static Delegate cb_process;
		static Delegate GetProcessHandler ()
		{
			if (cb_process == null)
				cb_process = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Process);
			return cb_process;
		}

		static void n_Process (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual Process on the managed peer.
			__this.Process ();
		}

		static IntPtr id_process;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='process' and count(parameter)=0]"
		[Register ("process", "()V", "GetProcessHandler")]
		protected virtual unsafe void Process ()
		{
			// Protected void hook, resolved lazily and dispatched by the same ThresholdType test.
			if (id_process == IntPtr.Zero)
				id_process = JNIEnv.GetMethodID (class_ref, "process", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_process);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_process);
		}

		/// <summary>
		/// Delegate for Java calls to processInternally, cached after first use.
		/// </summary>
		static Delegate cb_processInternally;
		static Delegate GetProcessInternallyHandler ()
		{
			if (cb_processInternally == null)
				cb_processInternally = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ProcessInternally);
			return cb_processInternally;
		}

		static bool n_ProcessInternally (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed ProcessInternally is returned to Java as the JNI result.
			return __this.ProcessInternally ();
		}

		static IntPtr id_processInternally;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='processInternally' and count(parameter)=0]"
		[Register ("processInternally", "()Z", "GetProcessInternallyHandler")]
		protected virtual unsafe bool ProcessInternally ()
		{
			// Protected hook returning a Java boolean; the ()Z signature is what the Java method
			// must match.
			if (id_processInternally == IntPtr.Zero)
				id_processInternally = JNIEnv.GetMethodID (class_ref, "processInternally", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_processInternally);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_processInternally);
		}

		/// <summary>
		/// Delegate for Java calls to releaseView, cached after first use.
		/// </summary>
		static Delegate cb_releaseView;
		static Delegate GetReleaseViewHandler ()
		{
			if (cb_releaseView == null)
				cb_releaseView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseView);
			return cb_releaseView;
		}

		static void n_ReleaseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual ReleaseView on the managed peer.
			__this.ReleaseView ();
		}

		static IntPtr id_releaseView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='releaseView' and count(parameter)=0]"
		[Register ("releaseView", "()V", "GetReleaseViewHandler")]
		public virtual unsafe void ReleaseView ()
		{
			// Public because it implements IPLIReleaseView. It forwards to Java's releaseView with
			// the usual virtual or nonvirtual choice.
			if (id_releaseView == IntPtr.Zero)
				id_releaseView = JNIEnv.GetMethodID (class_ref, "releaseView", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_releaseView);
		}

		/// <summary>
		/// Delegate for Java calls to setProgressPercentage, cached after first use.
		/// </summary>
		static Delegate cb_setProgressPercentage_I;
		static Delegate GetSetProgressPercentage_IHandler ()
		{
			if (cb_setProgressPercentage_I == null)
				cb_setProgressPercentage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProgressPercentage_I);
			return cb_setProgressPercentage_I;
		}

		static void n_SetProgressPercentage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java reaches the virtual SetProgressPercentage, so a subclass can
			// intercept progress updates.
			__this.SetProgressPercentage (p0);
		}

		static IntPtr id_setProgressPercentage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='setProgressPercentage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setProgressPercentage", "(I)V", "GetSetProgressPercentage_IHandler")]
		protected virtual unsafe void SetProgressPercentage (int p0)
		{
			// The int passes to Java unchanged as a JValue. The ProgressPercentage getter reads
			// back whatever Java stores.
			if (id_setProgressPercentage_I == IntPtr.Zero)
				id_setProgressPercentage_I = JNIEnv.GetMethodID (class_ref, "setProgressPercentage", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setProgressPercentage_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setProgressPercentage_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate for Java calls to setRunning, cached after first use.
		/// </summary>
		static Delegate cb_setRunning_Z;
		static Delegate GetSetRunning_ZHandler ()
		{
			if (cb_setRunning_Z == null)
				cb_setRunning_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRunning_Z);
			return cb_setRunning_Z;
		}

		static void n_SetRunning_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JNI boolean arrives as a managed bool and goes through the virtual SetRunning.
			__this.SetRunning (p0);
		}

		static IntPtr id_setRunning_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='setRunning' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRunning", "(Z)V", "GetSetRunning_ZHandler")]
		protected virtual unsafe void SetRunning (bool p0)
		{
			// Protected writer for the running flag that the IsRunning property reads.
			if (id_setRunning_Z == IntPtr.Zero)
				id_setRunning_Z = JNIEnv.GetMethodID (class_ref, "setRunning", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRunning_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRunning_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate for Java calls to start, cached after first use. Its Func shape carries two
		/// object handles and a bool result.
		/// </summary>
		static Delegate cb_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_;
		static Delegate GetStart_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_Handler ()
		{
			if (cb_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ == null)
				cb_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_);
			return cb_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer before the managed Start runs. Its bool
		/// result goes back to Java as the return value.
		/// </summary>
		static bool n_Start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIScene p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Start (p0, p1);
			return __ret;
		}

		static IntPtr id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='start' and count(parameter)=2 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='com.panoramagl.PLIScene']]"
		[Register ("start", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLIScene;)Z", "GetStart_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_Handler")]
		public virtual unsafe bool Start (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.IPLIScene p1)
		{
			// Both arguments are passed as JValues carrying their Java handles, and the boolean
			// from Java's start is returned as is.
			if (id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ == IntPtr.Zero)
				id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_ = JNIEnv.GetMethodID (class_ref, "start", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLIScene;)Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_start_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for Java calls to stop, cached after first use.
		/// </summary>
		static Delegate cb_stop;
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Stop);
			return cb_stop;
		}

		static bool n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Transitions.PLTransition __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the bool from the managed Stop to Java.
			return __this.Stop ();
		}

		static IntPtr id_stop;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransition']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()Z", "GetStopHandler")]
		public virtual unsafe bool Stop ()
		{
			// Returns Java's boolean from stop, called virtually or nonvirtually by the same
			// ThresholdType test.
			if (id_stop == IntPtr.Zero)
				id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_stop);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_stop);
		}

		  /// <summary>
		  /// Builds an IPLTransitionListenerImplementor with this transition as its constructor
		  /// argument.
		  /// </summary>
		  private IPLTransitionListenerImplementor __CreateIPLTransitionListenerImplementor () {
		        return new IPLTransitionListenerImplementor (this);
		  }

	}
}
