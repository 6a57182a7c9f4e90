/*
 * Exposes an existing Java vertex class with three float fields to C#, so managed code can create
 * it, read and write its fields, and call its methods. Every member works the same way: it looks
 * up a JNI field, method or constructor ID once, stores it in a static slot shared by all
 * instances, and reuses it on later calls. Instance calls use the Java object held in Handle.
 * Methods marked virtual can also be called from Java through the n_ callbacks, which find the
 * managed wrapper and run its possibly overridden C# method. The explicit IStruct members pass
 * calls to the typed methods and cast values between PLVertex and Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Panoramagl.Structs {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
	/// Java class named in Register already exists and is bound here.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/structs/PLVertex", DoNotGenerateAcw=true)]
	public class PLVertex : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/field[@name='x']"
		[Register ("x")]
		public float X {
			// An ID of IntPtr.Zero means the field has not been looked up yet. The "F" signature
			// must match the Java field's float type, or the lookup fails.
			get {
				if (id_x == IntPtr.Zero)
					id_x = JNIEnv.GetFieldID (class_ref, "x", "F");
				// Reads the Java field directly without calling any Java method, so each get
				// returns the current value held on the Java side.
				return JNIEnv.GetFloatField (Handle, id_x);
			}
			// Writes the Java field directly with no Java method call. If the Java object changes
			// it later, the next get returns the new value.
			set {
				if (id_x == IntPtr.Zero)
					id_x = JNIEnv.GetFieldID (class_ref, "x", "F");
				JNIEnv.SetField (Handle, id_x, value);
			}
		}
		/// <summary>
		/// Shared by every instance and by both accessors of X, so the lookup runs at most once per
		/// process while the value stays non-zero.
		/// </summary>
		static IntPtr id_x;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/field[@name='y']"
		[Register ("y")]
		public float Y {
			// Same lazy lookup and direct field read as X, applied to field "y".
			get {
				if (id_y == IntPtr.Zero)
					id_y = JNIEnv.GetFieldID (class_ref, "y", "F");
				return JNIEnv.GetFloatField (Handle, id_y);
			}
			set {
				if (id_y == IntPtr.Zero)
					id_y = JNIEnv.GetFieldID (class_ref, "y", "F");
				JNIEnv.SetField (Handle, id_y, value);
			}
		}
		static IntPtr id_y;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/field[@name='z']"
		[Register ("z")]
		public float Z {
			// Same lazy lookup and direct field read as X, applied to field "z".
			get {
				if (id_z == IntPtr.Zero)
					id_z = JNIEnv.GetFieldID (class_ref, "z", "F");
				return JNIEnv.GetFloatField (Handle, id_z);
			}
			set {
				if (id_z == IntPtr.Zero)
					id_z = JNIEnv.GetFieldID (class_ref, "z", "F");
				JNIEnv.SetField (Handle, id_z, value);
			}
		}
		static IntPtr id_z;

		/// <summary>
		/// Cache that JNIEnv.FindClass fills through its ref argument, so class_ref does not search
		/// for the class again on each use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup in this class passes through here, so the Java class must be
				// resolvable before any member is used.
				return JNIEnv.FindClass ("com/panoramagl/structs/PLVertex", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class that non-virtual calls are aimed at when a managed subclass invokes
		/// one of the methods below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each virtual method to decide between normal and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLVertex); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether this wrapper takes
		/// over the reference or leaves it to the caller.
		/// </summary>
		protected PLVertex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_panoramagl_structs_PLVertex_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/constructor[@name='PLVertex' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLVertex']]"
		[Register (".ctor", "(Lcom/panoramagl/structs/PLVertex;)V", "")]
		public PLVertex (global::Com.Panoramagl.Structs.PLVertex p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set by the time this body runs. In that case a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the instance is created from the subclass's own Java
				// type by signature string, so the Java object matches the C# type. The cached
				// constructor ID below is used only for exact PLVertex.
				if (GetType () != typeof (PLVertex)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLVertex;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// Creation takes two steps: StartCreateInstance allocates and SetHandle stores
					// the local reference, and only then does FinishCreateInstance run the Java
					// constructor on that handle.
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLVertex;)V", new JValue (p0));
					return;
				}

				// The "(Lcom/panoramagl/structs/PLVertex;)V" signature selects the Java
				// constructor that takes another vertex. p0 is passed as an object reference.
				if (id_ctor_Lcom_panoramagl_structs_PLVertex_ == IntPtr.Zero)
					id_ctor_Lcom_panoramagl_structs_PLVertex_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLVertex;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLVertex_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLVertex_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_ctor_FFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/constructor[@name='PLVertex' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(FFF)V", "")]
		public PLVertex (float p0, float p1, float p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The float constructor follows the same steps as the copy constructor. For example,
			// new PLVertex(1f, 2f, 3f) passes three float JValues matching "(FFF)V".
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A subclass instance is built from its own Java type. The argument order p0, p1,
				// p2 must match the three F entries in the signature.
				if (GetType () != typeof (PLVertex)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2));
					return;
				}

				// Cached separately from the other constructor IDs because the JNI signature is
				// different.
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
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/constructor[@name='PLVertex' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PLVertex () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The no-argument constructor uses the same guard and the same two paths as the
			// constructors above, with an empty argument list.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PLVertex)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// "()V" selects the Java constructor with no parameters. Its ID stays cached for
				// all later exact-type constructions.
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
		/// Holds the delegate that Java calls for isResetted. It is created once on first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_isResetted;
		static IntPtr id_isResetted;
		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking
		/// ownership of the reference, then reads the C# property so that a subclass override is
		/// used.
		/// </summary>
		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsResetted as the way to build the callback delegate.
		/// It is not called anywhere in this class.
		/// </summary>
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}
		#pragma warning restore 0169

		public virtual unsafe bool IsResetted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/method[@name='isResetted' and count(parameter)=0]"
			[Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				// When the object is exactly PLVertex, a normal virtual call is made. For a
				// subclass, the call goes non-virtually to the PLVertex Java method, so the Java
				// override does not call back into the C# override and loop forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
			}
		}

		/// <summary>
		/// Static factory methods have no instance, so they use static method IDs on class_ref and
		/// take no ThresholdClass branch.
		/// </summary>
		static IntPtr id_PLVertexMake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/method[@name='PLVertexMake' and count(parameter)=0]"
		[Register ("PLVertexMake", "()Lcom/panoramagl/structs/PLVertex;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLVertex PLVertexMake ()
		{
			if (id_PLVertexMake == IntPtr.Zero)
				id_PLVertexMake = JNIEnv.GetStaticMethodID (class_ref, "PLVertexMake", "()Lcom/panoramagl/structs/PLVertex;");
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// owns it and releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLVertexMake), JniHandleOwnership.TransferLocalRef);

		}

		static IntPtr id_PLVertexMake_Lcom_panoramagl_structs_PLVertex_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/method[@name='PLVertexMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLVertex']]"
		[Register ("PLVertexMake", "(Lcom/panoramagl/structs/PLVertex;)Lcom/panoramagl/structs/PLVertex;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLVertex PLVertexMake (global::Com.Panoramagl.Structs.PLVertex p0)
		{
			if (id_PLVertexMake_Lcom_panoramagl_structs_PLVertex_ == IntPtr.Zero)
				id_PLVertexMake_Lcom_panoramagl_structs_PLVertex_ = JNIEnv.GetStaticMethodID (class_ref, "PLVertexMake", "(Lcom/panoramagl/structs/PLVertex;)Lcom/panoramagl/structs/PLVertex;");
			// p0 is passed as a Java object reference through JValue, and the Java method's result
			// is wrapped the same way as in the no-argument overload.
			global::Com.Panoramagl.Structs.PLVertex __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLVertexMake_Lcom_panoramagl_structs_PLVertex_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_PLVertexMake_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/method[@name='PLVertexMake' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("PLVertexMake", "(FFF)Lcom/panoramagl/structs/PLVertex;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLVertex PLVertexMake (float p0, float p1, float p2)
		{
			// The three floats map in order onto "(FFF)" in the signature, then the returned
			// object is wrapped and given ownership of its reference.
			if (id_PLVertexMake_FFF == IntPtr.Zero)
				id_PLVertexMake_FFF = JNIEnv.GetStaticMethodID (class_ref, "PLVertexMake", "(FFF)Lcom/panoramagl/structs/PLVertex;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallStaticObjectMethod  (class_ref, id_PLVertexMake_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);

		}

		static Delegate cb_clone;
		static IntPtr id_clone;
		/// <summary>
		/// Java's call to clone arrives here. The managed result is converted to a new local JNI
		/// handle, because JNI must return a reference and not a C# object.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
		#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the Register attribute of Clone. It lazily builds one delegate
		/// shared by all instances.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/panoramagl/structs/PLVertex;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLVertex Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/structs/PLVertex;");
			// Same dispatch rule as IsResetted. The result wraps whatever object the Java clone
			// method returns.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_reset;
		static IntPtr id_reset;
		/// <summary>
		/// Reset's callback works like n_Clone: it finds the wrapper without owning the reference,
		/// calls the C# method, and returns a local handle.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
		#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Lcom/panoramagl/structs/PLVertex;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLVertex Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/structs/PLVertex;");
			// Dispatch works as in Clone. The returned wrapper may refer to this same Java object
			// or to another one, depending on the Java method.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setValues_Lcom_panoramagl_structs_PLVertex_;
		static IntPtr id_setValues_Lcom_panoramagl_structs_PLVertex_;
		/// <summary>
		/// Java passes both this and the argument as raw handles. Each is wrapped without ownership
		/// because Java keeps those references.
		/// </summary>
		static IntPtr n_SetValues_Lcom_panoramagl_structs_PLVertex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped before the call so that C# overrides receive a typed
			// PLVertex and not a raw handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
		#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_panoramagl_structs_PLVertex_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_structs_PLVertex_ == null)
				cb_setValues_Lcom_panoramagl_structs_PLVertex_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_structs_PLVertex_);
			return cb_setValues_Lcom_panoramagl_structs_PLVertex_;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLVertex']]"
		[Register ("setValues", "(Lcom/panoramagl/structs/PLVertex;)Lcom/panoramagl/structs/PLVertex;", "GetSetValues_Lcom_panoramagl_structs_PLVertex_Handler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLVertex SetValues (global::Com.Panoramagl.Structs.PLVertex p0)
		{
			if (id_setValues_Lcom_panoramagl_structs_PLVertex_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_structs_PLVertex_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/structs/PLVertex;)Lcom/panoramagl/structs/PLVertex;");
			global::Com.Panoramagl.Structs.PLVertex __ret;
			// One-argument SetValues: the vertex is passed as an object reference, and the same
			// exact-type versus subclass dispatch rule applies.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_structs_PLVertex_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_structs_PLVertex_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_setValues_FFF;
		static IntPtr id_setValues_FFF;
		/// <summary>
		/// The floats arrive from Java as plain values, so no unwrapping is needed. Only this and
		/// the result cross as handles.
		/// </summary>
		static IntPtr n_SetValues_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1, p2));
		}
		#pragma warning disable 0169
		static Delegate GetSetValues_FFFHandler ()
		{
			if (cb_setValues_FFF == null)
				cb_setValues_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_SetValues_FFF);
			return cb_setValues_FFF;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.structs']/class[@name='PLVertex']/method[@name='setValues' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setValues", "(FFF)Lcom/panoramagl/structs/PLVertex;", "GetSetValues_FFFHandler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLVertex SetValues (float p0, float p1, float p2)
		{
			if (id_setValues_FFF == IntPtr.Zero)
				id_setValues_FFF = JNIEnv.GetMethodID (class_ref, "setValues", "(FFF)Lcom/panoramagl/structs/PLVertex;");
			// For example, SetValues(1f, 2f, 3f) on an exact PLVertex makes a virtual Java call
			// with three float JValues, then wraps the vertex that is returned.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLVertex> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Satisfies IStruct by calling the typed Clone and then casting its PLVertex result up to
		/// Java.Lang.Object.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			return JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (this.Clone ());
		}

		/// <summary>
		/// Casts the typed Reset result in the same way, so callers that use IStruct get
		/// Java.Lang.Object.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			return JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (this.Reset ());
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (global::Java.Lang.Object p0)
		{
			// The argument is cast down to PLVertex before the typed SetValues runs. It must refer
			// to a Java PLVertex for that cast to work, and the result is cast back up.
			return JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (this.SetValues (JavaObjectExtensions.JavaCast<global::Com.Panoramagl.Structs.PLVertex> (p0)));
		}
	}
}
