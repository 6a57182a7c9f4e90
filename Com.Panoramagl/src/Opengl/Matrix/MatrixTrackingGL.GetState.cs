/*
 * Exposes OpenGL ES state queries (clip planes, error code, fixed, float, integer and light
 * parameters) of a Java object as overridable C# methods, and lets Java calls reach C# overrides
 * of them. Outbound, a public virtual method resolves its Java method ID once, packs its arguments
 * into a JValue array and invokes the Java method. Inbound, a static Get...Handler named in the
 * Register attribute hands the runtime a cached delegate to an n_ callback, which turns JNI
 * handles into managed objects and calls the virtual method. Array overloads copy data across the
 * boundary both before and after the call, while buffer overloads pass the Java buffer itself.
 * Method IDs and delegates are static fields shared by all instances and filled lazily.
 */
using Android.Runtime;
using System;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl.Opengl.Matrix
{
    public partial class MatrixTrackingGL
    {
        /// <summary>
        /// Holds the delegate for the int-array glGetLightxv callback; it starts null and is
        /// created on the first request from GetGlGetLightxv_IIarrayIIHandler, then reused.
        /// </summary>
        static Delegate cb_glGetLightxv_IIarrayII;

        /// <summary>
        /// Register binds this method to the Java glGetClipPlanef taking an int and a FloatBuffer
        /// and returning void; the third string names the static method the runtime asks for a
        /// callback delegate when Java calls into a C# override.
        /// </summary>
        [Register ("glGetClipPlanef", "(ILjava/nio/FloatBuffer;)V", "GetGlGetClipPlanef_ILjava_nio_FloatBuffer_Handler")]
        public virtual void GlGetClipPlanef (int pname, Java.Nio.FloatBuffer eqn)
        {
            // IntPtr.Zero marks the method ID as not yet resolved, so the lookup runs once and
            // later calls reuse the cached ID. The signature string must match the Java
            // declaration exactly, or the lookup cannot find the method.
            if (id_glGetClipPlanef_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
                id_glGetClipPlanef_ILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetClipPlanef", "(ILjava/nio/FloatBuffer;)V");

            // Slots follow the JNI signature order: the int parameter first, then the buffer
            // reference.
            JValue[] args = new JValue[2];
            args[0] = new JValue (pname);
            // The buffer goes over as a Java object reference, so the Java side writes the plane
            // equation straight into it and no copy-back step is needed.
            args[1] = new JValue ((IJavaObject) eqn);

            // When the runtime type is exactly the bound type, a normal virtual call is made; for
            // a managed subclass the nonvirtual call runs ThresholdClass's own Java
            // implementation, so the call cannot dispatch back into a C# override and recurse.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetClipPlanef_ILjava_nio_FloatBuffer_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetClipPlanef_ILjava_nio_FloatBuffer_, args);
        }

        /// <summary>
        /// Wraps n_GlGetClipPlanex_IarrayII in a delegate the runtime can register as the native
        /// implementation; the Action type parameters (JNI env, Java this, pname, array handle,
        /// offset) must match the callback's parameter list.
        /// </summary>
        static Delegate GetGlGetClipPlanex_IarrayIIHandler ()
        {
            if (cb_glGetClipPlanex_IarrayII == null)
                cb_glGetClipPlanex_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGetClipPlanex_IarrayII);
            return cb_glGetClipPlanex_IarrayII;
        }

        /// <summary>
        /// Runs when Java calls glGetClipPlanex(int, int[], int) on an object whose managed type
        /// overrides it, routing the call into the C# virtual method.
        /// </summary>
        static void n_GlGetClipPlanex_IarrayII (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native_eqn, int offset)
        {
            // DoNotTransfer leaves the JNI handles owned by the caller; the managed wrapper
            // neither takes nor releases them.
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array's contents into a new managed int[], so the override writes to
            // a copy rather than to the Java array.
            int[] eqn = (int[]) JNIEnv.GetArray (native_eqn, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.GlGetClipPlanex (pname, eqn, offset);
            // Copying the managed array back makes the override's writes visible to the Java
            // caller. The whole array is copied, so elements the override did not touch, such as
            // those before offset, return with their original values.
            if (eqn != null)
                JNIEnv.CopyArray (eqn, native_eqn);
        }

        /// <summary>
        /// Array overload: offset is the first index of eqn that the query fills, passed through
        /// unchanged.
        /// </summary>
        [Register ("glGetClipPlanex", "(I[II)V", "GetGlGetClipPlanex_IarrayIIHandler")]
        public virtual void GlGetClipPlanex (int pname, int[] eqn, int offset)
        {
            // Same lazy, cached method-ID lookup as the FloatBuffer overload, here for the int,
            // int[], int signature.
            if (id_glGetClipPlanex_IarrayII == IntPtr.Zero)
                id_glGetClipPlanex_IarrayII = JNIEnv.GetMethodID (class_ref, "glGetClipPlanex", "(I[II)V");

            // Creates a Java array holding a copy of eqn; the Java method writes into this copy,
            // not into the managed array.
            IntPtr native_eqn = JNIEnv.NewArray (eqn);
            JValue[] args = new JValue[3];
            args[0] = new JValue (pname);
            args[1] = new JValue (native_eqn);
            // Offset goes last, matching the order of the JNI signature.
            args[2] = new JValue (offset);

            // Same virtual-or-nonvirtual choice as in GlGetClipPlanef.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetClipPlanex_IarrayII, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetClipPlanex_IarrayII, args);

            // After the call, the Java array's contents are copied back into eqn so the caller
            // sees the results, then the local reference is deleted. With eqn of length 6 and
            // offset 2, a four-value result lands in elements 2 to 5, and elements 0 and 1 keep
            // their old values.
            if (eqn != null) {
                JNIEnv.CopyArray (native_eqn, eqn);
                JNIEnv.DeleteLocalRef (native_eqn);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the IntBuffer callback; it takes one
        /// parameter fewer than the array form because a buffer carries its own position and needs
        /// no offset.
        /// </summary>
        static Delegate GetGlGetClipPlanex_ILjava_nio_IntBuffer_Handler ()
        {
            if (cb_glGetClipPlanex_ILjava_nio_IntBuffer_ == null)
                cb_glGetClipPlanex_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGetClipPlanex_ILjava_nio_IntBuffer_);
            return cb_glGetClipPlanex_ILjava_nio_IntBuffer_;
        }

        /// <summary>
        /// The buffer arrives as a JNI handle and is wrapped, not copied, so writes by the override
        /// go directly into the Java buffer and nothing is copied back.
        /// </summary>
        static void n_GlGetClipPlanex_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native_eqn)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Nio.IntBuffer eqn = Java.Lang.Object.GetObject<Java.Nio.IntBuffer> (native_eqn, JniHandleOwnership.DoNotTransfer);
            __this.GlGetClipPlanex (pname, eqn);
        }

        /// <summary>
        /// IntBuffer overload of glGetClipPlanex, selected by signature rather than by name,
        /// because both overloads share the Java name.
        /// </summary>
        [Register ("glGetClipPlanex", "(ILjava/nio/IntBuffer;)V", "GetGlGetClipPlanex_ILjava_nio_IntBuffer_Handler")]
        public virtual void GlGetClipPlanex (int pname, Java.Nio.IntBuffer eqn)
        {
            if (id_glGetClipPlanex_ILjava_nio_IntBuffer_ == IntPtr.Zero)
                id_glGetClipPlanex_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetClipPlanex", "(ILjava/nio/IntBuffer;)V");

            JValue[] args = new JValue[2];
            args[0] = new JValue (pname);
            // The buffer is passed by reference, as in GlGetClipPlanef.
            args[1] = new JValue ((IJavaObject) eqn);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetClipPlanex_ILjava_nio_IntBuffer_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetClipPlanex_ILjava_nio_IntBuffer_, args);
        }

        /// <summary>
        /// Delegate type is Func because glGetError returns an int: JNI env and Java this in, int
        /// out.
        /// </summary>
        static Delegate GetGlGetErrorHandler ()
        {
            if (cb_glGetError == null)
                cb_glGetError = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GlGetError);
            return cb_glGetError;
        }

        /// <summary>
        /// Returns the override's value directly to the Java caller; no arguments need conversion.
        /// </summary>
        static int n_GlGetError (IntPtr jnienv, IntPtr native__this)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GlGetError ();
        }

        /// <summary>
        /// Signature "()I" means no parameters and an int result.
        /// </summary>
        [Register ("glGetError", "()I", "GetGlGetErrorHandler")]
        public virtual int GlGetError ()
        {
            if (id_glGetError == IntPtr.Zero)
                id_glGetError = JNIEnv.GetMethodID (class_ref, "glGetError", "()I");

            // Uses the int-returning JNI call variants; the value from Java is returned as is,
            // without conversion.
            if (GetType () == ThresholdType)
                return JNIEnv.CallIntMethod (Handle, id_glGetError);
            return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_glGetError);
        }

        /// <summary>
        /// Same lazy delegate caching as the other handlers, for the int-array form of glGetFixedv.
        /// </summary>
        static Delegate GetGlGetFixedv_IarrayIIHandler ()
        {
            if (cb_glGetFixedv_IarrayII == null)
                cb_glGetFixedv_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGetFixedv_IarrayII);
            return cb_glGetFixedv_IarrayII;
        }

        /// <summary>
        /// Mirrors n_GlGetClipPlanex_IarrayII: copy the Java array in, call the override, then copy
        /// it back so the Java caller receives the values.
        /// </summary>
        static void n_GlGetFixedv_IarrayII (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native_params, int offset)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] @params = (int[]) JNIEnv.GetArray (native_params, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.GlGetFixedv (pname, @params, offset);
            // The copy back is skipped when the managed array is null.
            if (@params != null)
                JNIEnv.CopyArray (@params, native_params);
        }

        /// <summary>
        /// Integer-array form of glGetFixedv; the pname and offset handling match GlGetClipPlanex.
        /// </summary>
        [Register ("glGetFixedv", "(I[II)V", "GetGlGetFixedv_IarrayIIHandler")]
        public virtual void GlGetFixedv (int pname, int[] @params, int offset)
        {
            if (id_glGetFixedv_IarrayII == IntPtr.Zero)
                id_glGetFixedv_IarrayII = JNIEnv.GetMethodID (class_ref, "glGetFixedv", "(I[II)V");

            // Java-side copy of @params that receives the query results.
            IntPtr native_params = JNIEnv.NewArray (@params);
            JValue[] args = new JValue[3];
            args[0] = new JValue (pname);
            args[1] = new JValue (native_params);
            args[2] = new JValue (offset);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetFixedv_IarrayII, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetFixedv_IarrayII, args);

            // Results travel back only through this copy: without CopyArray the caller's array
            // would keep its old contents.
            if (@params != null) {
                JNIEnv.CopyArray (native_params, @params);
                JNIEnv.DeleteLocalRef (native_params);
            }
        }

        /// <summary>
        /// Delegate for the IntBuffer form of glGetFixedv, created on first request and then
        /// reused.
        /// </summary>
        static Delegate GetGlGetFixedv_ILjava_nio_IntBuffer_Handler ()
        {
            if (cb_glGetFixedv_ILjava_nio_IntBuffer_ == null)
                cb_glGetFixedv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGetFixedv_ILjava_nio_IntBuffer_);
            return cb_glGetFixedv_ILjava_nio_IntBuffer_;
        }

        static void n_GlGetFixedv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native_params)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java buffer handle without taking ownership; the override writes into the
            // same buffer the Java caller holds.
            Java.Nio.IntBuffer @params = Java.Lang.Object.GetObject<Java.Nio.IntBuffer> (native_params, JniHandleOwnership.DoNotTransfer);
            __this.GlGetFixedv (pname, @params);
        }

        /// <summary>
        /// Buffer form of glGetFixedv; results are written into the IntBuffer by the Java side.
        /// </summary>
        [Register ("glGetFixedv", "(ILjava/nio/IntBuffer;)V", "GetGlGetFixedv_ILjava_nio_IntBuffer_Handler")]
        public virtual void GlGetFixedv (int pname, Java.Nio.IntBuffer @params)
        {
            if (id_glGetFixedv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
                id_glGetFixedv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetFixedv", "(ILjava/nio/IntBuffer;)V");

            JValue[] args = new JValue[2];
            args[0] = new JValue (pname);
            // Cast to IJavaObject so the JValue carries the buffer's Java reference.
            args[1] = new JValue ((IJavaObject) @params);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetFixedv_ILjava_nio_IntBuffer_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetFixedv_ILjava_nio_IntBuffer_, args);
        }

        /// <summary>
        /// Delegate for the float-array form of glGetFloatv; the JNI signature is (I[FI)V, and the
        /// Action shape matches n_GlGetFloatv_IarrayFI.
        /// </summary>
        static Delegate GetGlGetFloatv_IarrayFIHandler ()
        {
            if (cb_glGetFloatv_IarrayFI == null)
                cb_glGetFloatv_IarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGetFloatv_IarrayFI);
            return cb_glGetFloatv_IarrayFI;
        }

        /// <summary>
        /// Float counterpart of the int-array callbacks: the Java float[] is copied into a managed
        /// float[], passed to the override, then copied back.
        /// </summary>
        static void n_GlGetFloatv_IarrayFI (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native_params, int offset)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // typeof(float) selects the element type of the managed copy, so the cast to float[]
            // matches the array that is produced.
            float[] @params = (float[]) JNIEnv.GetArray (native_params, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.GlGetFloatv (pname, @params, offset);
            if (@params != null)
                JNIEnv.CopyArray (@params, native_params);
        }

        /// <summary>
        /// Float-array form of glGetFloatv, with the same copy-in, call and copy-out sequence as
        /// the int-array methods.
        /// </summary>
        [Register ("glGetFloatv", "(I[FI)V", "GetGlGetFloatv_IarrayFIHandler")]
        public virtual void GlGetFloatv (int pname, float[] @params, int offset)
        {
            if (id_glGetFloatv_IarrayFI == IntPtr.Zero)
                id_glGetFloatv_IarrayFI = JNIEnv.GetMethodID (class_ref, "glGetFloatv", "(I[FI)V");

            // NewArray builds a Java float[] from the managed values.
            IntPtr native_params = JNIEnv.NewArray (@params);
            JValue[] args = new JValue[3];
            args[0] = new JValue (pname);
            args[1] = new JValue (native_params);
            args[2] = new JValue (offset);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetFloatv_IarrayFI, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetFloatv_IarrayFI, args);

            // Copies the floats written by Java back into @params and releases the local array
            // reference.
            if (@params != null) {
                JNIEnv.CopyArray (native_params, @params);
                JNIEnv.DeleteLocalRef (native_params);
            }
        }

        /// <summary>
        /// Delegate for the FloatBuffer form of glGetFloatv, cached after the first request.
        /// </summary>
        static Delegate GetGlGetFloatv_ILjava_nio_FloatBuffer_Handler ()
        {
            if (cb_glGetFloatv_ILjava_nio_FloatBuffer_ == null)
                cb_glGetFloatv_ILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGetFloatv_ILjava_nio_FloatBuffer_);
            return cb_glGetFloatv_ILjava_nio_FloatBuffer_;
        }

        static void n_GlGetFloatv_ILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native_params)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The FloatBuffer is wrapped by handle, so the override fills the caller's buffer
            // directly.
            Java.Nio.FloatBuffer @params = Java.Lang.Object.GetObject<Java.Nio.FloatBuffer> (native_params, JniHandleOwnership.DoNotTransfer);
            __this.GlGetFloatv (pname, @params);
        }

        /// <summary>
        /// FloatBuffer form of glGetFloatv; no copying, as the Java side fills the buffer itself.
        /// </summary>
        [Register ("glGetFloatv", "(ILjava/nio/FloatBuffer;)V", "GetGlGetFloatv_ILjava_nio_FloatBuffer_Handler")]
        public virtual void GlGetFloatv (int pname, Java.Nio.FloatBuffer @params)
        {
            if (id_glGetFloatv_ILjava_nio_FloatBuffer_ == IntPtr.Zero)
                id_glGetFloatv_ILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetFloatv", "(ILjava/nio/FloatBuffer;)V");

            JValue[] args = new JValue[2];
            args[0] = new JValue (pname);
            args[1] = new JValue ((IJavaObject) @params);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetFloatv_ILjava_nio_FloatBuffer_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetFloatv_ILjava_nio_FloatBuffer_, args);
        }

        /// <summary>
        /// Delegate for the int-array form of glGetIntegerv, built once and cached.
        /// </summary>
        static Delegate GetGlGetIntegerv_IarrayIIHandler ()
        {
            if (cb_glGetIntegerv_IarrayII == null)
                cb_glGetIntegerv_IarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, int>) n_GlGetIntegerv_IarrayII);
            return cb_glGetIntegerv_IarrayII;
        }

        /// <summary>
        /// Same array round trip as the other int-array callbacks, ending with the copy back to the
        /// Java array.
        /// </summary>
        static void n_GlGetIntegerv_IarrayII (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native_params, int offset)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] @params = (int[]) JNIEnv.GetArray (native_params, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.GlGetIntegerv (pname, @params, offset);
            if (@params != null)
                JNIEnv.CopyArray (@params, native_params);
        }

        [Register ("glGetIntegerv", "(I[II)V", "GetGlGetIntegerv_IarrayIIHandler")]
        public virtual void GlGetIntegerv (int pname, int[] @params, int offset)
        {
            if (id_glGetIntegerv_IarrayII == IntPtr.Zero)
                id_glGetIntegerv_IarrayII = JNIEnv.GetMethodID (class_ref, "glGetIntegerv", "(I[II)V");

            // Java copy of the managed int array that the Java method fills.
            IntPtr native_params = JNIEnv.NewArray (@params);
            JValue[] args = new JValue[3];
            args[0] = new JValue (pname);
            args[1] = new JValue (native_params);
            args[2] = new JValue (offset);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetIntegerv_IarrayII, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetIntegerv_IarrayII, args);

            // Copies the integers written by Java back to @params, then deletes the local
            // reference.
            if (@params != null) {
                JNIEnv.CopyArray (native_params, @params);
                JNIEnv.DeleteLocalRef (native_params);
            }
        }

        /// <summary>
        /// Delegate for the IntBuffer form of glGetIntegerv.
        /// </summary>
        static Delegate GetGlGetIntegerv_ILjava_nio_IntBuffer_Handler ()
        {
            if (cb_glGetIntegerv_ILjava_nio_IntBuffer_ == null)
                cb_glGetIntegerv_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GlGetIntegerv_ILjava_nio_IntBuffer_);
            return cb_glGetIntegerv_ILjava_nio_IntBuffer_;
        }

        /// <summary>
        /// Wraps the IntBuffer handle and forwards the call; results reach Java through the shared
        /// buffer.
        /// </summary>
        static void n_GlGetIntegerv_ILjava_nio_IntBuffer_ (IntPtr jnienv, IntPtr native__this, int pname, IntPtr native_params)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Nio.IntBuffer @params = Java.Lang.Object.GetObject<Java.Nio.IntBuffer> (native_params, JniHandleOwnership.DoNotTransfer);
            __this.GlGetIntegerv (pname, @params);
        }

        /// <summary>
        /// IntBuffer form of glGetIntegerv, distinguished from the array form only by its
        /// signature.
        /// </summary>
        [Register ("glGetIntegerv", "(ILjava/nio/IntBuffer;)V", "GetGlGetIntegerv_ILjava_nio_IntBuffer_Handler")]
        public virtual void GlGetIntegerv (int pname, Java.Nio.IntBuffer @params)
        {
            if (id_glGetIntegerv_ILjava_nio_IntBuffer_ == IntPtr.Zero)
                id_glGetIntegerv_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetIntegerv", "(ILjava/nio/IntBuffer;)V");

            JValue[] args = new JValue[2];
            args[0] = new JValue (pname);
            args[1] = new JValue ((IJavaObject) @params);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetIntegerv_ILjava_nio_IntBuffer_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetIntegerv_ILjava_nio_IntBuffer_, args);
        }

        /// <summary>
        /// Delegate for the float-array form of glGetLightfv; the Action has an extra int because
        /// the light is passed before pname.
        /// </summary>
        static Delegate GetGlGetLightfv_IIarrayFIHandler ()
        {
            if (cb_glGetLightfv_IIarrayFI == null)
                cb_glGetLightfv_IIarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetLightfv_IIarrayFI);
            return cb_glGetLightfv_IIarrayFI;
        }

        /// <summary>
        /// Light and pname keep the Java order: light first, then pname, then the array and offset.
        /// </summary>
        static void n_GlGetLightfv_IIarrayFI (IntPtr jnienv, IntPtr native__this, int light, int pname, IntPtr native_params, int offset)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Managed copy of the Java float array, filled by the override and then copied back
            // below.
            float[] @params = (float[]) JNIEnv.GetArray (native_params, JniHandleOwnership.DoNotTransfer, typeof (float));
            __this.GlGetLightfv (light, pname, @params, offset);
            if (@params != null)
                JNIEnv.CopyArray (@params, native_params);
        }

        /// <summary>
        /// Float-array form of glGetLightfv with four arguments: light, pname, array, offset.
        /// </summary>
        [Register ("glGetLightfv", "(II[FI)V", "GetGlGetLightfv_IIarrayFIHandler")]
        public virtual void GlGetLightfv (int light, int pname, float[] @params, int offset)
        {
            if (id_glGetLightfv_IIarrayFI == IntPtr.Zero)
                id_glGetLightfv_IIarrayFI = JNIEnv.GetMethodID (class_ref, "glGetLightfv", "(II[FI)V");

            IntPtr native_params = JNIEnv.NewArray (@params);
            // Four slots in the JNI signature's order; the array handle goes third and the offset
            // last.
            JValue[] args = new JValue[4];
            args[0] = new JValue (light);
            args[1] = new JValue (pname);
            args[2] = new JValue (native_params);
            args[3] = new JValue (offset);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetLightfv_IIarrayFI, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetLightfv_IIarrayFI, args);

            // Copies the light values back into @params, then releases the local reference.
            if (@params != null) {
                JNIEnv.CopyArray (native_params, @params);
                JNIEnv.DeleteLocalRef (native_params);
            }
        }

        /// <summary>
        /// Delegate for the FloatBuffer form of glGetLightfv, created on first request.
        /// </summary>
        static Delegate GetGlGetLightfv_IILjava_nio_FloatBuffer_Handler ()
        {
            if (cb_glGetLightfv_IILjava_nio_FloatBuffer_ == null)
                cb_glGetLightfv_IILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_GlGetLightfv_IILjava_nio_FloatBuffer_);
            return cb_glGetLightfv_IILjava_nio_FloatBuffer_;
        }

        static void n_GlGetLightfv_IILjava_nio_FloatBuffer_ (IntPtr jnienv, IntPtr native__this, int light, int pname, IntPtr native_params)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The buffer is wrapped by handle, so the override writes into the Java caller's
            // FloatBuffer.
            Java.Nio.FloatBuffer @params = Java.Lang.Object.GetObject<Java.Nio.FloatBuffer> (native_params, JniHandleOwnership.DoNotTransfer);
            __this.GlGetLightfv (light, pname, @params);
        }

        /// <summary>
        /// FloatBuffer form of glGetLightfv; arguments are light, pname and the buffer.
        /// </summary>
        [Register ("glGetLightfv", "(IILjava/nio/FloatBuffer;)V", "GetGlGetLightfv_IILjava_nio_FloatBuffer_Handler")]
        public virtual void GlGetLightfv (int light, int pname, Java.Nio.FloatBuffer @params)
        {
            if (id_glGetLightfv_IILjava_nio_FloatBuffer_ == IntPtr.Zero)
                id_glGetLightfv_IILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID (class_ref, "glGetLightfv", "(IILjava/nio/FloatBuffer;)V");

            JValue[] args = new JValue[3];
            args[0] = new JValue (light);
            args[1] = new JValue (pname);
            // Buffer passed by reference as the third argument; nothing is copied back.
            args[2] = new JValue ((IJavaObject) @params);

            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_glGetLightfv_IILjava_nio_FloatBuffer_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_glGetLightfv_IILjava_nio_FloatBuffer_, args);
        }

        /// <summary>
        /// Stores the delegate in cb_glGetLightxv_IIarrayII the first time the runtime asks for it
        /// and returns that same instance afterwards.
        /// </summary>
        static Delegate GetGlGetLightxv_IIarrayIIHandler ()
        {
            if (cb_glGetLightxv_IIarrayII == null)
                cb_glGetLightxv_IIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, int>) n_GlGetLightxv_IIarrayII);
            return cb_glGetLightxv_IIarrayII;
        }

        /// <summary>
        /// Int-array callback for glGetLightxv: light and pname pass through, the Java int[] is
        /// copied into a managed array for the override.
        /// </summary>
        static void n_GlGetLightxv_IIarrayII (IntPtr jnienv, IntPtr native__this, int light, int pname, IntPtr native_params, int offset)
        {
            MatrixTrackingGL __this = Java.Lang.Object.GetObject<MatrixTrackingGL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] @params = (int[]) JNIEnv.GetArray (native_params, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.GlGetLightxv (light, pname, @params, offset);
            // Copies the override's results back into the Java array, skipped when the managed
            // array is null.
            if (@params != null)
                JNIEnv.CopyArray (@params, native_params);
        }
    }
}
