/*
 * Binds the Java class com/panoramagl/structs/PLRect to C# over JNI. The LeftTop and RightBottom
 * properties read and write the Java fields directly, while the constructors, the static
 * PLRectMake factories and the instance methods call into Java. Every field or method ID is looked
 * up on first use and cached in a static field. Each virtual member has an n_ callback and a
 * Get…Handler pair, so Java can reach a managed subclass's override. The member itself makes a
 * virtual or non-virtual Java call depending on whether the instance is a subclass. The explicit
 * IStruct members forward to the typed methods.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Structs
{
	/// <summary>
	/// Register maps this type to the Java class com/panoramagl/structs/PLRect;
	/// DoNotGenerateAcw=true states that the Java class already exists, so no Java wrapper class is
	/// made for PLRect itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/structs/PLRect", DoNotGenerateAcw=true)]
	public class PLRect : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {

		/// <summary>
		/// Cached JNI field ID for leftTop; it stays zero until the getter or setter first runs,
		/// and both share it.
		/// </summary>
		static IntPtr id_leftTop_Lcom_panoramagl_structs_PLPosition_;
		[global::Android.Runtime.Register ("leftTop")]
		public global::Com.Panoramagl.Structs.PLPosition LeftTop {
			get {
				if (id_leftTop_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_leftTop_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetFieldID (class_ref, "leftTop", "Lcom/panoramagl/structs/PLPosition;");
				// GetObjectField returns a reference to the object held in the field, not a copy,
				// so changes made through the returned PLPosition change this rectangle's Java
				// object.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_leftTop_Lcom_panoramagl_structs_PLPosition_);
				// With TransferLocalRef the wrapper takes over the local reference and releases it
				// later, so the getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_leftTop_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_leftTop_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetFieldID (class_ref, "leftTop", "Lcom/panoramagl/structs/PLPosition;");
				// A temporary local reference is made for the value and stored into the Java field
				// by SetField. The temporary reference is then deleted, because the field holds
				// its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_leftTop_Lcom_panoramagl_structs_PLPosition_, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr id_rightBottom_Lcom_panoramagl_structs_PLPosition_;
		[global::Android.Runtime.Register ("rightBottom")]
		public global::Com.Panoramagl.Structs.PLPosition RightBottom {
			get {
				if (id_rightBottom_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_rightBottom_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetFieldID (class_ref, "rightBottom", "Lcom/panoramagl/structs/PLPosition;");
				// This follows the same steps as LeftTop, but against the rightBottom field and
				// its own cached ID.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, id_rightBottom_Lcom_panoramagl_structs_PLPosition_);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_rightBottom_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_rightBottom_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetFieldID (class_ref, "rightBottom", "Lcom/panoramagl/structs/PLPosition;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, id_rightBottom_Lcom_panoramagl_structs_PLPosition_, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java class handle for com/panoramagl/structs/PLRect, filled on the first read of
		/// class_ref and reused by every ID lookup in this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/panoramagl/structs/PLRect", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java and C# types this binding covers. Members
		/// compare GetType() with ThresholdType to tell a managed subclass from a plain PLRect.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (PLRect); } }

		/// <summary>
		/// This constructor wraps a Java object that already exists; transfer states whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected PLRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_panoramagl_structs_PLRect_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/constructor[@name='PLRect' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRect']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/panoramagl/structs/PLRect;)V", "")]
		public PLRect (global::Com.Panoramagl.Structs.PLRect p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// so that its overrides can be reached from Java. The cached constructor ID below
			// serves only plain PLRect.
			if (GetType () != typeof (PLRect)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLRect;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLRect;)V", new JValue (p0));
				return;
			}

			// Plain PLRect: the Java constructor that takes a PLRect is looked up once, then used
			// to create the object with p0.
			if (id_ctor_Lcom_panoramagl_structs_PLRect_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_structs_PLRect_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLRect;)V");
			// SetHandle with TransferLocalRef makes this instance own the new Java object's
			// reference before FinishCreateInstance runs the constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLRect_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLRect_, new JValue (p0));
		}

		/// <summary>
		/// The six-float constructor passes its floats to Java in the order p0 to p5. It uses the
		/// same attach, subclass and cached-ID steps as the copy constructor.
		/// </summary>
		static IntPtr id_ctor_FFFFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/constructor[@name='PLRect' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(FFFFFF)V", "")]
		public PLRect (float p0, float p1, float p2, float p3, float p4, float p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PLRect)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(FFFFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(FFFFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
				return;
			}

			if (id_ctor_FFFFFF == IntPtr.Zero)
				id_ctor_FFFFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFFFF)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// ID of the no-argument Java constructor, cached on first use by the plain PLRect path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/constructor[@name='PLRect' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public PLRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PLRect)) {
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
		/// This delegate handles Java calls to isResetted when a managed subclass overrides
		/// IsResetted; GetIsResettedHandler builds it once and then reuses it.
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
		/// Called from Java, this finds the managed instance for native__this without taking over
		/// that reference. It then reads IsResetted, so a C# override answers the Java call.
		/// </summary>
		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRect __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
#pragma warning restore 0169

		static IntPtr id_isResetted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/method[@name='isResetted' and count(parameter)=0]"
		public virtual bool IsResetted {
			// The third Register argument names GetIsResettedHandler, which supplies the callback
			// delegate that Java uses for overrides.
			[global::Android.Runtime.Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				// An exact PLRect gets a normal virtual call. A managed subclass gets a
				// non-virtual call on the PLRect Java class, so Java does not route the call back
				// into the subclass's override and loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
			}
		}

		static IntPtr id_PLRectMake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/method[@name='PLRectMake' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PLRectMake", "()Lcom/panoramagl/structs/PLRect;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRect PLRectMake ()
		{
			if (id_PLRectMake == IntPtr.Zero)
				id_PLRectMake = JNIEnv.GetStaticMethodID (class_ref, "PLRectMake", "()Lcom/panoramagl/structs/PLRect;");
			// Each PLRectMake overload calls the Java static method of the same name and wraps the
			// returned local reference. TransferLocalRef hands ownership to the wrapper, so
			// nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRectMake), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_PLRectMake_Lcom_panoramagl_structs_PLRect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/method[@name='PLRectMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRect']]"
		[global::Android.Runtime.Register ("PLRectMake", "(Lcom/panoramagl/structs/PLRect;)Lcom/panoramagl/structs/PLRect;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRect PLRectMake (global::Com.Panoramagl.Structs.PLRect p0)
		{
			if (id_PLRectMake_Lcom_panoramagl_structs_PLRect_ == IntPtr.Zero)
				id_PLRectMake_Lcom_panoramagl_structs_PLRect_ = JNIEnv.GetStaticMethodID (class_ref, "PLRectMake", "(Lcom/panoramagl/structs/PLRect;)Lcom/panoramagl/structs/PLRect;");
			// Passes p0 as a Java object reference; the returned rectangle is wrapped the same way
			// as in the no-argument overload.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRectMake_Lcom_panoramagl_structs_PLRect_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_PLRectMake_FFFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/method[@name='PLRectMake' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register ("PLRectMake", "(FFFFFF)Lcom/panoramagl/structs/PLRect;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRect PLRectMake (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			if (id_PLRectMake_FFFFFF == IntPtr.Zero)
				id_PLRectMake_FFFFFF = JNIEnv.GetStaticMethodID (class_ref, "PLRectMake", "(FFFFFF)Lcom/panoramagl/structs/PLRect;");
			// The six floats go to Java in order p0 to p5, matching the signature (FFFFFF).
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRectMake_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)), JniHandleOwnership.TransferLocalRef);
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
		/// Java-side entry for clone: it runs Clone on the managed instance, which may be a
		/// subclass override, and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRect __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lcom/panoramagl/structs/PLRect;", "GetCloneHandler")]
		public unsafe virtual global::Com.Panoramagl.Structs.PLRect Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/structs/PLRect;");
			// This uses the same virtual versus non-virtual choice as IsResetted, so a subclass
			// whose Clone calls the base does not recurse through Java.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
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
		/// Java-side entry for reset: it forwards to Reset on the managed instance and returns a
		/// new local reference to that result.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRect __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()Lcom/panoramagl/structs/PLRect;", "GetResetHandler")]
		public unsafe virtual global::Com.Panoramagl.Structs.PLRect Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/structs/PLRect;");
			// This uses the same subclass check as the other instance methods, and the result is
			// wrapped with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setValues_Lcom_panoramagl_structs_PLRect_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_panoramagl_structs_PLRect_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_structs_PLRect_ == null)
				cb_setValues_Lcom_panoramagl_structs_PLRect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_structs_PLRect_);
			return cb_setValues_Lcom_panoramagl_structs_PLRect_;
		}

		/// <summary>
		/// Both incoming references belong to the Java caller, so __this and p0 are looked up with
		/// DoNotTransfer; only the returned handle is newly created.
		/// </summary>
		static IntPtr n_SetValues_Lcom_panoramagl_structs_PLRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Structs.PLRect __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRect p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setValues_Lcom_panoramagl_structs_PLRect_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRect']]"
		[global::Android.Runtime.Register ("setValues", "(Lcom/panoramagl/structs/PLRect;)Lcom/panoramagl/structs/PLRect;", "GetSetValues_Lcom_panoramagl_structs_PLRect_Handler")]
		public unsafe virtual global::Com.Panoramagl.Structs.PLRect SetValues (global::Com.Panoramagl.Structs.PLRect p0)
		{
			if (id_setValues_Lcom_panoramagl_structs_PLRect_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_structs_PLRect_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/structs/PLRect;)Lcom/panoramagl/structs/PLRect;");
			global::Com.Panoramagl.Structs.PLRect __ret;
			// p0 goes to Java as an object reference, with the same virtual or non-virtual choice
			// as the other instance methods.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_structs_PLRect_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_structs_PLRect_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setValues_FFFFFF;
#pragma warning disable 0169
		static Delegate GetSetValues_FFFFFFHandler ()
		{
			// The delegate type lists the JNIEnv pointer, the this reference and six floats, and
			// returns a reference, matching the Java signature of setValues.
			if (cb_setValues_FFFFFF == null)
				cb_setValues_FFFFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, float, float, IntPtr>) n_SetValues_FFFFFF);
			return cb_setValues_FFFFFF;
		}

		/// <summary>
		/// Java-side entry for the six-float setValues. The floats arrive as plain values and need
		/// no lookup, unlike object arguments.
		/// </summary>
		static IntPtr n_SetValues_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			global::Com.Panoramagl.Structs.PLRect __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1, p2, p3, p4, p5));
		}
#pragma warning restore 0169

		static IntPtr id_setValues_FFFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRect']/method[@name='setValues' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register ("setValues", "(FFFFFF)Lcom/panoramagl/structs/PLRect;", "GetSetValues_FFFFFFHandler")]
		public unsafe virtual global::Com.Panoramagl.Structs.PLRect SetValues (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			if (id_setValues_FFFFFF == IntPtr.Zero)
				id_setValues_FFFFFF = JNIEnv.GetMethodID (class_ref, "setValues", "(FFFFFF)Lcom/panoramagl/structs/PLRect;");
			// For an exact PLRect the call is virtual; for a subclass it is non-virtual on PLRect,
			// as in the other members.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The IStruct members are implemented explicitly: each calls the typed PLRect method and
		/// uses JavaCast to return the result as Java.Lang.Object.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Clone ());
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (Reset ());
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (global::Java.Lang.Object p0)
		{
			// The incoming Java.Lang.Object is cast to PLRect with JavaCast before SetValues runs,
			// and the returned PLRect is cast back to Java.Lang.Object.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (SetValues (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Panoramagl.Structs.PLRect> (p0)));
		}

	}
}
