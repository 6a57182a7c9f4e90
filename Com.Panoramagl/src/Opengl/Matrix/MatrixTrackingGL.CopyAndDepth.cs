/*
 * Carries a run of the OpenGL ES 1.x calls, from compressed texture sub-image updates through
 * buffer and texture deletion and depth state to disabling a capability, across the JNI boundary.
 * For calls made from C#, each public method looks up its Java method ID once and caches it in a
 * static field. It then invokes the Java method, either virtually or through ThresholdClass,
 * depending on whether the runtime type is exactly ThresholdType. For calls made from Java, each
 * Get...Handler method builds and caches a delegate whose n_ target recovers the managed instance
 * and calls the public virtual method, so managed overrides take effect. Array overloads copy
 * int[] contents into a Java array for the call and write them back afterwards when the array is
 * non-null.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix {
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext, global::Javax.Microedition.Khronos.Opengles.IGL11, global::Javax.Microedition.Khronos.Opengles.IGL10, global::Javax.Microedition.Khronos.Opengles.IGL11Ext, global::Javax.Microedition.Khronos.Opengles.IGL {

		/// <summary>
		/// The descriptor takes eight ints and a java.nio.Buffer and returns void. The buffer
		/// crosses as its Java object handle, so no copy of its contents is made here.
		/// </summary>
		[Register ("glCompressedTexSubImage2D", "(IIIIIIIILjava/nio/Buffer;)V", "GetGlCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_Handler")]
		public virtual unsafe void GlCompressedTexSubImage2D (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, global::Java.Nio.Buffer p8)
		{
			// The lookup by name and descriptor runs only while the cached ID is still
			// IntPtr.Zero, so it happens on the first call and every later call reuses the result.
			// A descriptor that matches no Java method makes the lookup fail.
			if (id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glCompressedTexSubImage2D", "(IIIIIIIILjava/nio/Buffer;)V");
			// An instance whose type is exactly ThresholdType gets an ordinary virtual JNI call.
			// Any other type, such as a managed subclass, goes through CallNonvirtualVoidMethod,
			// which runs ThresholdClass's own Java implementation and bypasses any Java-side
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8));
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named as the handler in GlCopyTexImage2D's Register attribute,
		/// which is how Java calls reach managed code. It is created on the first request and kept
		/// in cb_glCopyTexImage2D_IIIIIIII, so later requests return the same delegate.
		/// </summary>
		static Delegate GetGlCopyTexImage2D_IIIIIIIIHandler ()
		{
			// The Action lists the JNI environment pointer and the Java this handle ahead of the
			// eight ints. The method group n_GlCopyTexImage2D_IIIIIIII must match that parameter
			// list exactly.
			if (cb_glCopyTexImage2D_IIIIIIII == null)
				cb_glCopyTexImage2D_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_GlCopyTexImage2D_IIIIIIII);
			return cb_glCopyTexImage2D_IIIIIIII;
		}

		/// <summary>
		/// Entry point for calls coming from Java: it finds the managed wrapper for native__this
		/// and forwards the eight ints in the order received.
		/// </summary>
		static void n_GlCopyTexImage2D_IIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			// DoNotTransfer leaves the JNI reference with its caller, so getting the wrapper
			// neither takes ownership of native__this nor releases it.
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling through the public virtual method means a subclass override of
			// GlCopyTexImage2D is what runs when Java invokes it.
			__this.GlCopyTexImage2D (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (IIIIIIII)V means eight ints and a void return; each value is wrapped in its
		/// own JValue in the same order.
		/// </summary>
		[Register ("glCopyTexImage2D", "(IIIIIIII)V", "GetGlCopyTexImage2D_IIIIIIIIHandler")]
		public virtual unsafe void GlCopyTexImage2D (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			if (id_glCopyTexImage2D_IIIIIIII == IntPtr.Zero)
				id_glCopyTexImage2D_IIIIIIII = JNIEnv.GetMethodID (class_ref, "glCopyTexImage2D", "(IIIIIIII)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glCopyTexImage2D_IIIIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glCopyTexImage2D_IIIIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
		}

#pragma warning disable 0169
		/// <summary>
		/// Same create-once caching as the other handlers, here for glCopyTexSubImage2D; the cb_
		/// field stops repeat requests from building a new delegate.
		/// </summary>
		static Delegate GetGlCopyTexSubImage2D_IIIIIIIIHandler ()
		{
			if (cb_glCopyTexSubImage2D_IIIIIIII == null)
				cb_glCopyTexSubImage2D_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_GlCopyTexSubImage2D_IIIIIIII);
			return cb_glCopyTexSubImage2D_IIIIIIII;
		}

		/// <summary>
		/// The eight ints pass straight through with no conversion, because a JNI int and a C# int
		/// are both 32-bit.
		/// </summary>
		static void n_GlCopyTexSubImage2D_IIIIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlCopyTexSubImage2D (p0, p1, p2, p3, p4, p5, p6, p7);
		}
#pragma warning restore 0169

		[Register ("glCopyTexSubImage2D", "(IIIIIIII)V", "GetGlCopyTexSubImage2D_IIIIIIIIHandler")]
		public virtual unsafe void GlCopyTexSubImage2D (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
		{
			// The id field is static and shared by every instance, so the first call on any
			// instance pays for the lookup.
			if (id_glCopyTexSubImage2D_IIIIIIII == IntPtr.Zero)
				id_glCopyTexSubImage2D_IIIIIIII = JNIEnv.GetMethodID (class_ref, "glCopyTexSubImage2D", "(IIIIIIII)V");
			// Dispatch is the same as in GlCopyTexImage2D: a virtual call for an exact
			// ThresholdType instance, and a non-virtual call through ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glCopyTexSubImage2D_IIIIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glCopyTexSubImage2D_IIIIIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the single-int glCullFace; the delegate carries only the environment, the
		/// this handle and one int.
		/// </summary>
		static Delegate GetGlCullFace_IHandler ()
		{
			if (cb_glCullFace_I == null)
				cb_glCullFace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlCullFace_I);
			return cb_glCullFace_I;
		}

		/// <summary>
		/// Forwards the face value untouched, so a managed override of GlCullFace receives exactly
		/// what the Java caller passed.
		/// </summary>
		static void n_GlCullFace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlCullFace (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I)V: one int in, nothing returned.
		/// </summary>
		[Register ("glCullFace", "(I)V", "GetGlCullFace_IHandler")]
		public virtual unsafe void GlCullFace (int p0)
		{
			if (id_glCullFace_I == IntPtr.Zero)
				id_glCullFace_I = JNIEnv.GetMethodID (class_ref, "glCullFace", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glCullFace_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glCullFace_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// The OES suffix marks an OpenGL ES extension entry point. The handler still follows the
		/// ordinary one-int pattern.
		/// </summary>
		static Delegate GetGlCurrentPaletteMatrixOES_IHandler ()
		{
			if (cb_glCurrentPaletteMatrixOES_I == null)
				cb_glCurrentPaletteMatrixOES_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlCurrentPaletteMatrixOES_I);
			return cb_glCurrentPaletteMatrixOES_I;
		}

		/// <summary>
		/// Wraps native__this without taking ownership and passes the palette index on to the
		/// virtual method.
		/// </summary>
		static void n_GlCurrentPaletteMatrixOES_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlCurrentPaletteMatrixOES (p0);
		}
#pragma warning restore 0169

		[Register ("glCurrentPaletteMatrixOES", "(I)V", "GetGlCurrentPaletteMatrixOES_IHandler")]
		public virtual unsafe void GlCurrentPaletteMatrixOES (int p0)
		{
			if (id_glCurrentPaletteMatrixOES_I == IntPtr.Zero)
				id_glCurrentPaletteMatrixOES_I = JNIEnv.GetMethodID (class_ref, "glCurrentPaletteMatrixOES", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glCurrentPaletteMatrixOES_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glCurrentPaletteMatrixOES_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// In this delegate an IntPtr stands where the int[] goes, because the Java array arrives
		/// as a raw JNI reference that is converted inside n_GlDeleteBuffers_IarrayII.
		/// </summary>
		static Delegate GetGlDeleteBuffers_IarrayIIHandler ()
		{
			if (cb_glDeleteBuffers_IarrayII == null)
				cb_glDeleteBuffers_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlDeleteBuffers_IarrayII);
			return cb_glDeleteBuffers_IarrayII;
		}

		/// <summary>
		/// Array round trip for calls from Java: the Java array is copied into managed memory, the
		/// managed method runs, and the elements are then written back.
		/// </summary>
		static void n_GlDeleteBuffers_IarrayII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed int[] copy, so the managed method works on that copy
			// rather than on the Java array itself.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlDeleteBuffers (p0, p1, p2);
			// Writing back after the call makes any element changes made by the managed method
			// visible to the Java caller. This is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (I[II)V means an int, an int array and an int. p1 is sent as a freshly made
		/// Java array rather than as the managed array.
		/// </summary>
		[Register ("glDeleteBuffers", "(I[II)V", "GetGlDeleteBuffers_IarrayIIHandler")]
		public virtual unsafe void GlDeleteBuffers (int p0, int[] p1, int p2)
		{
			if (id_glDeleteBuffers_IarrayII == IntPtr.Zero)
				id_glDeleteBuffers_IarrayII = JNIEnv.GetMethodID (class_ref, "glDeleteBuffers", "(I[II)V");
			// NewArray creates a Java int array holding a copy of p1's elements; the Java method
			// reads and writes that copy.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// native_p1 travels in a JValue like any object reference, between the two int
			// arguments.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glDeleteBuffers_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glDeleteBuffers_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Only a non-null p1 has a Java array to read back and release.
			if (p1 != null) {
				// Copying back before the release means any changes the Java side made to the
				// elements reach p1.
				JNIEnv.CopyArray (native_p1, p1);
				// The local reference is freed only after the copy, because the array is needed
				// until then. Without it, each call would leave one more JNI local reference held.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the IntBuffer overload; the buffer arrives as an IntPtr handle, and this
		/// delegate has no trailing offset int.
		/// </summary>
		static Delegate GetGlDeleteBuffers_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glDeleteBuffers_ILjava_nio_IntBuffer_ == null)
				cb_glDeleteBuffers_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlDeleteBuffers_ILjava_nio_IntBuffer_);
			return cb_glDeleteBuffers_ILjava_nio_IntBuffer_;
		}

		static void n_GlDeleteBuffers_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped as an IntBuffer without copying, so the managed
			// method sees the same Java buffer the caller passed.
			global::Java.Nio.IntBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlDeleteBuffers (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (ILjava/nio/IntBuffer;)V. Because the buffer is already a Java object, this
		/// overload creates no array and so needs no copy-back or local reference cleanup.
		/// </summary>
		[Register ("glDeleteBuffers", "(ILjava/nio/IntBuffer;)V", "GetGlDeleteBuffers_ILjava_nio_IntBuffer_Handler")]
		public virtual unsafe void GlDeleteBuffers (int p0, global::Java.Nio.IntBuffer p1)
		{
			if (id_glDeleteBuffers_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDeleteBuffers_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glDeleteBuffers", "(ILjava/nio/IntBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glDeleteBuffers_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glDeleteBuffers_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Texture deletion mirrors buffer deletion: one array overload and one IntBuffer overload,
		/// each with its own cached delegate.
		/// </summary>
		static Delegate GetGlDeleteTextures_IarrayIIHandler ()
		{
			if (cb_glDeleteTextures_IarrayII == null)
				cb_glDeleteTextures_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlDeleteTextures_IarrayII);
			return cb_glDeleteTextures_IarrayII;
		}

		static void n_GlDeleteTextures_IarrayII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// After this returns, p1 is written back into the Java array, so changes made by a
			// managed override reach the caller.
			__this.GlDeleteTextures (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		[Register ("glDeleteTextures", "(I[II)V", "GetGlDeleteTextures_IarrayIIHandler")]
		public virtual unsafe void GlDeleteTextures (int p0, int[] p1, int p2)
		{
			if (id_glDeleteTextures_IarrayII == IntPtr.Zero)
				id_glDeleteTextures_IarrayII = JNIEnv.GetMethodID (class_ref, "glDeleteTextures", "(I[II)V");
			// For example, with p1 = {5, 7}, a two-element Java array holding 5 and 7 is created.
			// After the call its elements are copied back into p1 and the local reference is
			// deleted.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glDeleteTextures_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glDeleteTextures_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// A null p1 skips both the copy-back and the DeleteLocalRef.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetGlDeleteTextures_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glDeleteTextures_ILjava_nio_IntBuffer_ == null)
				cb_glDeleteTextures_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlDeleteTextures_ILjava_nio_IntBuffer_);
			return cb_glDeleteTextures_ILjava_nio_IntBuffer_;
		}

		static void n_GlDeleteTextures_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The buffer is passed to GlDeleteTextures as the same Java object, wrapped rather
			// than copied.
			global::Java.Nio.IntBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlDeleteTextures (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The buffer goes out by handle alone, with no offset argument, unlike the array overload.
		/// </summary>
		[Register ("glDeleteTextures", "(ILjava/nio/IntBuffer;)V", "GetGlDeleteTextures_ILjava_nio_IntBuffer_Handler")]
		public virtual unsafe void GlDeleteTextures (int p0, global::Java.Nio.IntBuffer p1)
		{
			if (id_glDeleteTextures_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDeleteTextures_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glDeleteTextures", "(ILjava/nio/IntBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glDeleteTextures_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glDeleteTextures_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for glDepthFunc, which takes one int like glCullFace.
		/// </summary>
		static Delegate GetGlDepthFunc_IHandler ()
		{
			if (cb_glDepthFunc_I == null)
				cb_glDepthFunc_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlDepthFunc_I);
			return cb_glDepthFunc_I;
		}

		static void n_GlDepthFunc_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDepthFunc (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The comparison value is passed through unchanged; this layer does no range checking.
		/// </summary>
		[Register ("glDepthFunc", "(I)V", "GetGlDepthFunc_IHandler")]
		public virtual unsafe void GlDepthFunc (int p0)
		{
			if (id_glDepthFunc_I == IntPtr.Zero)
				id_glDepthFunc_I = JNIEnv.GetMethodID (class_ref, "glDepthFunc", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glDepthFunc_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glDepthFunc_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// In JNI, Z is the boolean type code, so both the descriptor and the delegate use bool.
		/// </summary>
		static Delegate GetGlDepthMask_ZHandler ()
		{
			if (cb_glDepthMask_Z == null)
				cb_glDepthMask_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GlDepthMask_Z);
			return cb_glDepthMask_Z;
		}

		/// <summary>
		/// The flag arrives already converted to a C# bool and is forwarded as is.
		/// </summary>
		static void n_GlDepthMask_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDepthMask (p0);
		}
#pragma warning restore 0169

		[Register ("glDepthMask", "(Z)V", "GetGlDepthMask_ZHandler")]
		public virtual unsafe void GlDepthMask (bool p0)
		{
			if (id_glDepthMask_Z == IntPtr.Zero)
				id_glDepthMask_Z = JNIEnv.GetMethodID (class_ref, "glDepthMask", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glDepthMask_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glDepthMask_Z, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for glDepthRangef; F is the JNI float type code, giving two float parameters.
		/// </summary>
		static Delegate GetGlDepthRangef_FFHandler ()
		{
			if (cb_glDepthRangef_FF == null)
				cb_glDepthRangef_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_GlDepthRangef_FF);
			return cb_glDepthRangef_FF;
		}

		static void n_GlDepthRangef_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDepthRangef (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both floats go out in order as JValues; the near and far values are not clamped here.
		/// </summary>
		[Register ("glDepthRangef", "(FF)V", "GetGlDepthRangef_FFHandler")]
		public virtual unsafe void GlDepthRangef (float p0, float p1)
		{
			if (id_glDepthRangef_FF == IntPtr.Zero)
				id_glDepthRangef_FF = JNIEnv.GetMethodID (class_ref, "glDepthRangef", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glDepthRangef_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glDepthRangef_FF, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// The x suffix is the OpenGL ES 1.x fixed-point form, in which ints hold 16.16 values.
		/// </summary>
		static Delegate GetGlDepthRangex_IIHandler ()
		{
			if (cb_glDepthRangex_II == null)
				cb_glDepthRangex_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlDepthRangex_II);
			return cb_glDepthRangex_II;
		}

		static void n_GlDepthRangex_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDepthRangex (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, GlDepthRangex(0, 65536) sends 0 and 65536 unchanged, which fixed-point
		/// reads as 0.0 and 1.0. No float conversion happens here, so callers must supply
		/// fixed-point values.
		/// </summary>
		[Register ("glDepthRangex", "(II)V", "GetGlDepthRangex_IIHandler")]
		public virtual unsafe void GlDepthRangex (int p0, int p1)
		{
			if (id_glDepthRangex_II == IntPtr.Zero)
				id_glDepthRangex_II = JNIEnv.GetMethodID (class_ref, "glDepthRangex", "(II)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glDepthRangex_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glDepthRangex_II, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for glDisable, built once and cached in cb_glDisable_I like the others.
		/// </summary>
		static Delegate GetGlDisable_IHandler ()
		{
			if (cb_glDisable_I == null)
				cb_glDisable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlDisable_I);
			return cb_glDisable_I;
		}

		/// <summary>
		/// Forwards the capability value to GlDisable, so disable requests that start in Java reach
		/// any managed override.
		/// </summary>
		static void n_GlDisable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDisable (p0);
		}
#pragma warning restore 0169
	}
}
