/*
 * Forwards a group of OpenGL ES state-query calls (light, material, pointer, string and
 * texture-environment getters) between managed code and the Java object behind this wrapper over
 * JNI. Each query comes as a pair: a public virtual method that calls the Java method, and a
 * static n_ callback that Java invokes when a managed subclass overrides that method. A
 * Get…Handler method builds the callback delegate once, and the Register attribute on the public
 * method names that handler. Array overloads copy data into a new Java array for the call and back
 * out afterwards. Buffer overloads pass the buffer's handle as it is.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix
{
	public partial class MatrixTrackingGL : Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext, global::Javax.Microedition.Khronos.Opengles.IGL11, global::Javax.Microedition.Khronos.Opengles.IGL10, global::Javax.Microedition.Khronos.Opengles.IGL11Ext, global::Javax.Microedition.Khronos.Opengles.IGL
	{
		/// <summary>
		/// Passes p0 and p1 through unchanged, and p3 as the start offset into p2. Any values the
		/// Java side writes into its copy of the array are copied back into p2 before the method
		/// returns.
		/// </summary>
		[Register ("glGetLightxv", "(II[II)V", "GetGlGetLightxv_IIarrayIIHandler")]
		public unsafe virtual void GlGetLightxv (int p0, int p1, int[] p2, int p3)
		{
			// Finds the JNI method ID on the first call and caches it in a static field, so later
			// calls skip the lookup. The name and signature must match the Java method exactly, or
			// GetMethodID fails.
			if (id_glGetLightxv_IIarrayII == IntPtr.Zero)
				id_glGetLightxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetLightxv", "(II[II)V");
			// JNI cannot write into a managed array, so the contents of p2 are copied into a new
			// Java int array, and the call runs on that copy.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// If the runtime type is exactly the bound type, a normal virtual call is made. A
			// managed subclass gets a nonvirtual call into ThresholdClass instead, so that Java
			// dispatch does not route the call back into the managed override it came from.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetLightxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetLightxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// Copies the results into p2, then frees the temporary local reference. Without the
			// copy, the caller would never see the queried values.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Creates the delegate only once and caches it in a static field. The runtime uses it to
		/// connect the Java method to n_GlGetLightxv_IILjava_nio_IntBuffer_ when a managed subclass
		/// overrides the buffer overload.
		/// </summary>
		private static Delegate GetGlGetLightxv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetLightxv_IILjava_nio_IntBuffer_ == null)
				cb_glGetLightxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetLightxv_IILjava_nio_IntBuffer_);
			return cb_glGetLightxv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Runs when Java calls glGetLightxv on a managed subclass instance. Java keeps ownership
		/// of both references, hence DoNotTransfer, and the managed override then receives the
		/// wrapped buffer.
		/// </summary>
		private static void n_GlGetLightxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p2 = GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlGetLightxv (p0, p1, p2);
		}

		/// <summary>
		/// The buffer keeps its own storage, so only its handle crosses JNI. Nothing is copied in
		/// or out, and the Java method writes into the buffer directly.
		/// </summary>
		[Register ("glGetLightxv", "(IILjava/nio/IntBuffer;)V", "GetGlGetLightxv_IILjava_nio_IntBuffer_Handler")]
		public unsafe virtual void GlGetLightxv (int p0, int p1, global::Java.Nio.IntBuffer p2)
		{
			if (id_glGetLightxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetLightxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetLightxv", "(IILjava/nio/IntBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetLightxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetLightxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Builds and caches the callback delegate for the float-array glGetMaterialfv overload.
		/// Its Action signature is the JNI environment, the object handle, the two ints, the array
		/// handle and the offset.
		/// </summary>
		private static Delegate GetGlGetMaterialfv_IIarrayFIHandler ()
		{
			if (cb_glGetMaterialfv_IIarrayFI == null)
				cb_glGetMaterialfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetMaterialfv_IIarrayFI);
			return cb_glGetMaterialfv_IIarrayFI;
		}

		/// <summary>
		/// Java-to-managed entry for the float-array overload. It wraps the Java array as a managed
		/// float[] copy and calls the possibly overridden GlGetMaterialfv.
		/// </summary>
		private static void n_GlGetMaterialfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p2 = (float[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlGetMaterialfv (p0, p1, p2, p3);
			// The override fills a managed copy, so its results are written back into the Java
			// array the caller passed. If that step were left out, the Java caller would see
			// unchanged data.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Same marshalling as the int-array GlGetLightxv: the float[] is copied into a new Java
		/// array, the call uses offset p3, and the results are copied back when p2 is non-null.
		/// </summary>
		[Register ("glGetMaterialfv", "(II[FI)V", "GetGlGetMaterialfv_IIarrayFIHandler")]
		public unsafe virtual void GlGetMaterialfv (int p0, int p1, float[] p2, int p3)
		{
			if (id_glGetMaterialfv_IIarrayFI == IntPtr.Zero)
				id_glGetMaterialfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glGetMaterialfv", "(II[FI)V");
			// The call runs on a fresh Java float array holding a copy of p2.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetMaterialfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetMaterialfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// Copying back must happen before DeleteLocalRef, because the handle is invalid once
			// it is deleted.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Creates the delegate once and caches it, so the runtime can connect the Java FloatBuffer
		/// overload to n_GlGetMaterialfv_IILjava_nio_FloatBuffer_.
		/// </summary>
		private static Delegate GetGlGetMaterialfv_IILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glGetMaterialfv_IILjava_nio_FloatBuffer_ == null)
				cb_glGetMaterialfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetMaterialfv_IILjava_nio_FloatBuffer_);
			return cb_glGetMaterialfv_IILjava_nio_FloatBuffer_;
		}

		/// <summary>
		/// Wraps the Java FloatBuffer without taking ownership and hands it to the managed
		/// GlGetMaterialfv buffer overload.
		/// </summary>
		private static void n_GlGetMaterialfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.FloatBuffer p2 = GetObject<global::Java.Nio.FloatBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlGetMaterialfv (p0, p1, p2);
		}

		/// <summary>
		/// The FloatBuffer handle is passed straight through, so the Java side writes into the
		/// buffer's storage without any copy.
		/// </summary>
		[Register ("glGetMaterialfv", "(IILjava/nio/FloatBuffer;)V", "GetGlGetMaterialfv_IILjava_nio_FloatBuffer_Handler")]
		public unsafe virtual void GlGetMaterialfv (int p0, int p1, global::Java.Nio.FloatBuffer p2)
		{
			if (id_glGetMaterialfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glGetMaterialfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetMaterialfv", "(IILjava/nio/FloatBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetMaterialfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetMaterialfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Builds and caches the callback delegate for the int-array glGetMaterialxv overload,
		/// which has the same six-argument shape as the float variant.
		/// </summary>
		private static Delegate GetGlGetMaterialxv_IIarrayIIHandler ()
		{
			if (cb_glGetMaterialxv_IIarrayII == null)
				cb_glGetMaterialxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetMaterialxv_IIarrayII);
			return cb_glGetMaterialxv_IIarrayII;
		}

		/// <summary>
		/// Java-to-managed entry for glGetMaterialxv with an int array. The array is converted to
		/// int[], the override is called, and the values are written back into the Java array.
		/// </summary>
		private static void n_GlGetMaterialxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlGetMaterialxv (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Same copy-in, call, copy-out sequence as GlGetMaterialfv, using a Java int array in
		/// place of a float array.
		/// </summary>
		[Register ("glGetMaterialxv", "(II[II)V", "GetGlGetMaterialxv_IIarrayIIHandler")]
		public unsafe virtual void GlGetMaterialxv (int p0, int p1, int[] p2, int p3)
		{
			if (id_glGetMaterialxv_IIarrayII == IntPtr.Zero)
				id_glGetMaterialxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetMaterialxv", "(II[II)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetMaterialxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetMaterialxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Creates the delegate once and caches it, so the runtime can connect the Java IntBuffer
		/// overload of glGetMaterialxv to its managed callback.
		/// </summary>
		private static Delegate GetGlGetMaterialxv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetMaterialxv_IILjava_nio_IntBuffer_ == null)
				cb_glGetMaterialxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetMaterialxv_IILjava_nio_IntBuffer_);
			return cb_glGetMaterialxv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Wraps the IntBuffer handle without ownership transfer and calls the managed
		/// GlGetMaterialxv buffer overload.
		/// </summary>
		private static void n_GlGetMaterialxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p2 = GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlGetMaterialxv (p0, p1, p2);
		}

		/// <summary>
		/// Passes the IntBuffer handle directly, so no copying is needed around the call.
		/// </summary>
		[Register ("glGetMaterialxv", "(IILjava/nio/IntBuffer;)V", "GetGlGetMaterialxv_IILjava_nio_IntBuffer_Handler")]
		public unsafe virtual void GlGetMaterialxv (int p0, int p1, global::Java.Nio.IntBuffer p2)
		{
			if (id_glGetMaterialxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetMaterialxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetMaterialxv", "(IILjava/nio/IntBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetMaterialxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetMaterialxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Builds and caches the callback delegate for glGetPointerv. Its signature has no offset
		/// argument, only the query int and the array handle.
		/// </summary>
		private static Delegate GetGlGetPointerv_IarrayLjava_nio_Buffer_Handler ()
		{
			if (cb_glGetPointerv_IarrayLjava_nio_Buffer_ == null)
				cb_glGetPointerv_IarrayLjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGetPointerv_IarrayLjava_nio_Buffer_);
			return cb_glGetPointerv_IarrayLjava_nio_Buffer_;
		}

		/// <summary>
		/// Java-to-managed entry for glGetPointerv. It converts the Java Buffer[] into a managed
		/// Buffer[], so an override can store buffers in its slots.
		/// </summary>
		private static void n_GlGetPointerv_IarrayLjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.Buffer[] p1 = (global::Java.Nio.Buffer[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Nio.Buffer));
			__this.GlGetPointerv (p0, p1);
			// Writes each element of the managed array, including any buffers the override stored,
			// back into the Java object array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Unlike the other array queries, this one takes no offset. p1 is an array of buffer
		/// objects instead of numbers, and the call fills its slots.
		/// </summary>
		[Register ("glGetPointerv", "(I[Ljava/nio/Buffer;)V", "GetGlGetPointerv_IarrayLjava_nio_Buffer_Handler")]
		public unsafe virtual void GlGetPointerv (int p0, global::Java.Nio.Buffer[] p1)
		{
			if (id_glGetPointerv_IarrayLjava_nio_Buffer_ == IntPtr.Zero)
				id_glGetPointerv_IarrayLjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glGetPointerv", "(I[Ljava/nio/Buffer;)V");
			// NewArray builds a Java object array holding the elements of p1.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetPointerv_IarrayLjava_nio_Buffer_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetPointerv_IarrayLjava_nio_Buffer_, new JValue (p0), new JValue (native_p1));
			// After the call, the buffer references in the Java array are copied back into p1, and
			// the temporary array reference is freed.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Builds and caches the callback delegate for glGetString. This is a Func because the Java
		/// method returns a String handle.
		/// </summary>
		private static Delegate GetGlGetString_IHandler ()
		{
			if (cb_glGetString_I == null)
				cb_glGetString_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GlGetString_I);
			return cb_glGetString_I;
		}

		/// <summary>
		/// Java-to-managed entry for glGetString. The managed string result is converted into a new
		/// Java string, and that handle is returned to the Java caller.
		/// </summary>
		private static IntPtr n_GlGetString_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GlGetString (p0));
		}

		/// <summary>
		/// Returns the Java string result converted to a managed string.
		/// </summary>
		[Register ("glGetString", "(I)Ljava/lang/String;", "GetGlGetString_IHandler")]
		public unsafe virtual string GlGetString (int p0)
		{
			if (id_glGetString_I == IntPtr.Zero)
				id_glGetString_I = JNIEnv.GetMethodID (class_ref, "glGetString", "(I)Ljava/lang/String;");
			// TransferLocalRef lets GetString release the local reference returned by the call
			// once the string has been read, so it does not pile up across repeated queries.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_glGetString_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_glGetString_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Builds and caches the callback delegate for the int-array glGetTexEnviv overload.
		/// </summary>
		private static Delegate GetGlGetTexEnviv_IIarrayIIHandler ()
		{
			if (cb_glGetTexEnviv_IIarrayII == null)
				cb_glGetTexEnviv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetTexEnviv_IIarrayII);
			return cb_glGetTexEnviv_IIarrayII;
		}

		/// <summary>
		/// Java-to-managed entry for glGetTexEnviv with an int array. Whatever the override writes
		/// into the managed copy is then pushed back into the Java array.
		/// </summary>
		private static void n_GlGetTexEnviv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlGetTexEnviv (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Same array marshalling as GlGetLightxv: copy p2 into a new Java array, call with offset
		/// p3, then copy back and free the array when p2 is non-null.
		/// </summary>
		[Register ("glGetTexEnviv", "(II[II)V", "GetGlGetTexEnviv_IIarrayIIHandler")]
		public unsafe virtual void GlGetTexEnviv (int p0, int p1, int[] p2, int p3)
		{
			if (id_glGetTexEnviv_IIarrayII == IntPtr.Zero)
				id_glGetTexEnviv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetTexEnviv", "(II[II)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetTexEnviv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexEnviv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Creates the delegate once and caches it, so the runtime can connect the IntBuffer
		/// overload of glGetTexEnviv to its managed callback.
		/// </summary>
		private static Delegate GetGlGetTexEnviv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetTexEnviv_IILjava_nio_IntBuffer_ == null)
				cb_glGetTexEnviv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexEnviv_IILjava_nio_IntBuffer_);
			return cb_glGetTexEnviv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Wraps the IntBuffer without taking ownership and calls the managed GlGetTexEnviv buffer
		/// overload.
		/// </summary>
		private static void n_GlGetTexEnviv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p2 = GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlGetTexEnviv (p0, p1, p2);
		}

		/// <summary>
		/// Passes the buffer handle directly; results are written into the buffer's own storage.
		/// </summary>
		[Register ("glGetTexEnviv", "(IILjava/nio/IntBuffer;)V", "GetGlGetTexEnviv_IILjava_nio_IntBuffer_Handler")]
		public unsafe virtual void GlGetTexEnviv (int p0, int p1, global::Java.Nio.IntBuffer p2)
		{
			if (id_glGetTexEnviv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glGetTexEnviv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexEnviv", "(IILjava/nio/IntBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetTexEnviv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexEnviv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Builds and caches the callback delegate for the int-array glGetTexEnvxv overload.
		/// </summary>
		private static Delegate GetGlGetTexEnvxv_IIarrayIIHandler ()
		{
			if (cb_glGetTexEnvxv_IIarrayII == null)
				cb_glGetTexEnvxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetTexEnvxv_IIarrayII);
			return cb_glGetTexEnvxv_IIarrayII;
		}

		/// <summary>
		/// Java-to-managed entry for glGetTexEnvxv with an int array. It follows the same copy-back
		/// step as the other array callbacks.
		/// </summary>
		private static void n_GlGetTexEnvxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlGetTexEnvxv (p0, p1, p2, p3);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// Same copy-in, call, copy-out sequence as GlGetTexEnviv, bound to the Java glGetTexEnvxv
		/// method.
		/// </summary>
		[Register ("glGetTexEnvxv", "(II[II)V", "GetGlGetTexEnvxv_IIarrayIIHandler")]
		public unsafe virtual void GlGetTexEnvxv (int p0, int p1, int[] p2, int p3)
		{
			if (id_glGetTexEnvxv_IIarrayII == IntPtr.Zero)
				id_glGetTexEnvxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetTexEnvxv", "(II[II)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glGetTexEnvxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexEnvxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Creates the delegate once and caches it, so the runtime can connect the IntBuffer
		/// overload of glGetTexEnvxv to n_GlGetTexEnvxv_IILjava_nio_IntBuffer_.
		/// </summary>
		private static Delegate GetGlGetTexEnvxv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glGetTexEnvxv_IILjava_nio_IntBuffer_ == null)
				cb_glGetTexEnvxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexEnvxv_IILjava_nio_IntBuffer_);
			return cb_glGetTexEnvxv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Wraps the Java IntBuffer without ownership transfer and forwards the call to the managed
		/// GlGetTexEnvxv buffer overload.
		/// </summary>
		private static void n_GlGetTexEnvxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			MatrixTrackingGL __this = GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p2 = GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlGetTexEnvxv (p0, p1, p2);
		}
	}
}
