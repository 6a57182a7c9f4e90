// Discover: the Tell:scope and building tabs, and the header's tickets button.
using System.Linq;
using Android.App;
using Android.Content;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class DiscoverTests
	{
		[Fact]
		public void DiscoverShowsTellscopeThenTheBuildingWithItsDistanceAndBooksTickets()
		{
			AppDriver.Start();
			string screen = AppDriver.Tap("Discover");
			Assert.StartsWith("Solbeno.Compass.Dialogs.Discover", screen);
			Assert.Contains("\"Experience beyond reality\"", screen);

			screen = AppDriver.Tap("EvnoRo Building");
			// Before any GPS fix, the building tab shows the waiting text.
			Assert.Contains("\"Waiting for GPS location...\"", screen);
			Assert.Contains("\"Already an icon\"", screen);

			// About 858 m north-east of the building (51.50433, -0.086707).
			screen = AppDriver.Run("gps 51.5081 -0.0759 10");
			// 858 × 3.28084 alone gives 2815, so the feet come from the unrounded metres, about
			// 858.3.
			Assert.Contains("\"Distance from you: 858 m (2816 ft)\"", screen);

			AppDriver.Tap("Tickets");
			// Tickets leaves the app, so its effect is read from the last outside intent.
			Intent browse = ActivityThread.OutsideIntents.Last();
			Assert.Equal(Intent.ActionView, browse.Action);
			Assert.Equal("http://booking.example/", browse.Data.ToString());
		}
	}
}
