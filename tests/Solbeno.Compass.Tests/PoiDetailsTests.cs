// POI details: its facts, the favourite mark, the map, navigation, more links, and the lock on bonus content.
using System.Linq;
using Android.App;
using Android.Gms.Maps;
using Android.Widget;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class PoiDetailsTests
	{
		static string[] OutsideIntents()
		{
			// Each intent sent outside the app, as "action data", for whole-list comparisons.
			return ActivityThread.OutsideIntents.Select(i => i.Action + " " + i.Data).ToArray();
		}

		[Fact]
		public void DetailsShowThePoiItsMapNavigationAndLinksAndItsFavoriteSurvivesARestart()
		{
			AppDriver.Start();
			// The fix comes first so the details can show a distance.
			AppDriver.Run("gps 51.5055 -0.0770 20");
			AppDriver.Tap("Views");
			AppDriver.Run("hotspot 1");
			string screen = AppDriver.Tap("Tower Bridge");
			foreach (string text in new[] { "Tower Bridge", "Tower Bridge Road, London SE1 2UP", "1894", "65 m (213 ft)" })
				Assert.Contains("\"" + text + "\"", screen);
			// The Distance row is scrolled into view directly; Run("") then fetches the screen
			// without any other action.
			ViewsTests.FindView<ScrollView>().ScrollTo(0, 700);
			// 0.0016° of longitude at 51.5° latitude is about 0.0016 × 111.3 km × 0.62 ≈ 111 m,
			// and 111 m ≈ 364 ft.
			Assert.Contains("\"Distance\"\n                TextView 205,261 405x20 \"111 m (364 ft)\"", AppDriver.Run(""));
			// A fix at the POI's own coordinates gives 0 m.
			Assert.Contains("\"Distance\"\n                TextView 205,261 405x20 \"0 m (0 ft)\"", AppDriver.Run("gps 51.5055 -0.0754 20"));
			GoogleMap map = ViewsTests.FindView<MapView>().Map;
			Assert.Equal((17f, 45f, "Tower Bridge"), (map.CameraPosition.Zoom, map.CameraPosition.Tilt, map.Markers.Single().Title));

			AppDriver.Tap("Favorite");
			AppDriver.Tap("Navigate");
			// Only Navigate has left the app so far in this test; it sends the POI's latitude and
			// longitude.
			Assert.Equal(new[] { "android.intent.action.VIEW google.navigation:q=51.5055,-0.0754" }, OutsideIntents());
			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiMapView", AppDriver.Tap("Map"));
			// The map screen adds a second marker, Skyline Tower, after the POI's own.
			Assert.Equal(new[] { "Tower Bridge", "Skyline Tower" }, ViewsTests.FindView<MapView>().Map.Markers.Select(m => m.Title));
			AppDriver.Run("back");
			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiMore", AppDriver.Tap("More"));
			AppDriver.Tap("www.towerbridge.org.uk");
			Assert.Equal("android.intent.action.VIEW http://www.towerbridge.org.uk", OutsideIntents().Last());

			// After a restart that keeps data, the Favorites filter still lists Tower Bridge, so
			// the mark is stored.
			AppDriver.Start(keepData: true);
			AppDriver.Tap("Views");
			AppDriver.Tap("All");
			AppDriver.Tap("Favorites");
			Assert.Equal(new[] { "Tower Bridge" }, ViewsTests.PoiNames(AppDriver.Tap("Landmarks")));
		}

		[Fact]
		public void ALockedPoiGivesTheBonusContentBoxWhileContentIsLocked()
		{
			AppDriver.Start();
			AppDriver.Tap("Views");
			AppDriver.Tap("Landmarks");
			string screen = AppDriver.Tap("HMS Belfast");

			// A locked POI does not open its details; Main stays with the Bonus Content box.
			Assert.StartsWith("Solbeno.Compass.Dialogs.Main", screen);
			Assert.Contains("\"Bonus Content\"", screen);
		}
	}
}
