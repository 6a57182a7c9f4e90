/*
 * Gives the runtime a concrete type for wrapping Java instances of the abstract fade base. Its
 * ThresholdType equals its own type, so inherited members call Java virtually and reach the actual
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Panoramagl;
using Com.Panoramagl.Enumeration;

namespace Com.Panoramagl.Transitions
{
    [global::Android.Runtime.Register ("com/panoramagl/transitions/PLTransitionFadeBase", DoNotGenerateAcw=true)]
    internal class PLTransitionFadeBaseInvoker : PLTransitionFadeBase
    {
        public PLTransitionFadeBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : 
                base (handle, transfer)
        {
        }

        protected override global::System.Type ThresholdType { 
            get { return typeof (PLTransitionFadeBaseInvoker); }
        }

    }
}
