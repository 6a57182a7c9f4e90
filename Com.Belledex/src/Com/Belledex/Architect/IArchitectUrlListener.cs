/*
 * Binds a single-method Java listener: Java calls urlWasInvoked with a string, and the managed
 * implementation's bool result goes back through IArchitectUrlListenerInvoker.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Architect
{
	[Register ("com/belledex/architect/ArchitectUrlListener", "", "Com.Belledex.Architect.IArchitectUrlListenerInvoker")]
	public interface IArchitectUrlListener : IJavaObject, IDisposable
	{

		[Register ("urlWasInvoked", "(Ljava/lang/String;)Z", "GetUrlWasInvoked_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectUrlListenerInvoker, Belledex.MD")]
		bool UrlWasInvoked (string p0);

	}
}
