// Stand-in for the Android host's part: finds the app's launcher activity, starts it, and plays the user's
// commands (tap, type, back) and the device's events (a GPS fix, joining a Wi-Fi network). The tests drive the
// app through this class too.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Android.App;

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
			double[] numbers = rest.Split(' ', StringSplitOptions.RemoveEmptyEntries)
				.Select(w => double.TryParse(w, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? d : double.NaN).ToArray();
			switch (words[0])
			{
				case "tap":
					if (numbers.Length != 2 || numbers.Any(double.IsNaN))
						return "usage: tap X Y";
					ActivityThread.Tap((int)numbers[0], (int)numbers[1]);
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
				default:
					return "commands: tap X Y, type TEXT, back, gps LAT LON ALT, wifi SSID BSSID, quit";
			}
			ActivityThread.RunPending(SettleMs);
			return ActivityThread.Current == null ? "(the app is closed)" : ActivityThread.DumpScreen();
		}
	}
}
