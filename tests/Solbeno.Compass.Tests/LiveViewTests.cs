// The live views behind Main's Compass button: the list of POIs in front of the user in the building, and the AR
// view outside it; POI details' Locate shows one POI in the AR view. ARCoordinate places a point for the AR view.
using System;
using System.Linq;
using Android.App;
using Solbeno.Compass.AugmentedReality;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class LiveViewTests
	{
		static string[] Ahead(string screen)
		{
			return ViewsTests.PoiNames(screen.Substring(screen.IndexOf("ListView ")));
		}

		[Fact]
		public void InTheBuildingTheCompassListsThePoisAheadNearestFirst()
		{
			AppDriver.Start();
			AppDriver.Tap("Views");
			AppDriver.Run("wifi TheView 0014BFF3E20F");
			AppDriver.Tap("Close");
			for (int i = 0; i < 60 && !App.UserIsInBuilding; i++)  // the Wi-Fi monitor polls every 5 s
				ActivityThread.RunPending(100);
			Assert.True(App.UserIsInBuilding);

			AppDriver.Run("compass 60");
			AppDriver.Tap("Compass");
			// The compass warning, shown once. At 60°: HMS Belfast 67°, Tower Bridge 84°, Tower of London 71° at 452, 794, 858 m.
			Assert.Equal(new[] { "HMS Belfast", "Tower Bridge", "Tower of London" }, Ahead(AppDriver.Tap("Close")));
			Assert.Equal(new[] { "Southwark Cathedral", "Tate Modern", "St Paul's Cathedral", "London Eye" }, Ahead(AppDriver.Run("compass 284")));
		}

		[Fact]
		public void OutsideTheCompassLoadsTheArPageWhoseDetailLinkOpensThePoi()
		{
			AppDriver.Start();
			Device.SetCamera(60f, 45f);   // the AR view renders over the camera
			AppDriver.Tap("Views");
			string screen = AppDriver.Tap("Compass");

			Assert.Contains("AR page: BelledexWorld.html at 0, 0, 0 m; POIs: HMS Belfast, London Eye, Southwark Cathedral, St Paul's Cathedral, ", screen);
			Assert.Contains("\"Loading live view\"", screen);
			screen = AppDriver.Run("link architectsdk://opendetailpage?id=786");   // the page has loaded
			Assert.DoesNotContain("\"Loading live view\"", screen);
			Assert.Contains("AR page: BelledexWorld.html at 51.5081, -0.0759, 20 m;", AppDriver.Run("gps 51.5081 -0.0759 20"));
			string details = AppDriver.Run("link architectsdk://opendetailpage?id=3");
			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiDetails", details);
			Assert.Contains("\"St Paul's Cathedral\"", details);

			AppDriver.Run("back");
			Assert.StartsWith("Solbeno.Compass.Dialogs.Home", AppDriver.Run("back"));   // leaving Main frees the AR view
		}

		[Fact]
		public void LocateShowsThePoiAloneInTheArView()
		{
			AppDriver.Start();
			Device.SetCamera(60f, 45f);
			AppDriver.Tap("Views");
			AppDriver.Run("hotspot 1");
			AppDriver.Tap("Tower Bridge");
			string screen = AppDriver.Tap("Locate");

			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiLiveView", screen);
			Assert.Contains("POIs: Tower Bridge\n", screen);
		}

		[Fact]
		public void ATargetAsHighAsItIsFarLiesAQuarterPiUp()
		{
			Location origin = new Location(51.5, -0.08, 0);
			// 100 m due north (the app's earth radius is 6376.5 km), 100 m higher.
			ARCoordinate target = new ARCoordinate(new Location(51.5 + 100.0 / 6376500.0 * 180.0 / Math.PI, -0.08, 100), origin);

			Assert.Equal(Math.Sqrt(20000), target.RadialDistance, 0.01);
			Assert.Equal(Math.PI / 4, target.Inclination, 0.0001);
			Assert.Equal(0.0, target.Azimuth, 0.0001);
		}
	}
}
