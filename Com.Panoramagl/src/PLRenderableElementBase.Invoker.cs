/*
 * Wraps a Java PLRenderableElementBase object so that C# can call its internalRender method.
 * InternalRender looks up the Java method ID once, using the class handle of
 * PLRenderableElementBase. It then makes an ordinary virtual JNI call on Handle, so the Java
 * object's own implementation runs.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLRenderableElementBase']"
	[global::Android.Runtime.Register ("com/panoramagl/PLRenderableElementBase", DoNotGenerateAcw=true)]
	internal class PLRenderableElementBaseInvoker : global::Com.Panoramagl.PLRenderableElementBase {

		public PLRenderableElementBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this wrapper's own type, so a GetType() == ThresholdType check holds for
		/// instances of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLRenderableElementBaseInvoker); }
		}

		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLRenderableElementBase']/method[@name='internalRender' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[global::Android.Runtime.Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (PLRenderableElementBase.class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// The IGL10 argument is passed through as a Java object reference; the Java method
			// returns nothing.
			JNIEnv.CallVoidMethod (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

	}

}
