// Stand-in for the AR SDK's ArchitectView (Java com/belledex/architect/ArchitectView) and its ArchitectConfig.
// A plain View: nothing is rendered. It keeps the config it was created with, the page it loaded, the JavaScript
// it was sent, the location it was given and its URL listeners; InvokeUrl plays the page opening a URL.
// IsDeviceSupported asks the stand-in device for a camera.
using System.Collections.Generic;
using Android.Content;

namespace Com.Belledex.Architect
{
	public class ArchitectView : Android.Views.View
	{
		public class ArchitectConfig
		{
			public ArchitectConfig(string key)
			{
				Key = key;
			}

			public string Key { get; }
		}

		readonly List<string> m_javascript = new List<string>();
		readonly List<IArchitectUrlListener> m_urlListeners = new List<IArchitectUrlListener>();

		public ArchitectView(Context context)
			: base(context)
		{
		}

		/// <summary>The view renders over the camera: a device without one is not supported.</summary>
		public static bool IsDeviceSupported(Context context)
		{
			return Android.Hardware.Camera.NumberOfCameras > 0;
		}

		public ArchitectConfig Config { get; private set; }
		public string Page { get; private set; }
		public double Latitude { get; private set; }
		public double Longitude { get; private set; }
		public double Altitude { get; private set; }
		public float Accuracy { get; private set; }

		/// <summary>The JavaScript sent to the page, in order.</summary>
		public IList<string> Javascript
		{
			get { lock (m_javascript) return m_javascript.ToArray(); }
		}

		public void OnCreate(ArchitectConfig config)
		{
			Config = config;
		}

		public void OnPostCreate()
		{
		}

		public void Load(string url)
		{
			Page = url;
		}

		public void RegisterUrlListener(IArchitectUrlListener listener)
		{
			lock (m_urlListeners)
				m_urlListeners.Add(listener);
		}

		public void CallJavascript(string js)
		{
			lock (m_javascript)
				m_javascript.Add(js);
		}

		public void SetLocation(double latitude, double longitude, double altitude, float accuracy)
		{
			Latitude = latitude;
			Longitude = longitude;
			Altitude = altitude;
			Accuracy = accuracy;
		}

		/// <summary>The page opens a URL: each registered listener is told; true if one handled it.</summary>
		public bool InvokeUrl(string url)
		{
			IArchitectUrlListener[] listeners;
			lock (m_urlListeners)
				listeners = m_urlListeners.ToArray();
			bool handled = false;
			foreach (IArchitectUrlListener listener in listeners)
				handled |= listener.UrlWasInvoked(url);
			return handled;
		}

		public void OnResume()
		{
		}

		public void OnPause()
		{
		}

		public void OnLowMemory()
		{
		}

		public void OnDestroy()
		{
		}
	}
}
