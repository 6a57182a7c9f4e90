// Views (Main): the panorama with its hotspots, the filter menu, the map and the landmarks list.
using System.Layout;
using System.Layout.Panels;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.App;
using Android.Gms.Maps;
using Com.Panoramagl;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class ViewsTests
	{
		/// <summary>The component of the top screen showing a view of this type, searched depth first.</summary>
		internal static T FindView<T>(ComponentBase component = null) where T : Android.Views.View
		{
			component = component ?? ((Dialog)ActivityThread.Current).RootComponent;
			if (component.NativeComponent?.View is T view)
				return view;
			return (component as PanelBase)?.GetChildren<ComponentBase>().Select(c => FindView<T>(c)).FirstOrDefault(v => v != null);
		}

		/// <summary>The POI names shown on the screen, in screen order.</summary>
		internal static string[] PoiNames(string screen)
		{
			string[] names = { "Tower Bridge", "Tower of London", "St Paul's Cathedral", "Southwark Cathedral", "The Monument", "Tate Modern", "London Eye", "HMS Belfast" };
			return Regex.Matches(screen, "\"(.*)\"\\n").Select(m => m.Groups[1].Value).Where(names.Contains).ToArray();
		}

		[Fact]
		public void PanoramaHasAPinPerPoiAndZoomAreaThatOpenCardsDetailsAndCloseUps()
		{
			AppDriver.Start();
			AppDriver.Tap("Views");
			PLView view = FindView<PLView>();

			// POIs 2 and 4 (the last in general.json) are in zoom area 1: its pin stands for them.
			Assert.Equal(new long[] { 1, 3, 5, 6, 7, 8, 100001 }, view.Panorama.Elements.Select(e => e.Identifier));
			Assert.Equal(2, view.Panorama.Elements.Single(e => e.Identifier == 7).TextureIndexOffset);

			string screen = AppDriver.Run("hotspot 1");
			Assert.Contains("\"Tower Bridge\"", screen);
			Assert.Contains("\"794 m (2605 ft)\"", screen);
			Assert.Equal(1, view.Panorama.Elements[0].TextureIndex);
			screen = AppDriver.Tap("Tower Bridge");
			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiDetails", screen);
			Assert.Contains("\"Tower Bridge Road, London SE1 2UP\"", screen);

			AppDriver.Run("back");
			screen = AppDriver.Run("hotspot 100001");
			// The close-up shows the zoom area's POIs where their angles fall in its picture; a pin opens the POI's card.
			Assert.Contains("  FrameLayoutEx 215,388 31x41\n", screen);
			Assert.Contains("  FrameLayoutEx 371,666 31x41\n", screen);
			screen = AppDriver.Run("tap 230 410");
			Assert.Contains("\"Tower of London\"", screen);
		}

		[Fact]
		public void FilterMenuSwitchesAllTop10AndFavoritesAndTheViewsFollow()
		{
			AppDriver.Start();
			AppDriver.Tap("Views");
			PLView view = FindView<PLView>();
			AppDriver.Tap("All");
			AppDriver.Run("back");
			string screen = AppDriver.Tap("All");
			// Opened again, the menu stands alone beside the overlay: the closed one is gone.
			var container = (Grid)typeof(Dialogs.Main).GetField("m_filterMenuContainer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ActivityThread.Current);
			Assert.Equal(2, container.GetChildren<ComponentBase>().Count);
			Assert.Contains("\"Top 10\"", screen);
			Assert.Contains("\"Favorites\"", screen);

			screen = AppDriver.Tap("Top 10");
			Assert.DoesNotContain("\"Favorites\"", screen);
			// Pins of POIs outside the filter hide; the zoom area's stays.
			Assert.Equal(new[] { true, true, false, true, false, true, true }, view.Panorama.Elements.Select(e => e.Visible));

			screen = AppDriver.Tap("Landmarks");
			Assert.Equal(new[] { "London Eye", "St Paul's Cathedral", "The Monument", "Tower Bridge", "Tower of London" }, PoiNames(screen));
			AppDriver.Tap("Top 10");
			screen = AppDriver.Tap("Favorites");
			// No favourites yet on fresh data.
			Assert.Empty(PoiNames(screen));
			Assert.Contains("\"Favorites\"", screen);
		}

		[Fact]
		public void MapShowsTheFilteredPoisAndTheBuildingAndOpensTheirPages()
		{
			AppDriver.Start();
			AppDriver.Tap("Views");
			AppDriver.Tap("All");
			AppDriver.Tap("Top 10");
			AppDriver.Tap("Map");
			GoogleMap map = FindView<MapView>().Map;

			Assert.Equal(new[] { "London Eye", "St Paul's Cathedral", "The Monument", "Tower Bridge", "Tower of London", "Skyline Tower" },
				map.Markers.Select(m => m.Title));
			Assert.Equal(new[] { Resource.Drawable.SpotlightPoiRed, Resource.Drawable.SpotlightHomeGreen },
				map.Markers.Select(m => m.Icon.ResourceId).Distinct());
			Assert.Equal((51.5055, -0.0754), (map.Markers[3].Position.Latitude, map.Markers[3].Position.Longitude));
			Assert.Equal((51.50433, -0.086707, 15f), (map.CameraPosition.Target.Latitude, map.CameraPosition.Target.Longitude, map.CameraPosition.Zoom));

			Assert.Contains("\"Tower Bridge Road, London SE1 2UP\"", AppDriver.Run("marker Tower Bridge"));
			AppDriver.Run("back");
			string screen = AppDriver.Run("marker Skyline Tower");
			Assert.StartsWith("Solbeno.Compass.Dialogs.Discover", screen);
			Assert.Contains("\"Already an icon\"", screen);
		}

		[Fact]
		public void LandmarksListsThePoisByNameWithTheirDistanceFromTheGpsFixAndOpensTheirDetails()
		{
			AppDriver.Start();
			AppDriver.Tap("Views");
			AppDriver.Run("gps 51.5081 -0.0759 20");
			string screen = AppDriver.Tap("Landmarks");

			Assert.Equal(new[] { "HMS Belfast", "London Eye", "Southwark Cathedral", "St Paul's Cathedral", "Tate Modern", "The Monument" }, PoiNames(screen));
			Assert.Contains("\"HMS Belfast\"\n            TextView 157,183 411x17 \"410 m (1344 ft)\"", screen);
			Assert.Contains("\"981 m (3220 ft)\"", screen);

			// A drag up scrolls the list to its last rows.
			screen = AppDriver.Run("drag 300 800 300 300");
			Assert.Equal(new[] { "St Paul's Cathedral", "Tate Modern", "The Monument", "Tower Bridge", "Tower of London" }, PoiNames(screen));
			screen = AppDriver.Tap("Tower of London");
			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiDetails", screen);
			Assert.Contains("\"London EC3N 4AB\"", screen);
		}
	}
}
