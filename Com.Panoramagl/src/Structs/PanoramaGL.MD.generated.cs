/*
 * Wraps a Java rotation object that holds three float fields, pitch, roll and yaw, so that .NET
 * code can read and write those fields and call the object's methods through JNI. Each field,
 * constructor and method ID is looked up on first use and cached in a static IntPtr, resolved
 * against the class handle that class_ref finds once and keeps in java_class_handle. Instance
 * calls choose virtual or nonvirtual JNI dispatch by comparing the runtime type with
 * ThresholdType. The n_ methods, reached through the handler names in the Register attributes,
 * carry calls from Java back into overridable .NET members. The explicit IStruct members adapt the
 * typed methods to Java.Lang.Object.
 */
#pragma warning disable 1591

#region File com/panoramagl/structs/PLRotation.cs
namespace Com.Panoramagl.Structs
{
	using System;
	using Android.Runtime;
	using Java.Interop;

	/// <summary>
	/// <para>Class to represent a rotation</para>
	/// </summary>
	/// <java-name>
	/// com/panoramagl/structs/PLRotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/panoramagl/structs/PLRotation", DoNotGenerateAcw=true)]
	public class PLRotation : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {
		/// <summary>
		/// Cached JNI field ID for the Java float field "pitch", shared by every instance because
		/// field IDs belong to the class, not the object; zero means it has not been looked up yet.
		/// </summary>
		private static IntPtr pitch_jfieldId;

		[global::Android.Runtime.Register ("pitch")]
		public float Pitch {
			get {
				// The getter and the setter both check the cache, because either one may be the
				// first to run; "F" is the JNI descriptor for float.
				if (pitch_jfieldId == IntPtr.Zero)
					pitch_jfieldId = JNIEnv.GetFieldID (class_ref, "pitch", "F");
				// Reads the Java field directly through JNI rather than through a Java method, so
				// no Java-side logic runs on access.
				return JNIEnv.GetFloatField (Handle, pitch_jfieldId);
			}
			set {
				if (pitch_jfieldId == IntPtr.Zero)
					pitch_jfieldId = JNIEnv.GetFieldID (class_ref, "pitch", "F");
				try {
					// Writes straight into the Java object's field, so the new value is visible at
					// once to Java code that reads the same object.
					JNIEnv.SetField (Handle, pitch_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for "roll", filled lazily in the same way as the one for pitch.
		/// </summary>
		private static IntPtr roll_jfieldId;

		[global::Android.Runtime.Register ("roll")]
		public float Roll {
			get {
				if (roll_jfieldId == IntPtr.Zero)
					roll_jfieldId = JNIEnv.GetFieldID (class_ref, "roll", "F");
				return JNIEnv.GetFloatField (Handle, roll_jfieldId);
			}
			set {
				if (roll_jfieldId == IntPtr.Zero)
					roll_jfieldId = JNIEnv.GetFieldID (class_ref, "roll", "F");
				try {
					JNIEnv.SetField (Handle, roll_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for "yaw", filled lazily in the same way as the one for pitch.
		/// </summary>
		private static IntPtr yaw_jfieldId;

		[global::Android.Runtime.Register ("yaw")]
		public float Yaw {
			get {
				if (yaw_jfieldId == IntPtr.Zero)
					yaw_jfieldId = JNIEnv.GetFieldID (class_ref, "yaw", "F");
				return JNIEnv.GetFloatField (Handle, yaw_jfieldId);
			}
			set {
				if (yaw_jfieldId == IntPtr.Zero)
					yaw_jfieldId = JNIEnv.GetFieldID (class_ref, "yaw", "F");
				try {
					JNIEnv.SetField (Handle, yaw_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Storage for the Java class reference; FindClass fills it through the ref parameter, so
		/// later reads of class_ref reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup in this class goes through this property, so the class is
				// resolved at most once and then shared by every field, constructor and method ID.
				return JNIEnv.FindClass ("com/panoramagl/structs/PLRotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are the pair the instance methods below compare against
		/// to choose between virtual and nonvirtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLRotation); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PLRotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_panoramagl_structs_PLRotation_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/constructor[@name='PLRotation' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRotation']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/structs/PLRotation;)V", "")]
		public unsafe PLRotation (global::Com.Panoramagl.Structs.PLRotation p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was already attached during base construction, so
			// creating another one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java object is created from the subclass's own Java
				// type, found from GetType, so Java sees the subclass peer and can call its
				// overrides rather than a plain PLRotation.
				if (GetType () != typeof (PLRotation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLRotation;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLRotation;)V", new JValue (p0));
					return;
				}

				// The constructor ID is only needed on this exact-type path, so it is cached on
				// first use.
				if (id_ctor_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
					id_ctor_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLRotation;)V");
				// StartCreateInstance allocates the Java object and SetHandle attaches it before
				// FinishCreateInstance runs the constructor, so callbacks made during construction
				// can already find this wrapper; TransferLocalRef makes the wrapper own the new
				// reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLRotation_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLRotation_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_ctor_FFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/constructor[@name='PLRotation' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FFF)V", "")]
		public unsafe PLRotation (float p0, float p1, float p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rule as in the copy constructor: if a peer already exists, no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three floats are passed in order p0, p1, p2 as JValue arguments to match the
				// (FFF)V signature; the order must stay aligned with the Java constructor's
				// parameters.
				if (GetType () != typeof (PLRotation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2));
					return;
				}

				if (id_ctor_FFF == IntPtr.Zero)
					id_ctor_FFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFF)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_FFF, new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			} finally {
			}
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/constructor[@name='PLRotation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PLRotation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The no-argument constructor follows the same two paths, subclass type or cached ID,
			// with an empty argument list.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PLRotation)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the Java isResetted method, used on the .NET-to-Java path.
		/// </summary>
		static IntPtr id_isResetted;
		/// <summary>
		/// Cached delegate for the Java-to-.NET path; it is built once and then handed out on every
		/// request.
		/// </summary>
		static Delegate cb_isResetted;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsResetted, so the runtime calls this when it binds
		/// the Java method to .NET code for a subclass.
		/// </summary>
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}

		/// <summary>
		/// Finds the .NET wrapper for the Java object without taking ownership, because the
		/// reference belongs to the Java caller, then reads the virtual property so an override in
		/// a subclass is the code that runs.
		/// </summary>
		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRotation __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsResetted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/method[@name='isResetted' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				// On the exact type a normal virtual call lets Java dispatch. For a subclass a
				// nonvirtual call reaches the Java PLRotation implementation directly; a virtual
				// call there would come back through n_IsResetted into the override again and
				// never end.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
			}
		}

		/// <summary>
		/// Cached ID for the static factory that takes no arguments.
		/// </summary>
		static IntPtr id_PLRotationMake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/method[@name='PLRotationMake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PLRotationMake", "()Lcom/panoramagl/structs/PLRotation;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRotation PLRotationMake ()
		{
			if (id_PLRotationMake == IntPtr.Zero)
				id_PLRotationMake = JNIEnv.GetStaticMethodID (class_ref, "PLRotationMake", "()Lcom/panoramagl/structs/PLRotation;");
			try {
				// The factory's returned local reference is passed to GetObject with
				// TransferLocalRef, so the resulting wrapper takes ownership and the reference is
				// not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRotationMake), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the factory overload that takes another PLRotation.
		/// </summary>
		static IntPtr id_PLRotationMake_Lcom_panoramagl_structs_PLRotation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/method[@name='PLRotationMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRotation']]"
		[global::Android.Runtime.Register ("PLRotationMake", "(Lcom/panoramagl/structs/PLRotation;)Lcom/panoramagl/structs/PLRotation;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRotation PLRotationMake (global::Com.Panoramagl.Structs.PLRotation p0)
		{
			if (id_PLRotationMake_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
				id_PLRotationMake_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetStaticMethodID (class_ref, "PLRotationMake", "(Lcom/panoramagl/structs/PLRotation;)Lcom/panoramagl/structs/PLRotation;");
			try {
				 // The argument goes across as an object reference in a JValue; the result is
				 // wrapped and owned in the same way as the no-argument factory's.
				 return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRotationMake_Lcom_panoramagl_structs_PLRotation_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the factory overload that takes three floats.
		/// </summary>
		static IntPtr id_PLRotationMake_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/method[@name='PLRotationMake' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("PLRotationMake", "(FFF)Lcom/panoramagl/structs/PLRotation;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRotation PLRotationMake (float p0, float p1, float p2)
		{
			if (id_PLRotationMake_FFF == IntPtr.Zero)
				id_PLRotationMake_FFF = JNIEnv.GetStaticMethodID (class_ref, "PLRotationMake", "(FFF)Lcom/panoramagl/structs/PLRotation;");
			try {
				// Floats are passed in the order given, matching the (FFF) part of the signature.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRotationMake_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_clone;
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-.NET delegate for clone once and reuses it afterward.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java-to-.NET entry for clone: it runs the possibly overridden Clone and turns the .NET
		/// result into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRotation __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lcom/panoramagl/structs/PLRotation;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRotation Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/structs/PLRotation;");
			try {

				// Uses the same virtual or nonvirtual choice as IsResetted, so that a subclass
				// calling the base Clone reaches the Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_reset;
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-.NET delegate for reset once and reuses it afterward.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java-to-.NET entry for reset: it calls the virtual Reset and returns its result as a
		/// local JNI reference.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRotation __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()Lcom/panoramagl/structs/PLRotation;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRotation Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/structs/PLRotation;");
			try {

				// The Java method returns a PLRotation reference, which is wrapped with ownership
				// transferred; whichever object Java returns is the one the caller gets.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_setValues_Lcom_panoramagl_structs_PLRotation_;
		static Delegate cb_setValues_Lcom_panoramagl_structs_PLRotation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the setValues overload that takes an object, once.
		/// </summary>
		static Delegate GetSetValues_Lcom_panoramagl_structs_PLRotation_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_structs_PLRotation_ == null)
				cb_setValues_Lcom_panoramagl_structs_PLRotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_structs_PLRotation_);
			return cb_setValues_Lcom_panoramagl_structs_PLRotation_;
		}

		static IntPtr n_SetValues_Lcom_panoramagl_structs_PLRotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Structs.PLRotation __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and stays valid for the caller after this returns.
			global::Com.Panoramagl.Structs.PLRotation __arg0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (__arg0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRotation']]"
		[global::Android.Runtime.Register ("setValues", "(Lcom/panoramagl/structs/PLRotation;)Lcom/panoramagl/structs/PLRotation;", "GetSetValues_Lcom_panoramagl_structs_PLRotation_Handler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRotation SetValues (global::Com.Panoramagl.Structs.PLRotation p0)
		{
			if (id_setValues_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/structs/PLRotation;)Lcom/panoramagl/structs/PLRotation;");
			try {

				// The argument passes to Java as an object reference; dispatch follows the same
				// exact-type rule as the other instance methods.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_structs_PLRotation_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_structs_PLRotation_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_setValues_FFF;
		static Delegate cb_setValues_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for the setValues overload that takes three floats; its Func
		/// signature lists the two JNI pointers followed by the three floats.
		/// </summary>
		static Delegate GetSetValues_FFFHandler ()
		{
			if (cb_setValues_FFF == null)
				cb_setValues_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_SetValues_FFF);
			return cb_setValues_FFF;
		}

		/// <summary>
		/// The floats arrive from Java as plain values and go to the virtual SetValues unchanged,
		/// in the same order.
		/// </summary>
		static IntPtr n_SetValues_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.Structs.PLRotation __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRotation']/method[@name='setValues' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("setValues", "(FFF)Lcom/panoramagl/structs/PLRotation;", "GetSetValues_FFFHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRotation SetValues (float p0, float p1, float p2)
		{
			if (id_setValues_FFF == IntPtr.Zero)
				id_setValues_FFF = JNIEnv.GetMethodID (class_ref, "setValues", "(FFF)Lcom/panoramagl/structs/PLRotation;");
			try {

				// The three values are forwarded in the order p0, p1, p2; the result is a
				// PLRotation wrapper that owns the returned reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Explicit IStruct member: it calls the typed Clone and casts the result to
		/// Java.Lang.Object, so callers that only know the interface still get the Java clone.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			return Clone ().JavaCast<global::Java.Lang.Object> ();
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			// Same adaptation for Reset: the typed result is cast up to Java.Lang.Object.
			return Reset ().JavaCast<global::Java.Lang.Object> ();
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (global::Java.Lang.Object p0)
		{
			// The untyped argument is cast to PLRotation with JavaCast before the typed SetValues
			// runs, so callers through IStruct must pass a Java PLRotation.
			return SetValues (p0.JavaCast<global::Com.Panoramagl.Structs.PLRotation> ()).JavaCast<global::Java.Lang.Object> ();
		}
	}
}
#endregion
