/*
 * Exposes a Java panorama scene to .NET through JNI: each constructor creates or adopts the Java
 * instance, each property and method forwards to the matching Java method, and each static n_
 * method turns a call arriving from Java into a call on the managed object. JNI method IDs, the
 * class reference and the callback delegates are looked up on first use and cached in static
 * fields shared by every instance. Every call from .NET compares the runtime type with
 * ThresholdType to choose between virtual and nonvirtual dispatch. Every member passes Handle to
 * JNI, so a constructor must finish binding Handle before anything else is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Panoramagl {


	/// <summary>
	///  <para>Abstract scene class. </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/PLScene", DoNotGenerateAcw=true)]
	public abstract class PLScene : global::Com.Panoramagl.PLRenderableElementBase, global::Com.Panoramagl.IPLIScene, global::Com.Panoramagl.IPLIReleaseView {
		/// <summary>
		/// Holds the JNI reference to the Java class com/panoramagl/PLScene once FindClass has
		/// resolved it. The new modifier hides the base class's field of the same name, so this
		/// class caches its own Java class separately from PLRenderableElementBase.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the cached reference
		/// after that. Every method ID lookup and every nonvirtual call in this class resolves
		/// against this one Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLScene", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class that nonvirtual calls target when the managed runtime type
		/// differs from ThresholdType. Returning PLScene's own class means a base call from a
		/// managed subclass lands in PLScene's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares GetType() with this value to decide whether the Java method is
		/// dispatched virtually or nonvirtually against ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLScene); }
		}

		/// <summary>
		/// Builds a managed wrapper for a Java object that already exists, so no Java constructor
		/// runs here. The transfer value tells the base whether this wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		protected PLScene (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a PLCamera. It stays zero until that
		/// constructor is first needed on the PLScene-class path below.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLCamera_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLCamera;)V", "")]
		public unsafe PLScene (global::Com.Panoramagl.PLCamera p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java instance, for
			// example when Java created the object and the runtime is now building its managed
			// peer. Returning early keeps that binding and avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the Java type that GetType()
			// maps to. This lets Java-side calls to overridden methods reach the managed
			// overrides. The JNI signature string picks the Java constructor that takes a
			// PLCamera.
			if (GetType () != typeof (PLScene)) {
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the Java constructor. Because of that
				// order, callbacks made during the Java constructor can already find this managed
				// instance. TransferLocalRef hands the returned local reference over to the
				// wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/PLCamera;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLCamera;)V", new JValue (p0));
				return;
			}

			// The constructor ID is looked up once and reused. If two threads race on the first
			// call, both look up the same method and store the same ID.
			if (id_ctor_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLCamera;)V");
			// This is the same two-step creation, but it uses PLScene's own Java class and the
			// cached constructor ID instead of a signature string resolved against the runtime
			// type.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLCamera_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		/// <summary>
		/// Cached JNI ID of the Java constructor that takes a PLSceneElement. It is filled on first
		/// use on the PLScene-class path.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLSceneElement_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLSceneElement;)V", "")]
		public unsafe PLScene (global::Com.Panoramagl.PLSceneElement p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The early return is needed when the object was created from Java and already has a
			// handle; without it a second, unrelated Java scene would be constructed.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass instance is created through its own Java type, with the signature
			// choosing the PLSceneElement overload. The handle is set between the allocate step
			// and the constructor step, so overrides called by the Java constructor can resolve
			// this object.
			if (GetType () != typeof (PLScene)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/PLSceneElement;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLSceneElement;)V", new JValue (p0));
				return;
			}

			// The first construction through this overload resolves and caches the constructor ID.
			// Later constructions reuse it without another JNI lookup.
			if (id_ctor_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLSceneElement;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLSceneElement_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a PLSceneElement followed by a PLCamera.
		/// The parameter order must match the JNI signature exactly.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLSceneElement;Lcom/panoramagl/PLCamera;)V", "")]
		public unsafe PLScene (global::Com.Panoramagl.PLSceneElement p0, global::Com.Panoramagl.PLCamera p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is attaching this wrapper to an existing Java
			// object, so nothing new is created in that case.
			if (Handle != IntPtr.Zero)
				return;

			// For subclasses, p0 and p1 are packed as JValue arguments in the same order as the
			// signature (element, then camera). Swapping them would select no matching Java
			// constructor.
			if (GetType () != typeof (PLScene)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/PLSceneElement;Lcom/panoramagl/PLCamera;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLSceneElement;Lcom/panoramagl/PLCamera;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Lazily resolves and caches the two-argument constructor ID against class_ref.
			if (id_ctor_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLSceneElement;Lcom/panoramagl/PLCamera;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a PLIView. The managed parameter is the
		/// IPLIView interface, and JValue passes its Java handle.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLIView_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLIView;)V", "")]
		public unsafe PLScene (global::Com.Panoramagl.IPLIView p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This skips Java construction when the wrapper already has a Java peer, as in every
			// other constructor here.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets a Java object of its own Java type, built by the PLIView
			// constructor. This is what lets Java calls on the scene reach managed overrides.
			if (GetType () != typeof (PLScene)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/PLIView;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLIView;)V", new JValue (p0));
				return;
			}

			// Looks up the PLIView constructor on PLScene's class once and keeps it for later
			// constructions.
			if (id_ctor_Lcom_panoramagl_PLIView_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLIView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLIView;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLIView_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLIView_, new JValue (p0));
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a view and a camera, in that order.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLCamera_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLCamera;)V", "")]
		public unsafe PLScene (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.PLCamera p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing Java peer means construction is already done, so the method returns
			// without allocating.
			if (Handle != IntPtr.Zero)
				return;

			// Allocation and the Java constructor run as two steps with SetHandle in between, so
			// the Java constructor can call back into this instance through its handle.
			if (GetType () != typeof (PLScene)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLCamera;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLCamera;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Resolves the view-and-camera constructor once and reuses the ID afterwards.
			if (id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLCamera;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLCamera_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLCamera_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a view and a scene element, in that order.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLSceneElement;)V", "")]
		public unsafe PLScene (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.PLSceneElement p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the runtime has already attached a Java object to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The signature string must list PLIView before PLSceneElement to match the JValue
			// order p0, p1.
			if (GetType () != typeof (PLScene)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLSceneElement;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLSceneElement;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// The ID is fetched on first use; a zero value is the marker for "not looked up yet".
			if (id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLSceneElement;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID of the three-argument Java constructor taking view, element and camera.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_;
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLSceneElement;Lcom/panoramagl/PLCamera;)V", "")]
		public unsafe PLScene (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.PLSceneElement p1, global::Com.Panoramagl.PLCamera p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper that already has a Java peer keeps it and does not run the Java
			// constructor again.
			if (Handle != IntPtr.Zero)
				return;

			// Three JValues are passed in signature order: view, element, camera. Both the
			// allocate and constructor steps receive the same arguments.
			if (GetType () != typeof (PLScene)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLSceneElement;Lcom/panoramagl/PLCamera;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLSceneElement;Lcom/panoramagl/PLCamera;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// Resolves the three-argument constructor once against PLScene's Java class.
			if (id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLSceneElement;Lcom/panoramagl/PLCamera;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLSceneElement_Lcom_panoramagl_PLCamera_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached ID of the parameterless Java constructor.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PLScene ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the managed object is being built as the peer of an existing
			// Java scene.
			if (Handle != IntPtr.Zero)
				return;

			// For a subclass, the Java object comes from its own Java type through the no-argument
			// constructor, so there are no JValue arguments.
			if (GetType () != typeof (PLScene)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Resolves the no-argument constructor once. Later calls through this path reuse the
			// cached ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate Java uses to call back into managed code for getCamera. It is built
		/// once by GetGetCameraHandler, which the Register attribute on Camera names.
		/// </summary>
		static Delegate cb_getCamera;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetCamera so that exceptions are handled at the
		/// JNI boundary instead of crossing into Java. The result is cached, so repeated
		/// registrations reuse one delegate.
		/// </summary>
		static Delegate GetGetCameraHandler ()
		{
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// Runs when Java calls getCamera on an object with a managed peer. GetObject finds that
		/// peer without taking ownership of the caller's reference, Camera is read (a managed
		/// override runs if present), and ToLocalJniHandle returns a fresh local reference for
		/// Java. A null camera goes back to Java as a zero handle.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera __ret = __this.Camera;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of getCamera. It is zero until Camera is first read.
		/// </summary>
		static IntPtr id_getCamera;
		/// <summary>
		/// Each read calls Java's getCamera. GetObject with TransferLocalRef takes over the
		/// returned local reference and yields the managed PLCamera wrapper for it, or null when
		/// Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.PLCamera Camera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='getCamera' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCamera", "()Lcom/panoramagl/PLCamera;", "GetGetCameraHandler")]
			get {
				if (id_getCamera == IntPtr.Zero)
					id_getCamera = JNIEnv.GetMethodID (class_ref, "getCamera", "()Lcom/panoramagl/PLCamera;");
				// When the runtime type equals ThresholdType, the call is dispatched virtually so
				// Java picks the most derived implementation. Otherwise CallNonvirtual targets
				// PLScene's class, so a managed subclass that overrides Camera and reads
				// base.Camera reaches the Java implementation instead of being sent back to its
				// own override through the Java callback.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod  (Handle, id_getCamera), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's getCameraIndex, built on first request.
		/// </summary>
		static Delegate cb_getCameraIndex;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the wrapped delegate for n_GetCameraIndex. The Register attribute on
		/// the CameraIndex getter names this method as its handler source.
		/// </summary>
		static Delegate GetGetCameraIndexHandler ()
		{
			if (cb_getCameraIndex == null)
				cb_getCameraIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraIndex);
			return cb_getCameraIndex;
		}

		/// <summary>
		/// Java's call to getCameraIndex lands here. The managed CameraIndex getter's int is
		/// returned directly, since a primitive needs no reference handling.
		/// </summary>
		static int n_GetCameraIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraIndex;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's setCameraIndex.
		/// </summary>
		static Delegate cb_setCameraIndex_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetCameraIndex_I once and returns the cached copy on later
		/// calls.
		/// </summary>
		static Delegate GetSetCameraIndex_IHandler ()
		{
			if (cb_setCameraIndex_I == null)
				cb_setCameraIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraIndex_I);
			return cb_setCameraIndex_I;
		}

		/// <summary>
		/// Java's setCameraIndex call lands here. The int from Java is assigned through the managed
		/// setter, so a subclass override of CameraIndex sees the value first.
		/// </summary>
		static void n_SetCameraIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the getter and setter, resolved independently on first use of
		/// each.
		/// </summary>
		static IntPtr id_getCameraIndex;
		static IntPtr id_setCameraIndex_I;
		/// <summary>
		/// Both accessors forward straight to Java's getCameraIndex and setCameraIndex. No range
		/// check is made on this side, so an out-of-range value reaches the Java method as given.
		/// </summary>
		public virtual unsafe int CameraIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='getCameraIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCameraIndex", "()I", "GetGetCameraIndexHandler")]
			get {
				if (id_getCameraIndex == IntPtr.Zero)
					id_getCameraIndex = JNIEnv.GetMethodID (class_ref, "getCameraIndex", "()I");
				// Virtual dispatch applies when the runtime type matches ThresholdType. Otherwise
				// the call goes nonvirtually to PLScene's getCameraIndex, so base.CameraIndex in
				// an override does not recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getCameraIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getCameraIndex);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='setCameraIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCameraIndex", "(I)V", "GetSetCameraIndex_IHandler")]
			set {
				if (id_setCameraIndex_I == IntPtr.Zero)
					id_setCameraIndex_I = JNIEnv.GetMethodID (class_ref, "setCameraIndex", "(I)V");
				// The setter chooses its dispatch path the same way as the getter, passing value
				// as a single JNI int argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCameraIndex_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCameraIndex_I, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's getCameras.
		/// </summary>
		static Delegate cb_getCameras;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCameras for registration and reuses the wrapper afterwards.
		/// </summary>
		static Delegate GetGetCamerasHandler ()
		{
			if (cb_getCameras == null)
				cb_getCameras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameras);
			return cb_getCameras;
		}

		/// <summary>
		/// Java's call to getCameras lands here. JavaList.ToLocalJniHandle turns the managed IList
		/// returned by Cameras into a local java.util.List reference for the caller.
		/// </summary>
		static IntPtr n_GetCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Panoramagl.PLCamera>.ToLocalJniHandle (__this.Cameras);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of getCameras.
		/// </summary>
		static IntPtr id_getCameras;
		/// <summary>
		/// Each read calls Java's getCameras and wraps the returned java.util.List as an
		/// IList&lt;PLCamera&gt; with JavaList.FromJniHandle, which takes over the local reference.
		/// Every read makes a new JNI call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Panoramagl.PLCamera> Cameras {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='getCameras' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCameras", "()Ljava/util/List;", "GetGetCamerasHandler")]
			get {
				if (id_getCameras == IntPtr.Zero)
					id_getCameras = JNIEnv.GetMethodID (class_ref, "getCameras", "()Ljava/util/List;");
				// Chooses virtual or nonvirtual dispatch by comparing GetType() with
				// ThresholdType, as the other members do.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Panoramagl.PLCamera>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCameras), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Panoramagl.PLCamera>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCameras), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's getCurrentCamera.
		/// </summary>
		static Delegate cb_getCurrentCamera;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped n_GetCurrentCamera delegate on first request and returns the cached
		/// one afterwards.
		/// </summary>
		static Delegate GetGetCurrentCameraHandler ()
		{
			if (cb_getCurrentCamera == null)
				cb_getCurrentCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCamera);
			return cb_getCurrentCamera;
		}

		/// <summary>
		/// Java's getCurrentCamera call lands here. The managed CurrentCamera value is borrowed
		/// from the peer and returned as a new local reference, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetCurrentCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera __ret = __this.CurrentCamera;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of getCurrentCamera.
		/// </summary>
		static IntPtr id_getCurrentCamera;
		/// <summary>
		/// Reads Java's getCurrentCamera and wraps the result, taking over the returned local
		/// reference. Which camera counts as current is decided by the Java object's state, such as
		/// the index set through CameraIndex.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.PLCamera CurrentCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='getCurrentCamera' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentCamera", "()Lcom/panoramagl/PLCamera;", "GetGetCurrentCameraHandler")]
			get {
				if (id_getCurrentCamera == IntPtr.Zero)
					id_getCurrentCamera = JNIEnv.GetMethodID (class_ref, "getCurrentCamera", "()Lcom/panoramagl/PLCamera;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCamera), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCurrentCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's getElements.
		/// </summary>
		static Delegate cb_getElements;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetElements once for JNI registration.
		/// </summary>
		static Delegate GetGetElementsHandler ()
		{
			if (cb_getElements == null)
				cb_getElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElements);
			return cb_getElements;
		}

		/// <summary>
		/// Java's getElements call lands here. The managed Elements list is converted into a local
		/// java.util.List reference for the Java caller.
		/// </summary>
		static IntPtr n_GetElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Panoramagl.PLSceneElement>.ToLocalJniHandle (__this.Elements);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of getElements.
		/// </summary>
		static IntPtr id_getElements;
		/// <summary>
		/// Each read calls Java's getElements and wraps the list as IList&lt;PLSceneElement&gt;.
		/// The wrapper takes over the returned local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Panoramagl.PLSceneElement> Elements {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='getElements' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getElements", "()Ljava/util/List;", "GetGetElementsHandler")]
			get {
				if (id_getElements == IntPtr.Zero)
					id_getElements = JNIEnv.GetMethodID (class_ref, "getElements", "()Ljava/util/List;");
				// A subclass that overrides Elements and calls base goes through
				// CallNonvirtualObjectMethod, so the Java-side PLScene implementation answers.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Panoramagl.PLSceneElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getElements), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Panoramagl.PLSceneElement>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getElements), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's getView.
		/// </summary>
		static Delegate cb_getView;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the wrapped delegate for n_GetView.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Java's getView call lands here. The managed View, typed as the IPLIView interface, is
		/// converted back to a local Java reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView __ret = __this.View;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI ID of getView.
		/// </summary>
		static IntPtr id_getView;
		/// <summary>
		/// Reads Java's getView and maps the returned reference to an IPLIView. GetObject returns
		/// null when Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.IPLIView View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Lcom/panoramagl/PLIView;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lcom/panoramagl/PLIView;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the one-argument addCamera.
		/// </summary>
		static Delegate cb_addCamera_Lcom_panoramagl_PLCamera_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_AddCamera_Lcom_panoramagl_PLCamera_ on first request. The
		/// Register attribute on AddCamera(PLCamera) names this handler.
		/// </summary>
		static Delegate GetAddCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_addCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_addCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCamera_Lcom_panoramagl_PLCamera_);
			return cb_addCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Java's addCamera(PLCamera) call lands here. Both the scene and the camera are fetched
		/// with DoNotTransfer because their references belong to the JNI call frame, then the
		/// managed AddCamera runs.
		/// </summary>
		static void n_AddCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCamera (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addCamera with a single PLCamera argument. It is kept apart from the
		/// two-argument overload's ID because the JNI signatures differ.
		/// </summary>
		static IntPtr id_addCamera_Lcom_panoramagl_PLCamera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='addCamera' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLCamera']]"
		[global::Android.Runtime.Register ("addCamera", "(Lcom/panoramagl/PLCamera;)V", "GetAddCamera_Lcom_panoramagl_PLCamera_Handler")]
		public virtual unsafe void AddCamera (global::Com.Panoramagl.PLCamera p0)
		{
			if (id_addCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_addCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "addCamera", "(Lcom/panoramagl/PLCamera;)V");
			// When a managed subclass calls base.AddCamera, the nonvirtual branch runs PLScene's
			// Java addCamera, preventing a loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for the addCamera overload that also takes an int.
		/// </summary>
		static Delegate cb_addCamera_Lcom_panoramagl_PLCamera_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_AddCamera_Lcom_panoramagl_PLCamera_I once. The Action's fourth type argument is
		/// the int parameter.
		/// </summary>
		static Delegate GetAddCamera_Lcom_panoramagl_PLCamera_IHandler ()
		{
			if (cb_addCamera_Lcom_panoramagl_PLCamera_I == null)
				cb_addCamera_Lcom_panoramagl_PLCamera_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddCamera_Lcom_panoramagl_PLCamera_I);
			return cb_addCamera_Lcom_panoramagl_PLCamera_I;
		}

		/// <summary>
		/// Java's addCamera(PLCamera, int) call lands here. The camera reference is borrowed, the
		/// int arrives as-is, and both are passed to the managed overload.
		/// </summary>
		static void n_AddCamera_Lcom_panoramagl_PLCamera_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCamera (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addCamera_Lcom_panoramagl_PLCamera_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='addCamera' and count(parameter)=2 and parameter[1][@type='com.panoramagl.PLCamera'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addCamera", "(Lcom/panoramagl/PLCamera;I)V", "GetAddCamera_Lcom_panoramagl_PLCamera_IHandler")]
		public virtual unsafe void AddCamera (global::Com.Panoramagl.PLCamera p0, int p1)
		{
			if (id_addCamera_Lcom_panoramagl_PLCamera_I == IntPtr.Zero)
				id_addCamera_Lcom_panoramagl_PLCamera_I = JNIEnv.GetMethodID (class_ref, "addCamera", "(Lcom/panoramagl/PLCamera;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addCamera_Lcom_panoramagl_PLCamera_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addCamera_Lcom_panoramagl_PLCamera_I, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's addElement.
		/// </summary>
		static Delegate cb_addElement_Lcom_panoramagl_PLSceneElement_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate for n_AddElement_Lcom_panoramagl_PLSceneElement_ once.
		/// </summary>
		static Delegate GetAddElement_Lcom_panoramagl_PLSceneElement_Handler ()
		{
			if (cb_addElement_Lcom_panoramagl_PLSceneElement_ == null)
				cb_addElement_Lcom_panoramagl_PLSceneElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddElement_Lcom_panoramagl_PLSceneElement_);
			return cb_addElement_Lcom_panoramagl_PLSceneElement_;
		}

		/// <summary>
		/// Java's addElement call lands here. The element reference is borrowed from the JNI frame
		/// before the managed AddElement is invoked.
		/// </summary>
		static void n_AddElement_Lcom_panoramagl_PLSceneElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLSceneElement p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addElement(PLSceneElement).
		/// </summary>
		static IntPtr id_addElement_Lcom_panoramagl_PLSceneElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='addElement' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLSceneElement']]"
		[global::Android.Runtime.Register ("addElement", "(Lcom/panoramagl/PLSceneElement;)V", "GetAddElement_Lcom_panoramagl_PLSceneElement_Handler")]
		public virtual unsafe void AddElement (global::Com.Panoramagl.PLSceneElement p0)
		{
			if (id_addElement_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_addElement_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Lcom/panoramagl/PLSceneElement;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's evaluateWhenCameraIsRemoved.
		/// </summary>
		static Delegate cb_evaluateWhenCameraIsRemoved;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_EvaluateWhenCameraIsRemoved once.
		/// </summary>
		static Delegate GetEvaluateWhenCameraIsRemovedHandler ()
		{
			if (cb_evaluateWhenCameraIsRemoved == null)
				cb_evaluateWhenCameraIsRemoved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EvaluateWhenCameraIsRemoved);
			return cb_evaluateWhenCameraIsRemoved;
		}

		/// <summary>
		/// Java's call lands here. Calling the protected EvaluateWhenCameraIsRemoved is allowed
		/// from this static member of the same class, so a subclass override is reached from Java.
		/// </summary>
		static void n_EvaluateWhenCameraIsRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EvaluateWhenCameraIsRemoved ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for evaluateWhenCameraIsRemoved.
		/// </summary>
		static IntPtr id_evaluateWhenCameraIsRemoved;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='evaluateWhenCameraIsRemoved' and count(parameter)=0]"
		[global::Android.Runtime.Register ("evaluateWhenCameraIsRemoved", "()V", "GetEvaluateWhenCameraIsRemovedHandler")]
		protected virtual unsafe void EvaluateWhenCameraIsRemoved ()
		{
			if (id_evaluateWhenCameraIsRemoved == IntPtr.Zero)
				id_evaluateWhenCameraIsRemoved = JNIEnv.GetMethodID (class_ref, "evaluateWhenCameraIsRemoved", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_evaluateWhenCameraIsRemoved);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_evaluateWhenCameraIsRemoved);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's releaseView.
		/// </summary>
		static Delegate cb_releaseView;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped n_ReleaseView delegate on first request.
		/// </summary>
		static Delegate GetReleaseViewHandler ()
		{
			if (cb_releaseView == null)
				cb_releaseView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseView);
			return cb_releaseView;
		}

		/// <summary>
		/// Java's releaseView call lands here and runs the managed ReleaseView, which a subclass
		/// may override.
		/// </summary>
		static void n_ReleaseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for releaseView.
		/// </summary>
		static IntPtr id_releaseView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='releaseView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("releaseView", "()V", "GetReleaseViewHandler")]
		public virtual unsafe void ReleaseView ()
		{
			if (id_releaseView == IntPtr.Zero)
				id_releaseView = JNIEnv.GetMethodID (class_ref, "releaseView", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_releaseView);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_releaseView);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's removeAllCameras.
		/// </summary>
		static Delegate cb_removeAllCameras;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RemoveAllCameras once and caches it.
		/// </summary>
		static Delegate GetRemoveAllCamerasHandler ()
		{
			if (cb_removeAllCameras == null)
				cb_removeAllCameras = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCameras);
			return cb_removeAllCameras;
		}

		/// <summary>
		/// Java's removeAllCameras call lands here and runs the managed RemoveAllCameras.
		/// </summary>
		static void n_RemoveAllCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCameras ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeAllCameras.
		/// </summary>
		static IntPtr id_removeAllCameras;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='removeAllCameras' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllCameras", "()V", "GetRemoveAllCamerasHandler")]
		public virtual unsafe void RemoveAllCameras ()
		{
			if (id_removeAllCameras == IntPtr.Zero)
				id_removeAllCameras = JNIEnv.GetMethodID (class_ref, "removeAllCameras", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAllCameras);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeAllCameras);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's removeAllElements, whose JNI name includes the GL10
		/// parameter type.
		/// </summary>
		static Delegate cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_
		/// once.
		/// </summary>
		static Delegate GetRemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java's removeAllElements call lands here. The GL10 object is mapped to the IGL10
		/// interface wrapper without taking ownership of the caller's reference.
		/// </summary>
		static void n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllElements (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeAllElements(GL10).
		/// </summary>
		static IntPtr id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='removeAllElements' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[global::Android.Runtime.Register ("removeAllElements", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void RemoveAllElements (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllElements", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's removeCamera.
		/// </summary>
		static Delegate cb_removeCamera_Lcom_panoramagl_PLCamera_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the wrapped n_RemoveCamera_Lcom_panoramagl_PLCamera_ delegate.
		/// </summary>
		static Delegate GetRemoveCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_removeCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_removeCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCamera_Lcom_panoramagl_PLCamera_);
			return cb_removeCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Java's removeCamera call lands here. The camera reference is borrowed from the JNI frame
		/// and handed to the managed RemoveCamera.
		/// </summary>
		static void n_RemoveCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCamera (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeCamera(PLCamera).
		/// </summary>
		static IntPtr id_removeCamera_Lcom_panoramagl_PLCamera_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='removeCamera' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLCamera']]"
		[global::Android.Runtime.Register ("removeCamera", "(Lcom/panoramagl/PLCamera;)V", "GetRemoveCamera_Lcom_panoramagl_PLCamera_Handler")]
		public virtual unsafe void RemoveCamera (global::Com.Panoramagl.PLCamera p0)
		{
			if (id_removeCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_removeCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "removeCamera", "(Lcom/panoramagl/PLCamera;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's removeCameraAtIndex.
		/// </summary>
		static Delegate cb_removeCameraAtIndex_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RemoveCameraAtIndex_I once for registration.
		/// </summary>
		static Delegate GetRemoveCameraAtIndex_IHandler ()
		{
			if (cb_removeCameraAtIndex_I == null)
				cb_removeCameraAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveCameraAtIndex_I);
			return cb_removeCameraAtIndex_I;
		}

		/// <summary>
		/// Java's removeCameraAtIndex call lands here. The int index is forwarded unchanged to the
		/// managed method.
		/// </summary>
		static void n_RemoveCameraAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCameraAtIndex (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeCameraAtIndex(int).
		/// </summary>
		static IntPtr id_removeCameraAtIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='removeCameraAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeCameraAtIndex", "(I)V", "GetRemoveCameraAtIndex_IHandler")]
		public virtual unsafe void RemoveCameraAtIndex (int p0)
		{
			if (id_removeCameraAtIndex_I == IntPtr.Zero)
				id_removeCameraAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeCameraAtIndex", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeCameraAtIndex_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeCameraAtIndex_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's removeElement.
		/// </summary>
		static Delegate cb_removeElement_Lcom_panoramagl_PLSceneElement_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped n_RemoveElement_Lcom_panoramagl_PLSceneElement_ delegate on first
		/// request.
		/// </summary>
		static Delegate GetRemoveElement_Lcom_panoramagl_PLSceneElement_Handler ()
		{
			if (cb_removeElement_Lcom_panoramagl_PLSceneElement_ == null)
				cb_removeElement_Lcom_panoramagl_PLSceneElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveElement_Lcom_panoramagl_PLSceneElement_);
			return cb_removeElement_Lcom_panoramagl_PLSceneElement_;
		}

		/// <summary>
		/// Java's removeElement call lands here. The element reference is borrowed and passed to
		/// the managed RemoveElement.
		/// </summary>
		static void n_RemoveElement_Lcom_panoramagl_PLSceneElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLSceneElement p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveElement (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeElement(PLSceneElement).
		/// </summary>
		static IntPtr id_removeElement_Lcom_panoramagl_PLSceneElement_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='removeElement' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLSceneElement']]"
		[global::Android.Runtime.Register ("removeElement", "(Lcom/panoramagl/PLSceneElement;)V", "GetRemoveElement_Lcom_panoramagl_PLSceneElement_Handler")]
		public virtual unsafe void RemoveElement (global::Com.Panoramagl.PLSceneElement p0)
		{
			if (id_removeElement_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_removeElement_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "removeElement", "(Lcom/panoramagl/PLSceneElement;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's removeElementAtIndex.
		/// </summary>
		static Delegate cb_removeElementAtIndex_I;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Wraps n_RemoveElementAtIndex_I once and reuses it.
		/// </summary>
		static Delegate GetRemoveElementAtIndex_IHandler ()
		{
			if (cb_removeElementAtIndex_I == null)
				cb_removeElementAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveElementAtIndex_I);
			return cb_removeElementAtIndex_I;
		}

		/// <summary>
		/// Java's removeElementAtIndex call lands here with the index as a plain int.
		/// </summary>
		static void n_RemoveElementAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveElementAtIndex (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeElementAtIndex(int).
		/// </summary>
		static IntPtr id_removeElementAtIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='removeElementAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("removeElementAtIndex", "(I)V", "GetRemoveElementAtIndex_IHandler")]
		public virtual unsafe void RemoveElementAtIndex (int p0)
		{
			if (id_removeElementAtIndex_I == IntPtr.Zero)
				id_removeElementAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeElementAtIndex", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_removeElementAtIndex_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeElementAtIndex_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegate for Java's resetAlpha.
		/// </summary>
		static Delegate cb_resetAlpha;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped n_ResetAlpha delegate once. The Register attribute on ResetAlpha
		/// names this handler.
		/// </summary>
		static Delegate GetResetAlphaHandler ()
		{
			if (cb_resetAlpha == null)
				cb_resetAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAlpha);
			return cb_resetAlpha;
		}

		/// <summary>
		/// Java's resetAlpha call lands here and runs the managed ResetAlpha, so a subclass
		/// override takes part in Java-initiated resets.
		/// </summary>
		static void n_ResetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAlpha ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for resetAlpha.
		/// </summary>
		static IntPtr id_resetAlpha;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLScene']/method[@name='resetAlpha' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetAlpha", "()V", "GetResetAlphaHandler")]
		public virtual unsafe void ResetAlpha ()
		{
			if (id_resetAlpha == IntPtr.Zero)
				id_resetAlpha = JNIEnv.GetMethodID (class_ref, "resetAlpha", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_resetAlpha);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetAlpha);
		}

	}
}
