/*
 * Lets managed code drive a Java OpenGL ES wrapper object that implements the GL10Ext, GL11 and
 * GL11Ext interfaces, and lets Java call back into managed subclasses that override those calls.
 * Every public member follows one path: pack the arguments into a JValue block, look up and cache
 * the Java method ID, then invoke it on Handle either virtually or non-virtually. Each static n_
 * method is the reverse path, turning a Java call into a call on the managed wrapper's virtual
 * method. The state they share is static: class_ref, one cached method ID per Java method, and one
 * cached callback delegate per connector.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix {
	public partial class MatrixTrackingGL : global::Java.Lang.Object, global::Javax.Microedition.Khronos.Opengles.IGL10Ext, global::Javax.Microedition.Khronos.Opengles.IGL11, global::Javax.Microedition.Khronos.Opengles.IGL11Ext {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='getMatrixMode' and count(parameter)=0]"
		public virtual unsafe int MatrixMode {
			// The Register attribute binds this getter to the Java method getMatrixMode with JNI
			// descriptor "()I", meaning no arguments and an int result, which is why the call
			// below is CallIntMethod.
			[global::Android.Runtime.Register ("getMatrixMode", "()I", "GetGetMatrixModeHandler")]
			get {
				const string __id = "getMatrixMode.()I";
				try {
					// The method ID is looked up through class_ref only while the cached static is
					// still IntPtr.Zero, so the reflective GetMethodID lookup is paid once and
					// every later call reuses the stored ID.
					if (id_getMatrixMode == IntPtr.Zero)
						id_getMatrixMode = JNIEnv.GetMethodID (class_ref, "getMatrixMode", "()I");
					// When the runtime type is exactly ThresholdType, a normal virtual call is
					// used. For a managed subclass, a virtual call could be routed back into the
					// subclass's managed override and recurse, so CallNonvirtual targets
					// ThresholdClass's own Java implementation instead.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getMatrixMode);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getMatrixMode);
				} finally {
				}
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Builds the native callback delegate for getMatrix the first time Java needs it and
		/// caches it in a static field. Later calls return the same instance, and the delegate
		/// stays reachable while native code may still invoke it.
		/// </summary>
		static Delegate GetGetMatrix_arrayFIHandler ()
		{
			if (cb_getMatrix_arrayFI == null)
				cb_getMatrix_arrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GetMatrix_arrayFI);
			return cb_getMatrix_arrayFI;
		}

		/// <summary>
		/// Runs when Java calls getMatrix on an object whose managed type overrides GetMatrix. The
		/// first two IntPtrs are the JNI environment and the Java 'this', and the rest mirror the
		/// descriptor "([FI)V".
		/// </summary>
		static void n_GetMatrix_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// DoNotTransfer leaves the incoming JNI reference owned by the caller, so looking up
			// the managed wrapper neither takes that reference over nor releases it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray yields a managed float[] separate from the Java array, so anything the
			// override writes lands only in this managed array until it is copied back.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetMatrix (p0, p1);
			// Copying back lets the Java caller see values the managed override wrote into the
			// array. A null Java array becomes a null p0 and nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='getMatrix' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getMatrix", "([FI)V", "GetGetMatrix_arrayFIHandler")]
		public virtual unsafe void GetMatrix (float[] p0, int p1)
		{
			const string __id = "getMatrix.([FI)V";
			try {
				// NewArray makes a new Java float array holding p0's values, held by a local
				// reference. The Java method writes into this copy, not into p0 itself.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				// Two slots, in the order of "([FI)V": the array reference first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (id_getMatrix_arrayFI == IntPtr.Zero)
					id_getMatrix_arrayFI = JNIEnv.GetMethodID (class_ref, "getMatrix", "([FI)V");
				// Same dispatch rule as MatrixMode: virtual for the exact bound type, non-virtual
				// through ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_getMatrix_arrayFI, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_getMatrix_arrayFI, __args);
				// Only for a non-null p0 is the Java copy read back into p0 and its local
				// reference deleted. Deleting afterwards keeps local references from piling up
				// when this is called many times on one thread.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glActiveTexture. The delegate type Action&lt;IntPtr, IntPtr, int&gt; is
		/// the environment, the Java object and the single int argument.
		/// </summary>
		static Delegate GetGlActiveTexture_IHandler ()
		{
			if (cb_glActiveTexture_I == null)
				cb_glActiveTexture_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlActiveTexture_I);
			return cb_glActiveTexture_I;
		}

		/// <summary>
		/// Java-to-managed entry for glActiveTexture. It resolves the wrapper and forwards the int
		/// untouched to the virtual GlActiveTexture, so a managed override receives the value as
		/// Java passed it.
		/// </summary>
		static void n_GlActiveTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlActiveTexture (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glActiveTexture' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glActiveTexture", "(I)V", "GetGlActiveTexture_IHandler")]
		public virtual unsafe void GlActiveTexture (int p0)
		{
			const string __id = "glActiveTexture.(I)V";
			try {
				// One JValue slot for the single int in the "(I)V" descriptor. The block lives on
				// the stack and is gone when this method returns, which is fine because the JNI
				// call completes before then.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_glActiveTexture_I == IntPtr.Zero)
					id_glActiveTexture_I = JNIEnv.GetMethodID (class_ref, "glActiveTexture", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glActiveTexture_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glActiveTexture_I, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glAlphaFunc. Its delegate signature mirrors "(IF)V", an int followed by a
		/// float, after the two JNI handles.
		/// </summary>
		static Delegate GetGlAlphaFunc_IFHandler ()
		{
			if (cb_glAlphaFunc_IF == null)
				cb_glAlphaFunc_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_GlAlphaFunc_IF);
			return cb_glAlphaFunc_IF;
		}

		/// <summary>
		/// Forwards both primitive arguments unchanged. Primitives need no wrapper lookup, unlike
		/// object arguments such as the Buffer in the glBufferData entry.
		/// </summary>
		static void n_GlAlphaFunc_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlAlphaFunc (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glAlphaFunc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("glAlphaFunc", "(IF)V", "GetGlAlphaFunc_IFHandler")]
		public virtual unsafe void GlAlphaFunc (int p0, float p1)
		{
			const string __id = "glAlphaFunc.(IF)V";
			try {
				// Slot order must match "(IF)V": the int at index 0 and the float at index 1.
				// Swapping them would hand the Java method mismatched types.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_glAlphaFunc_IF == IntPtr.Zero)
					id_glAlphaFunc_IF = JNIEnv.GetMethodID (class_ref, "glAlphaFunc", "(IF)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glAlphaFunc_IF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glAlphaFunc_IF, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glAlphaFuncx. In OpenGL ES the x variants take fixed-point values, which
		/// is why both parameters here are plain ints.
		/// </summary>
		static Delegate GetGlAlphaFuncx_IIHandler ()
		{
			if (cb_glAlphaFuncx_II == null)
				cb_glAlphaFuncx_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlAlphaFuncx_II);
			return cb_glAlphaFuncx_II;
		}

		static void n_GlAlphaFuncx_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two ints pass through as raw values. Any fixed-point meaning belongs to the GL
			// call itself, not to this marshalling.
			__this.GlAlphaFuncx (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glAlphaFuncx' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("glAlphaFuncx", "(II)V", "GetGlAlphaFuncx_IIHandler")]
		public virtual unsafe void GlAlphaFuncx (int p0, int p1)
		{
			const string __id = "glAlphaFuncx.(II)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Like every method ID in this class, it is cached per Java method and descriptor.
				// A different overload with another signature would need its own cache field.
				if (id_glAlphaFuncx_II == IntPtr.Zero)
					id_glAlphaFuncx_II = JNIEnv.GetMethodID (class_ref, "glAlphaFuncx", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glAlphaFuncx_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glAlphaFuncx_II, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glBindBuffer. It is created lazily and then shared by every
		/// MatrixTrackingGL instance, because the field is static.
		/// </summary>
		static Delegate GetGlBindBuffer_IIHandler ()
		{
			if (cb_glBindBuffer_II == null)
				cb_glBindBuffer_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlBindBuffer_II);
			return cb_glBindBuffer_II;
		}

		static void n_GlBindBuffer_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GlBindBuffer, so a managed override sees Java-originated
			// calls as well as managed ones.
			__this.GlBindBuffer (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glBindBuffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("glBindBuffer", "(II)V", "GetGlBindBuffer_IIHandler")]
		public virtual unsafe void GlBindBuffer (int p0, int p1)
		{
			const string __id = "glBindBuffer.(II)V";
			try {
				// Both ints go in descriptor order "(II)V", the first argument at index 0.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_glBindBuffer_II == IntPtr.Zero)
					id_glBindBuffer_II = JNIEnv.GetMethodID (class_ref, "glBindBuffer", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glBindBuffer_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glBindBuffer_II, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glBindTexture, following the same cache-once pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetGlBindTexture_IIHandler ()
		{
			if (cb_glBindTexture_II == null)
				cb_glBindTexture_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlBindTexture_II);
			return cb_glBindTexture_II;
		}

		static void n_GlBindTexture_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both ints straight to GlBindTexture. No arrays or objects are involved, so
			// nothing is copied back afterwards.
			__this.GlBindTexture (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glBindTexture' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("glBindTexture", "(II)V", "GetGlBindTexture_IIHandler")]
		public virtual unsafe void GlBindTexture (int p0, int p1)
		{
			const string __id = "glBindTexture.(II)V";
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_glBindTexture_II == IntPtr.Zero)
					id_glBindTexture_II = JNIEnv.GetMethodID (class_ref, "glBindTexture", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glBindTexture_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glBindTexture_II, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glBlendFunc, whose delegate again has two int parameters after the JNI
		/// environment and object handles.
		/// </summary>
		static Delegate GetGlBlendFunc_IIHandler ()
		{
			if (cb_glBlendFunc_II == null)
				cb_glBlendFunc_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlBlendFunc_II);
			return cb_glBlendFunc_II;
		}

		static void n_GlBlendFunc_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlBlendFunc (p0, p1);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glBlendFunc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("glBlendFunc", "(II)V", "GetGlBlendFunc_IIHandler")]
		public virtual unsafe void GlBlendFunc (int p0, int p1)
		{
			const string __id = "glBlendFunc.(II)V";
			try {
				// Packs the two ints for "(II)V". The arguments are pure values, so no Java
				// references are created or freed here.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (id_glBlendFunc_II == IntPtr.Zero)
					id_glBlendFunc_II = JNIEnv.GetMethodID (class_ref, "glBlendFunc", "(II)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glBlendFunc_II, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glBlendFunc_II, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glBufferData. The IntPtr in the third data position carries the Java
		/// Buffer reference, not a managed object.
		/// </summary>
		static Delegate GetGlBufferData_IILjava_nio_Buffer_IHandler ()
		{
			if (cb_glBufferData_IILjava_nio_Buffer_I == null)
				cb_glBufferData_IILjava_nio_Buffer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlBufferData_IILjava_nio_Buffer_I);
			return cb_glBufferData_IILjava_nio_Buffer_I;
		}

		/// <summary>
		/// The descriptor "(IILjava/nio/Buffer;I)V" reads as int, int, a java.nio.Buffer reference
		/// and int, returning void, and the parameters here follow that order.
		/// </summary>
		static void n_GlBufferData_IILjava_nio_Buffer_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Buffer handle is turned into a managed Java.Nio.Buffer wrapper. DoNotTransfer is
			// used because the reference still belongs to the JNI caller.
			global::Java.Nio.Buffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.GlBufferData (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glBufferData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.Buffer'] and parameter[4][@type='int']]"
		[Register ("glBufferData", "(IILjava/nio/Buffer;I)V", "GetGlBufferData_IILjava_nio_Buffer_IHandler")]
		public virtual unsafe void GlBufferData (int p0, int p1, global::Java.Nio.Buffer p2, int p3)
		{
			const string __id = "glBufferData.(IILjava/nio/Buffer;I)V";
			try {
				// Four slots for four arguments. The Buffer is packed with JValue(p2), which
				// passes its Java reference rather than copying its contents, so the Java side
				// reads the same buffer memory.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (id_glBufferData_IILjava_nio_Buffer_I == IntPtr.Zero)
					id_glBufferData_IILjava_nio_Buffer_I = JNIEnv.GetMethodID (class_ref, "glBufferData", "(IILjava/nio/Buffer;I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glBufferData_IILjava_nio_Buffer_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glBufferData_IILjava_nio_Buffer_I, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glBufferSubData. Here the Buffer reference is the last parameter, matching
		/// "(IIILjava/nio/Buffer;)V".
		/// </summary>
		static Delegate GetGlBufferSubData_IIILjava_nio_Buffer_Handler ()
		{
			if (cb_glBufferSubData_IIILjava_nio_Buffer_ == null)
				cb_glBufferSubData_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlBufferSubData_IIILjava_nio_Buffer_);
			return cb_glBufferSubData_IIILjava_nio_Buffer_;
		}

		static void n_GlBufferSubData_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Buffer handle the same way as in glBufferData, with ownership
			// left with the caller.
			global::Java.Nio.Buffer p3 = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.GlBufferSubData (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glBufferSubData' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.Buffer']]"
		[Register ("glBufferSubData", "(IIILjava/nio/Buffer;)V", "GetGlBufferSubData_IIILjava_nio_Buffer_Handler")]
		public virtual unsafe void GlBufferSubData (int p0, int p1, int p2, global::Java.Nio.Buffer p3)
		{
			const string __id = "glBufferSubData.(IIILjava/nio/Buffer;)V";
			try {
				// The three ints fill indexes 0 to 2 and the Buffer reference fills index 3, in
				// the same order as the Java descriptor.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (id_glBufferSubData_IIILjava_nio_Buffer_ == IntPtr.Zero)
					id_glBufferSubData_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID (class_ref, "glBufferSubData", "(IIILjava/nio/Buffer;)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glBufferSubData_IIILjava_nio_Buffer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glBufferSubData_IIILjava_nio_Buffer_, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glClear, which takes a single int argument.
		/// </summary>
		static Delegate GetGlClear_IHandler ()
		{
			if (cb_glClear_I == null)
				cb_glClear_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlClear_I);
			return cb_glClear_I;
		}

		static void n_GlClear_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int untouched. Combining flag bits, if any, is the caller's job, and
			// nothing here checks the value.
			__this.GlClear (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glClear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glClear", "(I)V", "GetGlClear_IHandler")]
		public virtual unsafe void GlClear (int p0)
		{
			const string __id = "glClear.(I)V";
			try {
				// A single slot is enough for the "(I)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_glClear_I == IntPtr.Zero)
					id_glClear_I = JNIEnv.GetMethodID (class_ref, "glClear", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glClear_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glClear_I, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glClearColor. Its four float parameters appear in the delegate in the same
		/// order as in the Java signature.
		/// </summary>
		static Delegate GetGlClearColor_FFFFHandler ()
		{
			if (cb_glClearColor_FFFF == null)
				cb_glClearColor_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_GlClearColor_FFFF);
			return cb_glClearColor_FFFF;
		}

		static void n_GlClearColor_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the four floats in order (p0 to p3). Changing their order here would swap
			// values before the managed override sees them.
			__this.GlClearColor (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glClearColor' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("glClearColor", "(FFFF)V", "GetGlClearColor_FFFFHandler")]
		public virtual unsafe void GlClearColor (float p0, float p1, float p2, float p3)
		{
			const string __id = "glClearColor.(FFFF)V";
			try {
				// Four float slots in descriptor order "(FFFF)V". No range checking happens here,
				// so values arrive at the Java method exactly as given.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (id_glClearColor_FFFF == IntPtr.Zero)
					id_glClearColor_FFFF = JNIEnv.GetMethodID (class_ref, "glClearColor", "(FFFF)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glClearColor_FFFF, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glClearColor_FFFF, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glClearColorx, the int counterpart of glClearColor with descriptor
		/// "(IIII)V".
		/// </summary>
		static Delegate GetGlClearColorx_IIIIHandler ()
		{
			if (cb_glClearColorx_IIII == null)
				cb_glClearColorx_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlClearColorx_IIII);
			return cb_glClearColorx_IIII;
		}

		static void n_GlClearColorx_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the four ints unchanged. Unlike the float variant, no float conversion
			// happens anywhere on this path.
			__this.GlClearColorx (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glClearColorx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("glClearColorx", "(IIII)V", "GetGlClearColorx_IIIIHandler")]
		public virtual unsafe void GlClearColorx (int p0, int p1, int p2, int p3)
		{
			const string __id = "glClearColorx.(IIII)V";
			try {
				// The four int slots mirror "(IIII)V" one-to-one.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				if (id_glClearColorx_IIII == IntPtr.Zero)
					id_glClearColorx_IIII = JNIEnv.GetMethodID (class_ref, "glClearColorx", "(IIII)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glClearColorx_IIII, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glClearColorx_IIII, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glClearDepthf, with one float after the two JNI handles.
		/// </summary>
		static Delegate GetGlClearDepthf_FHandler ()
		{
			if (cb_glClearDepthf_F == null)
				cb_glClearDepthf_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_GlClearDepthf_F);
			return cb_glClearDepthf_F;
		}

		static void n_GlClearDepthf_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the single float to the virtual GlClearDepthf.
			__this.GlClearDepthf (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glClearDepthf' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("glClearDepthf", "(F)V", "GetGlClearDepthf_FHandler")]
		public virtual unsafe void GlClearDepthf (float p0)
		{
			const string __id = "glClearDepthf.(F)V";
			try {
				// One float slot for "(F)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_glClearDepthf_F == IntPtr.Zero)
					id_glClearDepthf_F = JNIEnv.GetMethodID (class_ref, "glClearDepthf", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glClearDepthf_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glClearDepthf_F, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glClearDepthx, the int-typed sibling of glClearDepthf.
		/// </summary>
		static Delegate GetGlClearDepthx_IHandler ()
		{
			if (cb_glClearDepthx_I == null)
				cb_glClearDepthx_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlClearDepthx_I);
			return cb_glClearDepthx_I;
		}

		static void n_GlClearDepthx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is forwarded exactly as received, with no conversion to float.
			__this.GlClearDepthx (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glClearDepthx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glClearDepthx", "(I)V", "GetGlClearDepthx_IHandler")]
		public virtual unsafe void GlClearDepthx (int p0)
		{
			const string __id = "glClearDepthx.(I)V";
			try {
				// One int slot for "(I)V". Its method ID is cached separately from glClearDepthf's
				// because the name and descriptor differ.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_glClearDepthx_I == IntPtr.Zero)
					id_glClearDepthx_I = JNIEnv.GetMethodID (class_ref, "glClearDepthx", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glClearDepthx_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glClearDepthx_I, __args);
			} finally {
			}
		}
		#pragma warning disable 0169
		/// <summary>
		/// Connector for glClearStencil. It is built once and cached like the rest.
		/// </summary>
		static Delegate GetGlClearStencil_IHandler ()
		{
			if (cb_glClearStencil_I == null)
				cb_glClearStencil_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlClearStencil_I);
			return cb_glClearStencil_I;
		}

		static void n_GlClearStencil_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int to the virtual GlClearStencil, giving any managed override the same
			// value the Java caller passed.
			__this.GlClearStencil (p0);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glClearStencil' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("glClearStencil", "(I)V", "GetGlClearStencil_IHandler")]
		public virtual unsafe void GlClearStencil (int p0)
		{
			const string __id = "glClearStencil.(I)V";
			try {
				// One int slot, then the same lazy ID lookup and virtual-or-non-virtual dispatch
				// that every other call in this class uses.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (id_glClearStencil_I == IntPtr.Zero)
					id_glClearStencil_I = JNIEnv.GetMethodID (class_ref, "glClearStencil", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_glClearStencil_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glClearStencil_I, __args);
			} finally {
			}
		}
	}
}
#pragma warning restore 1591
