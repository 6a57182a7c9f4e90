/*
 * Connects a group of OpenGL ES calls between managed code and the Java object behind
 * MatrixTrackingGL: client active texture, clip planes, the colour calls, colour mask, colour
 * pointers and compressed texture uploads. Each Java method uses up to three members. A static
 * handler getter builds and caches the delegate named in the Register attribute. A static n_
 * callback takes calls coming from Java, finds the managed instance and its arguments, and calls
 * the public virtual method. That method looks up the JNI method ID once, caches it, and calls
 * into Java. All of them share the static cache fields, class_ref, ThresholdType and
 * ThresholdClass, and array arguments are copied across in both directions.
 */
using Android.Runtime;
using Java.Lang;
using Java.Nio;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl.Opengl.Matrix
{
    public partial class MatrixTrackingGL : Object, IGL10Ext, IGL11, IGL10, IGL11Ext, IGL, IJavaObject, System.IDisposable
    {
        /// <summary>
        /// Returns the delegate that the Register attribute on GlClientActiveTexture names as its
        /// handler. It is built on the first request and kept in a static field, so every later
        /// request gets the same instance.
        /// </summary>
        private static System.Delegate GetGlClientActiveTexture_IHandler()
        {
            if (cb_glClientActiveTexture_I == null)
            {
                // CreateDelegate wraps n_GlClientActiveTexture_I so it can be called from native
                // code. The Action's parameters are the JNI environment, the Java object and the
                // single int argument, in that order.
                cb_glClientActiveTexture_I = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int>(n_GlClientActiveTexture_I));
            }
            
            return cb_glClientActiveTexture_I;
        }

        /// <summary>
        /// Runs when Java calls glClientActiveTexture on the peer object. It resolves the managed
        /// object for native__this and calls the virtual method, so a managed override runs instead
        /// of the Java body.
        /// </summary>
        private static void n_GlClientActiveTexture_I(System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            // DoNotTransfer means the callback only borrows the JNI reference, and ownership stays
            // with the caller.
            MatrixTrackingGL glClientActiveTextureI = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            glClientActiveTextureI.GlClientActiveTexture(p0);
        }

        /// <summary>
        /// The JNI signature "(I)V" means one int argument and a void return. It must match the
        /// Java method and the GetMethodID lookup below, or the lookup or registration fails.
        /// </summary>
        [Register("glClientActiveTexture", "(I)V", "GetGlClientActiveTexture_IHandler")]
        public virtual unsafe void GlClientActiveTexture(int p0)
        {
            // A zero ID means the method has not been resolved yet. It is looked up on the first
            // call and reused afterwards.
            if (id_glClientActiveTexture_I == System.IntPtr.Zero)
            {
                id_glClientActiveTexture_I = JNIEnv.GetMethodID(class_ref, "glClientActiveTexture", "(I)V");
            }
            
            // When the runtime type is exactly ThresholdType, a normal virtual JNI call is made.
            // For a subclass, the non-virtual call against ThresholdClass runs the Java
            // implementation directly. This means a managed override that calls base does not
            // dispatch back into itself through Java.
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glClientActiveTexture_I, new JValue(p0));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glClientActiveTexture_I, new JValue(p0));
            }
        }

        /// <summary>
        /// Handler for the float-array clip-plane overload. The five Action parameters are the
        /// environment, the object, the plane int, the array handle and the trailing int.
        /// </summary>
        private static System.Delegate GetGlClipPlanef_IarrayFIHandler()
        {
            if (cb_glClipPlanef_IarrayFI == null)
            {
                cb_glClipPlanef_IarrayFI = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr, int>(n_GlClipPlanef_IarrayFI));
            }
            
            return cb_glClipPlanef_IarrayFI;
        }

        /// <summary>
        /// A Java float[] arrives here as a handle. Its values are read into a managed array,
        /// passed to the override, and written back afterwards, so any changes the override makes
        /// reach the Java caller's array.
        /// </summary>
        private static void n_GlClipPlanef_IarrayFI(System.IntPtr jnienv, System.IntPtr native__this, int p0, System.IntPtr native_p1, int p2)
        {
            MatrixTrackingGL glClipPlanefIarrayFi = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            float[] p1 = (float[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(float));
            glClipPlanefIarrayFi.GlClipPlanef(p0, p1, p2);
            // The write-back runs only when a managed array was obtained.
            if (p1 != null)
            {
                JNIEnv.CopyArray(p1, native_p1);
            }
        }

        /// <summary>
        /// The signature "(I[FI)V" means an int, a float array and an int. In the GL10 API the
        /// trailing int is the index in the array where the plane equation starts.
        /// </summary>
        [Register("glClipPlanef", "(I[FI)V", "GetGlClipPlanef_IarrayFIHandler")]
        public virtual unsafe void GlClipPlanef(int p0, float[] p1, int p2)
        {
            if (id_glClipPlanef_IarrayFI == System.IntPtr.Zero)
            {
                id_glClipPlanef_IarrayFI = JNIEnv.GetMethodID(class_ref, "glClipPlanef", "(I[FI)V");
            }

            // Creates a Java float array holding p1's values to pass across JNI. For example, p1 =
            // {0, 0, 1, -5} with p2 = 0 sends the four coefficients starting at index 0.
            System.IntPtr intPtr = JNIEnv.NewArray(p1);

            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glClipPlanef_IarrayFI, new JValue(p0), new JValue(intPtr), new JValue(p2));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glClipPlanef_IarrayFI, new JValue(p0), new JValue(intPtr), new JValue(p2));
            }

            // After the Java call, the Java array's contents are copied back into p1 and the local
            // reference is released. Both steps run only for a non-null p1.
            if (p1 != null)
            {
                JNIEnv.CopyArray(intPtr, p1);
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// Handler for the FloatBuffer clip-plane overload. It has four parameters because the
        /// buffer arrives as a single object handle and there is no offset.
        /// </summary>
        private static System.Delegate GetGlClipPlanef_ILjava_nio_FloatBuffer_Handler()
        {
            if (cb_glClipPlanef_ILjava_nio_FloatBuffer_ == null)
            {
                cb_glClipPlanef_ILjava_nio_FloatBuffer_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_GlClipPlanef_ILjava_nio_FloatBuffer_));
            }
            
            return cb_glClipPlanef_ILjava_nio_FloatBuffer_;
        }

        /// <summary>
        /// The buffer is wrapped as the FloatBuffer peer of the Java object rather than copied into
        /// a managed array, so this callback has no write-back step.
        /// </summary>
        private static void n_GlClipPlanef_ILjava_nio_FloatBuffer_(System.IntPtr jnienv, System.IntPtr native__this, int p0, System.IntPtr native_p1)
        {
            MatrixTrackingGL glClipPlanefIlJavaNioFloatBuffer = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            FloatBuffer p1 = Object.GetObject<FloatBuffer>(native_p1, JniHandleOwnership.DoNotTransfer);
            glClipPlanefIlJavaNioFloatBuffer.GlClipPlanef(p0, p1);
        }

        /// <summary>
        /// The signature "(ILjava/nio/FloatBuffer;)V" takes the plane and a buffer whose current
        /// contents hold the plane equation. The buffer is passed through JValue as the managed
        /// peer.
        /// </summary>
        [Register("glClipPlanef", "(ILjava/nio/FloatBuffer;)V", "GetGlClipPlanef_ILjava_nio_FloatBuffer_Handler")]
        public virtual unsafe void GlClipPlanef(int p0, FloatBuffer p1)
        {
            if (id_glClipPlanef_ILjava_nio_FloatBuffer_ == System.IntPtr.Zero)
            {
                id_glClipPlanef_ILjava_nio_FloatBuffer_ = JNIEnv.GetMethodID(class_ref, "glClipPlanef", "(ILjava/nio/FloatBuffer;)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glClipPlanef_ILjava_nio_FloatBuffer_, new JValue(p0), new JValue(p1));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glClipPlanef_ILjava_nio_FloatBuffer_, new JValue(p0), new JValue(p1));
            }
        }

        /// <summary>
        /// Handler for the fixed-point clip-plane overload. It has the same shape as the float
        /// version, but the array carries ints.
        /// </summary>
        private static System.Delegate GetGlClipPlanex_IarrayIIHandler()
        {
            if (cb_glClipPlanex_IarrayII == null)
            {
                cb_glClipPlanex_IarrayII = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr, int>(n_GlClipPlanex_IarrayII));
            }
            
            return cb_glClipPlanex_IarrayII;
        }

        /// <summary>
        /// This makes the same round trip as the float variant: the Java int[] is read into a
        /// managed int[], passed to GlClipPlanex, and then written back to the Java array.
        /// </summary>
        private static void n_GlClipPlanex_IarrayII(System.IntPtr jnienv, System.IntPtr native__this, int p0, System.IntPtr native_p1, int p2)
        {
            MatrixTrackingGL glClipPlanexIarrayIi = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] p1 = (int[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(int));
            glClipPlanexIarrayIi.GlClipPlanex(p0, p1, p2);
            if (p1 != null)
            {
                JNIEnv.CopyArray(p1, native_p1);
            }
        }

        /// <summary>
        /// The "x" GL calls take 16.16 fixed-point ints. A plane coefficient of 1.0 is passed as
        /// 65536 and -0.5 as -32768, and p2 is the starting index in p1.
        /// </summary>
        [Register("glClipPlanex", "(I[II)V", "GetGlClipPlanex_IarrayIIHandler")]
        public virtual unsafe void GlClipPlanex(int p0, int[] p1, int p2)
        {
            if (id_glClipPlanex_IarrayII == System.IntPtr.Zero)
            {
                id_glClipPlanex_IarrayII = JNIEnv.GetMethodID(class_ref, "glClipPlanex", "(I[II)V");
            }

            // Creates the Java int array that carries p1's fixed-point values across JNI.
            System.IntPtr intPtr = JNIEnv.NewArray(p1);

            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glClipPlanex_IarrayII, new JValue(p0), new JValue(intPtr), new JValue(p2));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glClipPlanex_IarrayII, new JValue(p0), new JValue(intPtr), new JValue(p2));
            }

            // Copies any values changed on the Java side back into p1, then frees the local
            // reference. This happens only when p1 is non-null.
            if (p1 != null)
            {
                JNIEnv.CopyArray(intPtr, p1);
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// Handler for the IntBuffer overload of glClipPlanex. The buffer arrives as one handle.
        /// </summary>
        private static System.Delegate GetGlClipPlanex_ILjava_nio_IntBuffer_Handler()
        {
            if (cb_glClipPlanex_ILjava_nio_IntBuffer_ == null)
            {
                cb_glClipPlanex_ILjava_nio_IntBuffer_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_GlClipPlanex_ILjava_nio_IntBuffer_));
            }
            
            return cb_glClipPlanex_ILjava_nio_IntBuffer_;
        }
        
        /// <summary>
        /// Wraps the Java IntBuffer as its managed peer. Because both sides refer to the same
        /// buffer object, nothing needs to be copied back.
        /// </summary>
        private static void n_GlClipPlanex_ILjava_nio_IntBuffer_(System.IntPtr jnienv, System.IntPtr native__this, int p0, System.IntPtr native_p1)
        {
            MatrixTrackingGL glClipPlanexIlJavaNioIntBuffer = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntBuffer p1 = Object.GetObject<IntBuffer>(native_p1, JniHandleOwnership.DoNotTransfer);
            glClipPlanexIlJavaNioIntBuffer.GlClipPlanex(p0, p1);
        }

        /// <summary>
        /// The signature "(ILjava/nio/IntBuffer;)V" takes the plane and a buffer of 16.16
        /// fixed-point coefficients.
        /// </summary>
        [Register("glClipPlanex", "(ILjava/nio/IntBuffer;)V", "GetGlClipPlanex_ILjava_nio_IntBuffer_Handler")]
        public virtual unsafe void GlClipPlanex(int p0, IntBuffer p1)
        {
            if (id_glClipPlanex_ILjava_nio_IntBuffer_ == System.IntPtr.Zero)
            {
                id_glClipPlanex_ILjava_nio_IntBuffer_ = JNIEnv.GetMethodID(class_ref, "glClipPlanex", "(ILjava/nio/IntBuffer;)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glClipPlanex_ILjava_nio_IntBuffer_, new JValue(p0), new JValue(p1));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glClipPlanex_ILjava_nio_IntBuffer_, new JValue(p0), new JValue(p1));
            }
        }

        /// <summary>
        /// Handler for the four-float colour call. The Action carries the environment, the object
        /// and four floats.
        /// </summary>
        private static System.Delegate GetGlColor4f_FFFFHandler()
        {
            if (cb_glColor4f_FFFF == null)
            {
                cb_glColor4f_FFFF = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, float, float, float, float>(n_GlColor4f_FFFF));
            }
            
            return cb_glColor4f_FFFF;
        }

        /// <summary>
        /// Passes the four floats to GlColor4f unchanged and in order.
        /// </summary>
        private static void n_GlColor4f_FFFF(System.IntPtr jnienv, System.IntPtr native__this, float p0, float p1, float p2, float p3)
        {
            MatrixTrackingGL glColor4fFffff = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            glColor4fFffff.GlColor4f(p0, p1, p2, p3);
        }

        /// <summary>
        /// The components are red, green, blue and alpha. For example, (1f, 0.5f, 0f, 1f) is an
        /// opaque orange, and values usually lie in 0 to 1.
        /// </summary>
        [Register("glColor4f", "(FFFF)V", "GetGlColor4f_FFFFHandler")]
        public virtual unsafe void GlColor4f(float p0, float p1, float p2, float p3)
        {
            if (id_glColor4f_FFFF == System.IntPtr.Zero)
            {
                id_glColor4f_FFFF = JNIEnv.GetMethodID(class_ref, "glColor4f", "(FFFF)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glColor4f_FFFF, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glColor4f_FFFF, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
        }

        /// <summary>
        /// Handler for the byte colour call. The Action uses sbyte because a JNI byte ("B") is
        /// signed.
        /// </summary>
        private static System.Delegate GetGlColor4ub_BBBBHandler()
        {
            if (cb_glColor4ub_BBBB == null)
            {
                cb_glColor4ub_BBBB = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, sbyte, sbyte, sbyte, sbyte>(n_GlColor4ub_BBBB));
            }
            
            return cb_glColor4ub_BBBB;
        }

        /// <summary>
        /// Receives the four components as signed bytes, with the same bit patterns the Java side
        /// passed.
        /// </summary>
        private static void n_GlColor4ub_BBBB(System.IntPtr jnienv, System.IntPtr native__this, sbyte p0, sbyte p1, sbyte p2, sbyte p3)
        {
            MatrixTrackingGL glColor4UbBbbb = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            glColor4UbBbbb.GlColor4ub(p0, p1, p2, p3);
        }

        /// <summary>
        /// Components travel as signed bytes. An intended channel value of 200 must be passed as
        /// (sbyte)200, which is -56, and 255 becomes -1. The bit pattern stays the same, so the GL
        /// side reads them as unsigned again.
        /// </summary>
        [Register("glColor4ub", "(BBBB)V", "GetGlColor4ub_BBBBHandler")]
        public virtual unsafe void GlColor4ub(sbyte p0, sbyte p1, sbyte p2, sbyte p3)
        {
            if (id_glColor4ub_BBBB == System.IntPtr.Zero)
            {
                id_glColor4ub_BBBB = JNIEnv.GetMethodID(class_ref, "glColor4ub", "(BBBB)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glColor4ub_BBBB, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glColor4ub_BBBB, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
        }

        /// <summary>
        /// Handler for the fixed-point colour call. Its four int parameters map to the "(IIII)V"
        /// signature.
        /// </summary>
        private static System.Delegate GetGlColor4x_IIIIHandler()
        {
            if (cb_glColor4x_IIII == null)
            {
                cb_glColor4x_IIII = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, int, int, int>(n_GlColor4x_IIII));
            }
            
            return cb_glColor4x_IIII;
        }

        /// <summary>
        /// Passes the four fixed-point components to GlColor4x unchanged.
        /// </summary>
        private static void n_GlColor4x_IIII(System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            MatrixTrackingGL glColor4xIiii = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            glColor4xIiii.GlColor4x(p0, p1, p2, p3);
        }

        /// <summary>
        /// Each component is a 16.16 fixed-point value. Full intensity 1.0 is 65536, half is 32768,
        /// and zero turns the channel off.
        /// </summary>
        [Register("glColor4x", "(IIII)V", "GetGlColor4x_IIIIHandler")]
        public virtual unsafe void GlColor4x(int p0, int p1, int p2, int p3)
        {
            if (id_glColor4x_IIII == System.IntPtr.Zero)
            {
                id_glColor4x_IIII = JNIEnv.GetMethodID(class_ref, "glColor4x", "(IIII)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glColor4x_IIII, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glColor4x_IIII, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
        }

        /// <summary>
        /// Handler for the colour mask. The JNI "Z" booleans are marshalled as C# bool.
        /// </summary>
        private static System.Delegate GetGlColorMask_ZZZZHandler()
        {
            if (cb_glColorMask_ZZZZ == null)
            {
                cb_glColorMask_ZZZZ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, bool, bool, bool, bool>(n_GlColorMask_ZZZZ));
            }
            
            return cb_glColorMask_ZZZZ;
        }

        /// <summary>
        /// Passes the four channel flags to GlColorMask in the order they arrive.
        /// </summary>
        private static void n_GlColorMask_ZZZZ(System.IntPtr jnienv, System.IntPtr native__this, bool p0, bool p1, bool p2, bool p3)
        {
            MatrixTrackingGL glColorMaskZzzz = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            glColorMaskZzzz.GlColorMask(p0, p1, p2, p3);
        }

        /// <summary>
        /// The flags allow (true) or block (false) writes to the red, green, blue and alpha
        /// channels, in that order. For example, (true, true, true, false) leaves alpha untouched.
        /// </summary>
        [Register("glColorMask", "(ZZZZ)V", "GetGlColorMask_ZZZZHandler")]
        public virtual unsafe void GlColorMask(bool p0, bool p1, bool p2, bool p3)
        {
            if (id_glColorMask_ZZZZ == System.IntPtr.Zero)
            {
                id_glColorMask_ZZZZ = JNIEnv.GetMethodID(class_ref, "glColorMask", "(ZZZZ)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glColorMask_ZZZZ, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glColorMask_ZZZZ, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
        }

        /// <summary>
        /// Handler for the four-int colour pointer overload. It shares its parameter shape with the
        /// fixed-point colour handler but calls a different callback.
        /// </summary>
        private static System.Delegate GetGlColorPointer_IIIIHandler()
        {
            if (cb_glColorPointer_IIII == null)
            {
                cb_glColorPointer_IIII = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, int, int, int>(n_GlColorPointer_IIII));
            }
            
            return cb_glColorPointer_IIII;
        }

        /// <summary>
        /// Passes size, type, stride and the last int to GlColorPointer without changing them.
        /// </summary>
        private static void n_GlColorPointer_IIII(System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            MatrixTrackingGL glColorPointerIiii = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            glColorPointerIiii.GlColorPointer(p0, p1, p2, p3);
        }

        /// <summary>
        /// This overload takes no buffer. In the GL11 API the last int is a byte offset into the
        /// bound vertex buffer object rather than client memory.
        /// </summary>
        [Register("glColorPointer", "(IIII)V", "GetGlColorPointer_IIIIHandler")]
        public virtual unsafe void GlColorPointer(int p0, int p1, int p2, int p3)
        {
            if (id_glColorPointer_IIII == System.IntPtr.Zero)
            {
                id_glColorPointer_IIII = JNIEnv.GetMethodID(class_ref, "glColorPointer", "(IIII)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glColorPointer_IIII, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glColorPointer_IIII, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
        }

        /// <summary>
        /// Handler for the Buffer overload of glColorPointer. The final parameter is the buffer
        /// handle.
        /// </summary>
        private static System.Delegate GetGlColorPointer_IIILjava_nio_Buffer_Handler()
        {
            if (cb_glColorPointer_IIILjava_nio_Buffer_ == null)
            {        
                cb_glColorPointer_IIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, int, int, System.IntPtr>(n_GlColorPointer_IIILjava_nio_Buffer_));
            }
            
            return cb_glColorPointer_IIILjava_nio_Buffer_;
        }

        /// <summary>
        /// The buffer is resolved as the general java.nio.Buffer peer, so byte, float or other
        /// buffer types all reach the same override.
        /// </summary>
        private static void n_GlColorPointer_IIILjava_nio_Buffer_(System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1, int p2, System.IntPtr native_p3)
        {
            MatrixTrackingGL glColorPointerIiilJavaNioBuffer = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Buffer p3 = Object.GetObject<Buffer>(native_p3, JniHandleOwnership.DoNotTransfer);
            glColorPointerIiilJavaNioBuffer.GlColorPointer(p0, p1, p2, p3);
        }

        /// <summary>
        /// p0 to p2 are size, type and stride, and they describe how the colour data in p3 is laid
        /// out. For example, size 4 with float components and stride 0 means tightly packed 16-byte
        /// colours.
        /// </summary>
        [Register("glColorPointer", "(IIILjava/nio/Buffer;)V", "GetGlColorPointer_IIILjava_nio_Buffer_Handler")]
        public virtual unsafe void GlColorPointer(int p0, int p1, int p2, Buffer p3)
        {
            if (id_glColorPointer_IIILjava_nio_Buffer_ == System.IntPtr.Zero)
            {
                id_glColorPointer_IIILjava_nio_Buffer_ = JNIEnv.GetMethodID(class_ref, "glColorPointer", "(IIILjava/nio/Buffer;)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glColorPointer_IIILjava_nio_Buffer_, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glColorPointer_IIILjava_nio_Buffer_, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3));
            }
        }

        /// <summary>
        /// Handler for the compressed full-image upload. Its delegate takes seven ints plus the
        /// buffer handle after the environment and object.
        /// </summary>
        private static System.Delegate GetGlCompressedTexImage2D_IIIIIIILjava_nio_Buffer_Handler()
        {
            if (cb_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ == null)
            {
                cb_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, int, int, int, int, int, int, System.IntPtr>(n_GlCompressedTexImage2D_IIIIIIILjava_nio_Buffer_));
            }
            
            return cb_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_;
        }
        
        /// <summary>
        /// Resolves the object and the data buffer as peers, then forwards all eight values to
        /// GlCompressedTexImage2D.
        /// </summary>
        private static void n_GlCompressedTexImage2D_IIIIIIILjava_nio_Buffer_(System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, System.IntPtr native_p7)
        {
            MatrixTrackingGL glCompressedTexImage2DIiiiiiiiLjavaNioBuffer = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Buffer p7 = Object.GetObject<Buffer>(native_p7, JniHandleOwnership.DoNotTransfer);
            glCompressedTexImage2DIiiiiiiiLjavaNioBuffer.GlCompressedTexImage2D(p0, p1, p2, p3, p4, p5, p6, p7);
        }
        
        /// <summary>
        /// The arguments follow the GL order: target, level, internal format, width, height,
        /// border, image size in bytes, and then the compressed data buffer.
        /// </summary>
        [Register("glCompressedTexImage2D", "(IIIIIIILjava/nio/Buffer;)V", "GetGlCompressedTexImage2D_IIIIIIILjava_nio_Buffer_Handler")]
        public virtual unsafe void GlCompressedTexImage2D(int p0, int p1, int p2, int p3, int p4, int p5, int p6, Buffer p7)
        {
            if (id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ == System.IntPtr.Zero)
            {
                id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_ = JNIEnv.GetMethodID(class_ref, "glCompressedTexImage2D", "(IIIIIIILjava/nio/Buffer;)V");
            }
            
            if (this.GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(this.Handle, id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4), new JValue(p5), new JValue(p6), new JValue(p7));
            }
            else
            {
                JNIEnv.CallNonvirtualVoidMethod(this.Handle, ThresholdClass, id_glCompressedTexImage2D_IIIIIIILjava_nio_Buffer_, new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3), new JValue(p4), new JValue(p5), new JValue(p6), new JValue(p7));
            }
        }

        /// <summary>
        /// Handler for the compressed sub-image upload. It takes eight ints plus the buffer handle,
        /// and the delegate is cached like the others.
        /// </summary>
        private static System.Delegate GetGlCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_Handler()
        {
            if (cb_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ == null)
            {
                cb_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, int, int, int, int, int, int, int, System.IntPtr>(n_GlCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_));
            }
            
            return cb_glCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_;
        }

        /// <summary>
        /// Resolves the object and the data buffer, then forwards the eight ints and the buffer to
        /// GlCompressedTexSubImage2D on the managed instance.
        /// </summary>
        private static void n_GlCompressedTexSubImage2D_IIIIIIIILjava_nio_Buffer_(System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, System.IntPtr native_p8)
        {
            MatrixTrackingGL glCompressedTexSubImage2DIiiiiiiiLjavaNioBuffer = Object.GetObject<MatrixTrackingGL>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Buffer p8 = Object.GetObject<Buffer>(native_p8, JniHandleOwnership.DoNotTransfer);
            glCompressedTexSubImage2DIiiiiiiiLjavaNioBuffer.GlCompressedTexSubImage2D(p0, p1, p2, p3, p4, p5, p6, p7, p8);
        }
    }
}
