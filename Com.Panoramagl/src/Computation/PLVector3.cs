/*
 * Exposes the Java class com.panoramagl.computation.PLVector3 to C# as a managed peer that holds a
 * JNI handle to a Java object and passes its operations to that object through JNI. X, Y and Z
 * read and write the Java float fields directly. Each method resolves its Java method ID once into
 * a static field and then calls it, using a nonvirtual call when the managed object is a subclass.
 * For each overridable method, a static handler builds a delegate around an n_ callback, so Java
 * can call back into managed overrides. The constructors and the static Vector3 factories create
 * Java objects, and the IStruct members adapt the typed Clone, Reset and SetValues to
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Computation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']"
	[global::Android.Runtime.Register ("com/panoramagl/computation/PLVector3", DoNotGenerateAcw=true)]
	public class PLVector3 : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {
		/// <summary>
		/// Cached JNI field ID for the Java float field x, shared by every instance and by both
		/// accessors of X. It stays zero until the first read or write resolves it against
		/// class_ref, and later accesses skip the lookup.
		/// </summary>
		static IntPtr x_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/field[@name='x']"
		[Register ("x")]
		public float X {
			// Each read crosses JNI and fetches the current value from the Java object, so no copy
			// is kept on the managed side and a change made by Java code shows up at the next
			// read.
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
				return JNIEnv.GetFloatField (Handle, x_jfieldId);
			}
			// Writes the float straight into the Java field without calling any Java method. A
			// write through X and a call to one of the SetValues overloads therefore take
			// different routes into the object.
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for y, resolved lazily in the same way as x_jfieldId; each coordinate
		/// keeps its own cache because JNI field IDs belong to one field each.
		/// </summary>
		static IntPtr y_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/field[@name='y']"
		[Register ("y")]
		public float Y {
			// Reads y from the Java object on every access, first resolving the field ID with the
			// type descriptor F if this is the first use of Y.
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
				return JNIEnv.GetFloatField (Handle, y_jfieldId);
			}
			// The lookup guard is repeated in the setter because the setter may be the first
			// accessor of Y that is ever used.
			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
				JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for z, the last of the three coordinate fields, filled on the first
		/// access to Z.
		/// </summary>
		static IntPtr z_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/field[@name='z']"
		[Register ("z")]
		public float Z {
			// Same resolve-once pattern as X and Y. The read goes through Handle, so it only works
			// while this wrapper is still attached to its Java object.
			get {
				if (z_jfieldId == IntPtr.Zero)
					z_jfieldId = JNIEnv.GetFieldID (class_ref, "z", "F");
				return JNIEnv.GetFloatField (Handle, z_jfieldId);
			}
			// Writes z directly, so a caller can change one coordinate at a time through the three
			// setters.
			set {
				if (z_jfieldId == IntPtr.Zero)
					z_jfieldId = JNIEnv.GetFieldID (class_ref, "z", "F");
				JNIEnv.SetField (Handle, z_jfieldId, value);
			}
		}

		/// <summary>
		/// Holds the Java class reference after FindClass has resolved it. class_ref passes this
		/// field by ref, so the lookup by name happens on first use and the stored handle is reused
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field, method and constructor lookup in this class starts from this reference. The
		/// Java class com/panoramagl/computation/PLVector3 must therefore be loadable before any
		/// member here is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/computation/PLVector3", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for the nonvirtual calls made by the instance methods when the runtime type
		/// is a managed subclass. It makes sure the PLVector3 Java implementation is the one that
		/// runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance method. Equality means the object is exactly
		/// PLVector3, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLVector3); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java method.
		/// transfer says whether the wrapper takes over javaReference and releases it later. No
		/// Java constructor runs here.
		/// </summary>
		protected PLVector3 (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java constructor that takes a PLVertex. It is cached the first time a
		/// PLVector3 itself is built this way; the subclass path below does not use it.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_structs_PLVertex_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/constructor[@name='PLVector3' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLVertex']]"
		[Register (".ctor", "(Lcom/panoramagl/structs/PLVertex;)V", "")]
		public unsafe PLVector3 (global::Com.Panoramagl.Structs.PLVertex p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime attaches this managed peer to a Java
			// object that was created from the Java side. Creating another Java object then would
			// leave the peer bound to the wrong object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own Java class rather than of
			// PLVector3. That class is found from GetType() and the constructor from the signature
			// string, because no single cached method ID fits every subclass.
			if (GetType () != typeof (PLVector3)) {
				// The object is allocated and its handle attached before any Java constructor
				// runs, and TransferLocalRef lets the wrapper take over the local reference. If
				// the Java constructor calls an overridden method, this managed peer is already
				// registered to receive the call.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLVertex;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching (PLVertex) on the allocated object with the
				// same argument. It has to come after SetHandle, because Handle is the object it
				// initialises.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLVertex;)V", new JValue (p0));
				// Leaves before the PLVector3 path below, which would otherwise allocate a second
				// Java object.
				return;
			}

			// From this point the runtime type is exactly PLVector3, so the constructor ID can be
			// cached statically and reused by every later construction.
			if (id_ctor_Lcom_panoramagl_structs_PLVertex_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_structs_PLVertex_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLVertex;)V");
			// Allocates an uninitialised Java PLVector3 and attaches it to this wrapper, which
			// takes ownership of the local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLVertex_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Invokes <init>(PLVertex) on the new object, passing p0 inside a JValue as its Java
			// handle.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLVertex_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of the constructor that takes a PLPosition. It is kept apart from the PLVertex
		/// one because JNI method IDs are tied to a signature.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_structs_PLPosition_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/constructor[@name='PLVector3' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLPosition']]"
		[Register (".ctor", "(Lcom/panoramagl/structs/PLPosition;)V", "")]
		public unsafe PLVector3 (global::Com.Panoramagl.Structs.PLPosition p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the other constructors: an attached handle means the Java object
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path, keyed by the signature (Lcom/panoramagl/structs/PLPosition;)V so that
			// the subclass's Java class resolves the matching constructor.
			if (GetType () != typeof (PLVector3)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/structs/PLPosition;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the PLPosition constructor after the handle has been
				// attached.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/structs/PLPosition;)V", new JValue (p0));
				return;
			}

			// ID for the PLPosition constructor on PLVector3 itself, resolved on the first direct
			// use.
			if (id_ctor_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/structs/PLPosition;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_structs_PLPosition_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Two-step construction again: allocation and handle attachment first, then the Java
			// constructor with p0.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_structs_PLPosition_, new JValue (p0));
		}

		/// <summary>
		/// Constructor ID for building a PLVector3 from another PLVector3. The argument goes to
		/// Java as its handle, and the Java constructor decides what it takes from that object.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/constructor[@name='PLVector3' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register (".ctor", "(Lcom/panoramagl/computation/PLVector3;)V", "")]
		public unsafe PLVector3 (global::Com.Panoramagl.Computation.PLVector3 p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For subclasses, the signature (Lcom/panoramagl/computation/PLVector3;)V selects this
			// overload on the subclass's Java class.
			if (GetType () != typeof (PLVector3)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/computation/PLVector3;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/computation/PLVector3;)V", new JValue (p0));
				return;
			}

			// Cached on first direct use, like the other constructor IDs.
			if (id_ctor_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/computation/PLVector3;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the PLVector3-argument constructor on the object that was just allocated and
			// attached.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_computation_PLVector3_, new JValue (p0));
		}

		/// <summary>
		/// ID of the three-float constructor. The descriptor (FFF)V fixes the Java parameter order
		/// as p0, p1, p2.
		/// </summary>
		static IntPtr id_ctor_FFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/constructor[@name='PLVector3' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(FFF)V", "")]
		public unsafe PLVector3 (float p0, float p1, float p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each float is wrapped in a JValue in order, and the same three values are passed
			// again to FinishCreateInstance, because allocation and construction are separate JNI
			// steps.
			if (GetType () != typeof (PLVector3)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// Resolved once for direct PLVector3 construction from three floats.
			if (id_ctor_FFF == IntPtr.Zero)
				id_ctor_FFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFF)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_FFF, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			// Passes the three floats to <init>(FFF) in the same order they were given.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// ID of the parameterless Java constructor, resolved on first direct use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/constructor[@name='PLVector3' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PLVector3 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A subclass created with no arguments still gets a Java object of its own Java class,
			// so Java-side virtual calls on it can reach managed overrides.
			if (GetType () != typeof (PLVector3)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Plain PLVector3 path: the cached ID of the no-argument constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the parameterless Java constructor; no arguments follow the method ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache for the isResetted callback. It is built once and returned on every later
		/// request.
		/// </summary>
		static Delegate cb_isResetted;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsResetted. The runtime calls it
		/// when registering native methods for a managed subclass's Java class, so that Java calls
		/// to isResetted can reach C#.
		/// </summary>
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}

		/// <summary>
		/// Entry point from Java. native__this is borrowed, hence DoNotTransfer: the wrapper found
		/// or created for it must not delete Java's reference. Reading the virtual property runs
		/// any managed override.
		/// </summary>
		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
#pragma warning restore 0169

		static IntPtr id_isResetted;
		/// <summary>
		/// Virtual, so a managed subclass can override it. Java reaches the override through
		/// n_IsResetted, and C# callers reach it directly.
		/// </summary>
		public virtual unsafe bool IsResetted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='isResetted' and count(parameter)=0]"
			[Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				// The ID is resolved against PLVector3's class, so the same ID serves both the
				// virtual and the nonvirtual call below.
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				// An exact PLVector3 gets a virtual JNI call. For a managed subclass, the Java
				// method may be routed back into the managed override, which would call this base
				// getter and loop. Calling nonvirtually on ThresholdClass runs the Java PLVector3
				// code instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument add callback.
		/// </summary>
		static Delegate cb_add_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Add(PLVector3). It creates the delegate once, with a shape of (env, this,
		/// argument) returning a JNI handle.
		/// </summary>
		static Delegate GetAdd_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_add_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_add_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Lcom_panoramagl_computation_PLVector3_);
			return cb_add_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// Called by Java on a managed subclass. The receiver and the argument are both borrowed
		/// references, so neither wrapper takes ownership of them.
		/// </summary>
		static IntPtr n_Add_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so the subclass's Add runs.
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.Add (p0);
			// Java expects a JNI reference, so the managed result is turned back into a new local
			// reference for the caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for add(PLVector3), cached after the first call.
		/// </summary>
		static IntPtr id_add_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("add", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;", "GetAdd_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Add (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			// Looked up by name and full descriptor, so the two add overloads resolve to different
			// Java methods.
			if (id_add_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_add_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// The Java call returns a local reference. TransferLocalRef lets GetObject take it
			// over and delete it, and GetObject hands back the peer already registered for that
			// Java object or a new wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_add_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// Whether the returned wrapper refers to this same Java object or to a different one
			// is decided by the Java add, not by this code.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the add(PLVector3, boolean) callback.
		/// </summary>
		static Delegate cb_add_Lcom_panoramagl_computation_PLVector3_Z;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_panoramagl_computation_PLVector3_ZHandler ()
		{
			if (cb_add_Lcom_panoramagl_computation_PLVector3_Z == null)
				cb_add_Lcom_panoramagl_computation_PLVector3_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Add_Lcom_panoramagl_computation_PLVector3_Z);
			return cb_add_Lcom_panoramagl_computation_PLVector3_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the two object handles need wrapping
		/// before the managed Add(PLVector3, bool) runs.
		/// </summary>
		static IntPtr n_Add_Lcom_panoramagl_computation_PLVector3_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.Add (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument add, distinct from the one-argument ID because the
		/// descriptor ends in Z.
		/// </summary>
		static IntPtr id_add_Lcom_panoramagl_computation_PLVector3_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='add' and count(parameter)=2 and parameter[1][@type='com.panoramagl.computation.PLVector3'] and parameter[2][@type='boolean']]"
		[Register ("add", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;", "GetAdd_Lcom_panoramagl_computation_PLVector3_ZHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Add (global::Com.Panoramagl.Computation.PLVector3 p0, bool p1)
		{
			if (id_add_Lcom_panoramagl_computation_PLVector3_Z == IntPtr.Zero)
				id_add_Lcom_panoramagl_computation_PLVector3_Z = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// p0 goes to Java as an object handle and p1 as a JNI boolean, both as JValue entries
			// in declared order.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_add_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_add_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the clone callback.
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
		/// Called by Java when a managed subclass overrides Clone. The managed result goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Explicit IStruct member. IStruct's Clone returns Java.Lang.Object, so this calls the
		/// typed Clone and recasts the result with JavaCast. A caller holding the object as IStruct
		/// reaches the same Java clone.
		/// </summary>
		Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			return Clone ().JavaCast<Java.Lang.Object> ();
		}

		/// <summary>
		/// Method ID for clone. Its descriptor declares a PLVector3 result, which is what lets the
		/// typed Clone below return PLVector3.
		/// </summary>
		static IntPtr id_clone;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lcom/panoramagl/computation/PLVector3;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/computation/PLVector3;");
			// Same virtual-or-nonvirtual choice as the other instance methods. The result wraps
			// the local reference returned by the Java clone.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-argument crossProduct callback.
		/// </summary>
		static Delegate cb_crossProduct_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		static Delegate GetCrossProduct_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_crossProduct_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_crossProduct_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CrossProduct_Lcom_panoramagl_computation_PLVector3_);
			return cb_crossProduct_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// Bridge from Java to the managed CrossProduct(PLVector3). It unwraps this and p0 as
		/// borrowed references and returns whatever the managed method produces.
		/// </summary>
		static IntPtr n_CrossProduct_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.CrossProduct (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for crossProduct(PLVector3), resolved once.
		/// </summary>
		static IntPtr id_crossProduct_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='crossProduct' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("crossProduct", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;", "GetCrossProduct_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 CrossProduct (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			if (id_crossProduct_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_crossProduct_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "crossProduct", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// p0 is passed by handle. The returned reference is owned by the new or existing
			// wrapper that GetObject yields.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_crossProduct_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_crossProduct_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for crossProduct(PLVector3, boolean).
		/// </summary>
		static Delegate cb_crossProduct_Lcom_panoramagl_computation_PLVector3_Z;
#pragma warning disable 0169
		static Delegate GetCrossProduct_Lcom_panoramagl_computation_PLVector3_ZHandler ()
		{
			if (cb_crossProduct_Lcom_panoramagl_computation_PLVector3_Z == null)
				cb_crossProduct_Lcom_panoramagl_computation_PLVector3_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_CrossProduct_Lcom_panoramagl_computation_PLVector3_Z);
			return cb_crossProduct_Lcom_panoramagl_computation_PLVector3_Z;
		}

		/// <summary>
		/// Wraps the receiver and p0, then forwards p1 unchanged to the managed two-argument
		/// CrossProduct.
		/// </summary>
		static IntPtr n_CrossProduct_Lcom_panoramagl_computation_PLVector3_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.CrossProduct (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the crossProduct overload with a trailing boolean.
		/// </summary>
		static IntPtr id_crossProduct_Lcom_panoramagl_computation_PLVector3_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='crossProduct' and count(parameter)=2 and parameter[1][@type='com.panoramagl.computation.PLVector3'] and parameter[2][@type='boolean']]"
		[Register ("crossProduct", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;", "GetCrossProduct_Lcom_panoramagl_computation_PLVector3_ZHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 CrossProduct (global::Com.Panoramagl.Computation.PLVector3 p0, bool p1)
		{
			if (id_crossProduct_Lcom_panoramagl_computation_PLVector3_Z == IntPtr.Zero)
				id_crossProduct_Lcom_panoramagl_computation_PLVector3_Z = JNIEnv.GetMethodID (class_ref, "crossProduct", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// Nonvirtual for managed subclasses, for the same loop-avoidance reason as in
			// IsResetted.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_crossProduct_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_crossProduct_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the distance callback.
		/// </summary>
		static Delegate cb_distance_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		static Delegate GetDistance_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_distance_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_distance_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_Distance_Lcom_panoramagl_computation_PLVector3_);
			return cb_distance_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// The float result from Distance goes back to Java as a primitive, so no reference
		/// conversion is needed.
		/// </summary>
		static float n_Distance_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.Distance (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for distance(PLVector3), whose descriptor returns F.
		/// </summary>
		static IntPtr id_distance_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='distance' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("distance", "(Lcom/panoramagl/computation/PLVector3;)F", "GetDistance_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe float Distance (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			if (id_distance_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_distance_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "distance", "(Lcom/panoramagl/computation/PLVector3;)F");
			// Uses the float variants of the JNI calls, so the Java float arrives as a plain
			// float.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_distance_Lcom_panoramagl_computation_PLVector3_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_distance_Lcom_panoramagl_computation_PLVector3_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the one-argument div callback.
		/// </summary>
		static Delegate cb_div_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		static Delegate GetDiv_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_div_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_div_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Div_Lcom_panoramagl_computation_PLVector3_);
			return cb_div_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// Wraps both handles without taking ownership, runs the managed Div and returns its result
		/// as a local reference.
		/// </summary>
		static IntPtr n_Div_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.Div (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for div(PLVector3).
		/// </summary>
		static IntPtr id_div_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='div' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("div", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;", "GetDiv_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Div (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			if (id_div_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_div_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "div", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// The result is wrapped with TransferLocalRef, so the temporary local reference is
			// released once the peer holds its own reference.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_div_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_div_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for div(PLVector3, boolean).
		/// </summary>
		static Delegate cb_div_Lcom_panoramagl_computation_PLVector3_Z;
#pragma warning disable 0169
		static Delegate GetDiv_Lcom_panoramagl_computation_PLVector3_ZHandler ()
		{
			if (cb_div_Lcom_panoramagl_computation_PLVector3_Z == null)
				cb_div_Lcom_panoramagl_computation_PLVector3_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Div_Lcom_panoramagl_computation_PLVector3_Z);
			return cb_div_Lcom_panoramagl_computation_PLVector3_Z;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument Div; p1 needs no conversion.
		/// </summary>
		static IntPtr n_Div_Lcom_panoramagl_computation_PLVector3_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.Div (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the div overload with a boolean flag.
		/// </summary>
		static IntPtr id_div_Lcom_panoramagl_computation_PLVector3_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='div' and count(parameter)=2 and parameter[1][@type='com.panoramagl.computation.PLVector3'] and parameter[2][@type='boolean']]"
		[Register ("div", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;", "GetDiv_Lcom_panoramagl_computation_PLVector3_ZHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Div (global::Com.Panoramagl.Computation.PLVector3 p0, bool p1)
		{
			if (id_div_Lcom_panoramagl_computation_PLVector3_Z == IntPtr.Zero)
				id_div_Lcom_panoramagl_computation_PLVector3_Z = JNIEnv.GetMethodID (class_ref, "div", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// Passes both arguments in descriptor order: object handle first, then boolean.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_div_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_div_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the single-float divf callback.
		/// </summary>
		static Delegate cb_divf_F;
#pragma warning disable 0169
		static Delegate GetDivf_FHandler ()
		{
			if (cb_divf_F == null)
				cb_divf_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Divf_F);
			return cb_divf_F;
		}

		/// <summary>
		/// With only a float argument, just the receiver needs wrapping before the managed Divf
		/// runs.
		/// </summary>
		static IntPtr n_Divf_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divf (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for divf(float).
		/// </summary>
		static IntPtr id_divf_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='divf' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("divf", "(F)Lcom/panoramagl/computation/PLVector3;", "GetDivf_FHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Divf (float p0)
		{
			// The descriptor (F)Lcom/panoramagl/computation/PLVector3; separates this from the
			// two-argument divf.
			if (id_divf_F == IntPtr.Zero)
				id_divf_F = JNIEnv.GetMethodID (class_ref, "divf", "(F)Lcom/panoramagl/computation/PLVector3;");
			// A float argument divides nothing here; the value is handed to Java in a JValue and
			// the Java divf determines the result.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_divf_F, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_divf_F, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for divf(float, boolean). It is declared ahead of that overload's callback
		/// cache and is read by Divf(float, bool) further down.
		/// </summary>
		static IntPtr id_divf_F_Z;
		static Delegate cb_divf_FZ;
#pragma warning disable 0169
		static Delegate GetDivf_FZHandler ()
		{
			if (cb_divf_FZ == null)
				cb_divf_FZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool, IntPtr>) n_Divf_FZ);
			return cb_divf_FZ;
		}

		/// <summary>
		/// Forwards the float and the boolean to the managed Divf(float, bool) and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_Divf_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Divf (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='divf' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("divf", "(FZ)Lcom/panoramagl/computation/PLVector3;", "GetDivf_FZHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Divf (float p0, bool p1)
		{
			// Resolves the two-argument divf ID on first use, using the field declared above the
			// callback.
			if (id_divf_F_Z == IntPtr.Zero)
				id_divf_F_Z = JNIEnv.GetMethodID (class_ref, "divf", "(FZ)Lcom/panoramagl/computation/PLVector3;");
			// Same dispatch rule as elsewhere: virtual for exact PLVector3, nonvirtual on
			// ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_divf_F_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_divf_F_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the dot callback.
		/// </summary>
		static Delegate cb_dot_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		static Delegate GetDot_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_dot_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_dot_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_Dot_Lcom_panoramagl_computation_PLVector3_);
			return cb_dot_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// The float from Dot is returned to Java as it is.
		/// </summary>
		static float n_Dot_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.Dot (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for dot(PLVector3), which returns F.
		/// </summary>
		static IntPtr id_dot_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='dot' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("dot", "(Lcom/panoramagl/computation/PLVector3;)F", "GetDot_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe float Dot (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			if (id_dot_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_dot_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "dot", "(Lcom/panoramagl/computation/PLVector3;)F");
			// Float-returning JNI call, so the result needs no wrapping.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_dot_Lcom_panoramagl_computation_PLVector3_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_dot_Lcom_panoramagl_computation_PLVector3_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the equals(PLVector3) callback.
		/// </summary>
		static Delegate cb_equals_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		static Delegate GetEquals_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_equals_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_equals_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lcom_panoramagl_computation_PLVector3_);
			return cb_equals_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// Returns the managed Equals result to Java as a JNI boolean.
		/// </summary>
		static bool n_Equals_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for equals(PLVector3). The C# Equals below takes a PLVector3 and is a separate
		/// overload from Equals(object); a call whose argument is statically typed as object binds
		/// to the inherited method instead.
		/// </summary>
		static IntPtr id_equals_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("equals", "(Lcom/panoramagl/computation/PLVector3;)Z", "GetEquals_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe bool Equals (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			if (id_equals_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_equals_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "equals", "(Lcom/panoramagl/computation/PLVector3;)Z");
			// Boolean JNI call with p0 passed by handle; a subclass takes the nonvirtual route.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_equals_Lcom_panoramagl_computation_PLVector3_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_equals_Lcom_panoramagl_computation_PLVector3_, new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the getPosition callback.
		/// </summary>
		static Delegate cb_getPosition_Lcom_panoramagl_structs_PLPosition_;
#pragma warning disable 0169
		static Delegate GetGetPosition_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			if (cb_getPosition_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_getPosition_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPosition_Lcom_panoramagl_structs_PLPosition_);
			return cb_getPosition_Lcom_panoramagl_structs_PLPosition_;
		}

		/// <summary>
		/// The argument here is a PLPosition, not a vector, so it is unwrapped as that type before
		/// the managed GetPosition runs.
		/// </summary>
		static IntPtr n_GetPosition_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition __ret = __this.GetPosition (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPosition, whose descriptor both takes and returns PLPosition.
		/// </summary>
		static IntPtr id_getPosition_Lcom_panoramagl_structs_PLPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='getPosition' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLPosition']]"
		[Register ("getPosition", "(Lcom/panoramagl/structs/PLPosition;)Lcom/panoramagl/structs/PLPosition;", "GetGetPosition_Lcom_panoramagl_structs_PLPosition_Handler")]
		public virtual unsafe global::Com.Panoramagl.Structs.PLPosition GetPosition (global::Com.Panoramagl.Structs.PLPosition p0)
		{
			// Resolved once; the same ID serves the virtual and the nonvirtual call.
			if (id_getPosition_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_getPosition_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "getPosition", "(Lcom/panoramagl/structs/PLPosition;)Lcom/panoramagl/structs/PLPosition;");
			global::Com.Panoramagl.Structs.PLPosition __ret;
			// The result is wrapped as PLPosition. Whether it is the same Java object as p0
			// depends on the Java method.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_getPosition_Lcom_panoramagl_structs_PLPosition_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPosition_Lcom_panoramagl_structs_PLPosition_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the magnitude callback.
		/// </summary>
		static Delegate cb_magnitude;
#pragma warning disable 0169
		static Delegate GetMagnitudeHandler ()
		{
			if (cb_magnitude == null)
				cb_magnitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_Magnitude);
			return cb_magnitude;
		}

		/// <summary>
		/// Returns the managed Magnitude float directly to Java.
		/// </summary>
		static float n_Magnitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Magnitude ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for magnitude, which takes no arguments and returns F.
		/// </summary>
		static IntPtr id_magnitude;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='magnitude' and count(parameter)=0]"
		[Register ("magnitude", "()F", "GetMagnitudeHandler")]
		public virtual unsafe float Magnitude ()
		{
			// Resolved on the first call to Magnitude.
			if (id_magnitude == IntPtr.Zero)
				id_magnitude = JNIEnv.GetMethodID (class_ref, "magnitude", "()F");
			// Float JNI call with no arguments beyond the receiver.
			if (GetType () == ThresholdType)
				return JNIEnv.CallFloatMethod  (Handle, id_magnitude);
			else
				return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_magnitude);
		}

		/// <summary>
		/// Delegate cache for the no-argument minus callback.
		/// </summary>
		static Delegate cb_minus;
#pragma warning disable 0169
		static Delegate GetMinusHandler ()
		{
			if (cb_minus == null)
				cb_minus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Minus);
			return cb_minus;
		}

		/// <summary>
		/// Wraps the receiver, calls the managed Minus() and returns its result as a local
		/// reference.
		/// </summary>
		static IntPtr n_Minus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Minus ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for minus().
		/// </summary>
		static IntPtr id_minus;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='minus' and count(parameter)=0]"
		[Register ("minus", "()Lcom/panoramagl/computation/PLVector3;", "GetMinusHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Minus ()
		{
			// Kept separate from id_minus_Z because the two overloads differ in descriptor.
			if (id_minus == IntPtr.Zero)
				id_minus = JNIEnv.GetMethodID (class_ref, "minus", "()Lcom/panoramagl/computation/PLVector3;");
			// The returned local reference is taken over by the wrapper that GetObject yields.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_minus), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_minus), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for minus(boolean).
		/// </summary>
		static Delegate cb_minus_Z;
#pragma warning disable 0169
		static Delegate GetMinus_ZHandler ()
		{
			if (cb_minus_Z == null)
				cb_minus_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_Minus_Z);
			return cb_minus_Z;
		}

		/// <summary>
		/// The only argument is a boolean, so only the receiver is unwrapped.
		/// </summary>
		static IntPtr n_Minus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Minus (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for minus(boolean).
		/// </summary>
		static IntPtr id_minus_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("minus", "(Z)Lcom/panoramagl/computation/PLVector3;", "GetMinus_ZHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Minus (bool p0)
		{
			// Resolved against PLVector3's class with the descriptor
			// (Z)Lcom/panoramagl/computation/PLVector3;.
			if (id_minus_Z == IntPtr.Zero)
				id_minus_Z = JNIEnv.GetMethodID (class_ref, "minus", "(Z)Lcom/panoramagl/computation/PLVector3;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_minus_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_minus_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the one-argument mult callback.
		/// </summary>
		static Delegate cb_mult_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		static Delegate GetMult_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_mult_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_mult_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Mult_Lcom_panoramagl_computation_PLVector3_);
			return cb_mult_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// Unwraps the receiver and p0 as borrowed references and forwards them to the managed
		/// Mult.
		/// </summary>
		static IntPtr n_Mult_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.Mult (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for mult(PLVector3).
		/// </summary>
		static IntPtr id_mult_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='mult' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("mult", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;", "GetMult_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Mult (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			if (id_mult_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_mult_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "mult", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// p0 goes by handle, and the result is wrapped under TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_mult_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_mult_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for mult(PLVector3, boolean).
		/// </summary>
		static Delegate cb_mult_Lcom_panoramagl_computation_PLVector3_Z;
#pragma warning disable 0169
		static Delegate GetMult_Lcom_panoramagl_computation_PLVector3_ZHandler ()
		{
			if (cb_mult_Lcom_panoramagl_computation_PLVector3_Z == null)
				cb_mult_Lcom_panoramagl_computation_PLVector3_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Mult_Lcom_panoramagl_computation_PLVector3_Z);
			return cb_mult_Lcom_panoramagl_computation_PLVector3_Z;
		}

		/// <summary>
		/// Two-argument bridge; p1 arrives as a C# bool.
		/// </summary>
		static IntPtr n_Mult_Lcom_panoramagl_computation_PLVector3_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.Mult (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the mult overload with a boolean flag.
		/// </summary>
		static IntPtr id_mult_Lcom_panoramagl_computation_PLVector3_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='mult' and count(parameter)=2 and parameter[1][@type='com.panoramagl.computation.PLVector3'] and parameter[2][@type='boolean']]"
		[Register ("mult", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;", "GetMult_Lcom_panoramagl_computation_PLVector3_ZHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Mult (global::Com.Panoramagl.Computation.PLVector3 p0, bool p1)
		{
			if (id_mult_Lcom_panoramagl_computation_PLVector3_Z == IntPtr.Zero)
				id_mult_Lcom_panoramagl_computation_PLVector3_Z = JNIEnv.GetMethodID (class_ref, "mult", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// Virtual or nonvirtual per the runtime type, with arguments in descriptor order.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_mult_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_mult_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the single-float multf callback.
		/// </summary>
		static Delegate cb_multf_F;
#pragma warning disable 0169
		static Delegate GetMultf_FHandler ()
		{
			if (cb_multf_F == null)
				cb_multf_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_Multf_F);
			return cb_multf_F;
		}

		/// <summary>
		/// Wraps the receiver and passes the float straight to the managed Multf.
		/// </summary>
		static IntPtr n_Multf_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multf (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for multf(float).
		/// </summary>
		static IntPtr id_multf_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='multf' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("multf", "(F)Lcom/panoramagl/computation/PLVector3;", "GetMultf_FHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Multf (float p0)
		{
			if (id_multf_F == IntPtr.Zero)
				id_multf_F = JNIEnv.GetMethodID (class_ref, "multf", "(F)Lcom/panoramagl/computation/PLVector3;");
			// The float goes to Java in a JValue, and the returned vector reference is wrapped.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_multf_F, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_multf_F, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for multf(float, boolean).
		/// </summary>
		static Delegate cb_multf_FZ;
#pragma warning disable 0169
		static Delegate GetMultf_FZHandler ()
		{
			if (cb_multf_FZ == null)
				cb_multf_FZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, bool, IntPtr>) n_Multf_FZ);
			return cb_multf_FZ;
		}

		/// <summary>
		/// Forwards both primitives to the managed Multf(float, bool).
		/// </summary>
		static IntPtr n_Multf_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Multf (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument multf.
		/// </summary>
		static IntPtr id_multf_F_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='multf' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='boolean']]"
		[Register ("multf", "(FZ)Lcom/panoramagl/computation/PLVector3;", "GetMultf_FZHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Multf (float p0, bool p1)
		{
			if (id_multf_F_Z == IntPtr.Zero)
				id_multf_F_Z = JNIEnv.GetMethodID (class_ref, "multf", "(FZ)Lcom/panoramagl/computation/PLVector3;");
			// Same dispatch rule as the other instance methods.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_multf_F_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_multf_F_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for normalize. Its delegate is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_normalize;
#pragma warning disable 0169
		static Delegate GetNormalizeHandler ()
		{
			if (cb_normalize == null)
				cb_normalize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Normalize);
			return cb_normalize;
		}

		/// <summary>
		/// Nothing goes back to Java; whatever the managed Normalize does happens to the object
		/// itself.
		/// </summary>
		static void n_Normalize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Normalize ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for normalize, descriptor ()V.
		/// </summary>
		static IntPtr id_normalize;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='normalize' and count(parameter)=0]"
		[Register ("normalize", "()V", "GetNormalizeHandler")]
		public virtual unsafe void Normalize ()
		{
			// Resolved on the first call to Normalize.
			if (id_normalize == IntPtr.Zero)
				id_normalize = JNIEnv.GetMethodID (class_ref, "normalize", "()V");
			// A void JNI call, so there is no result to wrap. A subclass takes the nonvirtual
			// route so that its override is not re-entered.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_normalize);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_normalize);
		}

		/// <summary>
		/// Delegate cache for the reset callback.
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
		/// Returns the managed Reset result to Java as a new local reference.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Explicit IStruct member: calls the typed Reset and recasts its result to
		/// Java.Lang.Object with JavaCast.
		/// </summary>
		Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			return Reset ().JavaCast<Java.Lang.Object> ();
		}

		/// <summary>
		/// Method ID for reset, which returns PLVector3 according to its descriptor.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Lcom/panoramagl/computation/PLVector3;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Reset ()
		{
			// Resolved once and shared by Reset and IStruct.Reset, which routes through it.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/computation/PLVector3;");
			// The result is wrapped under TransferLocalRef; which object it refers to depends on
			// the Java reset.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setValues(PLVector3).
		/// </summary>
		static Delegate cb_setValues_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_setValues_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_computation_PLVector3_);
			return cb_setValues_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// Unwraps the receiver and p0, then runs the managed SetValues(PLVector3).
		/// </summary>
		static IntPtr n_SetValues_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.SetValues (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Explicit IStruct member. It converts the generic argument to a PLVector3 peer with
		/// JavaCast, calls the typed SetValues and casts the result back to Java.Lang.Object.
		/// </summary>
		Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (Java.Lang.Object p0)
		{
			return SetValues (p0.JavaCast<global::Com.Panoramagl.Computation.PLVector3> ()).JavaCast<Java.Lang.Object> ();
		}

		/// <summary>
		/// Method ID for setValues(PLVector3).
		/// </summary>
		static IntPtr id_setValues_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("setValues", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;", "GetSetValues_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 SetValues (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			// Resolved once; the three SetValues overloads each keep their own ID.
			if (id_setValues_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// p0 is passed by handle, and the returned reference is wrapped.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for setValues(float, float, float).
		/// </summary>
		static Delegate cb_setValues_FFF;
#pragma warning disable 0169
		static Delegate GetSetValues_FFFHandler ()
		{
			if (cb_setValues_FFF == null)
				cb_setValues_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_SetValues_FFF);
			return cb_setValues_FFF;
		}

		/// <summary>
		/// The three floats reach the managed SetValues in the order Java passed them.
		/// </summary>
		static IntPtr n_SetValues_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setValues with the descriptor (FFF).
		/// </summary>
		static IntPtr id_setValues_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='setValues' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setValues", "(FFF)Lcom/panoramagl/computation/PLVector3;", "GetSetValues_FFFHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 SetValues (float p0, float p1, float p2)
		{
			// Resolved on first use of the three-float overload.
			if (id_setValues_FFF == IntPtr.Zero)
				id_setValues_FFF = JNIEnv.GetMethodID (class_ref, "setValues", "(FFF)Lcom/panoramagl/computation/PLVector3;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setValues(float[]).
		/// </summary>
		static Delegate cb_setValues_arrayF;
#pragma warning disable 0169
		static Delegate GetSetValues_arrayFHandler ()
		{
			if (cb_setValues_arrayF == null)
				cb_setValues_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_arrayF);
			return cb_setValues_arrayF;
		}

		/// <summary>
		/// Bridge for the array overload, which needs extra copying because JNI arrays are not
		/// managed arrays.
		/// </summary>
		static IntPtr n_SetValues_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed float[], so the managed method
			// works on a copy.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The result handle is computed before the copy-back, so it does not depend on the
			// array step that follows.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			// Copies the managed array back into the Java array, so any changes the managed
			// SetValues made to p0 reach the Java caller. It is skipped when no managed array was
			// produced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Returns the handle that was computed before the copy-back.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setValues(float[]), descriptor ([F).
		/// </summary>
		static IntPtr id_setValues_arrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("setValues", "([F)Lcom/panoramagl/computation/PLVector3;", "GetSetValues_arrayFHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 SetValues (float[] p0)
		{
			// Resolved on first use of the array overload.
			if (id_setValues_arrayF == IntPtr.Zero)
				id_setValues_arrayF = JNIEnv.GetMethodID (class_ref, "setValues", "([F)Lcom/panoramagl/computation/PLVector3;");
			// NewArray copies p0 into a fresh Java float array; Java sees that copy, not the
			// managed array itself.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// The Java array goes in as a JValue handle, and the result is wrapped as usual.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_setValues_arrayF, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_arrayF, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The copy-back and the cleanup run only for a non-null p0, so a null p0 leaves
			// nothing to release.
			if (p0 != null) {
				// Copies the Java array back into p0. For example, if a caller passes {1, 2, 3},
				// after the call p0 holds whatever values the Java method left in those three
				// slots.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the local reference to the temporary Java array once its contents are
				// back in p0.
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// The returned wrapper is independent of the array cleanup above.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the one-argument sub callback.
		/// </summary>
		static Delegate cb_sub_Lcom_panoramagl_computation_PLVector3_;
#pragma warning disable 0169
		static Delegate GetSub_Lcom_panoramagl_computation_PLVector3_Handler ()
		{
			if (cb_sub_Lcom_panoramagl_computation_PLVector3_ == null)
				cb_sub_Lcom_panoramagl_computation_PLVector3_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Sub_Lcom_panoramagl_computation_PLVector3_);
			return cb_sub_Lcom_panoramagl_computation_PLVector3_;
		}

		/// <summary>
		/// Unwraps both references without ownership, runs the managed Sub and returns a local
		/// reference.
		/// </summary>
		static IntPtr n_Sub_Lcom_panoramagl_computation_PLVector3_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.Sub (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for sub(PLVector3).
		/// </summary>
		static IntPtr id_sub_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='sub' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("sub", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;", "GetSub_Lcom_panoramagl_computation_PLVector3_Handler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Sub (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			if (id_sub_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_sub_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetMethodID (class_ref, "sub", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// p0 is passed by handle, and the receiver's runtime type chooses the virtual or the
			// nonvirtual call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_sub_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_sub_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for sub(PLVector3, boolean).
		/// </summary>
		static Delegate cb_sub_Lcom_panoramagl_computation_PLVector3_Z;
#pragma warning disable 0169
		static Delegate GetSub_Lcom_panoramagl_computation_PLVector3_ZHandler ()
		{
			if (cb_sub_Lcom_panoramagl_computation_PLVector3_Z == null)
				cb_sub_Lcom_panoramagl_computation_PLVector3_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Sub_Lcom_panoramagl_computation_PLVector3_Z);
			return cb_sub_Lcom_panoramagl_computation_PLVector3_Z;
		}

		/// <summary>
		/// Two-argument bridge to the managed Sub; p1 passes through unchanged.
		/// </summary>
		static IntPtr n_Sub_Lcom_panoramagl_computation_PLVector3_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.Computation.PLVector3 __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Computation.PLVector3 __ret = __this.Sub (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the sub overload with a boolean flag.
		/// </summary>
		static IntPtr id_sub_Lcom_panoramagl_computation_PLVector3_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='sub' and count(parameter)=2 and parameter[1][@type='com.panoramagl.computation.PLVector3'] and parameter[2][@type='boolean']]"
		[Register ("sub", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;", "GetSub_Lcom_panoramagl_computation_PLVector3_ZHandler")]
		public virtual unsafe global::Com.Panoramagl.Computation.PLVector3 Sub (global::Com.Panoramagl.Computation.PLVector3 p0, bool p1)
		{
			if (id_sub_Lcom_panoramagl_computation_PLVector3_Z == IntPtr.Zero)
				id_sub_Lcom_panoramagl_computation_PLVector3_Z = JNIEnv.GetMethodID (class_ref, "sub", "(Lcom/panoramagl/computation/PLVector3;Z)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret;
			// Arguments follow the descriptor order: PLVector3 handle, then boolean.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallObjectMethod  (Handle, id_sub_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_sub_Lcom_panoramagl_computation_PLVector3_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for the no-argument vector3 factory. Statics cannot be overridden, so
		/// no callback delegate exists for them.
		/// </summary>
		static IntPtr id_vector3;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='vector3' and count(parameter)=0]"
		[Register ("vector3", "()Lcom/panoramagl/computation/PLVector3;", "")]
		public static unsafe global::Com.Panoramagl.Computation.PLVector3 Vector3 ()
		{
			// GetStaticMethodID is needed because vector3 is a static Java method; an instance
			// lookup would not find it.
			if (id_vector3 == IntPtr.Zero)
				id_vector3 = JNIEnv.GetStaticMethodID (class_ref, "vector3", "()Lcom/panoramagl/computation/PLVector3;");
			// Called on the class rather than on an object, so there is no ThresholdType check;
			// the returned reference is taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallStaticObjectMethod  (class_ref, id_vector3), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static method ID for vector3(PLVector3).
		/// </summary>
		static IntPtr id_vector3_Lcom_panoramagl_computation_PLVector3_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='vector3' and count(parameter)=1 and parameter[1][@type='com.panoramagl.computation.PLVector3']]"
		[Register ("vector3", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;", "")]
		public static unsafe global::Com.Panoramagl.Computation.PLVector3 Vector3 (global::Com.Panoramagl.Computation.PLVector3 p0)
		{
			// Resolved once against class_ref with the PLVector3-argument descriptor.
			if (id_vector3_Lcom_panoramagl_computation_PLVector3_ == IntPtr.Zero)
				id_vector3_Lcom_panoramagl_computation_PLVector3_ = JNIEnv.GetStaticMethodID (class_ref, "vector3", "(Lcom/panoramagl/computation/PLVector3;)Lcom/panoramagl/computation/PLVector3;");
			// p0 is passed by handle; whether the result is a new Java object or p0 itself depends
			// on the Java factory.
			global::Com.Panoramagl.Computation.PLVector3 __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallStaticObjectMethod  (class_ref, id_vector3_Lcom_panoramagl_computation_PLVector3_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for vector3(PLPosition).
		/// </summary>
		static IntPtr id_vector3_Lcom_panoramagl_structs_PLPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='vector3' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLPosition']]"
		[Register ("vector3", "(Lcom/panoramagl/structs/PLPosition;)Lcom/panoramagl/computation/PLVector3;", "")]
		public static unsafe global::Com.Panoramagl.Computation.PLVector3 Vector3 (global::Com.Panoramagl.Structs.PLPosition p0)
		{
			// The PLPosition descriptor separates this overload from the PLVertex and PLVector3
			// ones.
			if (id_vector3_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
				id_vector3_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetStaticMethodID (class_ref, "vector3", "(Lcom/panoramagl/structs/PLPosition;)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallStaticObjectMethod  (class_ref, id_vector3_Lcom_panoramagl_structs_PLPosition_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for vector3(PLVertex).
		/// </summary>
		static IntPtr id_vector3_Lcom_panoramagl_structs_PLVertex_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='vector3' and count(parameter)=1 and parameter[1][@type='com.panoramagl.structs.PLVertex']]"
		[Register ("vector3", "(Lcom/panoramagl/structs/PLVertex;)Lcom/panoramagl/computation/PLVector3;", "")]
		public static unsafe global::Com.Panoramagl.Computation.PLVector3 Vector3 (global::Com.Panoramagl.Structs.PLVertex p0)
		{
			// Resolved on the first call to this overload.
			if (id_vector3_Lcom_panoramagl_structs_PLVertex_ == IntPtr.Zero)
				id_vector3_Lcom_panoramagl_structs_PLVertex_ = JNIEnv.GetStaticMethodID (class_ref, "vector3", "(Lcom/panoramagl/structs/PLVertex;)Lcom/panoramagl/computation/PLVector3;");
			global::Com.Panoramagl.Computation.PLVector3 __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallStaticObjectMethod  (class_ref, id_vector3_Lcom_panoramagl_structs_PLVertex_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for vector3(float, float, float).
		/// </summary>
		static IntPtr id_vector3_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLVector3']/method[@name='vector3' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("vector3", "(FFF)Lcom/panoramagl/computation/PLVector3;", "")]
		public static unsafe global::Com.Panoramagl.Computation.PLVector3 Vector3 (float p0, float p1, float p2)
		{
			// Descriptor (FFF) gives the order p0, p1, p2 for the Java parameters.
			if (id_vector3_FFF == IntPtr.Zero)
				id_vector3_FFF = JNIEnv.GetStaticMethodID (class_ref, "vector3", "(FFF)Lcom/panoramagl/computation/PLVector3;");
			// The three floats go to the static factory in order, and the resulting vector
			// reference is wrapped under TransferLocalRef.
			global::Com.Panoramagl.Computation.PLVector3 __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Computation.PLVector3> (JNIEnv.CallStaticObjectMethod  (class_ref, id_vector3_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
