/*
 * Gives Java PLScene objects a concrete managed wrapper. Its InternalRender override forwards to
 * the Java internalRender method through JNI, using a method ID that is looked up once and kept in
 * a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Panoramagl;

[global::Android.Runtime.Register ("com/panoramagl/PLScene", DoNotGenerateAcw=true)]
internal class PLSceneInvoker : global::Com.Panoramagl.PLScene {

	static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
/// <summary>
	/// Method internalRender.
	/// </summary>
	/// <java-name>
	/// internalRender
	/// </java-name>
	[global::Android.Runtime.Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
	protected override unsafe void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
	{
		if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
			id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
		// The GL10 argument is passed as its Java handle to the wrapped object's internalRender.
		JNIEnv.CallVoidMethod  (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
	}

	/// <summary>
	/// Passes the handle and ownership mode unchanged to the base PLScene constructor.
	/// </summary>
	public PLSceneInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
	{
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (PLSceneInvoker); }
	}

}
