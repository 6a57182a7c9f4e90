/*
 * Binds a run of GL methods of the Java MatrixTrackingGL class, from glMatrixIndexPointerOES
 * through glOrthox, so managed code can call them and Java code can call back into managed
 * overrides. Outgoing calls go through a public virtual wrapper that looks up the Java method ID
 * once, caches it in a static field, and invokes it on Handle through JNI. Incoming calls arrive
 * at a static n_ method that finds the managed peer of the Java object and forwards to that same
 * virtual wrapper. The Register attribute names a Get...Handler method for each n_ method, and
 * that handler builds the n_ delegate once and caches it. Array overloads copy elements across in
 * both directions around the call, while buffer and scalar overloads pass references or values
 * straight through.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix {
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext, global::Javax.Microedition.Khronos.Opengles.IGL11 {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMatrixIndexPointerOES' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.Buffer']]"
		[global::Android.Runtime.Register ("glMatrixIndexPointerOES", "(IIILjava/nio/Buffer;)V", "GetGlMatrixIndexPointerOES_IIILjava_nio_Buffer_Handler")]
		public virtual unsafe void GlMatrixIndexPointerOES (int p0, int p1, int p2, global::Java.Nio.Buffer p3)
		{
			// The method ID is looked up by name and JNI signature only on the first call and then
			// reused from the static field. If the name or signature string stopped matching the
			// Java method, the lookup would fail here rather than at the call.
			if (id_glMatrixIndexPointerOES_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glMatrixIndexPointerOES_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glMatrixIndexPointerOES", "(IIILjava/nio/Buffer;)V");
			// An exact type match means the object is a plain MatrixTrackingGL, so a normal
			// virtual Java call is used. A managed subclass instead takes the nonvirtual call on
			// ThresholdClass, which runs the Java implementation directly and does not dispatch
			// back into the subclass's managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glMatrixIndexPointerOES_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glMatrixIndexPointerOES_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMatrixMode' and count(parameter)=1 and parameter[1][@type='int']]"
		static System.Delegate GetGlMatrixMode_IHandler ()
		{
			// Builds the delegate lazily so it is created only if Java actually binds this
			// callback. Wrapping it with JNINativeWrapper.CreateDelegate lets exceptions thrown in
			// managed code be handled at the JNI boundary instead of escaping into native frames.
			if (cb_glMatrixMode_I == null)
				cb_glMatrixMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlMatrixMode_I);
			// Returns the same cached delegate on every request, which also keeps it referenced
			// for as long as native code may hold a pointer to it.
			return cb_glMatrixMode_I;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv and native__this come from the JNI call, and p0
		/// arrives as a plain int that needs no conversion.
		/// </summary>
		static void n_GlMatrixMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// managed peer that comes back must not release it.
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override of GlMatrixMode
			// receives the call.
			__this.GlMatrixMode (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMatrixMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("glMatrixMode", "(I)V", "GetGlMatrixMode_IHandler")]
		public virtual unsafe void GlMatrixMode (int p0)
		{
			if (id_glMatrixMode_I == IntPtr.Zero)
				id_glMatrixMode_I = JNIEnv.GetMethodID (class_ref, "glMatrixMode", "(I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glMatrixMode_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glMatrixMode_I, new JValue (p0));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultMatrixf' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		static System.Delegate GetGlMultMatrixf_arrayFIHandler ()
		{
			// Same lazy delegate cache as the other handlers. The Action type lists the array as
			// IntPtr because it arrives as a raw Java array reference.
			if (cb_glMultMatrixf_arrayFI == null)
				cb_glMultMatrixf_arrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GlMultMatrixf_arrayFI);
			return cb_glMultMatrixf_arrayFI;
		}

		/// <summary>
		/// Java passes the float array as a local reference in native_p0, and p1 is the
		/// accompanying int, passed through unchanged.
		/// </summary>
		static void n_GlMultMatrixf_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Resolves the managed peer for the calling Java object without taking ownership of
			// its reference.
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array elements into a new managed float[], so the override works on
			// a copy and not on the Java array itself.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the public virtual wrapper. On a plain MatrixTrackingGL, that wrapper would
			// marshal the copy back out to Java again.
			__this.GlMultMatrixf (p0, p1);
			// Writes the managed copy back into the Java array so that any element changes made by
			// the override become visible to the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultMatrixf' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("glMultMatrixf", "([FI)V", "GetGlMultMatrixf_arrayFIHandler")]
		public virtual unsafe void GlMultMatrixf (float[] p0, int p1)
		{
			// Caches the method ID for the ([FI)V overload. It is kept in a separate field from
			// the FloatBuffer overload because each signature resolves to a different Java method.
			if (id_glMultMatrixf_arrayFI == IntPtr.Zero)
				id_glMultMatrixf_arrayFI = JNIEnv.GetMethodID (class_ref, "glMultMatrixf", "([FI)V");
			// Allocates a Java float array and fills it from p0. For a 16-element matrix this
			// gives a 16-element Java array, with p1 sent as a separate int next to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Chooses between virtual and nonvirtual dispatch by exact type, the same way as every
			// other wrapper in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glMultMatrixf_arrayFI, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glMultMatrixf_arrayFI, new JValue (native_p0), new JValue (p1));
			// Copy-back and reference release run only when the caller supplied an array.
			if (p0 != null) {
				// Copies the Java array back into p0 so that any element changes the Java side
				// made are visible to the managed caller.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the local reference created by NewArray. Local references are limited
				// per JNI frame, so repeated calls without this step would accumulate them.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultMatrixf' and count(parameter)=1 and parameter[1][@type='java.nio.FloatBuffer']]"
		static System.Delegate GetGlMultMatrixf_Ljava_nio_FloatBuffer_Handler ()
		{
			// Lazily creates the callback for the FloatBuffer overload. It takes one IntPtr
			// because the buffer arrives as an object reference rather than as copied elements.
			if (cb_glMultMatrixf_Ljava_nio_FloatBuffer_ == null)
				cb_glMultMatrixf_Ljava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GlMultMatrixf_Ljava_nio_FloatBuffer_);
			return cb_glMultMatrixf_Ljava_nio_FloatBuffer_;
		}

		/// <summary>
		/// Java-to-managed entry for glMultMatrixf(FloatBuffer). The buffer is passed by reference,
		/// so no element copy is made.
		/// </summary>
		static void n_GlMultMatrixf_Ljava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java FloatBuffer reference in its managed peer. Both sides then see the
			// same buffer object, which is why no copy-back step follows.
			global::Java.Nio.FloatBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual FloatBuffer overload, so a subclass override gets the buffer
			// itself.
			__this.GlMultMatrixf (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultMatrixf' and count(parameter)=1 and parameter[1][@type='java.nio.FloatBuffer']]"
		[global::Android.Runtime.Register ("glMultMatrixf", "(Ljava/nio/FloatBuffer;)V", "GetGlMultMatrixf_Ljava_nio_FloatBuffer_Handler")]
		public virtual unsafe void GlMultMatrixf (global::Java.Nio.FloatBuffer p0)
		{
			// Method ID for the (Ljava/nio/FloatBuffer;)V signature, cached after the first
			// lookup.
			if (id_glMultMatrixf_Ljava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glMultMatrixf_Ljava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glMultMatrixf", "(Ljava/nio/FloatBuffer;)V");
			// The buffer is passed as its JNI handle through JValue, so the Java side reads the
			// same buffer memory and nothing is copied before or after the call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glMultMatrixf_Ljava_nio_FloatBuffer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glMultMatrixf_Ljava_nio_FloatBuffer_, new JValue (p0));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultMatrixx' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		static System.Delegate GetGlMultMatrixx_arrayIIHandler ()
		{
			// Lazy, cached delegate for the int[] overload of glMultMatrixx, with the same shape
			// as the float[] handler.
			if (cb_glMultMatrixx_arrayII == null)
				cb_glMultMatrixx_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GlMultMatrixx_arrayII);
			return cb_glMultMatrixx_arrayII;
		}

		/// <summary>
		/// Incoming int-array variant. native_p0 is the Java int[] reference and p1 is passed
		/// through as given.
		/// </summary>
		static void n_GlMultMatrixx_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java int[] into a new managed array; the elements keep their raw int
			// values.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlMultMatrixx (p0, p1);
			// Pushes the managed array's contents back into the Java array, so changes made by an
			// override reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultMatrixx' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("glMultMatrixx", "([II)V", "GetGlMultMatrixx_arrayIIHandler")]
		public virtual unsafe void GlMultMatrixx (int[] p0, int p1)
		{
			// Looks up the ([II)V method once and caches its ID separately from the IntBuffer
			// overload.
			if (id_glMultMatrixx_arrayII == IntPtr.Zero)
				id_glMultMatrixx_arrayII = JNIEnv.GetMethodID (class_ref, "glMultMatrixx", "([II)V");
			// Creates a Java int[] holding a copy of p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glMultMatrixx_arrayII, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glMultMatrixx_arrayII, new JValue (native_p0), new JValue (p1));
			// Copy-back and reference release are skipped when p0 is null.
			if (p0 != null) {
				// Copies the Java int[] contents back into p0 after the call, overwriting the
				// caller's elements with whatever the Java side left there.
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultMatrixx' and count(parameter)=1 and parameter[1][@type='java.nio.IntBuffer']]"
		static System.Delegate GetGlMultMatrixx_Ljava_nio_IntBuffer_Handler ()
		{
			// Caches the delegate for the IntBuffer overload of glMultMatrixx.
			if (cb_glMultMatrixx_Ljava_nio_IntBuffer_ == null)
				cb_glMultMatrixx_Ljava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GlMultMatrixx_Ljava_nio_IntBuffer_);
			return cb_glMultMatrixx_Ljava_nio_IntBuffer_;
		}

		/// <summary>
		/// Incoming IntBuffer variant. The buffer reference is shared, not copied.
		/// </summary>
		static void n_GlMultMatrixx_Ljava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed peer for the IntBuffer without taking ownership of the JNI
			// reference.
			global::Java.Nio.IntBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GlMultMatrixx (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultMatrixx' and count(parameter)=1 and parameter[1][@type='java.nio.IntBuffer']]"
		[global::Android.Runtime.Register ("glMultMatrixx", "(Ljava/nio/IntBuffer;)V", "GetGlMultMatrixx_Ljava_nio_IntBuffer_Handler")]
		public virtual unsafe void GlMultMatrixx (global::Java.Nio.IntBuffer p0)
		{
			// Method ID for (Ljava/nio/IntBuffer;)V. Because the buffer is passed by reference, no
			// copy-back step follows this call.
			if (id_glMultMatrixx_Ljava_nio_IntBuffer_ == IntPtr.Zero)
				id_glMultMatrixx_Ljava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glMultMatrixx", "(Ljava/nio/IntBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glMultMatrixx_Ljava_nio_IntBuffer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glMultMatrixx_Ljava_nio_IntBuffer_, new JValue (p0));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultiTexCoord4f' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		static System.Delegate GetGlMultiTexCoord4f_IFFFFHandler ()
		{
			// Delegate for the five-argument glMultiTexCoord4f callback, created on first request
			// and then reused.
			if (cb_glMultiTexCoord4f_IFFFF == null)
				cb_glMultiTexCoord4f_IFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float, float, float, float>) n_GlMultiTexCoord4f_IFFFF);
			return cb_glMultiTexCoord4f_IFFFF;
		}

		/// <summary>
		/// All five arguments are JNI primitives (one int and four floats), so they pass straight
		/// to the managed method with no conversion.
		/// </summary>
		static void n_GlMultiTexCoord4f_IFFFF (IntPtr jnienv, IntPtr native__this, int p0, float p1, float p2, float p3, float p4)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlMultiTexCoord4f (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultiTexCoord4f' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("glMultiTexCoord4f", "(IFFFF)V", "GetGlMultiTexCoord4f_IFFFFHandler")]
		public virtual unsafe void GlMultiTexCoord4f (int p0, float p1, float p2, float p3, float p4)
		{
			// The cached method ID uses the signature (IFFFF)V. JValue carries the int and each
			// float in the matching slot, so the argument order must stay the same as the
			// signature.
			if (id_glMultiTexCoord4f_IFFFF == IntPtr.Zero)
				id_glMultiTexCoord4f_IFFFF = JNIEnv.GetMethodID (class_ref, "glMultiTexCoord4f", "(IFFFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glMultiTexCoord4f_IFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glMultiTexCoord4f_IFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultiTexCoord4x' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		static System.Delegate GetGlMultiTexCoord4x_IIIIIHandler ()
		{
			// Delegate for glMultiTexCoord4x, which takes five ints. It is cached in its own
			// field.
			if (cb_glMultiTexCoord4x_IIIII == null)
				cb_glMultiTexCoord4x_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_GlMultiTexCoord4x_IIIII);
			return cb_glMultiTexCoord4x_IIIII;
		}

		/// <summary>
		/// Receives five ints from Java and forwards them unchanged.
		/// </summary>
		static void n_GlMultiTexCoord4x_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlMultiTexCoord4x (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMultiTexCoord4x' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("glMultiTexCoord4x", "(IIIII)V", "GetGlMultiTexCoord4x_IIIIIHandler")]
		public virtual unsafe void GlMultiTexCoord4x (int p0, int p1, int p2, int p3, int p4)
		{
			// Method ID for (IIIII)V. The five ints go out in the same order they came in.
			if (id_glMultiTexCoord4x_IIIII == IntPtr.Zero)
				id_glMultiTexCoord4x_IIIII = JNIEnv.GetMethodID (class_ref, "glMultiTexCoord4x", "(IIIII)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glMultiTexCoord4x_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glMultiTexCoord4x_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glNormal3f' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		static System.Delegate GetGlNormal3f_FFFHandler ()
		{
			// Lazy delegate for glNormal3f.
			if (cb_glNormal3f_FFF == null)
				cb_glNormal3f_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_GlNormal3f_FFF);
			return cb_glNormal3f_FFF;
		}

		/// <summary>
		/// Three float components arrive as primitives and go straight to the managed peer.
		/// </summary>
		static void n_GlNormal3f_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlNormal3f (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glNormal3f' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("glNormal3f", "(FFF)V", "GetGlNormal3f_FFFHandler")]
		public virtual unsafe void GlNormal3f (float p0, float p1, float p2)
		{
			// Looks up glNormal3f with signature (FFF)V once. Each call then packs the three
			// floats into JValue arguments in order.
			if (id_glNormal3f_FFF == IntPtr.Zero)
				id_glNormal3f_FFF = JNIEnv.GetMethodID (class_ref, "glNormal3f", "(FFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glNormal3f_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glNormal3f_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glNormal3x' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		static System.Delegate GetGlNormal3x_IIIHandler ()
		{
			// Lazy delegate for glNormal3x.
			if (cb_glNormal3x_III == null)
				cb_glNormal3x_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlNormal3x_III);
			return cb_glNormal3x_III;
		}

		static void n_GlNormal3x_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlNormal3x (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glNormal3x' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("glNormal3x", "(III)V", "GetGlNormal3x_IIIHandler")]
		public virtual unsafe void GlNormal3x (int p0, int p1, int p2)
		{
			// Method ID for (III)V. This overload has the same three-int shape as
			// GlNormalPointer(int, int, int), so it is told apart only by the method name.
			if (id_glNormal3x_III == IntPtr.Zero)
				id_glNormal3x_III = JNIEnv.GetMethodID (class_ref, "glNormal3x", "(III)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glNormal3x_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glNormal3x_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glNormalPointer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		static System.Delegate GetGlNormalPointer_IIIHandler ()
		{
			// Delegate for the all-int overload of glNormalPointer. It is kept separate from the
			// Buffer overload's delegate because the Action signatures differ.
			if (cb_glNormalPointer_III == null)
				cb_glNormalPointer_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlNormalPointer_III);
			return cb_glNormalPointer_III;
		}

		/// <summary>
		/// Incoming call for the three-int glNormalPointer, forwarded as given.
		/// </summary>
		static void n_GlNormalPointer_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlNormalPointer (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glNormalPointer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("glNormalPointer", "(III)V", "GetGlNormalPointer_IIIHandler")]
		public virtual unsafe void GlNormalPointer (int p0, int p1, int p2)
		{
			// The ID field name includes _III to distinguish it from the Buffer overload of
			// glNormalPointer that follows.
			if (id_glNormalPointer_III == IntPtr.Zero)
				id_glNormalPointer_III = JNIEnv.GetMethodID (class_ref, "glNormalPointer", "(III)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glNormalPointer_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glNormalPointer_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glNormalPointer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.Buffer']]"
		static System.Delegate GetGlNormalPointer_IILjava_nio_Buffer_Handler ()
		{
			// Delegate for the Buffer overload of glNormalPointer. Its third parameter is an
			// IntPtr because it carries an object reference.
			if (cb_glNormalPointer_IILjava_nio_Buffer_ == null)
				cb_glNormalPointer_IILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlNormalPointer_IILjava_nio_Buffer_);
			return cb_glNormalPointer_IILjava_nio_Buffer_;
		}

		/// <summary>
		/// The first two ints pass through, and native_p2 is a Java Buffer reference that is
		/// resolved next.
		/// </summary>
		static void n_GlNormalPointer_IILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the base Buffer type, so any Java buffer subclass the caller passes is accepted
			// and wrapped.
			global::Java.Nio.Buffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlNormalPointer (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glNormalPointer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.Buffer']]"
		[global::Android.Runtime.Register ("glNormalPointer", "(IILjava/nio/Buffer;)V", "GetGlNormalPointer_IILjava_nio_Buffer_Handler")]
		public virtual unsafe void GlNormalPointer (int p0, int p1, global::Java.Nio.Buffer p2)
		{
			// Method ID for (IILjava/nio/Buffer;)V. The buffer goes out by handle, so the Java
			// side keeps referring to the caller's own buffer.
			if (id_glNormalPointer_IILjava_nio_Buffer_ == IntPtr.Zero)
				id_glNormalPointer_IILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glNormalPointer", "(IILjava/nio/Buffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glNormalPointer_IILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glNormalPointer_IILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glOrthof' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		static System.Delegate GetGlOrthof_FFFFFFHandler ()
		{
			// Delegate for glOrthof, whose six float arguments are mirrored in the Action type.
			if (cb_glOrthof_FFFFFF == null)
				cb_glOrthof_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_GlOrthof_FFFFFF);
			return cb_glOrthof_FFFFFF;
		}

		/// <summary>
		/// Six floats come straight from Java. Their order here must match the order of parameters
		/// in the glOrthof signature.
		/// </summary>
		static void n_GlOrthof_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlOrthof (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glOrthof' and count(parameter)=6 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register ("glOrthof", "(FFFFFF)V", "GetGlOrthof_FFFFFFHandler")]
		public virtual unsafe void GlOrthof (float p0, float p1, float p2, float p3, float p4, float p5)
		{
			// Method ID for (FFFFFF)V. Reordering these JValue arguments would silently swap
			// values, because every one of them has the same type.
			if (id_glOrthof_FFFFFF == IntPtr.Zero)
				id_glOrthof_FFFFFF = JNIEnv.GetMethodID (class_ref, "glOrthof", "(FFFFFF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glOrthof_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glOrthof_FFFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the glOrthox callback delegate. It stays null until GetGlOrthox_IIIIIIHandler
		/// first runs.
		/// </summary>
		static System.Delegate cb_glOrthox_IIIIII;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glOrthox' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		static System.Delegate GetGlOrthox_IIIIIIHandler ()
		{
			// Builds the six-int delegate on the first request and stores it in the field just
			// above.
			if (cb_glOrthox_IIIIII == null)
				cb_glOrthox_IIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int, int>) n_GlOrthox_IIIIII);
			return cb_glOrthox_IIIIII;
		}

		/// <summary>
		/// Java entry for glOrthox. All six ints are forwarded in their original order.
		/// </summary>
		static void n_GlOrthox_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually so that a managed subclass can override GlOrthox.
			__this.GlOrthox (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169
	}
}
