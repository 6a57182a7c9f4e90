/*
 * Exposes a Java PLShakeData object to managed code. It reads and writes three Java fields through
 * JNI field IDs, and it offers constructors, static factory calls and instance methods that
 * forward to Java. The class handle, field IDs and method IDs are each looked up on first use and
 * cached in static fields shared by all instances. Virtual members call the Java method directly
 * for this exact type and nonvirtually on the Java PLShakeData class for a managed subclass, while
 * the n_ callbacks let Java invoke managed overrides. The explicit IStruct members route the
 * interface's untyped calls to the typed Clone, Reset and SetValues.
 */
using System;
using Android.Runtime;
using Com.Panoramagl.Structs;

namespace Com.Panoramagl.Structs
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']"
	[global::Android.Runtime.Register ("com/panoramagl/structs/PLShakeData", DoNotGenerateAcw=true)]
	public partial class PLShakeData : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/field[@name='lastTime']"
		[Register ("lastTime")]
		public long LastTime {
			// The field is declared with JNI signature J, a Java long, which matches the C# long.
			get {
				if (lastTime_jfieldId == IntPtr.Zero)
					lastTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastTime", "J");
				return JNIEnv.GetLongField (Handle, lastTime_jfieldId);
			}
			set {
				// The setter uses the same cached field ID, so either the getter or the setter may
				// run first.
				if (lastTime_jfieldId == IntPtr.Zero)
					lastTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastTime", "J");
				try {
					JNIEnv.SetField (Handle, lastTime_jfieldId, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/field[@name='shakeLastPosition']"
		[Register ("shakeLastPosition")]
		public global::Com.Panoramagl.Structs.PLPosition ShakeLastPosition {
			// GetObjectField returns a new local reference, and TransferLocalRef lets the returned
			// PLPosition wrapper own and release it. A null Java field yields a zero handle.
			get {
				if (shakeLastPosition_jfieldId == IntPtr.Zero)
					shakeLastPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "shakeLastPosition", "Lcom/panoramagl/structs/PLPosition;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, shakeLastPosition_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (shakeLastPosition_jfieldId == IntPtr.Zero)
					shakeLastPosition_jfieldId = JNIEnv.GetFieldID (class_ref, "shakeLastPosition", "Lcom/panoramagl/structs/PLPosition;");
				// ToLocalJniHandle makes a local reference for the value. The finally block
				// deletes it even if SetField throws, because the Java field keeps its own
				// reference to the stored object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, shakeLastPosition_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/field[@name='shakePosition']"
		[Register ("shakePosition")]
		public global::Com.Panoramagl.Structs.PLPosition ShakePosition {
			// Follows the same pattern as ShakeLastPosition, using its own cached field ID for
			// shakePosition.
			get {
				if (shakePosition_jfieldId == IntPtr.Zero)
					shakePosition_jfieldId = JNIEnv.GetFieldID (class_ref, "shakePosition", "Lcom/panoramagl/structs/PLPosition;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, shakePosition_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (shakePosition_jfieldId == IntPtr.Zero)
					shakePosition_jfieldId = JNIEnv.GetFieldID (class_ref, "shakePosition", "Lcom/panoramagl/structs/PLPosition;");
				// The local reference made here is released in the finally block below after the
				// field is set, just as in the ShakeLastPosition setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, shakePosition_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class handle shared by every member; FindClass fills it on the first class_ref read and
		/// returns it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/structs/PLShakeData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The virtual members below compare ThresholdType with GetType() and use ThresholdClass
		/// for the nonvirtual call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLShakeData); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected PLShakeData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/constructor[@name='PLShakeData' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public PLShakeData (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already attached, so a Java-created instance is not
			// constructed a second time.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java type registered for GetType() is instantiated with
			// the same (J)V signature and argument.
			if (GetType () != typeof (PLShakeData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(J)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(J)V", new JValue (p0));
				return;
			}

			// On the base-type path, the (J)V constructor ID is looked up once and then reused.
			if (id_ctor_J == IntPtr.Zero)
				id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_J, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// StartCreateInstance allocates the Java object and FinishCreateInstance runs the
			// constructor with p0. Handle is set between the two calls but the object is not yet
			// constructed.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_J, new JValue (p0));
		}

		/// <summary>
		/// Constructor that takes another PLShakeData; p0 goes to Java as its object reference
		/// inside a JValue.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_structs_PLShakeData_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/constructor[@name='PLShakeData' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLShakeData']]"
		[Register (".ctor", "(Lcom/panoramagl/structs/PLShakeData;)V", "")]
		public PLShakeData (global::Com.Panoramagl.Structs.PLShakeData p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PLShakeData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLShakeData;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLShakeData;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Lcom_panoramagl_structs_PLShakeData_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_structs_PLShakeData_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLShakeData;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLShakeData_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLShakeData_, new JValue (p0));
		}

		/// <summary>
		/// The parameterless constructor makes the same three-way choice: an existing handle, a
		/// managed subclass, or a plain PLShakeData.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/constructor[@name='PLShakeData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PLShakeData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PLShakeData)) {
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
		}

		/// <summary>
		/// Delegate for isResetted, created once by GetIsResettedHandler and kept in this static
		/// field so the same instance is returned on every call.
		/// </summary>
		static Delegate cb_isResetted;
#pragma warning disable 0169
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}

		/// <summary>
		/// Java calls into managed code here for isResetted. The managed peer is found with
		/// DoNotTransfer because the caller owns the reference, and the managed property then runs
		/// any managed override.
		/// </summary>
		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLShakeData __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
#pragma warning restore 0169

		static IntPtr id_isResetted;
		public virtual unsafe bool IsResetted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/method[@name='isResetted' and count(parameter)=0]"
			[Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				// The exact type calls Java virtually. A managed subclass calls the Java
				// implementation nonvirtually, because a virtual call would dispatch back through
				// n_IsResetted to the override and recurse when that override reads
				// base.IsResetted.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
			}
		}

		/// <summary>
		/// Static factory with no arguments; like the other returned objects, its result is wrapped
		/// with TransferLocalRef.
		/// </summary>
		static IntPtr id_PLShakeDataMake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/method[@name='PLShakeDataMake' and count(parameter)=0]"
		[Register ("PLShakeDataMake", "()Lcom/panoramagl/structs/PLShakeData;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLShakeData PLShakeDataMake ()
		{
			if (id_PLShakeDataMake == IntPtr.Zero)
				id_PLShakeDataMake = JNIEnv.GetStaticMethodID (class_ref, "PLShakeDataMake", "()Lcom/panoramagl/structs/PLShakeData;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLShakeDataMake), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// GetStaticMethodID picks the overload by its descriptor, so each of the three
		/// PLShakeDataMake overloads caches its own method ID.
		/// </summary>
		static IntPtr id_PLShakeDataMake_Lcom_panoramagl_structs_PLShakeData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/method[@name='PLShakeDataMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLShakeData']]"
		[Register ("PLShakeDataMake", "(Lcom/panoramagl/structs/PLShakeData;)Lcom/panoramagl/structs/PLShakeData;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLShakeData PLShakeDataMake (global::Com.Panoramagl.Structs.PLShakeData p0)
		{
			if (id_PLShakeDataMake_Lcom_panoramagl_structs_PLShakeData_ == IntPtr.Zero)
				id_PLShakeDataMake_Lcom_panoramagl_structs_PLShakeData_ = JNIEnv.GetStaticMethodID (class_ref, "PLShakeDataMake", "(Lcom/panoramagl/structs/PLShakeData;)Lcom/panoramagl/structs/PLShakeData;");
			try {
				global::Com.Panoramagl.Structs.PLShakeData __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLShakeDataMake_Lcom_panoramagl_structs_PLShakeData_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_PLShakeDataMake_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/method[@name='PLShakeDataMake' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("PLShakeDataMake", "(J)Lcom/panoramagl/structs/PLShakeData;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLShakeData PLShakeDataMake (long p0)
		{
			if (id_PLShakeDataMake_J == IntPtr.Zero)
				id_PLShakeDataMake_J = JNIEnv.GetStaticMethodID (class_ref, "PLShakeDataMake", "(J)Lcom/panoramagl/structs/PLShakeData;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLShakeDataMake_J, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Java calls into managed code here for clone. It calls the managed Clone and returns the
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLShakeData __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/panoramagl/structs/PLShakeData;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLShakeData Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/structs/PLShakeData;");
			// Uses the same virtual or nonvirtual split as IsResetted, so a managed Clone override
			// can call base.Clone without looping.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Callback for reset: it calls the managed Reset, which may be an override, and returns
		/// the result to Java as a local reference.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLShakeData __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Lcom/panoramagl/structs/PLShakeData;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLShakeData Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/structs/PLShakeData;");
			// For a managed subclass, the nonvirtual call lets an override call base.Reset and
			// reach the Java implementation.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setValues_Lcom_panoramagl_structs_PLShakeData_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_panoramagl_structs_PLShakeData_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_structs_PLShakeData_ == null)
				cb_setValues_Lcom_panoramagl_structs_PLShakeData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_structs_PLShakeData_);
			return cb_setValues_Lcom_panoramagl_structs_PLShakeData_;
		}

		/// <summary>
		/// Both this and p0 are looked up with DoNotTransfer because Java owns the incoming
		/// references; only the returned handle is new.
		/// </summary>
		static IntPtr n_SetValues_Lcom_panoramagl_structs_PLShakeData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Structs.PLShakeData __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLShakeData p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setValues_Lcom_panoramagl_structs_PLShakeData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLShakeData']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLShakeData']]"
		[Register ("setValues", "(Lcom/panoramagl/structs/PLShakeData;)Lcom/panoramagl/structs/PLShakeData;", "GetSetValues_Lcom_panoramagl_structs_PLShakeData_Handler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLShakeData SetValues (global::Com.Panoramagl.Structs.PLShakeData p0)
		{
			if (id_setValues_Lcom_panoramagl_structs_PLShakeData_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_structs_PLShakeData_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/structs/PLShakeData;)Lcom/panoramagl/structs/PLShakeData;");
			// Uses the same dispatch choice as Clone and Reset, with p0 passed in a JValue.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_structs_PLShakeData_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLShakeData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_structs_PLShakeData_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// IStruct works in terms of Java.Lang.Object, so this calls the typed Clone and JavaCasts
		/// the result back to Java.Lang.Object.
		/// </summary>
		Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			return Clone ().JavaCast<global::Java.Lang.Object> ();
		}

		Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			return Reset ().JavaCast<global::Java.Lang.Object> ();
		}

		/// <summary>
		/// The untyped argument is JavaCast to PLShakeData before the typed SetValues runs, so an
		/// argument whose Java type is not PLShakeData fails at this cast.
		/// </summary>
		Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (Java.Lang.Object p0)
		{
			return SetValues (p0.JavaCast<global::Com.Panoramagl.Structs.PLShakeData> ()).JavaCast <global::Java.Lang.Object> ();
		}
		/// <summary>
		/// Field IDs for the three Java fields; each stays zero until its property is first read or
		/// written.
		/// </summary>
		static IntPtr lastTime_jfieldId;
		static IntPtr shakeLastPosition_jfieldId;
		static IntPtr shakePosition_jfieldId;
	}
}
