// Views (Main): the panorama with its hotspots, the filter menu, the map and the landmarks list.
using System.Layout;
using System.Linq;
using Android.App;
using Com.Panoramagl;
using Com.Panoramagl.Hotspots;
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

		static string ClickHotspot(PLView view, long id)
		{
			PLSceneElement hotspot = view.Panorama.Elements.First(e => e.Identifier == id);
			ActivityThread.Current.RunOnUiThread(() => view.Listener.OnDidClickHotspot(view, (PLHotspot)hotspot, null, null));
			return AppDriver.Run("");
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

			string screen = ClickHotspot(view, 1);
			Assert.Contains("\"Tower Bridge\"", screen);
			Assert.Contains("\"794 m (2605 ft)\"", screen);
			Assert.Equal(1, view.Panorama.Elements[0].TextureIndex);
			screen = AppDriver.Tap("Tower Bridge");
			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiDetails", screen);
			Assert.Contains("\"Tower Bridge Road, London SE1 2UP\"", screen);

			AppDriver.Run("back");
			screen = ClickHotspot(view, 100001);
			// The close-up shows the zoom area's POIs where their angles fall in its picture; a pin opens the POI's card.
			Assert.Contains("  FrameLayoutEx 215,388 31x41\n", screen);
			Assert.Contains("  FrameLayoutEx 371,666 31x41\n", screen);
			screen = AppDriver.Run("tap 230 410");
			Assert.Contains("\"Tower of London\"", screen);
		}
	}
}
