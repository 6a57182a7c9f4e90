/*
 * Concrete managed type used to wrap Java com/panoramagl/transitions/PLTransition objects. It adds
 * only the handle constructor and reports itself as the threshold type.
 */
using System;
using System.Linq;
using Android.Runtime;

using Javax.Microedition.Khronos.Opengles;
using Com.Panoramagl;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Transitions;
using Com.Panoramagl.Ios.Structs;

namespace Com.Panoramagl.Transitions
{
	// This class was generated from the com/panoramagl/transitions/PLTransition.
	[global::Android.Runtime.Register ("com/panoramagl/transitions/PLTransition", DoNotGenerateAcw=true)]
	internal class PLTransitionInvoker: PLTransition {
		public PLTransitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLTransitionInvoker); }
		}
	}
}
