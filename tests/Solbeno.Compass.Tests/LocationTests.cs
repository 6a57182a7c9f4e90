// LocationService: GPS fixes and compass readings become the app's location and orientation.
using Android.App;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class LocationTests
	{
		[Fact]
		public void AGpsFixAndACompassReadingBecomeTheAppsLocationAndAzimuth()
		{
			AppDriver.Start();
			AppDriver.Run("gps 51.5076 -0.0994 10");
			Assert.Equal(new Location(51.5076, -0.0994, 10), App.CurrentLocation);

			// Lying flat, turned 60° clockwise from north: a rotation of -60° about the vertical axis.
			Device.SetRotationVector(0f, 0f, -0.5f, 0.8660254f);
			ActivityThread.RunPending();
			Assert.Equal(60.0, App.Azimuth, 3);
			Assert.Equal(0.0, App.Inclination, 3);
		}
	}
}
