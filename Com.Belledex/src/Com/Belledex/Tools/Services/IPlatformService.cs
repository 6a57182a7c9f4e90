/*
 * Binds a Java interface with seven methods, five of which are registered under single-letter Java
 * names that the managed members mirror in upper case. The handler names in the third Register
 * string reuse those letters, so a Java name, its managed name and the matching Invoker handler
 * must change together.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Tools.Services
{
	[Register ("com/belledex/tools/services/PlatformService", "", "Com.Belledex.Tools.Services.IPlatformServiceInvoker")]
	public interface IPlatformService : IJavaObject, IDisposable
	{

		[Register ("c", "()Z", "GetCHandler:Com.Belledex.Tools.Services.IPlatformServiceInvoker, Belledex.MD")]
		bool C ();

		[Register ("d", "()V", "GetDHandler:Com.Belledex.Tools.Services.IPlatformServiceInvoker, Belledex.MD")]
		void D ();

		[Register ("e", "()V", "GetEHandler:Com.Belledex.Tools.Services.IPlatformServiceInvoker, Belledex.MD")]
		void E ();

		[Register ("f", "()Z", "GetFHandler:Com.Belledex.Tools.Services.IPlatformServiceInvoker, Belledex.MD")]
		bool F ();

		[Register ("g", "()Ljava/lang/String;", "GetGHandler:Com.Belledex.Tools.Services.IPlatformServiceInvoker, Belledex.MD")]
		string G ();

		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Belledex.Tools.Services.IPlatformServiceInvoker, Belledex.MD")]
		void OnPause ();

		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Belledex.Tools.Services.IPlatformServiceInvoker, Belledex.MD")]
		void OnResume ();

	}
}
