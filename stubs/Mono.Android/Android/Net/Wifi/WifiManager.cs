// Stand-in for Mono.Android's Android.Net.Wifi.WifiManager, WifiInfo, WifiState and SupplicantState. They report
// the stand-in device's Wi-Fi (Android.App.Device): enabled, joined to no network until told to join one.
using System;
using Android.App;

namespace Android.Net.Wifi
{
	public partial class WifiManager : Java.Lang.Object
	{
		internal WifiManager()
		{
		}

		public WifiState WifiState
		{
			get { return WifiState.Enabled; }
		}

		/// <summary>A snapshot of the current connection.</summary>
		public WifiInfo ConnectionInfo
		{
			get { return Device.WifiConnection; }
		}
	}

	public partial class WifiInfo : Java.Lang.Object
	{
		internal WifiInfo(SupplicantState state, string ssid, string bssid)
		{
			SupplicantState = state;
			SSID = ssid;
			BSSID = bssid;
		}

		public SupplicantState SupplicantState { get; }

		/// <summary>In double quotes, as Android reports a network's name; null while joined to none.</summary>
		public string SSID { get; }

		/// <summary>The access point's MAC address, lower-case hex pairs joined by ':'; null while joined to none.</summary>
		public string BSSID { get; }
	}

	public enum WifiState
	{
		Enabled = 3,
	}

	public enum SupplicantState
	{
		Disconnected,
		Associated,
		Completed,
	}
}
