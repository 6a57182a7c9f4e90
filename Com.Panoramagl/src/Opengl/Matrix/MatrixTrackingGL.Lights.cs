/*
 * Binds the lighting, line-width, load-identity and load-matrix methods of the Java
 * MatrixTrackingGL class, so managed code can call them and Java can call managed overrides of
 * them. Each Java method is served by three members: a static Get…Handler that lazily builds and
 * caches a callback delegate, a static n_ callback that turns the JNI handles it receives into
 * managed objects and calls the virtual method, and the public virtual method that resolves and
 * caches the Java method ID before calling it through JNI. The virtual methods make a nonvirtual
 * call when the instance is a managed subclass, so the Java implementation runs instead of
 * re-entering the override. Array overloads copy data into a fresh Java array and back after the
 * call, while buffer overloads pass the Java buffer object itself.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix {
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext {

		/// <summary>
		/// Java reaches this through the registered native callback; with DoNotTransfer the managed
		/// wrapper only looks up the peer for the handle and takes no ownership of it, so nothing
		/// is released here.
		/// </summary>
		static void n_GlLightModelfv_ILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer handle is wrapped as a FloatBuffer peer without copying its contents, so
			// the override works on the same buffer the Java caller passed and no copy-back is
			// needed afterwards.
			global::Java.Nio.FloatBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass that overrides GlLightModelfv receives the
			// Java call.
			__this.GlLightModelfv (p0, p1);
		}

		/// <summary>
		/// The attribute ties this method to the Java method by name and JNI signature, here
		/// "(ILjava/nio/FloatBuffer;)V" for an int and a FloatBuffer returning void, and names the
		/// handler method that supplies the callback delegate.
		/// </summary>
		[Register ("glLightModelfv", "(ILjava/nio/FloatBuffer;)V", "GetGlLightModelfv_ILjava_nio_FloatBuffer_Handler")]
		public virtual void GlLightModelfv (int p0, global::Java.Nio.FloatBuffer p1)
		{
			// The method ID is resolved once and kept in a static field; IntPtr.Zero marks it as
			// not yet looked up.
			if (id_glLightModelfv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glLightModelfv_ILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glLightModelfv", "(ILjava/nio/FloatBuffer;)V");
			// For a managed subclass, a virtual JNI call would dispatch back into the managed
			// override, and a base call from that override would loop, so the call is made
			// nonvirtually against ThresholdClass to run the Java implementation.
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightModelfv_ILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1));
			} else {
				// Reached only when the runtime type is the bound type itself, so an ordinary
				// virtual call lets Java pick the implementation.
				JNIEnv.CallVoidMethod  (Handle, id_glLightModelfv_ILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1));
			}
		}

		/// <summary>
		/// Named by the Register attribute on GlLightModelx; the delegate is built on the first
		/// request and the same instance is returned on every later one.
		/// </summary>
		static Delegate GetGlLightModelx_IIHandler ()
		{
			if (cb_glLightModelx_II == null)
				cb_glLightModelx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlLightModelx_II);
			return cb_glLightModelx_II;
		}

		static void n_GlLightModelx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlLightModelx (p0, p1);
		}

		/// <summary>
		/// Both ints go through as JNI int values with no conversion in managed code.
		/// </summary>
		[Register ("glLightModelx", "(II)V", "GetGlLightModelx_IIHandler")]
		public virtual void GlLightModelx (int p0, int p1)
		{
			if (id_glLightModelx_II == IntPtr.Zero)
				id_glLightModelx_II = JNIEnv.GetMethodID (class_ref, "glLightModelx", "(II)V");
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightModelx_II, new JValue (p0), new JValue (p1));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightModelx_II, new JValue (p0), new JValue (p1));
			}
		}

		/// <summary>
		/// CreateDelegate wraps the n_ callback so that exceptions thrown in managed code go
		/// through the runtime's handling instead of unwinding into Java.
		/// </summary>
		static Delegate GetGlLightModelxv_IarrayIIHandler ()
		{
			if (cb_glLightModelxv_IarrayII == null)
				cb_glLightModelxv_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlLightModelxv_IarrayII);
			return cb_glLightModelxv_IarrayII;
		}

		static void n_GlLightModelxv_IarrayII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int array into a new managed array, so the override works
			// on a copy and not on the Java array itself.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlLightModelxv (p0, p1, p2);
			// Copying back makes any writes the override made to the array visible to the Java
			// caller; when the Java array is null there is nothing to copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("glLightModelxv", "(I[II)V", "GetGlLightModelxv_IarrayIIHandler")]
		public virtual void GlLightModelxv (int p0, int[] p1, int p2)
		{
			if (id_glLightModelxv_IarrayII == IntPtr.Zero)
				id_glLightModelxv_IarrayII = JNIEnv.GetMethodID (class_ref, "glLightModelxv", "(I[II)V");
			// NewArray copies p1 into a new Java array whose local reference this method holds
			// until the end of the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (GetType () != ThresholdType) {
				// The JNI call receives the Java array handle, not the managed array; p0 and p2
				// pass through as plain ints, and this method does not compare p2 with the array
				// length.
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightModelxv_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightModelxv_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			}
			// Java may have written into the array, so its contents are copied back into p1 before
			// the local reference is deleted; when p1 is null both the copy and the delete are
			// skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				// Deleting the local reference at once keeps repeated calls within one JNI frame
				// from piling up references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// The IntBuffer overload of glLightModelxv has its own cached delegate and method ID,
		/// because its JNI signature differs from the array overload.
		/// </summary>
		static Delegate GetGlLightModelxv_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glLightModelxv_ILjava_nio_IntBuffer_ == null)
				cb_glLightModelxv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlLightModelxv_ILjava_nio_IntBuffer_);
			return cb_glLightModelxv_ILjava_nio_IntBuffer_;
		}

		static void n_GlLightModelxv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The IntBuffer is wrapped rather than copied, so this callback, unlike the array one,
			// has no copy-back step.
			global::Java.Nio.IntBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlLightModelxv (p0, p1);
		}

		/// <summary>
		/// No copy-back is needed here, because the Java method receives the very buffer object
		/// that p1 wraps.
		/// </summary>
		[Register ("glLightModelxv", "(ILjava/nio/IntBuffer;)V", "GetGlLightModelxv_ILjava_nio_IntBuffer_Handler")]
		public virtual void GlLightModelxv (int p0, global::Java.Nio.IntBuffer p1)
		{
			if (id_glLightModelxv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glLightModelxv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glLightModelxv", "(ILjava/nio/IntBuffer;)V");
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightModelxv_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightModelxv_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
			}
		}

		static Delegate GetGlLightf_IIFHandler ()
		{
			if (cb_glLightf_IIF == null)
				cb_glLightf_IIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float>) n_GlLightf_IIF);
			return cb_glLightf_IIF;
		}

		/// <summary>
		/// The float arrives directly as a JNI float and is passed on unchanged.
		/// </summary>
		static void n_GlLightf_IIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlLightf (p0, p1, p2);
		}

		/// <summary>
		/// Signature "(IIF)V": two ints and a float, returning void.
		/// </summary>
		[Register ("glLightf", "(IIF)V", "GetGlLightf_IIFHandler")]
		public virtual void GlLightf (int p0, int p1, float p2)
		{
			if (id_glLightf_IIF == IntPtr.Zero)
				id_glLightf_IIF = JNIEnv.GetMethodID (class_ref, "glLightf", "(IIF)V");
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightf_IIF, new JValue (p0), new JValue (p1), new JValue (p2));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightf_IIF, new JValue (p0), new JValue (p1), new JValue (p2));
			}
		}

		/// <summary>
		/// One delegate per signature: this handler serves only the float-array overload of
		/// glLightfv, not the FloatBuffer one.
		/// </summary>
		static Delegate GetGlLightfv_IIarrayFIHandler ()
		{
			if (cb_glLightfv_IIarrayFI == null)
				cb_glLightfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlLightfv_IIarrayFI);
			return cb_glLightfv_IIarrayFI;
		}

		static void n_GlLightfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float array is copied into managed memory before the override runs; p3 is passed
			// to the override exactly as Java sent it.
			float[] p2 = (float[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlLightfv (p0, p1, p2, p3);
			// Writes the override made to p2 are pushed back into the Java array so the caller
			// sees them.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Signature "(II[FI)V": two ints, a float array and an int, returning void.
		/// </summary>
		[Register ("glLightfv", "(II[FI)V", "GetGlLightfv_IIarrayFIHandler")]
		public virtual void GlLightfv (int p0, int p1, float[] p2, int p3)
		{
			if (id_glLightfv_IIarrayFI == IntPtr.Zero)
				id_glLightfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glLightfv", "(II[FI)V");
			// The Java copy of p2 is what the Java method reads and may write; p2 itself is
			// updated only by the copy-back below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			}
			// Copy-back comes before DeleteLocalRef because the handle cannot be used once its
			// reference is deleted.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetGlLightfv_IILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glLightfv_IILjava_nio_FloatBuffer_ == null)
				cb_glLightfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlLightfv_IILjava_nio_FloatBuffer_);
			return cb_glLightfv_IILjava_nio_FloatBuffer_;
		}

		static void n_GlLightfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without copying, so the override and the Java caller share one buffer.
			global::Java.Nio.FloatBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlLightfv (p0, p1, p2);
		}

		/// <summary>
		/// Same method name as the array overload, but a distinct method ID field is cached for the
		/// FloatBuffer signature.
		/// </summary>
		[Register ("glLightfv", "(IILjava/nio/FloatBuffer;)V", "GetGlLightfv_IILjava_nio_FloatBuffer_Handler")]
		public virtual void GlLightfv (int p0, int p1, global::Java.Nio.FloatBuffer p2)
		{
			if (id_glLightfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glLightfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glLightfv", "(IILjava/nio/FloatBuffer;)V");
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			}
		}

		/// <summary>
		/// The delegate is cached in cb_glLightx_III, so CreateDelegate runs at most once per field
		/// value left null.
		/// </summary>
		static Delegate GetGlLightx_IIIHandler ()
		{
			if (cb_glLightx_III == null)
				cb_glLightx_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlLightx_III);
			return cb_glLightx_III;
		}

		static void n_GlLightx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlLightx (p0, p1, p2);
		}

		/// <summary>
		/// Signature "(III)V": three ints, returning void, each passed through as a JNI int.
		/// </summary>
		[Register ("glLightx", "(III)V", "GetGlLightx_IIIHandler")]
		public virtual void GlLightx (int p0, int p1, int p2)
		{
			if (id_glLightx_III == IntPtr.Zero)
				id_glLightx_III = JNIEnv.GetMethodID (class_ref, "glLightx", "(III)V");
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightx_III, new JValue (p0), new JValue (p1), new JValue (p2));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightx_III, new JValue (p0), new JValue (p1), new JValue (p2));
			}
		}

		static Delegate GetGlLightxv_IIarrayIIHandler ()
		{
			if (cb_glLightxv_IIarrayII == null)
				cb_glLightxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlLightxv_IIarrayII);
			return cb_glLightxv_IIarrayII;
		}

		/// <summary>
		/// Array callback: copy in from Java, call the override, then copy back so Java sees any
		/// writes.
		/// </summary>
		static void n_GlLightxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray is told the element type is int, so the result can be cast to int[].
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlLightxv (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Signature "(II[II)V": two ints, an int array and an int, returning void.
		/// </summary>
		[Register ("glLightxv", "(II[II)V", "GetGlLightxv_IIarrayIIHandler")]
		public virtual void GlLightxv (int p0, int p1, int[] p2, int p3)
		{
			if (id_glLightxv_IIarrayII == IntPtr.Zero)
				id_glLightxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glLightxv", "(II[II)V");
			// A fresh Java array is made from p2 on each call; nothing is shared between calls.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			}
			// Copy back, then release the local reference; both are skipped for a null p2.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetGlLightxv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glLightxv_IILjava_nio_IntBuffer_ == null)
				cb_glLightxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlLightxv_IILjava_nio_IntBuffer_);
			return cb_glLightxv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// The IntBuffer is passed to the override as a peer object, not copied.
		/// </summary>
		static void n_GlLightxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlLightxv (p0, p1, p2);
		}

		/// <summary>
		/// Signature "(IILjava/nio/IntBuffer;)V": two ints and an IntBuffer, returning void.
		/// </summary>
		[Register ("glLightxv", "(IILjava/nio/IntBuffer;)V", "GetGlLightxv_IILjava_nio_IntBuffer_Handler")]
		public virtual void GlLightxv (int p0, int p1, global::Java.Nio.IntBuffer p2)
		{
			if (id_glLightxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glLightxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glLightxv", "(IILjava/nio/IntBuffer;)V");
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLightxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			}
		}

		/// <summary>
		/// Handler for the single-float glLineWidth callback, cached after first creation.
		/// </summary>
		static Delegate GetGlLineWidth_FHandler ()
		{
			if (cb_glLineWidth_F == null)
				cb_glLineWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_GlLineWidth_F);
			return cb_glLineWidth_F;
		}

		static void n_GlLineWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlLineWidth (p0);
		}

		/// <summary>
		/// Signature "(F)V": one float, returning void.
		/// </summary>
		[Register ("glLineWidth", "(F)V", "GetGlLineWidth_FHandler")]
		public virtual void GlLineWidth (float p0)
		{
			if (id_glLineWidth_F == IntPtr.Zero)
				id_glLineWidth_F = JNIEnv.GetMethodID (class_ref, "glLineWidth", "(F)V");
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLineWidth_F, new JValue (p0));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLineWidth_F, new JValue (p0));
			}
		}

		/// <summary>
		/// Handler for the single-int glLineWidthx callback, cached after first creation.
		/// </summary>
		static Delegate GetGlLineWidthx_IHandler ()
		{
			if (cb_glLineWidthx_I == null)
				cb_glLineWidthx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlLineWidthx_I);
			return cb_glLineWidthx_I;
		}

		static void n_GlLineWidthx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlLineWidthx (p0);
		}

		/// <summary>
		/// Signature "(I)V": one int, returning void; the value is passed on without conversion.
		/// </summary>
		[Register ("glLineWidthx", "(I)V", "GetGlLineWidthx_IHandler")]
		public virtual void GlLineWidthx (int p0)
		{
			if (id_glLineWidthx_I == IntPtr.Zero)
				id_glLineWidthx_I = JNIEnv.GetMethodID (class_ref, "glLineWidthx", "(I)V");
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLineWidthx_I, new JValue (p0));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLineWidthx_I, new JValue (p0));
			}
		}

		static Delegate GetGlLoadIdentityHandler ()
		{
			if (cb_glLoadIdentity == null)
				cb_glLoadIdentity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlLoadIdentity);
			return cb_glLoadIdentity;
		}

		/// <summary>
		/// Takes no arguments besides the environment and instance handles, since glLoadIdentity
		/// has none.
		/// </summary>
		static void n_GlLoadIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlLoadIdentity ();
		}

		/// <summary>
		/// Signature "()V": no arguments and no return value, so no JValue arguments are built.
		/// </summary>
		[Register ("glLoadIdentity", "()V", "GetGlLoadIdentityHandler")]
		public virtual void GlLoadIdentity ()
		{
			if (id_glLoadIdentity == IntPtr.Zero)
				id_glLoadIdentity = JNIEnv.GetMethodID (class_ref, "glLoadIdentity", "()V");
			// Same subclass check as in the other methods, so overrides of GlLoadIdentity that
			// call the base reach the Java implementation.
			if (GetType () != ThresholdType)
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glLoadIdentity);
			else
				JNIEnv.CallVoidMethod (Handle, id_glLoadIdentity);
		}

		static Delegate GetGlLoadMatrixf_arrayFIHandler ()
		{
			if (cb_glLoadMatrixf_arrayFI == null)
				cb_glLoadMatrixf_arrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GlLoadMatrixf_arrayFI);
			return cb_glLoadMatrixf_arrayFI;
		}

		/// <summary>
		/// The callback delegate has four parameters: the environment, the instance, the float
		/// array handle and the int.
		/// </summary>
		static void n_GlLoadMatrixf_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float array is copied into a new managed array before the override runs.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlLoadMatrixf (p0, p1);
			// Writes made by the override reach the Java array only through this copy-back.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Signature "([FI)V": a float array and an int, returning void.
		/// </summary>
		[Register ("glLoadMatrixf", "([FI)V", "GetGlLoadMatrixf_arrayFIHandler")]
		public virtual void GlLoadMatrixf (float[] p0, int p1)
		{
			if (id_glLoadMatrixf_arrayFI == IntPtr.Zero)
				id_glLoadMatrixf_arrayFI = JNIEnv.GetMethodID (class_ref, "glLoadMatrixf", "([FI)V");
			// The Java array is a copy of p0; the int p1 passes through unchanged and this method
			// does not compare it with the array length.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () != ThresholdType) {
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLoadMatrixf_arrayFI, new JValue (native_p0), new JValue (p1));
			} else {
				JNIEnv.CallVoidMethod  (Handle, id_glLoadMatrixf_arrayFI, new JValue (native_p0), new JValue (p1));
			}
			// Java may have written into the array, so its contents are copied back into p0 before
			// the local reference is deleted; for a null p0 both steps are skipped.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
