/*
 * Lets managed code call a set of Java OpenGL ES methods on the bound Java class (class_ref),
 * covering texture-parameter and texture-environment queries, hints, is-queries and light-model
 * calls, and lets Java call back into managed overrides of them. Each public virtual wrapper looks
 * up its JNI method ID on first use, keeps it in a static field, and then invokes the Java method
 * through JNIEnv. Each static connector named in a Register attribute builds and caches a delegate
 * to an n_ callback. Java invokes that callback, which finds the managed peer and calls the same
 * virtual wrapper, so a managed override runs. Array arguments are copied into a fresh Java array
 * and copied back after the call, while buffer arguments pass as object handles without copying.
 */
using System;
using Android.Runtime;
using Javax.Microedition.Khronos.Opengles;
using Java.Nio;

namespace Com.Panoramagl.Opengl.Matrix
{
    public partial class MatrixTrackingGL : Java.Lang.Object, IGL10Ext, IGL11, IGL10, IGL11Ext
    {

#region Method - GlGetTexEnvxv

        /// <summary>
        /// The Register attribute gives the Java method name, its JNI signature (two ints and an
        /// IntBuffer, returning void) and the connector used when a managed subclass overrides it;
        /// no connector method for this name appears among the methods here.
        /// </summary>
        [Register ("glGetTexEnvxv", "(IILjava/nio/IntBuffer;)V", "GetGlGetTexEnvxv_IILjava_nio_IntBuffer_Handler")]
        public virtual unsafe void GlGetTexEnvxv (int p0, int p1, IntBuffer p2)
        {
            // The method ID is resolved lazily and cached, so GetMethodID runs only on the first
            // call; IntPtr.Zero marks "not yet looked up".
            if (id_glGetTexEnvxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
                id_glGetTexEnvxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexEnvxv", "(IILjava/nio/IntBuffer;)V");
            // When the object's runtime type is exactly ThresholdType, a normal virtual Java call
            // is made; for a managed subclass the call is made non-virtually against
            // ThresholdClass, so it reaches the Java implementation instead of dispatching back
            // into the managed override through the callback and recursing.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glGetTexEnvxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexEnvxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

#endregion

#region Method - GlGetTexParameterfv

        /// <summary>
        /// Connector for the float-array overload: it creates the JNI-callable delegate once,
        /// wrapping n_GlGetTexParameterfv_IIarrayFI, and keeps it in a static field so the same
        /// delegate is returned on every later request.
        /// </summary>
        static Delegate GetGlGetTexParameterfv_IIarrayFIHandler ()
        {
            if (cb_glGetTexParameterfv_IIarrayFI == null)
                cb_glGetTexParameterfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetTexParameterfv_IIarrayFI);
            return cb_glGetTexParameterfv_IIarrayFI;
        }

        /// <summary>
        /// Entry point Java uses when an overridden glGetTexParameterfv(int, int, float[], int) is
        /// called; the jnienv and native__this handles come from the JNI call.
        /// </summary>
        static void n_GlGetTexParameterfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
        {
            // DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
            // obtaining the managed peer does not take over or release it.
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a new managed float array, so writes made by the
            // managed method are invisible to Java until they are copied back below.
            float[] p2 = (float[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.GlGetTexParameterfv (p0, p1, p2, p3);
            // Copying the managed array back into the Java array is what makes values written by
            // an override visible to the Java caller; a null array has nothing to copy.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }

        /// <summary>
        /// Managed wrapper for the float-array overload; in the JNI signature "(II[FI)V", p2 is a
        /// float array filled by the Java call and p3 is the trailing int.
        /// </summary>
        [Register ("glGetTexParameterfv", "(II[FI)V", "GetGlGetTexParameterfv_IIarrayFIHandler")]
        public virtual unsafe void GlGetTexParameterfv (int p0, int p1, float[] p2, int p3)
        {
            if (id_glGetTexParameterfv_IIarrayFI == IntPtr.Zero)
                id_glGetTexParameterfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glGetTexParameterfv", "(II[FI)V");
            // NewArray makes a Java array holding a copy of p2's contents, because the Java method
            // cannot write into the managed array directly.
            IntPtr native_p2 = JNIEnv.NewArray (((global::System.Array) (object) p2));
            // Same virtual versus non-virtual dispatch choice as in the other wrappers; the Java
            // array handle is passed in place of the managed array.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glGetTexParameterfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexParameterfv_IIarrayFI, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
            // After the call, the Java array's contents are copied back into p2, so p2 returns
            // with the queried values; this step runs only when p2 is not null.
            if (p2 != null) {
                JNIEnv.CopyArray (native_p2, ((global::System.Array) (object) p2));
                // The local reference created by NewArray is released here, once its contents have
                // been copied back into p2.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

#endregion

#region Method - GlGetTexParameterfv

        /// <summary>
        /// Connector for the FloatBuffer overload, cached the same way as the array connector; the
        /// Action has one fewer int because the buffer form takes no trailing int.
        /// </summary>
        static Delegate GetGlGetTexParameterfv_IILjava_nio_FloatBuffer_Handler ()
        {
            if (cb_glGetTexParameterfv_IILjava_nio_FloatBuffer_ == null)
                cb_glGetTexParameterfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexParameterfv_IILjava_nio_FloatBuffer_);
            return cb_glGetTexParameterfv_IILjava_nio_FloatBuffer_;
        }

        /// <summary>
        /// Java callback for the buffer overload: unlike the array form, nothing is copied back
        /// afterwards, because the managed FloatBuffer is a peer of the same Java buffer and writes
        /// land in it directly.
        /// </summary>
        static void n_GlGetTexParameterfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java buffer is wrapped as a managed FloatBuffer peer without taking ownership of
            // the incoming reference.
            FloatBuffer p2 = Java.Lang.Object.GetObject<FloatBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.GlGetTexParameterfv (p0, p1, p2);
        }

        /// <summary>
        /// Managed wrapper for the FloatBuffer overload; the buffer object is passed through as a
        /// JValue handle, so the Java method writes straight into it.
        /// </summary>
        [Register ("glGetTexParameterfv", "(IILjava/nio/FloatBuffer;)V", "GetGlGetTexParameterfv_IILjava_nio_FloatBuffer_Handler")]
        public virtual unsafe void GlGetTexParameterfv (int p0, int p1, FloatBuffer p2)
        {
            if (id_glGetTexParameterfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
                id_glGetTexParameterfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexParameterfv", "(IILjava/nio/FloatBuffer;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glGetTexParameterfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexParameterfv_IILjava_nio_FloatBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

#endregion

#region Method - GlGetTexParameteriv

        /// <summary>
        /// Connector for the int-array form of glGetTexParameteriv, created once and cached in its
        /// static field.
        /// </summary>
        static Delegate GetGlGetTexParameteriv_IIarrayIIHandler ()
        {
            if (cb_glGetTexParameteriv_IIarrayII == null)
                cb_glGetTexParameteriv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetTexParameteriv_IIarrayII);
            return cb_glGetTexParameteriv_IIarrayII;
        }

        /// <summary>
        /// Java-to-managed callback for the int-array form: it copies the Java array in, calls the
        /// virtual method, then copies the managed array back out.
        /// </summary>
        static void n_GlGetTexParameteriv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.GlGetTexParameteriv (p0, p1, p2, p3);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }

        /// <summary>
        /// Int-array wrapper; signature "(II[II)V" is two ints, an int array and an int, returning
        /// void.
        /// </summary>
        [Register ("glGetTexParameteriv", "(II[II)V", "GetGlGetTexParameteriv_IIarrayIIHandler")]
        public virtual unsafe void GlGetTexParameteriv (int p0, int p1, int[] p2, int p3)
        {
            if (id_glGetTexParameteriv_IIarrayII == IntPtr.Zero)
                id_glGetTexParameteriv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetTexParameteriv", "(II[II)V");
            // A Java int array is created from p2's contents before the call.
            IntPtr native_p2 = JNIEnv.NewArray (((global::System.Array) (object) p2));
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glGetTexParameteriv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexParameteriv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
            // Results are copied back into p2, and the temporary Java array's local reference is
            // released, only when p2 is not null.
            if (p2 != null) {
                JNIEnv.CopyArray (native_p2, ((global::System.Array) (object) p2));
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

#endregion

#region Method - GlGetTexParameteriv

        /// <summary>
        /// Connector for the IntBuffer form of glGetTexParameteriv, lazily created and cached.
        /// </summary>
        static Delegate GetGlGetTexParameteriv_IILjava_nio_IntBuffer_Handler ()
        {
            if (cb_glGetTexParameteriv_IILjava_nio_IntBuffer_ == null)
                cb_glGetTexParameteriv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexParameteriv_IILjava_nio_IntBuffer_);
            return cb_glGetTexParameteriv_IILjava_nio_IntBuffer_;
        }

        /// <summary>
        /// Callback for the IntBuffer form; the buffer shares storage with the Java object, so no
        /// copy back is needed.
        /// </summary>
        static void n_GlGetTexParameteriv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntBuffer p2 = Java.Lang.Object.GetObject<IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.GlGetTexParameteriv (p0, p1, p2);
        }

        /// <summary>
        /// IntBuffer wrapper: the method ID is cached, then the call is dispatched virtually or
        /// non-virtually depending on the runtime type.
        /// </summary>
        [Register ("glGetTexParameteriv", "(IILjava/nio/IntBuffer;)V", "GetGlGetTexParameteriv_IILjava_nio_IntBuffer_Handler")]
        public virtual unsafe void GlGetTexParameteriv (int p0, int p1, IntBuffer p2)
        {
            if (id_glGetTexParameteriv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
                id_glGetTexParameteriv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexParameteriv", "(IILjava/nio/IntBuffer;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glGetTexParameteriv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexParameteriv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

#endregion

#region Method - GlGetTexParameterxv

        /// <summary>
        /// Connector for the int-array form of glGetTexParameterxv, following the same caching
        /// pattern as the other array connectors.
        /// </summary>
        static Delegate GetGlGetTexParameterxv_IIarrayIIHandler ()
        {
            if (cb_glGetTexParameterxv_IIarrayII == null)
                cb_glGetTexParameterxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetTexParameterxv_IIarrayII);
            return cb_glGetTexParameterxv_IIarrayII;
        }

        /// <summary>
        /// Callback for glGetTexParameterxv with an int array: a managed copy of the array goes to
        /// the virtual method and is copied back into the Java array afterwards.
        /// </summary>
        static void n_GlGetTexParameterxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.GlGetTexParameterxv (p0, p1, p2, p3);
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
        }

        /// <summary>
        /// Int-array wrapper for glGetTexParameterxv, with the same JNI signature shape as the iv
        /// array form but resolved against the method name glGetTexParameterxv.
        /// </summary>
        [Register ("glGetTexParameterxv", "(II[II)V", "GetGlGetTexParameterxv_IIarrayIIHandler")]
        public virtual unsafe void GlGetTexParameterxv (int p0, int p1, int[] p2, int p3)
        {
            if (id_glGetTexParameterxv_IIarrayII == IntPtr.Zero)
                id_glGetTexParameterxv_IIarrayII = JNIEnv.GetMethodID (class_ref, "glGetTexParameterxv", "(II[II)V");
            // The managed array is copied into a new Java array, which the Java method fills and
            // which is copied back afterwards.
            IntPtr native_p2 = JNIEnv.NewArray (((global::System.Array) (object) p2));
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glGetTexParameterxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexParameterxv_IIarrayII, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
            if (p2 != null) {
                JNIEnv.CopyArray (native_p2, ((global::System.Array) (object) p2));
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

#endregion

#region Method - GlGetTexParameterxv

        /// <summary>
        /// Connector for the IntBuffer form of glGetTexParameterxv.
        /// </summary>
        static Delegate GetGlGetTexParameterxv_IILjava_nio_IntBuffer_Handler ()
        {
            if (cb_glGetTexParameterxv_IILjava_nio_IntBuffer_ == null)
                cb_glGetTexParameterxv_IILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetTexParameterxv_IILjava_nio_IntBuffer_);
            return cb_glGetTexParameterxv_IILjava_nio_IntBuffer_;
        }

        /// <summary>
        /// Buffer callback: it wraps the Java IntBuffer as a peer and forwards it to the virtual
        /// managed method.
        /// </summary>
        static void n_GlGetTexParameterxv_IILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntBuffer p2 = Java.Lang.Object.GetObject<IntBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.GlGetTexParameterxv (p0, p1, p2);
        }

        /// <summary>
        /// IntBuffer wrapper for glGetTexParameterxv; it passes the buffer handle directly, with no
        /// copy.
        /// </summary>
        [Register ("glGetTexParameterxv", "(IILjava/nio/IntBuffer;)V", "GetGlGetTexParameterxv_IILjava_nio_IntBuffer_Handler")]
        public virtual unsafe void GlGetTexParameterxv (int p0, int p1, IntBuffer p2)
        {
            if (id_glGetTexParameterxv_IILjava_nio_IntBuffer_ == IntPtr.Zero)
                id_glGetTexParameterxv_IILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetTexParameterxv", "(IILjava/nio/IntBuffer;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glGetTexParameterxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glGetTexParameterxv_IILjava_nio_IntBuffer_, new JValue (p0), new JValue (p1), new JValue (p2));
        }

#endregion

#region Method - GlHint

        /// <summary>
        /// Connector for glHint; it caches a delegate taking the two JNI handles plus two ints.
        /// </summary>
        static Delegate GetGlHint_IIHandler ()
        {
            if (cb_glHint_II == null)
                cb_glHint_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_GlHint_II);
            return cb_glHint_II;
        }

        /// <summary>
        /// Callback from Java for glHint: it resolves the managed peer and forwards both ints.
        /// </summary>
        static void n_GlHint_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlHint (p0, p1);
        }

        /// <summary>
        /// glHint wrapper, signature "(II)V"; it has only scalar arguments, so no array or buffer
        /// marshalling is needed.
        /// </summary>
        [Register ("glHint", "(II)V", "GetGlHint_IIHandler")]
        public virtual unsafe void GlHint (int p0, int p1)
        {
            if (id_glHint_II == IntPtr.Zero)
                id_glHint_II = JNIEnv.GetMethodID (class_ref, "glHint", "(II)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glHint_II, new JValue (p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glHint_II, new JValue (p0), new JValue (p1));
        }

#endregion

#region Method - GlIsBuffer

        /// <summary>
        /// Connector for glIsBuffer; the delegate is a Func because the method returns a boolean to
        /// Java.
        /// </summary>
        static Delegate GetGlIsBuffer_IHandler ()
        {
            if (cb_glIsBuffer_I == null)
                cb_glIsBuffer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GlIsBuffer_I);
            return cb_glIsBuffer_I;
        }

        /// <summary>
        /// Callback whose bool result is returned to the Java caller as the JNI boolean.
        /// </summary>
        static bool n_GlIsBuffer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GlIsBuffer (p0);
        }

        /// <summary>
        /// Wrapper for glIsBuffer, signature "(I)Z"; the boolean result of the JNI call is returned
        /// directly.
        /// </summary>
        [Register ("glIsBuffer", "(I)Z", "GetGlIsBuffer_IHandler")]
        public virtual unsafe bool GlIsBuffer (int p0)
        {
            if (id_glIsBuffer_I == IntPtr.Zero)
                id_glIsBuffer_I = JNIEnv.GetMethodID (class_ref, "glIsBuffer", "(I)Z");
            // CallBooleanMethod and CallNonvirtualBooleanMethod are used instead of the void forms
            // because a value must be returned; the choice between them follows the same
            // runtime-type rule.
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_glIsBuffer_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_glIsBuffer_I, new JValue (p0));
        }

#endregion

#region Method - GlIsEnabled

        /// <summary>
        /// Connector for glIsEnabled, cached in its static field as the other connectors are.
        /// </summary>
        static Delegate GetGlIsEnabled_IHandler ()
        {
            if (cb_glIsEnabled_I == null)
                cb_glIsEnabled_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GlIsEnabled_I);
            return cb_glIsEnabled_I;
        }

        static bool n_GlIsEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GlIsEnabled (p0);
        }

        /// <summary>
        /// glIsEnabled wrapper: the method ID is resolved once, then the boolean-returning JNI call
        /// is made.
        /// </summary>
        [Register ("glIsEnabled", "(I)Z", "GetGlIsEnabled_IHandler")]
        public virtual unsafe bool GlIsEnabled (int p0)
        {
            if (id_glIsEnabled_I == IntPtr.Zero)
                id_glIsEnabled_I = JNIEnv.GetMethodID (class_ref, "glIsEnabled", "(I)Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_glIsEnabled_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_glIsEnabled_I, new JValue (p0));
        }

#endregion

#region Method - GlIsTexture

        /// <summary>
        /// Connector for glIsTexture, built from a Func delegate like the other boolean queries.
        /// </summary>
        static Delegate GetGlIsTexture_IHandler ()
        {
            if (cb_glIsTexture_I == null)
                cb_glIsTexture_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_GlIsTexture_I);
            return cb_glIsTexture_I;
        }

        static bool n_GlIsTexture_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GlIsTexture (p0);
        }

        /// <summary>
        /// glIsTexture wrapper; it returns the Java method's boolean result unchanged.
        /// </summary>
        [Register ("glIsTexture", "(I)Z", "GetGlIsTexture_IHandler")]
        public virtual unsafe bool GlIsTexture (int p0)
        {
            if (id_glIsTexture_I == IntPtr.Zero)
                id_glIsTexture_I = JNIEnv.GetMethodID (class_ref, "glIsTexture", "(I)Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_glIsTexture_I, new JValue (p0));
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_glIsTexture_I, new JValue (p0));
        }

#endregion

#region Method - GlLightModelf

        /// <summary>
        /// Connector for glLightModelf, whose delegate takes an int and a float after the two JNI
        /// handles.
        /// </summary>
        static Delegate GetGlLightModelf_IFHandler ()
        {
            if (cb_glLightModelf_IF == null)
                cb_glLightModelf_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_GlLightModelf_IF);
            return cb_glLightModelf_IF;
        }

        /// <summary>
        /// Callback that forwards the int and float from Java to the virtual managed method.
        /// </summary>
        static void n_GlLightModelf_IF (IntPtr jnienv, IntPtr native__this, int p0, float p1)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlLightModelf (p0, p1);
        }

        /// <summary>
        /// Wrapper for glLightModelf with signature "(IF)V"; the float is wrapped in a JValue like
        /// the int.
        /// </summary>
        [Register ("glLightModelf", "(IF)V", "GetGlLightModelf_IFHandler")]
        public virtual unsafe void GlLightModelf (int p0, float p1)
        {
            if (id_glLightModelf_IF == IntPtr.Zero)
                id_glLightModelf_IF = JNIEnv.GetMethodID (class_ref, "glLightModelf", "(IF)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glLightModelf_IF, new JValue (p0), new JValue (p1));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightModelf_IF, new JValue (p0), new JValue (p1));
        }

#endregion

#region Method - GlLightModelfv

        /// <summary>
        /// Connector for the float-array form of glLightModelfv; the int array-offset argument
        /// follows the array in the delegate type.
        /// </summary>
        static Delegate GetGlLightModelfv_IarrayFIHandler ()
        {
            if (cb_glLightModelfv_IarrayFI == null)
                cb_glLightModelfv_IarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlLightModelfv_IarrayFI);
            return cb_glLightModelfv_IarrayFI;
        }

        /// <summary>
        /// Callback for glLightModelfv with an array: even for this setter, the managed array is
        /// copied back into the Java array after the call.
        /// </summary>
        static void n_GlLightModelfv_IarrayFI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.GlLightModelfv (p0, p1, p2);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        /// <summary>
        /// Float-array wrapper for glLightModelfv, signature "(I[FI)V": an int, a float array and
        /// an int.
        /// </summary>
        [Register ("glLightModelfv", "(I[FI)V", "GetGlLightModelfv_IarrayFIHandler")]
        public virtual unsafe void GlLightModelfv (int p0, float[] p1, int p2)
        {
            if (id_glLightModelfv_IarrayFI == IntPtr.Zero)
                id_glLightModelfv_IarrayFI = JNIEnv.GetMethodID (class_ref, "glLightModelfv", "(I[FI)V");
            // p1's contents are copied into a new Java array for the call.
            IntPtr native_p1 = JNIEnv.NewArray (((global::System.Array) (object) p1));
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_glLightModelfv_IarrayFI, new JValue (p0), new JValue (native_p1), new JValue (p2));
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_glLightModelfv_IarrayFI, new JValue (p0), new JValue (native_p1), new JValue (p2));
            // The Java array is copied back into p1 and its local reference released, guarded by
            // the same null check as the query forms.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, ((global::System.Array) (object) p1));
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

#endregion

#region Method - GlLightModelfv

        /// <summary>
        /// Connector for the FloatBuffer form of glLightModelfv; it lazily creates and caches the
        /// delegate for n_GlLightModelfv_ILjava_nio_FloatBuffer_, which takes an int and a buffer
        /// handle.
        /// </summary>
        static Delegate GetGlLightModelfv_ILjava_nio_FloatBuffer_Handler ()
        {
            if (cb_glLightModelfv_ILjava_nio_FloatBuffer_ == null)
                cb_glLightModelfv_ILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlLightModelfv_ILjava_nio_FloatBuffer_);
            return cb_glLightModelfv_ILjava_nio_FloatBuffer_;
        }

#endregion
    }
}
