/*
 * Forwards OpenGL ES translate, vertex-pointer, viewport and weight-pointer calls from managed
 * code to the wrapped Java object through JNI, and lets Java calls reach managed overrides. Each
 * outbound method looks up its Java method ID once, caches it in a static field, and then makes
 * either a virtual or a nonvirtual JNI call depending on the instance's runtime type. Each inbound
 * path has three parts: a static delegate field, a Get...Handler factory named in the Register
 * attribute, and a static n_ method. The n_ method turns the raw JNI handle back into the managed
 * instance and then calls the public virtual method. All instances share the static caches, so
 * only the first call to each overload does the lookup.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix
{
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext {

		/// <summary>
		/// Cached JNI method ID for glTranslatef with signature (FFF)V, meaning three floats and a
		/// void return. IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr id_glTranslatef_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTranslatef' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("glTranslatef", "(FFF)V", "GetGlTranslatef_FFFHandler")]
		public virtual unsafe void GlTranslatef (float p0, float p1, float p2)
		{
			// The ID is fetched only on the first call. A JNI method ID stays valid while its
			// class is loaded, so every later call reuses it.
			if (id_glTranslatef_FFF == IntPtr.Zero)
				id_glTranslatef_FFF = JNIEnv.GetMethodID (class_ref, "glTranslatef", "(FFF)V");
			// When the object is exactly the bound type, a plain virtual call lets Java dispatch
			// as usual. For a managed subclass, the call is made nonvirtually against
			// ThresholdClass. This runs the Java implementation itself and stops the call from
			// dispatching back into a managed override that would re-enter this method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTranslatef_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTranslatef_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Holds the delegate given to the runtime so that Java calls to glTranslatex reach managed
		/// code. It stays null until GetGlTranslatex_IIIHandler first runs.
		/// </summary>
		static Delegate cb_glTranslatex_III;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GlTranslatex names this factory. The runtime calls it when
		/// binding the Java method glTranslatex(III)V to n_GlTranslatex_III.
		/// </summary>
		static Delegate GetGlTranslatex_IIIHandler ()
		{
			// The wrapper is built once and then kept in the static field. Later requests
			// therefore return the same delegate instead of creating another one.
			if (cb_glTranslatex_III == null)
				cb_glTranslatex_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlTranslatex_III);
			return cb_glTranslatex_III;
		}

		/// <summary>
		/// Entry point reached from Java. jnienv and native__this are raw JNI pointers, and the
		/// three ints arrive exactly as Java passed them.
		/// </summary>
		static void n_GlTranslatex_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			// Finds the managed peer for the Java object. DoNotTransfer leaves the JNI reference
			// owned by the caller, so this method does not release it.
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override in a subclass receives the Java
			// call.
			__this.GlTranslatex (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs its own cache separate from the float variant, because JNI tells overloads apart
		/// by signature. Here (III)V takes three ints.
		/// </summary>
		static IntPtr id_glTranslatex_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glTranslatex' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("glTranslatex", "(III)V", "GetGlTranslatex_IIIHandler")]
		public virtual unsafe void GlTranslatex (int p0, int p1, int p2)
		{
			if (id_glTranslatex_III == IntPtr.Zero)
				id_glTranslatex_III = JNIEnv.GetMethodID (class_ref, "glTranslatex", "(III)V");
			// Uses the same dispatch rule as GlTranslatef. The ints are wrapped in JValue in
			// order, so p0, p1 and p2 map to the Java parameters by position.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glTranslatex_III, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glTranslatex_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate cache for the four-int glVertexPointer overload. The Buffer overload below
		/// keeps its own cache because each Java signature is bound separately.
		/// </summary>
		static Delegate cb_glVertexPointer_IIII;
#pragma warning disable 0169
		static Delegate GetGlVertexPointer_IIIIHandler ()
		{
			if (cb_glVertexPointer_IIII == null)
				cb_glVertexPointer_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlVertexPointer_IIII);
			return cb_glVertexPointer_IIII;
		}

		/// <summary>
		/// Same shape as n_GlTranslatex_III, with a fourth int passed straight through.
		/// </summary>
		static void n_GlVertexPointer_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlVertexPointer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for glVertexPointer(IIII)V, which takes four ints and returns void.
		/// </summary>
		static IntPtr id_glVertexPointer_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glVertexPointer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("glVertexPointer", "(IIII)V", "GetGlVertexPointer_IIIIHandler")]
		public virtual unsafe void GlVertexPointer (int p0, int p1, int p2, int p3)
		{
			if (id_glVertexPointer_IIII == IntPtr.Zero)
				id_glVertexPointer_IIII = JNIEnv.GetMethodID (class_ref, "glVertexPointer", "(IIII)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glVertexPointer_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glVertexPointer_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for the glVertexPointer overload whose last argument is a
		/// java.nio.Buffer.
		/// </summary>
		static Delegate cb_glVertexPointer_IIILjava_nio_Buffer_;
#pragma warning disable 0169
		static Delegate GetGlVertexPointer_IIILjava_nio_Buffer_Handler ()
		{
			if (cb_glVertexPointer_IIILjava_nio_Buffer_ == null)
				cb_glVertexPointer_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlVertexPointer_IIILjava_nio_Buffer_);
			return cb_glVertexPointer_IIILjava_nio_Buffer_;
		}

		/// <summary>
		/// The fourth argument arrives as a raw JNI handle rather than a managed object. It has to
		/// be wrapped before the managed overload can accept it.
		/// </summary>
		static void n_GlVertexPointer_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps native_p3 as a Java.Nio.Buffer peer without taking ownership of the reference.
			// The caller's local reference stays under JNI's control.
			global::Java.Nio.Buffer p3 = global::Java.Lang.Object.GetObject<Java.Nio.Buffer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GlVertexPointer (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (IIILjava/nio/Buffer;)V, which takes three ints followed by an object reference
		/// of type java.nio.Buffer.
		/// </summary>
		static IntPtr id_glVertexPointer_IIILjava_nio_Buffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glVertexPointer' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.Buffer']]"
		[global::Android.Runtime.Register ("glVertexPointer", "(IIILjava/nio/Buffer;)V", "GetGlVertexPointer_IIILjava_nio_Buffer_Handler")]
		public virtual unsafe void GlVertexPointer (int p0, int p1, int p2, global::Java.Nio.Buffer p3)
		{
			if (id_glVertexPointer_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glVertexPointer_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glVertexPointer", "(IIILjava/nio/Buffer;)V");
			// Although the overload shares the Java name glVertexPointer with the four-int
			// version, its own cached ID makes sure JNI invokes the Buffer signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glVertexPointer_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glVertexPointer_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for glViewport, filled on the first handler request.
		/// </summary>
		static Delegate cb_glViewport_IIII;
#pragma warning disable 0169
		static Delegate GetGlViewport_IIIIHandler ()
		{
			if (cb_glViewport_IIII == null)
				cb_glViewport_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlViewport_IIII);
			return cb_glViewport_IIII;
		}

		/// <summary>
		/// Unwraps the Java receiver and then forwards all four ints to the virtual GlViewport.
		/// </summary>
		static void n_GlViewport_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlViewport (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for glViewport(IIII)V. Its descriptor is the same as the four-int glVertexPointer,
		/// but JNI also matches by name, so the two IDs differ.
		/// </summary>
		static IntPtr id_glViewport_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glViewport' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("glViewport", "(IIII)V", "GetGlViewport_IIIIHandler")]
		public virtual unsafe void GlViewport (int p0, int p1, int p2, int p3)
		{
			if (id_glViewport_IIII == IntPtr.Zero)
				id_glViewport_IIII = JNIEnv.GetMethodID (class_ref, "glViewport", "(IIII)V");
			// Follows the same virtual-or-nonvirtual rule as the other forwarders. Because
			// GlViewport is virtual, an override can run its own code and then call base to reach
			// Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glViewport_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glViewport_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for the four-int glWeightPointerOES overload.
		/// </summary>
		static Delegate cb_glWeightPointerOES_IIII;
#pragma warning disable 0169
		static Delegate GetGlWeightPointerOES_IIIIHandler ()
		{
			if (cb_glWeightPointerOES_IIII == null)
				cb_glWeightPointerOES_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlWeightPointerOES_IIII);
			return cb_glWeightPointerOES_IIII;
		}

		/// <summary>
		/// Resolves the managed instance for the JNI handle and then hands the four ints to the
		/// virtual GlWeightPointerOES.
		/// </summary>
		static void n_GlWeightPointerOES_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlWeightPointerOES (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for glWeightPointerOES(IIII)V. Its lookup and caching follow the same lazy pattern as
		/// every other ID in this class.
		/// </summary>
		static IntPtr id_glWeightPointerOES_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glWeightPointerOES' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("glWeightPointerOES", "(IIII)V", "GetGlWeightPointerOES_IIIIHandler")]
		public virtual unsafe void GlWeightPointerOES (int p0, int p1, int p2, int p3)
		{
			if (id_glWeightPointerOES_IIII == IntPtr.Zero)
				id_glWeightPointerOES_IIII = JNIEnv.GetMethodID (class_ref, "glWeightPointerOES", "(IIII)V");
			// A subclass instance goes through the nonvirtual path against ThresholdClass, so the
			// Java body runs without dispatching back to this override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glWeightPointerOES_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glWeightPointerOES_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Delegate cache for the Buffer overload of glWeightPointerOES. It is independent of the
		/// four-int cache above.
		/// </summary>
		static Delegate cb_glWeightPointerOES_IIILjava_nio_Buffer_;
#pragma warning disable 0169
		static Delegate GetGlWeightPointerOES_IIILjava_nio_Buffer_Handler ()
		{
			if (cb_glWeightPointerOES_IIILjava_nio_Buffer_ == null)
				cb_glWeightPointerOES_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlWeightPointerOES_IIILjava_nio_Buffer_);
			return cb_glWeightPointerOES_IIILjava_nio_Buffer_;
		}

		/// <summary>
		/// Java-to-managed entry for glWeightPointerOES(IIILjava/nio/Buffer;)V. The buffer arrives
		/// as native_p3.
		/// </summary>
		static void n_GlWeightPointerOES_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the vertex-pointer variant, the buffer handle is wrapped without taking
			// ownership before the managed overload sees it.
			global::Java.Nio.Buffer p3 = global::Java.Lang.Object.GetObject<Java.Nio.Buffer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GlWeightPointerOES (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Buffer signature of glWeightPointerOES. It is looked up by name and
		/// full descriptor on first use.
		/// </summary>
		static IntPtr id_glWeightPointerOES_IIILjava_nio_Buffer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glWeightPointerOES' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.Buffer']]"
		[global::Android.Runtime.Register ("glWeightPointerOES", "(IIILjava/nio/Buffer;)V", "GetGlWeightPointerOES_IIILjava_nio_Buffer_Handler")]
		public virtual unsafe void GlWeightPointerOES (int p0, int p1, int p2, global::Java.Nio.Buffer p3)
		{
			// The lookup uses class_ref and the exact descriptor. A mismatch between this string
			// and the Java method would leave no valid ID for the call that follows.
			if (id_glWeightPointerOES_IIILjava_nio_Buffer_ == IntPtr.Zero)
				id_glWeightPointerOES_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glWeightPointerOES", "(IIILjava/nio/Buffer;)V");
			// The Buffer is passed as a JValue alongside the three ints, so the Java method
			// receives the same object reference the caller supplied.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_glWeightPointerOES_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glWeightPointerOES_IIILjava_nio_Buffer_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}
	}
}
