/*
 * Binds a Java listener with one void callback taking a Java int, reached through the handler that
 * ISensorAccuracyChangeListenerInvoker exposes in Belledex.MD.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Architect
{
	[Register ("com/belledex/architect/SensorAccuracyChangeListener", "", "Com.Belledex.Architect.ISensorAccuracyChangeListenerInvoker")]
	public interface ISensorAccuracyChangeListener : IJavaObject, IDisposable
	{

		[Register ("onCompassAccuracyChanged", "(I)V", "GetOnCompassAccuracyChanged_IHandler:Com.Belledex.Architect.ISensorAccuracyChangeListenerInvoker, Belledex.MD")]
		void OnCompassAccuracyChanged (int p0);

	}
}
