/*
 * Binds part of a Java OpenGL ES wrapper class so .NET code can call these methods and Java code
 * can call back into .NET overrides of them. Each Java method has three pieces. A static
 * Get...Handler lazily builds and caches a delegate for its n_ callback. The n_ callback is how
 * Java invokes a .NET override: it resolves the managed object, converts arrays or buffers, and
 * calls the virtual method. The public method lazily caches a JNI method ID and calls Java,
 * picking virtual or nonvirtual dispatch from the object's runtime type. Array overloads copy
 * elements both ways.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Panoramagl.Opengl.Matrix
{
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext, global::Javax.Microedition.Khronos.Opengles.IGL11, global::Javax.Microedition.Khronos.Opengles.IGL10, global::Javax.Microedition.Khronos.Opengles.IGL11Ext, global::Javax.Microedition.Khronos.Opengles.IGL
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexsvOES' and count(parameter)=2 and parameter[1][@type='short[]'] and parameter[2][@type='int']]"
		[Register ("glDrawTexsvOES", "([SI)V", "GetGlDrawTexsvOES_arraySIHandler")]
		public virtual unsafe void GlDrawTexsvOES (short[] p0, int p1)
		{
			// A zero method ID means the lookup has not happened yet; after the first call the
			// cached ID is reused by every later call on any instance, since the field is static.
			if (id_glDrawTexsvOES_arraySI == IntPtr.Zero)
				id_glDrawTexsvOES_arraySI = JNIEnv.GetMethodID (class_ref, "glDrawTexsvOES", "([SI)V");
			// JNIEnv.NewArray builds a Java short array holding p0's elements, because JNI methods
			// can only take Java arrays, not managed ones.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// If the runtime type is exactly the bound type, a normal virtual call is made. For a
			// .NET subclass, the nonvirtual call on ThresholdClass runs the Java implementation
			// itself. A virtual call there could dispatch back through the registered callback
			// into the .NET override and loop.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glDrawTexsvOES_arraySI, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glDrawTexsvOES_arraySI, new JValue (native_p0), new JValue (p1));
			// The Java method may have written into the array, so its elements are copied back
			// into p0 before the local reference is released; when p0 is null there is nothing to
			// copy or free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses for glDrawTexxOES callbacks; the Register attribute below
		/// names this method as the connector.
		/// </summary>
		static Delegate GetGlDrawTexxOES_IIIIIHandler ()
		{
			// Built once and kept in a static field so the same delegate instance stays reachable
			// for the lifetime of the registration.
			if (cb_glDrawTexxOES_IIIII == null)
				cb_glDrawTexxOES_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_GlDrawTexxOES_IIIII);
			return cb_glDrawTexxOES_IIIII;
		}

		/// <summary>
		/// Entry point Java calls for glDrawTexxOES: jnienv and native__this come first, followed
		/// by the five int arguments in Java order.
		/// </summary>
		static void n_GlDrawTexxOES_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// DoNotTransfer leaves ownership of native__this with the caller, so this lookup does
			// not release the Java reference.
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawTexxOES (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexxOES' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("glDrawTexxOES", "(IIIII)V", "GetGlDrawTexxOES_IIIIIHandler")]
		public virtual unsafe void GlDrawTexxOES (int p0, int p1, int p2, int p3, int p4)
		{
			// Same lazy method ID caching as GlDrawTexsvOES. The JNI signature (IIIII)V reads as
			// five ints returning void.
			if (id_glDrawTexxOES_IIIII == IntPtr.Zero)
				id_glDrawTexxOES_IIIII = JNIEnv.GetMethodID (class_ref, "glDrawTexxOES", "(IIIII)V");
			// Ints need no conversion, so the five values go straight into JValue slots in
			// parameter order, with no array setup or cleanup.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glDrawTexxOES_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glDrawTexxOES_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-array overload of glDrawTexxvOES, cached the same way as the other
		/// handler getters.
		/// </summary>
		static Delegate GetGlDrawTexxvOES_arrayIIHandler ()
		{
			if (cb_glDrawTexxvOES_arrayII == null)
				cb_glDrawTexxvOES_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GlDrawTexxvOES_arrayII);
			return cb_glDrawTexxvOES_arrayII;
		}

		/// <summary>
		/// Java passes the array as a JNI reference in native_p0; it must become a managed int[]
		/// before the .NET method can use it.
		/// </summary>
		static void n_GlDrawTexxvOES_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the Java array's elements into a new managed int[], again without
			// taking ownership of native_p0.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlDrawTexxvOES (p0, p1);
			// Any changes the .NET override made to p0 are written back to the Java array, so the
			// Java caller sees them. This is skipped when the array came in as null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexxvOES' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("glDrawTexxvOES", "([II)V", "GetGlDrawTexxvOES_arrayIIHandler")]
		public virtual unsafe void GlDrawTexxvOES (int[] p0, int p1)
		{
			if (id_glDrawTexxvOES_arrayII == IntPtr.Zero)
				id_glDrawTexxvOES_arrayII = JNIEnv.GetMethodID (class_ref, "glDrawTexxvOES", "([II)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glDrawTexxvOES_arrayII, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glDrawTexxvOES_arrayII, new JValue (native_p0), new JValue (p1));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the IntBuffer overload of glDrawTexxvOES, distinguished from the array
		/// overload by its JNI signature.
		/// </summary>
		static Delegate GetGlDrawTexxvOES_Ljava_nio_IntBuffer_Handler ()
		{
			if (cb_glDrawTexxvOES_Ljava_nio_IntBuffer_ == null)
				cb_glDrawTexxvOES_Ljava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GlDrawTexxvOES_Ljava_nio_IntBuffer_);
			return cb_glDrawTexxvOES_Ljava_nio_IntBuffer_;
		}

		/// <summary>
		/// Buffer callbacks have no copy-back step, unlike the array callbacks: both sides refer to
		/// the same Java buffer object rather than to separate element copies.
		/// </summary>
		static void n_GlDrawTexxvOES_Ljava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming buffer reference as a managed IntBuffer, without taking ownership
			// of it.
			global::Java.Nio.IntBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawTexxvOES (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexxvOES' and count(parameter)=1 and parameter[1][@type='java.nio.IntBuffer']]"
		[Register ("glDrawTexxvOES", "(Ljava/nio/IntBuffer;)V", "GetGlDrawTexxvOES_Ljava_nio_IntBuffer_Handler")]
		public virtual unsafe void GlDrawTexxvOES (global::Java.Nio.IntBuffer p0)
		{
			// The signature (Ljava/nio/IntBuffer;)V shares its Java name with the array overload,
			// so the full signature is what selects this method ID.
			if (id_glDrawTexxvOES_Ljava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDrawTexxvOES_Ljava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glDrawTexxvOES", "(Ljava/nio/IntBuffer;)V");
			// The buffer travels as a Java object reference inside the JValue, so no temporary
			// array is created or deleted here.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glDrawTexxvOES_Ljava_nio_IntBuffer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glDrawTexxvOES_Ljava_nio_IntBuffer_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for glEnable; the delegate takes jnienv, the object reference and one int.
		/// </summary>
		static Delegate GetGlEnable_IHandler ()
		{
			if (cb_glEnable_I == null)
				cb_glEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlEnable_I);
			return cb_glEnable_I;
		}

		/// <summary>
		/// Forwards Java's glEnable call to the virtual GlEnable, so a .NET subclass override
		/// receives it.
		/// </summary>
		static void n_GlEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlEnable (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glEnable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glEnable", "(I)V", "GetGlEnable_IHandler")]
		public virtual unsafe void GlEnable (int p0)
		{
			// Looked up once with signature (I)V, one int returning void.
			if (id_glEnable_I == IntPtr.Zero)
				id_glEnable_I = JNIEnv.GetMethodID (class_ref, "glEnable", "(I)V");
			// Worked case: a .NET subclass override calls base.GlEnable(p0). GetType() is the
			// subclass, not ThresholdType, so the nonvirtual call runs the Java class's glEnable
			// with p0 unchanged.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glEnable_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glEnable_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for glEnableClientState, built on the same single-int pattern as glEnable.
		/// </summary>
		static Delegate GetGlEnableClientState_IHandler ()
		{
			if (cb_glEnableClientState_I == null)
				cb_glEnableClientState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlEnableClientState_I);
			return cb_glEnableClientState_I;
		}

		/// <summary>
		/// The int from Java is passed through unchanged; nothing is converted or copied back.
		/// </summary>
		static void n_GlEnableClientState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlEnableClientState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glEnableClientState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glEnableClientState", "(I)V", "GetGlEnableClientState_IHandler")]
		public virtual unsafe void GlEnableClientState (int p0)
		{
			// Has its own static method ID field, separate from glEnable's, although the
			// signatures match.
			if (id_glEnableClientState_I == IntPtr.Zero)
				id_glEnableClientState_I = JNIEnv.GetMethodID (class_ref, "glEnableClientState", "(I)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glEnableClientState_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glEnableClientState_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for glFinish; the delegate type has only the two JNI parameters because the
		/// Java method takes no arguments.
		/// </summary>
		static Delegate GetGlFinishHandler ()
		{
			if (cb_glFinish == null)
				cb_glFinish = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlFinish);
			return cb_glFinish;
		}

		/// <summary>
		/// Only resolves the managed object and calls GlFinish, since there are no arguments to
		/// marshal.
		/// </summary>
		static void n_GlFinish (IntPtr jnienv, IntPtr native__this)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFinish' and count(parameter)=0]"
		[Register ("glFinish", "()V", "GetGlFinishHandler")]
		public virtual unsafe void GlFinish ()
		{
			// The signature ()V means no parameters and void return, so the calls below pass only
			// the handle and method ID.
			if (id_glFinish == IntPtr.Zero)
				id_glFinish = JNIEnv.GetMethodID (class_ref, "glFinish", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFinish);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFinish);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for glFlush, built in the same no-argument form as glFinish.
		/// </summary>
		static Delegate GetGlFlushHandler ()
		{
			if (cb_glFlush == null)
				cb_glFlush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlFlush);
			return cb_glFlush;
		}

		/// <summary>
		/// Resolves the object and forwards to the virtual GlFlush.
		/// </summary>
		static void n_GlFlush (IntPtr jnienv, IntPtr native__this)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFlush ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFlush' and count(parameter)=0]"
		[Register ("glFlush", "()V", "GetGlFlushHandler")]
		public virtual unsafe void GlFlush ()
		{
			// Cached method ID for ()V glFlush, looked up on first use.
			if (id_glFlush == IntPtr.Zero)
				id_glFlush = JNIEnv.GetMethodID (class_ref, "glFlush", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFlush);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFlush);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for glFogf; its delegate carries an int followed by a float, matching (IF)V.
		/// </summary>
		static Delegate GetGlFogf_IFHandler ()
		{
			if (cb_glFogf_IF == null)
				cb_glFogf_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_GlFogf_IF);
			return cb_glFogf_IF;
		}

		/// <summary>
		/// Both values arrive as JNI primitives and are forwarded in the same order.
		/// </summary>
		static void n_GlFogf_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFogf (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFogf' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("glFogf", "(IF)V", "GetGlFogf_IFHandler")]
		public virtual unsafe void GlFogf (int p0, float p1)
		{
			if (id_glFogf_IF == IntPtr.Zero)
				id_glFogf_IF = JNIEnv.GetMethodID (class_ref, "glFogf", "(IF)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFogf_IF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFogf_IF, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the float-array overload of glFogfv, which takes an int, a float array and
		/// an int.
		/// </summary>
		static Delegate GetGlFogfv_IarrayFIHandler ()
		{
			if (cb_glFogfv_IarrayFI == null)
				cb_glFogfv_IarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlFogfv_IarrayFI);
			return cb_glFogfv_IarrayFI;
		}

		/// <summary>
		/// The array arrives as a JNI reference between the two ints, matching (I[FI)V.
		/// </summary>
		static void n_GlFogfv_IarrayFI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java float array's elements into a managed float[] before the override
			// sees them.
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GlFogfv (p0, p1, p2);
			// Writes the override's changes back into the Java array so the Java caller observes
			// them; skipped for null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFogfv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("glFogfv", "(I[FI)V", "GetGlFogfv_IarrayFIHandler")]
		public virtual unsafe void GlFogfv (int p0, float[] p1, int p2)
		{
			// The signature (I[FI)V reads as int, float array, int, returning void.
			if (id_glFogfv_IarrayFI == IntPtr.Zero)
				id_glFogfv_IarrayFI = JNIEnv.GetMethodID (class_ref, "glFogfv", "(I[FI)V");
			// Creates a temporary Java float array from p1. It is freed only inside the later
			// non-null branch.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFogfv_IarrayFI, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFogfv_IarrayFI, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// Copies elements back from Java before deleting the temporary reference; the copy
			// must come first, since the reference is unusable afterwards.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the FloatBuffer overload of glFogfv, selected by its distinct signature.
		/// </summary>
		static Delegate GetGlFogfv_ILjava_nio_FloatBuffer_Handler ()
		{
			if (cb_glFogfv_ILjava_nio_FloatBuffer_ == null)
				cb_glFogfv_ILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlFogfv_ILjava_nio_FloatBuffer_);
			return cb_glFogfv_ILjava_nio_FloatBuffer_;
		}

		/// <summary>
		/// The buffer argument arrives as native_p1 after the int p0.
		/// </summary>
		static void n_GlFogfv_ILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the buffer reference as a managed FloatBuffer without taking ownership.
			global::Java.Nio.FloatBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlFogfv (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFogfv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.FloatBuffer']]"
		[Register ("glFogfv", "(ILjava/nio/FloatBuffer;)V", "GetGlFogfv_ILjava_nio_FloatBuffer_Handler")]
		public virtual unsafe void GlFogfv (int p0, global::Java.Nio.FloatBuffer p1)
		{
			// Keeps a separate method ID from the float-array overload, because the overloads
			// differ only in JNI signature.
			if (id_glFogfv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glFogfv_ILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glFogfv", "(ILjava/nio/FloatBuffer;)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFogfv_ILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFogfv_ILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for glFogx, whose delegate carries two ints.
		/// </summary>
		static Delegate GetGlFogx_IIHandler ()
		{
			if (cb_glFogx_II == null)
				cb_glFogx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlFogx_II);
			return cb_glFogx_II;
		}

		/// <summary>
		/// Both ints are forwarded unchanged in Java order.
		/// </summary>
		static void n_GlFogx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFogx (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFogx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("glFogx", "(II)V", "GetGlFogx_IIHandler")]
		public virtual unsafe void GlFogx (int p0, int p1)
		{
			// The signature (II)V reads as two ints returning void.
			if (id_glFogx_II == IntPtr.Zero)
				id_glFogx_II = JNIEnv.GetMethodID (class_ref, "glFogx", "(II)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFogx_II, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFogx_II, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the int-array overload of glFogxv, the int counterpart of the float-array
		/// glFogfv overload.
		/// </summary>
		static Delegate GetGlFogxv_IarrayIIHandler ()
		{
			if (cb_glFogxv_IarrayII == null)
				cb_glFogxv_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlFogxv_IarrayII);
			return cb_glFogxv_IarrayII;
		}

		/// <summary>
		/// The array reference sits between the two int arguments, matching (I[II)V.
		/// </summary>
		static void n_GlFogxv_IarrayII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed int[] from the Java array, leaving native_p1 owned by the caller.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlFogxv (p0, p1, p2);
			// Copies the override's writes back into the Java array; not done when the array is
			// null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFogxv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register ("glFogxv", "(I[II)V", "GetGlFogxv_IarrayIIHandler")]
		public virtual unsafe void GlFogxv (int p0, int[] p1, int p2)
		{
			// The signature (I[II)V reads as int, int array, int, returning void.
			if (id_glFogxv_IarrayII == IntPtr.Zero)
				id_glFogxv_IarrayII = JNIEnv.GetMethodID (class_ref, "glFogxv", "(I[II)V");
			// A temporary Java int array holds p1's elements for the call and is deleted after the
			// copy-back.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFogxv_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFogxv_IarrayII, new JValue (p0), new JValue (native_p1), new JValue (p2));
			// The same order as in GlFogfv: copy results into p1 first, then release the local
			// reference.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the IntBuffer overload of glFogxv.
		/// </summary>
		static Delegate GetGlFogxv_ILjava_nio_IntBuffer_Handler ()
		{
			if (cb_glFogxv_ILjava_nio_IntBuffer_ == null)
				cb_glFogxv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlFogxv_ILjava_nio_IntBuffer_);
			return cb_glFogxv_ILjava_nio_IntBuffer_;
		}

		/// <summary>
		/// Takes p0 as an int and the buffer as a JNI reference.
		/// </summary>
		static void n_GlFogxv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the buffer without taking ownership; there is no copy-back because the buffer
			// object is shared.
			global::Java.Nio.IntBuffer p1 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GlFogxv (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFogxv' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.nio.IntBuffer']]"
		[Register ("glFogxv", "(ILjava/nio/IntBuffer;)V", "GetGlFogxv_ILjava_nio_IntBuffer_Handler")]
		public virtual unsafe void GlFogxv (int p0, global::Java.Nio.IntBuffer p1)
		{
			// The signature (ILjava/nio/IntBuffer;)V picks this overload over the int-array one.
			if (id_glFogxv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
				id_glFogxv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glFogxv", "(ILjava/nio/IntBuffer;)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFogxv_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFogxv_ILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for glFrontFace, a single-int method like glEnable.
		/// </summary>
		static Delegate GetGlFrontFace_IHandler ()
		{
			if (cb_glFrontFace_I == null)
				cb_glFrontFace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlFrontFace_I);
			return cb_glFrontFace_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the virtual GlFrontFace.
		/// </summary>
		static void n_GlFrontFace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFrontFace (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glFrontFace' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glFrontFace", "(I)V", "GetGlFrontFace_IHandler")]
		public virtual unsafe void GlFrontFace (int p0)
		{
			// Cached method ID for (I)V glFrontFace.
			if (id_glFrontFace_I == IntPtr.Zero)
				id_glFrontFace_I = JNIEnv.GetMethodID (class_ref, "glFrontFace", "(I)V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_glFrontFace_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glFrontFace_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for glFrustumf; the delegate carries six floats after the two JNI parameters.
		/// </summary>
		static Delegate GetGlFrustumf_FFFFFFHandler ()
		{
			if (cb_glFrustumf_FFFFFF == null)
				cb_glFrustumf_FFFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float, float>) n_GlFrustumf_FFFFFF);
			return cb_glFrustumf_FFFFFF;
		}

		/// <summary>
		/// The six floats are forwarded in their Java order, p0 through p5.
		/// </summary>
		static void n_GlFrustumf_FFFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4, float p5)
		{
			MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlFrustumf (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate built by GetGlFrustumf_FFFFFFHandler; null until that getter first
		/// runs.
		/// </summary>
		static Delegate cb_glFrustumf_FFFFFF;
	}
}
