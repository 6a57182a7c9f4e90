/*
 * Connects a group of Java methods on MatrixTrackingGL to managed code in both directions: matrix
 * loading, palette loading, logic op, material setting and matrix index pointers. For each Java
 * method, a public virtual wrapper finds the JNI method ID on first use, caches it, and invokes
 * the Java implementation on this object's handle. In the other direction, a static n_ callback,
 * reached through a lazily built delegate whose getter is named in the Register attribute, lets
 * calls made from Java run a managed override. Array overloads copy data into a fresh Java array
 * before the call and copy it back after. All caches are static, so every instance shares them.
 */
using Android.Runtime;
using Javax.Microedition.Khronos.Opengles;
using System;
using System.Runtime.CompilerServices;

namespace Com.Panoramagl.Opengl.Matrix
{
    partial class MatrixTrackingGL
    {
        /// <summary>
        /// Holds the delegate for the glLoadMatrixf(FloatBuffer) callback once it has been built;
        /// it stays null until the handler getter first runs.
        /// </summary>
        static Delegate cb_glLoadMatrixf_Ljava_nio_FloatBuffer_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GlLoadMatrixf names this getter, so the runtime uses it to
        /// obtain the callback when it binds the Java method to managed code. The delegate is built
        /// on the first call and the same instance is returned afterwards.
        /// </summary>
        static Delegate GetGlLoadMatrixf_Ljava_nio_FloatBuffer_Handler ()
        {
            if (cb_glLoadMatrixf_Ljava_nio_FloatBuffer_ == null)
            cb_glLoadMatrixf_Ljava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GlLoadMatrixf_Ljava_nio_FloatBuffer_);
            return cb_glLoadMatrixf_Ljava_nio_FloatBuffer_;
        }

        /// <summary>
        /// Runs when Java calls glLoadMatrixf on an object that has a managed peer. It finds that
        /// peer and calls the virtual GlLoadMatrixf on it, so an override in a managed subclass is
        /// the code that runs.
        /// </summary>
        static void n_GlLoadMatrixf_Ljava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
            // this wrapper does not release it.
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The buffer is wrapped as a managed FloatBuffer without copying any element data, so
            // the override reads the same buffer the Java caller passed.
            global::Java.Nio.FloatBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GlLoadMatrixf (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for glLoadMatrixf(FloatBuffer); IntPtr.Zero means it has not been
        /// looked up yet.
        /// </summary>
        static IntPtr id_glLoadMatrixf_Ljava_nio_FloatBuffer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glLoadMatrixf' and count(parameter)=1 and parameter[1][@type='java.nio.FloatBuffer']]"
        [Register ("glLoadMatrixf", "(Ljava/nio/FloatBuffer;)V", "GetGlLoadMatrixf_Ljava_nio_FloatBuffer_Handler")]
        public unsafe virtual void GlLoadMatrixf (global::Java.Nio.FloatBuffer p0)
        {
            // The lookup by name and signature runs only on the first call; later calls reuse the
            // cached ID.
            if (id_glLoadMatrixf_Ljava_nio_FloatBuffer_ == IntPtr.Zero)
                id_glLoadMatrixf_Ljava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glLoadMatrixf", "(Ljava/nio/FloatBuffer;)V");
            try {

                // If the runtime type is exactly ThresholdType, an ordinary virtual JNI call is
                // made. Otherwise the object is a managed subclass, and the call goes nonvirtually
                // to ThresholdClass's implementation. Without this, an override that calls base
                // would be dispatched by Java back into the n_ callback and then into the override
                // again, repeating without end.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glLoadMatrixf_Ljava_nio_FloatBuffer_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glLoadMatrixf_Ljava_nio_FloatBuffer_, new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the glLoadMatrixx(int[], int) callback.
        /// </summary>
        static Delegate cb_glLoadMatrixx_arrayII;
#pragma warning disable 0169
        /// <summary>
        /// Builds the int[]-plus-int callback delegate once and returns the cached instance on
        /// later calls.
        /// </summary>
        static Delegate GetGlLoadMatrixx_arrayIIHandler ()
        {
            if (cb_glLoadMatrixx_arrayII == null)
            cb_glLoadMatrixx_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_GlLoadMatrixx_arrayII);
            return cb_glLoadMatrixx_arrayII;
        }

        /// <summary>
        /// Java-to-managed entry for glLoadMatrixx with an int array and an int. The Java array
        /// arrives as a handle and is turned into a managed int[] before the override runs.
        /// </summary>
        static void n_GlLoadMatrixx_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            // The peer lookup does not take ownership of the JNI reference to this object.
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray produces a managed int[] holding the Java array's elements, so changes the
            // override makes affect only this copy until they are copied back.
            int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));

            // p1 is passed through unchanged next to the copied array.
            __this.GlLoadMatrixx (p0, p1);
            // Copies the managed array back into the Java array so that writes made by the
            // override are visible to the Java caller. The copy is skipped when the incoming array
            // was null.
            if (p0 != null) {
                JNIEnv.CopyArray (p0, native_p0);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for the (int[], int) overload of glLoadMatrixx, filled on first
        /// use.
        /// </summary>
        static IntPtr id_glLoadMatrixx_arrayII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glLoadMatrixx' and count(parameter)=2 and parameter[1][@type='int[]'] and parameter[2][@type='int']]"
        [Register ("glLoadMatrixx", "([II)V", "GetGlLoadMatrixx_arrayIIHandler")]
        public unsafe virtual void GlLoadMatrixx (int[] p0, int p1)
        {
            // The signature "([II)V" selects the int[] overload from the IntBuffer overload of the
            // same name.
            if (id_glLoadMatrixx_arrayII == IntPtr.Zero)
                id_glLoadMatrixx_arrayII = JNIEnv.GetMethodID (class_ref, "glLoadMatrixx", "([II)V");
            // NewArray creates a Java int[] holding p0's values as a local reference. For example,
            // a 16-element p0 gives a 16-element Java array that is handed to the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // The try/finally ensures that the copy-back and reference release below happen even
            // when the Java call throws.
            try {

                // The same exact-type versus subclass dispatch rule as the other wrappers applies.
                // Here the Java array handle is passed in place of the managed array.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glLoadMatrixx_arrayII, new JValue (native_p0), new JValue (p1));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glLoadMatrixx_arrayII, new JValue (native_p0), new JValue (p1));
            } finally {
                // When p0 is non-null, any values the Java side wrote into the array are copied
                // back into p0, and then the local reference is deleted. In the 16-element
                // example, all 16 values end up back in the caller's array.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the glLoadMatrixx(IntBuffer) callback.
        /// </summary>
        static Delegate cb_glLoadMatrixx_Ljava_nio_IntBuffer_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached IntBuffer callback delegate, creating it on first request.
        /// </summary>
        static Delegate GetGlLoadMatrixx_Ljava_nio_IntBuffer_Handler ()
        {
            if (cb_glLoadMatrixx_Ljava_nio_IntBuffer_ == null)
            cb_glLoadMatrixx_Ljava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GlLoadMatrixx_Ljava_nio_IntBuffer_);
            return cb_glLoadMatrixx_Ljava_nio_IntBuffer_;
        }

        /// <summary>
        /// Java-to-managed entry for the IntBuffer overload of glLoadMatrixx. Because the buffer is
        /// wrapped rather than copied, no copy-back step is needed, unlike the int[] overload.
        /// </summary>
        static void n_GlLoadMatrixx_Ljava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The IntBuffer wrapper does not take ownership of the incoming reference.
            global::Java.Nio.IntBuffer p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GlLoadMatrixx (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glLoadMatrixx(IntBuffer); it is separate from the int[] overload's
        /// ID because the JNI signatures differ.
        /// </summary>
        static IntPtr id_glLoadMatrixx_Ljava_nio_IntBuffer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glLoadMatrixx' and count(parameter)=1 and parameter[1][@type='java.nio.IntBuffer']]"
        [Register ("glLoadMatrixx", "(Ljava/nio/IntBuffer;)V", "GetGlLoadMatrixx_Ljava_nio_IntBuffer_Handler")]
        public unsafe virtual void GlLoadMatrixx (global::Java.Nio.IntBuffer p0)
        {
            // Looked up only while the cached value is still IntPtr.Zero.
            if (id_glLoadMatrixx_Ljava_nio_IntBuffer_ == IntPtr.Zero)
                id_glLoadMatrixx_Ljava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glLoadMatrixx", "(Ljava/nio/IntBuffer;)V");
            try {

                // The buffer goes to Java as an object reference, with the usual choice between
                // virtual and nonvirtual dispatch.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glLoadMatrixx_Ljava_nio_IntBuffer_, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glLoadMatrixx_Ljava_nio_IntBuffer_, new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the parameterless glLoadPaletteFromModelViewMatrixOES callback.
        /// </summary>
        static Delegate cb_glLoadPaletteFromModelViewMatrixOES;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type carries only the JNI environment and the object handle, because the
        /// Java method takes no arguments.
        /// </summary>
        static Delegate GetGlLoadPaletteFromModelViewMatrixOESHandler ()
        {
            if (cb_glLoadPaletteFromModelViewMatrixOES == null)
            cb_glLoadPaletteFromModelViewMatrixOES = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GlLoadPaletteFromModelViewMatrixOES);
            return cb_glLoadPaletteFromModelViewMatrixOES;
        }

        /// <summary>
        /// Called from Java with no arguments. It resolves the managed peer and invokes the virtual
        /// method so that a managed override runs.
        /// </summary>
        static void n_GlLoadPaletteFromModelViewMatrixOES (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlLoadPaletteFromModelViewMatrixOES ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glLoadPaletteFromModelViewMatrixOES with signature "()V".
        /// </summary>
        static IntPtr id_glLoadPaletteFromModelViewMatrixOES;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glLoadPaletteFromModelViewMatrixOES' and count(parameter)=0]"
        [Register ("glLoadPaletteFromModelViewMatrixOES", "()V", "GetGlLoadPaletteFromModelViewMatrixOESHandler")]
        public unsafe virtual void GlLoadPaletteFromModelViewMatrixOES ()
        {
            // Fetched once, on the first call.
            if (id_glLoadPaletteFromModelViewMatrixOES == IntPtr.Zero)
                id_glLoadPaletteFromModelViewMatrixOES = JNIEnv.GetMethodID (class_ref, "glLoadPaletteFromModelViewMatrixOES", "()V");
            try {

                // No JValue arguments are built, because the Java method takes none; only the
                // dispatch mode differs between the two branches.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glLoadPaletteFromModelViewMatrixOES);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glLoadPaletteFromModelViewMatrixOES);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the glLogicOp(int) callback.
        /// </summary>
        static Delegate cb_glLogicOp_I;
#pragma warning disable 0169
        /// <summary>
        /// Creates the single-int callback delegate once and returns the cached instance on later
        /// calls.
        /// </summary>
        static Delegate GetGlLogicOp_IHandler ()
        {
            if (cb_glLogicOp_I == null)
            cb_glLogicOp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GlLogicOp_I);
            return cb_glLogicOp_I;
        }

        /// <summary>
        /// Java-to-managed entry for glLogicOp. The int arrives by value, so no marshalling is
        /// needed beyond resolving the peer.
        /// </summary>
        static void n_GlLogicOp_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlLogicOp (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glLogicOp(int).
        /// </summary>
        static IntPtr id_glLogicOp_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glLogicOp' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("glLogicOp", "(I)V", "GetGlLogicOp_IHandler")]
        public unsafe virtual void GlLogicOp (int p0)
        {
            // Looked up lazily on the first call.
            if (id_glLogicOp_I == IntPtr.Zero)
                id_glLogicOp_I = JNIEnv.GetMethodID (class_ref, "glLogicOp", "(I)V");
            try {

                // p0 is boxed into a JValue as a Java int and passed through unchanged.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glLogicOp_I, new JValue (p0));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glLogicOp_I, new JValue (p0));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the glMaterialf(int, int, float) callback.
        /// </summary>
        static Delegate cb_glMaterialf_IIF;
#pragma warning disable 0169
        /// <summary>
        /// The delegate's parameter list matches the JNI signature (IIF): two ints and a float
        /// after the environment and object handles.
        /// </summary>
        static Delegate GetGlMaterialf_IIFHandler ()
        {
            if (cb_glMaterialf_IIF == null)
            cb_glMaterialf_IIF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float>) n_GlMaterialf_IIF);
            return cb_glMaterialf_IIF;
        }

        /// <summary>
        /// Java-to-managed entry for glMaterialf. All three arguments are primitives and pass
        /// straight through to the virtual method.
        /// </summary>
        static void n_GlMaterialf_IIF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlMaterialf (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glMaterialf(int, int, float).
        /// </summary>
        static IntPtr id_glMaterialf_IIF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMaterialf' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
        [Register ("glMaterialf", "(IIF)V", "GetGlMaterialf_IIFHandler")]
        public unsafe virtual void GlMaterialf (int p0, int p1, float p2)
        {
            // Fetched only on the first call.
            if (id_glMaterialf_IIF == IntPtr.Zero)
                id_glMaterialf_IIF = JNIEnv.GetMethodID (class_ref, "glMaterialf", "(IIF)V");
            try {

                // The three JValues keep the order of the JNI signature, int, int, float;
                // reordering them would not match "(IIF)V".
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glMaterialf_IIF, new JValue (p0), new JValue (p1), new JValue (p2));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glMaterialf_IIF, new JValue (p0), new JValue (p1), new JValue (p2));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the float[] overload of glMaterialfv.
        /// </summary>
        static Delegate cb_glMaterialfv_IIarrayFI;
#pragma warning disable 0169
        /// <summary>
        /// The IntPtr in the delegate type carries the Java float array handle, and the trailing
        /// int is the fourth argument.
        /// </summary>
        static Delegate GetGlMaterialfv_IIarrayFIHandler ()
        {
            if (cb_glMaterialfv_IIarrayFI == null)
            cb_glMaterialfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlMaterialfv_IIarrayFI);
            return cb_glMaterialfv_IIarrayFI;
        }

        /// <summary>
        /// Java-to-managed entry for glMaterialfv with a float array. The array is copied into
        /// managed memory, the override runs, and the contents are copied back.
        /// </summary>
        static void n_GlMaterialfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed float[] is a separate copy, filled from the Java array's elements.
            float[] p2 = (float[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));

            __this.GlMaterialfv (p0, p1, p2, p3);
            // Writes the override made are pushed back into the Java array; nothing is copied back
            // when the array is null.
            if (p2 != null) {
                JNIEnv.CopyArray (p2, native_p2);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glMaterialfv with signature "(II[FI)V".
        /// </summary>
        static IntPtr id_glMaterialfv_IIarrayFI;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMaterialfv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int']]"
        [Register ("glMaterialfv", "(II[FI)V", "GetGlMaterialfv_IIarrayFIHandler")]
        public unsafe virtual void GlMaterialfv (int p0, int p1, float[] p2, int p3)
        {
            // The ID is looked up once by name and signature.
            if (id_glMaterialfv_IIarrayFI == IntPtr.Zero)
                id_glMaterialfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glMaterialfv", "(II[FI)V");
            // The managed float[] is copied into a new Java float array, held as a local
            // reference, before the call.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            // The finally block below runs whether or not the Java call succeeds.
            try {

                // The Java array handle takes the place of p2 in the argument list. p0, p1 and p3
                // are passed as ints.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glMaterialfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glMaterialfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
            } finally {
                // For a non-null p2, Java-side changes are copied back into p2 and the local
                // reference is freed. For example, a 4-element p2 has its 4 values refreshed from
                // the Java array.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the FloatBuffer overload of glMaterialfv.
        /// </summary>
        static Delegate cb_glMaterialfv_IILjava_nio_FloatBuffer_;
#pragma warning disable 0169
        /// <summary>
        /// Built on the first request and reused after that.
        /// </summary>
        static Delegate GetGlMaterialfv_IILjava_nio_FloatBuffer_Handler ()
        {
            if (cb_glMaterialfv_IILjava_nio_FloatBuffer_ == null)
            cb_glMaterialfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlMaterialfv_IILjava_nio_FloatBuffer_);
            return cb_glMaterialfv_IILjava_nio_FloatBuffer_;
        }

        /// <summary>
        /// Java-to-managed entry for glMaterialfv with a FloatBuffer. The buffer is wrapped, not
        /// copied, so no copy-back step follows.
        /// </summary>
        static void n_GlMaterialfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The wrapper does not take ownership of the caller's reference.
            global::Java.Nio.FloatBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.GlMaterialfv (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glMaterialfv(int, int, FloatBuffer); it is kept apart from the
        /// float[] overload's ID.
        /// </summary>
        static IntPtr id_glMaterialfv_IILjava_nio_FloatBuffer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMaterialfv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.FloatBuffer']]"
        [Register ("glMaterialfv", "(IILjava/nio/FloatBuffer;)V", "GetGlMaterialfv_IILjava_nio_FloatBuffer_Handler")]
        public unsafe virtual void GlMaterialfv (int p0, int p1, global::Java.Nio.FloatBuffer p2)
        {
            // Looked up while the cache is still IntPtr.Zero.
            if (id_glMaterialfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
                id_glMaterialfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glMaterialfv", "(IILjava/nio/FloatBuffer;)V");
            try {

                // The FloatBuffer goes to Java as an object reference in third position.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glMaterialfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glMaterialfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the glMaterialx(int, int, int) callback.
        /// </summary>
        static Delegate cb_glMaterialx_III;
#pragma warning disable 0169
        /// <summary>
        /// Matches the JNI signature (III) with three int parameters after the two handles.
        /// </summary>
        static Delegate GetGlMaterialx_IIIHandler ()
        {
            if (cb_glMaterialx_III == null)
            cb_glMaterialx_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_GlMaterialx_III);
            return cb_glMaterialx_III;
        }

        /// <summary>
        /// Java-to-managed entry for glMaterialx. The three ints are forwarded unchanged.
        /// </summary>
        static void n_GlMaterialx_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlMaterialx (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glMaterialx(int, int, int).
        /// </summary>
        static IntPtr id_glMaterialx_III;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMaterialx' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("glMaterialx", "(III)V", "GetGlMaterialx_IIIHandler")]
        public unsafe virtual void GlMaterialx (int p0, int p1, int p2)
        {
            // Resolved once, on the first call.
            if (id_glMaterialx_III == IntPtr.Zero)
                id_glMaterialx_III = JNIEnv.GetMethodID (class_ref, "glMaterialx", "(III)V");
            try {

                // All three ints are wrapped in JValues in signature order.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glMaterialx_III, new JValue (p0), new JValue (p1), new JValue (p2));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glMaterialx_III, new JValue (p0), new JValue (p1), new JValue (p2));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the int[] overload of glMaterialxv.
        /// </summary>
        static Delegate cb_glMaterialxv_IIarrayII;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback on first use; the IntPtr parameter carries the Java int array
        /// handle.
        /// </summary>
        static Delegate GetGlMaterialxv_IIarrayIIHandler ()
        {
            if (cb_glMaterialxv_IIarrayII == null)
            cb_glMaterialxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlMaterialxv_IIarrayII);
            return cb_glMaterialxv_IIarrayII;
        }

        /// <summary>
        /// Java-to-managed entry for glMaterialxv with an int array. It works like the float[]
        /// material overload, but with int elements.
        /// </summary>
        static void n_GlMaterialxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java int array is copied into a managed int[] for the override.
            int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));

            __this.GlMaterialxv (p0, p1, p2, p3);
            // The copy-back makes the override's writes visible to the Java caller; it is skipped
            // for a null array.
            if (p2 != null) {
                JNIEnv.CopyArray (p2, native_p2);
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glMaterialxv with signature "(II[II)V".
        /// </summary>
        static IntPtr id_glMaterialxv_IIarrayII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMaterialxv' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int[]'] and parameter[4][@type='int']]"
        [Register ("glMaterialxv", "(II[II)V", "GetGlMaterialxv_IIarrayIIHandler")]
        public unsafe virtual void GlMaterialxv (int p0, int p1, int[] p2, int p3)
        {
            // Fetched lazily.
            if (id_glMaterialxv_IIarrayII == IntPtr.Zero)
                id_glMaterialxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glMaterialxv", "(II[II)V");
            // A Java int array with p2's elements is created as a local reference.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {

                // The Java array handle is passed third, and p3 follows as the fourth argument.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glMaterialxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glMaterialxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
            } finally {
                // When p2 is non-null, values are copied back from the Java array and the local
                // reference is released.
                if (p2 != null) {
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

        /// <summary>
        /// Delegate cache for the IntBuffer overload of glMaterialxv.
        /// </summary>
        static Delegate cb_glMaterialxv_IILjava_nio_IntBuffer_;
#pragma warning disable 0169
        /// <summary>
        /// Built on the first request and then returned from the cache.
        /// </summary>
        static Delegate GetGlMaterialxv_IILjava_nio_IntBuffer_Handler ()
        {
            if (cb_glMaterialxv_IILjava_nio_IntBuffer_ == null)
            cb_glMaterialxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlMaterialxv_IILjava_nio_IntBuffer_);
            return cb_glMaterialxv_IILjava_nio_IntBuffer_;
        }

        /// <summary>
        /// Java-to-managed entry for glMaterialxv with an IntBuffer. The buffer is shared rather
        /// than copied, so no copy-back is needed.
        /// </summary>
        static void n_GlMaterialxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The IntBuffer wrapper does not take ownership of the incoming reference.
            global::Java.Nio.IntBuffer p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.GlMaterialxv (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glMaterialxv(int, int, IntBuffer).
        /// </summary>
        static IntPtr id_glMaterialxv_IILjava_nio_IntBuffer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMaterialxv' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.nio.IntBuffer']]"
        [Register ("glMaterialxv", "(IILjava/nio/IntBuffer;)V", "GetGlMaterialxv_IILjava_nio_IntBuffer_Handler")]
        public unsafe virtual void GlMaterialxv (int p0, int p1, global::Java.Nio.IntBuffer p2)
        {
            // Looked up only on the first call.
            if (id_glMaterialxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
                id_glMaterialxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glMaterialxv", "(IILjava/nio/IntBuffer;)V");
            try {

                // The IntBuffer goes to Java as an object reference, with the usual choice of
                // dispatch mode.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glMaterialxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glMaterialxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the four-int overload of glMatrixIndexPointerOES.
        /// </summary>
        static Delegate cb_glMatrixIndexPointerOES_IIII;
#pragma warning disable 0169
        /// <summary>
        /// The delegate carries four int parameters, matching the JNI signature (IIII).
        /// </summary>
        static Delegate GetGlMatrixIndexPointerOES_IIIIHandler ()
        {
            if (cb_glMatrixIndexPointerOES_IIII == null)
            cb_glMatrixIndexPointerOES_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_GlMatrixIndexPointerOES_IIII);
            return cb_glMatrixIndexPointerOES_IIII;
        }

        /// <summary>
        /// Java-to-managed entry for the four-int glMatrixIndexPointerOES. All the arguments are
        /// primitives and are forwarded as they are.
        /// </summary>
        static void n_GlMatrixIndexPointerOES_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlMatrixIndexPointerOES (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for glMatrixIndexPointerOES(int, int, int, int).
        /// </summary>
        static IntPtr id_glMatrixIndexPointerOES_IIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixTrackingGL']/method[@name='glMatrixIndexPointerOES' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("glMatrixIndexPointerOES", "(IIII)V", "GetGlMatrixIndexPointerOES_IIIIHandler")]
        public unsafe virtual void GlMatrixIndexPointerOES (int p0, int p1, int p2, int p3)
        {
            // Resolved by name and signature once.
            if (id_glMatrixIndexPointerOES_IIII == IntPtr.Zero)
                id_glMatrixIndexPointerOES_IIII = JNIEnv.GetMethodID (class_ref, "glMatrixIndexPointerOES", "(IIII)V");
            try {

                // The four JValues follow the order of the JNI signature.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_glMatrixIndexPointerOES_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_glMatrixIndexPointerOES_IIII, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the Buffer overload of glMatrixIndexPointerOES, whose last argument
        /// is a java.nio.Buffer.
        /// </summary>
        static Delegate cb_glMatrixIndexPointerOES_IIILjava_nio_Buffer_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate on first use; the final IntPtr is the Buffer handle.
        /// </summary>
        static Delegate GetGlMatrixIndexPointerOES_IIILjava_nio_Buffer_Handler ()
        {
            if (cb_glMatrixIndexPointerOES_IIILjava_nio_Buffer_ == null)
            cb_glMatrixIndexPointerOES_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_GlMatrixIndexPointerOES_IIILjava_nio_Buffer_);
            return cb_glMatrixIndexPointerOES_IIILjava_nio_Buffer_;
        }

        /// <summary>
        /// Java-to-managed entry for the Buffer overload. It wraps the Buffer handle and calls the
        /// virtual four-argument method so that a managed override runs.
        /// </summary>
        static void n_GlMatrixIndexPointerOES_IIILjava_nio_Buffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
        {
            global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Buffer is wrapped without taking ownership. Its declared type is the base Buffer
            // class, so any java.nio buffer kind can arrive here.
            global::Java.Nio.Buffer p3 = global::Java.Lang.Object.GetObject<global::Java.Nio.Buffer> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.GlMatrixIndexPointerOES (p0, p1, p2, p3);
        }
#pragma warning restore 0169
    }
}
