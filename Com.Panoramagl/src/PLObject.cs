/*
 * Exposes the Java class com/panoramagl/PLObject to C# by forwarding each of its properties and
 * methods across JNI, and lets Java reach managed overrides through registered callbacks. In the
 * C#-to-Java direction, a member looks up its JNI method ID on first use, caches it in a static
 * field, and invokes it on the peer Handle. That call is virtual when the instance's type is
 * exactly PLObject, and nonvirtual on the PLObject Java class when the instance is a managed
 * subclass. In the Java-to-C# direction, the runtime obtains a delegate from the Get...Handler
 * factory that each Register attribute names. The delegate enters a static n_ method, which finds
 * the managed peer and calls its virtual member. Every cache is static, shared by all instances,
 * and zero or null means not yet resolved.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']"
	[global::Android.Runtime.Register ("com/panoramagl/PLObject", DoNotGenerateAcw=true)]
	public class PLObject : global::Com.Panoramagl.PLObjectBase, global::Com.Panoramagl.IPLIObject {
		/// <summary>
		/// Holds the JNI class reference that FindClass stores on the first read of class_ref, and
		/// starts at zero. The new modifier hides any inherited member of this name, so this type
		/// resolves com/panoramagl/PLObject itself rather than a base class's Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call in this class resolves the class
		/// through this property. Passing java_class_handle by ref lets FindClass fill the field
		/// once and return the stored reference on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLObject", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that the nonvirtual branches target. Returning class_ref means
		/// those branches run PLObject's own Java bodies, not those of a Java subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(). The two are equal only for an instance whose
		/// runtime type is PLObject itself, and any managed subclass fails the test and takes the
		/// nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLObject); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over javaReference (TransferLocalRef or TransferGlobalRef) or leaves
		/// it with the caller (DoNotTransfer). The runtime needs this signature when it must
		/// produce a managed peer for a Java-created PLObject, for example when GetObject runs
		/// inside the n_ callbacks.
		/// </summary>
		protected PLObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor, descriptor ()V. Only the plain-PLObject
		/// branch below reads it, because a subclass constructs through its own Java type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/constructor[@name='PLObject' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PLObject ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a peer is already bound, as when the runtime runs this
			// constructor for an object that Java created. Allocating again would leave two Java
			// objects behind one wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type so that virtual calls made on the Java side reach the managed overrides.
			// StartCreateInstance with GetType() resolves that type and its ()V constructor
			// instead of using id_ctor.
			if (GetType () != typeof (PLObject)) {
				// Allocates the Java object and binds it to this wrapper before any Java
				// constructor code runs. TransferLocalRef hands the new local reference to the
				// wrapper, which keeps a longer-lived reference in its place.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				// The constructor runs only after the handle is bound, so a call that the
				// constructor makes back into managed code can find this instance. The return
				// skips the plain-PLObject path below.
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Plain PLObject path: the constructor ID is looked up once and reused for every later
			// instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			// Same two-phase order as the subclass branch: allocate and bind first, then run the
			// constructor. The JValue array is empty because the ()V signature takes no arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Cached callback delegate for Java's getAlpha. It stays null until the runtime calls
		/// GetGetAlphaHandler, the factory named in the Register attribute on the Alpha getter.
		/// </summary>
		static Delegate cb_getAlpha;
		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetAlpha so that a managed exception raised
		/// during the callback goes through the runtime's handling instead of crossing the native
		/// boundary unchecked.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Entry point when Java invokes getAlpha on this object. The parameters follow the JNI
		/// native-method shape: the environment pointer, the receiver, and a float result that
		/// matches the ()F descriptor.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI caller's frame. GetObject
			// finds or creates the managed peer without taking over or releasing that reference.
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Alpha property, so a managed override of Alpha supplies the value
			// Java receives.
			return __this.Alpha;
		}

		/// <summary>
		/// Callback delegate for Java's setAlpha(F)V, built lazily by the handler below in the same
		/// way as cb_getAlpha.
		/// </summary>
		static Delegate cb_setAlpha_F;
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// Java passes the new float directly as p0. Unlike object arguments, a primitive needs no
		/// GetObject lookup.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override observes every value Java
			// writes.
			__this.Alpha = p0;
		}

		/// <summary>
		/// Method IDs for getAlpha and setAlpha. Each is resolved on its first use and shared
		/// across all instances.
		/// </summary>
		static IntPtr id_getAlpha;
		static IntPtr id_setAlpha_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='Alpha']"
		public virtual float Alpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getAlpha' and count(parameter)=0]"
			[Register ("getAlpha", "()F", "GetGetAlphaHandler")]
			get {
				// The ID is looked up only on the first read. GetMethodID searches class_ref,
				// including inherited methods, for the name getAlpha with descriptor ()F, meaning
				// no arguments and a float result.
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
				// Suppose a class derives from PLObject and its Alpha override returns base.Alpha.
				// A virtual JNI call would dispatch to the subclass's Java type, come back through
				// n_GetAlpha into the override, and call base again without end. The nonvirtual
				// call on ThresholdClass pins PLObject's Java body and breaks that loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getAlpha);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getAlpha);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")]
			set {
				// Resolves setAlpha with descriptor (F)V, one float argument and no result. The
				// getter's ID cannot be reused because JNI method IDs are specific to each name
				// and descriptor.
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				// new JValue(value) fills the single float slot that (F)V expects. The nonvirtual
				// branch exists for the same reason as in the getter: it stops a subclass override
				// that calls base.Alpha from re-entering itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAlpha_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getDefaultAlpha. It has its own field because each Java method needs
		/// a distinct delegate bound to its own n_ method.
		/// </summary>
		static Delegate cb_getDefaultAlpha;
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Called from Java for getDefaultAlpha. It returns the managed DefaultAlpha, which is
		/// either an override or the forwarding getter below.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}

		static Delegate cb_setDefaultAlpha_F;
		static Delegate GetSetDefaultAlpha_FHandler ()
		{
			if (cb_setDefaultAlpha_F == null)
				cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDefaultAlpha_F);
			return cb_setDefaultAlpha_F;
		}

		/// <summary>
		/// Applies a DefaultAlpha value written from Java to the managed peer through the virtual
		/// setter.
		/// </summary>
		static void n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultAlpha = p0;
		}

		/// <summary>
		/// IDs for getDefaultAlpha ()F and setDefaultAlpha (F)V. These are separate from the Alpha
		/// IDs even though both pairs carry a float.
		/// </summary>
		static IntPtr id_getDefaultAlpha;
		static IntPtr id_setDefaultAlpha_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='DefaultAlpha']"
		public virtual float DefaultAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getDefaultAlpha' and count(parameter)=0]"
			[Register ("getDefaultAlpha", "()F", "GetGetDefaultAlphaHandler")]
			get {
				// A lookup by name and descriptor. If the Java class lacked getDefaultAlpha with
				// ()F, this step would fail on first use, not at load time.
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// Same exact-type dispatch as Alpha. Only a PLObject whose GetType() equals
				// typeof(PLObject) takes the virtual CallFloatMethod.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getDefaultAlpha);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setDefaultAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDefaultAlpha", "(F)V", "GetSetDefaultAlpha_FHandler")]
			set {
				// The setter keeps its own ID field, which stays zero until the first assignment.
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)V");
				// Sends value as the lone float argument. A subclass instance goes through
				// CallNonvirtualVoidMethod so that PLObject's Java setter runs.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultAlpha_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setDefaultAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback delegate cache for getPitch. Java's call for the ()F method arrives through it
		/// once the runtime has asked for GetGetPitchHandler.
		/// </summary>
		static Delegate cb_getPitch;
		static Delegate GetGetPitchHandler ()
		{
			if (cb_getPitch == null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPitch);
			return cb_getPitch;
		}

		/// <summary>
		/// Resolves the peer for the Java receiver and returns its virtual Pitch as the JNI float
		/// result.
		/// </summary>
		static float n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pitch;
		}

		static Delegate cb_setPitch_F;
		static Delegate GetSetPitch_FHandler ()
		{
			if (cb_setPitch_F == null)
				cb_setPitch_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPitch_F);
			return cb_setPitch_F;
		}

		/// <summary>
		/// Forwards a Pitch assignment made in Java to the managed setter, so an override can
		/// intercept it.
		/// </summary>
		static void n_SetPitch_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pitch = p0;
		}

		static IntPtr id_getPitch;
		static IntPtr id_setPitch_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='Pitch']"
		public virtual float Pitch {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getPitch' and count(parameter)=0]"
			[Register ("getPitch", "()F", "GetGetPitchHandler")]
			get {
				// The first read of Pitch performs the getPitch ()F lookup, and later reads reuse
				// the cached ID.
				if (id_getPitch == IntPtr.Zero)
					id_getPitch = JNIEnv.GetMethodID (class_ref, "getPitch", "()F");
				// Picks a virtual or nonvirtual float call by comparing the runtime type with
				// ThresholdType. A subclass therefore reaches PLObject's Java getPitch rather than
				// its own Java override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getPitch);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getPitch);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setPitch' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setPitch", "(F)V", "GetSetPitch_FHandler")]
			set {
				// setPitch is resolved with (F)V, matching the single float the setter sends.
				if (id_setPitch_F == IntPtr.Zero)
					id_setPitch_F = JNIEnv.GetMethodID (class_ref, "setPitch", "(F)V");
				// The float value travels in one JValue. Which Java body handles it depends on the
				// same exact-type test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPitch_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPitch_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for isPitchEnabled. Java's boolean getter uses the is prefix, and the
		/// managed name mirrors it here even though the C# property is PitchEnabled.
		/// </summary>
		static Delegate cb_isPitchEnabled;
		static Delegate GetIsPitchEnabledHandler ()
		{
			if (cb_isPitchEnabled == null)
				cb_isPitchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPitchEnabled);
			return cb_isPitchEnabled;
		}

		/// <summary>
		/// Returns the managed PitchEnabled as the JNI boolean result. The Func's bool return
		/// matches the ()Z descriptor.
		/// </summary>
		static bool n_IsPitchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PitchEnabled;
		}

		static Delegate cb_setPitchEnabled_Z;
		static Delegate GetSetPitchEnabled_ZHandler ()
		{
			if (cb_setPitchEnabled_Z == null)
				cb_setPitchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPitchEnabled_Z);
			return cb_setPitchEnabled_Z;
		}

		/// <summary>
		/// Java passes a jboolean, which arrives as p0, and the method stores it through the
		/// virtual PitchEnabled setter.
		/// </summary>
		static void n_SetPitchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PitchEnabled = p0;
		}

		static IntPtr id_isPitchEnabled;
		static IntPtr id_setPitchEnabled_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='PitchEnabled']"
		public virtual bool PitchEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='isPitchEnabled' and count(parameter)=0]"
			[Register ("isPitchEnabled", "()Z", "GetIsPitchEnabledHandler")]
			get {
				// Looks up isPitchEnabled with ()Z. The Java name and the C# property name differ,
				// so the lookup uses the Java name.
				if (id_isPitchEnabled == IntPtr.Zero)
					id_isPitchEnabled = JNIEnv.GetMethodID (class_ref, "isPitchEnabled", "()Z");
				// CallBooleanMethod returns the Java boolean as bool. The nonvirtual variant is
				// used when the wrapper is a managed subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isPitchEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isPitchEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setPitchEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPitchEnabled", "(Z)V", "GetSetPitchEnabled_ZHandler")]
			set {
				// The setter uses setPitchEnabled with (Z)V, one boolean argument.
				if (id_setPitchEnabled_Z == IntPtr.Zero)
					id_setPitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPitchEnabled", "(Z)V");
				// new JValue(value) packs the bool for the Z slot. A mismatch between this packing
				// and the descriptor would pass the wrong value to Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPitchEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPitchEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getPitchRange. Its return type is IntPtr because the Java method
		/// returns an object reference, not a primitive.
		/// </summary>
		static Delegate cb_getPitchRange;
		static Delegate GetGetPitchRangeHandler ()
		{
			if (cb_getPitchRange == null)
				cb_getPitchRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPitchRange);
			return cb_getPitchRange;
		}

		/// <summary>
		/// Called from Java for getPitchRange ()Lcom/panoramagl/structs/PLRange;. It must hand back
		/// a JNI reference, not a managed object.
		/// </summary>
		static IntPtr n_GetPitchRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed PLRange into a local reference for the return
			// value. That reference is valid for the rest of this native call, and Java takes it
			// from there.
			return JNIEnv.ToLocalJniHandle (__this.PitchRange);
		}

		/// <summary>
		/// Callback cache for the object-taking setPitchRange. The Java class also has a two-float
		/// setPitchRange, which has its own cache further down.
		/// </summary>
		static Delegate cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPitchRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Receives the PLRange argument as a raw JNI reference in native_p0, alongside the
		/// receiver.
		/// </summary>
		static void n_SetPitchRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses DoNotTransfer because the argument reference belongs to Java's call frame.
			// GetObject returns the existing wrapper for that Java object, or creates a new one,
			// without releasing the reference.
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PitchRange = p0;
		}

		/// <summary>
		/// IDs for the PLRange getter and setter. The setter's field name carries the descriptor
		/// suffix so it is not confused with id_setPitchRange_FF.
		/// </summary>
		static IntPtr id_getPitchRange;
		static IntPtr id_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='PitchRange']"
		public virtual global::Com.Panoramagl.Structs.PLRange PitchRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getPitchRange' and count(parameter)=0]"
			[Register ("getPitchRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetPitchRangeHandler")]
			get {
				// The descriptor ()Lcom/panoramagl/structs/PLRange; means no arguments and a
				// PLRange result. A different package or class name in the string would fail the
				// lookup.
				if (id_getPitchRange == IntPtr.Zero)
					id_getPitchRange = JNIEnv.GetMethodID (class_ref, "getPitchRange", "()Lcom/panoramagl/structs/PLRange;");
				// CallObjectMethod returns a new local reference, and TransferLocalRef lets the
				// wrapper take it over so it is released. If Java returns an object that already
				// has a managed peer, GetObject returns that peer.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getPitchRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPitchRange), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setPitchRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				// Resolves setPitchRange by its object descriptor. The two-float overload shares
				// the Java name but is a different method ID.
				if (id_setPitchRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// new JValue(value) passes the wrapper's Java handle as the single object
				// argument. The managed PLRange therefore reaches Java as the very object it
				// wraps.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPitchRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPitchRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getPosition, which returns a PLPosition reference to Java.
		/// </summary>
		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the peer's Position back into a JNI local reference for Java's return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
		static Delegate GetSetPosition_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			if (cb_setPosition_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_panoramagl_structs_PLPosition_);
			return cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
		}

		static void n_SetPosition_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming PLPosition reference without taking ownership, so Java's frame
			// keeps control of it.
			global::Com.Panoramagl.Structs.PLPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}

		static IntPtr id_getPosition;
		static IntPtr id_setPosition_Lcom_panoramagl_structs_PLPosition_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='Position']"
		public virtual global::Com.Panoramagl.Structs.PLPosition Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getPosition' and count(parameter)=0]"
			[Register ("getPosition", "()Lcom/panoramagl/structs/PLPosition;", "GetGetPositionHandler")]
			get {
				// Looks up getPosition with descriptor ()Lcom/panoramagl/structs/PLPosition; on
				// first use only.
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/panoramagl/structs/PLPosition;");
				// The returned local reference is taken over through TransferLocalRef. A subclass
				// reads through the nonvirtual call so that its own Position override is not
				// re-entered.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLPosition']]"
			[Register ("setPosition", "(Lcom/panoramagl/structs/PLPosition;)V", "GetSetPosition_Lcom_panoramagl_structs_PLPosition_Handler")]
			set {
				// This ID is for setPosition taking a PLPosition object. SetPosition with three
				// floats calls a different Java overload.
				if (id_setPosition_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/panoramagl/structs/PLPosition;)V");
				// Sends the PLPosition's handle as the one object argument of
				// (Lcom/panoramagl/structs/PLPosition;)V.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_panoramagl_structs_PLPosition_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPosition_Lcom_panoramagl_structs_PLPosition_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for isReverseRotation, a boolean getter that Java calls with the ()Z
		/// descriptor.
		/// </summary>
		static Delegate cb_isReverseRotation;
		static Delegate GetIsReverseRotationHandler ()
		{
			if (cb_isReverseRotation == null)
				cb_isReverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReverseRotation);
			return cb_isReverseRotation;
		}

		/// <summary>
		/// Returns the peer's ReverseRotation to Java, which lets a managed override decide the
		/// flag.
		/// </summary>
		static bool n_IsReverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReverseRotation;
		}

		static Delegate cb_setReverseRotation_Z;
		static Delegate GetSetReverseRotation_ZHandler ()
		{
			if (cb_setReverseRotation_Z == null)
				cb_setReverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverseRotation_Z);
			return cb_setReverseRotation_Z;
		}

		/// <summary>
		/// Writes the boolean that Java passes into the managed ReverseRotation setter.
		/// </summary>
		static void n_SetReverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReverseRotation = p0;
		}

		static IntPtr id_isReverseRotation;
		static IntPtr id_setReverseRotation_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='ReverseRotation']"
		public virtual bool ReverseRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='isReverseRotation' and count(parameter)=0]"
			[Register ("isReverseRotation", "()Z", "GetIsReverseRotationHandler")]
			get {
				// Looks up isReverseRotation ()Z once, then reuses the ID for every instance.
				if (id_isReverseRotation == IntPtr.Zero)
					id_isReverseRotation = JNIEnv.GetMethodID (class_ref, "isReverseRotation", "()Z");
				// Chooses the virtual or nonvirtual boolean call by exact runtime type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReverseRotation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isReverseRotation);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setReverseRotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReverseRotation", "(Z)V", "GetSetReverseRotation_ZHandler")]
			set {
				// setReverseRotation takes one boolean, descriptor (Z)V.
				if (id_setReverseRotation_Z == IntPtr.Zero)
					id_setReverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setReverseRotation", "(Z)V");
				// A subclass passes the flag to PLObject's Java setter through the nonvirtual
				// branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReverseRotation_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setReverseRotation_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getRoll, a float getter that follows the same shape as getPitch and
		/// getYaw.
		/// </summary>
		static Delegate cb_getRoll;
		static Delegate GetGetRollHandler ()
		{
			if (cb_getRoll == null)
				cb_getRoll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoll);
			return cb_getRoll;
		}

		/// <summary>
		/// Hands Java the peer's Roll, which may come from a managed override.
		/// </summary>
		static float n_GetRoll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Roll;
		}

		static Delegate cb_setRoll_F;
		static Delegate GetSetRoll_FHandler ()
		{
			if (cb_setRoll_F == null)
				cb_setRoll_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRoll_F);
			return cb_setRoll_F;
		}

		/// <summary>
		/// Routes a Roll assignment from Java to the managed setter with the float unchanged.
		/// </summary>
		static void n_SetRoll_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Roll = p0;
		}

		static IntPtr id_getRoll;
		static IntPtr id_setRoll_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='Roll']"
		public virtual float Roll {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getRoll' and count(parameter)=0]"
			[Register ("getRoll", "()F", "GetGetRollHandler")]
			get {
				// Looks up getRoll ()F on the first read of Roll.
				if (id_getRoll == IntPtr.Zero)
					id_getRoll = JNIEnv.GetMethodID (class_ref, "getRoll", "()F");
				// A plain PLObject uses CallFloatMethod. A managed subclass uses the nonvirtual
				// form pinned to ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getRoll);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getRoll);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setRoll' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRoll", "(F)V", "GetSetRoll_FHandler")]
			set {
				// setRoll is resolved with (F)V, one float.
				if (id_setRoll_F == IntPtr.Zero)
					id_setRoll_F = JNIEnv.GetMethodID (class_ref, "setRoll", "(F)V");
				// Passes the float value as the only argument, under the same exact-type dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRoll_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRoll_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for isRollEnabled, which Java calls with the ()Z descriptor.
		/// </summary>
		static Delegate cb_isRollEnabled;
		static Delegate GetIsRollEnabledHandler ()
		{
			if (cb_isRollEnabled == null)
				cb_isRollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRollEnabled);
			return cb_isRollEnabled;
		}

		/// <summary>
		/// Returns the managed RollEnabled flag as the JNI boolean.
		/// </summary>
		static bool n_IsRollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollEnabled;
		}

		static Delegate cb_setRollEnabled_Z;
		static Delegate GetSetRollEnabled_ZHandler ()
		{
			if (cb_setRollEnabled_Z == null)
				cb_setRollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRollEnabled_Z);
			return cb_setRollEnabled_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the virtual RollEnabled setter.
		/// </summary>
		static void n_SetRollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RollEnabled = p0;
		}

		static IntPtr id_isRollEnabled;
		static IntPtr id_setRollEnabled_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='RollEnabled']"
		public virtual bool RollEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='isRollEnabled' and count(parameter)=0]"
			[Register ("isRollEnabled", "()Z", "GetIsRollEnabledHandler")]
			get {
				// Resolves isRollEnabled by its Java name, which differs from the C# property name
				// RollEnabled.
				if (id_isRollEnabled == IntPtr.Zero)
					id_isRollEnabled = JNIEnv.GetMethodID (class_ref, "isRollEnabled", "()Z");
				// CallBooleanMethod for an exact PLObject; otherwise a nonvirtual call so that an
				// override calling base does not loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRollEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRollEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setRollEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRollEnabled", "(Z)V", "GetSetRollEnabled_ZHandler")]
			set {
				// setRollEnabled (Z)V carries the flag as a single boolean.
				if (id_setRollEnabled_Z == IntPtr.Zero)
					id_setRollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRollEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRollEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRollEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getRollRange, which returns a PLRange reference.
		/// </summary>
		static Delegate cb_getRollRange;
		static Delegate GetGetRollRangeHandler ()
		{
			if (cb_getRollRange == null)
				cb_getRollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollRange);
			return cb_getRollRange;
		}

		static IntPtr n_GetRollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the peer's RollRange, valid until this native call
			// returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.RollRange);
		}

		static Delegate cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetRollRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setRollRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRollRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetRollRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PLRange that Java supplies, without taking ownership, before passing it to
			// the managed setter.
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RollRange = p0;
		}

		static IntPtr id_getRollRange;
		static IntPtr id_setRollRange_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='RollRange']"
		public virtual global::Com.Panoramagl.Structs.PLRange RollRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getRollRange' and count(parameter)=0]"
			[Register ("getRollRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetRollRangeHandler")]
			get {
				// Looks up getRollRange with its PLRange return descriptor on first use.
				if (id_getRollRange == IntPtr.Zero)
					id_getRollRange = JNIEnv.GetMethodID (class_ref, "getRollRange", "()Lcom/panoramagl/structs/PLRange;");
				// Takes over the returned local reference with TransferLocalRef. GetObject yields
				// the PLRange wrapper, reusing an existing peer where there is one.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getRollRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRollRange), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setRollRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setRollRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetRollRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				// This setter ID is for the PLRange overload. SetRollRange(float, float) resolves
				// (FF)V separately.
				if (id_setRollRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setRollRange", "(Lcom/panoramagl/structs/PLRange;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRollRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRollRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getRotateSensitivity, a float getter.
		/// </summary>
		static Delegate cb_getRotateSensitivity;
		static Delegate GetGetRotateSensitivityHandler ()
		{
			if (cb_getRotateSensitivity == null)
				cb_getRotateSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotateSensitivity);
			return cb_getRotateSensitivity;
		}

		/// <summary>
		/// Gives Java the peer's RotateSensitivity, so a managed override can replace the Java
		/// value.
		/// </summary>
		static float n_GetRotateSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSensitivity;
		}

		static Delegate cb_setRotateSensitivity_F;
		static Delegate GetSetRotateSensitivity_FHandler ()
		{
			if (cb_setRotateSensitivity_F == null)
				cb_setRotateSensitivity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotateSensitivity_F);
			return cb_setRotateSensitivity_F;
		}

		/// <summary>
		/// Forwards the float that Java passes to the managed RotateSensitivity setter.
		/// </summary>
		static void n_SetRotateSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSensitivity = p0;
		}

		static IntPtr id_getRotateSensitivity;
		static IntPtr id_setRotateSensitivity_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='RotateSensitivity']"
		public virtual float RotateSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getRotateSensitivity' and count(parameter)=0]"
			[Register ("getRotateSensitivity", "()F", "GetGetRotateSensitivityHandler")]
			get {
				// Looks up getRotateSensitivity ()F the first time the property is read.
				if (id_getRotateSensitivity == IntPtr.Zero)
					id_getRotateSensitivity = JNIEnv.GetMethodID (class_ref, "getRotateSensitivity", "()F");
				// Exact-type check again: for example, a subclass of PLObject takes
				// CallNonvirtualFloatMethod so that PLObject's Java body runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getRotateSensitivity);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getRotateSensitivity);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setRotateSensitivity' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setRotateSensitivity", "(F)V", "GetSetRotateSensitivity_FHandler")]
			set {
				// setRotateSensitivity is resolved with (F)V.
				if (id_setRotateSensitivity_F == IntPtr.Zero)
					id_setRotateSensitivity_F = JNIEnv.GetMethodID (class_ref, "setRotateSensitivity", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRotateSensitivity_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRotateSensitivity_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getRotation, which returns a PLRotation reference to Java.
		/// </summary>
		static Delegate cb_getRotation;
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotation);
			return cb_getRotation;
		}

		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the peer's Rotation into a JNI local reference for the return.
			return JNIEnv.ToLocalJniHandle (__this.Rotation);
		}

		static Delegate cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
		static Delegate GetSetRotation_Lcom_panoramagl_structs_PLRotation_Handler ()
		{
			if (cb_setRotation_Lcom_panoramagl_structs_PLRotation_ == null)
				cb_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lcom_panoramagl_structs_PLRotation_);
			return cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
		}

		static void n_SetRotation_Lcom_panoramagl_structs_PLRotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming PLRotation without taking ownership, then assigns it through the
			// virtual setter.
			global::Com.Panoramagl.Structs.PLRotation p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}

		static IntPtr id_getRotation;
		static IntPtr id_setRotation_Lcom_panoramagl_structs_PLRotation_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='Rotation']"
		public virtual global::Com.Panoramagl.Structs.PLRotation Rotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getRotation' and count(parameter)=0]"
			[Register ("getRotation", "()Lcom/panoramagl/structs/PLRotation;", "GetGetRotationHandler")]
			get {
				// Descriptor ()Lcom/panoramagl/structs/PLRotation;, meaning no arguments and a
				// PLRotation result.
				if (id_getRotation == IntPtr.Zero)
					id_getRotation = JNIEnv.GetMethodID (class_ref, "getRotation", "()Lcom/panoramagl/structs/PLRotation;");
				// Takes over the local reference that CallObjectMethod returns, so each read of
				// Rotation does not leave a reference behind.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod (Handle, id_getRotation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRotation), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRotation']]"
			[Register ("setRotation", "(Lcom/panoramagl/structs/PLRotation;)V", "GetSetRotation_Lcom_panoramagl_structs_PLRotation_Handler")]
			set {
				// The PLRotation setter ID. SetRotationWith with two or three floats targets other
				// Java methods.
				if (id_setRotation_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
					id_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lcom/panoramagl/structs/PLRotation;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRotation_Lcom_panoramagl_structs_PLRotation_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRotation_Lcom_panoramagl_structs_PLRotation_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for isXAxisEnabled, a ()Z boolean getter.
		/// </summary>
		static Delegate cb_isXAxisEnabled;
		static Delegate GetIsXAxisEnabledHandler ()
		{
			if (cb_isXAxisEnabled == null)
				cb_isXAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxisEnabled);
			return cb_isXAxisEnabled;
		}

		/// <summary>
		/// Returns the peer's XAxisEnabled flag to Java.
		/// </summary>
		static bool n_IsXAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XAxisEnabled;
		}

		static Delegate cb_setXAxisEnabled_Z;
		static Delegate GetSetXAxisEnabled_ZHandler ()
		{
			if (cb_setXAxisEnabled_Z == null)
				cb_setXAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXAxisEnabled_Z);
			return cb_setXAxisEnabled_Z;
		}

		static void n_SetXAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XAxisEnabled = p0;
		}

		static IntPtr id_isXAxisEnabled;
		static IntPtr id_setXAxisEnabled_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='XAxisEnabled']"
		public virtual bool XAxisEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='isXAxisEnabled' and count(parameter)=0]"
			[Register ("isXAxisEnabled", "()Z", "GetIsXAxisEnabledHandler")]
			get {
				// Looks up isXAxisEnabled by its Java name on the first read.
				if (id_isXAxisEnabled == IntPtr.Zero)
					id_isXAxisEnabled = JNIEnv.GetMethodID (class_ref, "isXAxisEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isXAxisEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isXAxisEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setXAxisEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setXAxisEnabled", "(Z)V", "GetSetXAxisEnabled_ZHandler")]
			set {
				// setXAxisEnabled takes a single boolean, descriptor (Z)V.
				if (id_setXAxisEnabled_Z == IntPtr.Zero)
					id_setXAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setXAxisEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setXAxisEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setXAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getXRange, which returns a PLRange reference.
		/// </summary>
		static Delegate cb_getXRange;
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI reference to the peer's XRange.
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}

		static Delegate cb_setXRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetXRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setXRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setXRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setXRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetXRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the PLRange argument with DoNotTransfer and hands it to the managed XRange
			// setter.
			__this.XRange = p0;
		}

		static IntPtr id_getXRange;
		static IntPtr id_setXRange_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='XRange']"
		public virtual global::Com.Panoramagl.Structs.PLRange XRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getXRange' and count(parameter)=0]"
			[Register ("getXRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetXRangeHandler")]
			get {
				// Looks up getXRange with the PLRange return descriptor, once.
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/panoramagl/structs/PLRange;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setXRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setXRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetXRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				// Resolves the PLRange-taking setXRange. SetXRange(float, float) uses the (FF)V
				// overload instead.
				if (id_setXRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setXRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setXRange", "(Lcom/panoramagl/structs/PLRange;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setXRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setXRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for isYAxisEnabled, Java's ()Z getter for the Y-axis flag.
		/// </summary>
		static Delegate cb_isYAxisEnabled;
		static Delegate GetIsYAxisEnabledHandler ()
		{
			if (cb_isYAxisEnabled == null)
				cb_isYAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYAxisEnabled);
			return cb_isYAxisEnabled;
		}

		/// <summary>
		/// Returns the managed YAxisEnabled as the JNI boolean.
		/// </summary>
		static bool n_IsYAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YAxisEnabled;
		}

		static Delegate cb_setYAxisEnabled_Z;
		static Delegate GetSetYAxisEnabled_ZHandler ()
		{
			if (cb_setYAxisEnabled_Z == null)
				cb_setYAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYAxisEnabled_Z);
			return cb_setYAxisEnabled_Z;
		}

		static void n_SetYAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YAxisEnabled = p0;
		}

		static IntPtr id_isYAxisEnabled;
		static IntPtr id_setYAxisEnabled_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='YAxisEnabled']"
		public virtual bool YAxisEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='isYAxisEnabled' and count(parameter)=0]"
			[Register ("isYAxisEnabled", "()Z", "GetIsYAxisEnabledHandler")]
			get {
				// Looks up isYAxisEnabled ()Z on first use and caches the ID for all instances.
				if (id_isYAxisEnabled == IntPtr.Zero)
					id_isYAxisEnabled = JNIEnv.GetMethodID (class_ref, "isYAxisEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isYAxisEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isYAxisEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setYAxisEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setYAxisEnabled", "(Z)V", "GetSetYAxisEnabled_ZHandler")]
			set {
				// setYAxisEnabled is resolved with (Z)V.
				if (id_setYAxisEnabled_Z == IntPtr.Zero)
					id_setYAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYAxisEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYAxisEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setYAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getYRange, returning a PLRange reference to Java.
		/// </summary>
		static Delegate cb_getYRange;
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the peer's YRange into a local JNI reference for the return value.
			return JNIEnv.ToLocalJniHandle (__this.YRange);
		}

		static Delegate cb_setYRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetYRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetYRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the PLRange that Java passes, without ownership, and assigns it through the
			// virtual setter.
			__this.YRange = p0;
		}

		static IntPtr id_getYRange;
		static IntPtr id_setYRange_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='YRange']"
		public virtual global::Com.Panoramagl.Structs.PLRange YRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getYRange' and count(parameter)=0]"
			[Register ("getYRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetYRangeHandler")]
			get {
				// One-time lookup of getYRange with its PLRange return descriptor.
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/panoramagl/structs/PLRange;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getYRange), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setYRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setYRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetYRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				// Object-argument setYRange. The two-float SetYRange resolves its own (FF)V ID.
				if (id_setYRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYRange", "(Lcom/panoramagl/structs/PLRange;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setYRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for isYZAxisInverseRotation, whose managed property drops the is prefix.
		/// </summary>
		static Delegate cb_isYZAxisInverseRotation;
		static Delegate GetIsYZAxisInverseRotationHandler ()
		{
			if (cb_isYZAxisInverseRotation == null)
				cb_isYZAxisInverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYZAxisInverseRotation);
			return cb_isYZAxisInverseRotation;
		}

		/// <summary>
		/// Returns the peer's YZAxisInverseRotation flag as the JNI boolean.
		/// </summary>
		static bool n_IsYZAxisInverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YZAxisInverseRotation;
		}

		static Delegate cb_setYZAxisInverseRotation_Z;
		static Delegate GetSetYZAxisInverseRotation_ZHandler ()
		{
			if (cb_setYZAxisInverseRotation_Z == null)
				cb_setYZAxisInverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYZAxisInverseRotation_Z);
			return cb_setYZAxisInverseRotation_Z;
		}

		static void n_SetYZAxisInverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YZAxisInverseRotation = p0;
		}

		static IntPtr id_isYZAxisInverseRotation;
		static IntPtr id_setYZAxisInverseRotation_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='YZAxisInverseRotation']"
		public virtual bool YZAxisInverseRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='isYZAxisInverseRotation' and count(parameter)=0]"
			[Register ("isYZAxisInverseRotation", "()Z", "GetIsYZAxisInverseRotationHandler")]
			get {
				// Looks up isYZAxisInverseRotation ()Z by its full Java name.
				if (id_isYZAxisInverseRotation == IntPtr.Zero)
					id_isYZAxisInverseRotation = JNIEnv.GetMethodID (class_ref, "isYZAxisInverseRotation", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isYZAxisInverseRotation);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isYZAxisInverseRotation);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setYZAxisInverseRotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setYZAxisInverseRotation", "(Z)V", "GetSetYZAxisInverseRotation_ZHandler")]
			set {
				// setYZAxisInverseRotation takes one boolean, descriptor (Z)V.
				if (id_setYZAxisInverseRotation_Z == IntPtr.Zero)
					id_setYZAxisInverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setYZAxisInverseRotation", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYZAxisInverseRotation_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setYZAxisInverseRotation_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getYaw, the float getter paired with the Pitch and Roll getters.
		/// </summary>
		static Delegate cb_getYaw;
		static Delegate GetGetYawHandler ()
		{
			if (cb_getYaw == null)
				cb_getYaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYaw);
			return cb_getYaw;
		}

		/// <summary>
		/// Returns the peer's Yaw to Java, letting a managed override supply it.
		/// </summary>
		static float n_GetYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Yaw;
		}

		static Delegate cb_setYaw_F;
		static Delegate GetSetYaw_FHandler ()
		{
			if (cb_setYaw_F == null)
				cb_setYaw_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetYaw_F);
			return cb_setYaw_F;
		}

		static void n_SetYaw_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Yaw = p0;
		}

		static IntPtr id_getYaw;
		static IntPtr id_setYaw_F;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='Yaw']"
		public virtual float Yaw {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getYaw' and count(parameter)=0]"
			[Register ("getYaw", "()F", "GetGetYawHandler")]
			get {
				// Looks up getYaw ()F once, then reuses the ID.
				if (id_getYaw == IntPtr.Zero)
					id_getYaw = JNIEnv.GetMethodID (class_ref, "getYaw", "()F");
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getYaw);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getYaw);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setYaw' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setYaw", "(F)V", "GetSetYaw_FHandler")]
			set {
				// setYaw is resolved with (F)V. The float is passed through unchanged, with no
				// clamping in this layer.
				if (id_setYaw_F == IntPtr.Zero)
					id_setYaw_F = JNIEnv.GetMethodID (class_ref, "setYaw", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYaw_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setYaw_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for isYawEnabled, a ()Z getter.
		/// </summary>
		static Delegate cb_isYawEnabled;
		static Delegate GetIsYawEnabledHandler ()
		{
			if (cb_isYawEnabled == null)
				cb_isYawEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYawEnabled);
			return cb_isYawEnabled;
		}

		/// <summary>
		/// Returns the managed YawEnabled flag to Java.
		/// </summary>
		static bool n_IsYawEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YawEnabled;
		}

		static Delegate cb_setYawEnabled_Z;
		static Delegate GetSetYawEnabled_ZHandler ()
		{
			if (cb_setYawEnabled_Z == null)
				cb_setYawEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYawEnabled_Z);
			return cb_setYawEnabled_Z;
		}

		static void n_SetYawEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YawEnabled = p0;
		}

		static IntPtr id_isYawEnabled;
		static IntPtr id_setYawEnabled_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='YawEnabled']"
		public virtual bool YawEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='isYawEnabled' and count(parameter)=0]"
			[Register ("isYawEnabled", "()Z", "GetIsYawEnabledHandler")]
			get {
				// Looks up isYawEnabled by its Java name, not by the C# name YawEnabled.
				if (id_isYawEnabled == IntPtr.Zero)
					id_isYawEnabled = JNIEnv.GetMethodID (class_ref, "isYawEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isYawEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isYawEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setYawEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setYawEnabled", "(Z)V", "GetSetYawEnabled_ZHandler")]
			set {
				// setYawEnabled (Z)V sends the flag as a single boolean.
				if (id_setYawEnabled_Z == IntPtr.Zero)
					id_setYawEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYawEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYawEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setYawEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getYawRange, which returns a PLRange reference.
		/// </summary>
		static Delegate cb_getYawRange;
		static Delegate GetGetYawRangeHandler ()
		{
			if (cb_getYawRange == null)
				cb_getYawRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYawRange);
			return cb_getYawRange;
		}

		static IntPtr n_GetYawRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the peer's YawRange.
			return JNIEnv.ToLocalJniHandle (__this.YawRange);
		}

		static Delegate cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetYawRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYawRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYawRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetYawRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the PLRange argument without taking ownership before it reaches the managed
			// setter.
			__this.YawRange = p0;
		}

		static IntPtr id_getYawRange;
		static IntPtr id_setYawRange_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='YawRange']"
		public virtual global::Com.Panoramagl.Structs.PLRange YawRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getYawRange' and count(parameter)=0]"
			[Register ("getYawRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetYawRangeHandler")]
			get {
				// Resolves getYawRange with the PLRange return descriptor on first use.
				if (id_getYawRange == IntPtr.Zero)
					id_getYawRange = JNIEnv.GetMethodID (class_ref, "getYawRange", "()Lcom/panoramagl/structs/PLRange;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getYawRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getYawRange), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setYawRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setYawRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetYawRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				// PLRange-taking setYawRange. SetYawRange(float, float) is a separate Java
				// overload with its own ID.
				if (id_setYawRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYawRange", "(Lcom/panoramagl/structs/PLRange;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYawRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setYawRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for isZAxisEnabled, a ()Z getter.
		/// </summary>
		static Delegate cb_isZAxisEnabled;
		static Delegate GetIsZAxisEnabledHandler ()
		{
			if (cb_isZAxisEnabled == null)
				cb_isZAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZAxisEnabled);
			return cb_isZAxisEnabled;
		}

		/// <summary>
		/// Returns the peer's ZAxisEnabled as the JNI boolean.
		/// </summary>
		static bool n_IsZAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAxisEnabled;
		}

		static Delegate cb_setZAxisEnabled_Z;
		static Delegate GetSetZAxisEnabled_ZHandler ()
		{
			if (cb_setZAxisEnabled_Z == null)
				cb_setZAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZAxisEnabled_Z);
			return cb_setZAxisEnabled_Z;
		}

		static void n_SetZAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZAxisEnabled = p0;
		}

		static IntPtr id_isZAxisEnabled;
		static IntPtr id_setZAxisEnabled_Z;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='ZAxisEnabled']"
		public virtual bool ZAxisEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='isZAxisEnabled' and count(parameter)=0]"
			[Register ("isZAxisEnabled", "()Z", "GetIsZAxisEnabledHandler")]
			get {
				// Looks up isZAxisEnabled ()Z once.
				if (id_isZAxisEnabled == IntPtr.Zero)
					id_isZAxisEnabled = JNIEnv.GetMethodID (class_ref, "isZAxisEnabled", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isZAxisEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isZAxisEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setZAxisEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setZAxisEnabled", "(Z)V", "GetSetZAxisEnabled_ZHandler")]
			set {
				// setZAxisEnabled takes a single boolean, descriptor (Z)V.
				if (id_setZAxisEnabled_Z == IntPtr.Zero)
					id_setZAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZAxisEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setZAxisEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setZAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for getZRange, returning a PLRange reference.
		/// </summary>
		static Delegate cb_getZRange;
		static Delegate GetGetZRangeHandler ()
		{
			if (cb_getZRange == null)
				cb_getZRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZRange);
			return cb_getZRange;
		}

		static IntPtr n_GetZRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the peer's ZRange into a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.ZRange);
		}

		static Delegate cb_setZRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetZRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setZRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setZRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setZRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetZRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming PLRange with DoNotTransfer and assigns it through the virtual
			// ZRange setter.
			__this.ZRange = p0;
		}

		static IntPtr id_getZRange;
		static IntPtr id_setZRange_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath property reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/property[@name='ZRange']"
		public virtual global::Com.Panoramagl.Structs.PLRange ZRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getZRange' and count(parameter)=0]"
			[Register ("getZRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetZRangeHandler")]
			get {
				// One-time lookup of getZRange with the PLRange return descriptor.
				if (id_getZRange == IntPtr.Zero)
					id_getZRange = JNIEnv.GetMethodID (class_ref, "getZRange", "()Lcom/panoramagl/structs/PLRange;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getZRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getZRange), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setZRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
			[Register ("setZRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetZRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				// Object-argument setZRange. The two-float SetZRange resolves (FF)V separately.
				if (id_setZRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setZRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setZRange", "(Lcom/panoramagl/structs/PLRange;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setZRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setZRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback cache for clonePropertiesOf, a void method taking one object argument, hence
		/// the three-IntPtr Action.
		/// </summary>
		static Delegate cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		static Delegate GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler ()
		{
			if (cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == null)
				cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_);
			return cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		}

		/// <summary>
		/// Called from Java with the receiver and the source object, both as raw references.
		/// </summary>
		static void n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the argument as the managed interface IPLIObject. The descriptor names
			// com/panoramagl/PLIObject, which shows that the Java type PLIObject maps to
			// IPLIObject here.
			global::Com.Panoramagl.IPLIObject p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClonePropertiesOf (p0);
		}

		/// <summary>
		/// ID for clonePropertiesOf, descriptor (Lcom/panoramagl/PLIObject;)V.
		/// </summary>
		static IntPtr id_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='clonePropertiesOf' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLIObject']]"
		[Register ("clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V", "GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler")]
		public virtual unsafe void ClonePropertiesOf (global::Com.Panoramagl.IPLIObject p0)
		{
			// The lookup uses the Java interface type in the descriptor, so an argument declared
			// as a concrete class name would not match.
			if (id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == IntPtr.Zero)
				id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNIEnv.GetMethodID (class_ref, "clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V");
			// Passes p0 as one object JValue. An instance of a managed subclass goes nonvirtual so
			// that an override which calls base.ClonePropertiesOf does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clonePropertiesOf_Lcom_panoramagl_PLIObject_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_clonePropertiesOf_Lcom_panoramagl_PLIObject_, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for getX, exposed as the method GetX rather than a property.
		/// </summary>
		static Delegate cb_getX;
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Returns the peer's GetX() result, so a managed override of GetX answers Java's call.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}

		/// <summary>
		/// ID for getX ()F, cached on first use.
		/// </summary>
		static IntPtr id_getX;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getX' and count(parameter)=0]"
		[Register ("getX", "()F", "GetGetXHandler")]
		public virtual unsafe float GetX ()
		{
			// Looks up getX by name and descriptor. No C# setter is paired with it, so SetX has
			// its own ID further down.
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			// Exact-type dispatch: CallFloatMethod for PLObject itself, the nonvirtual form for
			// subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_getX);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getX);
		}

		/// <summary>
		/// Callback cache for getY, a ()F getter like getX.
		/// </summary>
		static Delegate cb_getY;
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}

		static IntPtr id_getY;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getY' and count(parameter)=0]"
		[Register ("getY", "()F", "GetGetYHandler")]
		public virtual unsafe float GetY ()
		{
			// Looks up getY ()F once and reuses the ID.
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_getY);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getY);
		}

		/// <summary>
		/// Callback cache for getZ, completing the X, Y and Z float getters.
		/// </summary>
		static Delegate cb_getZ;
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZ);
			return cb_getZ;
		}

		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZ ();
		}

		static IntPtr id_getZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='getZ' and count(parameter)=0]"
		[Register ("getZ", "()F", "GetGetZHandler")]
		public virtual unsafe float GetZ ()
		{
			// Resolves getZ ()F on the first call.
			if (id_getZ == IntPtr.Zero)
				id_getZ = JNIEnv.GetMethodID (class_ref, "getZ", "()F");
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod (Handle, id_getZ);
			else
				return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getZ);
		}

		/// <summary>
		/// Callback cache for initializeValues. The Action&lt;IntPtr, IntPtr&gt; shape reflects no
		/// arguments and a void result.
		/// </summary>
		static Delegate cb_initializeValues;
		static Delegate GetInitializeValuesHandler ()
		{
			if (cb_initializeValues == null)
				cb_initializeValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeValues);
			return cb_initializeValues;
		}

		/// <summary>
		/// Lets Java's initializeValues call run the managed InitializeValues, including an
		/// override in a subclass.
		/// </summary>
		static void n_InitializeValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Can call the protected member because this static method is declared inside
			// PLObject.
			__this.InitializeValues ();
		}

		/// <summary>
		/// ID for initializeValues ()V. The C# method is protected override, so only PLObject and
		/// its subclasses call it from managed code.
		/// </summary>
		static IntPtr id_initializeValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='initializeValues' and count(parameter)=0]"
		[Register ("initializeValues", "()V", "GetInitializeValuesHandler")]
		protected override unsafe void InitializeValues ()
		{
			// Looks up initializeValues on class_ref, the PLObject class, even though the managed
			// method overrides a base-class member.
			if (id_initializeValues == IntPtr.Zero)
				id_initializeValues = JNIEnv.GetMethodID (class_ref, "initializeValues", "()V");
			// The exact-type test picks PLObject's Java body for subclasses. An override that
			// calls base.InitializeValues therefore reaches Java without looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initializeValues);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_initializeValues);
		}

		/// <summary>
		/// Callback cache for reset, a void Java method with no arguments.
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards Java's reset call to the managed virtual Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Looks up reset ()V on first use.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// Plain PLObject uses CallVoidMethod. A subclass uses the nonvirtual form on
			// ThresholdClass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_reset);
		}

		/// <summary>
		/// Callback cache for the rotateWith overload that takes two CGPoint objects. Each overload
		/// has its own cache because each descriptor registers a separate native method.
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Receives the two CGPoint arguments as raw JNI references after the receiver.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps each point with DoNotTransfer, because both references stay owned by Java's
			// call frame.
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}

		/// <summary>
		/// ID for rotateWith with descriptor
		/// (Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V: two CGPoint
		/// objects and no result.
		/// </summary>
		static IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='rotateWith' and count(parameter)=2 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register ("rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1)
		{
			// JNI tells overloads apart only by descriptor, so this lookup must spell out both
			// CGPoint types. The (FF)V variant has a different ID.
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// Passes the two points as two object JValues in order p0, then p1. Swapping them
			// would swap the arguments on the Java side.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for the rotateWith overload that adds a float after the two CGPoints. The
		/// F suffix in the name marks that extra argument.
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		}

		/// <summary>
		/// Wraps both CGPoint references. The float p2 arrives as a primitive and is passed
		/// unchanged.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}

		/// <summary>
		/// ID for rotateWith with the CGPoint, CGPoint, float descriptor, ending in F)V.
		/// </summary>
		static IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='rotateWith' and count(parameter)=3 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[3][@type='float']]"
		[Register ("rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V", "GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler")]
		public virtual unsafe void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, float p2)
		{
			// Resolved separately from the two-point overload, because the trailing F makes a
			// distinct JNI method.
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V");
			// Sends three JValues in order: two point handles, then the float.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback cache for rotateWith(FF)V, the overload that takes two floats.
		/// </summary>
		static Delegate cb_rotateWith_FF;
		static Delegate GetRotateWith_FFHandler ()
		{
			if (cb_rotateWith_FF == null)
				cb_rotateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_RotateWith_FF);
			return cb_rotateWith_FF;
		}

		/// <summary>
		/// Both floats come straight from Java as primitives and are forwarded in order.
		/// </summary>
		static void n_RotateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}

		/// <summary>
		/// ID for rotateWith (FF)V, independent of the CGPoint overloads that share the Java name.
		/// </summary>
		static IntPtr id_rotateWith_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='rotateWith' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("rotateWith", "(FF)V", "GetRotateWith_FFHandler")]
		public virtual unsafe void RotateWith (float p0, float p1)
		{
			// Looks up the two-float overload by its exact descriptor.
			if (id_rotateWith_FF == IntPtr.Zero)
				id_rotateWith_FF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FF)V");
			// Passes p0 and p1 as two float JValues.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotateWith_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_rotateWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for rotateWith(FFF)V, the three-float overload.
		/// </summary>
		static Delegate cb_rotateWith_FFF;
		static Delegate GetRotateWith_FFFHandler ()
		{
			if (cb_rotateWith_FFF == null)
				cb_rotateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_RotateWith_FFF);
			return cb_rotateWith_FFF;
		}

		/// <summary>
		/// Forwards the three floats from Java, in order, to the managed three-float RotateWith.
		/// </summary>
		static void n_RotateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}

		static IntPtr id_rotateWith_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='rotateWith' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("rotateWith", "(FFF)V", "GetRotateWith_FFFHandler")]
		public virtual unsafe void RotateWith (float p0, float p1, float p2)
		{
			// Resolves rotateWith (FFF)V. For example, a call with 1f, 2f, 3f reaches this ID,
			// never the (FF)V one.
			if (id_rotateWith_FFF == IntPtr.Zero)
				id_rotateWith_FFF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_rotateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_rotateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback cache for setPitchRange(FF)V. This is separate from the PitchRange property's
		/// callback, which takes a PLRange object.
		/// </summary>
		static Delegate cb_setPitchRange_FF;
		static Delegate GetSetPitchRange_FFHandler ()
		{
			if (cb_setPitchRange_FF == null)
				cb_setPitchRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetPitchRange_FF);
			return cb_setPitchRange_FF;
		}

		/// <summary>
		/// Java calls this overload with two floats, and the method forwards them to the managed
		/// SetPitchRange.
		/// </summary>
		static void n_SetPitchRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPitchRange (p0, p1);
		}

		/// <summary>
		/// ID for setPitchRange with (FF)V. It shares the Java name with the PLRange setter but
		/// resolves to a different method.
		/// </summary>
		static IntPtr id_setPitchRange_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setPitchRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setPitchRange", "(FF)V", "GetSetPitchRange_FFHandler")]
		public virtual unsafe void SetPitchRange (float p0, float p1)
		{
			// Looks up the float overload. Using the property's descriptor here would reach the
			// object-taking setter instead.
			if (id_setPitchRange_FF == IntPtr.Zero)
				id_setPitchRange_FF = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPitchRange_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPitchRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for setPosition(FFF)V, the three-float form alongside the PLPosition
		/// property setter.
		/// </summary>
		static Delegate cb_setPosition_FFF;
		static Delegate GetSetPosition_FFFHandler ()
		{
			if (cb_setPosition_FFF == null)
				cb_setPosition_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetPosition_FFF);
			return cb_setPosition_FFF;
		}

		/// <summary>
		/// Forwards the three float coordinates from Java to the managed SetPosition, in order.
		/// </summary>
		static void n_SetPosition_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1, p2);
		}

		/// <summary>
		/// ID for setPosition (FFF)V, distinct from
		/// id_setPosition_Lcom_panoramagl_structs_PLPosition_.
		/// </summary>
		static IntPtr id_setPosition_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setPosition' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setPosition", "(FFF)V", "GetSetPosition_FFFHandler")]
		public virtual unsafe void SetPosition (float p0, float p1, float p2)
		{
			// Resolves the three-float overload by its exact descriptor.
			if (id_setPosition_FFF == IntPtr.Zero)
				id_setPosition_FFF = JNIEnv.GetMethodID (class_ref, "setPosition", "(FFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPosition_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setPosition_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback cache for setRollRange(FF)V, the float-pair counterpart of the RollRange
		/// property setter.
		/// </summary>
		static Delegate cb_setRollRange_FF;
		static Delegate GetSetRollRange_FFHandler ()
		{
			if (cb_setRollRange_FF == null)
				cb_setRollRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRollRange_FF);
			return cb_setRollRange_FF;
		}

		static void n_SetRollRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRollRange (p0, p1);
		}

		/// <summary>
		/// ID for setRollRange (FF)V, kept apart from the PLRange-taking setter's ID.
		/// </summary>
		static IntPtr id_setRollRange_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setRollRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setRollRange", "(FF)V", "GetSetRollRange_FFHandler")]
		public virtual unsafe void SetRollRange (float p0, float p1)
		{
			if (id_setRollRange_FF == IntPtr.Zero)
				id_setRollRange_FF = JNIEnv.GetMethodID (class_ref, "setRollRange", "(FF)V");
			// Passes the two floats in order, under the same exact-type dispatch as the other
			// members.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRollRange_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRollRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for setRotationWith(FF)V, the two-float variant.
		/// </summary>
		static Delegate cb_setRotationWith_FF;
		static Delegate GetSetRotationWith_FFHandler ()
		{
			if (cb_setRotationWith_FF == null)
				cb_setRotationWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRotationWith_FF);
			return cb_setRotationWith_FF;
		}

		static void n_SetRotationWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1);
		}

		/// <summary>
		/// ID for setRotationWith (FF)V. The three-float variant below resolves its own ID.
		/// </summary>
		static IntPtr id_setRotationWith_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setRotationWith' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setRotationWith", "(FF)V", "GetSetRotationWith_FFHandler")]
		public virtual unsafe void SetRotationWith (float p0, float p1)
		{
			if (id_setRotationWith_FF == IntPtr.Zero)
				id_setRotationWith_FF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRotationWith_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRotationWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for setRotationWith(FFF)V, which carries one more float than the FF form.
		/// </summary>
		static Delegate cb_setRotationWith_FFF;
		static Delegate GetSetRotationWith_FFFHandler ()
		{
			if (cb_setRotationWith_FFF == null)
				cb_setRotationWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetRotationWith_FFF);
			return cb_setRotationWith_FFF;
		}

		static void n_SetRotationWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1, p2);
		}

		/// <summary>
		/// ID for setRotationWith (FFF)V. It shares the Java name with the FF overload and is
		/// distinguished only by descriptor.
		/// </summary>
		static IntPtr id_setRotationWith_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setRotationWith' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setRotationWith", "(FFF)V", "GetSetRotationWith_FFFHandler")]
		public virtual unsafe void SetRotationWith (float p0, float p1, float p2)
		{
			if (id_setRotationWith_FFF == IntPtr.Zero)
				id_setRotationWith_FFF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setRotationWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setRotationWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback cache for setX(F)V, the setter matching GetX.
		/// </summary>
		static Delegate cb_setX_F;
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}

		/// <summary>
		/// ID for setX (F)V, separate from id_getX because the descriptors differ.
		/// </summary>
		static IntPtr id_setX_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setX' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setX", "(F)V", "GetSetX_FHandler")]
		public virtual unsafe void SetX (float p0)
		{
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			// Sends the single float to PLObject's Java setX, nonvirtually when the instance is a
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setX_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setX_F, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for setXRange(FF)V, the float-pair overload of the XRange setter.
		/// </summary>
		static Delegate cb_setXRange_FF;
		static Delegate GetSetXRange_FFHandler ()
		{
			if (cb_setXRange_FF == null)
				cb_setXRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetXRange_FF);
			return cb_setXRange_FF;
		}

		static void n_SetXRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetXRange (p0, p1);
		}

		/// <summary>
		/// ID for setXRange (FF)V, distinct from the PLRange-object setter ID.
		/// </summary>
		static IntPtr id_setXRange_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setXRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setXRange", "(FF)V", "GetSetXRange_FFHandler")]
		public virtual unsafe void SetXRange (float p0, float p1)
		{
			if (id_setXRange_FF == IntPtr.Zero)
				id_setXRange_FF = JNIEnv.GetMethodID (class_ref, "setXRange", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setXRange_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setXRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for setY(F)V, the setter matching GetY.
		/// </summary>
		static Delegate cb_setY_F;
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}

		/// <summary>
		/// ID for setY (F)V, resolved on the first SetY call.
		/// </summary>
		static IntPtr id_setY_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setY' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setY", "(F)V", "GetSetY_FHandler")]
		public virtual unsafe void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setY_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setY_F, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for setYRange(FF)V, the float-pair overload of the YRange setter.
		/// </summary>
		static Delegate cb_setYRange_FF;
		static Delegate GetSetYRange_FFHandler ()
		{
			if (cb_setYRange_FF == null)
				cb_setYRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYRange_FF);
			return cb_setYRange_FF;
		}

		static void n_SetYRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYRange (p0, p1);
		}

		/// <summary>
		/// ID for setYRange (FF)V, kept apart from id_setYRange_Lcom_panoramagl_structs_PLRange_.
		/// </summary>
		static IntPtr id_setYRange_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setYRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setYRange", "(FF)V", "GetSetYRange_FFHandler")]
		public virtual unsafe void SetYRange (float p0, float p1)
		{
			if (id_setYRange_FF == IntPtr.Zero)
				id_setYRange_FF = JNIEnv.GetMethodID (class_ref, "setYRange", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setYRange_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setYRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for setYawRange(FF)V, the float-pair overload of the YawRange setter.
		/// </summary>
		static Delegate cb_setYawRange_FF;
		static Delegate GetSetYawRange_FFHandler ()
		{
			if (cb_setYawRange_FF == null)
				cb_setYawRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYawRange_FF);
			return cb_setYawRange_FF;
		}

		static void n_SetYawRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYawRange (p0, p1);
		}

		/// <summary>
		/// ID for setYawRange (FF)V, resolved separately from the PLRange setter.
		/// </summary>
		static IntPtr id_setYawRange_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setYawRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setYawRange", "(FF)V", "GetSetYawRange_FFHandler")]
		public virtual unsafe void SetYawRange (float p0, float p1)
		{
			if (id_setYawRange_FF == IntPtr.Zero)
				id_setYawRange_FF = JNIEnv.GetMethodID (class_ref, "setYawRange", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setYawRange_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setYawRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for setZ(F)V, the setter matching GetZ.
		/// </summary>
		static Delegate cb_setZ_F;
		static Delegate GetSetZ_FHandler ()
		{
			if (cb_setZ_F == null)
				cb_setZ_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZ_F);
			return cb_setZ_F;
		}

		static void n_SetZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZ (p0);
		}

		/// <summary>
		/// ID for setZ (F)V, looked up on first use.
		/// </summary>
		static IntPtr id_setZ_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setZ", "(F)V", "GetSetZ_FHandler")]
		public virtual unsafe void SetZ (float p0)
		{
			if (id_setZ_F == IntPtr.Zero)
				id_setZ_F = JNIEnv.GetMethodID (class_ref, "setZ", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setZ_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setZ_F, new JValue (p0));
		}

		/// <summary>
		/// Callback cache for setZRange(FF)V, the float-pair overload of the ZRange setter.
		/// </summary>
		static Delegate cb_setZRange_FF;
		static Delegate GetSetZRange_FFHandler ()
		{
			if (cb_setZRange_FF == null)
				cb_setZRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetZRange_FF);
			return cb_setZRange_FF;
		}

		static void n_SetZRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZRange (p0, p1);
		}

		/// <summary>
		/// ID for setZRange (FF)V, distinct from the PLRange-taking setter's ID.
		/// </summary>
		static IntPtr id_setZRange_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='setZRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setZRange", "(FF)V", "GetSetZRange_FFHandler")]
		public virtual unsafe void SetZRange (float p0, float p1)
		{
			if (id_setZRange_FF == IntPtr.Zero)
				id_setZRange_FF = JNIEnv.GetMethodID (class_ref, "setZRange", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setZRange_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setZRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for translateWith(FF)V, the two-float overload.
		/// </summary>
		static Delegate cb_translateWith_FF;
		static Delegate GetTranslateWith_FFHandler ()
		{
			if (cb_translateWith_FF == null)
				cb_translateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TranslateWith_FF);
			return cb_translateWith_FF;
		}

		static void n_TranslateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1);
		}

		/// <summary>
		/// ID for translateWith (FF)V. The three-float overload has its own ID.
		/// </summary>
		static IntPtr id_translateWith_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='translateWith' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("translateWith", "(FF)V", "GetTranslateWith_FFHandler")]
		public virtual unsafe void TranslateWith (float p0, float p1)
		{
			if (id_translateWith_FF == IntPtr.Zero)
				id_translateWith_FF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_translateWith_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_translateWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback cache for translateWith(FFF)V, which takes one more float than the FF form.
		/// </summary>
		static Delegate cb_translateWith_FFF;
		static Delegate GetTranslateWith_FFFHandler ()
		{
			if (cb_translateWith_FFF == null)
				cb_translateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_TranslateWith_FFF);
			return cb_translateWith_FFF;
		}

		static void n_TranslateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.PLObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1, p2);
		}

		/// <summary>
		/// ID for translateWith (FFF)V, matched only by a call that supplies three floats.
		/// </summary>
		static IntPtr id_translateWith_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObject']/method[@name='translateWith' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("translateWith", "(FFF)V", "GetTranslateWith_FFFHandler")]
		public virtual unsafe void TranslateWith (float p0, float p1, float p2)
		{
			if (id_translateWith_FFF == IntPtr.Zero)
				id_translateWith_FFF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FFF)V");
			// Passes the three floats as JValues in order p0, p1, p2. A subclass instance goes
			// nonvirtual so that an override calling base does not re-enter itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_translateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_translateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
