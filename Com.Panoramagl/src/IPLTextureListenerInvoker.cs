/*
 * Wraps a Java object that implements com.panoramagl.PLTextureListener so managed code can call
 * it, and routes Java-side didLoad calls into a managed listener. Validate checks the handle
 * before the base constructor takes it. The constructor pins the object's class with a global
 * reference that Dispose releases, and DidLoad uses that class to look up and cache the Java
 * method ID. n_DidLoad goes the other way, turning raw handles into managed objects and calling
 * DidLoad on them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Panoramagl {
	[global::Android.Runtime.Register ("com/panoramagl/PLTextureListener", DoNotGenerateAcw=true)]
	internal class IPLTextureListenerInvoker : global::Java.Lang.Object, IPLTextureListener {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLTextureListener");
		IntPtr class_ref;
		IntPtr id_didLoad_Lcom_panoramagl_PLTexture_;

		public static new global::Com.Panoramagl.IPLTextureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLTextureListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs before the base constructor stores the handle, so an object of the wrong
			// type is rejected with InvalidCastException instead of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLTextureListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPLTextureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid during the current native call, so a global one is
			// kept for later method lookups, and Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPLTextureListenerInvoker); }
		}

		static Delegate cb_didLoad_Lcom_panoramagl_PLTexture_;
#pragma warning disable 0169
		static Delegate GetDidLoad_Lcom_panoramagl_PLTexture_Handler ()
		{
			if (cb_didLoad_Lcom_panoramagl_PLTexture_ == null)
				cb_didLoad_Lcom_panoramagl_PLTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidLoad_Lcom_panoramagl_PLTexture_);
			return cb_didLoad_Lcom_panoramagl_PLTexture_;
		}

		static void n_DidLoad_Lcom_panoramagl_PLTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of both incoming handles with the Java caller.
			global::Com.Panoramagl.IPLTextureListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLTextureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLTexture p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidLoad (p0);
		}
#pragma warning restore 0169

		public void DidLoad (global::Com.Panoramagl.PLTexture p0)
		{
			if (id_didLoad_Lcom_panoramagl_PLTexture_ == IntPtr.Zero)
				id_didLoad_Lcom_panoramagl_PLTexture_ = JNIEnv.GetMethodID (class_ref, "didLoad", "(Lcom/panoramagl/PLTexture;)V");
			JNIEnv.CallVoidMethod  (Handle, id_didLoad_Lcom_panoramagl_PLTexture_, new JValue (p0));
		}

	}

}
