/*
 * Starts external Android activities through view intents: Browse opens a URL, and Navigate opens
 * a navigation URI built from a location's coordinates. Both swallow every exception, for example
 * when no app can handle the intent, so callers get no signal of failure.
 */
using System;
using System.Globalization;
using Android.Content;
using Android.Net;
using Android.Hardware;
using System.Layout;
using Android.Views;

namespace Solbeno.Compass
{
	public class Intents
	{
		private Dialog m_context;

		public Intents(Dialog context)
		{
			m_context = context;
		}

		public static void Browse(string url)
		{
			try
			{
				Intent i = new Intent(Intent.ActionView);
				i.SetData(Android.Net.Uri.Parse(url));
				NativeApp.Context.StartActivity(i);
			}
			catch (Exception)
			{
			}
		}

		public static void Navigate(Location location)
		{
			try
			{
				// Invariant culture keeps a dot as the decimal separator in any locale, giving for
				// example "q=48.1,11.5".
				Intent intent = new Intent(Intent.ActionView, Android.Net.Uri.Parse("google.navigation:q=" +
															location.Latitude.ToString(CultureInfo.InvariantCulture) + "," +
															location.Longitude.ToString(CultureInfo.InvariantCulture)));
				NativeApp.Context.StartActivity(intent);
			}
			catch (Exception)
			{
			}
		}
	}
}
