// Stand-in for Mono.Android's Android.Net.ConnectivityManager, NetworkInfo and ConnectivityType. The active network
// is the stand-in device's (Android.App.Device): none until it joins a Wi-Fi network.
using System;
using Android.App;
using Android.OS;

namespace Android.Net
{
	public partial class ConnectivityManager : Java.Lang.Object
	{
		public const string ConnectivityAction = "android.net.conn.CONNECTIVITY_CHANGE";
		public const string ExtraNetworkInfo = "networkInfo";

		internal ConnectivityManager()
		{
		}

		/// <summary>Null while no network is up.</summary>
		public NetworkInfo ActiveNetworkInfo
		{
			get { return Device.ActiveNetwork; }
		}
	}

	public partial class NetworkInfo : Java.Lang.Object, IParcelable
	{
		internal NetworkInfo(ConnectivityType type, bool connected)
		{
			Type = type;
			IsConnected = connected;
		}

		public ConnectivityType Type { get; }

		public bool IsConnected { get; }
	}

	public enum ConnectivityType
	{
		Mobile = 0,
		Wifi = 1,
	}
}
