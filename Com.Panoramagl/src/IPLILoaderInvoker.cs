/*
 * Lets managed code call a Java object that implements com/panoramagl/PLILoader, and lets Java
 * call back into a managed implementation of the same interface. The constructor checks the handle
 * against the interface class and keeps a global reference to the object's actual runtime class.
 * Every later method-ID lookup and the ThresholdClass override use that reference, and Dispose
 * releases it. Each outgoing member looks up its JNI method ID on first use, caches it, then calls
 * through Handle. The static n_ methods go the other way: they turn the Java `this` into a managed
 * IPLILoader and forward the call to it.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Com.Panoramagl;

using Java.Interop;

using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLILoader']"
	[Register ("com/panoramagl/PLILoader", DoNotGenerateAcw=true)]
	internal class IPLILoaderInvoker : global::Java.Lang.Object, global::Com.Panoramagl.IPLILoader {
		/// <summary>
		/// Looked up once, when the type is initialized, and shared by every instance; Validate
		/// tests handles against it, so any Java class that implements PLILoader passes.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLILoader");

		/// <summary>
		/// Global reference to the wrapped object's concrete class rather than the interface;
		/// method IDs are resolved against it, and it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static Com.Panoramagl.IPLILoader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Panoramagl.IPLILoader> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException, naming both class names, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLILoader"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it means a second Dispose call skips
			// DeleteGlobalRef instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPLILoaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IPLILoaderInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLILoader']/method[@name='getScene' and count(parameter)=0]"
		static Delegate cb_getScene;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call and caches it in the static field, so later
		/// registrations reuse the same instance.
		/// </summary>
		static Delegate GetGetSceneHandler ()
		{
			if (cb_getScene == null)
				cb_getScene = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScene);
			return cb_getScene;
		}

		static IntPtr n_GetScene (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this (DoNotTransfer); the returned scene
			// becomes a fresh local reference for Java to receive.
			global::Com.Panoramagl.IPLILoader __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.IPLILoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Scene);
		}
#pragma warning restore 0169

		IntPtr id_getScene;
		public Com.Panoramagl.IPLIScene Scene {
			get {
				// A zero ID means the method has not been resolved yet; the first access resolves
				// it by name and JNI signature against class_ref, and later calls reuse it.
				if (id_getScene == IntPtr.Zero)
					id_getScene = JNIEnv.GetMethodID (class_ref, "getScene", "()Lcom/panoramagl/PLIScene;");
				// CallObjectMethod yields a local reference; TransferLocalRef gives it to the
				// wrapper returned by GetObject, so this getter does not free it itself.
				return global::Java.Lang.Object.GetObject<Com.Panoramagl.IPLIScene> (JNIEnv.CallObjectMethod  (Handle, id_getScene), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLILoader']/method[@name='loadTextures' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		static Delegate cb_loadTextures_Ljavax_microedition_khronos_opengles_GL10_;
		#pragma warning disable 0169
		static Delegate GetLoadTextures_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_loadTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_loadTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadTextures_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_loadTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		static void n_LoadTextures_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from Java, so neither wrapper takes ownership; the GL10
			// argument is wrapped and passed straight to the managed LoadTextures.
			global::Com.Panoramagl.IPLILoader __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.IPLILoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadTextures (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_;
		public void LoadTextures (Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "loadTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// The GL10 wrapper is packed into a JValue as the single object argument; the
			// signature ends in V, so nothing comes back.
			JNIEnv.CallVoidMethod (Handle, id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

	}
}
