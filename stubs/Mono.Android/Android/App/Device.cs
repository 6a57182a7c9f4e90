// Stand-in only (no Android counterpart): the device's hardware state behind the stand-in services — Wi-Fi and
// connectivity, GPS, the rotation-vector sensor and the camera — set by the host's commands and by tests.
// By default Wi-Fi is enabled but joined to no network, there is no network, no GPS fix, no sensor reading and no
// camera. What Android delivers (broadcasts, location updates, sensor events) is posted to the UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Content;
using Android.Hardware;
using Android.Locations;
using Android.Net;
using Android.Net.Wifi;

namespace Android.App
{
	public static class Device
	{
		static readonly object s_lock = new object();
		static readonly List<(Context Context, BroadcastReceiver Receiver, IntentFilter Filter)> s_receivers = new List<(Context, BroadcastReceiver, IntentFilter)>();
		static readonly List<ILocationListener> s_locationListeners = new List<ILocationListener>();
		static readonly List<(ISensorEventListener Listener, Sensor Sensor)> s_sensorListeners = new List<(ISensorEventListener, Sensor)>();
		static WifiInfo s_wifi;
		static NetworkInfo s_network;
		static Location s_fix;
		static float[] s_rotationVector;
		static float[] s_cameraAngles;

		/// <summary>
		/// The device joins that Wi-Fi network (bssid: the access point's MAC address in hex, separators allowed) and
		/// it becomes the active network; the connectivity broadcast follows.
		/// </summary>
		public static void JoinWifi(string ssid, string bssid)
		{
			string hex = new string(bssid.Where(char.IsAsciiHexDigit).ToArray()).ToLowerInvariant();
			StringBuilder mac = new StringBuilder();
			for (int i = 0; i < hex.Length; i += 2)
				mac.Append(i > 0 ? ":" : "").Append(hex, i, Math.Min(2, hex.Length - i));
			NetworkInfo network = new NetworkInfo(ConnectivityType.Wifi, true);
			lock (s_lock)
			{
				s_wifi = new WifiInfo(SupplicantState.Completed, "\"" + ssid + "\"", mac.ToString());
				s_network = network;
			}
			Broadcast(network);
		}

		/// <summary>A GPS fix: it becomes the last known location and goes to every GPS listener.</summary>
		public static void SetLocation(double latitude, double longitude, double altitude)
		{
			Location fix = new Location(latitude, longitude, altitude);
			lock (s_lock)
				s_fix = fix;
			ActivityThread.Post(() =>
			{
				foreach (ILocationListener listener in Snapshot(s_locationListeners))
					listener.OnLocationChanged(fix);
			});
		}

		/// <summary>A reading of the rotation-vector sensor (x, y, z[, w] of the unit quaternion): it goes to every listener of that sensor.</summary>
		public static void SetRotationVector(params float[] values)
		{
			lock (s_lock)
				s_rotationVector = (float[])values.Clone();
			ActivityThread.Post(() =>
			{
				foreach (var registration in Snapshot(s_sensorListeners))
					Deliver(registration.Listener, registration.Sensor);
			});
		}

		/// <summary>The device has a camera with these fields of view, in degrees.</summary>
		public static void SetCamera(float horizontalViewAngle, float verticalViewAngle)
		{
			lock (s_lock)
				s_cameraAngles = new[] { horizontalViewAngle, verticalViewAngle };
		}

		/// <summary>Back to the default state. The app's registered receivers and listeners stay.</summary>
		public static void Reset()
		{
			lock (s_lock)
			{
				s_wifi = null;
				s_network = null;
				s_fix = null;
				s_rotationVector = null;
				s_cameraAngles = null;
			}
		}

		internal static WifiInfo WifiConnection
		{
			get
			{
				lock (s_lock)
					return s_wifi ?? new WifiInfo(SupplicantState.Disconnected, null, null);
			}
		}

		internal static NetworkInfo ActiveNetwork
		{
			get
			{
				lock (s_lock)
					return s_network;
			}
		}

		internal static Location LastFix
		{
			get
			{
				lock (s_lock)
					return s_fix;
			}
		}

		internal static Camera OpenCamera()
		{
			lock (s_lock)
				return s_cameraAngles == null ? null : new Camera(s_cameraAngles[0], s_cameraAngles[1]);
		}

		internal static void AddReceiver(Context context, BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (s_lock)
				s_receivers.Add((context, receiver, filter));
		}

		internal static void AddLocationListener(string provider, ILocationListener listener)
		{
			lock (s_lock)
				if (provider == LocationManager.GpsProvider && !s_locationListeners.Contains(listener))
					s_locationListeners.Add(listener);
		}

		internal static void RemoveLocationListener(ILocationListener listener)
		{
			lock (s_lock)
				s_locationListeners.Remove(listener);
		}

		/// <summary>A sensor with a reading reports it to its new listener.</summary>
		internal static void AddSensorListener(ISensorEventListener listener, Sensor sensor)
		{
			lock (s_lock)
				s_sensorListeners.Add((listener, sensor));
			ActivityThread.Post(() => Deliver(listener, sensor));
		}

		internal static void RemoveSensorListener(ISensorEventListener listener)
		{
			lock (s_lock)
				s_sensorListeners.RemoveAll(registration => registration.Listener == listener);
		}

		/// <summary>The reading goes to the listener while it is still registered for that sensor.</summary>
		static void Deliver(ISensorEventListener listener, Sensor sensor)
		{
			float[] values;
			lock (s_lock)
			{
				if (s_rotationVector == null || sensor.Type != SensorType.RotationVector
					|| !s_sensorListeners.Contains((listener, sensor)))
					return;
				values = (float[])s_rotationVector.Clone();
			}
			listener.OnSensorChanged(new SensorEvent(sensor, values));
		}

		/// <summary>CONNECTIVITY_ACTION, with the network's info, to each receiver registered for it.</summary>
		static void Broadcast(NetworkInfo network)
		{
			ActivityThread.Post(() =>
			{
				foreach (var registration in Snapshot(s_receivers))
				{
					if (!registration.Filter.HasAction(ConnectivityManager.ConnectivityAction))
						continue;
					Intent intent = new Intent(ConnectivityManager.ConnectivityAction);
					intent.PutExtra(ConnectivityManager.ExtraNetworkInfo, network);
					registration.Receiver.OnReceive(registration.Context, intent);
				}
			});
		}

		static T[] Snapshot<T>(List<T> list)
		{
			lock (s_lock)
				return list.ToArray();
		}
	}
}
