/*
 * Forwards a group of OpenGL ES calls (orthographic projection, pixel storage, point parameters
 * and size, polygon offset, and matrix push and pop) from managed code to the Java object behind
 * Handle, and routes calls arriving from Java back into the managed virtual methods. Each public
 * virtual method looks up and caches its JNI method ID on first use, then invokes the Java method
 * either virtually or nonvirtually depending on whether the runtime type is ThresholdType. For
 * calls in the other direction, each GetXxxHandler lazily builds and caches a delegate over an
 * n_Xxx static method. That method wraps the native this pointer as a MatrixTrackingGL and calls
 * the matching virtual method, so managed overrides also see calls that start in Java. Array
 * overloads copy element data both ways around the call, while buffer overloads pass the Java
 * object reference through as is.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix {
	public partial class MatrixTrackingGL : Java.Lang.Object, Javax.Microedition.Khronos.Opengles.IGL10Ext, Javax.Microedition.Khronos.Opengles.IGL11, Javax.Microedition.Khronos.Opengles.IGL10, Javax.Microedition.Khronos.Opengles.IGL11Ext {

		/// <summary>
		/// Register ties this method to the Java glOrthox with JNI signature (IIIIII)V, six ints,
		/// and names the handler used to reach a managed override from Java. The x suffix marks
		/// OpenGL ES 16.16 fixed-point arguments, so the value 1.0 is passed as 65536 and 0.5 as
		/// 32768.
		/// </summary>
		[Register ("glOrthox", "(IIIIII)V", "GetGlOrthox_IIIIIIHandler")]
		public virtual void GlOrthox (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// The method ID is resolved once by name and signature against class_ref and kept in
			// the static field. A zero field means it has not been looked up yet, so only the
			// first call pays for GetMethodID.
			if (id_glOrthox_IIIIII == IntPtr.Zero)
				id_glOrthox_IIIIII = JNIEnv.GetMethodID (class_ref, "glOrthox", "(IIIIII)V");
			// When the object's runtime type is exactly ThresholdType, a normal virtual JNI call
			// is made. For a managed subclass the call is nonvirtual on ThresholdClass, so that an
			// override calling the base method reaches the Java implementation directly instead of
			// being dispatched back into the same override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glOrthox_IIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glOrthox_IIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Returns the delegate named in the Register attribute for glPixelStorei. It is created on
		/// the first request and cached in cb_glPixelStorei_II, so later requests hand back the
		/// same instance.
		/// </summary>
		static Delegate GetGlPixelStorei_IIHandler ()
		{
			if (cb_glPixelStorei_II == null)
				cb_glPixelStorei_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlPixelStorei_II);
			return cb_glPixelStorei_II;
		}

		/// <summary>
		/// Entry point for calls that start on the Java side. It receives the JNI environment and
		/// the Java this reference, followed by the two int arguments unchanged.
		/// </summary>
		static void n_GlPixelStorei_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so the returned
			// wrapper does not take over or release that JNI reference.
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPixelStorei (p0, p1);
		}

		/// <summary>
		/// Forwards the pixel-store parameter name and value to Java. Both ints pass through as
		/// they are, with no conversion.
		/// </summary>
		[Register ("glPixelStorei", "(II)V", "GetGlPixelStorei_IIHandler")]
		public virtual void GlPixelStorei (int p0, int p1)
		{
			// Same cache-once lookup as in GlOrthox, under this method's own ID field.
			if (id_glPixelStorei_II == IntPtr.Zero)
				id_glPixelStorei_II = JNIEnv.GetMethodID (class_ref, "glPixelStorei", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPixelStorei_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPixelStorei_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Handler for the float-valued point parameter. The delegate type lists the two pointer
		/// arguments followed by the int name and the float value, matching the parameters of
		/// n_GlPointParameterf_IF.
		/// </summary>
		static Delegate GetGlPointParameterf_IFHandler ()
		{
			if (cb_glPointParameterf_IF == null)
				cb_glPointParameterf_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_GlPointParameterf_IF);
			return cb_glPointParameterf_IF;
		}

		static void n_GlPointParameterf_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPointParameterf (p0, p1);
		}

		/// <summary>
		/// Passes one point parameter as a float. The fixed-point counterpart is GlPointParameterx
		/// further down.
		/// </summary>
		[Register ("glPointParameterf", "(IF)V", "GetGlPointParameterf_IFHandler")]
		public virtual void GlPointParameterf (int p0, float p1)
		{
			if (id_glPointParameterf_IF == IntPtr.Zero)
				id_glPointParameterf_IF = JNIEnv.GetMethodID (class_ref, "glPointParameterf", "(IF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointParameterf_IF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointParameterf_IF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// The delegate carries an IntPtr for the Java float array, because arrays cross JNI as
		/// references rather than as values.
		/// </summary>
		static Delegate GetGlPointParameterfv_IarrayFIHandler ()
		{
			if (cb_glPointParameterfv_IarrayFI == null)
				cb_glPointParameterfv_IarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlPointParameterfv_IarrayFI);
			return cb_glPointParameterfv_IarrayFI;
		}

		static void n_GlPointParameterfv_IarrayFI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java float array's elements into a new managed float array, so
			// the managed override works on a copy.
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlPointParameterfv (p0, p1, p2);
			// After the override returns, its managed array is copied back into the Java array, so
			// any element it changed is visible to the Java caller. When the Java array was null,
			// nothing is copied.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// In the array overload, p2 is passed alongside the array. In the GL11 Java form this is
		/// the offset of the first element to read.
		/// </summary>
		[Register ("glPointParameterfv", "(I[FI)V", "GetGlPointParameterfv_IarrayFIHandler")]
		public virtual void GlPointParameterfv (int p0, float[] p1, int p2)
		{
			if (id_glPointParameterfv_IarrayFI == IntPtr.Zero)
				id_glPointParameterfv_IarrayFI = JNIEnv.GetMethodID (class_ref, "glPointParameterfv", "(I[FI)V");
			// NewArray builds a Java array holding a copy of p1's elements, and that copy is what
			// the Java method receives.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointParameterfv_IarrayFI, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointParameterfv_IarrayFI, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Copy-back and release happen only when p1 is non-null. CopyArray brings any values
			// the Java side wrote into the caller's managed array. DeleteLocalRef then frees the
			// local reference right away instead of leaving it until the surrounding JNI frame
			// ends.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the FloatBuffer overload. Unlike the array form, its delegate has no offset
		/// argument.
		/// </summary>
		static Delegate GetGlPointParameterfv_ILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glPointParameterfv_ILjava_nio_FloatBuffer_ == null)
				cb_glPointParameterfv_ILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlPointParameterfv_ILjava_nio_FloatBuffer_);
			return cb_glPointParameterfv_ILjava_nio_FloatBuffer_;
		}

		static void n_GlPointParameterfv_ILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer is wrapped rather than copied. Because p1 refers to the same Java object
			// the caller passed, this path has no copy-back step.
			Java.Nio.FloatBuffer p1 = Java.Lang.Object.GetObject<Java.Nio.FloatBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlPointParameterfv (p0, p1);
		}

		/// <summary>
		/// Reads the values from the buffer's current position, the usual GL11 rule for buffer
		/// overloads.
		/// </summary>
		[Register ("glPointParameterfv", "(ILjava/nio/FloatBuffer;)V", "GetGlPointParameterfv_ILjava_nio_FloatBuffer_Handler")]
		public virtual void GlPointParameterfv (int p0, Java.Nio.FloatBuffer p1)
		{
			// JValue(p1) passes the buffer's Java reference itself, so reads and writes by the
			// Java method act on the caller's buffer.
			if (id_glPointParameterfv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glPointParameterfv_ILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glPointParameterfv", "(ILjava/nio/FloatBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointParameterfv_ILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointParameterfv_ILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Fixed-point twin of the float point-parameter handler. Its values arrive as ints in
		/// 16.16 form.
		/// </summary>
		static Delegate GetGlPointParameterx_IIHandler ()
		{
			if (cb_glPointParameterx_II == null)
				cb_glPointParameterx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlPointParameterx_II);
			return cb_glPointParameterx_II;
		}

		static void n_GlPointParameterx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPointParameterx (p0, p1);
		}

		/// <summary>
		/// Sets one point parameter from a 16.16 fixed-point int. For example, a size of 2.0 is
		/// sent as 131072.
		/// </summary>
		[Register ("glPointParameterx", "(II)V", "GetGlPointParameterx_IIHandler")]
		public virtual void GlPointParameterx (int p0, int p1)
		{
			if (id_glPointParameterx_II == IntPtr.Zero)
				id_glPointParameterx_II = JNIEnv.GetMethodID (class_ref, "glPointParameterx", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointParameterx_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointParameterx_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Int-array handler for the fixed-point vector form. It mirrors the float-array handler,
		/// with int element types in place of float.
		/// </summary>
		static Delegate GetGlPointParameterxv_IarrayIIHandler ()
		{
			if (cb_glPointParameterxv_IarrayII == null)
				cb_glPointParameterxv_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlPointParameterxv_IarrayII);
			return cb_glPointParameterxv_IarrayII;
		}

		static void n_GlPointParameterxv_IarrayII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int elements are copied into a managed int array before the override runs, and
			// copied back afterward in the same way as the float version.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlPointParameterxv (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Same round trip as the float[] overload. The array is copied into Java before the call
		/// and copied back after it.
		/// </summary>
		[Register ("glPointParameterxv", "(I[II)V", "GetGlPointParameterxv_IarrayIIHandler")]
		public virtual void GlPointParameterxv (int p0, int[] p1, int p2)
		{
			if (id_glPointParameterxv_IarrayII == IntPtr.Zero)
				id_glPointParameterxv_IarrayII = JNIEnv.GetMethodID (class_ref, "glPointParameterxv", "(I[II)V");
			// Creates the Java int array for the duration of the call. Its local reference is
			// released below only when p1 is non-null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointParameterxv_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointParameterxv_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the IntBuffer overload of the fixed-point vector form.
		/// </summary>
		static Delegate GetGlPointParameterxv_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glPointParameterxv_ILjava_nio_IntBuffer_ == null)
				cb_glPointParameterxv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlPointParameterxv_ILjava_nio_IntBuffer_);
			return cb_glPointParameterxv_ILjava_nio_IntBuffer_;
		}

		static void n_GlPointParameterxv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Nio.IntBuffer p1 = Java.Lang.Object.GetObject<Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlPointParameterxv (p0, p1);
		}

		/// <summary>
		/// Passes the IntBuffer reference through untouched, so the Java method reads the caller's
		/// buffer directly.
		/// </summary>
		[Register ("glPointParameterxv", "(ILjava/nio/IntBuffer;)V", "GetGlPointParameterxv_ILjava_nio_IntBuffer_Handler")]
		public virtual void GlPointParameterxv (int p0, Java.Nio.IntBuffer p1)
		{
			if (id_glPointParameterxv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glPointParameterxv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glPointParameterxv", "(ILjava/nio/IntBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointParameterxv_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointParameterxv_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Handler for the float point-size call. Its delegate takes only the JNI environment, the
		/// this pointer and one float.
		/// </summary>
		static Delegate GetGlPointSize_FHandler ()
		{
			if (cb_glPointSize_F == null)
				cb_glPointSize_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_GlPointSize_F);
			return cb_glPointSize_F;
		}

		static void n_GlPointSize_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPointSize (p0);
		}

		/// <summary>
		/// Sets the rasterized point diameter in pixels as a float. GlPointSizex is the fixed-point
		/// counterpart.
		/// </summary>
		[Register ("glPointSize", "(F)V", "GetGlPointSize_FHandler")]
		public virtual void GlPointSize (float p0)
		{
			if (id_glPointSize_F == IntPtr.Zero)
				id_glPointSize_F = JNIEnv.GetMethodID (class_ref, "glPointSize", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointSize_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointSize_F, new JValue (p0));
		}

		/// <summary>
		/// Handler for the OES point-size array call. Its last argument is a Java Buffer reference.
		/// </summary>
		static Delegate GetGlPointSizePointerOES_IILjava_nio_Buffer_Handler ()
		{
			if (cb_glPointSizePointerOES_IILjava_nio_Buffer_ == null)
				cb_glPointSizePointerOES_IILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlPointSizePointerOES_IILjava_nio_Buffer_);
			return cb_glPointSizePointerOES_IILjava_nio_Buffer_;
		}

		static void n_GlPointSizePointerOES_IILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Nio.Buffer p2 = Java.Lang.Object.GetObject<Java.Nio.Buffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlPointSizePointerOES (p0, p1, p2);
		}

		/// <summary>
		/// The arguments follow glPointSizePointerOES: element type, stride in bytes, then the
		/// buffer of per-vertex sizes. Under OpenGL ES array-pointer rules the data is read at draw
		/// time, so the buffer must stay valid until then.
		/// </summary>
		[Register ("glPointSizePointerOES", "(IILjava/nio/Buffer;)V", "GetGlPointSizePointerOES_IILjava_nio_Buffer_Handler")]
		public virtual void GlPointSizePointerOES (int p0, int p1, Java.Nio.Buffer p2)
		{
			if (id_glPointSizePointerOES_IILjava_nio_Buffer_ == IntPtr.Zero)
				id_glPointSizePointerOES_IILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glPointSizePointerOES", "(IILjava/nio/Buffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointSizePointerOES_IILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointSizePointerOES_IILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Handler for the single-int fixed-point point size.
		/// </summary>
		static Delegate GetGlPointSizex_IHandler ()
		{
			if (cb_glPointSizex_I == null)
				cb_glPointSizex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlPointSizex_I);
			return cb_glPointSizex_I;
		}

		static void n_GlPointSizex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPointSizex (p0);
		}

		/// <summary>
		/// The size is a 16.16 fixed-point value, so a diameter of 1.5 pixels arrives as 98304.
		/// </summary>
		[Register ("glPointSizex", "(I)V", "GetGlPointSizex_IHandler")]
		public virtual void GlPointSizex (int p0)
		{
			if (id_glPointSizex_I == IntPtr.Zero)
				id_glPointSizex_I = JNIEnv.GetMethodID (class_ref, "glPointSizex", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPointSizex_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPointSizex_I, new JValue (p0));
		}

		/// <summary>
		/// Handler for polygon offset with float factor and units.
		/// </summary>
		static Delegate GetGlPolygonOffset_FFHandler ()
		{
			if (cb_glPolygonOffset_FF == null)
				cb_glPolygonOffset_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_GlPolygonOffset_FF);
			return cb_glPolygonOffset_FF;
		}

		static void n_GlPolygonOffset_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPolygonOffset (p0, p1);
		}

		/// <summary>
		/// p0 is the factor, scaled by the polygon's depth slope, and p1 is the units, scaled by
		/// the smallest resolvable depth difference. Together they shift fragment depth values.
		/// </summary>
		[Register ("glPolygonOffset", "(FF)V", "GetGlPolygonOffset_FFHandler")]
		public virtual void GlPolygonOffset (float p0, float p1)
		{
			if (id_glPolygonOffset_FF == IntPtr.Zero)
				id_glPolygonOffset_FF = JNIEnv.GetMethodID (class_ref, "glPolygonOffset", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPolygonOffset_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPolygonOffset_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Handler for the fixed-point polygon offset. Its arguments arrive as 16.16 ints.
		/// </summary>
		static Delegate GetGlPolygonOffsetx_IIHandler ()
		{
			if (cb_glPolygonOffsetx_II == null)
				cb_glPolygonOffsetx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlPolygonOffsetx_II);
			return cb_glPolygonOffsetx_II;
		}

		static void n_GlPolygonOffsetx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPolygonOffsetx (p0, p1);
		}

		/// <summary>
		/// Fixed-point version of GlPolygonOffset. A factor of 1.0 with units of 1.0 is sent as
		/// 65536 and 65536.
		/// </summary>
		[Register ("glPolygonOffsetx", "(II)V", "GetGlPolygonOffsetx_IIHandler")]
		public virtual void GlPolygonOffsetx (int p0, int p1)
		{
			if (id_glPolygonOffsetx_II == IntPtr.Zero)
				id_glPolygonOffsetx_II = JNIEnv.GetMethodID (class_ref, "glPolygonOffsetx", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPolygonOffsetx_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPolygonOffsetx_II, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Handler for pop-matrix. It takes no arguments beyond the JNI environment and the this
		/// pointer.
		/// </summary>
		static Delegate GetGlPopMatrixHandler ()
		{
			if (cb_glPopMatrix == null)
				cb_glPopMatrix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlPopMatrix);
			return cb_glPopMatrix;
		}

		static void n_GlPopMatrix (IntPtr jnienv, IntPtr native__this)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPopMatrix ();
		}

		/// <summary>
		/// Pops the top of the current matrix stack on the Java side. It must pair with an earlier
		/// GlPushMatrix, or OpenGL ES reports a stack underflow.
		/// </summary>
		[Register ("glPopMatrix", "()V", "GetGlPopMatrixHandler")]
		public virtual void GlPopMatrix ()
		{
			if (id_glPopMatrix == IntPtr.Zero)
				id_glPopMatrix = JNIEnv.GetMethodID (class_ref, "glPopMatrix", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPopMatrix);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPopMatrix);
		}

		/// <summary>
		/// Handler for push-matrix, built and cached the same way as the pop handler.
		/// </summary>
		static Delegate GetGlPushMatrixHandler ()
		{
			if (cb_glPushMatrix == null)
				cb_glPushMatrix = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlPushMatrix);
			return cb_glPushMatrix;
		}

		static void n_GlPushMatrix (IntPtr jnienv, IntPtr native__this)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlPushMatrix ();
		}

		/// <summary>
		/// Pushes a copy of the current matrix onto the Java-side stack, and a later GlPopMatrix
		/// restores it. Overflowing the stack depth is an OpenGL ES error.
		/// </summary>
		[Register ("glPushMatrix", "()V", "GetGlPushMatrixHandler")]
		public virtual void GlPushMatrix ()
		{
			if (id_glPushMatrix == IntPtr.Zero)
				id_glPushMatrix = JNIEnv.GetMethodID (class_ref, "glPushMatrix", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glPushMatrix);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glPushMatrix);
		}

		/// <summary>
		/// This handler uses a Func rather than an Action because glQueryMatrixxOES returns an int
		/// status bitfield. Its arguments are a mantissa array, its offset, an exponent array and
		/// that array's offset, each array passed as a JNI reference.
		/// </summary>
		static Delegate GetGlQueryMatrixxOES_arrayIIarrayIIHandler ()
		{
			if (cb_glQueryMatrixxOES_arrayIIarrayII == null)
				cb_glQueryMatrixxOES_arrayIIarrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>) n_GlQueryMatrixxOES_arrayIIarrayII);
			return cb_glQueryMatrixxOES_arrayIIarrayII;
		}
	}
}
