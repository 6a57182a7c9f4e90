/*
 * Exposes a Java OpenGL ES wrapper class to managed code as a C# peer object that implements the
 * GL, GL10, GL10Ext, GL11 and GL11Ext interfaces. class_ref finds the Java class and caches its
 * handle in java_class_handle, and the constructor and the threshold properties both go through
 * it. The constructor creates the Java object in two phases, with one path for this exact type and
 * another for managed subclasses. The many static cb_/id_ fields are per-method caches filled
 * lazily on first use. GetGetMatrixModeHandler gives Java a callback that n_GetMatrixMode serves
 * by finding the managed peer and reading its MatrixMode.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix {
	[Register ("com/panoramagl/opengl/matrix/MatrixTrackingGL", DoNotGenerateAcw = true)]
	public partial class MatrixTrackingGL : global::Java.Lang.Object,
		global::Javax.Microedition.Khronos.Opengles.IGL10Ext,
		global::Javax.Microedition.Khronos.Opengles.IGL11,
		global::Javax.Microedition.Khronos.Opengles.IGL10,
		global::Javax.Microedition.Khronos.Opengles.IGL11Ext,
		global::Javax.Microedition.Khronos.Opengles.IGL {

		/// <summary>
		/// Cached handle to the Java class, filled by JNIEnv.FindClass the first time class_ref is
		/// read; after that the same handle is reused instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// JNI method ID of the Java constructor taking a GL argument; it stays IntPtr.Zero until
		/// the constructor for this exact type first runs and looks it up.
		/// </summary>
		static IntPtr id_ctor_Ljavax_microedition_khronos_opengles_GL_;
		/// <summary>
		/// Callback delegate handed to Java for getMatrixMode; it is kept in a static field so the
		/// delegate stays reachable, and is not collected, while native code holds a pointer to it.
		/// </summary>
		static Delegate cb_getMatrixMode;
		/// <summary>
		/// Method ID slot for getMatrixMode, following the same zero-until-resolved convention as
		/// the other id_ fields.
		/// </summary>
		static IntPtr id_getMatrixMode;
		/// <summary>
		/// From here on each GL entry point has its own cache fields named after its Java
		/// signature: I, F, Z, B and S mark int, float, boolean, byte and short parameters, "array"
		/// marks a Java array and Ljava_nio_..._ marks an NIO buffer type, so overloads such as the
		/// array and FloatBuffer forms get separate slots.
		/// </summary>
		static Delegate cb_getMatrix_arrayFI;
		static IntPtr id_getMatrix_arrayFI;
		static Delegate cb_glActiveTexture_I;
		static IntPtr id_glActiveTexture_I;
		static Delegate cb_glAlphaFunc_IF;
		static IntPtr id_glAlphaFunc_IF;
		static Delegate cb_glAlphaFuncx_II;
		static IntPtr id_glAlphaFuncx_II;
		static Delegate cb_glBindBuffer_II;
		static IntPtr id_glBindBuffer_II;
		static Delegate cb_glBindTexture_II;
		static IntPtr id_glBindTexture_II;
		static Delegate cb_glBlendFunc_II;
		static IntPtr id_glBlendFunc_II;
		static Delegate cb_glBufferData_IILjava_nio_Buffer_I;
		static IntPtr id_glBufferData_IILjava_nio_Buffer_I;
		static Delegate cb_glBufferSubData_IIILjava_nio_Buffer_;
		static IntPtr id_glBufferSubData_IIILjava_nio_Buffer_;
		static Delegate cb_glClear_I;
		static IntPtr id_glClear_I;
		static Delegate cb_glClearColor_FFFF;
		static IntPtr id_glClearColor_FFFF;
		static Delegate cb_glClearColorx_IIII;
		static IntPtr id_glClearColorx_IIII;
		static Delegate cb_glClearDepthf_F;
		static IntPtr id_glClearDepthf_F;
		static Delegate cb_glClearDepthx_I;
		static IntPtr id_glClearDepthx_I;
		static Delegate cb_glClearStencil_I;
		static IntPtr id_glClearStencil_I;
		static Delegate cb_glClientActiveTexture_I;
		static IntPtr id_glClientActiveTexture_I;
		static Delegate cb_glClipPlanef_IarrayFI;
		static IntPtr id_glClipPlanef_IarrayFI;
		static Delegate cb_glClipPlanef_ILjava_nio_FloatBuffer_;
		static IntPtr id_glClipPlanef_ILjava_nio_FloatBuffer_;
		static Delegate cb_glClipPlanex_IarrayII;
		static IntPtr id_glClipPlanex_IarrayII;
		static Delegate cb_glClipPlanex_ILjava_nio_IntBuffer_;
		static IntPtr id_glClipPlanex_ILjava_nio_IntBuffer_;
		static Delegate cb_glColor4f_FFFF;
		static IntPtr id_glColor4f_FFFF;
		static Delegate cb_glColor4ub_BBBB;
		static IntPtr id_glColor4ub_BBBB;
		static Delegate cb_glColor4x_IIII;
		static IntPtr id_glColor4x_IIII;
		static Delegate cb_glColorMask_ZZZZ;
		static IntPtr id_glColorMask_ZZZZ;
		static Delegate cb_glColorPointer_IIII;
		static IntPtr id_glColorPointer_IIII;
		static Delegate cb_glColorPointer_IIILjava_nio_Buffer_;
		static IntPtr id_glColorPointer_IIILjava_nio_Buffer_;
		static Delegate cb_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_;
		static IntPtr id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_;
		static Delegate cb_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		static IntPtr id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		static Delegate cb_glCopyTexImage2D_IIIIIIII;
		static IntPtr id_glCopyTexImage2D_IIIIIIII;
		static Delegate cb_glCopyTexSubImage2D_IIIIIIII;
		static IntPtr id_glCopyTexSubImage2D_IIIIIIII;
		static Delegate cb_glCullFace_I;
		static IntPtr id_glCullFace_I;
		static Delegate cb_glCurrentPaletteMatrixOES_I;
		static IntPtr id_glCurrentPaletteMatrixOES_I;
		static Delegate cb_glDeleteBuffers_IarrayII;
		static IntPtr id_glDeleteBuffers_IarrayII;
		static Delegate cb_glDeleteBuffers_ILjava_nio_IntBuffer_;
		static IntPtr id_glDeleteBuffers_ILjava_nio_IntBuffer_;
		static Delegate cb_glDeleteTextures_IarrayII;
		static IntPtr id_glDeleteTextures_IarrayII;
		static Delegate cb_glDeleteTextures_ILjava_nio_IntBuffer_;
		static IntPtr id_glDeleteTextures_ILjava_nio_IntBuffer_;
		static Delegate cb_glDepthFunc_I;
		static IntPtr id_glDepthFunc_I;
		static Delegate cb_glDepthMask_Z;
		static IntPtr id_glDepthMask_Z;
		static Delegate cb_glDepthRangef_FF;
		static IntPtr id_glDepthRangef_FF;
		static Delegate cb_glDepthRangex_II;
		static IntPtr id_glDepthRangex_II;
		static Delegate cb_glDisable_I;
		static IntPtr id_glDisable_I;
		/// <summary>
		/// Some entry points from here on have only a method ID slot and no cb_ delegate beside it.
		/// </summary>
		static IntPtr id_glDisableClientState_I;
		static IntPtr id_glDrawArrays_III;
		static IntPtr id_glDrawElements_IIII;
		static IntPtr id_glDrawElements_IIILjava_nio_Buffer_;
		static IntPtr id_glDrawTexfOES_FFFFF;
		static IntPtr id_glDrawTexfvOES_arrayFI;
		static IntPtr id_glDrawTexfvOES_Ljava_nio_FloatBuffer_;
		static IntPtr id_glDrawTexiOES_IIIII;
		static IntPtr id_glDrawTexivOES_arrayII;
		static IntPtr id_glDrawTexivOES_Ljava_nio_IntBuffer_;
		static IntPtr id_glDrawTexsOES_SSSSS;
		static IntPtr id_glDrawTexsvOES_Ljava_nio_ShortBuffer_;
		static IntPtr id_glDrawTexsvOES_arraySI;
		static Delegate cb_glDrawTexxOES_IIIII;
		static IntPtr id_glDrawTexxOES_IIIII;
		static Delegate cb_glDrawTexxvOES_arrayII;
		static IntPtr id_glDrawTexxvOES_arrayII;
		static Delegate cb_glDrawTexxvOES_Ljava_nio_IntBuffer_;
		static IntPtr id_glDrawTexxvOES_Ljava_nio_IntBuffer_;
		static Delegate cb_glEnable_I;
		static IntPtr id_glEnable_I;
		static Delegate cb_glEnableClientState_I;
		static IntPtr id_glEnableClientState_I;
		static Delegate cb_glFinish;
		static IntPtr id_glFinish;
		static Delegate cb_glFlush;
		static IntPtr id_glFlush;
		static Delegate cb_glFogf_IF;
		static IntPtr id_glFogf_IF;
		static Delegate cb_glFogfv_IarrayFI;
		static IntPtr id_glFogfv_IarrayFI;
		static Delegate cb_glFogfv_ILjava_nio_FloatBuffer_;
		static IntPtr id_glFogfv_ILjava_nio_FloatBuffer_;
		static Delegate cb_glFogx_II;
		static IntPtr id_glFogx_II;
		static Delegate cb_glFogxv_IarrayII;
		static IntPtr id_glFogxv_IarrayII;
		static Delegate cb_glFogxv_ILjava_nio_IntBuffer_;
		static IntPtr id_glFogxv_ILjava_nio_IntBuffer_;
		static Delegate cb_glFrontFace_I;
		static IntPtr id_glFrontFace_I;
		static IntPtr id_glFrustumf_FFFFFF;
		static Delegate cb_glFrustumx_IIIIII;
		static IntPtr id_glFrustumx_IIIIII;
		static Delegate cb_glGenBuffers_IarrayII;
		static IntPtr id_glGenBuffers_IarrayII;
		static Delegate cb_glGenBuffers_ILjava_nio_IntBuffer_;
		static IntPtr id_glGenBuffers_ILjava_nio_IntBuffer_;
		static Delegate cb_glGenTextures_IarrayII;
		static IntPtr id_glGenTextures_IarrayII;
		static Delegate cb_glGenTextures_ILjava_nio_IntBuffer_;
		static IntPtr id_glGenTextures_ILjava_nio_IntBuffer_;
		static Delegate cb_glGetBooleanv_IarrayZI;
		static IntPtr id_glGetBooleanv_IarrayZI;
		static Delegate cb_glGetBooleanv_ILjava_nio_IntBuffer_;
		static IntPtr id_glGetBooleanv_ILjava_nio_IntBuffer_;
		static Delegate cb_glGetBufferParameteriv_IIarrayII;
		static IntPtr id_glGetBufferParameteriv_IIarrayII;
		static Delegate cb_glGetBufferParameteriv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetBufferParameteriv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetClipPlanef_IarrayFI;
		static IntPtr id_glGetClipPlanef_IarrayFI;
		static Delegate cb_glGetClipPlanef_ILjava_nio_FloatBuffer_;
		static IntPtr id_glGetClipPlanef_ILjava_nio_FloatBuffer_;
		static Delegate cb_glGetClipPlanex_IarrayII;
		static IntPtr id_glGetClipPlanex_IarrayII;
		static Delegate cb_glGetClipPlanex_ILjava_nio_IntBuffer_;
		static IntPtr id_glGetClipPlanex_ILjava_nio_IntBuffer_;
		static Delegate cb_glGetError;
		static IntPtr id_glGetError;
		static Delegate cb_glGetFixedv_IarrayII;
		static IntPtr id_glGetFixedv_IarrayII;
		static Delegate cb_glGetFixedv_ILjava_nio_IntBuffer_;
		static IntPtr id_glGetFixedv_ILjava_nio_IntBuffer_;
		static Delegate cb_glGetFloatv_IarrayFI;
		static IntPtr id_glGetFloatv_IarrayFI;
		static Delegate cb_glGetFloatv_ILjava_nio_FloatBuffer_;
		static IntPtr id_glGetFloatv_ILjava_nio_FloatBuffer_;
		static Delegate cb_glGetIntegerv_IarrayII;
		static IntPtr id_glGetIntegerv_IarrayII;
		static Delegate cb_glGetIntegerv_ILjava_nio_IntBuffer_;
		static IntPtr id_glGetIntegerv_ILjava_nio_IntBuffer_;
		static Delegate cb_glGetLightfv_IIarrayFI;
		static IntPtr id_glGetLightfv_IIarrayFI;
		static Delegate cb_glGetLightfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glGetLightfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glGetLightxv_IIarrayII;
		static Delegate cb_glGetLightxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetLightxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetMaterialfv_IIarrayFI;
		static IntPtr id_glGetMaterialfv_IIarrayFI;
		static Delegate cb_glGetMaterialfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glGetMaterialfv_IILjava_nio_FloatBuffer_;
		static Delegate cb_glGetMaterialxv_IIarrayII;
		static IntPtr id_glGetMaterialxv_IIarrayII;
		static Delegate cb_glGetMaterialxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetMaterialxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetPointerv_IarrayLjava_nio_Buffer_;
		static IntPtr id_glGetPointerv_IarrayLjava_nio_Buffer_;
		static Delegate cb_glGetString_I;
		static IntPtr id_glGetString_I;
		static Delegate cb_glGetTexEnviv_IIarrayII;
		static IntPtr id_glGetTexEnviv_IIarrayII;
		static Delegate cb_glGetTexEnviv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetTexEnviv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetTexEnvxv_IIarrayII;
		static IntPtr id_glGetTexEnvxv_IIarrayII;
		static Delegate cb_glGetTexEnvxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetTexEnvxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetTexParameterfv_IIarrayFI;
		static IntPtr id_glGetTexParameterfv_IIarrayFI;
		static Delegate cb_glGetTexParameterfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glGetTexParameterfv_IILjava_nio_FloatBuffer_;
		static Delegate cb_glGetTexParameteriv_IIarrayII;
		static IntPtr id_glGetTexParameteriv_IIarrayII;
		static Delegate cb_glGetTexParameteriv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetTexParameteriv_IILjava_nio_IntBuffer_;
		static Delegate cb_glGetTexParameterxv_IIarrayII;
		static IntPtr id_glGetTexParameterxv_IIarrayII;
		static Delegate cb_glGetTexParameterxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glGetTexParameterxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glHint_II;
		static IntPtr id_glHint_II;
		static Delegate cb_glIsBuffer_I;
		static IntPtr id_glIsBuffer_I;
		static Delegate cb_glIsEnabled_I;
		static IntPtr id_glIsEnabled_I;
		static Delegate cb_glIsTexture_I;
		static IntPtr id_glIsTexture_I;
		static Delegate cb_glLightModelf_IF;
		static IntPtr id_glLightModelf_IF;
		static Delegate cb_glLightModelfv_IarrayFI;
		static IntPtr id_glLightModelfv_IarrayFI;
		static Delegate cb_glLightModelfv_ILjava_nio_FloatBuffer_;
		static IntPtr id_glLightModelfv_ILjava_nio_FloatBuffer_;
		static Delegate cb_glLightModelx_II;
		static IntPtr id_glLightModelx_II;
		static Delegate cb_glLightModelxv_IarrayII;
		static IntPtr id_glLightModelxv_IarrayII;
		static Delegate cb_glLightModelxv_ILjava_nio_IntBuffer_;
		static IntPtr id_glLightModelxv_ILjava_nio_IntBuffer_;
		static Delegate cb_glLightf_IIF;
		static IntPtr id_glLightf_IIF;
		static Delegate cb_glLightfv_IIarrayFI;
		static IntPtr id_glLightfv_IIarrayFI;
		static Delegate cb_glLightfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glLightfv_IILjava_nio_FloatBuffer_;
		static Delegate cb_glLightx_III;
		static IntPtr id_glLightx_III;
		static Delegate cb_glLightxv_IIarrayII;
		static IntPtr id_glLightxv_IIarrayII;
		static Delegate cb_glLightxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glLightxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glLineWidth_F;
		static IntPtr id_glLineWidth_F;
		static Delegate cb_glLineWidthx_I;
		static IntPtr id_glLineWidthx_I;
		static Delegate cb_glLoadIdentity;
		static IntPtr id_glLoadIdentity;
		static Delegate cb_glLoadMatrixf_arrayFI;
		static IntPtr id_glLoadMatrixf_arrayFI;
		static IntPtr id_glMatrixIndexPointerOES_IIILjava_nio_Buffer_;
		static Delegate cb_glMatrixMode_I;
		static IntPtr id_glMatrixMode_I;
		static Delegate cb_glMultMatrixf_arrayFI;
		static IntPtr id_glMultMatrixf_arrayFI;
		static Delegate cb_glMultMatrixf_Ljava_nio_FloatBuffer_;
		static IntPtr id_glMultMatrixf_Ljava_nio_FloatBuffer_;
		static Delegate cb_glMultMatrixx_arrayII;
		static IntPtr id_glMultMatrixx_arrayII;
		static Delegate cb_glMultMatrixx_Ljava_nio_IntBuffer_;
		static IntPtr id_glMultMatrixx_Ljava_nio_IntBuffer_;
		static Delegate cb_glMultiTexCoord4f_IFFFF;
		static IntPtr id_glMultiTexCoord4f_IFFFF;
		static Delegate cb_glMultiTexCoord4x_IIIII;
		static IntPtr id_glMultiTexCoord4x_IIIII;
		static Delegate cb_glNormal3f_FFF;
		static IntPtr id_glNormal3f_FFF;
		static Delegate cb_glNormal3x_III;
		static IntPtr id_glNormal3x_III;
		static Delegate cb_glNormalPointer_III;
		static IntPtr id_glNormalPointer_III;
		static Delegate cb_glNormalPointer_IILjava_nio_Buffer_;
		static IntPtr id_glNormalPointer_IILjava_nio_Buffer_;
		static Delegate cb_glOrthof_FFFFFF;
		static IntPtr id_glOrthof_FFFFFF;
		static IntPtr id_glOrthox_IIIIII;
		static Delegate cb_glPixelStorei_II;
		static IntPtr id_glPixelStorei_II;
		static Delegate cb_glPointParameterf_IF;
		static IntPtr id_glPointParameterf_IF;
		static Delegate cb_glPointParameterfv_IarrayFI;
		static IntPtr id_glPointParameterfv_IarrayFI;
		static Delegate cb_glPointParameterfv_ILjava_nio_FloatBuffer_;
		static IntPtr id_glPointParameterfv_ILjava_nio_FloatBuffer_;
		static Delegate cb_glPointParameterx_II;
		static IntPtr id_glPointParameterx_II;
		static Delegate cb_glPointParameterxv_IarrayII;
		static IntPtr id_glPointParameterxv_IarrayII;
		static Delegate cb_glPointParameterxv_ILjava_nio_IntBuffer_;
		static IntPtr id_glPointParameterxv_ILjava_nio_IntBuffer_;
		static Delegate cb_glPointSize_F;
		static IntPtr id_glPointSize_F;
		static Delegate cb_glPointSizePointerOES_IILjava_nio_Buffer_;
		static IntPtr id_glPointSizePointerOES_IILjava_nio_Buffer_;
		static Delegate cb_glPointSizex_I;
		static IntPtr id_glPointSizex_I;
		static Delegate cb_glPolygonOffset_FF;
		static IntPtr id_glPolygonOffset_FF;
		static Delegate cb_glPolygonOffsetx_II;
		static IntPtr id_glPolygonOffsetx_II;
		static Delegate cb_glPopMatrix;
		static IntPtr id_glPopMatrix;
		static Delegate cb_glPushMatrix;
		static IntPtr id_glPushMatrix;
		static Delegate cb_glQueryMatrixxOES_arrayIIarrayII;
		static IntPtr id_glQueryMatrixxOES_arrayIIarrayII;
		static Delegate cb_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_;
		static IntPtr id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_;
		static Delegate cb_glReadPixels_IIIIIILjava_nio_Buffer_;
		static IntPtr id_glReadPixels_IIIIIILjava_nio_Buffer_;
		static Delegate cb_glRotatef_FFFF;
		static IntPtr id_glRotatef_FFFF;
		static Delegate cb_glRotatex_IIII;
		static IntPtr id_glRotatex_IIII;
		static Delegate cb_glSampleCoverage_FZ;
		static IntPtr id_glSampleCoverage_FZ;
		static Delegate cb_glSampleCoveragex_IZ;
		static IntPtr id_glSampleCoveragex_IZ;
		static Delegate cb_glScalef_FFF;
		static IntPtr id_glScalef_FFF;
		static Delegate cb_glScalex_III;
		static IntPtr id_glScalex_III;
		static Delegate cb_glScissor_IIII;
		static IntPtr id_glScissor_IIII;
		static Delegate cb_glShadeModel_I;
		static IntPtr id_glShadeModel_I;
		static Delegate cb_glStencilFunc_III;
		static IntPtr id_glStencilFunc_III;
		static Delegate cb_glStencilMask_I;
		static IntPtr id_glStencilMask_I;
		static IntPtr id_glStencilOp_III;
		static Delegate cb_glTexCoordPointer_IIII;
		static IntPtr id_glTexCoordPointer_IIII;
		static Delegate cb_glTexCoordPointer_IIILjava_nio_Buffer_;
		static IntPtr id_glTexCoordPointer_IIILjava_nio_Buffer_;
		static Delegate cb_glTexEnvf_IIF;
		static IntPtr id_glTexEnvf_IIF;
		static Delegate cb_glTexEnvfv_IIarrayFI;
		static IntPtr id_glTexEnvfv_IIarrayFI;
		static Delegate cb_glTexEnvfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glTexEnvfv_IILjava_nio_FloatBuffer_;
		static Delegate cb_glTexEnvi_III;
		static IntPtr id_glTexEnvi_III;
		static Delegate cb_glTexEnviv_IIarrayII;
		static IntPtr id_glTexEnviv_IIarrayII;
		static Delegate cb_glTexEnviv_IILjava_nio_IntBuffer_;
		static IntPtr id_glTexEnviv_IILjava_nio_IntBuffer_;
		static Delegate cb_glTexEnvx_III;
		static IntPtr id_glTexEnvx_III;
		static Delegate cb_glTexEnvxv_IIarrayII;
		static IntPtr id_glTexEnvxv_IIarrayII;
		static Delegate cb_glTexEnvxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glTexEnvxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glTexImage2D_IIIIIIIILjava_nio_Buffer_;
		static IntPtr id_glTexImage2D_IIIIIIIILjava_nio_Buffer_;
		static Delegate cb_glTexParameterf_IIF;
		static IntPtr id_glTexParameterf_IIF;
		static Delegate cb_glTexParameterfv_IIarrayFI;
		static IntPtr id_glTexParameterfv_IIarrayFI;
		static Delegate cb_glTexParameterfv_IILjava_nio_FloatBuffer_;
		static IntPtr id_glTexParameterfv_IILjava_nio_FloatBuffer_;
		static Delegate cb_glTexParameteri_III;
		static IntPtr id_glTexParameteri_III;
		static Delegate cb_glTexParameteriv_IIarrayII;
		static IntPtr id_glTexParameteriv_IIarrayII;
		static Delegate cb_glTexParameteriv_IILjava_nio_IntBuffer_;
		static IntPtr id_glTexParameteriv_IILjava_nio_IntBuffer_;
		static Delegate cb_glTexParameterx_III;
		static IntPtr id_glTexParameterx_III;
		static Delegate cb_glTexParameterxv_IIarrayII;
		static IntPtr id_glTexParameterxv_IIarrayII;
		static Delegate cb_glTexParameterxv_IILjava_nio_IntBuffer_;
		static IntPtr id_glTexParameterxv_IILjava_nio_IntBuffer_;
		static Delegate cb_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		static IntPtr id_glTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
		static Delegate cb_glTranslatef_FFF;

		/// <summary>
		/// Resolves the Java class reference on demand; because FindClass is passed
		/// java_class_handle by ref, only the first read does a lookup and later reads return the
		/// cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/opengl/matrix/MatrixTrackingGL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the binding runtime the Java class to compare against when it decides how to
		/// dispatch calls for this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; when the runtime type of an instance differs from
		/// this type (a managed subclass), the runtime can tell that calls may need to go through
		/// the subclass's own Java wrapper.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MatrixTrackingGL); }
		}

		/// <summary>
		/// Activation constructor: wraps an existing Java object handle without creating a new one,
		/// with transfer saying whether the wrapper takes over the given reference.
		/// </summary>
		protected MatrixTrackingGL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java constructor taking a GL, so the runtime can match the
		/// managed and Java constructors by signature.
		/// </summary>
		[Register (".ctor", "(Ljavax/microedition/khronos/opengles/GL;)V", "")]
		public MatrixTrackingGL (global::Javax.Microedition.Khronos.Opengles.IGL p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means the Java peer was
			// already attached during activation; returning early avoids creating a second Java
			// object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The JNI signature is one GL object argument and a void return; both creation paths
			// use this string, either to resolve the constructor ID or to pass to the subclass
			// path.
			const string signature = "(Ljavax/microedition/khronos/opengles/GL;)V";

			// A managed subclass has its own Java wrapper class, so creation goes through
			// GetType() rather than class_ref; this way the Java object is an instance of the
			// subclass and calls from Java reach the subclass's overrides.
			if (GetType () != typeof (MatrixTrackingGL)) {
				// StartCreateInstance creates the Java object and returns a local reference;
				// TransferLocalRef lets the wrapper take that reference over as its Handle, and
				// only then does FinishCreateInstance run the Java constructor with p0.
				JValue[] startArgs = new JValue[] { new JValue (p0) };
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, startArgs), JniHandleOwnership.TransferLocalRef);
				// Each phase gets its own JValue array holding p0, so the argument passed to the
				// constructor call in FinishCreateInstance is the same GL object that was given to
				// StartCreateInstance.
				JValue[] finishArgs = new JValue[] { new JValue (p0) };
				JNIEnv.FinishCreateInstance (Handle, signature, finishArgs);
				return;
			}

			// The constructor ID is looked up only on the first construction of this exact type;
			// later instances reuse the cached ID, which rests on class_ref returning the same
			// class handle each time.
			if (id_ctor_Ljavax_microedition_khronos_opengles_GL_ == IntPtr.Zero)
				id_ctor_Ljavax_microedition_khronos_opengles_GL_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);

			// Same two-phase creation as the subclass path, but it uses the resolved class and
			// constructor ID directly instead of the runtime type and signature string.
			JValue[] createArgs = new JValue[] { new JValue (p0) };
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljavax_microedition_khronos_opengles_GL_, createArgs), JniHandleOwnership.TransferLocalRef);
			JValue[] completeArgs = new JValue[] { new JValue (p0) };
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljavax_microedition_khronos_opengles_GL_, completeArgs);
		}

		/// <summary>
		/// Returns the delegate the runtime registers as the native implementation of
		/// getMatrixMode, creating it on the first call only; later calls return the same instance
		/// from cb_getMatrixMode.
		/// </summary>
		static Delegate GetGetMatrixModeHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetMatrixMode so that exceptions raised in
			// managed code are handled before control goes back across JNI, instead of unwinding
			// through native frames.
			if (cb_getMatrixMode == null)
				cb_getMatrixMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMatrixMode);
			return cb_getMatrixMode;
		}

		/// <summary>
		/// Entry point that Java calls: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the method was invoked on; the int result goes straight
		/// back to Java.
		/// </summary>
		static int n_GetMatrixMode (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds, or creates, the managed wrapper for the Java reference;
			// DoNotTransfer is used because the reference belongs to this JNI call and must not be
			// taken over or released by the wrapper.
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer comes from the managed MatrixMode member of the peer, so Java callers see
			// whatever value the managed side reports for the current matrix mode.
			return __this.MatrixMode;
		}
	}
}
