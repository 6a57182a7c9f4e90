/*
 * Bridges a set of OpenGL ES calls (matrix query, pixel readback, rotation, scaling, sample
 * coverage, scissor, shade model and stencil state) between managed code and the Java object this
 * instance wraps over JNI. Most calls come in up to three parts: a static getter that builds and
 * caches a marshalling delegate, a static n_ callback that Java invokes and that forwards to the
 * managed virtual method, and the managed virtual method itself, which looks up and caches a Java
 * method ID and then calls into Java. Control from Java goes through the n_ callback into the
 * virtual method, and from there, unless a managed subclass overrides it, back out to Java through
 * the cached ID. The cached delegates and method IDs are static fields shared by every instance
 * and filled on first use.
 */
using System;



using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix
{
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext, global::Javax.Microedition.Khronos.Opengles.IGL11, global::Javax.Microedition.Khronos.Opengles.IGL10, global::Javax.Microedition.Khronos.Opengles.IGL11Ext, global::Javax.Microedition.Khronos.Opengles.IGL {
#pragma warning disable 0169
		/// <summary>
		/// Entry point Java reaches for the "([II[II)I" overload. The receiver and both arrays are
		/// looked up with DoNotTransfer, so the JNI references stay owned by the caller and are not
		/// released here.
		/// </summary>
		static int n_GlQueryMatrixxOES_arrayIIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] contents into new managed arrays. Anything the
			// managed implementation writes lands only in these copies until the copy-back steps
			// below run.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Any override in a managed subclass is reached through this virtual call; the base
			// version goes straight back out to Java.
			int __ret = __this.GlQueryMatrixxOES (p0, p1, p2, p3);
			// Each array is copied back into its Java array after the call so the Java caller sees
			// what the managed implementation wrote. A null array is skipped here, just as it is
			// in the managed-to-Java direction.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glQueryMatrixxOES' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glQueryMatrixxOES", "([II[II)I", "GetGlQueryMatrixxOES_arrayIIarrayIIHandler")]
		public virtual unsafe int GlQueryMatrixxOES (int[] p0, int p1, int[] p2, int p3)
		{
			// The Java method ID is looked up once, by name and JNI signature, and cached in a
			// static field. The signature must match the Register attribute above, or the lookup
			// fails on the first call.
			if (id_glQueryMatrixxOES_arrayIIarrayII == IntPtr.Zero)
				id_glQueryMatrixxOES_arrayIIarrayII = JNIEnv.GetMethodID (class_ref, "glQueryMatrixxOES", "([II[II)I");
			// Both managed arrays are copied into new Java arrays before the call, because the
			// Java method can only read and write Java arrays, not managed ones.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			int __ret;
			// When the runtime type is exactly the bound type, a normal virtual JNI call lets Java
			// dispatch apply. For a managed subclass, the nonvirtual call pins dispatch to the
			// bound Java class's own method, so an override that calls base does not loop back
			// into itself through Java.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_glQueryMatrixxOES_arrayIIarrayII, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_glQueryMatrixxOES_arrayIIarrayII, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// Java's writes are copied into the caller's managed array before the local reference
			// is deleted, and the copy must come first. Both steps run only for a non-null managed
			// array.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate for the IntBuffer overload on the first request and
		/// stores it in a static field, so later requests return the same delegate instance.
		/// </summary>
		static Delegate GetGlQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_Handler ()
		{
			if (cb_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_ == null)
				cb_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GlQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_);
			return cb_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_;
		}

		/// <summary>
		/// Java entry point for the IntBuffer overload.
		/// </summary>
		static int n_GlQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffers are wrapped as managed peers of the existing Java objects rather than
			// copied, so, unlike the int[] callback, no copy-back is needed.
			global::Java.Nio.IntBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GlQueryMatrixxOES (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// IntBuffer overload: each buffer goes to Java as an object handle, so whatever Java
		/// writes into it is already visible to the caller when the call returns.
		/// </summary>
		[Register ("glQueryMatrixxOES", "(Ljava/nio/IntBuffer;Ljava/nio/IntBuffer;)I", "GetGlQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_Handler")]
		public virtual unsafe int GlQueryMatrixxOES (global::Java.Nio.IntBuffer p0, global::Java.Nio.IntBuffer p1)
		{
			if (id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_ == IntPtr.Zero)
				id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glQueryMatrixxOES", "(Ljava/nio/IntBuffer;Ljava/nio/IntBuffer;)I");
			int __ret;
			// Same virtual-or-nonvirtual choice as the array overload, and for the same reason: it
			// keeps a subclass override that calls base from recursing.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_glQueryMatrixxOES_Ljava_nio_IntBuffer_Ljava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate through which Java reaches
		/// n_GlReadPixels_IIIIIILjava_nio_Buffer_.
		/// </summary>
		static Delegate GetGlReadPixels_IIIIIILjava_nio_Buffer_Handler ()
		{
			if (cb_glReadPixels_IIIIIILjava_nio_Buffer_ == null)
				cb_glReadPixels_IIIIIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr>) n_GlReadPixels_IIIIIILjava_nio_Buffer_);
			return cb_glReadPixels_IIIIIILjava_nio_Buffer_;
		}

		/// <summary>
		/// Receives six ints and a Java Buffer from Java and forwards them unchanged to the managed
		/// GlReadPixels.
		/// </summary>
		static void n_GlReadPixels_IIIIIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Buffer is wrapped as a peer of the Java object and not copied, so pixel data
			// written by any implementation goes straight into the caller's buffer.
			global::Java.Nio.Buffer p6 = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_p6, JniHandleOwnership.DoNotTransfer);
			__this.GlReadPixels (p0, p1, p2, p3, p4, p5, p6);
		}
#pragma warning restore 0169

		/// <summary>
		/// The six ints are passed through as given. The Buffer travels as a handle to its Java
		/// object, so readback data is written into that object and no copy-back step follows.
		/// </summary>
		[Register ("glReadPixels", "(IIIIIILjava/nio/Buffer;)V", "GetGlReadPixels_IIIIIILjava_nio_Buffer_Handler")]
		public virtual unsafe void GlReadPixels (int p0, int p1, int p2, int p3, int p4, int p5, global::Java.Nio.Buffer p6)
		{
			if (id_glReadPixels_IIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glReadPixels_IIIIIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glReadPixels", "(IIIIIILjava/nio/Buffer;)V");
			// Chooses between a virtual and a nonvirtual call, as in every method in this class,
			// so managed subclasses get base semantics without recursion.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glReadPixels_IIIIIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glReadPixels_IIIIIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlRotatef_FFFF.
		/// </summary>
		static Delegate GetGlRotatef_FFFFHandler ()
		{
			if (cb_glRotatef_FFFF == null)
				cb_glRotatef_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_GlRotatef_FFFF);
			return cb_glRotatef_FFFF;
		}

		/// <summary>
		/// Forwards Java's four-float rotate call to the managed virtual GlRotatef on the peer
		/// found for native__this.
		/// </summary>
		static void n_GlRotatef_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlRotatef (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Floating-point rotate. The four floats are boxed into JValues in their given order and
		/// passed through without any conversion.
		/// </summary>
		[Register ("glRotatef", "(FFFF)V", "GetGlRotatef_FFFFHandler")]
		public virtual unsafe void GlRotatef (float p0, float p1, float p2, float p3)
		{
			if (id_glRotatef_FFFF == IntPtr.Zero)
				id_glRotatef_FFFF = JNIEnv.GetMethodID (class_ref, "glRotatef", "(FFFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glRotatef_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glRotatef_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlRotatex_IIII.
		/// </summary>
		static Delegate GetGlRotatex_IIIIHandler ()
		{
			if (cb_glRotatex_IIII == null)
				cb_glRotatex_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlRotatex_IIII);
			return cb_glRotatex_IIII;
		}

		static void n_GlRotatex_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlRotatex (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fixed-point twin of GlRotatef. In OpenGL ES the x suffix means 16.16 fixed point, so 90
		/// degrees is passed as 90 × 65536 = 5898240 and an axis component of 1.0 as 65536. The
		/// ints reach Java unchanged.
		/// </summary>
		[Register ("glRotatex", "(IIII)V", "GetGlRotatex_IIIIHandler")]
		public virtual unsafe void GlRotatex (int p0, int p1, int p2, int p3)
		{
			if (id_glRotatex_IIII == IntPtr.Zero)
				id_glRotatex_IIII = JNIEnv.GetMethodID (class_ref, "glRotatex", "(IIII)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glRotatex_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glRotatex_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlSampleCoverage_FZ.
		/// </summary>
		static Delegate GetGlSampleCoverage_FZHandler ()
		{
			if (cb_glSampleCoverage_FZ == null)
				cb_glSampleCoverage_FZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, bool>) n_GlSampleCoverage_FZ);
			return cb_glSampleCoverage_FZ;
		}

		/// <summary>
		/// Here the bool is the managed form of a JNI jboolean. It is forwarded to GlSampleCoverage
		/// together with the float.
		/// </summary>
		static void n_GlSampleCoverage_FZ (IntPtr jnienv, IntPtr native__this, float p0, bool p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlSampleCoverage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the signature is the JNI code for boolean, so the bool is placed in a JValue and
		/// reaches Java as a jboolean.
		/// </summary>
		[Register ("glSampleCoverage", "(FZ)V", "GetGlSampleCoverage_FZHandler")]
		public virtual unsafe void GlSampleCoverage (float p0, bool p1)
		{
			if (id_glSampleCoverage_FZ == IntPtr.Zero)
				id_glSampleCoverage_FZ = JNIEnv.GetMethodID (class_ref, "glSampleCoverage", "(FZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glSampleCoverage_FZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glSampleCoverage_FZ, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlSampleCoveragex_IZ.
		/// </summary>
		static Delegate GetGlSampleCoveragex_IZHandler ()
		{
			if (cb_glSampleCoveragex_IZ == null)
				cb_glSampleCoveragex_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_GlSampleCoveragex_IZ);
			return cb_glSampleCoveragex_IZ;
		}

		static void n_GlSampleCoveragex_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlSampleCoveragex (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fixed-point twin of GlSampleCoverage. The int is a 16.16 value, so a coverage of 0.5 is
		/// passed as 32768, and the bool travels as a JNI boolean.
		/// </summary>
		[Register ("glSampleCoveragex", "(IZ)V", "GetGlSampleCoveragex_IZHandler")]
		public virtual unsafe void GlSampleCoveragex (int p0, bool p1)
		{
			if (id_glSampleCoveragex_IZ == IntPtr.Zero)
				id_glSampleCoveragex_IZ = JNIEnv.GetMethodID (class_ref, "glSampleCoveragex", "(IZ)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glSampleCoveragex_IZ, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glSampleCoveragex_IZ, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlScalef_FFF.
		/// </summary>
		static Delegate GetGlScalef_FFFHandler ()
		{
			if (cb_glScalef_FFF == null)
				cb_glScalef_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_GlScalef_FFF);
			return cb_glScalef_FFF;
		}

		static void n_GlScalef_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlScalef (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Floating-point scale. The three floats go to Java in x, y, z parameter order without any
		/// conversion.
		/// </summary>
		[Register ("glScalef", "(FFF)V", "GetGlScalef_FFFHandler")]
		public virtual unsafe void GlScalef (float p0, float p1, float p2)
		{
			if (id_glScalef_FFF == IntPtr.Zero)
				id_glScalef_FFF = JNIEnv.GetMethodID (class_ref, "glScalef", "(FFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glScalef_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glScalef_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlScalex_III.
		/// </summary>
		static Delegate GetGlScalex_IIIHandler ()
		{
			if (cb_glScalex_III == null)
				cb_glScalex_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlScalex_III);
			return cb_glScalex_III;
		}

		static void n_GlScalex_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlScalex (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fixed-point scale: a factor of 2.0 is passed as 131072 and 1.0 as 65536, following the
		/// 16.16 encoding.
		/// </summary>
		[Register ("glScalex", "(III)V", "GetGlScalex_IIIHandler")]
		public virtual unsafe void GlScalex (int p0, int p1, int p2)
		{
			if (id_glScalex_III == IntPtr.Zero)
				id_glScalex_III = JNIEnv.GetMethodID (class_ref, "glScalex", "(III)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glScalex_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glScalex_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlScissor_IIII.
		/// </summary>
		static Delegate GetGlScissor_IIIIHandler ()
		{
			if (cb_glScissor_IIII == null)
				cb_glScissor_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlScissor_IIII);
			return cb_glScissor_IIII;
		}

		static void n_GlScissor_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlScissor (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the four scissor ints to Java unchanged. No range check happens on the managed
		/// side, so any validation is left to the Java implementation.
		/// </summary>
		[Register ("glScissor", "(IIII)V", "GetGlScissor_IIIIHandler")]
		public virtual unsafe void GlScissor (int p0, int p1, int p2, int p3)
		{
			if (id_glScissor_IIII == IntPtr.Zero)
				id_glScissor_IIII = JNIEnv.GetMethodID (class_ref, "glScissor", "(IIII)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glScissor_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glScissor_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlShadeModel_I.
		/// </summary>
		static Delegate GetGlShadeModel_IHandler ()
		{
			if (cb_glShadeModel_I == null)
				cb_glShadeModel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlShadeModel_I);
			return cb_glShadeModel_I;
		}

		static void n_GlShadeModel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlShadeModel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a single int mode to Java. The value is not checked here, so an invalid mode is
		/// handled only by the Java side.
		/// </summary>
		[Register ("glShadeModel", "(I)V", "GetGlShadeModel_IHandler")]
		public virtual unsafe void GlShadeModel (int p0)
		{
			if (id_glShadeModel_I == IntPtr.Zero)
				id_glShadeModel_I = JNIEnv.GetMethodID (class_ref, "glShadeModel", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glShadeModel_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glShadeModel_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlStencilFunc_III.
		/// </summary>
		static Delegate GetGlStencilFunc_IIIHandler ()
		{
			if (cb_glStencilFunc_III == null)
				cb_glStencilFunc_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlStencilFunc_III);
			return cb_glStencilFunc_III;
		}

		static void n_GlStencilFunc_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlStencilFunc (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the three stencil-function ints to Java in the order received, with no masking or
		/// conversion.
		/// </summary>
		[Register ("glStencilFunc", "(III)V", "GetGlStencilFunc_IIIHandler")]
		public virtual unsafe void GlStencilFunc (int p0, int p1, int p2)
		{
			if (id_glStencilFunc_III == IntPtr.Zero)
				id_glStencilFunc_III = JNIEnv.GetMethodID (class_ref, "glStencilFunc", "(III)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glStencilFunc_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glStencilFunc_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_GlStencilMask_I.
		/// </summary>
		static Delegate GetGlStencilMask_IHandler ()
		{
			if (cb_glStencilMask_I == null)
				cb_glStencilMask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlStencilMask_I);
			return cb_glStencilMask_I;
		}

		static void n_GlStencilMask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlStencilMask (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the stencil write mask through as a plain int. The bit pattern is preserved, so a
		/// negative value such as -1 reaches Java with all bits set.
		/// </summary>
		[Register ("glStencilMask", "(I)V", "GetGlStencilMask_IHandler")]
		public virtual unsafe void GlStencilMask (int p0)
		{
			if (id_glStencilMask_I == IntPtr.Zero)
				id_glStencilMask_I = JNIEnv.GetMethodID (class_ref, "glStencilMask", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glStencilMask_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glStencilMask_I, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the glStencilOp callback. It stays null until
		/// GetGlStencilOp_IIIHandler first runs, and because it is static, every instance shares
		/// it.
		/// </summary>
		static Delegate cb_glStencilOp_III;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same cached instance on every later
		/// request.
		/// </summary>
		static Delegate GetGlStencilOp_IIIHandler ()
		{
			if (cb_glStencilOp_III == null)
				cb_glStencilOp_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlStencilOp_III);
			return cb_glStencilOp_III;
		}

		/// <summary>
		/// Forwards Java's three-int glStencilOp call to the managed virtual GlStencilOp on the
		/// peer found for native__this, so a managed override is honoured.
		/// </summary>
		static void n_GlStencilOp_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlStencilOp (p0, p1, p2);
		}
#pragma warning restore 0169
	}
}
