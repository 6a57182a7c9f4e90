/*
 * Exposes an existing Java class as a managed peer, so C# code can read and change a Java object
 * through its JNI handle. Each field, constructor and method looks up its JNI ID the first time it
 * is used and keeps it in a static field; later calls reuse it against Handle. Min and Max read
 * and write the Java float fields directly. The virtual members IsResetted, Clone, Reset and
 * SetValues come in pairs: a managed wrapper that calls into Java, and a static n_ callback that
 * Java can use to reach a managed override. The IStruct members forward to the typed methods
 * through JavaCast.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Panoramagl.Structs {
	/// <summary>
	/// The Register attribute ties this type to the Java class name. DoNotGenerateAcw=true stops a
	/// Java wrapper class from being produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/structs/PLRange", DoNotGenerateAcw=true)]
	public class PLRange : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {
		// AndroidJavaField: max
		static IntPtr max_jfieldId;

		/// <summary>
		/// Reads and writes go straight to the Java field, so no managed copy is kept. A value
		/// changed by Java code is seen on the next get. The field ID is looked up with type
		/// signature "F" (float) and cached in max_jfieldId.
		/// </summary>
		[global::Android.Runtime.Register ("max")]
		public float Max {
			get {
				// A zero ID means the field has not been resolved yet. The getter and the setter
				// both do this lazy lookup, so either one may run first.
				if (max_jfieldId == IntPtr.Zero)
					max_jfieldId = JNIEnv.GetFieldID (class_ref, "max", "F");
				return JNIEnv.GetFloatField (Handle, max_jfieldId);
			}
			set {
				if (max_jfieldId == IntPtr.Zero)
					max_jfieldId = JNIEnv.GetFieldID (class_ref, "max", "F");
				// The value is written as given. The setters do not compare Min with Max.
				JNIEnv.SetField (Handle, max_jfieldId, value);
			}
		}

		// AndroidJavaField: min
		static IntPtr min_jfieldId;

		/// <summary>
		/// Works the same way as Max, but on the Java field "min" with its own cached ID,
		/// min_jfieldId.
		/// </summary>
		[global::Android.Runtime.Register ("min")]
		public float Min {
			get {
				if (min_jfieldId == IntPtr.Zero)
					min_jfieldId = JNIEnv.GetFieldID (class_ref, "min", "F");
				return JNIEnv.GetFloatField (Handle, min_jfieldId);
			}
			set {
				if (min_jfieldId == IntPtr.Zero)
					min_jfieldId = JNIEnv.GetFieldID (class_ref, "min", "F");
				JNIEnv.SetField (Handle, min_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the JNI class reference. class_ref passes it by ref to FindClass, which fills it
		/// on first use and returns the stored value after that. The `new` keyword hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/structs/PLRange", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class, and the dispatch checks below,
		/// which Java class and which managed type this peer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLRange); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java reference that already exists. transfer
		/// decides whether the new wrapper takes ownership of that JNI reference or leaves it with
		/// the caller.
		/// </summary>
		protected PLRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The cached Java constructor ID for the overload that takes another PLRange, with
		/// signature "(Lcom/panoramagl/structs/PLRange;)V".
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/constructor[@name='PLRange' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
		[Register (".ctor", "(Lcom/panoramagl/structs/PLRange;)V", "")]
		public PLRange (global::Com.Panoramagl.Structs.PLRange p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java class is found from GetType() and the signature
				// string. Using the cached base-class constructor ID here would build a plain
				// PLRange instead of the subclass's Java counterpart.
				if (GetType () != typeof (PLRange)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLRange;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps so that SetHandle can register the new handle
					// between allocating the object and running its Java constructor.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLRange;)V", new JValue (p0));
					return;
				}

				// Only the exact PLRange type reaches this point. It resolves and caches the Java
				// "<init>" method ID once for this signature.
				if (id_ctor_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_ctor_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLRange;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLRange_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLRange_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// The cached constructor ID for the two-float overload "(FF)V". p0 and p1 are passed to
		/// the Java constructor in the same order.
		/// </summary>
		static IntPtr id_ctor_FF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/constructor[@name='PLRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register (".ctor", "(FF)V", "")]
		public PLRange (float p0, float p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the copy constructor: an existing handle means the Java side is
			// already built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PLRange)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(FF)V", new JValue (p0), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(FF)V", new JValue (p0), new JValue (p1));
					return;
				}

				if (id_ctor_FF == IntPtr.Zero)
					id_ctor_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(FF)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_FF, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FF, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// The cached ID for the parameterless Java constructor "()V". It follows the same subclass
		/// and base-class paths as the overloads above.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/constructor[@name='PLRange' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PLRange () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PLRange)) {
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
		/// Caches the delegate that Java calls when isResetted is overridden in managed code. It is
		/// built once and reused.
		/// </summary>
		static Delegate cb_isResetted;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named as a string in the Register attribute on IsResetted, so it is not
		/// referenced from C# code. That is why warning 0169 is turned off around it.
		/// </summary>
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}

		/// <summary>
		/// Java lands here when a managed subclass overrides isResetted. The managed peer is looked
		/// up without taking ownership of the reference, and the virtual property is then called,
		/// so the override runs.
		/// </summary>
		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRange __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
#pragma warning restore 0169

		static IntPtr id_isResetted;
		/// <summary>
		/// Calls the Java method isResetted, signature "()Z".
		/// </summary>
		public virtual bool IsResetted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/method[@name='isResetted' and count(parameter)=0]"
			[Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				try {
					// An exact PLRange uses a normal virtual call. A subclass uses a nonvirtual
					// call to PLRange's Java method. Without that, calling the base member from a
					// managed override would dispatch back into the override and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
				} finally {
				}
			}
		}

		/// <summary>
		/// A static factory that calls a Java static method through a static method ID. The local
		/// reference it gets back is handed to GetObject with TransferLocalRef, so the returned
		/// wrapper owns it.
		/// </summary>
		static IntPtr id_PLRangeMake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/method[@name='PLRangeMake' and count(parameter)=0]"
		[Register ("PLRangeMake", "()Lcom/panoramagl/structs/PLRange;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRange PLRangeMake ()
		{
			if (id_PLRangeMake == IntPtr.Zero)
				id_PLRangeMake = JNIEnv.GetStaticMethodID (class_ref, "PLRangeMake", "()Lcom/panoramagl/structs/PLRange;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRangeMake), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A static factory overload that passes an existing PLRange as the single argument and
		/// wraps the returned reference the same way.
		/// </summary>
		static IntPtr id_PLRangeMake_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/method[@name='PLRangeMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
		[Register ("PLRangeMake", "(Lcom/panoramagl/structs/PLRange;)Lcom/panoramagl/structs/PLRange;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRange PLRangeMake (global::Com.Panoramagl.Structs.PLRange p0)
		{
			if (id_PLRangeMake_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
				id_PLRangeMake_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetStaticMethodID (class_ref, "PLRangeMake", "(Lcom/panoramagl/structs/PLRange;)Lcom/panoramagl/structs/PLRange;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRangeMake_Lcom_panoramagl_structs_PLRange_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A static factory overload that passes two floats, in the order given, to the Java "(FF)"
		/// variant.
		/// </summary>
		static IntPtr id_PLRangeMake_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/method[@name='PLRangeMake' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("PLRangeMake", "(FF)Lcom/panoramagl/structs/PLRange;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLRange PLRangeMake (float p0, float p1)
		{
			if (id_PLRangeMake_FF == IntPtr.Zero)
				id_PLRangeMake_FF = JNIEnv.GetStaticMethodID (class_ref, "PLRangeMake", "(FF)Lcom/panoramagl/structs/PLRange;");
			try {
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLRangeMake_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for clone. It is used only when a managed subclass
		/// overrides Clone.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Resolves the managed peer, calls the virtual Clone, and converts the managed result back
		/// to a local JNI reference that Java can receive.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRange __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/panoramagl/structs/PLRange;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRange Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/structs/PLRange;");
			try {
				// Uses the same threshold check as IsResetted: a nonvirtual call for subclasses,
				// so that a base call reaches the Java implementation.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback delegate for reset, named by the Register attribute on Reset.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java calls this for an overridden reset. The managed Reset result is returned to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Structs.PLRange __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a PLRange wrapper built from the reference that Java returns. Whether that is
		/// the same object depends on the Java method.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Lcom/panoramagl/structs/PLRange;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRange Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/structs/PLRange;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for the setValues overload that takes a PLRange argument.
		/// </summary>
		static Delegate cb_setValues_Lcom_panoramagl_structs_PLRange_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setValues_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_structs_PLRange_);
			return cb_setValues_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Both the target object and the argument are turned into managed peers without taking
		/// ownership, because Java still holds those references.
		/// </summary>
		static IntPtr n_SetValues_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Structs.PLRange __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes p0 to Java as an object JValue and wraps the returned reference with ownership.
		/// </summary>
		static IntPtr id_setValues_Lcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLRange']]"
		[Register ("setValues", "(Lcom/panoramagl/structs/PLRange;)Lcom/panoramagl/structs/PLRange;", "GetSetValues_Lcom_panoramagl_structs_PLRange_Handler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRange SetValues (global::Com.Panoramagl.Structs.PLRange p0)
		{
			if (id_setValues_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/structs/PLRange;)Lcom/panoramagl/structs/PLRange;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_structs_PLRange_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_structs_PLRange_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for the two-float setValues overload. Its delegate type carries the
		/// floats as plain values, not handles.
		/// </summary>
		static Delegate cb_setValues_FF;
#pragma warning disable 0169
		static Delegate GetSetValues_FFHandler ()
		{
			if (cb_setValues_FF == null)
				cb_setValues_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_SetValues_FF);
			return cb_setValues_FF;
		}

		/// <summary>
		/// The floats arrive unboxed and go straight to the managed SetValues, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_SetValues_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.Structs.PLRange __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The two-float setValues wrapper. Like the other virtual wrappers, it calls nonvirtually
		/// for subclasses.
		/// </summary>
		static IntPtr id_setValues_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLRange']/method[@name='setValues' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setValues", "(FF)Lcom/panoramagl/structs/PLRange;", "GetSetValues_FFHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLRange SetValues (float p0, float p1)
		{
			if (id_setValues_FF == IntPtr.Zero)
				id_setValues_FF = JNIEnv.GetMethodID (class_ref, "setValues", "(FF)Lcom/panoramagl/structs/PLRange;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Explicit IStruct interface implementation
		unsafe global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			// IStruct returns Java.Lang.Object, so the typed Clone result is cast up through
			// JavaCast.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (Clone ());
		}

		// Explicit IStruct interface implementation
		unsafe global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			// Forwards to the typed Reset and returns its result as IStruct expects.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (Reset ());
		}

		// Explicit IStruct interface implementation
		unsafe global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (global::Java.Lang.Object p0)
		{
			// The untyped argument is cast to PLRange first, so the typed overload, and any
			// override of it, handles the call.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetValues (Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Panoramagl.Structs.PLRange> (p0)));
		}
	}
}
