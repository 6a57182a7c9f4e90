// Home, the start screen.
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class HomeTests
	{
		[Fact]
		public void HomeShowsItsMenuAndTheBonusImageWhileContentIsLocked()
		{
			// Start uses fresh data, so content is still locked here.
			string screen = AppDriver.Start();

			Assert.StartsWith("Solbeno.Compass.Dialogs.Home", screen);
			foreach (string entry in new[] { "Views", "Discover", "Postcard", "Historical views" })
				Assert.Contains("\"" + entry + "\"", screen);
			Assert.True(App.ContentLocked);
			// The bonus image's dump line; BonusContentTests expects it to disappear on unlock.
			Assert.Contains("\n  ImageView 440,422 142x194\n", screen);
		}
	}
}
