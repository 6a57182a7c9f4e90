/*
 * Exposes the Java class com/panoramagl/structs/PLRGBA to managed code through JNI. Each member
 * looks up a field, method or constructor ID on first use, caches it in a static field, and then
 * reads, writes or calls on the Java object behind Handle. The four float properties map directly
 * onto Java fields, so their values live only on the Java side. Three constructors and three
 * static PLRGBAMake overloads create Java instances. Each virtual member has a paired static
 * callback so Java can reach a managed subclass override. The IStruct members forward to the typed
 * methods and cast their results to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Panoramagl.Structs {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']"
	[global::Android.Runtime.Register ("com/panoramagl/structs/PLRGBA", DoNotGenerateAcw=true)]
	public class PLRGBA : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {
		
		/// <summary>
		/// Cached JNI field ID for the Java float field alpha. Zero means it has not been looked up
		/// yet, so the first get or set resolves it through class_ref and later accesses reuse it.
		/// </summary>
		static IntPtr alpha_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/field[@name='alpha']"
		[Register ("alpha")]
		public float Alpha {
			get {
				// The ID is resolved lazily because it depends on class_ref, which loads the Java
				// class on first use; "F" is the JNI type signature for float.
				if (alpha_jfieldId == IntPtr.Zero)
					alpha_jfieldId = JNIEnv.GetFieldID (class_ref, "alpha", "F");
				// Reads straight from the Java object on every access, so a change made on the
				// Java side shows up on the next read.
				return JNIEnv.GetFloatField (Handle, alpha_jfieldId);
			}
			set {
				if (alpha_jfieldId == IntPtr.Zero)
					alpha_jfieldId = JNIEnv.GetFieldID (class_ref, "alpha", "F");
				// Writes go directly to the Java field with no managed-side checks, so any float,
				// including NaN or values outside 0 to 1, is stored as given.
				JNIEnv.SetField (Handle, alpha_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Cached field ID for blue, resolved lazily in the same way as the alpha ID.
		/// </summary>
		static IntPtr blue_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/field[@name='blue']"
		[Register ("blue")]
		public float Blue {
			get {
				if (blue_jfieldId == IntPtr.Zero)
					blue_jfieldId = JNIEnv.GetFieldID (class_ref, "blue", "F");
				return JNIEnv.GetFloatField (Handle, blue_jfieldId);
			}
			set {
				if (blue_jfieldId == IntPtr.Zero)
					blue_jfieldId = JNIEnv.GetFieldID (class_ref, "blue", "F");
				JNIEnv.SetField (Handle, blue_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Cached field ID for green, resolved lazily in the same way as the alpha ID.
		/// </summary>
		static IntPtr green_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/field[@name='green']"
		[Register ("green")]
		public float Green {
			get {
				if (green_jfieldId == IntPtr.Zero)
					green_jfieldId = JNIEnv.GetFieldID (class_ref, "green", "F");
				return JNIEnv.GetFloatField (Handle, green_jfieldId);
			}
			set {
				if (green_jfieldId == IntPtr.Zero)
					green_jfieldId = JNIEnv.GetFieldID (class_ref, "green", "F");
				JNIEnv.SetField (Handle, green_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Cached field ID for red, resolved lazily in the same way as the alpha ID.
		/// </summary>
		static IntPtr red_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/field[@name='red']"
		[Register ("red")]
		public float Red {
			get {
				if (red_jfieldId == IntPtr.Zero)
					red_jfieldId = JNIEnv.GetFieldID (class_ref, "red", "F");
				return JNIEnv.GetFloatField (Handle, red_jfieldId);
			}
			set {
				if (red_jfieldId == IntPtr.Zero)
					red_jfieldId = JNIEnv.GetFieldID (class_ref, "red", "F");
				JNIEnv.SetField (Handle, red_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Class reference filled in by JNIEnv.FindClass through the ref parameter. Every ID lookup
		/// and static call in this class goes through class_ref, so they all share this one handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/structs/PLRGBA", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Names the Java class whose own implementation runs when a nonvirtual call is needed,
		/// which happens when this object is a managed subclass of PLRGBA.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// Each instance method compares this with GetType(). Equal means a plain PLRGBA, so a
		/// normal virtual JNI call is made; unequal means a managed subclass, so the call goes
		/// through ThresholdClass instead.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLRGBA); }
		}
		
		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base whether this wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		protected PLRGBA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_ctor_Lcom_panoramagl_structs_PLRGBA_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/constructor[@name='PLRGBA' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRGBA']]"
		[Register (".ctor", "(Lcom/panoramagl/structs/PLRGBA;)V", "")]
		public PLRGBA (global::Com.Panoramagl.Structs.PLRGBA p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this peer is attached to
			// it, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// For a managed subclass, the Java object must be created from the subclass's own
				// type. Creation therefore goes through GetType() and the signature string rather
				// than the cached PLRGBA constructor ID.
				if (GetType () != typeof (PLRGBA)) {
					SetHandle (
						    JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLRGBA;)V", new JValue (p0)),
						    JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor only after SetHandle has attached the new object
					// to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLRGBA;)V", new JValue (p0));
					return;
				}
			
				// The copy constructor's method ID is cached on first plain PLRGBA construction
				// and reused afterwards.
				if (id_ctor_Lcom_panoramagl_structs_PLRGBA_ == IntPtr.Zero)
					id_ctor_Lcom_panoramagl_structs_PLRGBA_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLRGBA;)V");
				// TransferLocalRef gives this wrapper ownership of the local reference returned by
				// StartCreateInstance.
				SetHandle (
				    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLRGBA_, new JValue (p0)),
				    JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLRGBA_, new JValue (p0));
			} finally {
			}
		}
		
		static IntPtr id_ctor_FFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/constructor[@name='PLRGBA' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public PLRGBA (float p0, float p1, float p2, float p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Uses the same two creation paths as the copy constructor; the four floats pass
				// through in order with no managed-side checks.
				if (GetType () != typeof (PLRGBA)) {
					SetHandle (
						    JNIEnv.StartCreateInstance (GetType (), "(FFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
						    JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(FFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
					return;
				}
			
				if (id_ctor_FFFF == IntPtr.Zero)
					id_ctor_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFFF)V");
				SetHandle (
				    JNIEnv.StartCreateInstance (class_ref, id_ctor_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
				    JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			} finally {
			}
		}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/constructor[@name='PLRGBA' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PLRGBA () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				if (GetType () != typeof (PLRGBA)) {
					// The subclass path passes an empty JValue array because the ()V signature
					// takes no arguments.
					SetHandle (
						    JNIEnv.StartCreateInstance (GetType (), "()V", new JValue[0]),
						    JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue[0]);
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
		/// The method ID serves managed-to-Java calls, and the delegate serves Java-to-managed
		/// callbacks for isResetted.
		/// </summary>
		static IntPtr id_isResetted;
		static Delegate cb_isResetted;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and hands out that same instance afterwards; the
		/// Register attribute on IsResetted names this method as its handler.
		/// </summary>
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}

		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			// Java still owns native__this during the callback, so the managed peer is looked up
			// with DoNotTransfer and the reference is left alone.
			global::Com.Panoramagl.Structs.PLRGBA __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/method[@name='isResetted' and count(parameter)=0]"
		public virtual bool IsResetted {
			[Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				// For a subclass, the nonvirtual call runs the Java PLRGBA implementation
				// directly. A virtual call there would dispatch back to the managed override and
				// loop.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
			}
		}
		
		/// <summary>
		/// The static factories need no ThresholdType check, because a static Java call never
		/// dispatches to a subclass.
		/// </summary>
		static IntPtr id_PLRGBAMake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/method[@name='PLRGBAMake' and count(parameter)=0]"
		[Register ("PLRGBAMake", "()Lcom/panoramagl/structs/PLRGBA;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRGBA PLRGBAMake ()
		{
			if (id_PLRGBAMake == IntPtr.Zero)
				id_PLRGBAMake = JNIEnv.GetStaticMethodID (class_ref, "PLRGBAMake", "()Lcom/panoramagl/structs/PLRGBA;");
			try {
				// Wraps the reference returned by the Java factory and takes ownership of it with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRGBAMake), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static IntPtr id_PLRGBAMake_Lcom_panoramagl_structs_PLRGBA_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/method[@name='PLRGBAMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRGBA']]"
		[Register ("PLRGBAMake", "(Lcom/panoramagl/structs/PLRGBA;)Lcom/panoramagl/structs/PLRGBA;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRGBA PLRGBAMake (global::Com.Panoramagl.Structs.PLRGBA p0)
		{
			if (id_PLRGBAMake_Lcom_panoramagl_structs_PLRGBA_ == IntPtr.Zero)
				id_PLRGBAMake_Lcom_panoramagl_structs_PLRGBA_ = JNIEnv.GetStaticMethodID (class_ref, "PLRGBAMake", "(Lcom/panoramagl/structs/PLRGBA;)Lcom/panoramagl/structs/PLRGBA;");
			try {
				// p0 is passed as a JNI object argument, so what happens when it is null is
				// decided on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRGBAMake_Lcom_panoramagl_structs_PLRGBA_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static IntPtr id_PLRGBAMake_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/method[@name='PLRGBAMake' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("PLRGBAMake", "(FFFF)Lcom/panoramagl/structs/PLRGBA;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRGBA PLRGBAMake (float p0, float p1, float p2, float p3)
		{
			if (id_PLRGBAMake_FFFF == IntPtr.Zero)
				id_PLRGBAMake_FFFF = JNIEnv.GetStaticMethodID (class_ref, "PLRGBAMake", "(FFFF)Lcom/panoramagl/structs/PLRGBA;");
			try {
				// The four floats go to the Java factory in the order given, and the returned
				// reference is wrapped and owned as in the no-argument overload.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRGBAMake_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static IntPtr id_clone;
		static Delegate cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to call a managed Clone override.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRGBA __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI reference, because Java receives
			// the callback's return value as a reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/panoramagl/structs/PLRGBA;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRGBA Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/structs/PLRGBA;");
			try {
				// Chooses a virtual or nonvirtual call, as in IsResetted, and wraps the returned
				// Java object as a PLRGBA.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static IntPtr id_reset;
		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to call a managed Reset override.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRGBA __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Reset result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Lcom/panoramagl/structs/PLRGBA;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRGBA Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/structs/PLRGBA;");
			try {
				// Whatever object the Java reset returns is wrapped and returned here; this
				// wrapper does not decide whether it is the same instance.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static IntPtr id_setValues_Lcom_panoramagl_structs_PLRGBA_;
		static Delegate cb_setValues_Lcom_panoramagl_structs_PLRGBA_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to call a managed SetValues(PLRGBA) override.
		/// </summary>
		static Delegate GetSetValues_Lcom_panoramagl_structs_PLRGBA_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_structs_PLRGBA_ == null)
				cb_setValues_Lcom_panoramagl_structs_PLRGBA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_structs_PLRGBA_);
			return cb_setValues_Lcom_panoramagl_structs_PLRGBA_;
		}

		static IntPtr n_SetValues_Lcom_panoramagl_structs_PLRGBA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Structs.PLRGBA __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is also owned by Java during the callback, so it is looked up with
			// DoNotTransfer, just like the receiver.
			global::Com.Panoramagl.Structs.PLRGBA p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result to a local reference before handing it back to Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRGBA']]"
		[Register ("setValues", "(Lcom/panoramagl/structs/PLRGBA;)Lcom/panoramagl/structs/PLRGBA;", "GetSetValues_Lcom_panoramagl_structs_PLRGBA_Handler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRGBA SetValues (global::Com.Panoramagl.Structs.PLRGBA p0)
		{
			if (id_setValues_Lcom_panoramagl_structs_PLRGBA_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_structs_PLRGBA_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/structs/PLRGBA;)Lcom/panoramagl/structs/PLRGBA;");
			try {
				// The argument is packed into a JValue for both the virtual and nonvirtual paths,
				// and the returned Java object is wrapped with ownership taken.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_structs_PLRGBA_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_structs_PLRGBA_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		static IntPtr id_setValues_FFFF;
		static Delegate cb_setValues_FFFF;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate Java uses to call a managed SetValues(float, float, float, float)
		/// override; the delegate type matches the (FFFF) signature.
		/// </summary>
		static Delegate GetSetValues_FFFFHandler ()
		{
			if (cb_setValues_FFFF == null)
				cb_setValues_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_SetValues_FFFF);
			return cb_setValues_FFFF;
		}

		static IntPtr n_SetValues_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Panoramagl.Structs.PLRGBA __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The floats arrive unboxed from JNI and pass to the managed overload in the same
			// order.
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1, p2, p3));
		}
#pragma warning restore 0169
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRGBA']/method[@name='setValues' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setValues", "(FFFF)Lcom/panoramagl/structs/PLRGBA;", "GetSetValues_FFFFHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRGBA SetValues (float p0, float p1, float p2, float p3)
		{
			if (id_setValues_FFFF == IntPtr.Zero)
				id_setValues_FFFF = JNIEnv.GetMethodID (class_ref, "setValues", "(FFFF)Lcom/panoramagl/structs/PLRGBA;");
			try {
				// The four floats reach the Java setValues in the order given, through either the
				// virtual or the nonvirtual path.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRGBA> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Satisfies IStruct by calling the typed Clone and casting its result to Java.Lang.Object.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			return this.Clone ().JavaCast<global::Java.Lang.Object> ();
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			// Satisfies IStruct by calling the typed Reset and casting its result to
			// Java.Lang.Object.
			return this.Reset ().JavaCast<global::Java.Lang.Object> ();
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (global::Java.Lang.Object p0)
		{
			// Casts p0 to PLRGBA so the typed overload can run, which requires the Java object to
			// be a PLRGBA instance; the result is cast back to Java.Lang.Object.
			return this.SetValues (p0.JavaCast<global::Com.Panoramagl.Structs.PLRGBA> ()).JavaCast<global::Java.Lang.Object> ();
		}

	}
}
