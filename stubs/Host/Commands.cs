// Stand-in for the Android host's part: finds the app's launcher activity, starts it, and plays the user's
// commands (tap, drag, type, back), the device's events (a GPS fix, joining a Wi-Fi network, a compass heading)
// and what the renderers would report (a click on a panorama hotspot or a map marker's info window, a link the AR
// page opens). The screen it returns has what those renderers draw, and the intents sent to other apps. The tests
// drive the app through this class too.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.Json;
using Android.App;
using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Views;
using Com.Belledex.Architect;
using Com.Panoramagl;
using Com.Panoramagl.Hotspots;

namespace Host
{
	public static class Commands
	{
		/// <summary>How long background work (threads, tasks) is waited for after a step, in milliseconds.</summary>
		public static int SettleMs = 300;

		/// <summary>The activity that the app's manifest attributes mark as its launcher.</summary>
		public static Type FindLauncher(Assembly app)
		{
			return app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
		}

		/// <summary>Starts the app as Android does when its icon is tapped; returns the screen.</summary>
		public static string Start()
		{
			ActivityThread.Drawn = Drawn;
			ActivityThread.Launch(FindLauncher(typeof(Solbeno.Compass.App).Assembly));
			ActivityThread.RunPending(SettleMs);
			return ActivityThread.DumpScreen();
		}

		/// <summary>Runs one command line; returns the screen after it, or a line telling what went wrong.</summary>
		public static string Run(string line)
		{
			string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
				return ActivityThread.DumpScreen();
			string rest = words.Length > 1 ? words[1] : string.Empty;
			int sent = ActivityThread.OutsideIntents.Count;
			double[] numbers = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries)
				.Select(w => double.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? d : double.NaN).ToArray();
			switch (words[0])
			{
				case "tap":
					if (numbers.Length != 2 || numbers.Any(double.IsNaN))
						return "usage: tap X Y";
					ActivityThread.Tap((int)numbers[0], (int)numbers[1]);
					break;
				case "drag":
					if (numbers.Length != 4 || numbers.Any(double.IsNaN))
						return "usage: drag X1 Y1 X2 Y2";
					ActivityThread.Touch((int)numbers[0], (int)numbers[1], (int)numbers[2], (int)numbers[3]);
					break;
				case "type":
					ActivityThread.Type(rest);
					break;
				case "back":
					ActivityThread.Back();
					break;
				case "gps":
					if (numbers.Length != 3 || numbers.Any(double.IsNaN))
						return "usage: gps LAT LON ALT";
					Device.SetLocation(numbers[0], numbers[1], numbers[2]);
					break;
				case "wifi":
					string[] network = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries);
					if (network.Length != 2)
						return "usage: wifi SSID BSSID";
					Device.JoinWifi(network[0], network[1]);
					break;
				case "compass":
					if (numbers.Length != 1 || double.IsNaN(numbers[0]))
						return "usage: compass DEGREES";
					// Lying flat, turned clockwise about the vertical: the quaternion of a turn by -DEGREES about z.
					double half = numbers[0] * Math.PI / 360.0;
					Device.SetRotationVector(0f, 0f, (float)-Math.Sin(half), (float)Math.Cos(half));
					break;
				case "hotspot":
					PLView panorama = Shown<PLView>();
					PLSceneElement hotspot = panorama?.Panorama.Elements.FirstOrDefault(e => e.Visible && e.Identifier == numbers.FirstOrDefault());
					if (hotspot == null)
						return "no hotspot " + rest + " is shown";
					panorama.Listener.OnDidClickHotspot(panorama, (PLHotspot)hotspot, null, null);
					break;
				case "marker":
					GoogleMap map = Shown<MapView>()?.Map;
					Marker marker = map?.Markers.FirstOrDefault(m => m.Title == rest);
					if (marker == null)
						return "no marker " + rest + " is shown";
					map.ClickInfoWindow(marker);
					break;
				case "link":
					ArchitectView page = Shown<ArchitectView>();
					if (page == null)
						return "no AR page is shown";
					page.InvokeUrl(rest);
					break;
				default:
					return "commands: tap X Y, drag X1 Y1 X2 Y2, type TEXT, back, gps LAT LON ALT, wifi SSID BSSID, compass DEGREES, "
						+ "hotspot ID, marker TITLE, link URL, quit";
			}
			ActivityThread.RunPending(SettleMs);
			string screen = ActivityThread.Current == null ? "(the app is closed)\n" : ActivityThread.DumpScreen();
			foreach (var intent in ActivityThread.OutsideIntents.Skip(sent))
				screen += "(to another app: " + intent.Action + " " + intent.Data + ")\n";
			return screen;
		}

		/// <summary>The first view of this type that the screen shows, or null.</summary>
		static T Shown<T>() where T : View
		{
			return ActivityThread.ShownViews().OfType<T>().FirstOrDefault();
		}

		/// <summary>
		/// What the renderers draw: a panorama's shown hotspots (id and name from the app's panorama config), a
		/// map's markers, the AR view's page with the location it was given and the POIs it was sent.
		/// </summary>
		static string Drawn(View view)
		{
			switch (view)
			{
				case PLView panorama:
					Dictionary<long, string> names = new Dictionary<long, string>();
					using (JsonDocument config = JsonDocument.Parse(Solbeno.Compass.ConfigManager.GetParoramaConfig(), new JsonDocumentOptions { AllowTrailingCommas = true }))
						foreach (JsonElement pin in config.RootElement.GetProperty("hotspots").EnumerateArray())
							names[pin.GetProperty("id").GetInt64()] = pin.GetProperty("name").GetString();
					return "hotspots: " + string.Join(", ", panorama.Panorama.Elements.Where(e => e.Visible)
						.Select(e => e.Identifier + " " + names.GetValueOrDefault(e.Identifier)));
				case MapView mapView:
					return "markers: " + string.Join(", ", mapView.Map.Markers.Select(m => m.Title));
				case ArchitectView page:
					// The page (BelledexWorld.html) labels the POIs of the last newData('[...]') call it was sent.
					string data = page.Javascript.LastOrDefault(js => js.StartsWith("newData('"));
					string pois = data == null ? "none" : string.Join(", ", JsonDocument.Parse(data[9..data.LastIndexOf("')")]).RootElement
						.EnumerateArray().Select(poi => WebUtility.HtmlDecode(poi.GetProperty("name").GetString())));
					return string.Format(CultureInfo.InvariantCulture, "AR page: {0} at {1}, {2}, {3} m; POIs: {4}",
						page.Page, page.Latitude, page.Longitude, page.Altitude, pois);
				default:
					return null;
			}
		}
	}
}
