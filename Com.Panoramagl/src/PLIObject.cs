/*
 * Lets managed code use a Java object that implements com.panoramagl.PLIObject through the
 * IPLIObject interface, and lets Java call into a managed IPLIObject implementation. Calls from
 * managed code go through the invoker's properties and methods. Each one looks up its Java method
 * ID on first use against class_ref, the global reference to the wrapped object's runtime class
 * taken in the constructor. It then calls that method on Handle, with any arguments packed into a
 * JValue array in parameter order. Calls from Java arrive at the static n_ methods, which find the
 * managed object for the incoming JNI handle and forward to the matching interface member. Each n_
 * method is exposed as a delegate that its Get...Handler method creates once and caches in a
 * static cb_ field. The constructor must pass Validate before any member is usable, and Dispose
 * releases class_ref and zeroes it.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl
{


	/// <summary>
	///  Base PLIObject interface definition.</summary>
	/// <remarks>
	/// 
	/// <para>Base PLIObject interface definition. All 3D panorama world's objects are implements this PLIObject interface.</para>
	/// </remarks>
	/// <java-name>
	/// com/panoramagl/PLIObject
	/// </java-name>
	[global::Android.Runtime.Register ("com/panoramagl/PLIObject", DoNotGenerateAcw=true)]
	public partial interface IPLIObject : global::Android.Runtime.IJavaObject {
	}
	
	/// <summary>
	///  Base PLIObject interface definition.</summary>
	/// <remarks>
	/// 
	/// <para>Base PLIObject interface definition. All 3D panorama world's objects are implements this PLIObject interface.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/panoramagl/PLIObject", DoNotGenerateAcw=true)]
	internal class IPLIObjectInvoker : global::Java.Lang.Object, IPLIObject {
		/// <summary>
		/// Class reference for the Java interface itself, looked up once when the invoker type is
		/// initialised and shared by every instance through this static field. Validate tests each
		/// incoming handle against it before the object is wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLIObject");

		/// <summary>
		/// Global reference to the concrete runtime class of this particular wrapped object, not to
		/// the interface. Every GetMethodID lookup below resolves against it, so a lookup finds the
		/// implementing class's method. It is set in the constructor, and Dispose deletes it and
		/// resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the handle back typed as IPLIObject. The
		/// transfer argument decides whether the runtime takes over the caller's JNI reference
		/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static new IPLIObject GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPLIObject> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle whose object is not an
		/// instance of com.panoramagl.PLIObject is rejected before Java.Lang.Object stores it. On
		/// failure, the exception message names the object's actual Java class and the expected
		/// interface name. On success, the handle is returned unchanged so it can flow straight
		/// into base(...).
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLIObject"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while one is held, then zeroes the field. A second
		/// Dispose call therefore finds IntPtr.Zero and does not delete the same global reference
		/// twice. The base Dispose runs last, after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate executes as part of the base call, before this body. By the time the body runs,
		/// Handle refers to an object already known to implement the interface.
		/// </summary>
		public IPLIObjectInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only inside the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable for later
			// method lookups made from other calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted right after promotion so it does not keep a slot in
			// the local reference table. Deleting it does not affect the global reference held in
			// class_ref.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports class_ref to the Java.Lang.Object base as the Java class this wrapper is bound
		/// to. It pairs with ThresholdType below, which names the managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Names IPLIObjectInvoker as the managed type matching ThresholdClass, so the base class
		/// can relate the Java class reference to this wrapper type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPLIObjectInvoker); }
		}

		/// <summary>
		/// Delegates for Java-to-managed calls of getAlpha and setAlpha. Each stays null until its
		/// handler method first builds it. The static field then keeps the delegate reachable for
		/// the rest of the process, so it is not collected while Java may still call through it.
		/// </summary>
		static Delegate cb_getAlpha;
		static Delegate cb_setAlpha_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate for n_GetAlpha on the first request and returns the cached
		/// one afterwards. The Func shape (JNIEnv pointer, object handle, float result) mirrors the
		/// JNI descriptor ()F.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Entry point when Java calls getAlpha on an object whose implementation is managed. It
		/// turns the Java reference into the managed object and returns that object's Alpha as a
		/// float straight to JNI.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the reference Java passed for the call. DoNotTransfer leaves
			// ownership with the JNI call frame, so this method never deletes it.
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}

		/// <summary>
		/// Lazily builds and caches the Action delegate for n_SetAlpha_F. Its three parameters
		/// (JNIEnv pointer, object handle, float) match the descriptor (F)V.
		/// </summary>
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// p0 arrives as a plain float, so unlike the object-typed setters further down, nothing
		/// needs wrapping before it is assigned to Alpha.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Alpha = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getAlpha and setAlpha on this object's class. IntPtr.Zero means the ID
		/// has not been looked up yet. The fields belong to each instance because class_ref can
		/// name a different implementing class for each wrapped object.
		/// </summary>
		IntPtr id_getAlpha;
		IntPtr id_setAlpha_F;
		public float Alpha {
			get {
				// The first read on this instance resolves getAlpha with descriptor ()F, meaning
				// no parameters and a float result. Later reads reuse the stored ID and skip the
				// lookup.
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
				// Handle is taken through a cast to the Java.Lang.Object base. CallFloatMethod
				// returns the Java float as a managed float, so no conversion happens here.
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getAlpha);
			}
			set {
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				// JNI takes call arguments as a JValue array with one slot per parameter in
				// declaration order. The descriptor (F)V has exactly one float parameter, so the
				// array length is 1.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAlpha_F, __args);
			}
		}

		/// <summary>
		/// Same lazy delegate pair as for alpha, here for getDefaultAlpha and setDefaultAlpha. Both
		/// stay null until first requested.
		/// </summary>
		static Delegate cb_getDefaultAlpha;
		static Delegate cb_setDefaultAlpha_F;
#pragma warning disable 0169
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Forwards a Java getDefaultAlpha call to the managed implementation's DefaultAlpha and
		/// hands the float back unchanged.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}

		static Delegate GetSetDefaultAlpha_FHandler ()
		{
			if (cb_setDefaultAlpha_F == null)
				cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDefaultAlpha_F);
			return cb_setDefaultAlpha_F;
		}

		/// <summary>
		/// Assigns the incoming float to DefaultAlpha on the managed object found for native__this.
		/// The reference itself stays owned by the caller.
		/// </summary>
		static void n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DefaultAlpha = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs for the default-alpha accessors, filled on first use in the
		/// property below.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		IntPtr id_setDefaultAlpha_F;
		/// <summary>
		/// Kept separate from Alpha: reads and writes go to getDefaultAlpha and setDefaultAlpha.
		/// This wrapper applies no range check or conversion, so a value such as 1.5f is passed to
		/// Java as 1.5f.
		/// </summary>
		public float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultAlpha);
			}
			set {
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)V");
				// One-slot argument array matching the single float in (F)V. The value goes in
				// slot 0.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaultAlpha_F, __args);
			}
		}

		/// <summary>
		/// Cached callback delegates for getPitch and setPitch, created on demand by the two
		/// handler methods below.
		/// </summary>
		static Delegate cb_getPitch;
		static Delegate cb_setPitch_F;
#pragma warning disable 0169
		static Delegate GetGetPitchHandler ()
		{
			if (cb_getPitch == null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPitch);
			return cb_getPitch;
		}

		/// <summary>
		/// Returns the managed object's Pitch to a Java caller of getPitch.
		/// </summary>
		static float n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Pitch;
		}

		static Delegate GetSetPitch_FHandler ()
		{
			if (cb_setPitch_F == null)
				cb_setPitch_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPitch_F);
			return cb_setPitch_F;
		}

		/// <summary>
		/// Writes the float Java passed to setPitch into the managed object's Pitch.
		/// </summary>
		static void n_SetPitch_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Pitch = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPitch;
		IntPtr id_setPitch_F;
		/// <summary>
		/// Round-trips one float through getPitch ()F and setPitch (F)V. The value is not stored
		/// here, so every read is a fresh JNI call and reflects any change made on the Java side
		/// since the last read.
		/// </summary>
		public float Pitch {
			get {
				if (id_getPitch == IntPtr.Zero)
					id_getPitch = JNIEnv.GetMethodID (class_ref, "getPitch", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getPitch);
			}
			set {
				if (id_setPitch_F == IntPtr.Zero)
					id_setPitch_F = JNIEnv.GetMethodID (class_ref, "setPitch", "(F)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPitch_F, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the boolean pair isPitchEnabled and setPitchEnabled. The Func and
		/// Action types carry a bool where the float members carry a float.
		/// </summary>
		static Delegate cb_isPitchEnabled;
		static Delegate cb_setPitchEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsPitchEnabledHandler ()
		{
			if (cb_isPitchEnabled == null)
				cb_isPitchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPitchEnabled);
			return cb_isPitchEnabled;
		}

		/// <summary>
		/// Answers a Java isPitchEnabled call with the managed object's PitchEnabled flag.
		/// </summary>
		static bool n_IsPitchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PitchEnabled;
		}

		static Delegate GetSetPitchEnabled_ZHandler ()
		{
			if (cb_setPitchEnabled_Z == null)
				cb_setPitchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPitchEnabled_Z);
			return cb_setPitchEnabled_Z;
		}

		/// <summary>
		/// Stores the flag Java passed to setPitchEnabled on the managed object.
		/// </summary>
		static void n_SetPitchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PitchEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isPitchEnabled;
		IntPtr id_setPitchEnabled_Z;
		public bool PitchEnabled {
			get {
				// Resolves isPitchEnabled with descriptor ()Z. Z is the JNI code for boolean, and
				// CallBooleanMethod maps the Java result to a managed true or false.
				if (id_isPitchEnabled == IntPtr.Zero)
					id_isPitchEnabled = JNIEnv.GetMethodID (class_ref, "isPitchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isPitchEnabled);
			}
			set {
				if (id_setPitchEnabled_Z == IntPtr.Zero)
					id_setPitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPitchEnabled", "(Z)V");
				// The setter takes the descriptor (Z)V. The single JValue carries the bool as the
				// one boolean argument.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPitchEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the object-valued pitch range accessors. Their signatures use
		/// IntPtr for the PLRange value because objects cross JNI as references.
		/// </summary>
		static Delegate cb_getPitchRange;
		static Delegate cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning disable 0169
		static Delegate GetGetPitchRangeHandler ()
		{
			if (cb_getPitchRange == null)
				cb_getPitchRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPitchRange);
			return cb_getPitchRange;
		}

		/// <summary>
		/// The managed getter yields a PLRange wrapper. ToLocalJniHandle turns it into a new local
		/// JNI reference, which is what Java receives as the return value of getPitchRange.
		/// </summary>
		static IntPtr n_GetPitchRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PitchRange);
		}

		static Delegate GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPitchRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Two handles arrive: native__this for the target object and native_p0 for the PLRange
		/// argument. Both are wrapped with DoNotTransfer because the Java caller still owns those
		/// references. The wrapper for p0 is then assigned to PitchRange.
		/// </summary>
		static void n_SetPitchRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PitchRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the object-typed getPitchRange and setPitchRange. The float-pair overload
		/// of setPitchRange has its own ID field further down, because a method ID is tied to one
		/// exact descriptor.
		/// </summary>
		IntPtr id_getPitchRange;
		IntPtr id_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		public global::Com.Panoramagl.Structs.PLRange PitchRange {
			get {
				// The descriptor ()Lcom/panoramagl/structs/PLRange; reads as no parameters
				// returning an object of class com.panoramagl.structs.PLRange. The L prefix,
				// slash-separated package path and closing semicolon are the JNI form of a class
				// name.
				if (id_getPitchRange == IntPtr.Zero)
					id_getPitchRange = JNIEnv.GetMethodID (class_ref, "getPitchRange", "()Lcom/panoramagl/structs/PLRange;");
				// CallObjectMethod hands back a local reference to the Java PLRange.
				// TransferLocalRef gives that reference to GetObject, so the resulting wrapper
				// owns it and this getter must not delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPitchRange), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPitchRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JValue[] __args = new JValue [1];
				// new JValue(value) stores the PLRange's Java handle. The Java setter therefore
				// receives a reference to the Java object that the managed wrapper stands for.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPitchRange_Lcom_panoramagl_structs_PLRange_, __args);
			}
		}

		/// <summary>
		/// Callback delegates for getPosition and setPosition with a PLPosition value. Like the
		/// range accessors, they pass the value as an IntPtr reference.
		/// </summary>
		static Delegate cb_getPosition;
		static Delegate cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Converts the managed Position wrapper into a local JNI reference for Java to receive
		/// from getPosition.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		static Delegate GetSetPosition_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			if (cb_setPosition_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_panoramagl_structs_PLPosition_);
			return cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
		}

		/// <summary>
		/// Wraps the incoming PLPosition reference without taking ownership and assigns it to
		/// Position on the managed object.
		/// </summary>
		static void n_SetPosition_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPosition;
		IntPtr id_setPosition_Lcom_panoramagl_structs_PLPosition_;
		/// <summary>
		/// Object-typed route to getPosition and setPosition. SetPosition(float, float, float)
		/// further down calls a different Java overload, setPosition (FFF)V, and caches its own
		/// method ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLPosition Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/panoramagl/structs/PLPosition;");
				// The returned local reference is handed to the PLPosition wrapper through
				// TransferLocalRef rather than being released here.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPosition), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosition_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/panoramagl/structs/PLPosition;)V");
				JValue[] __args = new JValue [1];
				// The single slot holds the PLPosition's Java handle, matching the descriptor
				// (Lcom/panoramagl/structs/PLPosition;)V.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPosition_Lcom_panoramagl_structs_PLPosition_, __args);
			}
		}

		/// <summary>
		/// Callback delegates for isReverseRotation and setReverseRotation, built on first request.
		/// </summary>
		static Delegate cb_isReverseRotation;
		static Delegate cb_setReverseRotation_Z;
#pragma warning disable 0169
		static Delegate GetIsReverseRotationHandler ()
		{
			if (cb_isReverseRotation == null)
				cb_isReverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReverseRotation);
			return cb_isReverseRotation;
		}

		/// <summary>
		/// Returns the managed ReverseRotation flag to a Java caller of isReverseRotation.
		/// </summary>
		static bool n_IsReverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ReverseRotation;
		}

		static Delegate GetSetReverseRotation_ZHandler ()
		{
			if (cb_setReverseRotation_Z == null)
				cb_setReverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverseRotation_Z);
			return cb_setReverseRotation_Z;
		}

		/// <summary>
		/// Sets ReverseRotation on the managed object from the bool Java passed in.
		/// </summary>
		static void n_SetReverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReverseRotation = p0;
		}
#pragma warning restore 0169

		IntPtr id_isReverseRotation;
		IntPtr id_setReverseRotation_Z;
		/// <summary>
		/// Boolean flag accessed through isReverseRotation ()Z and setReverseRotation (Z)V. The
		/// Java getter's name uses "is" instead of "get", so the lookup string must match that
		/// exact name.
		/// </summary>
		public bool ReverseRotation {
			get {
				if (id_isReverseRotation == IntPtr.Zero)
					id_isReverseRotation = JNIEnv.GetMethodID (class_ref, "isReverseRotation", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isReverseRotation);
			}
			set {
				if (id_setReverseRotation_Z == IntPtr.Zero)
					id_setReverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setReverseRotation", "(Z)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setReverseRotation_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegates for getRoll and setRoll, float valued.
		/// </summary>
		static Delegate cb_getRoll;
		static Delegate cb_setRoll_F;
#pragma warning disable 0169
		static Delegate GetGetRollHandler ()
		{
			if (cb_getRoll == null)
				cb_getRoll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoll);
			return cb_getRoll;
		}

		/// <summary>
		/// Answers a Java getRoll call with the managed Roll value.
		/// </summary>
		static float n_GetRoll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Roll;
		}

		static Delegate GetSetRoll_FHandler ()
		{
			if (cb_setRoll_F == null)
				cb_setRoll_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRoll_F);
			return cb_setRoll_F;
		}

		/// <summary>
		/// Stores the float passed to setRoll into the managed Roll.
		/// </summary>
		static void n_SetRoll_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Roll = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRoll;
		IntPtr id_setRoll_F;
		/// <summary>
		/// Float accessor backed by getRoll ()F and setRoll (F)V, looked up once per instance on
		/// class_ref.
		/// </summary>
		public float Roll {
			get {
				if (id_getRoll == IntPtr.Zero)
					id_getRoll = JNIEnv.GetMethodID (class_ref, "getRoll", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getRoll);
			}
			set {
				if (id_setRoll_F == IntPtr.Zero)
					id_setRoll_F = JNIEnv.GetMethodID (class_ref, "setRoll", "(F)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRoll_F, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the roll-enabled flag pair.
		/// </summary>
		static Delegate cb_isRollEnabled;
		static Delegate cb_setRollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsRollEnabledHandler ()
		{
			if (cb_isRollEnabled == null)
				cb_isRollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRollEnabled);
			return cb_isRollEnabled;
		}

		/// <summary>
		/// Returns the managed RollEnabled value for Java's isRollEnabled.
		/// </summary>
		static bool n_IsRollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RollEnabled;
		}

		static Delegate GetSetRollEnabled_ZHandler ()
		{
			if (cb_setRollEnabled_Z == null)
				cb_setRollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRollEnabled_Z);
			return cb_setRollEnabled_Z;
		}

		/// <summary>
		/// Applies Java's setRollEnabled argument to the managed RollEnabled.
		/// </summary>
		static void n_SetRollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RollEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isRollEnabled;
		IntPtr id_setRollEnabled_Z;
		/// <summary>
		/// Boolean accessor for isRollEnabled and setRollEnabled. Each direction performs its own
		/// GetMethodID lookup the first time it is used.
		/// </summary>
		public bool RollEnabled {
			get {
				if (id_isRollEnabled == IntPtr.Zero)
					id_isRollEnabled = JNIEnv.GetMethodID (class_ref, "isRollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isRollEnabled);
			}
			set {
				if (id_setRollEnabled_Z == IntPtr.Zero)
					id_setRollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRollEnabled", "(Z)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRollEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the PLRange-typed roll range accessors.
		/// </summary>
		static Delegate cb_getRollRange;
		static Delegate cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning disable 0169
		static Delegate GetGetRollRangeHandler ()
		{
			if (cb_getRollRange == null)
				cb_getRollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollRange);
			return cb_getRollRange;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed RollRange for Java's getRollRange.
		/// </summary>
		static IntPtr n_GetRollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RollRange);
		}

		static Delegate GetSetRollRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setRollRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRollRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps native_p0 as a PLRange while leaving the reference with Java, then assigns it to
		/// RollRange.
		/// </summary>
		static void n_SetRollRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RollRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the object forms of getRollRange and setRollRange. SetRollRange(float,
		/// float) below uses a separate ID for the (FF)V overload.
		/// </summary>
		IntPtr id_getRollRange;
		IntPtr id_setRollRange_Lcom_panoramagl_structs_PLRange_;
		public global::Com.Panoramagl.Structs.PLRange RollRange {
			get {
				if (id_getRollRange == IntPtr.Zero)
					id_getRollRange = JNIEnv.GetMethodID (class_ref, "getRollRange", "()Lcom/panoramagl/structs/PLRange;");
				// The local reference from CallObjectMethod is owned by the PLRange wrapper once
				// TransferLocalRef is applied.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRollRange), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRollRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setRollRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// One argument slot carrying the PLRange handle for
				// (Lcom/panoramagl/structs/PLRange;)V.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRollRange_Lcom_panoramagl_structs_PLRange_, __args);
			}
		}

		/// <summary>
		/// Callback delegates for getRotateSensitivity and setRotateSensitivity.
		/// </summary>
		static Delegate cb_getRotateSensitivity;
		static Delegate cb_setRotateSensitivity_F;
#pragma warning disable 0169
		static Delegate GetGetRotateSensitivityHandler ()
		{
			if (cb_getRotateSensitivity == null)
				cb_getRotateSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotateSensitivity);
			return cb_getRotateSensitivity;
		}

		/// <summary>
		/// Returns the managed RotateSensitivity to Java.
		/// </summary>
		static float n_GetRotateSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.RotateSensitivity;
		}

		static Delegate GetSetRotateSensitivity_FHandler ()
		{
			if (cb_setRotateSensitivity_F == null)
				cb_setRotateSensitivity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotateSensitivity_F);
			return cb_setRotateSensitivity_F;
		}

		/// <summary>
		/// Copies Java's float into the managed RotateSensitivity.
		/// </summary>
		static void n_SetRotateSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RotateSensitivity = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRotateSensitivity;
		IntPtr id_setRotateSensitivity_F;
		/// <summary>
		/// Float accessor over getRotateSensitivity ()F and setRotateSensitivity (F)V. No bounds
		/// are checked here, so zero or negative values pass through as given.
		/// </summary>
		public float RotateSensitivity {
			get {
				if (id_getRotateSensitivity == IntPtr.Zero)
					id_getRotateSensitivity = JNIEnv.GetMethodID (class_ref, "getRotateSensitivity", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getRotateSensitivity);
			}
			set {
				if (id_setRotateSensitivity_F == IntPtr.Zero)
					id_setRotateSensitivity_F = JNIEnv.GetMethodID (class_ref, "setRotateSensitivity", "(F)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRotateSensitivity_F, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the PLRotation-typed rotation accessors.
		/// </summary>
		static Delegate cb_getRotation;
		static Delegate cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Converts the managed Rotation wrapper to a local JNI reference returned by getRotation.
		/// </summary>
		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rotation);
		}

		static Delegate GetSetRotation_Lcom_panoramagl_structs_PLRotation_Handler ()
		{
			if (cb_setRotation_Lcom_panoramagl_structs_PLRotation_ == null)
				cb_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lcom_panoramagl_structs_PLRotation_);
			return cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
		}

		/// <summary>
		/// Wraps the PLRotation reference from Java without taking ownership and assigns it to
		/// Rotation.
		/// </summary>
		static void n_SetRotation_Lcom_panoramagl_structs_PLRotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRotation p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		IntPtr id_getRotation;
		IntPtr id_setRotation_Lcom_panoramagl_structs_PLRotation_;
		/// <summary>
		/// Object route to getRotation and setRotation. The two SetRotationWith overloads below
		/// target a Java method with a different name, setRotationWith, not setRotation.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRotation Rotation {
			get {
				if (id_getRotation == IntPtr.Zero)
					id_getRotation = JNIEnv.GetMethodID (class_ref, "getRotation", "()Lcom/panoramagl/structs/PLRotation;");
				// The descriptor ()Lcom/panoramagl/structs/PLRotation; returns a PLRotation
				// reference, which the wrapper takes over via TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getRotation), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRotation_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
					id_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lcom/panoramagl/structs/PLRotation;)V");
				JValue[] __args = new JValue [1];
				// The PLRotation's Java handle fills the single argument slot.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRotation_Lcom_panoramagl_structs_PLRotation_, __args);
			}
		}

		/// <summary>
		/// Callback delegates for isXAxisEnabled and setXAxisEnabled.
		/// </summary>
		static Delegate cb_isXAxisEnabled;
		static Delegate cb_setXAxisEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsXAxisEnabledHandler ()
		{
			if (cb_isXAxisEnabled == null)
				cb_isXAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxisEnabled);
			return cb_isXAxisEnabled;
		}

		/// <summary>
		/// Returns the managed XAxisEnabled flag to Java.
		/// </summary>
		static bool n_IsXAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.XAxisEnabled;
		}

		static Delegate GetSetXAxisEnabled_ZHandler ()
		{
			if (cb_setXAxisEnabled_Z == null)
				cb_setXAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXAxisEnabled_Z);
			return cb_setXAxisEnabled_Z;
		}

		/// <summary>
		/// Applies the bool from setXAxisEnabled to the managed object.
		/// </summary>
		static void n_SetXAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.XAxisEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isXAxisEnabled;
		IntPtr id_setXAxisEnabled_Z;
		/// <summary>
		/// Boolean accessor over isXAxisEnabled ()Z and setXAxisEnabled (Z)V.
		/// </summary>
		public bool XAxisEnabled {
			get {
				if (id_isXAxisEnabled == IntPtr.Zero)
					id_isXAxisEnabled = JNIEnv.GetMethodID (class_ref, "isXAxisEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isXAxisEnabled);
			}
			set {
				if (id_setXAxisEnabled_Z == IntPtr.Zero)
					id_setXAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setXAxisEnabled", "(Z)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setXAxisEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the PLRange-typed XRange accessors.
		/// </summary>
		static Delegate cb_getXRange;
		static Delegate cb_setXRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning disable 0169
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		/// <summary>
		/// Returns the managed XRange to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}

		static Delegate GetSetXRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setXRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setXRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setXRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Assigns the incoming PLRange, wrapped with DoNotTransfer, to XRange.
		/// </summary>
		static void n_SetXRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.XRange = p0;
		}
#pragma warning restore 0169

		IntPtr id_getXRange;
		IntPtr id_setXRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// Object form of getXRange and setXRange. SetXRange(float, float) reaches the (FF)V
		/// overload through its own cached ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange XRange {
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/panoramagl/structs/PLRange;");
				// TransferLocalRef makes the PLRange wrapper responsible for the reference
				// returned by getXRange.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getXRange), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setXRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setXRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// Single slot with the PLRange handle for setXRange.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setXRange_Lcom_panoramagl_structs_PLRange_, __args);
			}
		}

		/// <summary>
		/// Callback delegates for isYAxisEnabled and setYAxisEnabled.
		/// </summary>
		static Delegate cb_isYAxisEnabled;
		static Delegate cb_setYAxisEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsYAxisEnabledHandler ()
		{
			if (cb_isYAxisEnabled == null)
				cb_isYAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYAxisEnabled);
			return cb_isYAxisEnabled;
		}

		/// <summary>
		/// Answers isYAxisEnabled with the managed flag.
		/// </summary>
		static bool n_IsYAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.YAxisEnabled;
		}

		static Delegate GetSetYAxisEnabled_ZHandler ()
		{
			if (cb_setYAxisEnabled_Z == null)
				cb_setYAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYAxisEnabled_Z);
			return cb_setYAxisEnabled_Z;
		}

		/// <summary>
		/// Sets YAxisEnabled from the Java argument.
		/// </summary>
		static void n_SetYAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.YAxisEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isYAxisEnabled;
		IntPtr id_setYAxisEnabled_Z;
		/// <summary>
		/// Boolean accessor backed by isYAxisEnabled and setYAxisEnabled, each resolved lazily.
		/// </summary>
		public bool YAxisEnabled {
			get {
				if (id_isYAxisEnabled == IntPtr.Zero)
					id_isYAxisEnabled = JNIEnv.GetMethodID (class_ref, "isYAxisEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isYAxisEnabled);
			}
			set {
				if (id_setYAxisEnabled_Z == IntPtr.Zero)
					id_setYAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYAxisEnabled", "(Z)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYAxisEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the YRange accessors.
		/// </summary>
		static Delegate cb_getYRange;
		static Delegate cb_setYRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning disable 0169
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		/// <summary>
		/// Returns the managed YRange to Java as a local reference.
		/// </summary>
		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YRange);
		}

		static Delegate GetSetYRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the Java PLRange argument and assigns it to YRange.
		/// </summary>
		static void n_SetYRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.YRange = p0;
		}
#pragma warning restore 0169

		IntPtr id_getYRange;
		IntPtr id_setYRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// Object form of getYRange and setYRange. The float-pair SetYRange below uses a distinct
		/// method ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YRange {
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/panoramagl/structs/PLRange;");
				// The wrapper takes over the local reference returned by getYRange.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getYRange), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// One slot carrying the PLRange handle for setYRange.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYRange_Lcom_panoramagl_structs_PLRange_, __args);
			}
		}

		/// <summary>
		/// Callback delegates for isYZAxisInverseRotation and setYZAxisInverseRotation.
		/// </summary>
		static Delegate cb_isYZAxisInverseRotation;
		static Delegate cb_setYZAxisInverseRotation_Z;
#pragma warning disable 0169
		static Delegate GetIsYZAxisInverseRotationHandler ()
		{
			if (cb_isYZAxisInverseRotation == null)
				cb_isYZAxisInverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYZAxisInverseRotation);
			return cb_isYZAxisInverseRotation;
		}

		/// <summary>
		/// Returns the managed YZAxisInverseRotation flag to Java.
		/// </summary>
		static bool n_IsYZAxisInverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.YZAxisInverseRotation;
		}

		static Delegate GetSetYZAxisInverseRotation_ZHandler ()
		{
			if (cb_setYZAxisInverseRotation_Z == null)
				cb_setYZAxisInverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYZAxisInverseRotation_Z);
			return cb_setYZAxisInverseRotation_Z;
		}

		/// <summary>
		/// Applies Java's bool to YZAxisInverseRotation on the managed object.
		/// </summary>
		static void n_SetYZAxisInverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.YZAxisInverseRotation = p0;
		}
#pragma warning restore 0169

		IntPtr id_isYZAxisInverseRotation;
		IntPtr id_setYZAxisInverseRotation_Z;
		/// <summary>
		/// Boolean accessor over isYZAxisInverseRotation ()Z and setYZAxisInverseRotation (Z)V. It
		/// is independent of ReverseRotation, which calls different Java methods.
		/// </summary>
		public bool YZAxisInverseRotation {
			get {
				if (id_isYZAxisInverseRotation == IntPtr.Zero)
					id_isYZAxisInverseRotation = JNIEnv.GetMethodID (class_ref, "isYZAxisInverseRotation", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isYZAxisInverseRotation);
			}
			set {
				if (id_setYZAxisInverseRotation_Z == IntPtr.Zero)
					id_setYZAxisInverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setYZAxisInverseRotation", "(Z)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYZAxisInverseRotation_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegates for getYaw and setYaw.
		/// </summary>
		static Delegate cb_getYaw;
		static Delegate cb_setYaw_F;
#pragma warning disable 0169
		static Delegate GetGetYawHandler ()
		{
			if (cb_getYaw == null)
				cb_getYaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYaw);
			return cb_getYaw;
		}

		/// <summary>
		/// Answers a Java getYaw call with the managed Yaw.
		/// </summary>
		static float n_GetYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Yaw;
		}

		static Delegate GetSetYaw_FHandler ()
		{
			if (cb_setYaw_F == null)
				cb_setYaw_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetYaw_F);
			return cb_setYaw_F;
		}

		/// <summary>
		/// Stores Java's float into the managed Yaw.
		/// </summary>
		static void n_SetYaw_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Yaw = p0;
		}
#pragma warning restore 0169

		IntPtr id_getYaw;
		IntPtr id_setYaw_F;
		/// <summary>
		/// Float accessor over getYaw ()F and setYaw (F)V. Like Pitch and Roll, it keeps no local
		/// copy of the value.
		/// </summary>
		public float Yaw {
			get {
				if (id_getYaw == IntPtr.Zero)
					id_getYaw = JNIEnv.GetMethodID (class_ref, "getYaw", "()F");
				return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getYaw);
			}
			set {
				if (id_setYaw_F == IntPtr.Zero)
					id_setYaw_F = JNIEnv.GetMethodID (class_ref, "setYaw", "(F)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYaw_F, __args);
			}
		}

		/// <summary>
		/// Callback delegates for isYawEnabled and setYawEnabled.
		/// </summary>
		static Delegate cb_isYawEnabled;
		static Delegate cb_setYawEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsYawEnabledHandler ()
		{
			if (cb_isYawEnabled == null)
				cb_isYawEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYawEnabled);
			return cb_isYawEnabled;
		}

		/// <summary>
		/// Returns the managed YawEnabled flag.
		/// </summary>
		static bool n_IsYawEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.YawEnabled;
		}

		static Delegate GetSetYawEnabled_ZHandler ()
		{
			if (cb_setYawEnabled_Z == null)
				cb_setYawEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYawEnabled_Z);
			return cb_setYawEnabled_Z;
		}

		/// <summary>
		/// Sets YawEnabled from Java's argument.
		/// </summary>
		static void n_SetYawEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.YawEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isYawEnabled;
		IntPtr id_setYawEnabled_Z;
		/// <summary>
		/// Boolean accessor over isYawEnabled and setYawEnabled.
		/// </summary>
		public bool YawEnabled {
			get {
				if (id_isYawEnabled == IntPtr.Zero)
					id_isYawEnabled = JNIEnv.GetMethodID (class_ref, "isYawEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isYawEnabled);
			}
			set {
				if (id_setYawEnabled_Z == IntPtr.Zero)
					id_setYawEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYawEnabled", "(Z)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYawEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the PLRange-typed YawRange accessors.
		/// </summary>
		static Delegate cb_getYawRange;
		static Delegate cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning disable 0169
		static Delegate GetGetYawRangeHandler ()
		{
			if (cb_getYawRange == null)
				cb_getYawRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYawRange);
			return cb_getYawRange;
		}

		/// <summary>
		/// Returns the managed YawRange to Java as a local reference.
		/// </summary>
		static IntPtr n_GetYawRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YawRange);
		}

		static Delegate GetSetYawRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYawRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYawRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the incoming PLRange without owning it and assigns it to YawRange.
		/// </summary>
		static void n_SetYawRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.YawRange = p0;
		}
#pragma warning restore 0169

		IntPtr id_getYawRange;
		IntPtr id_setYawRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// Object form of getYawRange and setYawRange. SetYawRange(float, float) targets the (FF)V
		/// overload separately.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YawRange {
			get {
				if (id_getYawRange == IntPtr.Zero)
					id_getYawRange = JNIEnv.GetMethodID (class_ref, "getYawRange", "()Lcom/panoramagl/structs/PLRange;");
				// TransferLocalRef hands the reference returned by getYawRange to the PLRange
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getYawRange), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYawRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYawRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// One slot with the PLRange handle for setYawRange.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYawRange_Lcom_panoramagl_structs_PLRange_, __args);
			}
		}

		/// <summary>
		/// Callback delegates for isZAxisEnabled and setZAxisEnabled.
		/// </summary>
		static Delegate cb_isZAxisEnabled;
		static Delegate cb_setZAxisEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsZAxisEnabledHandler ()
		{
			if (cb_isZAxisEnabled == null)
				cb_isZAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZAxisEnabled);
			return cb_isZAxisEnabled;
		}

		/// <summary>
		/// Returns the managed ZAxisEnabled flag.
		/// </summary>
		static bool n_IsZAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ZAxisEnabled;
		}

		static Delegate GetSetZAxisEnabled_ZHandler ()
		{
			if (cb_setZAxisEnabled_Z == null)
				cb_setZAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZAxisEnabled_Z);
			return cb_setZAxisEnabled_Z;
		}

		/// <summary>
		/// Applies Java's bool to ZAxisEnabled.
		/// </summary>
		static void n_SetZAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ZAxisEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isZAxisEnabled;
		IntPtr id_setZAxisEnabled_Z;
		/// <summary>
		/// Boolean accessor over isZAxisEnabled and setZAxisEnabled.
		/// </summary>
		public bool ZAxisEnabled {
			get {
				if (id_isZAxisEnabled == IntPtr.Zero)
					id_isZAxisEnabled = JNIEnv.GetMethodID (class_ref, "isZAxisEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isZAxisEnabled);
			}
			set {
				if (id_setZAxisEnabled_Z == IntPtr.Zero)
					id_setZAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZAxisEnabled", "(Z)V");
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZAxisEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Callback delegates for the ZRange accessors.
		/// </summary>
		static Delegate cb_getZRange;
		static Delegate cb_setZRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning disable 0169
		static Delegate GetGetZRangeHandler ()
		{
			if (cb_getZRange == null)
				cb_getZRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZRange);
			return cb_getZRange;
		}

		/// <summary>
		/// Returns the managed ZRange to Java as a local reference.
		/// </summary>
		static IntPtr n_GetZRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZRange);
		}

		static Delegate GetSetZRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setZRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setZRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setZRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the incoming PLRange and assigns it to ZRange.
		/// </summary>
		static void n_SetZRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ZRange = p0;
		}
#pragma warning restore 0169

		IntPtr id_getZRange;
		IntPtr id_setZRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// Object form of getZRange and setZRange. The float-pair SetZRange below has its own
		/// method ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange ZRange {
			get {
				if (id_getZRange == IntPtr.Zero)
					id_getZRange = JNIEnv.GetMethodID (class_ref, "getZRange", "()Lcom/panoramagl/structs/PLRange;");
				// The PLRange wrapper takes ownership of the local reference from getZRange.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getZRange), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setZRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setZRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setZRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// One slot with the PLRange handle for setZRange.
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZRange_Lcom_panoramagl_structs_PLRange_, __args);
			}
		}

		/// <summary>
		/// Single callback delegate for clonePropertiesOf. It has no getter or setter partner
		/// because the Java member is a plain void method.
		/// </summary>
		static Delegate cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
#pragma warning disable 0169
		static Delegate GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler ()
		{
			if (cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == null)
				cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_);
			return cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		}

		/// <summary>
		/// Both the target and the source object arrive as JNI references and are wrapped with
		/// DoNotTransfer. The source p0 is resolved as an IPLIObject, so it can itself be a
		/// Java-backed or managed implementation.
		/// </summary>
		static void n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIObject p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClonePropertiesOf (p0);
		}
#pragma warning restore 0169

		IntPtr id_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		/// <summary>
		/// Calls clonePropertiesOf with descriptor (Lcom/panoramagl/PLIObject;)V on the wrapped
		/// object. p0 travels as its Java handle, so the source must be an IPLIObject with a
		/// Java-side object behind it.
		/// </summary>
		public void ClonePropertiesOf (global::Com.Panoramagl.IPLIObject p0)
		{
			if (id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == IntPtr.Zero)
				id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNIEnv.GetMethodID (class_ref, "clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clonePropertiesOf_Lcom_panoramagl_PLIObject_, __args);
		}

		/// <summary>
		/// Callback delegate for getX, a read-only method here. Writing goes through the separate
		/// SetX method further down, which has its own delegate and ID.
		/// </summary>
		static Delegate cb_getX;
#pragma warning disable 0169
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Returns the managed GetX() result to a Java caller of getX.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}
#pragma warning restore 0169

		IntPtr id_getX;
		/// <summary>
		/// Calls getX ()F and returns the float. The method ID is cached in id_getX after the first
		/// call.
		/// </summary>
		public float GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getX);
		}

		/// <summary>
		/// Callback delegate for getY, paired with SetY further down.
		/// </summary>
		static Delegate cb_getY;
#pragma warning disable 0169
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Forwards Java's getY call to the managed GetY().
		/// </summary>
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		IntPtr id_getY;
		/// <summary>
		/// Calls getY ()F on the wrapped object, looking up the ID only on the first call.
		/// </summary>
		public float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getY);
		}

		/// <summary>
		/// Callback delegate for getZ, paired with SetZ further down.
		/// </summary>
		static Delegate cb_getZ;
#pragma warning disable 0169
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZ);
			return cb_getZ;
		}

		/// <summary>
		/// Forwards Java's getZ call to the managed GetZ().
		/// </summary>
		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.GetZ ();
		}
#pragma warning restore 0169

		IntPtr id_getZ;
		/// <summary>
		/// Calls getZ ()F on the wrapped object with a lazily cached method ID.
		/// </summary>
		public float GetZ ()
		{
			if (id_getZ == IntPtr.Zero)
				id_getZ = JNIEnv.GetMethodID (class_ref, "getZ", "()F");
			return JNIEnv.CallFloatMethod  (((global::Java.Lang.Object) this).Handle, id_getZ);
		}

		/// <summary>
		/// Callback delegate for reset. Its Action type has only the JNIEnv pointer and object
		/// handle, matching the descriptor ()V.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards a Java reset call to the managed Reset().
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		/// <summary>
		/// Calls reset ()V. With no parameters, CallVoidMethod is given no argument array.
		/// </summary>
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reset);
		}

		/// <summary>
		/// Callback delegate for the rotateWith overload that takes two CGPoint objects. Each
		/// rotateWith overload has its own delegate field, because Java tells them apart by
		/// descriptor.
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning disable 0169
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Wraps both CGPoint references, p0 and p1, with DoNotTransfer and passes them in that
		/// order to the managed two-argument RotateWith.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for rotateWith with descriptor
		/// (Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V. This
		/// descriptor is kept apart from the float overloads because GetMethodID matches name and
		/// descriptor together.
		/// </summary>
		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// Two slots, p0 then p1. The order must match the descriptor, or the Java method would
			// receive the points swapped.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, __args);
		}

		/// <summary>
		/// Callback delegate for the rotateWith overload taking two CGPoints and a float.
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
#pragma warning disable 0169
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		}

		/// <summary>
		/// Wraps the two CGPoint references and passes the float p2 through unchanged to the
		/// managed three-argument RotateWith.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		/// <summary>
		/// Calls the (CGPoint, CGPoint, F)V overload of rotateWith. A three-slot array holds p0, p1
		/// and p2 in that order.
		/// </summary>
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, float p2)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V");
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F, __args);
		}

		/// <summary>
		/// Callback delegate for the rotateWith overload that takes two floats.
		/// </summary>
		static Delegate cb_rotateWith_FF;
#pragma warning disable 0169
		static Delegate GetRotateWith_FFHandler ()
		{
			if (cb_rotateWith_FF == null)
				cb_rotateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_RotateWith_FF);
			return cb_rotateWith_FF;
		}

		/// <summary>
		/// Forwards two floats to the managed RotateWith(float, float). C# overload resolution
		/// picks the float version because both arguments are float.
		/// </summary>
		static void n_RotateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_rotateWith_FF;
		/// <summary>
		/// Calls rotateWith (FF)V with p0 and p1 in slots 0 and 1.
		/// </summary>
		public void RotateWith (float p0, float p1)
		{
			if (id_rotateWith_FF == IntPtr.Zero)
				id_rotateWith_FF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rotateWith_FF, __args);
		}

		/// <summary>
		/// Callback delegate for the rotateWith overload that takes three floats.
		/// </summary>
		static Delegate cb_rotateWith_FFF;
#pragma warning disable 0169
		static Delegate GetRotateWith_FFFHandler ()
		{
			if (cb_rotateWith_FFF == null)
				cb_rotateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_RotateWith_FFF);
			return cb_rotateWith_FFF;
		}

		/// <summary>
		/// Forwards three floats to the managed RotateWith(float, float, float).
		/// </summary>
		static void n_RotateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_rotateWith_FFF;
		/// <summary>
		/// Calls rotateWith (FFF)V. For example, RotateWith(1f, 2f, 3f) fills slots 0, 1 and 2 with
		/// 1, 2 and 3 before the call.
		/// </summary>
		public void RotateWith (float p0, float p1, float p2)
		{
			if (id_rotateWith_FFF == IntPtr.Zero)
				id_rotateWith_FFF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FFF)V");
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_rotateWith_FFF, __args);
		}

		/// <summary>
		/// Callback delegate for the two-float setPitchRange overload. It is distinct from the
		/// PLRange setter behind the PitchRange property.
		/// </summary>
		static Delegate cb_setPitchRange_FF;
#pragma warning disable 0169
		static Delegate GetSetPitchRange_FFHandler ()
		{
			if (cb_setPitchRange_FF == null)
				cb_setPitchRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetPitchRange_FF);
			return cb_setPitchRange_FF;
		}

		/// <summary>
		/// Forwards Java's setPitchRange(float, float) to the managed SetPitchRange.
		/// </summary>
		static void n_SetPitchRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPitchRange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPitchRange_FF;
		/// <summary>
		/// Calls setPitchRange (FF)V. It shares the Java name with the PitchRange setter but not
		/// the descriptor, so it caches a separate method ID.
		/// </summary>
		public void SetPitchRange (float p0, float p1)
		{
			if (id_setPitchRange_FF == IntPtr.Zero)
				id_setPitchRange_FF = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPitchRange_FF, __args);
		}

		/// <summary>
		/// Callback delegate for the three-float setPosition overload.
		/// </summary>
		static Delegate cb_setPosition_FFF;
#pragma warning disable 0169
		static Delegate GetSetPosition_FFFHandler ()
		{
			if (cb_setPosition_FFF == null)
				cb_setPosition_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetPosition_FFF);
			return cb_setPosition_FFF;
		}

		/// <summary>
		/// Forwards three floats to the managed SetPosition.
		/// </summary>
		static void n_SetPosition_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setPosition_FFF;
		/// <summary>
		/// Calls setPosition (FFF)V with p0, p1 and p2 in order. The Position property's setter
		/// instead calls the overload taking a PLPosition object.
		/// </summary>
		public void SetPosition (float p0, float p1, float p2)
		{
			if (id_setPosition_FFF == IntPtr.Zero)
				id_setPosition_FFF = JNIEnv.GetMethodID (class_ref, "setPosition", "(FFF)V");
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPosition_FFF, __args);
		}

		/// <summary>
		/// Callback delegate for the two-float setRollRange overload.
		/// </summary>
		static Delegate cb_setRollRange_FF;
#pragma warning disable 0169
		static Delegate GetSetRollRange_FFHandler ()
		{
			if (cb_setRollRange_FF == null)
				cb_setRollRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRollRange_FF);
			return cb_setRollRange_FF;
		}

		/// <summary>
		/// Forwards Java's two floats to the managed SetRollRange.
		/// </summary>
		static void n_SetRollRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRollRange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRollRange_FF;
		/// <summary>
		/// Calls setRollRange (FF)V, which is separate from the PLRange-typed setter used by
		/// RollRange.
		/// </summary>
		public void SetRollRange (float p0, float p1)
		{
			if (id_setRollRange_FF == IntPtr.Zero)
				id_setRollRange_FF = JNIEnv.GetMethodID (class_ref, "setRollRange", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRollRange_FF, __args);
		}

		/// <summary>
		/// Callback delegate for setRotationWith with two floats.
		/// </summary>
		static Delegate cb_setRotationWith_FF;
#pragma warning disable 0169
		static Delegate GetSetRotationWith_FFHandler ()
		{
			if (cb_setRotationWith_FF == null)
				cb_setRotationWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRotationWith_FF);
			return cb_setRotationWith_FF;
		}

		/// <summary>
		/// Forwards two floats to the managed SetRotationWith(float, float).
		/// </summary>
		static void n_SetRotationWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRotationWith_FF;
		/// <summary>
		/// Calls setRotationWith (FF)V with p0 and p1.
		/// </summary>
		public void SetRotationWith (float p0, float p1)
		{
			if (id_setRotationWith_FF == IntPtr.Zero)
				id_setRotationWith_FF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRotationWith_FF, __args);
		}

		/// <summary>
		/// Callback delegate for setRotationWith with three floats.
		/// </summary>
		static Delegate cb_setRotationWith_FFF;
#pragma warning disable 0169
		static Delegate GetSetRotationWith_FFFHandler ()
		{
			if (cb_setRotationWith_FFF == null)
				cb_setRotationWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetRotationWith_FFF);
			return cb_setRotationWith_FFF;
		}

		/// <summary>
		/// Forwards three floats to the managed SetRotationWith(float, float, float).
		/// </summary>
		static void n_SetRotationWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setRotationWith_FFF;
		/// <summary>
		/// Calls setRotationWith (FFF)V. Its method ID is cached apart from the two-float overload.
		/// </summary>
		public void SetRotationWith (float p0, float p1, float p2)
		{
			if (id_setRotationWith_FFF == IntPtr.Zero)
				id_setRotationWith_FFF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FFF)V");
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setRotationWith_FFF, __args);
		}

		/// <summary>
		/// Callback delegate for setX, the write side of GetX.
		/// </summary>
		static Delegate cb_setX_F;
#pragma warning disable 0169
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		/// <summary>
		/// Passes Java's float to the managed SetX.
		/// </summary>
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}
#pragma warning restore 0169

		IntPtr id_setX_F;
		/// <summary>
		/// Calls setX (F)V with p0 as the only argument.
		/// </summary>
		public void SetX (float p0)
		{
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setX_F, __args);
		}

		/// <summary>
		/// Callback delegate for the two-float setXRange overload.
		/// </summary>
		static Delegate cb_setXRange_FF;
#pragma warning disable 0169
		static Delegate GetSetXRange_FFHandler ()
		{
			if (cb_setXRange_FF == null)
				cb_setXRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetXRange_FF);
			return cb_setXRange_FF;
		}

		/// <summary>
		/// Forwards two floats to the managed SetXRange.
		/// </summary>
		static void n_SetXRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetXRange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setXRange_FF;
		/// <summary>
		/// Calls setXRange (FF)V, distinct from the PLRange setter used by XRange.
		/// </summary>
		public void SetXRange (float p0, float p1)
		{
			if (id_setXRange_FF == IntPtr.Zero)
				id_setXRange_FF = JNIEnv.GetMethodID (class_ref, "setXRange", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setXRange_FF, __args);
		}

		/// <summary>
		/// Callback delegate for setY, the write side of GetY.
		/// </summary>
		static Delegate cb_setY_F;
#pragma warning disable 0169
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		/// <summary>
		/// Passes Java's float to the managed SetY.
		/// </summary>
		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}
#pragma warning restore 0169

		IntPtr id_setY_F;
		/// <summary>
		/// Calls setY (F)V with p0.
		/// </summary>
		public void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setY_F, __args);
		}

		/// <summary>
		/// Callback delegate for the two-float setYRange overload.
		/// </summary>
		static Delegate cb_setYRange_FF;
#pragma warning disable 0169
		static Delegate GetSetYRange_FFHandler ()
		{
			if (cb_setYRange_FF == null)
				cb_setYRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYRange_FF);
			return cb_setYRange_FF;
		}

		/// <summary>
		/// Forwards two floats to the managed SetYRange.
		/// </summary>
		static void n_SetYRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetYRange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setYRange_FF;
		/// <summary>
		/// Calls setYRange (FF)V with its own cached method ID.
		/// </summary>
		public void SetYRange (float p0, float p1)
		{
			if (id_setYRange_FF == IntPtr.Zero)
				id_setYRange_FF = JNIEnv.GetMethodID (class_ref, "setYRange", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYRange_FF, __args);
		}

		/// <summary>
		/// Callback delegate for the two-float setYawRange overload.
		/// </summary>
		static Delegate cb_setYawRange_FF;
#pragma warning disable 0169
		static Delegate GetSetYawRange_FFHandler ()
		{
			if (cb_setYawRange_FF == null)
				cb_setYawRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYawRange_FF);
			return cb_setYawRange_FF;
		}

		/// <summary>
		/// Forwards two floats to the managed SetYawRange.
		/// </summary>
		static void n_SetYawRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetYawRange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setYawRange_FF;
		/// <summary>
		/// Calls setYawRange (FF)V, separate from the PLRange setter used by YawRange.
		/// </summary>
		public void SetYawRange (float p0, float p1)
		{
			if (id_setYawRange_FF == IntPtr.Zero)
				id_setYawRange_FF = JNIEnv.GetMethodID (class_ref, "setYawRange", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYawRange_FF, __args);
		}

		/// <summary>
		/// Callback delegate for setZ, the write side of GetZ.
		/// </summary>
		static Delegate cb_setZ_F;
#pragma warning disable 0169
		static Delegate GetSetZ_FHandler ()
		{
			if (cb_setZ_F == null)
				cb_setZ_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZ_F);
			return cb_setZ_F;
		}

		/// <summary>
		/// Passes Java's float to the managed SetZ.
		/// </summary>
		static void n_SetZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetZ (p0);
		}
#pragma warning restore 0169

		IntPtr id_setZ_F;
		/// <summary>
		/// Calls setZ (F)V with p0.
		/// </summary>
		public void SetZ (float p0)
		{
			if (id_setZ_F == IntPtr.Zero)
				id_setZ_F = JNIEnv.GetMethodID (class_ref, "setZ", "(F)V");
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZ_F, __args);
		}

		/// <summary>
		/// Callback delegate for the two-float setZRange overload.
		/// </summary>
		static Delegate cb_setZRange_FF;
#pragma warning disable 0169
		static Delegate GetSetZRange_FFHandler ()
		{
			if (cb_setZRange_FF == null)
				cb_setZRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetZRange_FF);
			return cb_setZRange_FF;
		}

		/// <summary>
		/// Forwards two floats to the managed SetZRange.
		/// </summary>
		static void n_SetZRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetZRange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setZRange_FF;
		/// <summary>
		/// Calls setZRange (FF)V, separate from the PLRange setter used by ZRange.
		/// </summary>
		public void SetZRange (float p0, float p1)
		{
			if (id_setZRange_FF == IntPtr.Zero)
				id_setZRange_FF = JNIEnv.GetMethodID (class_ref, "setZRange", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZRange_FF, __args);
		}

		/// <summary>
		/// Callback delegate for translateWith with two floats.
		/// </summary>
		static Delegate cb_translateWith_FF;
#pragma warning disable 0169
		static Delegate GetTranslateWith_FFHandler ()
		{
			if (cb_translateWith_FF == null)
				cb_translateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TranslateWith_FF);
			return cb_translateWith_FF;
		}

		/// <summary>
		/// Forwards two floats to the managed TranslateWith(float, float).
		/// </summary>
		static void n_TranslateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_translateWith_FF;
		/// <summary>
		/// Calls translateWith (FF)V with p0 and p1 in order.
		/// </summary>
		public void TranslateWith (float p0, float p1)
		{
			if (id_translateWith_FF == IntPtr.Zero)
				id_translateWith_FF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FF)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_translateWith_FF, __args);
		}

		/// <summary>
		/// Callback delegate for translateWith with three floats.
		/// </summary>
		static Delegate cb_translateWith_FFF;
#pragma warning disable 0169
		static Delegate GetTranslateWith_FFFHandler ()
		{
			if (cb_translateWith_FFF == null)
				cb_translateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_TranslateWith_FFF);
			return cb_translateWith_FFF;
		}

		/// <summary>
		/// Forwards three floats to the managed TranslateWith(float, float, float).
		/// </summary>
		static void n_TranslateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIObject __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_translateWith_FFF;
		/// <summary>
		/// Calls translateWith (FFF)V. It caches its method ID apart from the two-float overload,
		/// so each overload is looked up only once per instance.
		/// </summary>
		public void TranslateWith (float p0, float p1, float p2)
		{
			if (id_translateWith_FFF == IntPtr.Zero)
				id_translateWith_FFF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FFF)V");
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_translateWith_FFF, __args);
		}

	}
}
