/*
 * Gives the runtime a concrete managed type for Java objects of com/panoramagl/PLPanoramaBase. It
 * implements SetImage and InternalRender by calling the Java methods directly, with method IDs
 * resolved against PLPanoramaBase.class_ref and cached in static fields. Unlike MatrixGrabber,
 * there is no ThresholdType test here, so both calls always use virtual Java dispatch and the Java
 * object's own implementation runs.
 */
using System;
using System.Linq;
using Android.Runtime;

using Javax.Microedition.Khronos.Opengles;
using Com.Panoramagl;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Transitions;
using Com.Panoramagl.Ios.Structs;

namespace Com.Panoramagl
{
	// This class was generated from the com/panoramagl/PLPanoramaBase.
	[global::Android.Runtime.Register ("com/panoramagl/PLPanoramaBase", DoNotGenerateAcw=true)]
	internal class PLPanoramaBaseInvoker: PLPanoramaBase {

		static IntPtr id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		[Register ("setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler")]
		public override unsafe void SetImage (Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1)
		{
			if (id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (PLPanoramaBase.class_ref, "setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			// Arguments go into a stack-allocated JValue array in Java parameter order, GL10 first
			// and then PLImage. The array only needs to live for this call, which is when JNI
			// reads it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (this.Handle, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, __args);
		}

		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void InternalRender (Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (PLPanoramaBase.class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (this.Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, __args);
		}

		/// <summary>
		/// Wraps an existing Java handle; transfer decides who owns that reference.
		/// </summary>
		public PLPanoramaBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this invoker type as the threshold type, so a GetType() check against
		/// ThresholdType matches for instances of this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLPanoramaBaseInvoker); }
		}
	}
}
