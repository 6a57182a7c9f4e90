/*
 * Gives C# access to the static Java methods checkIfSupportsExtension,
 * checkIfSupportsFrameBufferObject and getOpenGLVersion, which each take a GL10 context. Each
 * wrapper looks up its static method ID on its first call and caches it, converts the managed
 * arguments to JValues, and calls the method on class_ref through JNIEnv. Two returns are
 * booleans; the third is a Java object, which is wrapped as PLOpenGLVersion. Instances can also be
 * created or wrapped through the same constructor pattern as other wrappers, though the static
 * helpers need none.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl
{
    [global::Android.Runtime.Register ("com/panoramagl/PLOpenGLSupport", DoNotGenerateAcw=true)]
    public class PLOpenGLSupport : global::Java.Lang.Object
    {
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// Holds the cached class handle; every static call below passes it as the class that owns
        /// the invoked method.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/panoramagl/PLOpenGLSupport", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass { 
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType { 
            get { return typeof (PLOpenGLSupport); }
        }

        /// <summary>
        /// Used when an existing Java reference must be wrapped; transfer decides whether this
        /// wrapper owns that reference.
        /// </summary>
        protected PLOpenGLSupport (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLOpenGLSupport']/constructor[@name='PLOpenGLSupport' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public PLOpenGLSupport ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already present means the Java peer exists, so construction stops
            // here.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass builds its Java peer from its own Java type, so Java can call its
            // overrides.
            if (GetType () != typeof (PLOpenGLSupport)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor ID is fetched once and then reused for every later instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Each static method ID stays zero until the first call of its method, when it is looked
        /// up and kept for later calls.
        /// </summary>
        static IntPtr id_checkIfSupportsExtension_Ljavax_microedition_khronos_opengles_GL10_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLOpenGLSupport']/method[@name='checkIfSupportsExtension' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='string']]"
        [Register ("checkIfSupportsExtension", "(Ljavax/microedition/khronos/opengles/GL10;Ljava/lang/String;)Z", "")]
        public static unsafe bool CheckIfSupportsExtension (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, string p1)
        {
            if (id_checkIfSupportsExtension_Ljavax_microedition_khronos_opengles_GL10_Ljava_lang_String_ == IntPtr.Zero)
                id_checkIfSupportsExtension_Ljavax_microedition_khronos_opengles_GL10_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "checkIfSupportsExtension", "(Ljavax/microedition/khronos/opengles/GL10;Ljava/lang/String;)Z");
            // The managed string is copied into a new Java string local reference. The finally
            // block deletes that reference whether the call returns or throws, so repeated calls
            // do not fill the JNI local reference table.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // p0 is passed as the handle of the GL10 object. The Java boolean result is
                // returned unchanged.
                bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkIfSupportsExtension_Ljavax_microedition_khronos_opengles_GL10_Ljava_lang_String_, new JValue (p0), new JValue (native_p1));
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static IntPtr id_checkIfSupportsFrameBufferObject_Ljavax_microedition_khronos_opengles_GL10_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLOpenGLSupport']/method[@name='checkIfSupportsFrameBufferObject' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
        [Register ("checkIfSupportsFrameBufferObject", "(Ljavax/microedition/khronos/opengles/GL10;)Z", "")]
        public static unsafe bool CheckIfSupportsFrameBufferObject (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
        {
            if (id_checkIfSupportsFrameBufferObject_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
                id_checkIfSupportsFrameBufferObject_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetStaticMethodID (class_ref, "checkIfSupportsFrameBufferObject", "(Ljavax/microedition/khronos/opengles/GL10;)Z");
            // No cleanup is needed here, because the only argument is an existing Java object and
            // no local reference is created.
            bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_checkIfSupportsFrameBufferObject_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
            return __ret;
        }

        static IntPtr id_getOpenGLVersion_Ljavax_microedition_khronos_opengles_GL10_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLOpenGLSupport']/method[@name='getOpenGLVersion' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
        [Register ("getOpenGLVersion", "(Ljavax/microedition/khronos/opengles/GL10;)Lcom/panoramagl/enumeration/PLOpenGLVersion;", "")]
        public static unsafe global::Com.Panoramagl.Enumeration.PLOpenGLVersion GetOpenGLVersion (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
        {
            if (id_getOpenGLVersion_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
                id_getOpenGLVersion_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetStaticMethodID (class_ref, "getOpenGLVersion", "(Ljavax/microedition/khronos/opengles/GL10;)Lcom/panoramagl/enumeration/PLOpenGLVersion;");
            // The Java method returns a local reference. TransferLocalRef hands that reference to
            // the PLOpenGLVersion wrapper that GetObject produces, which then owns it and releases
            // it.
            global::Com.Panoramagl.Enumeration.PLOpenGLVersion __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLOpenGLVersion> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOpenGLVersion_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
