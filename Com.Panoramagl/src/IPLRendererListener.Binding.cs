/*
 * Bridges the Java renderer-listener interface and C# in both directions, and defines argument
 * holders for its four callbacks. The invoker class wraps a Java object so that C# calls to its
 * four methods are forwarded through JNI. Its static n_ methods take calls coming from Java, turn
 * the raw handles into managed objects and call the managed listener. The constructor checks the
 * handle's type and keeps a global reference to the object's class, which is used for the
 * per-instance method ID lookups and freed in Dispose. Each EventArgs class stores one callback's
 * arguments in read-only properties.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Panoramagl {
	[global::Android.Runtime.Register ("com/panoramagl/PLRendererListener", DoNotGenerateAcw=true)]
	internal class IPLRendererListenerInvoker : global::Java.Lang.Object, IPLRendererListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is created in the
		/// constructor, released in Dispose, and used for every method ID lookup in this invoker.
		/// </summary>
		IntPtr class_ref;


		/// <summary>
		/// Resolved once when the type is initialised, and used only by Validate to check an
		/// incoming handle's type.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLRendererListener");

		public static new IPLRendererListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPLRendererListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle of the wrong type is
			// rejected with the actual Java class name in the message. The wrapper is never built
			// in that case.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLRendererListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose call does not delete it
			// again. The class reference is released before the base class releases the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPLRendererListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call. It is
			// promoted to a global reference so later method calls can use it, and then the local
			// one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the wrapped object's own class, not the interface class, so the binding runtime
		/// sees the concrete type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPLRendererListenerInvoker); }
		}


		/// <summary>
		/// Caches the JNI-callable delegate for rendererChanged, so every request for the handler
		/// returns the same instance.
		/// </summary>
		static Delegate cb_rendererChanged_Lcom_panoramagl_PLIRenderer_II;
#pragma warning disable 0169
		static Delegate GetRendererChanged_Lcom_panoramagl_PLIRenderer_IIHandler ()
		{
			// The delegate is built once, on first request, by wrapping n_RendererChanged with a
			// cast to its exact raw JNI parameter list.
			if (cb_rendererChanged_Lcom_panoramagl_PLIRenderer_II == null)
				cb_rendererChanged_Lcom_panoramagl_PLIRenderer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_RendererChanged_Lcom_panoramagl_PLIRenderer_II);
			return cb_rendererChanged_Lcom_panoramagl_PLIRenderer_II;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because the Java caller still
		/// owns the this and argument references, and the two ints are passed through unchanged.
		/// For example, rendererChanged(r, 640, 480) arrives as RendererChanged(p0, 640, 480).
		/// </summary>
		static void n_RendererChanged_Lcom_panoramagl_PLIRenderer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Panoramagl.IPLRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIRenderer p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RendererChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance field rather than static, because the ID is looked up against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_rendererChanged_Lcom_panoramagl_PLIRenderer_II;
		public unsafe void RendererChanged (global::Com.Panoramagl.IPLIRenderer p0, int p1, int p2)
		{
			if (id_rendererChanged_Lcom_panoramagl_PLIRenderer_II == IntPtr.Zero)
				id_rendererChanged_Lcom_panoramagl_PLIRenderer_II = JNIEnv.GetMethodID (class_ref, "rendererChanged", "(Lcom/panoramagl/PLIRenderer;II)V");
			// The JValue order must follow the signature: the renderer's Java handle, then the two
			// ints.
			JNIEnv.CallVoidMethod  (Handle, id_rendererChanged_Lcom_panoramagl_PLIRenderer_II, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached delegate for rendererCreated, built the same way as the rendererChanged one.
		/// </summary>
		static Delegate cb_rendererCreated_Lcom_panoramagl_PLIRenderer_;
#pragma warning disable 0169
		static Delegate GetRendererCreated_Lcom_panoramagl_PLIRenderer_Handler ()
		{
			if (cb_rendererCreated_Lcom_panoramagl_PLIRenderer_ == null)
				cb_rendererCreated_Lcom_panoramagl_PLIRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RendererCreated_Lcom_panoramagl_PLIRenderer_);
			return cb_rendererCreated_Lcom_panoramagl_PLIRenderer_;
		}

		/// <summary>
		/// Unwraps the listener and the renderer without taking ownership, then forwards the call
		/// to the managed RendererCreated.
		/// </summary>
		static void n_RendererCreated_Lcom_panoramagl_PLIRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIRenderer p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RendererCreated (p0);
		}
#pragma warning restore 0169

		IntPtr id_rendererCreated_Lcom_panoramagl_PLIRenderer_;
		public unsafe void RendererCreated (global::Com.Panoramagl.IPLIRenderer p0)
		{
			if (id_rendererCreated_Lcom_panoramagl_PLIRenderer_ == IntPtr.Zero)
				id_rendererCreated_Lcom_panoramagl_PLIRenderer_ = JNIEnv.GetMethodID (class_ref, "rendererCreated", "(Lcom/panoramagl/PLIRenderer;)V");
			JNIEnv.CallVoidMethod  (Handle, id_rendererCreated_Lcom_panoramagl_PLIRenderer_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for rendererDestroyed, built the same way as the rendererChanged one.
		/// </summary>
		static Delegate cb_rendererDestroyed_Lcom_panoramagl_PLIRenderer_;
#pragma warning disable 0169
		static Delegate GetRendererDestroyed_Lcom_panoramagl_PLIRenderer_Handler ()
		{
			if (cb_rendererDestroyed_Lcom_panoramagl_PLIRenderer_ == null)
				cb_rendererDestroyed_Lcom_panoramagl_PLIRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RendererDestroyed_Lcom_panoramagl_PLIRenderer_);
			return cb_rendererDestroyed_Lcom_panoramagl_PLIRenderer_;
		}

		/// <summary>
		/// Unwraps the listener and the renderer without taking ownership, then forwards the call
		/// to the managed RendererDestroyed.
		/// </summary>
		static void n_RendererDestroyed_Lcom_panoramagl_PLIRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIRenderer p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RendererDestroyed (p0);
		}
#pragma warning restore 0169

		IntPtr id_rendererDestroyed_Lcom_panoramagl_PLIRenderer_;
		public unsafe void RendererDestroyed (global::Com.Panoramagl.IPLIRenderer p0)
		{
			if (id_rendererDestroyed_Lcom_panoramagl_PLIRenderer_ == IntPtr.Zero)
				id_rendererDestroyed_Lcom_panoramagl_PLIRenderer_ = JNIEnv.GetMethodID (class_ref, "rendererDestroyed", "(Lcom/panoramagl/PLIRenderer;)V");
			JNIEnv.CallVoidMethod  (Handle, id_rendererDestroyed_Lcom_panoramagl_PLIRenderer_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for rendererFirstChanged. Its raw signature carries two object handles
		/// followed by two ints.
		/// </summary>
		static Delegate cb_rendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II;
#pragma warning disable 0169
		static Delegate GetRendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_IIHandler ()
		{
			if (cb_rendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II == null)
				cb_rendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_RendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II);
			return cb_rendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II;
		}

		/// <summary>
		/// Argument order is kept from Java: the GL10 handle becomes p0 and the renderer becomes
		/// p1, each wrapped without taking ownership.
		/// </summary>
		static void n_RendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Panoramagl.IPLRendererListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLRendererListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIRenderer p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RendererFirstChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_rendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II;
		public unsafe void RendererFirstChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.IPLIRenderer p1, int p2, int p3)
		{
			// The signature must list GL10, then PLIRenderer, then two ints, matching the four
			// JValues passed below.
			if (id_rendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II == IntPtr.Zero)
				id_rendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II = JNIEnv.GetMethodID (class_ref, "rendererFirstChanged", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLIRenderer;II)V");
			JNIEnv.CallVoidMethod  (Handle, id_rendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_II, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

	}

}

namespace Com.Panoramagl {
	/// <summary>
	/// Holds the arguments of a RendererChanged callback. The fields are set only in the
	/// constructor and exposed without setters, so the values stay fixed once built.
	/// </summary>
	public class RendererChangedEventArgs : global::System.EventArgs {

		public RendererChangedEventArgs (global::Com.Panoramagl.IPLIRenderer p0, int p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Panoramagl.IPLIRenderer p0;
		public global::Com.Panoramagl.IPLIRenderer P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}
}

namespace Com.Panoramagl {
	/// <summary>
	/// Holds the single renderer argument of a RendererCreated callback in a read-only property.
	/// </summary>
	public class RendererCreatedEventArgs : global::System.EventArgs {

		public RendererCreatedEventArgs (global::Com.Panoramagl.IPLIRenderer p0)
		{
			this.p0 = p0;
		}

		global::Com.Panoramagl.IPLIRenderer p0;
		public global::Com.Panoramagl.IPLIRenderer P0 {
			get { return p0; }
		}
	}
}

namespace Com.Panoramagl {
	/// <summary>
	/// Holds the single renderer argument of a RendererDestroyed callback in a read-only property.
	/// </summary>
	public class RendererDestroyedEventArgs : global::System.EventArgs {

		public RendererDestroyedEventArgs (global::Com.Panoramagl.IPLIRenderer p0)
		{
			this.p0 = p0;
		}

		global::Com.Panoramagl.IPLIRenderer p0;
		public global::Com.Panoramagl.IPLIRenderer P0 {
			get { return p0; }
		}
	}
}

namespace Com.Panoramagl {
	/// <summary>
	/// Holds the four RendererFirstChanged arguments in the same order as the callback: the GL10
	/// object, the renderer, then the two ints.
	/// </summary>
	public class RendererFirstChangedEventArgs : global::System.EventArgs {

		public RendererFirstChangedEventArgs (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.IPLIRenderer p1, int p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Javax.Microedition.Khronos.Opengles.IGL10 p0;
		public global::Javax.Microedition.Khronos.Opengles.IGL10 P0 {
			get { return p0; }
		}

		global::Com.Panoramagl.IPLIRenderer p1;
		public global::Com.Panoramagl.IPLIRenderer P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}
	}
}
