/*
 * Concrete class the runtime can create to wrap a Java PLSceneElement object whose class has no
 * managed subclass, since PLSceneElement itself is abstract. It reports its own type as
 * ThresholdType, so the inherited members take the virtual Java call, and it implements
 * InternalRender as a direct Java call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Panoramagl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']"
	[global::Android.Runtime.RegisterAttribute ("com/panoramagl/PLSceneElement", DoNotGenerateAcw=true)]
	internal class PLSceneElementInvoker : global::Com.Panoramagl.PLSceneElement {

		/// <summary>
		/// Method ID of internalRender, looked up once.
		/// </summary>
		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/method[@name='internalRender' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");

			// No threshold check: the call reaches whichever internalRender the Java object's
			// class implements.
			JNIEnv.CallVoidMethod  (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Wraps a Java reference the runtime already holds; transfer decides who owns it.
		/// </summary>
		public PLSceneElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLSceneElementInvoker); }
		}

	}
}
