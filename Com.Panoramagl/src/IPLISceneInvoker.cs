/*
 * Wraps a Java object that implements com.panoramagl.PLIScene so managed code can use it through
 * the IPLIScene interface, and also routes calls from Java back into managed IPLIScene
 * implementations. For outbound calls, each property or method looks up a JNI method ID on the
 * wrapped object's runtime class (class_ref) the first time it is used. It then invokes that
 * method on Handle and turns any returned local reference into a managed wrapper. For inbound
 * calls, each static n_ method finds the managed object behind a Java reference and forwards the
 * call to it, and each Get...Handler builds and caches the delegate for that n_ method. The
 * constructor must validate the handle and pin class_ref before any member runs, and Dispose
 * releases that global reference.
 */
using System;using Android.Runtime;
using Android.Runtime;
using System.Collections.Generic;
using Javax.Microedition.Khronos.Opengles;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Ios.Structs;

namespace Com.Panoramagl
{	
	/// <summary>
	/// Binds this class to the Java interface com/panoramagl/PLIScene. DoNotGenerateAcw=true means
	/// no Java-side wrapper class is produced for it. Its only constructor takes a handle to a Java
	/// object that already exists.
	/// </summary>
	[Register ("com/panoramagl/PLIScene", DoNotGenerateAcw=true)]
	internal class IPLISceneInvoker : Java.Lang.Object, IPLIScene {

		/// <summary>
		/// Global reference to the PLIScene interface class, found once when the type is
		/// initialized and shared by all instances. Validate tests every incoming handle against
		/// it. Nothing in this class deletes it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLIScene");

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not to the
		/// interface. Every GetMethodID call below uses it, so method IDs resolve against the real
		/// implementation. This instance owns it: the constructor creates it and Dispose deletes
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IPLIScene for a JNI handle using Java.Lang.Object's lookup. The
		/// transfer argument says whether the caller's reference is handed over (TransferLocalRef,
		/// TransferGlobalRef) or stays with the caller (DoNotTransfer).
		/// </summary>
		public static IPLIScene GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to the generic GetObject, so the interface type IPLIScene decides how the
			// handle is wrapped.
			return Java.Lang.Object.GetObject<IPLIScene> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list. A handle whose Java object does not
		/// implement PLIScene is therefore rejected before Java.Lang.Object stores it or takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf follows JNI instance-of rules, so an object of any class implementing
			// the interface passes, not only one exact class. The error message reports the
			// object's actual Java class name next to com.panoramagl.PLIScene.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLIScene"));
			// The handle is returned unchanged so the check can sit inline in the base(...) call.
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class tears down the object handle. The release does
		/// not depend on disposing, so it happens whichever way Dispose(bool) is reached.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset to IntPtr.Zero right after, means a second
			// Dispose call does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// base.Dispose deals with the wrapped object's own handle; class_ref is a separate
			// reference this class created, which is why it is freed here first.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, as part of the base call. Only after the base constructor has
		/// stored the handle can Handle be used in the body below.
		/// </summary>
		public IPLISceneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current
			// native frame returns, so it cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class alive across calls and threads. The cached method
			// IDs depend on that, because a JNI method ID stays valid only while its class is
			// loaded.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not keep a slot in the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Java.Lang.Object reads ThresholdClass and ThresholdType to learn which JNI class and
		/// which managed type this wrapper stands for. Here these are the wrapped object's runtime
		/// class and this invoker.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Returns the concrete invoker type rather than the IPLIScene interface, because this
		/// class is the one holding the Java handle.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IPLISceneInvoker); }
		}

		/// <summary>
		/// Static and shared by every instance. It stays null until GetGetCameraHandler first runs,
		/// and after that always holds the same delegate.
		/// </summary>
		static Delegate cb_getCamera;
		/// <summary>
		/// Creates the delegate over n_GetCamera on the first request through
		/// JNINativeWrapper.CreateDelegate, which wraps the target so exceptions are handled at the
		/// JNI boundary. Later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetCameraHandler ()
		{
			// The null check makes creation lazy, so no delegate is built for callbacks that are
			// never requested.
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// Call from Java into managed code: jnienv and native__this come from JNI. The managed
		/// IPLIScene behind native__this is resolved, its Camera is read, and a reference Java can
		/// use is returned.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with the calling JNI frame; the wrapper lookup
			// must not delete or take over a reference it does not own.
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the camera, so the managed
			// wrapper keeps its own reference when the frame's locals are freed.
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}

		/// <summary>
		/// Cached method ID for getCamera on class_ref, or IntPtr.Zero until the first read. It is
		/// kept per instance because class_ref is per instance.
		/// </summary>
		IntPtr id_getCamera;
		/// <summary>
		/// Each read calls getCamera on the Java object. Only the method ID is cached, never the
		/// returned camera.
		/// </summary>
		public global::Com.Panoramagl.PLCamera Camera {
			get {
				// The signature '()Lcom/panoramagl/PLCamera;' means no arguments and a PLCamera
				// result. GetMethodID needs both the name and the signature to pick the method.
				if (id_getCamera == IntPtr.Zero)
					id_getCamera = JNIEnv.GetMethodID (class_ref, "getCamera", "()Lcom/panoramagl/PLCamera;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// resulting PLCamera wrapper so it does not pile up in the local reference table.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod (Handle, id_getCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static like every cb_ field: the delegate does not depend on an instance, because
		/// n_GetCameraIndex finds its target from native__this on each call.
		/// </summary>
		static Delegate cb_getCameraIndex;
		/// <summary>
		/// Builds the delegate for n_GetCameraIndex on first use. The cast to Func&lt;IntPtr,
		/// IntPtr, int&gt; fixes the exact signature CreateDelegate wraps: env, this, int result.
		/// </summary>
		static Delegate GetGetCameraIndexHandler ()
		{
			if (cb_getCameraIndex == null)
				cb_getCameraIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraIndex);
			return cb_getCameraIndex;
		}

		/// <summary>
		/// The int result goes back to Java as a plain value. Unlike the object-returning
		/// callbacks, there is no local reference to create.
		/// </summary>
		static int n_GetCameraIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraIndex;
		}

		static Delegate cb_setCameraIndex_I;
		/// <summary>
		/// Uses Action rather than Func because setCameraIndex returns void. The third type
		/// argument is the int parameter.
		/// </summary>
		static Delegate GetSetCameraIndex_IHandler ()
		{
			if (cb_setCameraIndex_I == null)
				cb_setCameraIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraIndex_I);
			return cb_setCameraIndex_I;
		}

		/// <summary>
		/// p0 is the int Java passed to setCameraIndex. It is assigned to the managed property
		/// unchanged, with no range check here.
		/// </summary>
		static void n_SetCameraIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraIndex = p0;
		}

		/// <summary>
		/// The getter and setter are separate Java methods, so each has its own cached ID. Both
		/// stay IntPtr.Zero until the accessor that needs them first runs.
		/// </summary>
		IntPtr id_getCameraIndex;
		IntPtr id_setCameraIndex_I;
		/// <summary>
		/// No managed copy of the index is kept here: every read calls getCameraIndex and every
		/// write calls setCameraIndex.
		/// </summary>
		public int CameraIndex {
			get {
				// '()I' means no arguments and an int result, so CallIntMethod is the matching JNI
				// call.
				if (id_getCameraIndex == IntPtr.Zero)
					id_getCameraIndex = JNIEnv.GetMethodID (class_ref, "getCameraIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCameraIndex);
			}
			set {
				// '(I)V' means one int argument and no result.
				if (id_setCameraIndex_I == IntPtr.Zero)
					id_setCameraIndex_I = JNIEnv.GetMethodID (class_ref, "setCameraIndex", "(I)V");
				// value is wrapped in a JValue, the managed form of the JNI jvalue union, which is
				// how CallVoidMethod receives its arguments.
				JNIEnv.CallVoidMethod (Handle, id_setCameraIndex_I, new JValue (value));
			}
		}

		static Delegate cb_getCameras;
		/// <summary>
		/// Creates the callback delegate for getCameras. Its Func&lt;IntPtr, IntPtr, IntPtr&gt;
		/// shape returns a JNI handle, the list reference.
		/// </summary>
		static Delegate GetGetCamerasHandler ()
		{
			if (cb_getCameras == null)
				cb_getCameras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameras);
			return cb_getCameras;
		}

		/// <summary>
		/// Reads the managed Cameras list and converts it for Java.
		/// </summary>
		static IntPtr n_GetCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList<PLCamera>.ToLocalJniHandle produces a local java.util.List reference from
			// the managed IList, which is what the Java caller of getCameras expects to get back.
			return JavaList<global::Com.Panoramagl.PLCamera>.ToLocalJniHandle (__this.Cameras);
		}

		IntPtr id_getCameras;
		/// <summary>
		/// Reading Cameras makes one JNI call. The IList returned is built from the Java list
		/// reference that getCameras returns.
		/// </summary>
		public IList<global::Com.Panoramagl.PLCamera> Cameras {
			get {
				// The Java signature returns a raw java.util.List. The PLCamera element type is
				// asserted only on the managed side, by JavaList<PLCamera>.
				if (id_getCameras == IntPtr.Zero)
					id_getCameras = JNIEnv.GetMethodID (class_ref, "getCameras", "()Ljava/util/List;");
				// FromJniHandle with TransferLocalRef takes over the local reference from
				// CallObjectMethod, so the caller does not have to free it.
				return JavaList<global::Com.Panoramagl.PLCamera>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCameras), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCurrentCamera;
		static Delegate GetGetCurrentCameraHandler ()
		{
			if (cb_getCurrentCamera == null)
				cb_getCurrentCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCamera);
			return cb_getCurrentCamera;
		}

		/// <summary>
		/// Same pattern as n_GetCamera, but it forwards to CurrentCamera. Nothing in this class
		/// links getCurrentCamera to getCamera or CameraIndex.
		/// </summary>
		static IntPtr n_GetCurrentCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentCamera);
		}

		IntPtr id_getCurrentCamera;
		/// <summary>
		/// getCurrentCamera and getCamera are separate Java methods with separate cached IDs. Each
		/// read goes to Java.
		/// </summary>
		public global::Com.Panoramagl.PLCamera CurrentCamera {
			get {
				// Same return signature as getCamera; only the method name differs, and the ID is
				// looked up by that name.
				if (id_getCurrentCamera == IntPtr.Zero)
					id_getCurrentCamera = JNIEnv.GetMethodID (class_ref, "getCurrentCamera", "()Lcom/panoramagl/PLCamera;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod (Handle, id_getCurrentCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getElements;
		/// <summary>
		/// Creates the delegate for the getElements callback the first time it is asked for, then
		/// reuses it.
		/// </summary>
		static Delegate GetGetElementsHandler ()
		{
			if (cb_getElements == null)
				cb_getElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElements);
			return cb_getElements;
		}

		/// <summary>
		/// Converts the managed Elements list to a local java.util.List reference for Java, the
		/// same way n_GetCameras does for cameras.
		/// </summary>
		static IntPtr n_GetElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Panoramagl.PLSceneElement>.ToLocalJniHandle (__this.Elements);
		}

		IntPtr id_getElements;
		/// <summary>
		/// Like Cameras, but typed as IList&lt;PLSceneElement&gt;. The Java list reference goes to
		/// JavaList through TransferLocalRef.
		/// </summary>
		public IList<global::Com.Panoramagl.PLSceneElement> Elements {
			get {
				// The signature is '()Ljava/util/List;', identical to getCameras, so only the
				// method name tells the two lookups apart.
				if (id_getElements == IntPtr.Zero)
					id_getElements = JNIEnv.GetMethodID (class_ref, "getElements", "()Ljava/util/List;");
				return JavaList<global::Com.Panoramagl.PLSceneElement>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getElements), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed View so the Java caller owns what it
		/// receives.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		IntPtr id_getView;
		/// <summary>
		/// The result is typed as the IPLIView interface, so GetObject resolves the returned handle
		/// against that interface rather than against a concrete class.
		/// </summary>
		public global::Com.Panoramagl.IPLIView View {
			get {
				// '()Lcom/panoramagl/PLIView;' declares the interface type as the return, so any
				// implementing object can come back.
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lcom/panoramagl/PLIView;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the one-argument addCamera callback, kept separate from the two-argument
		/// overload's field below.
		/// </summary>
		static Delegate cb_addCamera_Lcom_panoramagl_PLCamera_;
		static Delegate GetAddCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_addCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_addCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCamera_Lcom_panoramagl_PLCamera_);
			return cb_addCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Both the scene reference and the camera argument come from the calling Java frame, so
		/// both are resolved with DoNotTransfer.
		/// </summary>
		static void n_AddCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped as a PLCamera before the managed AddCamera sees it.
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCamera (p0);
		}

		/// <summary>
		/// Has its own ID field because JNI tells overloads apart by signature; the name addCamera
		/// alone would not pick between this one and the int overload.
		/// </summary>
		IntPtr id_addCamera_Lcom_panoramagl_PLCamera_;
		/// <summary>
		/// Passes the camera straight to the Java addCamera; nothing is recorded on the managed
		/// side.
		/// </summary>
		public void AddCamera (global::Com.Panoramagl.PLCamera p0)
		{
			// '(Lcom/panoramagl/PLCamera;)V' means one PLCamera argument and no result.
			if (id_addCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_addCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "addCamera", "(Lcom/panoramagl/PLCamera;)V");
			// new JValue(p0) carries the Java handle of the camera wrapper as the object argument.
			JNIEnv.CallVoidMethod (Handle, id_addCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		static Delegate cb_addCamera_Lcom_panoramagl_PLCamera_I;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, int&gt;: env, this, the camera handle, then the int,
		/// in the order the Java overload declares them.
		/// </summary>
		static Delegate GetAddCamera_Lcom_panoramagl_PLCamera_IHandler ()
		{
			if (cb_addCamera_Lcom_panoramagl_PLCamera_I == null)
				cb_addCamera_Lcom_panoramagl_PLCamera_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddCamera_Lcom_panoramagl_PLCamera_I);
			return cb_addCamera_Lcom_panoramagl_PLCamera_I;
		}

		/// <summary>
		/// p1 arrives as a plain int and needs no wrapping; only the camera handle goes through
		/// GetObject.
		/// </summary>
		static void n_AddCamera_Lcom_panoramagl_PLCamera_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCamera (p0, p1);
		}

		IntPtr id_addCamera_Lcom_panoramagl_PLCamera_I;
		/// <summary>
		/// The int overload of addCamera. p1 is forwarded unchanged, and any meaning or validation
		/// of it rests with the Java method.
		/// </summary>
		public void AddCamera (global::Com.Panoramagl.PLCamera p0, int p1)
		{
			// '(Lcom/panoramagl/PLCamera;I)V' means a camera followed by an int and no result.
			if (id_addCamera_Lcom_panoramagl_PLCamera_I == IntPtr.Zero)
				id_addCamera_Lcom_panoramagl_PLCamera_I = JNIEnv.GetMethodID (class_ref, "addCamera", "(Lcom/panoramagl/PLCamera;I)V");
			// The JValue order must match the signature: object first, int second. Swapping them
			// would pass the arguments to JNI with the wrong types.
			JNIEnv.CallVoidMethod (Handle, id_addCamera_Lcom_panoramagl_PLCamera_I, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_addElement_Lcom_panoramagl_PLSceneElement_;
		static Delegate GetAddElement_Lcom_panoramagl_PLSceneElement_Handler ()
		{
			if (cb_addElement_Lcom_panoramagl_PLSceneElement_ == null)
				cb_addElement_Lcom_panoramagl_PLSceneElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddElement_Lcom_panoramagl_PLSceneElement_);
			return cb_addElement_Lcom_panoramagl_PLSceneElement_;
		}

		/// <summary>
		/// Wraps native_p0 as a PLSceneElement before forwarding, with the same DoNotTransfer rule
		/// as the camera callbacks.
		/// </summary>
		static void n_AddElement_Lcom_panoramagl_PLSceneElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLSceneElement p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0);
		}

		IntPtr id_addElement_Lcom_panoramagl_PLSceneElement_;
		/// <summary>
		/// Forwards the element to the Java addElement in one call.
		/// </summary>
		public void AddElement (global::Com.Panoramagl.PLSceneElement p0)
		{
			// '(Lcom/panoramagl/PLSceneElement;)V' means one scene element argument and no result.
			if (id_addElement_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_addElement_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Lcom/panoramagl/PLSceneElement;)V");
			JNIEnv.CallVoidMethod (Handle, id_addElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

		static Delegate cb_removeAllCameras;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; carries only env and this, because removeAllCameras takes
		/// no arguments.
		/// </summary>
		static Delegate GetRemoveAllCamerasHandler ()
		{
			if (cb_removeAllCameras == null)
				cb_removeAllCameras = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCameras);
			return cb_removeAllCameras;
		}

		static void n_RemoveAllCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCameras ();
		}

		IntPtr id_removeAllCameras;
		/// <summary>
		/// A '()V' call, so CallVoidMethod gets only the handle and the method ID, with no JValue
		/// arguments.
		/// </summary>
		public void RemoveAllCameras ()
		{
			if (id_removeAllCameras == IntPtr.Zero)
				id_removeAllCameras = JNIEnv.GetMethodID (class_ref, "removeAllCameras", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllCameras);
		}

		static Delegate cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// The GL10 object Java passes is wrapped as IGL10 before reaching the managed
		/// implementation.
		/// </summary>
		static void n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface type IGL10 is used, so any Java object implementing GL10 can be
			// wrapped here.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllElements (p0);
		}

		IntPtr id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Unlike RemoveAllCameras, this passes a GL10 handle through to Java, as its signature
		/// requires.
		/// </summary>
		public void RemoveAllElements (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// '(Ljavax/microedition/khronos/opengles/GL10;)V' means one GL10 argument and no
			// result.
			if (id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllElements", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		static Delegate cb_removeCamera_Lcom_panoramagl_PLCamera_;
		static Delegate GetRemoveCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_removeCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_removeCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCamera_Lcom_panoramagl_PLCamera_);
			return cb_removeCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Resolves the camera being removed with DoNotTransfer and forwards it to the managed
		/// RemoveCamera.
		/// </summary>
		static void n_RemoveCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCamera (p0);
		}

		IntPtr id_removeCamera_Lcom_panoramagl_PLCamera_;
		/// <summary>
		/// Removes by object reference. RemoveCameraAtIndex below is the by-position call and uses
		/// a different Java method.
		/// </summary>
		public void RemoveCamera (global::Com.Panoramagl.PLCamera p0)
		{
			if (id_removeCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_removeCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "removeCamera", "(Lcom/panoramagl/PLCamera;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		static Delegate cb_removeCameraAtIndex_I;
		static Delegate GetRemoveCameraAtIndex_IHandler ()
		{
			if (cb_removeCameraAtIndex_I == null)
				cb_removeCameraAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveCameraAtIndex_I);
			return cb_removeCameraAtIndex_I;
		}

		/// <summary>
		/// The int position arrives unchanged from Java and is forwarded as it is.
		/// </summary>
		static void n_RemoveCameraAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCameraAtIndex (p0);
		}

		IntPtr id_removeCameraAtIndex_I;
		/// <summary>
		/// p0 goes out as a JNI int with no bounds check on this side; any check is left to the
		/// Java removeCameraAtIndex.
		/// </summary>
		public void RemoveCameraAtIndex (int p0)
		{
			if (id_removeCameraAtIndex_I == IntPtr.Zero)
				id_removeCameraAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeCameraAtIndex", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_removeCameraAtIndex_I, new JValue (p0));
		}

		static Delegate cb_removeElement_Lcom_panoramagl_PLSceneElement_;
		static Delegate GetRemoveElement_Lcom_panoramagl_PLSceneElement_Handler ()
		{
			if (cb_removeElement_Lcom_panoramagl_PLSceneElement_ == null)
				cb_removeElement_Lcom_panoramagl_PLSceneElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveElement_Lcom_panoramagl_PLSceneElement_);
			return cb_removeElement_Lcom_panoramagl_PLSceneElement_;
		}

		/// <summary>
		/// Wraps the element argument and forwards it, the same way n_RemoveCamera does for
		/// cameras.
		/// </summary>
		static void n_RemoveElement_Lcom_panoramagl_PLSceneElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLSceneElement p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveElement (p0);
		}

		IntPtr id_removeElement_Lcom_panoramagl_PLSceneElement_;
		/// <summary>
		/// Removes by element reference through removeElement. The by-index variant follows below.
		/// </summary>
		public void RemoveElement (global::Com.Panoramagl.PLSceneElement p0)
		{
			if (id_removeElement_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_removeElement_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "removeElement", "(Lcom/panoramagl/PLSceneElement;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

		static Delegate cb_removeElementAtIndex_I;
		static Delegate GetRemoveElementAtIndex_IHandler ()
		{
			if (cb_removeElementAtIndex_I == null)
				cb_removeElementAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveElementAtIndex_I);
			return cb_removeElementAtIndex_I;
		}

		/// <summary>
		/// Forwards the int position Java supplied to the managed RemoveElementAtIndex.
		/// </summary>
		static void n_RemoveElementAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveElementAtIndex (p0);
		}

		IntPtr id_removeElementAtIndex_I;
		/// <summary>
		/// Passes the position as a '(I)V' call. No range is enforced here.
		/// </summary>
		public void RemoveElementAtIndex (int p0)
		{
			if (id_removeElementAtIndex_I == IntPtr.Zero)
				id_removeElementAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeElementAtIndex", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_removeElementAtIndex_I, new JValue (p0));
		}

		static Delegate cb_resetAlpha;
		static Delegate GetResetAlphaHandler ()
		{
			if (cb_resetAlpha == null)
				cb_resetAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAlpha);
			return cb_resetAlpha;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so it only has to find the managed target and
		/// call it.
		/// </summary>
		static void n_ResetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAlpha ();
		}

		IntPtr id_resetAlpha;
		/// <summary>
		/// A plain '()V' call; this class keeps no alpha state of its own to reset.
		/// </summary>
		public void ResetAlpha ()
		{
			if (id_resetAlpha == IntPtr.Zero)
				id_resetAlpha = JNIEnv.GetMethodID (class_ref, "resetAlpha", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetAlpha);
		}

		static Delegate cb_releaseView;
		static Delegate GetReleaseViewHandler ()
		{
			if (cb_releaseView == null)
				cb_releaseView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseView);
			return cb_releaseView;
		}

		/// <summary>
		/// Forwards releaseView from Java to the managed implementation.
		/// </summary>
		static void n_ReleaseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseView ();
		}

		IntPtr id_releaseView;
		/// <summary>
		/// One '()V' call on the Java object; this invoker releases nothing itself.
		/// </summary>
		public void ReleaseView ()
		{
			if (id_releaseView == IntPtr.Zero)
				id_releaseView = JNIEnv.GetMethodID (class_ref, "releaseView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseView);
		}

		static Delegate cb_isValid;
		/// <summary>
		/// The delegate for the isValid callback returns bool, matching the jboolean result Java
		/// expects.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// The managed IsValid value is returned to Java as a jboolean.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		IntPtr id_isValid;
		/// <summary>
		/// Evaluated on the Java side on every read; nothing is cached here except the method ID.
		/// </summary>
		public bool IsValid {
			get {
				// '()Z' means no arguments and a boolean result; Z is the JNI code for boolean.
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

		static Delegate cb_getTextureIndex;
		static Delegate GetGetTextureIndexHandler ()
		{
			if (cb_getTextureIndex == null)
				cb_getTextureIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndex);
			return cb_getTextureIndex;
		}

		/// <summary>
		/// Returns the managed TextureIndex to Java as a plain int.
		/// </summary>
		static int n_GetTextureIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndex;
		}

		static Delegate cb_setTextureIndex_I;
		static Delegate GetSetTextureIndex_IHandler ()
		{
			if (cb_setTextureIndex_I == null)
				cb_setTextureIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndex_I);
			return cb_setTextureIndex_I;
		}

		/// <summary>
		/// Assigns the int from setTextureIndex to the managed property unchanged.
		/// </summary>
		static void n_SetTextureIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndex = p0;
		}

		IntPtr id_getTextureIndex;
		IntPtr id_setTextureIndex_I;
		/// <summary>
		/// Read and write each make one JNI call to getTextureIndex or setTextureIndex.
		/// </summary>
		public int TextureIndex {
			get {
				if (id_getTextureIndex == IntPtr.Zero)
					id_getTextureIndex = JNIEnv.GetMethodID (class_ref, "getTextureIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTextureIndex);
			}
			// Lazily looks up setTextureIndex with '(I)V' and passes value in a JValue.
			set {
				if (id_setTextureIndex_I == IntPtr.Zero)
					id_setTextureIndex_I = JNIEnv.GetMethodID (class_ref, "setTextureIndex", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setTextureIndex_I, new JValue (value));
			}
		}

		static Delegate cb_getTextureIndexOffset;
		static Delegate GetGetTextureIndexOffsetHandler ()
		{
			if (cb_getTextureIndexOffset == null)
				cb_getTextureIndexOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndexOffset);
			return cb_getTextureIndexOffset;
		}

		/// <summary>
		/// Returns the managed TextureIndexOffset as a plain int; it is a separate value from
		/// TextureIndex, with its own Java methods.
		/// </summary>
		static int n_GetTextureIndexOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndexOffset;
		}

		static Delegate cb_setTextureIndexOffset_I;
		static Delegate GetSetTextureIndexOffset_IHandler ()
		{
			if (cb_setTextureIndexOffset_I == null)
				cb_setTextureIndexOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndexOffset_I);
			return cb_setTextureIndexOffset_I;
		}

		static void n_SetTextureIndexOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndexOffset = p0;
		}

		IntPtr id_getTextureIndexOffset;
		IntPtr id_setTextureIndexOffset_I;
		/// <summary>
		/// Kept apart from TextureIndex: different Java methods and separate cached IDs, and this
		/// class does not combine the two values.
		/// </summary>
		public int TextureIndexOffset {
			get {
				if (id_getTextureIndexOffset == IntPtr.Zero)
					id_getTextureIndexOffset = JNIEnv.GetMethodID (class_ref, "getTextureIndexOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getTextureIndexOffset);
			}
			// Writes go through setTextureIndexOffset '(I)V' with no managed check on the value.
			set {
				if (id_setTextureIndexOffset_I == IntPtr.Zero)
					id_setTextureIndexOffset_I = JNIEnv.GetMethodID (class_ref, "setTextureIndexOffset", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setTextureIndexOffset_I, new JValue (value));
			}
		}

		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Java's boolean getter is isVisible; this callback answers it from the managed Visible
		/// property.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// The C# property Visible maps onto two Java methods with different prefixes, isVisible
		/// and setVisible.
		/// </summary>
		public bool Visible {
			get {
				// The name passed to GetMethodID must match the Java method exactly, so the getter
				// lookup uses isVisible and not getVisible.
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
			set {
				// '(Z)V' means one boolean argument and no result.
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, new JValue (value));
			}
		}

		static Delegate cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;: env, this, the GL10 handle, and a bool result.
		/// </summary>
		static Delegate GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_render_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_render_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Render_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// The only callback in this class that both takes an object and returns a value. The GL10
		/// argument is wrapped, the managed Render runs, and its bool goes back to Java.
		/// </summary>
		static bool n_Render_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is held in a local and returned as it is; there is no conversion.
			bool __ret = __this.Render (p0);
			return __ret;
		}

		IntPtr id_render_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Forwards a render call with the given GL10 object and returns the Java method's boolean
		/// result.
		/// </summary>
		public bool Render (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// '(Ljavax/microedition/khronos/opengles/GL10;)Z' means GL10 in and boolean out, so
			// CallBooleanMethod matches it.
			if (id_render_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_render_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "render", "(Ljavax/microedition/khronos/opengles/GL10;)Z");
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_render_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			return __ret;
		}

		static Delegate cb_getAlpha;
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Floats cross JNI as plain values, so the managed Alpha is returned directly.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}

		static Delegate cb_setAlpha_F;
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = p0;
		}

		IntPtr id_getAlpha;
		IntPtr id_setAlpha_F;
		/// <summary>
		/// Alpha and DefaultAlpha are separate Java properties with separate method IDs; this class
		/// keeps no link between them.
		/// </summary>
		public float Alpha {
			get {
				// '()F' means a float result. The JNI Call...Method variant is chosen by return
				// type, so this must be CallFloatMethod.
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getAlpha);
			}
			set {
				// '(F)V' means one float argument and no result; no range is imposed on value
				// here.
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setAlpha_F, new JValue (value));
			}
		}

		static Delegate cb_getDefaultAlpha;
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Returns the managed DefaultAlpha as a float.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}

		static Delegate cb_setDefaultAlpha_F;
		static Delegate GetSetDefaultAlpha_FHandler ()
		{
			if (cb_setDefaultAlpha_F == null)
				cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDefaultAlpha_F);
			return cb_setDefaultAlpha_F;
		}

		static void n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultAlpha = p0;
		}

		IntPtr id_getDefaultAlpha;
		IntPtr id_setDefaultAlpha_F;
		/// <summary>
		/// Both accessors call Java on every use. Getter and setter IDs are cached separately.
		/// </summary>
		public float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
			}
			set {
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setDefaultAlpha_F, new JValue (value));
			}
		}

		static Delegate cb_getPitch;
		static Delegate GetGetPitchHandler ()
		{
			if (cb_getPitch == null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPitch);
			return cb_getPitch;
		}

		/// <summary>
		/// Returns the managed Pitch as a float to the Java caller.
		/// </summary>
		static float n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pitch;
		}

		static Delegate cb_setPitch_F;
		static Delegate GetSetPitch_FHandler ()
		{
			if (cb_setPitch_F == null)
				cb_setPitch_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPitch_F);
			return cb_setPitch_F;
		}

		static void n_SetPitch_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pitch = p0;
		}

		IntPtr id_getPitch;
		IntPtr id_setPitch_F;
		/// <summary>
		/// Pitch is a float read and written through getPitch and setPitch. Limits, if any, are not
		/// applied in this class.
		/// </summary>
		public float Pitch {
			get {
				if (id_getPitch == IntPtr.Zero)
					id_getPitch = JNIEnv.GetMethodID (class_ref, "getPitch", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getPitch);
			}
			set {
				if (id_setPitch_F == IntPtr.Zero)
					id_setPitch_F = JNIEnv.GetMethodID (class_ref, "setPitch", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setPitch_F, new JValue (value));
			}
		}

		static Delegate cb_isPitchEnabled;
		static Delegate GetIsPitchEnabledHandler ()
		{
			if (cb_isPitchEnabled == null)
				cb_isPitchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPitchEnabled);
			return cb_isPitchEnabled;
		}

		static bool n_IsPitchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PitchEnabled;
		}

		static Delegate cb_setPitchEnabled_Z;
		static Delegate GetSetPitchEnabled_ZHandler ()
		{
			if (cb_setPitchEnabled_Z == null)
				cb_setPitchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPitchEnabled_Z);
			return cb_setPitchEnabled_Z;
		}

		static void n_SetPitchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PitchEnabled = p0;
		}

		IntPtr id_isPitchEnabled;
		IntPtr id_setPitchEnabled_Z;
		/// <summary>
		/// Java spells this pair isPitchEnabled and setPitchEnabled; the property joins them under
		/// one C# name.
		/// </summary>
		public bool PitchEnabled {
			get {
				// '()Z' lookup by the exact Java name isPitchEnabled.
				if (id_isPitchEnabled == IntPtr.Zero)
					id_isPitchEnabled = JNIEnv.GetMethodID (class_ref, "isPitchEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPitchEnabled);
			}
			set {
				if (id_setPitchEnabled_Z == IntPtr.Zero)
					id_setPitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPitchEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setPitchEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_getPitchRange;
		static Delegate GetGetPitchRangeHandler ()
		{
			if (cb_getPitchRange == null)
				cb_getPitchRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPitchRange);
			return cb_getPitchRange;
		}

		/// <summary>
		/// Turns the managed PLRange into a local JNI reference so Java receives an object it can
		/// use.
		/// </summary>
		static IntPtr n_GetPitchRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PitchRange);
		}

		static Delegate cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPitchRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// PLRange is an object, so the setter callback wraps native_p0 instead of receiving a
		/// plain value.
		/// </summary>
		static void n_SetPitchRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range reference belongs to the Java caller, hence DoNotTransfer.
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PitchRange = p0;
		}

		/// <summary>
		/// These IDs are for the PLRange forms of getPitchRange and setPitchRange. The float-pair
		/// setPitchRange further down has its own ID.
		/// </summary>
		IntPtr id_getPitchRange;
		IntPtr id_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// The PLRange setter here and SetPitchRange(float, float) further down are two Java
		/// overloads of setPitchRange, told apart only by signature.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange PitchRange {
			get {
				if (id_getPitchRange == IntPtr.Zero)
					id_getPitchRange = JNIEnv.GetMethodID (class_ref, "getPitchRange", "()Lcom/panoramagl/structs/PLRange;");
				// TransferLocalRef gives the returned range's local reference to the new PLRange
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getPitchRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPitchRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// The range goes out as an object JValue, matching
				// '(Lcom/panoramagl/structs/PLRange;)V'.
				JNIEnv.CallVoidMethod (Handle, id_setPitchRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed PLPosition for Java.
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}

		IntPtr id_getPosition;
		IntPtr id_setPosition_Lcom_panoramagl_structs_PLPosition_;
		/// <summary>
		/// Position as a PLPosition object. SetPosition(float, float, float) further down reaches a
		/// different setPosition overload.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLPosition Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/panoramagl/structs/PLPosition;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// '(Lcom/panoramagl/structs/PLPosition;)V' is the object overload of setPosition;
				// the three-float one uses '(FFF)V'.
				if (id_setPosition_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/panoramagl/structs/PLPosition;)V");
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_panoramagl_structs_PLPosition_, new JValue (value));
			}
		}

		static Delegate cb_isReverseRotation;
		static Delegate GetIsReverseRotationHandler ()
		{
			if (cb_isReverseRotation == null)
				cb_isReverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReverseRotation);
			return cb_isReverseRotation;
		}

		static bool n_IsReverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReverseRotation;
		}

		static Delegate cb_setReverseRotation_Z;
		static Delegate GetSetReverseRotation_ZHandler ()
		{
			if (cb_setReverseRotation_Z == null)
				cb_setReverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverseRotation_Z);
			return cb_setReverseRotation_Z;
		}

		static void n_SetReverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReverseRotation = p0;
		}

		IntPtr id_isReverseRotation;
		IntPtr id_setReverseRotation_Z;
		/// <summary>
		/// A boolean pair, isReverseRotation and setReverseRotation, each resolved by its exact
		/// Java name.
		/// </summary>
		public bool ReverseRotation {
			get {
				if (id_isReverseRotation == IntPtr.Zero)
					id_isReverseRotation = JNIEnv.GetMethodID (class_ref, "isReverseRotation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReverseRotation);
			}
			set {
				if (id_setReverseRotation_Z == IntPtr.Zero)
					id_setReverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setReverseRotation", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setReverseRotation_Z, new JValue (value));
			}
		}

		static Delegate cb_getRoll;
		static Delegate GetGetRollHandler ()
		{
			if (cb_getRoll == null)
				cb_getRoll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoll);
			return cb_getRoll;
		}

		static float n_GetRoll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Roll;
		}

		static Delegate cb_setRoll_F;
		static Delegate GetSetRoll_FHandler ()
		{
			if (cb_setRoll_F == null)
				cb_setRoll_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRoll_F);
			return cb_setRoll_F;
		}

		static void n_SetRoll_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Roll = p0;
		}

		IntPtr id_getRoll;
		IntPtr id_setRoll_F;
		/// <summary>
		/// Roll is a float with the same get/set shape as Pitch and Yaw, each backed by its own
		/// Java methods.
		/// </summary>
		public float Roll {
			get {
				if (id_getRoll == IntPtr.Zero)
					id_getRoll = JNIEnv.GetMethodID (class_ref, "getRoll", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getRoll);
			}
			set {
				if (id_setRoll_F == IntPtr.Zero)
					id_setRoll_F = JNIEnv.GetMethodID (class_ref, "setRoll", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setRoll_F, new JValue (value));
			}
		}

		static Delegate cb_isRollEnabled;
		static Delegate GetIsRollEnabledHandler ()
		{
			if (cb_isRollEnabled == null)
				cb_isRollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRollEnabled);
			return cb_isRollEnabled;
		}

		static bool n_IsRollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollEnabled;
		}

		static Delegate cb_setRollEnabled_Z;
		static Delegate GetSetRollEnabled_ZHandler ()
		{
			if (cb_setRollEnabled_Z == null)
				cb_setRollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRollEnabled_Z);
			return cb_setRollEnabled_Z;
		}

		static void n_SetRollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RollEnabled = p0;
		}

		IntPtr id_isRollEnabled;
		IntPtr id_setRollEnabled_Z;
		/// <summary>
		/// The enabled flag for roll, separate from the Roll value and from RollRange.
		/// </summary>
		public bool RollEnabled {
			get {
				if (id_isRollEnabled == IntPtr.Zero)
					id_isRollEnabled = JNIEnv.GetMethodID (class_ref, "isRollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRollEnabled);
			}
			set {
				if (id_setRollEnabled_Z == IntPtr.Zero)
					id_setRollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRollEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setRollEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_getRollRange;
		static Delegate GetGetRollRangeHandler ()
		{
			if (cb_getRollRange == null)
				cb_getRollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollRange);
			return cb_getRollRange;
		}

		static IntPtr n_GetRollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RollRange = p0;
		}

		IntPtr id_getRollRange;
		IntPtr id_setRollRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// A PLRange object property. The float-pair SetRollRange further down is a separate Java
		/// overload with its own ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange RollRange {
			get {
				if (id_getRollRange == IntPtr.Zero)
					id_getRollRange = JNIEnv.GetMethodID (class_ref, "getRollRange", "()Lcom/panoramagl/structs/PLRange;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getRollRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRollRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setRollRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setRollRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		static Delegate cb_getRotateSensitivity;
		static Delegate GetGetRotateSensitivityHandler ()
		{
			if (cb_getRotateSensitivity == null)
				cb_getRotateSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotateSensitivity);
			return cb_getRotateSensitivity;
		}

		static float n_GetRotateSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSensitivity;
		}

		static Delegate cb_setRotateSensitivity_F;
		static Delegate GetSetRotateSensitivity_FHandler ()
		{
			if (cb_setRotateSensitivity_F == null)
				cb_setRotateSensitivity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotateSensitivity_F);
			return cb_setRotateSensitivity_F;
		}

		static void n_SetRotateSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSensitivity = p0;
		}

		IntPtr id_getRotateSensitivity;
		IntPtr id_setRotateSensitivity_F;
		/// <summary>
		/// A float read and written through getRotateSensitivity and setRotateSensitivity; no
		/// scaling happens on this side.
		/// </summary>
		public float RotateSensitivity {
			get {
				if (id_getRotateSensitivity == IntPtr.Zero)
					id_getRotateSensitivity = JNIEnv.GetMethodID (class_ref, "getRotateSensitivity", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getRotateSensitivity);
			}
			set {
				if (id_setRotateSensitivity_F == IntPtr.Zero)
					id_setRotateSensitivity_F = JNIEnv.GetMethodID (class_ref, "setRotateSensitivity", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setRotateSensitivity_F, new JValue (value));
			}
		}

		static Delegate cb_getRotation;
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotation);
			return cb_getRotation;
		}

		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRotation p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}

		IntPtr id_getRotation;
		IntPtr id_setRotation_Lcom_panoramagl_structs_PLRotation_;
		/// <summary>
		/// A PLRotation object property. SetRotationWith further down uses differently named Java
		/// methods, not setRotation.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRotation Rotation {
			get {
				// '()Lcom/panoramagl/structs/PLRotation;' returns the rotation object; its local
				// reference goes to the wrapper.
				if (id_getRotation == IntPtr.Zero)
					id_getRotation = JNIEnv.GetMethodID (class_ref, "getRotation", "()Lcom/panoramagl/structs/PLRotation;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod (Handle, id_getRotation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRotation_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
					id_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lcom/panoramagl/structs/PLRotation;)V");
				JNIEnv.CallVoidMethod (Handle, id_setRotation_Lcom_panoramagl_structs_PLRotation_, new JValue (value));
			}
		}

		static Delegate cb_isXAxisEnabled;
		static Delegate GetIsXAxisEnabledHandler ()
		{
			if (cb_isXAxisEnabled == null)
				cb_isXAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxisEnabled);
			return cb_isXAxisEnabled;
		}

		static bool n_IsXAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XAxisEnabled = p0;
		}

		IntPtr id_isXAxisEnabled;
		IntPtr id_setXAxisEnabled_Z;
		/// <summary>
		/// Axis flag read with isXAxisEnabled and written with setXAxisEnabled.
		/// </summary>
		public bool XAxisEnabled {
			get {
				if (id_isXAxisEnabled == IntPtr.Zero)
					id_isXAxisEnabled = JNIEnv.GetMethodID (class_ref, "isXAxisEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isXAxisEnabled);
			}
			set {
				if (id_setXAxisEnabled_Z == IntPtr.Zero)
					id_setXAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setXAxisEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setXAxisEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_getXRange;
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XRange = p0;
		}

		IntPtr id_getXRange;
		IntPtr id_setXRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// The PLRange form of the x range. SetXRange(float, float) further down is a separate
		/// overload.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange XRange {
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/panoramagl/structs/PLRange;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setXRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setXRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setXRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		static Delegate cb_isYAxisEnabled;
		static Delegate GetIsYAxisEnabledHandler ()
		{
			if (cb_isYAxisEnabled == null)
				cb_isYAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYAxisEnabled);
			return cb_isYAxisEnabled;
		}

		static bool n_IsYAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YAxisEnabled = p0;
		}

		IntPtr id_isYAxisEnabled;
		IntPtr id_setYAxisEnabled_Z;
		/// <summary>
		/// Axis flag for y, using the same pattern as XAxisEnabled with its own method IDs.
		/// </summary>
		public bool YAxisEnabled {
			get {
				if (id_isYAxisEnabled == IntPtr.Zero)
					id_isYAxisEnabled = JNIEnv.GetMethodID (class_ref, "isYAxisEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isYAxisEnabled);
			}
			set {
				if (id_setYAxisEnabled_Z == IntPtr.Zero)
					id_setYAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYAxisEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setYAxisEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_getYRange;
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YRange = p0;
		}

		IntPtr id_getYRange;
		IntPtr id_setYRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// The PLRange form of the y range. The float-pair form is SetYRange further down.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YRange {
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/panoramagl/structs/PLRange;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setYRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		static Delegate cb_isYZAxisInverseRotation;
		static Delegate GetIsYZAxisInverseRotationHandler ()
		{
			if (cb_isYZAxisInverseRotation == null)
				cb_isYZAxisInverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYZAxisInverseRotation);
			return cb_isYZAxisInverseRotation;
		}

		static bool n_IsYZAxisInverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YZAxisInverseRotation = p0;
		}

		IntPtr id_isYZAxisInverseRotation;
		IntPtr id_setYZAxisInverseRotation_Z;
		/// <summary>
		/// A boolean pair named isYZAxisInverseRotation and setYZAxisInverseRotation in Java.
		/// </summary>
		public bool YZAxisInverseRotation {
			get {
				// '()Z' lookup; the Java name must match character for character or GetMethodID
				// fails.
				if (id_isYZAxisInverseRotation == IntPtr.Zero)
					id_isYZAxisInverseRotation = JNIEnv.GetMethodID (class_ref, "isYZAxisInverseRotation", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isYZAxisInverseRotation);
			}
			set {
				if (id_setYZAxisInverseRotation_Z == IntPtr.Zero)
					id_setYZAxisInverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setYZAxisInverseRotation", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setYZAxisInverseRotation_Z, new JValue (value));
			}
		}

		static Delegate cb_getYaw;
		static Delegate GetGetYawHandler ()
		{
			if (cb_getYaw == null)
				cb_getYaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYaw);
			return cb_getYaw;
		}

		static float n_GetYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Yaw = p0;
		}

		IntPtr id_getYaw;
		IntPtr id_setYaw_F;
		/// <summary>
		/// Yaw as a float through getYaw and setYaw, with one JNI call per access.
		/// </summary>
		public float Yaw {
			get {
				if (id_getYaw == IntPtr.Zero)
					id_getYaw = JNIEnv.GetMethodID (class_ref, "getYaw", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getYaw);
			}
			set {
				if (id_setYaw_F == IntPtr.Zero)
					id_setYaw_F = JNIEnv.GetMethodID (class_ref, "setYaw", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setYaw_F, new JValue (value));
			}
		}

		static Delegate cb_isYawEnabled;
		static Delegate GetIsYawEnabledHandler ()
		{
			if (cb_isYawEnabled == null)
				cb_isYawEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYawEnabled);
			return cb_isYawEnabled;
		}

		static bool n_IsYawEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YawEnabled = p0;
		}

		IntPtr id_isYawEnabled;
		IntPtr id_setYawEnabled_Z;
		/// <summary>
		/// Enabled flag for yaw, independent of Yaw and YawRange in this class.
		/// </summary>
		public bool YawEnabled {
			get {
				if (id_isYawEnabled == IntPtr.Zero)
					id_isYawEnabled = JNIEnv.GetMethodID (class_ref, "isYawEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isYawEnabled);
			}
			set {
				if (id_setYawEnabled_Z == IntPtr.Zero)
					id_setYawEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYawEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setYawEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_getYawRange;
		static Delegate GetGetYawRangeHandler ()
		{
			if (cb_getYawRange == null)
				cb_getYawRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYawRange);
			return cb_getYawRange;
		}

		static IntPtr n_GetYawRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YawRange = p0;
		}

		IntPtr id_getYawRange;
		IntPtr id_setYawRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// The PLRange form of the yaw range. SetYawRange(float, float) further down is the float
		/// overload.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YawRange {
			get {
				if (id_getYawRange == IntPtr.Zero)
					id_getYawRange = JNIEnv.GetMethodID (class_ref, "getYawRange", "()Lcom/panoramagl/structs/PLRange;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getYawRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYawRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYawRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setYawRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		static Delegate cb_isZAxisEnabled;
		static Delegate GetIsZAxisEnabledHandler ()
		{
			if (cb_isZAxisEnabled == null)
				cb_isZAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZAxisEnabled);
			return cb_isZAxisEnabled;
		}

		static bool n_IsZAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZAxisEnabled = p0;
		}

		IntPtr id_isZAxisEnabled;
		IntPtr id_setZAxisEnabled_Z;
		/// <summary>
		/// Axis flag for z, with its own isZAxisEnabled and setZAxisEnabled IDs.
		/// </summary>
		public bool ZAxisEnabled {
			get {
				if (id_isZAxisEnabled == IntPtr.Zero)
					id_isZAxisEnabled = JNIEnv.GetMethodID (class_ref, "isZAxisEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZAxisEnabled);
			}
			set {
				if (id_setZAxisEnabled_Z == IntPtr.Zero)
					id_setZAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZAxisEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setZAxisEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_getZRange;
		static Delegate GetGetZRangeHandler ()
		{
			if (cb_getZRange == null)
				cb_getZRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZRange);
			return cb_getZRange;
		}

		static IntPtr n_GetZRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZRange = p0;
		}

		IntPtr id_getZRange;
		IntPtr id_setZRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// The PLRange form of the z range. The float-pair form is SetZRange further down.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange ZRange {
			get {
				if (id_getZRange == IntPtr.Zero)
					id_getZRange = JNIEnv.GetMethodID (class_ref, "getZRange", "()Lcom/panoramagl/structs/PLRange;");
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getZRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setZRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setZRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setZRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setZRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		static Delegate cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		static Delegate GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler ()
		{
			if (cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == null)
				cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_);
			return cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		}

		/// <summary>
		/// The argument is typed by the PLIObject interface, so it is wrapped with
		/// GetObject&lt;IPLIObject&gt; rather than a concrete class.
		/// </summary>
		static void n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIObject p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClonePropertiesOf (p0);
		}

		IntPtr id_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		/// <summary>
		/// Passes another PLIObject to the Java clonePropertiesOf. What gets copied is decided
		/// entirely on the Java side.
		/// </summary>
		public void ClonePropertiesOf (global::Com.Panoramagl.IPLIObject p0)
		{
			// '(Lcom/panoramagl/PLIObject;)V' declares the parameter as the interface, so any
			// implementing object is accepted.
			if (id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == IntPtr.Zero)
				id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNIEnv.GetMethodID (class_ref, "clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_clonePropertiesOf_Lcom_panoramagl_PLIObject_, new JValue (p0));
		}

		static Delegate cb_getX;
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Returns the managed GetX() result as a float; x is exposed through methods, not a
		/// property.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}

		IntPtr id_getX;
		/// <summary>
		/// A '()F' call. SetX further down writes the value through a separate Java method and ID.
		/// </summary>
		public float GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getX);
		}

		static Delegate cb_getY;
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}

		IntPtr id_getY;
		/// <summary>
		/// Same shape as GetX, for getY. Its counterpart is SetY further down.
		/// </summary>
		public float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getY);
		}

		static Delegate cb_getZ;
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZ);
			return cb_getZ;
		}

		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZ ();
		}

		IntPtr id_getZ;
		/// <summary>
		/// Same shape as GetX, for getZ. Its counterpart is SetZ further down.
		/// </summary>
		public float GetZ ()
		{
			if (id_getZ == IntPtr.Zero)
				id_getZ = JNIEnv.GetMethodID (class_ref, "getZ", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getZ);
		}

		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards reset from Java with no arguments.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		IntPtr id_reset;
		/// <summary>
		/// A '()V' call; this class holds no state to reset itself.
		/// </summary>
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: env, this, and two CGPoint handles.
		/// </summary>
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Both CGPoint references are wrapped with DoNotTransfer, and p0 stays before p1 on the
		/// way to the managed RotateWith.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}

		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// The two-CGPoint overload of rotateWith. There are four rotateWith overloads in this
		/// class, each with its own ID field.
		/// </summary>
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1)
		{
			// '(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V' means
			// two points and no result.
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		}

		/// <summary>
		/// Like the two-point callback, plus a float p2 that arrives as a plain value.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}

		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		/// <summary>
		/// The CGPoint pair plus float overload. p2 is the trailing F in its signature.
		/// </summary>
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, float p2)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V");
			// Three JValue entries in signature order: the two point objects, then the float.
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_rotateWith_FF;
		static Delegate GetRotateWith_FFHandler ()
		{
			if (cb_rotateWith_FF == null)
				cb_rotateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_RotateWith_FF);
			return cb_rotateWith_FF;
		}

		/// <summary>
		/// The two-float rotateWith callback; p0 and p1 pass straight through.
		/// </summary>
		static void n_RotateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}

		IntPtr id_rotateWith_FF;
		/// <summary>
		/// '(FF)V' overload of rotateWith. Sharing an ID field with another overload would call the
		/// wrong Java method.
		/// </summary>
		public void RotateWith (float p0, float p1)
		{
			if (id_rotateWith_FF == IntPtr.Zero)
				id_rotateWith_FF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_rotateWith_FFF;
		static Delegate GetRotateWith_FFFHandler ()
		{
			if (cb_rotateWith_FFF == null)
				cb_rotateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_RotateWith_FFF);
			return cb_rotateWith_FFF;
		}

		static void n_RotateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}

		IntPtr id_rotateWith_FFF;
		/// <summary>
		/// '(FFF)V' overload, with three floats passed in order p0, p1, p2.
		/// </summary>
		public void RotateWith (float p0, float p1, float p2)
		{
			if (id_rotateWith_FFF == IntPtr.Zero)
				id_rotateWith_FFF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_setPitchRange_FF;
		static Delegate GetSetPitchRange_FFHandler ()
		{
			if (cb_setPitchRange_FF == null)
				cb_setPitchRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetPitchRange_FF);
			return cb_setPitchRange_FF;
		}

		static void n_SetPitchRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPitchRange (p0, p1);
		}

		IntPtr id_setPitchRange_FF;
		/// <summary>
		/// The float-pair setPitchRange, separate from the PLRange PitchRange setter. Its two
		/// floats go out in order.
		/// </summary>
		public void SetPitchRange (float p0, float p1)
		{
			if (id_setPitchRange_FF == IntPtr.Zero)
				id_setPitchRange_FF = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setPitchRange_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setPosition_FFF;
		static Delegate GetSetPosition_FFFHandler ()
		{
			if (cb_setPosition_FFF == null)
				cb_setPosition_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetPosition_FFF);
			return cb_setPosition_FFF;
		}

		static void n_SetPosition_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1, p2);
		}

		IntPtr id_setPosition_FFF;
		/// <summary>
		/// '(FFF)V' setPosition with three floats, in contrast to the Position setter, which passes
		/// one PLPosition object.
		/// </summary>
		public void SetPosition (float p0, float p1, float p2)
		{
			if (id_setPosition_FFF == IntPtr.Zero)
				id_setPosition_FFF = JNIEnv.GetMethodID (class_ref, "setPosition", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_setPosition_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_setRollRange_FF;
		static Delegate GetSetRollRange_FFHandler ()
		{
			if (cb_setRollRange_FF == null)
				cb_setRollRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRollRange_FF);
			return cb_setRollRange_FF;
		}

		static void n_SetRollRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRollRange (p0, p1);
		}

		IntPtr id_setRollRange_FF;
		/// <summary>
		/// The float-pair overload of setRollRange, next to the PLRange RollRange setter.
		/// </summary>
		public void SetRollRange (float p0, float p1)
		{
			if (id_setRollRange_FF == IntPtr.Zero)
				id_setRollRange_FF = JNIEnv.GetMethodID (class_ref, "setRollRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setRollRange_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setRotationWith_FF;
		static Delegate GetSetRotationWith_FFHandler ()
		{
			if (cb_setRotationWith_FF == null)
				cb_setRotationWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRotationWith_FF);
			return cb_setRotationWith_FF;
		}

		static void n_SetRotationWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1);
		}

		IntPtr id_setRotationWith_FF;
		/// <summary>
		/// setRotationWith with two floats. It is a different Java method name from the Rotation
		/// property's setRotation.
		/// </summary>
		public void SetRotationWith (float p0, float p1)
		{
			if (id_setRotationWith_FF == IntPtr.Zero)
				id_setRotationWith_FF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setRotationWith_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setRotationWith_FFF;
		static Delegate GetSetRotationWith_FFFHandler ()
		{
			if (cb_setRotationWith_FFF == null)
				cb_setRotationWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetRotationWith_FFF);
			return cb_setRotationWith_FFF;
		}

		static void n_SetRotationWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1, p2);
		}

		IntPtr id_setRotationWith_FFF;
		/// <summary>
		/// The three-float setRotationWith, with its own ID because its signature is '(FFF)V'.
		/// </summary>
		public void SetRotationWith (float p0, float p1, float p2)
		{
			if (id_setRotationWith_FFF == IntPtr.Zero)
				id_setRotationWith_FFF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_setRotationWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static Delegate cb_setX_F;
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}

		IntPtr id_setX_F;
		/// <summary>
		/// Writes x through setX '(F)V'; GetX reads it back with a separate call.
		/// </summary>
		public void SetX (float p0)
		{
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			JNIEnv.CallVoidMethod (Handle, id_setX_F, new JValue (p0));
		}

		static Delegate cb_setXRange_FF;
		static Delegate GetSetXRange_FFHandler ()
		{
			if (cb_setXRange_FF == null)
				cb_setXRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetXRange_FF);
			return cb_setXRange_FF;
		}

		static void n_SetXRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetXRange (p0, p1);
		}

		IntPtr id_setXRange_FF;
		/// <summary>
		/// The float-pair setXRange, distinct from the PLRange XRange setter.
		/// </summary>
		public void SetXRange (float p0, float p1)
		{
			if (id_setXRange_FF == IntPtr.Zero)
				id_setXRange_FF = JNIEnv.GetMethodID (class_ref, "setXRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setXRange_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setY_F;
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}

		IntPtr id_setY_F;
		/// <summary>
		/// Writes y through setY '(F)V'.
		/// </summary>
		public void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			JNIEnv.CallVoidMethod (Handle, id_setY_F, new JValue (p0));
		}

		static Delegate cb_setYRange_FF;
		static Delegate GetSetYRange_FFHandler ()
		{
			if (cb_setYRange_FF == null)
				cb_setYRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYRange_FF);
			return cb_setYRange_FF;
		}

		static void n_SetYRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYRange (p0, p1);
		}

		IntPtr id_setYRange_FF;
		/// <summary>
		/// The float-pair setYRange, next to the PLRange YRange setter.
		/// </summary>
		public void SetYRange (float p0, float p1)
		{
			if (id_setYRange_FF == IntPtr.Zero)
				id_setYRange_FF = JNIEnv.GetMethodID (class_ref, "setYRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setYRange_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setYawRange_FF;
		static Delegate GetSetYawRange_FFHandler ()
		{
			if (cb_setYawRange_FF == null)
				cb_setYawRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYawRange_FF);
			return cb_setYawRange_FF;
		}

		static void n_SetYawRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYawRange (p0, p1);
		}

		IntPtr id_setYawRange_FF;
		/// <summary>
		/// The float-pair setYawRange, next to the PLRange YawRange setter.
		/// </summary>
		public void SetYawRange (float p0, float p1)
		{
			if (id_setYawRange_FF == IntPtr.Zero)
				id_setYawRange_FF = JNIEnv.GetMethodID (class_ref, "setYawRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setYawRange_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setZ_F;
		static Delegate GetSetZ_FHandler ()
		{
			if (cb_setZ_F == null)
				cb_setZ_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZ_F);
			return cb_setZ_F;
		}

		static void n_SetZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZ (p0);
		}

		IntPtr id_setZ_F;
		/// <summary>
		/// Writes z through setZ '(F)V'.
		/// </summary>
		public void SetZ (float p0)
		{
			if (id_setZ_F == IntPtr.Zero)
				id_setZ_F = JNIEnv.GetMethodID (class_ref, "setZ", "(F)V");
			JNIEnv.CallVoidMethod (Handle, id_setZ_F, new JValue (p0));
		}

		static Delegate cb_setZRange_FF;
		static Delegate GetSetZRange_FFHandler ()
		{
			if (cb_setZRange_FF == null)
				cb_setZRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetZRange_FF);
			return cb_setZRange_FF;
		}

		static void n_SetZRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZRange (p0, p1);
		}

		IntPtr id_setZRange_FF;
		/// <summary>
		/// The float-pair setZRange, next to the PLRange ZRange setter.
		/// </summary>
		public void SetZRange (float p0, float p1)
		{
			if (id_setZRange_FF == IntPtr.Zero)
				id_setZRange_FF = JNIEnv.GetMethodID (class_ref, "setZRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setZRange_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_translateWith_FF;
		static Delegate GetTranslateWith_FFHandler ()
		{
			if (cb_translateWith_FF == null)
				cb_translateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TranslateWith_FF);
			return cb_translateWith_FF;
		}

		static void n_TranslateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1);
		}

		IntPtr id_translateWith_FF;
		/// <summary>
		/// translateWith with two floats, '(FF)V'. The three-float overload below has its own ID.
		/// </summary>
		public void TranslateWith (float p0, float p1)
		{
			if (id_translateWith_FF == IntPtr.Zero)
				id_translateWith_FF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_translateWith_FF, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_translateWith_FFF;
		static Delegate GetTranslateWith_FFFHandler ()
		{
			if (cb_translateWith_FFF == null)
				cb_translateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_TranslateWith_FFF);
			return cb_translateWith_FFF;
		}

		static void n_TranslateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIScene __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1, p2);
		}

		IntPtr id_translateWith_FFF;
		/// <summary>
		/// The three-float translateWith. p0, p1 and p2 go out in that order as '(FFF)V'.
		/// </summary>
		public void TranslateWith (float p0, float p1, float p2)
		{
			if (id_translateWith_FFF == IntPtr.Zero)
				id_translateWith_FFF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_translateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
