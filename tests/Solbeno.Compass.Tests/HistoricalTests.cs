// Historical views: periods on the timebar, their pins, a pin's popup and the panorama's details.
using System.Text.RegularExpressions;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class HistoricalTests
	{
		[Fact]
		public void APeriodShowsItsPinsAndAPinOpensItsPanoramaDetails()
		{
			AppDriver.Start();
			string screen = AppDriver.Tap("Historical views");
			Assert.StartsWith("Solbeno.Compass.Dialogs.HistoricalView", screen);
			// Seven period touch areas on the timebar; Roman, the first, shows its one pin.
			Assert.Equal(7, Regex.Matches(screen, @"FrameLayoutEx \d+,124 77x55\n").Count);
			Assert.Equal(new[] { "288,154" }, Pins(screen));

			screen = AppDriver.Run("tap 240 150");
			Assert.Equal(new[] { "204,269", "118,158" }, Pins(screen));

			screen = AppDriver.Run("tap 230 295");
			Assert.Contains("\"Facsimile of panorama of London\"\n", screen);
			Assert.Contains("\"1543\"\n", screen);

			screen = AppDriver.Tap("Facsimile of panorama of London");
			Assert.StartsWith("Solbeno.Compass.Dialogs.HistoricalPanoramaDetails", screen);
			Assert.Contains("\"© Museum of London\"", screen);
			Assert.Contains("\"Facsimile of panorama of London, Westminster and Southwark, 1543, North view.\"", screen);
			Assert.Contains("\"Date\"", screen);
		}

		[Fact]
		public void APinOnTheScrolledMapOpensItsPopup()
		{
			AppDriver.Start();
			AppDriver.Tap("Historical views");
			AppDriver.Run("tap 240 150");
			// The map moves 100 px left under the pins' period.
			Assert.Equal(new[] { "104,269", "18,158" }, Pins(AppDriver.Run("drag 500 600 400 600")));

			string screen = AppDriver.Run("tap 130 295");
			Assert.Contains("\"Facsimile of panorama of London\"\n", screen);
		}

		static string[] Pins(string screen)
		{
			MatchCollection pins = Regex.Matches(screen, @"\n {12}FrameLayoutEx (\d+,\d+) 59x59\n");
			string[] at = new string[pins.Count];
			for (int i = 0; i < at.Length; i++)
				at[i] = pins[i].Groups[1].Value;
			return at;
		}
	}
}
