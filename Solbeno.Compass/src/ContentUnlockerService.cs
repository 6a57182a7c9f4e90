using System;
using System.Collections.Generic;
using System.Threading;
using System.Xml;

using Solbeno.Compass.TravelServer;

namespace Solbeno.Compass
{
  /// <summary>
  /// Polls the current Wi-Fi access point on its own thread and sets the app's in-building and
  /// content-lock state from whether the SSID and MAC pair is in the known list.
  /// </summary>
  public class ContentUnlockerService
  {
    private Thread m_thread = null;
    private Boolean m_bThreadRunning = false;  // Set to true if we want thread to be active.
    private System.Threading.AutoResetEvent m_threadWake;
    private NetworkHelper m_networkHelper;
    private Dictionary<String, HashSet<String>> m_accessPoints;  // Map from SSID -> set of MACS

    public enum NetworkStatus
    {
      NoNetwork = 0,
      WrongNetwork = 1,
      CorrectNetwork = 2
    }

    public ContentUnlockerService()
    {
      m_accessPoints = new Dictionary<String, HashSet<String>>();
    }

    /// <summary>
    /// Reports NoNetwork when Init was not called or the helper failed to initialise, since the
    /// helper is then null.
    /// </summary>
    public NetworkStatus CheckNow()
    {
      if (m_networkHelper == null)
        return NetworkStatus.NoNetwork;

      String name;
      String macAddress;
      Boolean retVal;

      // Make thread safe with main thread that is in Init.
      lock (m_networkHelper)
        retVal = m_networkHelper.GetCurrentAccessPointInfo(out name, out macAddress);

      if (!retVal)
        return NetworkStatus.NoNetwork;

      return IsUnlockingAccessPoint(name, macAddress) ? NetworkStatus.CorrectNetwork : NetworkStatus.WrongNetwork;
    }

    /// <summary>
    /// The bundled default config is applied at once. The server config, read later, replaces it in
    /// full rather than merging with it.
    /// </summary>
    public void Init(String defaultWifiConfig, Int32 siteId, String sitePassword)
    {
      m_networkHelper = new NetworkHelper();
      Boolean bRetVal = m_networkHelper.Init();
      if (bRetVal == false)
      {
        bRetVal = false;
      }
      else
      {
        if (!String.IsNullOrEmpty(defaultWifiConfig))
          ReadWifiConfig(defaultWifiConfig);

        // Read wifi config from server on separate thread.
        System.Threading.Tasks.Task.Factory.StartNew(() =>
          ReadServerWifiConfig(siteId, sitePassword));

        bRetVal = true;
      }

      if (bRetVal == false)
        m_networkHelper = null;
    }

    /// <summary>
    /// Both sides are upper-cased, so the match ignores case. An empty name or MAC never matches.
    /// </summary>
    private Boolean IsUnlockingAccessPoint(String name, String macAddress)
    {
      if (String.IsNullOrEmpty(name) || String.IsNullOrEmpty(macAddress))
        return false;

      // Upper case before comparison.
      name = name.ToUpper();
      macAddress = macAddress.ToUpper();

      lock (m_accessPoints)
      {
        if (!m_accessPoints.ContainsKey(name))
          return false;
        if (!m_accessPoints[name].Contains(macAddress))
          return false;
      }

      return true;
    }

    private void ReadServerWifiConfig(Int32 siteId, String sitePassword)
    {
      try
      {
        WebService service = new WebService();
        String wifiConfig = service.GetAccessPointInfoNew(siteId, sitePassword);

        // Set our access points from server info.
        ReadWifiConfig(wifiConfig);

        // Wakes the monitor loop so the new list is applied now instead of after its 5 second
        // wait.
        m_threadWake.Set();
      }
      catch (Exception e)
      {
        // Not much we can do here.  Just hope another access point on phone is specified.
      }
    }

    private void ReadWifiConfig(String wifiConfig)
    {
      if (String.IsNullOrEmpty(wifiConfig))
        return;

      // Make thread safe with main thread that is in Init.
      lock (m_accessPoints)
      {
        try
        {
          // Starts from an empty map, so the previous list is gone even if parsing then fails
          // partway.
          m_accessPoints.Clear();

          XmlDocument doc = new XmlDocument();
          // No resolver, so external DTDs and entities in the document are not fetched.
          doc.XmlResolver = null;
          doc.LoadXml(wifiConfig);

          // Get the <ssid> elements.
          XmlNodeList ssids = doc.SelectNodes("/Aps/SSID");
          foreach (System.Xml.XmlNode ssid in ssids)
          {
            // Get the <ap> elements.
            XmlNodeList accessPoints = ssid.SelectNodes("Ap");
            // A repeated SSID element replaces the earlier set for that name instead of adding to
            // it.
            HashSet<String> macAddresses = new HashSet<String>();
            foreach (System.Xml.XmlNode ap in accessPoints)
            {
              macAddresses.Add(ap.Attributes["M"].Value.ToUpper());
            }

            // Now that we have mac addresses for ssid, insert them into dictionary
            m_accessPoints[ssid.Attributes["N"].Value.ToUpper()] = macAddresses;
          }
        }
        catch (Exception e)
        {
          // Do nothing.
        }
      }
    }

    private void ThreadMonitorWiFi(System.Object state)
    {
      while (m_bThreadRunning)
      {
        ContentUnlockerService.NetworkStatus status = CheckNow();
        switch (status)
        {
          case NetworkStatus.NoNetwork:
            App.SetUserInBuildingState(false);
            break;
          case NetworkStatus.WrongNetwork:
            App.SetUserInBuildingState(false);
            break;            
          // Only this branch unlocks content. Nothing here locks it again.
          case NetworkStatus.CorrectNetwork:
            App.SetContentLockedState(false);
            App.SetUserInBuildingState(true);
            break;
        }
        // Returns early when signalled, so the loop runs at least every 5 seconds.
        m_threadWake.WaitOne(TimeSpan.FromSeconds(5));
      }
    }

    /// <summary>
    /// Calling Start again while running does nothing.
    /// </summary>
    public void Start()
    {
      if (m_thread != null)
        return;

      m_threadWake = new AutoResetEvent(false);

      m_thread = new Thread(ThreadMonitorWiFi);
      m_bThreadRunning = true;
      m_thread.Start();
    }

    public void Stop()
    {
      if (m_thread == null)
        return;

      // Signal to monitoring thread that it is time to stop.
      m_bThreadRunning = false;

      // And wake it up just in case it is waiting.
      m_threadWake.Set();

      // Wait 2000 milliseconds for thread to end.
      Boolean joined = m_thread.Join(2000);

      // If it is still alive something has gone wrong - shut it down forcibly.
      if (!joined)
        m_thread.Abort();

      // Cleared so that a later Start creates a new thread and event.
      m_thread = null;
      m_threadWake = null;
    }
  }
}
