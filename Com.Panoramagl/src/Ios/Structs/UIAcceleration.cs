/*
 * Lets managed code create, read and change instances of a Java class that holds three float
 * fields, x, y and z, along with its reset, clone and value-setting methods, all through JNI. Each
 * member looks up its Java method or field ID on first use, keeps it in a static field, and then
 * calls through JNIEnv on the object's Handle. When the instance is exactly this type, calls
 * dispatch virtually; when it is a managed subclass, they call the Java implementation
 * nonvirtually against ThresholdClass. The static n_ callbacks are reached through the
 * Get...Handler methods named in the Register attributes, and they let Java calls land on managed
 * overrides. The explicit IStruct members convert the typed results to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Runtime;

namespace Com.Panoramagl.Ios.Structs
{
    [global::Android.Runtime.Register("com/panoramagl/ios/structs/UIAcceleration", DoNotGenerateAcw=true)]
    public partial class UIAcceleration : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct
    {
        /// <summary>
        /// The class reference is stored here by FindClass through the ref argument, so later reads
        /// of class_ref can reuse it instead of searching for the class again.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/panoramagl/ios/structs/UIAcceleration", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the boundary used by every virtual wrapper below.
        /// A runtime type equal to ThresholdType gets a normal virtual Java call; any other type,
        /// meaning a managed subclass, gets a nonvirtual call on this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (UIAcceleration); }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped; transfer tells the base class whether
        /// this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected UIAcceleration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the Java method ID of the constructor that takes another instance; it stays zero
        /// until the first exact-type construction through that overload.
        /// </summary>
        static IntPtr id_ctor_Lcom_panoramagl_ios_structs_UIAcceleration_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/constructor[@name='UIAcceleration' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.structs.UIAcceleration']]"
        [Register (".ctor", "(Lcom/panoramagl/ios/structs/UIAcceleration;)V", "")]
        public unsafe UIAcceleration (global::Com.Panoramagl.Ios.Structs.UIAcceleration p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this wrapper is already bound to a Java object, so
            // construction stops here and no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is built from the Java type registered for
            // the runtime type rather than from class_ref, so Java calls on it can reach the
            // subclass's overrides.
            if (((object) this).GetType () != typeof (UIAcceleration)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/panoramagl/ios/structs/UIAcceleration;)V", new JValue (p0)),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
                        "(Lcom/panoramagl/ios/structs/UIAcceleration;)V", new JValue (p0));
                return;
            }

            if (id_ctor_Lcom_panoramagl_ios_structs_UIAcceleration_ == IntPtr.Zero)
                id_ctor_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/ios/structs/UIAcceleration;)V");
            // Creation is done in two steps: StartCreateInstance allocates the object and returns
            // a local reference, which SetHandle takes over, and only then does
            // FinishCreateInstance run the Java constructor. Handle is therefore set before any
            // Java constructor code runs.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0));
        }

        /// <summary>
        /// Holds the method ID of the float[] constructor, filled on first exact-type use.
        /// </summary>
        static IntPtr id_ctor_arrayF;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/constructor[@name='UIAcceleration' and count(parameter)=1 and parameter[1][@type='float[]']]"
        [Register (".ctor", "([F)V", "")]
        public unsafe UIAcceleration (float[] p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed array is copied into a new Java float array, and native_p0 is the local
            // reference passed to the Java constructor.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            if (((object) this).GetType () != typeof (UIAcceleration)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "([F)V", new JValue (native_p0)),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
                        "([F)V", new JValue (native_p0));
                // After construction the Java array is copied back into p0, so writes made by the
                // Java constructor show up in the caller's array, and the local reference is then
                // released. For example, new float[]{1,2,3} comes back holding whatever the Java
                // side left in it. A null p0 skips both steps.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                return;
            }

            if (id_ctor_arrayF == IntPtr.Zero)
                id_ctor_arrayF = JNIEnv.GetMethodID (class_ref, "<init>", "([F)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayF, new JValue (native_p0)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayF, new JValue (native_p0));
            // Same copy-back and release as the subclass branch, done after the Java constructor
            // has finished.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Holds the method ID of the three-float constructor; the floats are passed by value, so
        /// nothing is copied back.
        /// </summary>
        static IntPtr id_ctor_FFF;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/constructor[@name='UIAcceleration' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register (".ctor", "(FFF)V", "")]
        public unsafe UIAcceleration (float p0, float p1, float p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The subclass path mirrors the other constructors: the runtime type selects the Java
            // type, and the signature picks the matching constructor.
            if (((object) this).GetType () != typeof (UIAcceleration)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2)),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
                        "(FFF)V", new JValue (p0), new JValue (p1), new JValue (p2));
                return;
            }

            if (id_ctor_FFF == IntPtr.Zero)
                id_ctor_FFF = JNIEnv.GetMethodID (class_ref, "<init>", "(FFF)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_FFF, new JValue (p0), new JValue (p1), new JValue (p2)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
        }

        /// <summary>
        /// Holds the method ID of the parameterless constructor.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/constructor[@name='UIAcceleration' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe UIAcceleration ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            if (((object) this).GetType () != typeof (UIAcceleration)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
                        "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// The delegate is created once and held in a static field, which keeps it reachable for as
        /// long as Java may call through it.
        /// </summary>
        static Delegate cb_isResetted;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the Register attribute on IsResetted, so the runtime asks for
        /// it when Java methods of a managed subclass are bound to managed code.
        /// </summary>
        static Delegate GetIsResettedHandler ()
        {
            if (cb_isResetted == null)
                cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
            return cb_isResetted;
        }

        /// <summary>
        /// Runs when Java calls isResetted on an object with a managed subclass. GetObject with
        /// DoNotTransfer finds or makes the wrapper without taking over the caller's reference, and
        /// reading the virtual property lets a managed override supply the answer.
        /// </summary>
        static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsResetted;
        }
#pragma warning restore 0169

        static IntPtr id_isResetted;
        /// <summary>
        /// Reads the Java boolean from isResetted() on each access; no value is kept on the managed
        /// side.
        /// </summary>
        public virtual unsafe bool IsResetted {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='isResetted' and count(parameter)=0]"
            [Register ("isResetted", "()Z", "GetIsResettedHandler")]
            get {
                if (id_isResetted == IntPtr.Zero)
                    id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
                // The nonvirtual call in the else branch matters when a subclass override calls
                // base.IsResetted: it runs this Java class's own method instead of dispatching
                // back into the override, which would recurse.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isResetted);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isResetted);
            }
        }

        /// <summary>
        /// Holds the static method ID of the parameterless factory, looked up with
        /// GetStaticMethodID because the Java method is static.
        /// </summary>
        static IntPtr id_UIAccelerationMake;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='UIAccelerationMake' and count(parameter)=0]"
        [Register ("UIAccelerationMake", "()Lcom/panoramagl/ios/structs/UIAcceleration;", "")]
        public static unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration UIAccelerationMake ()
        {
            if (id_UIAccelerationMake == IntPtr.Zero)
                id_UIAccelerationMake = JNIEnv.GetStaticMethodID (class_ref, "UIAccelerationMake", "()Lcom/panoramagl/ios/structs/UIAcceleration;");
            // CallStaticObjectMethod returns a local reference; GetObject with TransferLocalRef
            // wraps it and takes ownership of that reference, and a zero result comes back as
            // null.
            return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_UIAccelerationMake), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_UIAccelerationMake_Lcom_panoramagl_ios_structs_UIAcceleration_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='UIAccelerationMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.structs.UIAcceleration']]"
        [Register ("UIAccelerationMake", "(Lcom/panoramagl/ios/structs/UIAcceleration;)Lcom/panoramagl/ios/structs/UIAcceleration;", "")]
        public static unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration UIAccelerationMake (global::Com.Panoramagl.Ios.Structs.UIAcceleration p0)
        {
            // This factory overload takes an existing instance; p0 is passed to Java as a
            // reference and is not wrapped again.
            if (id_UIAccelerationMake_Lcom_panoramagl_ios_structs_UIAcceleration_ == IntPtr.Zero)
                id_UIAccelerationMake_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNIEnv.GetStaticMethodID (class_ref, "UIAccelerationMake", "(Lcom/panoramagl/ios/structs/UIAcceleration;)Lcom/panoramagl/ios/structs/UIAcceleration;");
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_UIAccelerationMake_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static IntPtr id_UIAccelerationMake_FFF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='UIAccelerationMake' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register ("UIAccelerationMake", "(FFF)Lcom/panoramagl/ios/structs/UIAcceleration;", "")]
        public static unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration UIAccelerationMake (float p0, float p1, float p2)
        {
            if (id_UIAccelerationMake_FFF == IntPtr.Zero)
                id_UIAccelerationMake_FFF = JNIEnv.GetStaticMethodID (class_ref, "UIAccelerationMake", "(FFF)Lcom/panoramagl/ios/structs/UIAcceleration;");
            // The three floats go to Java by value, and the returned local reference is wrapped
            // with ownership as in the other factories.
            return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_UIAccelerationMake_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_UIAccelerationMake_arrayF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='UIAccelerationMake' and count(parameter)=1 and parameter[1][@type='float[]']]"
        [Register ("UIAccelerationMake", "([F)Lcom/panoramagl/ios/structs/UIAcceleration;", "")]
        public static unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration UIAccelerationMake (float[] p0)
        {
            if (id_UIAccelerationMake_arrayF == IntPtr.Zero)
                id_UIAccelerationMake_arrayF = JNIEnv.GetStaticMethodID (class_ref, "UIAccelerationMake", "([F)Lcom/panoramagl/ios/structs/UIAcceleration;");
            // The array is copied into a Java float array before the static call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallStaticObjectMethod  (class_ref, id_UIAccelerationMake_arrayF, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            // Once the call returns, the Java array is copied back into p0 and its local reference
            // is deleted. This is skipped when p0 is null. The wrapped result was already built,
            // so the copy-back does not affect __ret.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Holds the delegate for Java-to-managed clone calls, kept alive in a static field.
        /// </summary>
        static Delegate cb_clone;
#pragma warning disable 0169
        static Delegate GetCloneHandler ()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
            return cb_clone;
        }

        /// <summary>
        /// Java calls this to reach a managed Clone override. ToLocalJniHandle turns the returned
        /// wrapper into a new local reference that the Java caller receives.
        /// </summary>
        static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Clone ());
        }
#pragma warning restore 0169

        static IntPtr id_clone;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='clone' and count(parameter)=0]"
        [Register ("clone", "()Lcom/panoramagl/ios/structs/UIAcceleration;", "GetCloneHandler")]
        public virtual unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration Clone ()
        {
            if (id_clone == IntPtr.Zero)
                id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/ios/structs/UIAcceleration;");
            // Clone follows the same exact-type versus subclass split as IsResetted; the result is
            // a new wrapper around whatever Java object clone returned.
            if (((object) this).GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_clone), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_reset;
#pragma warning disable 0169
        static Delegate GetResetHandler ()
        {
            if (cb_reset == null)
                cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
            return cb_reset;
        }

        /// <summary>
        /// Java calls this to reach a managed Reset override; the returned wrapper goes back to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Reset ());
        }
#pragma warning restore 0169

        static IntPtr id_reset;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()Lcom/panoramagl/ios/structs/UIAcceleration;", "GetResetHandler")]
        public virtual unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration Reset ()
        {
            if (id_reset == IntPtr.Zero)
                id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/ios/structs/UIAcceleration;");
            // Reset returns the Java result wrapped with ownership of its local reference; whether
            // that is the same object as this one is decided on the Java side.
            if (((object) this).GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_reset), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds the delegate for Java calls to the setValues overload that takes another instance.
        /// </summary>
        static Delegate cb_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_;
#pragma warning disable 0169
        static Delegate GetSetValues_Lcom_panoramagl_ios_structs_UIAcceleration_Handler ()
        {
            if (cb_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_ == null)
                cb_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_ios_structs_UIAcceleration_);
            return cb_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_;
        }

        /// <summary>
        /// Both the receiver and p0 are wrapped with DoNotTransfer, because their references belong
        /// to the Java caller and must not be released here.
        /// </summary>
        static IntPtr n_SetValues_Lcom_panoramagl_ios_structs_UIAcceleration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Panoramagl.Ios.Structs.UIAcceleration p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.structs.UIAcceleration']]"
        [Register ("setValues", "(Lcom/panoramagl/ios/structs/UIAcceleration;)Lcom/panoramagl/ios/structs/UIAcceleration;", "GetSetValues_Lcom_panoramagl_ios_structs_UIAcceleration_Handler")]
        public virtual unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration SetValues (global::Com.Panoramagl.Ios.Structs.UIAcceleration p0)
        {
            // The method ID is looked up by name and signature, which keeps this overload apart
            // from the float and float[] overloads of setValues.
            if (id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_ == IntPtr.Zero)
                id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/ios/structs/UIAcceleration;)Lcom/panoramagl/ios/structs/UIAcceleration;");
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __ret;
            // The split is the same as in the other virtual wrappers: a virtual call for the exact
            // type and a nonvirtual call on ThresholdClass for subclasses.
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setValues_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_setValues_FFF;
#pragma warning disable 0169
        static Delegate GetSetValues_FFFHandler ()
        {
            if (cb_setValues_FFF == null)
                cb_setValues_FFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, IntPtr>) n_SetValues_FFF);
            return cb_setValues_FFF;
        }

        /// <summary>
        /// Java calls this to reach a managed override of the three-float SetValues; the floats
        /// arrive by value and need no conversion.
        /// </summary>
        static IntPtr n_SetValues_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
        {
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1, p2));
        }
#pragma warning restore 0169

        static IntPtr id_setValues_FFF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='setValues' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register ("setValues", "(FFF)Lcom/panoramagl/ios/structs/UIAcceleration;", "GetSetValues_FFFHandler")]
        public virtual unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration SetValues (float p0, float p1, float p2)
        {
            if (id_setValues_FFF == IntPtr.Zero)
                id_setValues_FFF = JNIEnv.GetMethodID (class_ref, "setValues", "(FFF)Lcom/panoramagl/ios/structs/UIAcceleration;");
            // x, y and z reach Java as p0, p1 and p2 in that order, and the returned object is
            // wrapped with ownership of its local reference.
            if (((object) this).GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setValues_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_setValues_arrayF;
#pragma warning disable 0169
        static Delegate GetSetValues_arrayFHandler ()
        {
            if (cb_setValues_arrayF == null)
                cb_setValues_arrayF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_arrayF);
            return cb_setValues_arrayF;
        }

        /// <summary>
        /// Java calls this to reach a managed override of the float[] SetValues.
        /// </summary>
        static IntPtr n_SetValues_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed float[]; DoNotTransfer leaves
            // native_p0 owned by the Java caller, so it is not deleted here.
            float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
            // After the managed call, the managed array is written back into the Java array, so
            // changes made by an override reach the Java caller.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_setValues_arrayF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='UIAcceleration']/method[@name='setValues' and count(parameter)=1 and parameter[1][@type='float[]']]"
        [Register ("setValues", "([F)Lcom/panoramagl/ios/structs/UIAcceleration;", "GetSetValues_arrayFHandler")]
        public virtual unsafe global::Com.Panoramagl.Ios.Structs.UIAcceleration SetValues (float[] p0)
        {
            // Holds the method ID of setValues taking a float array.
            if (id_setValues_arrayF == IntPtr.Zero)
                id_setValues_arrayF = JNIEnv.GetMethodID (class_ref, "setValues", "([F)Lcom/panoramagl/ios/structs/UIAcceleration;");
            // The managed array is copied into a new Java array for the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            global::Com.Panoramagl.Ios.Structs.UIAcceleration __ret;
            if (((object) this).GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setValues_arrayF, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.UIAcceleration> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setValues_arrayF, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            // The Java array is copied back into p0 after the call, so edits made on the Java side
            // are visible to the caller, and then the local reference is released. For example,
            // calling with {0,0,0} leaves p0 holding whatever setValues wrote. A null p0 skips
            // both steps.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }
        
        
        /// <summary>
        /// Holds the JNI field ID of the Java float field x. The getter and the setter share it,
        /// and whichever runs first fills it.
        /// </summary>
        static IntPtr x_jfieldId;
        
        [global::Android.Runtime.Register("x")]
        public float X {
            get {
                if (x_jfieldId == IntPtr.Zero)
                    x_jfieldId = JNIEnv.GetFieldID(class_ref, "x", "F");
                // The value is read straight from the Java object on every access, so a change
                // made on the Java side is seen at once.
                return JNIEnv.GetFloatField(Handle, x_jfieldId);
            }
            set {
                if (x_jfieldId == IntPtr.Zero)
                    x_jfieldId = JNIEnv.GetFieldID(class_ref, "x", "F");
                // The value is written straight into the Java field; no managed copy exists that
                // could go stale.
                JNIEnv.SetField(Handle, x_jfieldId, value);
            }
        }
        
        
        /// <summary>
        /// Holds the field ID of the Java float field y, shared by the getter and setter of Y.
        /// </summary>
        static IntPtr y_jfieldId;
        
        [global::Android.Runtime.Register("y")]
        public float Y {
            get {
                if (y_jfieldId == IntPtr.Zero)
                    y_jfieldId = JNIEnv.GetFieldID(class_ref, "y", "F");
                // Reads y from the Java object on each access.
                return JNIEnv.GetFloatField(Handle, y_jfieldId);
            }
            set {
                if (y_jfieldId == IntPtr.Zero)
                    y_jfieldId = JNIEnv.GetFieldID(class_ref, "y", "F");
                JNIEnv.SetField(Handle, y_jfieldId, value);
            }
        }
        
        
        /// <summary>
        /// Holds the field ID of the Java float field z, shared by the getter and setter of Z.
        /// </summary>
        static IntPtr z_jfieldId;
        
        [global::Android.Runtime.Register("z")]
        public float Z {
            get {
                if (z_jfieldId == IntPtr.Zero)
                    z_jfieldId = JNIEnv.GetFieldID(class_ref, "z", "F");
                // Reads z from the Java object on each access.
                return JNIEnv.GetFloatField(Handle, z_jfieldId);
            }
            set {
                if (z_jfieldId == IntPtr.Zero)
                    z_jfieldId = JNIEnv.GetFieldID(class_ref, "z", "F");
                // Writes z straight into the Java object.
                JNIEnv.SetField(Handle, z_jfieldId, value);
            }
        }


        // This method is explicitly implemented because Clone has a covariant return type.
        global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
        {
            // Calls the typed Clone and converts its wrapper to Java.Lang.Object for the IStruct
            // signature.
            global::Java.Lang.Object __result = this.Clone ().JavaCast<global::Java.Lang.Object> ();
            return __result;
        }

        // This method is explicitly implemented because Reset has a covariant return type.
        global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
        {
            // Calls the typed Reset and converts the result for the IStruct signature.
            global::Java.Lang.Object __result = this.Reset ().JavaCast<global::Java.Lang.Object> ();
            return __result;
        }

        // This method is explicitly implemented because SetValues has a covariant return type.
        global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (global::Java.Lang.Object p0)
        {
            // p0 is converted to UIAcceleration with JavaCast before the typed SetValues runs, so
            // an argument whose Java object is not of this class fails at the cast instead of
            // reaching Java.
            global::Java.Lang.Object __result = this.SetValues (p0.JavaCast<global::Com.Panoramagl.Ios.Structs.UIAcceleration> ()).JavaCast<global::Java.Lang.Object> ();
            return __result;
        }
    }
}
