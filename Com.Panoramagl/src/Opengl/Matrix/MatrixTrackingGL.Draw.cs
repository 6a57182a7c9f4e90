/*
 * Each method forwards a call from C# to the same-named method of the wrapped Java object through
 * JNI. For each one, a static callback lets Java call back into C#, so C# subclasses can override
 * these drawing and client-state calls. A public wrapper resolves and caches a JNI method ID once,
 * then calls through Handle. The attribute on the wrapper names a handler getter, which builds and
 * caches a delegate to the static n_ callback. That callback turns the raw JNI handles into
 * managed objects and calls the virtual wrapper. Array arguments are copied across in both
 * directions so that writes made on either side are seen by the caller.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Nio;
using Javax.Microedition.Khronos.Opengles;
using Com.Panoramagl.Opengl;
using Com.Panoramagl.Opengl.Matrix;

namespace Com.Panoramagl.Opengl.Matrix {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']"
	[global::Android.Runtime.Register ("com/panoramagl/opengl/matrix/MatrixTrackingGL", DoNotGenerateAcw=true)]
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext, global::Javax.Microedition.Khronos.Opengles.IGL11, global::Javax.Microedition.Khronos.Opengles.IGL10, global::Javax.Microedition.Khronos.Opengles.IGL11Ext, global::Javax.Microedition.Khronos.Opengles.IGL {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDisable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glDisable", "(I)V", "GetGlDisable_IHandler")]
		public virtual unsafe void GlDisable (int p0)
		{
			// A zero ID means the method has not been resolved yet. The lookup by name and JNI
			// signature runs only on the first call, and the cached ID is reused after that.
			// "(I)V" means one int argument and a void return; a mismatch with the Java
			// declaration makes the lookup fail.
			if (id_glDisable_I == IntPtr.Zero)
				id_glDisable_I = JNIEnv.GetMethodID (class_ref, "glDisable", "(I)V");
			// When the runtime type is exactly the bound type, a normal virtual call is correct.
			// For a C# subclass that overrides GlDisable and calls base, GetType() differs from
			// ThresholdType. The nonvirtual call then runs the Java implementation directly
			// instead of dispatching back into the managed override and recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDisable_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDisable_I, new JValue (p0));
		}

		/// <summary>
		/// Holds the one delegate handed to the runtime for this callback, so repeated registration
		/// reuses the same instance rather than building a new wrapper each time.
		/// </summary>
		static Delegate cb_glDisableClientState_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute string rather than by a direct call, which
		/// is why the unused-member warning is turned off around it. The delegate is built on the
		/// first request and returned from the cache afterwards.
		/// </summary>
		static Delegate GetGlDisableClientState_IHandler ()
		{
			if (cb_glDisableClientState_I == null)
				cb_glDisableClientState_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlDisableClientState_I);
			return cb_glDisableClientState_I;
		}

		/// <summary>
		/// This is the entry point Java calls into. jnienv and native__this are raw JNI pointers,
		/// and p0 arrives unchanged as an int.
		/// </summary>
		static void n_GlDisableClientState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// managed wrapper found here does not release it.
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method means a C# override, if one exists, is the code that
			// runs.
			__this.GlDisableClientState (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDisableClientState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glDisableClientState", "(I)V", "GetGlDisableClientState_IHandler")]
		public virtual unsafe void GlDisableClientState (int p0)
		{
			// The "(I)V" signature must match the Java declaration of glDisableClientState
			// exactly, or the lookup fails on the first call.
			if (id_glDisableClientState_I == IntPtr.Zero)
				id_glDisableClientState_I = JNIEnv.GetMethodID (class_ref, "glDisableClientState", "(I)V");
			// The same type check as in GlDisable keeps a subclass call to base from looping back
			// through Java into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDisableClientState_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDisableClientState_I, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the three-int glDrawArrays callback; it stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_glDrawArrays_III;
#pragma warning disable 0169
		/// <summary>
		/// The cast to Action with five type arguments fixes the native shape: two JNI pointers
		/// followed by the three int arguments.
		/// </summary>
		static Delegate GetGlDrawArrays_IIIHandler ()
		{
			if (cb_glDrawArrays_III == null)
				cb_glDrawArrays_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlDrawArrays_III);
			return cb_glDrawArrays_III;
		}

		/// <summary>
		/// Receives the three ints from Java and passes them on in order, p0 through p2, with no
		/// conversion.
		/// </summary>
		static void n_GlDrawArrays_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawArrays (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawArrays' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("glDrawArrays", "(III)V", "GetGlDrawArrays_IIIHandler")]
		public virtual unsafe void GlDrawArrays (int p0, int p1, int p2)
		{
			// "(III)V" is three ints and void. The signature string is what tells this overload
			// apart from any other Java method of the same name.
			if (id_glDrawArrays_III == IntPtr.Zero)
				id_glDrawArrays_III = JNIEnv.GetMethodID (class_ref, "glDrawArrays", "(III)V");
			// Each int is wrapped in a JValue in declaration order. Reordering them would pass the
			// arguments to the wrong Java parameters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawArrays_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawArrays_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached delegate for the all-int, four-argument glDrawElements overload. It is kept
		/// separate from the Buffer overload's delegate.
		/// </summary>
		static Delegate cb_glDrawElements_IIII;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape here is two pointers plus four ints, which must agree with the
		/// "(IIII)V" registration on the wrapper.
		/// </summary>
		static Delegate GetGlDrawElements_IIIIHandler ()
		{
			if (cb_glDrawElements_IIII == null)
				cb_glDrawElements_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlDrawElements_IIII);
			return cb_glDrawElements_IIII;
		}

		/// <summary>
		/// Both glDrawElements overloads take four arguments, so they are told apart only by the
		/// type of the last one. Here it is an int, not a buffer handle.
		/// </summary>
		static void n_GlDrawElements_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawElements (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawElements' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("glDrawElements", "(IIII)V", "GetGlDrawElements_IIIIHandler")]
		public virtual unsafe void GlDrawElements (int p0, int p1, int p2, int p3)
		{
			// This ID and the one for the Buffer overload are cached in separate fields, because
			// each signature resolves to a different Java method.
			if (id_glDrawElements_IIII == IntPtr.Zero)
				id_glDrawElements_IIII = JNIEnv.GetMethodID (class_ref, "glDrawElements", "(IIII)V");
			// Same virtual versus nonvirtual choice as the other wrappers, with the four ints
			// passed in order.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawElements_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawElements_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached delegate for the glDrawElements overload whose last argument is a
		/// java.nio.Buffer.
		/// </summary>
		static Delegate cb_glDrawElements_IIILjava_nio_Buffer_;
#pragma warning disable 0169
		/// <summary>
		/// The last parameter is IntPtr because an object reference crosses JNI as a handle, not as
		/// a value.
		/// </summary>
		static Delegate GetGlDrawElements_IIILjava_nio_Buffer_Handler ()
		{
			if (cb_glDrawElements_IIILjava_nio_Buffer_ == null)
				cb_glDrawElements_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlDrawElements_IIILjava_nio_Buffer_);
			return cb_glDrawElements_IIILjava_nio_Buffer_;
		}

		/// <summary>
		/// native_p3 is a JNI reference to a Java Buffer that must be wrapped before managed code
		/// can use it.
		/// </summary>
		static void n_GlDrawElements_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed peer for the handle, and DoNotTransfer keeps the
			// caller as the owner of the reference.
			global::Java.Nio.Buffer p3 = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawElements (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawElements' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.Buffer']]"
		[Register ("glDrawElements", "(IIILjava/nio/Buffer;)V", "GetGlDrawElements_IIILjava_nio_Buffer_Handler")]
		public virtual unsafe void GlDrawElements (int p0, int p1, int p2, global::Java.Nio.Buffer p3)
		{
			// In "(IIILjava/nio/Buffer;)V", the "L...;" part encodes the Buffer class, with
			// slashes in place of dots.
			if (id_glDrawElements_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glDrawElements_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glDrawElements", "(IIILjava/nio/Buffer;)V");
			// JValue of a Java object passes that object's handle, so the same Java buffer is seen
			// on both sides with no copying.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawElements_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawElements_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached delegate for the five-float glDrawTexfOES callback.
		/// </summary>
		static Delegate cb_glDrawTexfOES_FFFFF;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape must list float for each of the five arguments. Using int would
		/// misread the values passed over JNI.
		/// </summary>
		static Delegate GetGlDrawTexfOES_FFFFFHandler ()
		{
			if (cb_glDrawTexfOES_FFFFF == null)
				cb_glDrawTexfOES_FFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, float>) n_GlDrawTexfOES_FFFFF);
			return cb_glDrawTexfOES_FFFFF;
		}

		/// <summary>
		/// The five floats pass through unchanged to the virtual wrapper.
		/// </summary>
		static void n_GlDrawTexfOES_FFFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3, float p4)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawTexfOES (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexfOES' and count(parameter)=5 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("glDrawTexfOES", "(FFFFF)V", "GetGlDrawTexfOES_FFFFFHandler")]
		public virtual unsafe void GlDrawTexfOES (float p0, float p1, float p2, float p3, float p4)
		{
			// "F" in the signature is a Java float, so "(FFFFF)V" is five floats and void.
			if (id_glDrawTexfOES_FFFFF == IntPtr.Zero)
				id_glDrawTexfOES_FFFFF = JNIEnv.GetMethodID (class_ref, "glDrawTexfOES", "(FFFFF)V");
			// The five floats are boxed into JValues in order, and the type check picks virtual or
			// nonvirtual dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawTexfOES_FFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawTexfOES_FFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Cached delegate for the float[]-plus-int callback of glDrawTexfvOES.
		/// </summary>
		static Delegate cb_glDrawTexfvOES_arrayFI;
#pragma warning disable 0169
		/// <summary>
		/// The array arrives as an IntPtr handle and the int as a plain value, which gives the
		/// shape of pointer, pointer, pointer, int.
		/// </summary>
		static Delegate GetGlDrawTexfvOES_arrayFIHandler ()
		{
			if (cb_glDrawTexfvOES_arrayFI == null)
				cb_glDrawTexfvOES_arrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GlDrawTexfvOES_arrayFI);
			return cb_glDrawTexfvOES_arrayFI;
		}

		/// <summary>
		/// Java hands over a reference to its float array, which has to be copied into a managed
		/// array before the override can read it.
		/// </summary>
		static void n_GlDrawTexfvOES_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java elements into a new managed float[]. For example, a Java
			// array of 5 floats becomes a separate managed array of 5 floats.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The override gets the managed copy, so any writes it makes land only in that copy at
			// first.
			__this.GlDrawTexfvOES (p0, p1);
			// Copying back pushes the override's changes into the caller's Java array. A null
			// array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexfvOES' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("glDrawTexfvOES", "([FI)V", "GetGlDrawTexfvOES_arrayFIHandler")]
		public virtual unsafe void GlDrawTexfvOES (float[] p0, int p1)
		{
			// "([FI)V" means a float array followed by an int.
			if (id_glDrawTexfvOES_arrayFI == IntPtr.Zero)
				id_glDrawTexfvOES_arrayFI = JNIEnv.GetMethodID (class_ref, "glDrawTexfvOES", "([FI)V");
			// A fresh Java array is built from the managed contents, because JNI cannot pass a
			// managed array directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// The Java method receives the new local array handle, not the managed array itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawTexfvOES_arrayFI, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawTexfvOES_arrayFI, new JValue (native_p0), new JValue (p1));
			// Only a non-null input goes through the copy-back and release.
			if (p0 != null) {
				// Copying the Java array back into p0 makes any writes done on the Java side
				// visible to the C# caller. With 5 elements, all 5 are overwritten with the Java
				// values.
				JNIEnv.CopyArray (native_p0, p0);
				// The local reference is released once its contents have been copied, so repeated
				// calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the FloatBuffer form of glDrawTexfvOES, which takes no separate int.
		/// </summary>
		static Delegate cb_glDrawTexfvOES_Ljava_nio_FloatBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// With only one object argument, the delegate shape is three pointers: environment,
		/// instance and buffer.
		/// </summary>
		static Delegate GetGlDrawTexfvOES_Ljava_nio_FloatBuffer_Handler ()
		{
			if (cb_glDrawTexfvOES_Ljava_nio_FloatBuffer_ == null)
				cb_glDrawTexfvOES_Ljava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GlDrawTexfvOES_Ljava_nio_FloatBuffer_);
			return cb_glDrawTexfvOES_Ljava_nio_FloatBuffer_;
		}

		/// <summary>
		/// The FloatBuffer arrives as a reference. Unlike the array form, nothing is copied and
		/// nothing is written back afterwards.
		/// </summary>
		static void n_GlDrawTexfvOES_Ljava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping the handle as a FloatBuffer gives the override a view of the same Java
			// buffer, so its writes are seen directly.
			global::Java.Nio.FloatBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawTexfvOES (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexfvOES' and count(parameter)=1 and parameter[1][@type='java.nio.FloatBuffer']]"
		[Register ("glDrawTexfvOES", "(Ljava/nio/FloatBuffer;)V", "GetGlDrawTexfvOES_Ljava_nio_FloatBuffer_Handler")]
		public virtual unsafe void GlDrawTexfvOES (global::Java.Nio.FloatBuffer p0)
		{
			// This signature differs from the float[] overload only in the argument type, so it
			// resolves to a separate Java method.
			if (id_glDrawTexfvOES_Ljava_nio_FloatBuffer_ == IntPtr.Zero)
				id_glDrawTexfvOES_Ljava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glDrawTexfvOES", "(Ljava/nio/FloatBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawTexfvOES_Ljava_nio_FloatBuffer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawTexfvOES_Ljava_nio_FloatBuffer_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the five-int glDrawTexiOES callback.
		/// </summary>
		static Delegate cb_glDrawTexiOES_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Five int type arguments after the two JNI pointers mirror "(IIIII)V".
		/// </summary>
		static Delegate GetGlDrawTexiOES_IIIIIHandler ()
		{
			if (cb_glDrawTexiOES_IIIII == null)
				cb_glDrawTexiOES_IIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, int>) n_GlDrawTexiOES_IIIII);
			return cb_glDrawTexiOES_IIIII;
		}

		/// <summary>
		/// The ints pass straight through, as in the other scalar callbacks.
		/// </summary>
		static void n_GlDrawTexiOES_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawTexiOES (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexiOES' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("glDrawTexiOES", "(IIIII)V", "GetGlDrawTexiOES_IIIIIHandler")]
		public virtual unsafe void GlDrawTexiOES (int p0, int p1, int p2, int p3, int p4)
		{
			// It is resolved once, and the cached ID is kept for the life of the process.
			if (id_glDrawTexiOES_IIIII == IntPtr.Zero)
				id_glDrawTexiOES_IIIII = JNIEnv.GetMethodID (class_ref, "glDrawTexiOES", "(IIIII)V");
			// Five ints are passed in order under the usual subclass-aware dispatch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawTexiOES_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawTexiOES_IIIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Cached delegate for the int[]-plus-int callback of glDrawTexivOES.
		/// </summary>
		static Delegate cb_glDrawTexivOES_arrayII;
#pragma warning disable 0169
		/// <summary>
		/// This has the same shape as the float-array handler; only the element type of the array
		/// differs.
		/// </summary>
		static Delegate GetGlDrawTexivOES_arrayIIHandler ()
		{
			if (cb_glDrawTexivOES_arrayII == null)
				cb_glDrawTexivOES_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GlDrawTexivOES_arrayII);
			return cb_glDrawTexivOES_arrayII;
		}

		/// <summary>
		/// The int array comes in as a handle and is copied before and after the managed call.
		/// </summary>
		static void n_GlDrawTexivOES_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The copy into a managed int[] has the same length as the Java array.
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GlDrawTexivOES (p0, p1);
			// Changes made by the override are written back into the Java caller's array, unless
			// the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexivOES' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
		[Register ("glDrawTexivOES", "([II)V", "GetGlDrawTexivOES_arrayIIHandler")]
		public virtual unsafe void GlDrawTexivOES (int[] p0, int p1)
		{
			// "[I" is an int array, so "([II)V" is an int array followed by an int.
			if (id_glDrawTexivOES_arrayII == IntPtr.Zero)
				id_glDrawTexivOES_arrayII = JNIEnv.GetMethodID (class_ref, "glDrawTexivOES", "([II)V");
			// A local Java int array is filled from p0 for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawTexivOES_arrayII, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawTexivOES_arrayII, new JValue (native_p0), new JValue (p1));
			// For a non-null array, Java-side results are copied back into p0 and the temporary
			// local reference is then freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the IntBuffer form of glDrawTexivOES.
		/// </summary>
		static Delegate cb_glDrawTexivOES_Ljava_nio_IntBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Three pointers: the JNI environment, the instance and the IntBuffer handle.
		/// </summary>
		static Delegate GetGlDrawTexivOES_Ljava_nio_IntBuffer_Handler ()
		{
			if (cb_glDrawTexivOES_Ljava_nio_IntBuffer_ == null)
				cb_glDrawTexivOES_Ljava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GlDrawTexivOES_Ljava_nio_IntBuffer_);
			return cb_glDrawTexivOES_Ljava_nio_IntBuffer_;
		}

		/// <summary>
		/// The buffer is shared by reference, so no copy-back step is needed.
		/// </summary>
		static void n_GlDrawTexivOES_Ljava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped as an IntBuffer without taking ownership of the reference.
			global::Java.Nio.IntBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawTexivOES (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexivOES' and count(parameter)=1 and parameter[1][@type='java.nio.IntBuffer']]"
		[Register ("glDrawTexivOES", "(Ljava/nio/IntBuffer;)V", "GetGlDrawTexivOES_Ljava_nio_IntBuffer_Handler")]
		public virtual unsafe void GlDrawTexivOES (global::Java.Nio.IntBuffer p0)
		{
			// The ID is kept separate from the int[] overload's ID because the signatures differ.
			if (id_glDrawTexivOES_Ljava_nio_IntBuffer_ == IntPtr.Zero)
				id_glDrawTexivOES_Ljava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glDrawTexivOES", "(Ljava/nio/IntBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawTexivOES_Ljava_nio_IntBuffer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawTexivOES_Ljava_nio_IntBuffer_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the five-short glDrawTexsOES callback.
		/// </summary>
		static Delegate cb_glDrawTexsOES_SSSSS;
#pragma warning disable 0169
		/// <summary>
		/// The type arguments must be short, to match the Java short parameters "S".
		/// </summary>
		static Delegate GetGlDrawTexsOES_SSSSSHandler ()
		{
			if (cb_glDrawTexsOES_SSSSS == null)
				cb_glDrawTexsOES_SSSSS = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short, short, short, short, short>) n_GlDrawTexsOES_SSSSS);
			return cb_glDrawTexsOES_SSSSS;
		}

		/// <summary>
		/// The five shorts are forwarded unchanged and are not widened to int.
		/// </summary>
		static void n_GlDrawTexsOES_SSSSS (IntPtr jnienv, IntPtr native__this, short p0, short p1, short p2, short p3, short p4)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawTexsOES (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexsOES' and count(parameter)=5 and parameter[1][@type='short'] and parameter[2][@type='short'] and parameter[3][@type='short'] and parameter[4][@type='short'] and parameter[5][@type='short']]"
		[Register ("glDrawTexsOES", "(SSSSS)V", "GetGlDrawTexsOES_SSSSSHandler")]
		public virtual unsafe void GlDrawTexsOES (short p0, short p1, short p2, short p3, short p4)
		{
			// "(SSSSS)V" is five Java shorts and void.
			if (id_glDrawTexsOES_SSSSS == IntPtr.Zero)
				id_glDrawTexsOES_SSSSS = JNIEnv.GetMethodID (class_ref, "glDrawTexsOES", "(SSSSS)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawTexsOES_SSSSS, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawTexsOES_SSSSS, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Cached delegate for the ShortBuffer form of glDrawTexsvOES.
		/// </summary>
		static Delegate cb_glDrawTexsvOES_Ljava_nio_ShortBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate shape is three pointers, since the buffer arrives as a reference.
		/// </summary>
		static Delegate GetGlDrawTexsvOES_Ljava_nio_ShortBuffer_Handler ()
		{
			if (cb_glDrawTexsvOES_Ljava_nio_ShortBuffer_ == null)
				cb_glDrawTexsvOES_Ljava_nio_ShortBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GlDrawTexsvOES_Ljava_nio_ShortBuffer_);
			return cb_glDrawTexsvOES_Ljava_nio_ShortBuffer_;
		}

		/// <summary>
		/// The ShortBuffer is passed by reference, so the override works on the same Java buffer.
		/// </summary>
		static void n_GlDrawTexsvOES_Ljava_nio_ShortBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handle is wrapped without transferring ownership of the JNI reference.
			global::Java.Nio.ShortBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ShortBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GlDrawTexsvOES (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glDrawTexsvOES' and count(parameter)=1 and parameter[1][@type='java.nio.ShortBuffer']]"
		[Register ("glDrawTexsvOES", "(Ljava/nio/ShortBuffer;)V", "GetGlDrawTexsvOES_Ljava_nio_ShortBuffer_Handler")]
		public virtual unsafe void GlDrawTexsvOES (global::Java.Nio.ShortBuffer p0)
		{
			// "Ljava/nio/ShortBuffer;" encodes the buffer class in the JNI signature.
			if (id_glDrawTexsvOES_Ljava_nio_ShortBuffer_ == IntPtr.Zero)
				id_glDrawTexsvOES_Ljava_nio_ShortBuffer_ = JNIEnv.GetMethodID (class_ref, "glDrawTexsvOES", "(Ljava/nio/ShortBuffer;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (  Handle, id_glDrawTexsvOES_Ljava_nio_ShortBuffer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (  Handle, ThresholdClass, id_glDrawTexsvOES_Ljava_nio_ShortBuffer_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for the short[]-plus-int callback of glDrawTexsvOES.
		/// </summary>
		static Delegate cb_glDrawTexsvOES_arraySI;
#pragma warning disable 0169
		/// <summary>
		/// This follows the int and float array handlers, with short as the element type.
		/// </summary>
		static Delegate GetGlDrawTexsvOES_arraySIHandler ()
		{
			if (cb_glDrawTexsvOES_arraySI == null)
				cb_glDrawTexsvOES_arraySI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GlDrawTexsvOES_arraySI);
			return cb_glDrawTexsvOES_arraySI;
		}

		/// <summary>
		/// The Java short array arrives as a handle alongside the int argument.
		/// </summary>
		static void n_GlDrawTexsvOES_arraySI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java shorts are copied into a new managed short[] of the same length.
			short[] p0 = (short[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (short));
			__this.GlDrawTexsvOES (p0, p1);
			// Writes the override made to the managed copy are pushed back into the Java array,
			// unless the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169
	}
}
