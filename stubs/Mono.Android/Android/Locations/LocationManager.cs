// Stand-in for Mono.Android's Android.Locations.LocationManager and the Location members the app reads. Fixes
// come from the stand-in device's GPS (Android.App.Device): none until one is set.
using System;
using Android.App;

namespace Android.Locations
{
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";

		internal LocationManager()
		{
		}

		/// <summary>The GPS's latest fix; null before the first, and for other providers.</summary>
		public Location GetLastKnownLocation(string provider)
		{
			return provider == GpsProvider ? Device.LastFix : null;
		}

		/// <summary>The listener gets each later fix of the provider, on the UI thread.</summary>
		public void RequestLocationUpdates(string provider, long minTime, float minDistance, ILocationListener listener)
		{
			Device.AddLocationListener(provider, listener);
		}

		public void RemoveUpdates(ILocationListener listener)
		{
			Device.RemoveLocationListener(listener);
		}
	}

	public partial class Location
	{
		internal Location(double latitude, double longitude, double altitude)
		{
			Latitude = latitude;
			Longitude = longitude;
			Altitude = altitude;
		}

		public double Latitude { get; }

		public double Longitude { get; }

		public double Altitude { get; }
	}
}
