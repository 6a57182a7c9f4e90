/*
 * Reports the connected Wi-Fi access point's name and hardware address and listens for
 * connectivity changes, rechecking content lock status when Wi-Fi connects. Init must run first,
 * as it sets m_wifiManager and registers this receiver; IsNetworkAvailable is static.
 */
using System;
using Android.Content;
using Android.Net;

using System.Layout;
using Android.Net.Wifi;

namespace Solbeno.Compass
{
    [BroadcastReceiver]
    public class NetworkHelper : BroadcastReceiver
    {
        private WifiManager m_wifiManager;

        //---------------------------------------------------------------------
        public NetworkHelper()
        {
        }

        //---------------------------------------------------------------------
        public bool GetCurrentAccessPointInfo(out string name, out string macAddress)
        {
            name = null;
            macAddress = null;

            // On every false return both outputs stay null.
            if (m_wifiManager.WifiState != WifiState.Enabled)
                return false;

            WifiInfo wifiInfo = m_wifiManager.ConnectionInfo;

            // Only an associated or fully connected link counts.
            if (wifiInfo.SupplicantState != SupplicantState.Associated && 
                wifiInfo.SupplicantState != SupplicantState.Completed)
                return false;

            // Strips surrounding quotes and spaces, so a quoted SSID "MyNet" becomes MyNet.
            name = wifiInfo.SSID.Trim(new Char[] { '"', '\'', ' ' });
            // Removes separators, so 01:23:45:67:89:ab becomes 0123456789ab.
            macAddress = wifiInfo.BSSID.Replace("#", "").Replace(":", "").Replace(" ", "").Replace("-", "");

            return true;
        }

        //---------------------------------------------------------------------
        public bool Init()
        {
            // Any failure here returns false.
            try
            {
				/*Get instance of the access point manger*/
				m_wifiManager = (WifiManager)NativeApp.Context.GetSystemService(Context.WifiService);

                //Register broadcast receiver
                NativeApp.Context.RegisterReceiver(this, new IntentFilter(ConnectivityManager.ConnectivityAction));
            }
            catch (Exception)
            {
                //Either the hardware does not support wifi or there is another error
                return false;
            }
            
            return true;
        }

        //---------------------------------------------------------------------
        public static bool IsNetworkAvailable()
        {
            ConnectivityManager connectivityManager = (ConnectivityManager)NativeApp.Context.GetSystemService(Context.ConnectivityService);
            NetworkInfo activeNetworkInfo = connectivityManager.ActiveNetworkInfo;

            return activeNetworkInfo != null && activeNetworkInfo.IsConnected;
        }

        //---------------------------------------------------------------------
        public override void OnReceive(Context context, Intent intent)
        {
            // Only a connected Wi-Fi network triggers the lock check; other networks and
            // disconnects are ignored.
            NetworkInfo networkInfo = (NetworkInfo)intent.GetParcelableExtra(ConnectivityManager.ExtraNetworkInfo);

            if (networkInfo.IsConnected && networkInfo.Type == ConnectivityType.Wifi)
            {
                //Check if this wifi is allowed to unlock
                App.CheckContentLockStatus();
            }
        }
    }
}
