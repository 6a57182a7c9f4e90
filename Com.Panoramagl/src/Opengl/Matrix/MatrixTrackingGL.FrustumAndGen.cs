/*
 * Bridges a Java GL wrapper object and managed code in both directions for glFrustumf/x,
 * glGenBuffers, glGenTextures, glGetBooleanv, glGetBufferParameteriv and glGetClipPlanef. Each
 * public virtual method calls into Java: it looks up and caches a JNI method ID, packs its
 * arguments into a JValue array, and makes a virtual or non-virtual call depending on the runtime
 * type. Each static Get...Handler and n_ pair runs the other way: Java invokes the n_ callback,
 * which finds the managed peer and calls the virtual method so managed overrides receive the call.
 * Array parameters are copied across the boundary before and after each call, while buffer
 * parameters pass as object references.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix
{
	public partial class MatrixTrackingGL
	{
		/// <summary>
		/// The attribute ties this method to the Java method glFrustumf with JNI signature
		/// (FFFFFF)V, six floats returning void, and names the connector that supplies the callback
		/// delegate when Java calls back into managed code.
		/// </summary>
		[Register ("glFrustumf", "(FFFFFF)V", "GetGlFrustumf_FFFFFFHandler")]
		public virtual void GlFrustumf (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			// A zero ID means the method has not been resolved yet, so the lookup against
			// class_ref happens on the first call and its result is reused on every later call.
			if (id_glFrustumf_FFFFFF == IntPtr.Zero)
				id_glFrustumf_FFFFFF = JNIEnv.GetMethodID (class_ref, "glFrustumf", "(FFFFFF)V");
			// Slots must follow the JNI signature order exactly, because the call passes them
			// positionally and does not check names or types.
			JValue[] __args = new JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			// When the runtime type is exactly ThresholdType, a normal virtual JNI call is made;
			// for any other type the call is made non-virtually against ThresholdClass, so it
			// reaches that class's implementation instead of being dispatched to an override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glFrustumf_FFFFFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glFrustumf_FFFFFF, __args);
		}

		/// <summary>
		/// Returns the delegate Java uses to invoke n_GlFrustumx_IIIIII; it is built once and kept
		/// in cb_glFrustumx_IIIIII, so later requests get the same delegate.
		/// </summary>
		static Delegate GetGlFrustumx_IIIIIIHandler ()
		{
			// The Action type must match the n_ method exactly: JNI environment and object handle
			// first, then the six ints.
			if (cb_glFrustumx_IIIIII == null)
				cb_glFrustumx_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_GlFrustumx_IIIIII);
			return cb_glFrustumx_IIIIII;
		}

		/// <summary>
		/// Entry point for calls coming from Java, where native__this is the Java object's handle
		/// used to find the managed peer.
		/// </summary>
		static void n_GlFrustumx_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			// DoNotTransfer leaves ownership of the incoming handle with the caller, so looking up
			// the peer does not release it.
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method lets a managed override of GlFrustumx receive the
			// call.
			__this.GlFrustumx (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// JNI signature (IIIIII)V takes six ints and returns void, giving the int-argument
		/// counterpart of glFrustumf.
		/// </summary>
		[Register ("glFrustumx", "(IIIIII)V", "GetGlFrustumx_IIIIIIHandler")]
		public virtual void GlFrustumx (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_glFrustumx_IIIIII == IntPtr.Zero)
				id_glFrustumx_IIIIII = JNIEnv.GetMethodID (class_ref, "glFrustumx", "(IIIIII)V");
			JValue[] __args = new JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glFrustumx_IIIIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glFrustumx_IIIIII, __args);
		}

		/// <summary>
		/// Connector named in the Register attribute of the int-array GlGenBuffers overload,
		/// caching its delegate in cb_glGenBuffers_IarrayII.
		/// </summary>
		static Delegate GetGlGenBuffers_IarrayIIHandler ()
		{
			if (cb_glGenBuffers_IarrayII == null)
				cb_glGenBuffers_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGenBuffers_IarrayII);
			return cb_glGenBuffers_IarrayII;
		}

		/// <summary>
		/// Java passes the int array as a handle; it becomes a managed array, is handed to
		/// GlGenBuffers, and any values written into it are copied back so the Java caller sees
		/// them.
		/// </summary>
		static void n_GlGenBuffers_IarrayII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed int[] holding the Java array's contents; with
			// DoNotTransfer the Java handle stays owned by the caller.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlGenBuffers (p0, p1, p2);
			// A null array has nothing to copy back, so this step is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Signature (I[II)V takes an int, an int array and an int, returning void.
		/// </summary>
		[Register ("glGenBuffers", "(I[II)V", "GetGlGenBuffers_IarrayIIHandler")]
		public virtual void GlGenBuffers (int p0, int[] p1, int p2)
		{
			if (id_glGenBuffers_IarrayII == IntPtr.Zero)
				id_glGenBuffers_IarrayII = JNIEnv.GetMethodID (class_ref, "glGenBuffers", "(I[II)V");
			// NewArray puts p1's contents into a fresh Java array, so writes made by the Java
			// method land there and reach p1 only in the copy-back below.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGenBuffers_IarrayII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGenBuffers_IarrayII, __args);
			// Copying back after the call makes the values written by Java visible in p1, and the
			// local reference is then released so repeated calls do not pile up JNI local
			// references; both steps run only for a non-null p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the IntBuffer overload of glGenBuffers; its delegate type has no trailing
		/// int because that signature has only two parameters.
		/// </summary>
		static Delegate GetGlGenBuffers_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGenBuffers_ILjava_nio_IntBuffer_ == null)
				cb_glGenBuffers_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGenBuffers_ILjava_nio_IntBuffer_);
			return cb_glGenBuffers_ILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Unlike the array variant, the buffer arrives as a Java object and is only wrapped, so no
		/// copy-back step follows.
		/// </summary>
		static void n_GlGenBuffers_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p1 = Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlGenBuffers (p0, p1);
		}

		[Register ("glGenBuffers", "(ILjava/nio/IntBuffer;)V", "GetGlGenBuffers_ILjava_nio_IntBuffer_Handler")]
		public virtual void GlGenBuffers (int p0, global::Java.Nio.IntBuffer p1)
		{
			if (id_glGenBuffers_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGenBuffers_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGenBuffers", "(ILjava/nio/IntBuffer;)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			// Casting to IJavaObject makes JValue carry the buffer's Java reference, so Java reads
			// and writes the same buffer object.
			__args [1] = new JValue ((IJavaObject) p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGenBuffers_ILjava_nio_IntBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGenBuffers_ILjava_nio_IntBuffer_, __args);
		}

		/// <summary>
		/// Connector for the int-array glGenTextures overload, built once and reused through
		/// cb_glGenTextures_IarrayII.
		/// </summary>
		static Delegate GetGlGenTextures_IarrayIIHandler ()
		{
			if (cb_glGenTextures_IarrayII == null)
				cb_glGenTextures_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGenTextures_IarrayII);
			return cb_glGenTextures_IarrayII;
		}

		/// <summary>
		/// Same flow as n_GlGenBuffers_IarrayII: convert the Java array, call the managed method,
		/// then copy results back into the Java array.
		/// </summary>
		static void n_GlGenTextures_IarrayII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlGenTextures (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		[Register ("glGenTextures", "(I[II)V", "GetGlGenTextures_IarrayIIHandler")]
		public virtual void GlGenTextures (int p0, int[] p1, int p2)
		{
			if (id_glGenTextures_IarrayII == IntPtr.Zero)
				id_glGenTextures_IarrayII = JNIEnv.GetMethodID (class_ref, "glGenTextures", "(I[II)V");
			// Texture names written by Java go into this temporary Java array first; p1 receives
			// them only in the copy-back step.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGenTextures_IarrayII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGenTextures_IarrayII, __args);
			// As with GlGenBuffers, copy-back and release of the local reference happen only when
			// p1 is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetGlGenTextures_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGenTextures_ILjava_nio_IntBuffer_ == null)
				cb_glGenTextures_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGenTextures_ILjava_nio_IntBuffer_);
			return cb_glGenTextures_ILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Buffer variant of the texture callback; the IntBuffer is wrapped rather than copied, so
		/// no copy-back is needed.
		/// </summary>
		static void n_GlGenTextures_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p1 = Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlGenTextures (p0, p1);
		}

		[Register ("glGenTextures", "(ILjava/nio/IntBuffer;)V", "GetGlGenTextures_ILjava_nio_IntBuffer_Handler")]
		public virtual void GlGenTextures (int p0, global::Java.Nio.IntBuffer p1)
		{
			if (id_glGenTextures_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGenTextures_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGenTextures", "(ILjava/nio/IntBuffer;)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((IJavaObject) p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGenTextures_ILjava_nio_IntBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGenTextures_ILjava_nio_IntBuffer_, __args);
		}

		/// <summary>
		/// Connector for the boolean-array overload of glGetBooleanv, cached in
		/// cb_glGetBooleanv_IarrayZI.
		/// </summary>
		static Delegate GetGlGetBooleanv_IarrayZIHandler ()
		{
			if (cb_glGetBooleanv_IarrayZI == null)
				cb_glGetBooleanv_IarrayZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGetBooleanv_IarrayZI);
			return cb_glGetBooleanv_IarrayZI;
		}

		static void n_GlGetBooleanv_IarrayZI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Z in the signature is a Java boolean array, which is requested here as a managed
			// bool[].
			bool[] p1 = (bool[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
			__this.GlGetBooleanv (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Signature (I[ZI)V takes an int, a boolean array and an int, returning void.
		/// </summary>
		[Register ("glGetBooleanv", "(I[ZI)V", "GetGlGetBooleanv_IarrayZIHandler")]
		public virtual void GlGetBooleanv (int p0, bool[] p1, int p2)
		{
			if (id_glGetBooleanv_IarrayZI == IntPtr.Zero)
				id_glGetBooleanv_IarrayZI = JNIEnv.GetMethodID (class_ref, "glGetBooleanv", "(I[ZI)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGetBooleanv_IarrayZI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetBooleanv_IarrayZI, __args);
			// Queried values reach p1 only through this copy-back; for a null p1 the call still
			// runs but nothing is copied.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetGlGetBooleanv_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetBooleanv_ILjava_nio_IntBuffer_ == null)
				cb_glGetBooleanv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGetBooleanv_ILjava_nio_IntBuffer_);
			return cb_glGetBooleanv_ILjava_nio_IntBuffer_;
		}

		static void n_GlGetBooleanv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p1 = Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlGetBooleanv (p0, p1);
		}

		/// <summary>
		/// This overload takes an IntBuffer rather than a boolean buffer, matching its registered
		/// signature (ILjava/nio/IntBuffer;)V.
		/// </summary>
		[Register ("glGetBooleanv", "(ILjava/nio/IntBuffer;)V", "GetGlGetBooleanv_ILjava_nio_IntBuffer_Handler")]
		public virtual void GlGetBooleanv (int p0, global::Java.Nio.IntBuffer p1)
		{
			if (id_glGetBooleanv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetBooleanv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetBooleanv", "(ILjava/nio/IntBuffer;)V");
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((IJavaObject) p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGetBooleanv_ILjava_nio_IntBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetBooleanv_ILjava_nio_IntBuffer_, __args);
		}

		static Delegate GetGlGetBufferParameteriv_IIarrayIIHandler ()
		{
			if (cb_glGetBufferParameteriv_IIarrayII == null)
				cb_glGetBufferParameteriv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetBufferParameteriv_IIarrayII);
			return cb_glGetBufferParameteriv_IIarrayII;
		}

		/// <summary>
		/// Here the output array is the third argument, so native_p2 is the handle whose contents
		/// are converted and written back.
		/// </summary>
		static void n_GlGetBufferParameteriv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlGetBufferParameteriv (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Signature (II[II)V takes two ints, an int array and an int, returning void.
		/// </summary>
		[Register ("glGetBufferParameteriv", "(II[II)V", "GetGlGetBufferParameteriv_IIarrayIIHandler")]
		public virtual void GlGetBufferParameteriv (int p0, int p1, int[] p2, int p3)
		{
			if (id_glGetBufferParameteriv_IIarrayII == IntPtr.Zero)
				id_glGetBufferParameteriv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetBufferParameteriv", "(II[II)V");
			// The Java array sits at index 2 of __args, between the two leading ints and the
			// trailing int.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue[] __args = new JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGetBufferParameteriv_IIarrayII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetBufferParameteriv_IIarrayII, __args);
			// Copy-back targets p2, the only array argument, and runs only when p2 is non-null.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate GetGlGetBufferParameteriv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetBufferParameteriv_IILjava_nio_IntBuffer_ == null)
				cb_glGetBufferParameteriv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetBufferParameteriv_IILjava_nio_IntBuffer_);
			return cb_glGetBufferParameteriv_IILjava_nio_IntBuffer_;
		}

		static void n_GlGetBufferParameteriv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p2 = Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlGetBufferParameteriv (p0, p1, p2);
		}

		/// <summary>
		/// Signature (IILjava/nio/IntBuffer;)V takes two ints and an IntBuffer, with the buffer
		/// passed by reference.
		/// </summary>
		[Register ("glGetBufferParameteriv", "(IILjava/nio/IntBuffer;)V", "GetGlGetBufferParameteriv_IILjava_nio_IntBuffer_Handler")]
		public virtual void GlGetBufferParameteriv (int p0, int p1, global::Java.Nio.IntBuffer p2)
		{
			if (id_glGetBufferParameteriv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetBufferParameteriv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetBufferParameteriv", "(IILjava/nio/IntBuffer;)V");
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The buffer goes in as a Java reference, so values Java writes into it need no
			// copy-back.
			__args [2] = new JValue ((IJavaObject) p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGetBufferParameteriv_IILjava_nio_IntBuffer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetBufferParameteriv_IILjava_nio_IntBuffer_, __args);
		}

		/// <summary>
		/// Connector for the float-array glGetClipPlanef overload, cached in
		/// cb_glGetClipPlanef_IarrayFI.
		/// </summary>
		static Delegate GetGlGetClipPlanef_IarrayFIHandler ()
		{
			if (cb_glGetClipPlanef_IarrayFI == null)
				cb_glGetClipPlanef_IarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGetClipPlanef_IarrayFI);
			return cb_glGetClipPlanef_IarrayFI;
		}

		static void n_GlGetClipPlanef_IarrayFI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java float array is turned into a managed float[], the F element type in the
			// signature.
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlGetClipPlanef (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Signature (I[FI)V takes an int, a float array and an int, returning void.
		/// </summary>
		[Register ("glGetClipPlanef", "(I[FI)V", "GetGlGetClipPlanef_IarrayFIHandler")]
		public virtual void GlGetClipPlanef (int p0, float[] p1, int p2)
		{
			if (id_glGetClipPlanef_IarrayFI == IntPtr.Zero)
				id_glGetClipPlanef_IarrayFI = JNIEnv.GetMethodID (class_ref, "glGetClipPlanef", "(I[FI)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue[] __args = new JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_glGetClipPlanef_IarrayFI, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetClipPlanef_IarrayFI, __args);
			// Plane values written by Java into the temporary array are copied into p1 here, after
			// which the local reference is released.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Handler for the FloatBuffer overload, cached in its own cb_ field like every other
		/// handler here.
		/// </summary>
		static Delegate GetGlGetClipPlanef_ILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glGetClipPlanef_ILjava_nio_FloatBuffer_ == null)
				cb_glGetClipPlanef_ILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGetClipPlanef_ILjava_nio_FloatBuffer_);
			return cb_glGetClipPlanef_ILjava_nio_FloatBuffer_;
		}

		static void n_GlGetClipPlanef_ILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The FloatBuffer is wrapped rather than copied, so values written through it by the
			// managed method go directly into the Java buffer.
			global::Java.Nio.FloatBuffer p1 = Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlGetClipPlanef (p0, p1);
		}
	}
}
