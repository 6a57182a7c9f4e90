/*
 * Lets C# code use and subclass an abstract Java fade transition that has a float fade step and a
 * method that resets scene alpha. Calls from C# reach Java through cached method IDs. Java calls
 * back into C# through the n_ static methods, which the runtime finds through the handler name in
 * each Register attribute and which forward to the virtual C# members. Those members compare
 * GetType() with ThresholdType to choose between virtual Java dispatch and this class's own Java
 * implementation. That choice stops a managed override that calls base from looping back into
 * itself.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Panoramagl;
using Com.Panoramagl.Enumeration;

namespace Com.Panoramagl.Transitions
{
    [global::Android.Runtime.Register ("com/panoramagl/transitions/PLTransitionFadeBase", DoNotGenerateAcw=true)]
    public abstract class PLTransitionFadeBase : global::Com.Panoramagl.Transitions.PLTransition {
        internal new static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/panoramagl/transitions/PLTransitionFadeBase", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass { 
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType { 
            get { return typeof (PLTransitionFadeBase); }
        }

        /// <summary>
        /// Wraps an existing Java reference, for example when Java hands back an instance; transfer
        /// sets whether this wrapper owns the reference.
        /// </summary>
        protected PLTransitionFadeBase (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransitionFadeBase']/constructor[@name='PLTransitionFadeBase' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.panoramagl.enumeration.PLTransitionType']]"
        [Register (".ctor", "(FLcom/panoramagl/enumeration/PLTransitionType;)V", "")]
        protected PLTransitionFadeBase (float p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass creates its Java peer from its own Java type, passing the same
            // float and transition type arguments, so Java can reach its overrides.
            if (GetType () != typeof (PLTransitionFadeBase)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(FLcom/panoramagl/enumeration/PLTransitionType;)V", new JValue (p0), new JValue (p1)),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(FLcom/panoramagl/enumeration/PLTransitionType;)V", new JValue (p0), new JValue (p1));
                return;
            }

            if (id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_ == IntPtr.Zero)
                id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_ = JNIEnv.GetMethodID (class_ref, "<init>", "(FLcom/panoramagl/enumeration/PLTransitionType;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_, new JValue (p0), new JValue (p1)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FLcom_panoramagl_enumeration_PLTransitionType_, new JValue (p0), new JValue (p1));
        }

        /// <summary>
        /// This delegate serves Java-to-managed calls of getFadeStep. It is built once on first
        /// request and kept in this static field, so it stays alive while Java can still call it.
        /// </summary>
        static Delegate cb_getFadeStep;
#pragma warning disable 0169
        static Delegate GetGetFadeStepHandler ()
        {
            if (cb_getFadeStep == null)
                cb_getFadeStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetFadeStep);
            return cb_getFadeStep;
        }

        static float n_GetFadeStep (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed wrapper for the Java object without taking ownership of the
            // reference Java passed in, then reads the virtual property, so a managed override
            // answers the Java call.
            global::Com.Panoramagl.Transitions.PLTransitionFadeBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransitionFadeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FadeStep;
        }
#pragma warning restore 0169

        static Delegate cb_setFadeStep_F;
#pragma warning disable 0169
        static Delegate GetSetFadeStep_FHandler ()
        {
            if (cb_setFadeStep_F == null)
                cb_setFadeStep_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetFadeStep_F);
            return cb_setFadeStep_F;
        }

        static void n_SetFadeStep_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            // Same lookup as the getter callback; the float from Java goes through the virtual
            // setter, so an override sees it.
            global::Com.Panoramagl.Transitions.PLTransitionFadeBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransitionFadeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FadeStep = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the Java accessors, looked up on first use and then reused.
        /// </summary>
        static IntPtr id_getFadeStep;
        static IntPtr id_setFadeStep_F;
        public virtual float FadeStep {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransitionFadeBase']/method[@name='getFadeStep' and count(parameter)=0]"
            [Register ("getFadeStep", "()F", "GetGetFadeStepHandler")]
            get {
                if (id_getFadeStep == IntPtr.Zero)
                    id_getFadeStep = JNIEnv.GetMethodID (class_ref, "getFadeStep", "()F");
                try {
                    // Example: for a managed subclass MyFade, GetType() is MyFade and
                    // ThresholdType is PLTransitionFadeBase, so the nonvirtual call runs
                    // PLTransitionFadeBase's own Java getter. A virtual call would dispatch back
                    // into MyFade's override and recurse if that override reads base.FadeStep. For
                    // the invoker the two types match, so Java dispatches to the real subclass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallFloatMethod (Handle, id_getFadeStep);
                    else
                        return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getFadeStep);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransitionFadeBase']/method[@name='setFadeStep' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setFadeStep", "(F)V", "GetSetFadeStep_FHandler")]
            set {
                if (id_setFadeStep_F == IntPtr.Zero)
                    id_setFadeStep_F = JNIEnv.GetMethodID (class_ref, "setFadeStep", "(F)V");
                try {
                    // Uses the same dispatch choice as the getter; value is passed to Java as a
                    // JNI float.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setFadeStep_F, new JValue (value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFadeStep_F, new JValue (value));
                } finally {
                }
            }
        }

        static Delegate cb_resetSceneAlpha;
#pragma warning disable 0169
        static Delegate GetResetSceneAlphaHandler ()
        {
            if (cb_resetSceneAlpha == null)
                cb_resetSceneAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetSceneAlpha);
            return cb_resetSceneAlpha;
        }

        static void n_ResetSceneAlpha (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the wrapper without owning the reference, then calls the virtual method, so
            // a managed override runs when Java calls resetSceneAlpha.
            global::Com.Panoramagl.Transitions.PLTransitionFadeBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.PLTransitionFadeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetSceneAlpha ();
        }
#pragma warning restore 0169

        static IntPtr id_resetSceneAlpha;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransitionFadeBase']/method[@name='resetSceneAlpha' and count(parameter)=0]"
        [Register ("resetSceneAlpha", "()V", "GetResetSceneAlphaHandler")]
        public virtual void ResetSceneAlpha ()
        {
            if (id_resetSceneAlpha == IntPtr.Zero)
                id_resetSceneAlpha = JNIEnv.GetMethodID (class_ref, "resetSceneAlpha", "()V");
            try {

                // Calls virtually when this object is exactly the threshold type; otherwise it
                // calls the Java base implementation directly, as FadeStep does.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_resetSceneAlpha);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_resetSceneAlpha);
            } finally {
            }
        }

    }
}
