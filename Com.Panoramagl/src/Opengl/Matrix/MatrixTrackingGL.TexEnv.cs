/*
 * Exposes the Java class's stencil, texture-coordinate, texture-environment and 2D texture upload
 * calls to C#, and routes calls in both directions. Each public virtual method looks up its Java
 * method ID once, caches it, then calls the Java method on Handle. It uses a virtual or a
 * nonvirtual JNI call depending on whether the runtime type equals ThresholdType. Each Get…Handler
 * method lazily builds and caches a delegate over a static n_… method, and the Register attribute
 * names that handler so Java can call into C#. The n_… method turns the raw JNI handles back into
 * managed objects and calls the public virtual method, so a C# override runs. Array overloads copy
 * the array across the boundary before the call and back after it.
 */
using System;

using Android.Runtime;
using Android.OS;

namespace Com.Panoramagl.Opengl.Matrix
{
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext, global::Javax.Microedition.Khronos.Opengles.IGL11, global::Javax.Microedition.Khronos.Opengles.IGL10, global::Javax.Microedition.Khronos.Opengles.IGL11Ext, global::Javax.Microedition.Khronos.Opengles.IGL {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glStencilOp' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("glStencilOp", "(III)V", "GetGlStencilOp_IIIHandler")]
		public virtual void GlStencilOp (int p0, int p1, int p2)
		{
			// The method ID is kept in a static field, so the JNI lookup by name and by signature
			// "(III)V" (three ints, void return) runs only while the field is still IntPtr.Zero,
			// normally just the first call.
			if (id_glStencilOp_III == IntPtr.Zero)
				id_glStencilOp_III = JNIEnv.GetMethodID (class_ref, "glStencilOp", "(III)V");
			// When the object is exactly ThresholdType, a normal virtual Java call is enough. For
			// a C# subclass the call is made nonvirtually against ThresholdClass, so an override
			// that calls base reaches the Java implementation instead of being sent back into the
			// C# override, which would recurse.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glStencilOp_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glStencilOp_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector that the Register attribute on GlTexCoordPointer(int, int, int, int) names. It
		/// builds the delegate at most once and hands back the cached instance after that.
		/// </summary>
		static Delegate GetGlTexCoordPointer_IIIIHandler ()
		{
			// Null means the delegate is not built yet. JNINativeWrapper.CreateDelegate wraps
			// n_GlTexCoordPointer_IIII with the JNIEnv and this pointers as the first two
			// arguments, matching what Java passes to a native method.
			if (cb_glTexCoordPointer_IIII == null)
				cb_glTexCoordPointer_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlTexCoordPointer_IIII);
			return cb_glTexCoordPointer_IIII;
		}

		/// <summary>
		/// Entry point for calls arriving from Java; the four ints follow the two JNI pointers
		/// unchanged.
		/// </summary>
		static void n_GlTexCoordPointer_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so getting the
			// managed instance neither frees the reference nor keeps it.
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling through the virtual method, rather than straight into Java, is what lets a
			// C# override of GlTexCoordPointer receive the call.
			__this.GlTexCoordPointer (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexCoordPointer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("glTexCoordPointer", "(IIII)V", "GetGlTexCoordPointer_IIIIHandler")]
		public virtual void GlTexCoordPointer (int p0, int p1, int p2, int p3)
		{
			// This overload differs from the Buffer one only by its JNI signature: "(IIII)V" makes
			// the last argument an int. In GL11 that int is an offset into the bound buffer
			// object, not a client array.
			if (id_glTexCoordPointer_IIII == IntPtr.Zero)
				id_glTexCoordPointer_IIII = JNIEnv.GetMethodID (class_ref, "glTexCoordPointer", "(IIII)V");
			// Same dispatch choice as in GlStencilOp: virtual call for the exact type, nonvirtual
			// against ThresholdClass for a subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexCoordPointer_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexCoordPointer_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Connector for the Buffer overload; its delegate type carries the buffer as an IntPtr JNI
		/// handle instead of a fourth int.
		/// </summary>
		static Delegate GetGlTexCoordPointer_IIILjava_nio_Buffer_Handler ()
		{
			if (cb_glTexCoordPointer_IIILjava_nio_Buffer_ == null)
				cb_glTexCoordPointer_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlTexCoordPointer_IIILjava_nio_Buffer_);
			return cb_glTexCoordPointer_IIILjava_nio_Buffer_;
		}

		/// <summary>
		/// native_p3 is a raw JNI reference to a java.nio.Buffer and must be wrapped before the
		/// managed method can accept it.
		/// </summary>
		static void n_GlTexCoordPointer_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed peer for the Java buffer without taking ownership of the reference,
			// like the instance lookup above.
			global::Java.Nio.Buffer p3 = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GlTexCoordPointer (p0, p1, p2, p3);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexCoordPointer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.Buffer']]"
		[Register ("glTexCoordPointer", "(IIILjava/nio/Buffer;)V", "GetGlTexCoordPointer_IIILjava_nio_Buffer_Handler")]
		public virtual void GlTexCoordPointer (int p0, int p1, int p2, global::Java.Nio.Buffer p3)
		{
			// Signature "(IIILjava/nio/Buffer;)V" reads as three ints, then a java.nio.Buffer
			// object, returning void.
			if (id_glTexCoordPointer_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glTexCoordPointer_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glTexCoordPointer", "(IIILjava/nio/Buffer;)V");
			// new JValue (p3) passes the peer's Java reference, so the Java method receives the
			// same buffer object the caller gave.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexCoordPointer_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexCoordPointer_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Connector for glTexEnvf; its delegate type keeps the third value as a float all the way
		/// through.
		/// </summary>
		static Delegate GetGlTexEnvf_IIFHandler ()
		{
			if (cb_glTexEnvf_IIF == null)
				cb_glTexEnvf_IIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float>) n_GlTexEnvf_IIF);
			return cb_glTexEnvf_IIF;
		}

		/// <summary>
		/// Java-to-C# entry for glTexEnvf. The two ints and the float arrive already as plain
		/// values, so only the instance needs wrapping.
		/// </summary>
		static void n_GlTexEnvf_IIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes to the virtual method so an override in a C# subclass sees the Java-side
			// call.
			__this.GlTexEnvf (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnvf' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("glTexEnvf", "(IIF)V", "GetGlTexEnvf_IIFHandler")]
		public virtual void GlTexEnvf (int p0, int p1, float p2)
		{
			// "(IIF)V" ends in F for float. glTexEnvi and glTexEnvx instead share the signature
			// "(III)V" with glStencilOp.
			if (id_glTexEnvf_IIF == IntPtr.Zero)
				id_glTexEnvf_IIF = JNIEnv.GetMethodID (class_ref, "glTexEnvf", "(IIF)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnvf_IIF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnvf_IIF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector for the float-array overload. The array arrives as a JNI handle, while the
		/// trailing int stays a plain value.
		/// </summary>
		static Delegate GetGlTexEnvfv_IIarrayFIHandler ()
		{
			if (cb_glTexEnvfv_IIarrayFI == null)
				cb_glTexEnvfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexEnvfv_IIarrayFI);
			return cb_glTexEnvfv_IIarrayFI;
		}

		/// <summary>
		/// Java-to-C# path for glTexEnvfv(int, int, float[], int). The Java array is copied into
		/// managed memory, handed to the override, then copied back.
		/// </summary>
		static void n_GlTexEnvfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java float[] into a new managed float[]. The cast is needed
			// because GetArray returns a plain Array.
			float[] p2 = (float[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Per the GL10 signature, p3 is the offset into p2 where reading starts. For example,
			// offset 4 into an 8-element array uses elements 4 onward.
			__this.GlTexEnvfv (p0, p1, p2, p3);
			// The copy back makes any writes the override made to p2 visible in the Java caller's
			// array. It is skipped when p2 is null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnvfv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int']]"
		[Register ("glTexEnvfv", "(II[FI)V", "GetGlTexEnvfv_IIarrayFIHandler")]
		public virtual void GlTexEnvfv (int p0, int p1, float[] p2, int p3)
		{
			// "(II[FI)V" decodes as int, int, float array, int, returning void.
			if (id_glTexEnvfv_IIarrayFI == IntPtr.Zero)
				id_glTexEnvfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glTexEnvfv", "(II[FI)V");
			// Builds a Java float[] from p2 for the call. The local reference it returns is
			// released after the copy back below.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnvfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnvfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// The order matters here. The Java array is copied back into p2 first, so anything the
			// Java side wrote is kept, and only then is the reference deleted; after deletion the
			// data can no longer be read.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				// Deleting the local reference frees it now rather than when the enclosing native
				// frame returns. This keeps repeated calls, such as in a render loop, from piling
				// up local references.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for the FloatBuffer overload of glTexEnvfv.
		/// </summary>
		static Delegate GetGlTexEnvfv_IILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glTexEnvfv_IILjava_nio_FloatBuffer_ == null)
				cb_glTexEnvfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexEnvfv_IILjava_nio_FloatBuffer_);
			return cb_glTexEnvfv_IILjava_nio_FloatBuffer_;
		}

		static void n_GlTexEnvfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FloatBuffer without ownership. Unlike the float[] overload, no copy-back
			// step follows.
			global::Java.Nio.FloatBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlTexEnvfv (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnvfv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.FloatBuffer']]"
		[Register ("glTexEnvfv", "(IILjava/nio/FloatBuffer;)V", "GetGlTexEnvfv_IILjava_nio_FloatBuffer_Handler")]
		public virtual void GlTexEnvfv (int p0, int p1, global::Java.Nio.FloatBuffer p2)
		{
			// "(IILjava/nio/FloatBuffer;)V" has no offset argument. With the buffer form of GL10,
			// the buffer's position marks where reading begins.
			if (id_glTexEnvfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glTexEnvfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexEnvfv", "(IILjava/nio/FloatBuffer;)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnvfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnvfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector for glTexEnvi, the int-valued form of the texture environment call.
		/// </summary>
		static Delegate GetGlTexEnvi_IIIHandler ()
		{
			if (cb_glTexEnvi_III == null)
				cb_glTexEnvi_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlTexEnvi_III);
			return cb_glTexEnvi_III;
		}

		/// <summary>
		/// Java-to-C# entry for glTexEnvi; all three values are plain ints, so only the instance is
		/// looked up.
		/// </summary>
		static void n_GlTexEnvi_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlTexEnvi (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnvi' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("glTexEnvi", "(III)V", "GetGlTexEnvi_IIIHandler")]
		public virtual void GlTexEnvi (int p0, int p1, int p2)
		{
			// "(III)V" also belongs to glStencilOp and glTexEnvx, so only the name passed to
			// GetMethodID tells them apart. Copying this block for another call needs both the
			// name and the ID field changed.
			if (id_glTexEnvi_III == IntPtr.Zero)
				id_glTexEnvi_III = JNIEnv.GetMethodID (class_ref, "glTexEnvi", "(III)V");
			// Same virtual or nonvirtual choice as the other methods, based on ThresholdType.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnvi_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnvi_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector for the int-array overload of glTexEnviv.
		/// </summary>
		static Delegate GetGlTexEnviv_IIarrayIIHandler ()
		{
			if (cb_glTexEnviv_IIarrayII == null)
				cb_glTexEnviv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexEnviv_IIarrayII);
			return cb_glTexEnviv_IIarrayII;
		}

		static void n_GlTexEnviv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a managed int[] so the override works on an ordinary C#
			// array.
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlTexEnviv (p0, p1, p2, p3);
			// Writes the override's changes back into the Java array. It is skipped when no array
			// was passed.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnviv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glTexEnviv", "(II[II)V", "GetGlTexEnviv_IIarrayIIHandler")]
		public virtual void GlTexEnviv (int p0, int p1, int[] p2, int p3)
		{
			// "(II[II)V": int, int, int array, then the int offset into that array.
			if (id_glTexEnviv_IIarrayII == IntPtr.Zero)
				id_glTexEnviv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glTexEnviv", "(II[II)V");
			// Creates a Java int[] holding p2's values for the duration of the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnviv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnviv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// Copies the Java array's contents back into p2 before releasing the local reference.
			// Reversing the two steps would read from a freed reference.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for the IntBuffer overload of glTexEnviv.
		/// </summary>
		static Delegate GetGlTexEnviv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glTexEnviv_IILjava_nio_IntBuffer_ == null)
				cb_glTexEnviv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexEnviv_IILjava_nio_IntBuffer_);
			return cb_glTexEnviv_IILjava_nio_IntBuffer_;
		}

		static void n_GlTexEnviv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the IntBuffer handle without ownership, then passes it straight on, with no
			// array copying in either direction.
			global::Java.Nio.IntBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlTexEnviv (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnviv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
		[Register ("glTexEnviv", "(IILjava/nio/IntBuffer;)V", "GetGlTexEnviv_IILjava_nio_IntBuffer_Handler")]
		public virtual void GlTexEnviv (int p0, int p1, global::Java.Nio.IntBuffer p2)
		{
			// Same call name as the int[] overload. The signature "(IILjava/nio/IntBuffer;)V"
			// picks this one and has no offset argument.
			if (id_glTexEnviv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glTexEnviv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexEnviv", "(IILjava/nio/IntBuffer;)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnviv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnviv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector for glTexEnvx, the fixed-point form.
		/// </summary>
		static Delegate GetGlTexEnvx_IIIHandler ()
		{
			if (cb_glTexEnvx_III == null)
				cb_glTexEnvx_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlTexEnvx_III);
			return cb_glTexEnvx_III;
		}

		/// <summary>
		/// Java-to-C# entry for glTexEnvx; the fixed-point value arrives as a plain int.
		/// </summary>
		static void n_GlTexEnvx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlTexEnvx (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnvx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("glTexEnvx", "(III)V", "GetGlTexEnvx_IIIHandler")]
		public virtual void GlTexEnvx (int p0, int p1, int p2)
		{
			// p2 is a GL fixed-point value in 16.16 form, passed as a raw int with no conversion
			// here. So 1.0 is 65536 and 0.5 is 32768.
			if (id_glTexEnvx_III == IntPtr.Zero)
				id_glTexEnvx_III = JNIEnv.GetMethodID (class_ref, "glTexEnvx", "(III)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnvx_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnvx_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector for the fixed-point int-array overload.
		/// </summary>
		static Delegate GetGlTexEnvxv_IIarrayIIHandler ()
		{
			if (cb_glTexEnvxv_IIarrayII == null)
				cb_glTexEnvxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlTexEnvxv_IIarrayII);
			return cb_glTexEnvxv_IIarrayII;
		}

		static void n_GlTexEnvxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] of fixed-point values into a managed array; each element keeps
			// its 16.16 encoding.
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlTexEnvxv (p0, p1, p2, p3);
			// Writes the override's changes back into the Java array when one was passed.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnvxv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
		[Register ("glTexEnvxv", "(II[II)V", "GetGlTexEnvxv_IIarrayIIHandler")]
		public virtual void GlTexEnvxv (int p0, int p1, int[] p2, int p3)
		{
			// "(II[II)V" is the same signature glTexEnviv uses. The method name alone separates
			// the two lookups.
			if (id_glTexEnvxv_IIarrayII == IntPtr.Zero)
				id_glTexEnvxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glTexEnvxv", "(II[II)V");
			// Creates a Java int[] copy of p2, which is deleted after its contents are copied
			// back.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnvxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnvxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// Copies back first, then frees the local reference, mirroring the other array
			// overloads.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Connector for the IntBuffer overload of glTexEnvxv.
		/// </summary>
		static Delegate GetGlTexEnvxv_IILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glTexEnvxv_IILjava_nio_IntBuffer_ == null)
				cb_glTexEnvxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlTexEnvxv_IILjava_nio_IntBuffer_);
			return cb_glTexEnvxv_IILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Java-to-C# entry: wraps the instance and the IntBuffer handle, then calls the virtual
		/// method.
		/// </summary>
		static void n_GlTexEnvxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Nio.IntBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlTexEnvxv (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexEnvxv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
		[Register ("glTexEnvxv", "(IILjava/nio/IntBuffer;)V", "GetGlTexEnvxv_IILjava_nio_IntBuffer_Handler")]
		public virtual void GlTexEnvxv (int p0, int p1, global::Java.Nio.IntBuffer p2)
		{
			// "(IILjava/nio/IntBuffer;)V" matches glTexEnviv's buffer form except for the method
			// name.
			if (id_glTexEnvxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glTexEnvxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glTexEnvxv", "(IILjava/nio/IntBuffer;)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexEnvxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexEnvxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Connector for glTexImage2D. Its delegate type lists eight ints and one IntPtr after the
		/// JNIEnv and this pointers.
		/// </summary>
		static Delegate GetGlTexImage2D_IIIIIIIILjava_nio_Buffer_Handler ()
		{
			if (cb_glTexImage2D_IIIIIIIILjava_nio_Buffer_ == null)
				cb_glTexImage2D_IIIIIIIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int, int, int, IntPtr>) n_GlTexImage2D_IIIIIIIILjava_nio_Buffer_);
			return cb_glTexImage2D_IIIIIIIILjava_nio_Buffer_;
		}

		/// <summary>
		/// The nine Java arguments follow GL10 order: target, level, internal format, width,
		/// height, border, format, type, then the pixel data buffer.
		/// </summary>
		static void n_GlTexImage2D_IIIIIIIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, IntPtr native_p8)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the pixel-data buffer handle without taking ownership before handing it to the
			// override.
			global::Java.Nio.Buffer p8 = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_p8, JniHandleOwnership.DoNotTransfer);
			__this.GlTexImage2D (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTexImage2D' and count(parameter)=9]"
		[Register ("glTexImage2D", "(IIIIIIIILjava/nio/Buffer;)V", "GetGlTexImage2D_IIIIIIIILjava_nio_Buffer_Handler")]
		public virtual void GlTexImage2D (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, global::Java.Nio.Buffer p8)
		{
			// Signature "(IIIIIIIILjava/nio/Buffer;)V": eight ints, then a java.nio.Buffer,
			// returning void.
			if (id_glTexImage2D_IIIIIIIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glTexImage2D_IIIIIIIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glTexImage2D", "(IIIIIIIILjava/nio/Buffer;)V");
			// All nine values go in GL order. p8 travels as its Java reference, so the pixel data
			// stays in the Java buffer.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTexImage2D_IIIIIIIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTexImage2D_IIIIIIIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5), new JValue (p6), new JValue (p7), new JValue (p8));
		}
	}
}
