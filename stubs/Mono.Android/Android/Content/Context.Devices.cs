// Stand-in for Mono.Android's Android.Content.Context device services (Wi-Fi, connectivity, location, sensors) and
// receiver registration; the services report the stand-in device (Android.App.Device).
using System;
using Android.App;
using Android.Hardware;
using Android.Locations;
using Android.Net;
using Android.Net.Wifi;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string WifiService = "wifi";
		public const string ConnectivityService = "connectivity";
		public const string LocationService = "location";
		public const string SensorService = "sensor";

		partial void CreateSystemService(string name, ref Java.Lang.Object service)
		{
			switch (name)
			{
				case WifiService:
					service = new WifiManager();
					break;
				case ConnectivityService:
					service = new ConnectivityManager();
					break;
				case LocationService:
					service = new LocationManager();
					break;
				case SensorService:
					service = new SensorManager.DeviceSensorManager();
					break;
			}
		}

		/// <summary>The receiver gets the broadcasts the filter matches, on the UI thread. No broadcast is sticky: returns null.</summary>
		public virtual Intent RegisterReceiver(BroadcastReceiver receiver, IntentFilter filter)
		{
			Device.AddReceiver(this, receiver, filter);
			return null;
		}
	}
}
