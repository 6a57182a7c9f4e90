/*
 * Binds a Java interface whose methods managed code can call on a Java object wrapped by
 * IVuforiaInterfaceInvoker, or implement for Java to call. Init is the only member that returns a
 * value, a Java int; all the others are void.
 */
using System;

using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Architect
{
	[Register ("com/belledex/architect/VuforiaInterface", "", "Com.Belledex.Architect.IVuforiaInterfaceInvoker")]
	public interface IVuforiaInterface : IJavaObject, IDisposable
	{

		[Register ("deInit", "()V", "GetDeInitHandler:Com.Belledex.Architect.IVuforiaInterfaceInvoker, Belledex.MD")]
		void DeInit ();

		[Register ("init", "()I", "GetInitHandler:Com.Belledex.Architect.IVuforiaInterfaceInvoker, Belledex.MD")]
		int Init ();

		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Belledex.Architect.IVuforiaInterfaceInvoker, Belledex.MD")]
		void OnPause ();

		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Belledex.Architect.IVuforiaInterfaceInvoker, Belledex.MD")]
		void OnResume ();

		/// <summary>
		/// "(II)V" takes two Java ints, which map to int in the order given.
		/// </summary>
		[Register ("onSurfaceChanged", "(II)V", "GetOnSurfaceChanged_IIHandler:Com.Belledex.Architect.IVuforiaInterfaceInvoker, Belledex.MD")]
		void OnSurfaceChanged (int p0, int p1);

		[Register ("onSurfaceCreated", "()V", "GetOnSurfaceCreatedHandler:Com.Belledex.Architect.IVuforiaInterfaceInvoker, Belledex.MD")]
		void OnSurfaceCreated ();

		/// <summary>
		/// The Activity crosses the boundary as a reference to its Java peer object rather than as
		/// a copy.
		/// </summary>
		[Register ("setInitParameters", "(Landroid/app/Activity;I)V", "GetSetInitParameters_Landroid_app_Activity_IHandler:Com.Belledex.Architect.IVuforiaInterfaceInvoker, Belledex.MD")]
		void SetInitParameters (Activity p0, int p1);

	}
}
