// Stand-in for Mono.Android's Android.Hardware sensor types used by the bindings (no sensor reads here).
using System;
using Android.Runtime;

namespace Android.Hardware
{
	public sealed partial class Sensor : Java.Lang.Object
	{
	}

	public partial class SensorEvent : Java.Lang.Object
	{
	}

	public abstract partial class SensorManager : Java.Lang.Object
	{
	}

	/// <summary>A sensor's accuracy, passed as its int value.</summary>
	public enum SensorStatus
	{
	}

	public interface ISensorEventListener : IJavaObject
	{
		void OnAccuracyChanged(Sensor sensor, [GeneratedEnum] SensorStatus accuracy);
		void OnSensorChanged(SensorEvent e);
	}
}
