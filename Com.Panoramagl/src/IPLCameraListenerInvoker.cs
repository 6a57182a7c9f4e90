/*
 * Lets C# call a Java object that implements the camera listener interface, and lets Java call
 * back into managed implementations. The constructor first checks the handle's class, then keeps a
 * global reference to the object's concrete class. Each instance method uses that class to resolve
 * and cache its JNI method ID before calling through CallVoidMethod. The static n_ methods handle
 * the opposite direction: each turns incoming JNI handles into managed objects and forwards to the
 * managed IPLCameraListener. The matching Get…Handler method builds that delegate and caches it.
 * Dispose releases the global class reference before base disposal runs.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl
{
	[global::Android.Runtime.Register ("com/panoramagl/PLCameraListener", DoNotGenerateAcw=true)]
	internal class IPLCameraListenerInvoker : global::Java.Lang.Object, IPLCameraListener {

		/// <summary>
		/// Resolved once, when the type is initialized. Validate checks against this interface
		/// class, not the object's own class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLCameraListener");
		/// <summary>
		/// A global reference to the wrapped object's concrete class. This instance owns it, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a JNI handle to the managed interface through Java.Lang.Object.GetObject;
		/// transfer decides who owns the handle.
		/// </summary>
		public static IPLCameraListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPLCameraListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as a base-constructor argument, so it runs before the base class takes the
			// handle. An object that does not implement com.panoramagl.PLCameraListener throws
			// InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLCameraListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when set, then zeroed, so a second Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPLCameraListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives the current JNI frame, and the local reference is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPLCameraListenerInvoker); }
		}

		static Delegate cb_didFovDistance_Lcom_panoramagl_PLCamera_F;
		static Delegate GetDidFovDistance_Lcom_panoramagl_PLCamera_FHandler ()
		{
			// The delegate for the n_ method is built on first request and cached in the static
			// field, so every caller shares one instance.
			if (cb_didFovDistance_Lcom_panoramagl_PLCamera_F == null)
				cb_didFovDistance_Lcom_panoramagl_PLCamera_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_DidFovDistance_Lcom_panoramagl_PLCamera_F);
			return cb_didFovDistance_Lcom_panoramagl_PLCamera_F;
		}

		static void n_DidFovDistance_Lcom_panoramagl_PLCamera_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			// DoNotTransfer is used because both handles belong to the calling Java frame. The
			// call lands on whatever managed object backs native__this.
			global::Com.Panoramagl.IPLCameraListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLCameraListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidFovDistance (p0, p1);
		}

		IntPtr id_didFovDistance_Lcom_panoramagl_PLCamera_F;
		public void DidFovDistance (global::Com.Panoramagl.PLCamera p0, float p1)
		{
			// The method ID is cached per instance rather than statically, because it is looked up
			// on this object's own class_ref, and that class can differ between wrapped objects.
			if (id_didFovDistance_Lcom_panoramagl_PLCamera_F == IntPtr.Zero)
				id_didFovDistance_Lcom_panoramagl_PLCamera_F = JNIEnv.GetMethodID (class_ref, "didFovDistance", "(Lcom/panoramagl/PLCamera;F)V");
			// p0 travels as a Java object reference and p1 as a JNI float, matching the
			// (Lcom/panoramagl/PLCamera;F)V signature.
			JNIEnv.CallVoidMethod (Handle, id_didFovDistance_Lcom_panoramagl_PLCamera_F, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_didLookAt_Lcom_panoramagl_PLCamera_FFFF;
		static Delegate GetDidLookAt_Lcom_panoramagl_PLCamera_FFFFHandler ()
		{
			// Cached delegate with the same build-once pattern; its type lists JNIEnv, this, the
			// camera and four floats.
			if (cb_didLookAt_Lcom_panoramagl_PLCamera_FFFF == null)
				cb_didLookAt_Lcom_panoramagl_PLCamera_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, float>) n_DidLookAt_Lcom_panoramagl_PLCamera_FFFF);
			return cb_didLookAt_Lcom_panoramagl_PLCamera_FFFF;
		}

		static void n_DidLookAt_Lcom_panoramagl_PLCamera_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, float p3, float p4)
		{
			// Converts the handles without taking ownership, then forwards the four floats
			// unchanged.
			global::Com.Panoramagl.IPLCameraListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLCameraListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidLookAt (p0, p1, p2, p3, p4);
		}

		IntPtr id_didLookAt_Lcom_panoramagl_PLCamera_FFFF;
		public void DidLookAt (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3, float p4)
		{
			// Resolved lazily on this instance's class, with the FFFF signature for the four float
			// arguments.
			if (id_didLookAt_Lcom_panoramagl_PLCamera_FFFF == IntPtr.Zero)
				id_didLookAt_Lcom_panoramagl_PLCamera_FFFF = JNIEnv.GetMethodID (class_ref, "didLookAt", "(Lcom/panoramagl/PLCamera;FFFF)V");
			JNIEnv.CallVoidMethod (Handle, id_didLookAt_Lcom_panoramagl_PLCamera_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		static Delegate cb_didReset_Lcom_panoramagl_PLCamera_;
		static Delegate GetDidReset_Lcom_panoramagl_PLCamera_Handler ()
		{
			// Cached delegate for a callback that carries only the camera.
			if (cb_didReset_Lcom_panoramagl_PLCamera_ == null)
				cb_didReset_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidReset_Lcom_panoramagl_PLCamera_);
			return cb_didReset_Lcom_panoramagl_PLCamera_;
		}

		static void n_DidReset_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Neither handle is taken over; the camera is resolved and passed to DidReset.
			global::Com.Panoramagl.IPLCameraListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLCameraListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidReset (p0);
		}

		IntPtr id_didReset_Lcom_panoramagl_PLCamera_;
		public void DidReset (global::Com.Panoramagl.PLCamera p0)
		{
			// Resolved once per instance, with a signature taking just the camera.
			if (id_didReset_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_didReset_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "didReset", "(Lcom/panoramagl/PLCamera;)V");
			JNIEnv.CallVoidMethod (Handle, id_didReset_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		static Delegate cb_didRotate_Lcom_panoramagl_PLCamera_FFF;
		static Delegate GetDidRotate_Lcom_panoramagl_PLCamera_FFFHandler ()
		{
			// Cached delegate for the three-float rotate callback.
			if (cb_didRotate_Lcom_panoramagl_PLCamera_FFF == null)
				cb_didRotate_Lcom_panoramagl_PLCamera_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float,float>) n_DidRotate_Lcom_panoramagl_PLCamera_FFF);
			return cb_didRotate_Lcom_panoramagl_PLCamera_FFF;
		}

		static void n_DidRotate_Lcom_panoramagl_PLCamera_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2, float p3)
		{
			// Both handles are converted without taking ownership before the call is forwarded to
			// DidRotate.
			global::Com.Panoramagl.IPLCameraListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLCameraListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DidRotate (p0, p1, p2, p3);
		}

		IntPtr id_didRotate_Lcom_panoramagl_PLCamera_FFF;
		public void DidRotate (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3)
		{
			// Resolved once per instance, with the FFF signature matching the three float
			// arguments.
			if (id_didRotate_Lcom_panoramagl_PLCamera_FFF == IntPtr.Zero)
				id_didRotate_Lcom_panoramagl_PLCamera_FFF = JNIEnv.GetMethodID (class_ref, "didRotate", "(Lcom/panoramagl/PLCamera;FFF)V");
			// Arguments are passed in the same order as in the Java signature: the camera first,
			// then the three floats.
			JNIEnv.CallVoidMethod (Handle, id_didRotate_Lcom_panoramagl_PLCamera_FFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

	}

}
