// Bonus content: Home's bonus image opens BonusContent; the venue's Wi-Fi or the manual code unlocks the locked POIs.
using System;
using System.IO;
using Android.App;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class BonusContentTests
	{
		/// <summary>
		/// Home's bonus image as the screen dump lists it: indented two spaces, at 440,422, 142x194
		/// pixels; its absence means the image is hidden.
		/// </summary>
		const string BonusImage = "\n  ImageView 440,422 142x194\n";

		static string OpenBonusContent()
		{
			// 510,519 falls inside the bonus image's box, which spans x 440 to 582 and y 422 to
			// 616.
			string screen = AppDriver.Run("tap 510 519");
			Assert.StartsWith("Solbeno.Compass.Dialogs.BonusContent", screen);
			return screen;
		}

		[Fact]
		public void ActivateTellsTheNetworkAndTheVenueWifiUnlocksForGood()
		{
			AppDriver.Start();
			OpenBonusContent();
			// With no Wi-Fi the app names that case; on "Guest" it names the wrong network
			// instead.
			Assert.Contains("You are not connected to a Wi-Fi network.", AppDriver.Tap("Activate"));
			AppDriver.Tap("Close");
			AppDriver.Run("wifi Guest 001122334455");
			Assert.Contains("You are connected to the wrong Wi-Fi network.", AppDriver.Tap("Activate"));
			AppDriver.Tap("Close");

			// Joining TheView with this MAC unlocks at once, so the welcome box appears without
			// tapping Activate.
			Assert.Contains("\"Welcome to Skyline Deck!\"", AppDriver.Run("wifi TheView 0014BFF3E20F"));
			string home = AppDriver.Tap("Close");
			Assert.StartsWith("Solbeno.Compass.Dialogs.Home", home);
			Assert.DoesNotContain(BonusImage, home);

			AppDriver.Tap("Views");
			AppDriver.Tap("Landmarks");
			string details = AppDriver.Tap("Tate Modern");
			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiDetails", details);
			// Once unlocked, a POI's details no longer carry the Bonus Content box.
			Assert.DoesNotContain("\"Bonus Content\"", details);

			// A restart that keeps data still hides the image, so the unlock is stored, not only
			// held in memory.
			Assert.DoesNotContain(BonusImage, AppDriver.Start(keepData: true));
			Assert.False(App.ContentLocked);
		}

		[Fact]
		public void OnlyTheRightManualCodeUnlocks()
		{
			AppDriver.Start();
			OpenBonusContent();
			AppDriver.Run("tap 257 849");
			AppDriver.Run("type Violin");
			Assert.Contains("The activation code is invalid.", AppDriver.Tap("OK"));
			AppDriver.Tap("Close");
			// A wrong code leaves content locked.
			Assert.True(App.ContentLocked);

			AppDriver.Run("back");
			OpenBonusContent();
			AppDriver.Run("tap 257 849");
			AppDriver.Run("type PIANO");
			Assert.Contains("\"Welcome to Skyline Deck!\"", AppDriver.Tap("OK"));
			Assert.False(App.ContentLocked);
		}

		[Fact]
		public void TheServersAccessPointListUnlocksOnItsOwn()
		{
			// A fresh file name on each run keeps this data apart from other runs.
			string data = Path.Combine(Path.GetTempPath(), "solbeno-tests", Guid.NewGuid().ToString("N") + ".xml");
			Directory.CreateDirectory(Path.GetDirectoryName(data));
			// One SSID, DeckGuests, with one access point; the server sends this text back as its
			// result.
			File.WriteAllText(data, "<Aps><SSID N=\"DeckGuests\"><Ap M=\"02AB00CD00EF\"/></SSID></Aps>");
			string saved = Environment.GetEnvironmentVariable("SOLBENO_TRAVELSERVER_URL");
			try
			{
				// The variable must be set before Start, which begins the app that uses it.
				Environment.SetEnvironmentVariable("SOLBENO_TRAVELSERVER_URL", global::TravelServer.Server.Start(0, data));
				Assert.Contains(BonusImage, AppDriver.Start());
				// Lets the app's pending work run before the Wi-Fi change.
				ActivityThread.RunPending(1000);

				// The MAC is given lower-case with colons, yet must match 02AB00CD00EF from the
				// server's list.
				string screen = AppDriver.Run("wifi DeckGuests 02:ab:00:cd:00:ef");
				Assert.Contains("\"Welcome to Skyline Deck!\"", screen);
				Assert.DoesNotContain(BonusImage, screen);
			}
			finally
			{
				// Stopping the server and restoring the variable keeps them from reaching later
				// tests.
				global::TravelServer.Server.Stop();
				Environment.SetEnvironmentVariable("SOLBENO_TRAVELSERVER_URL", saved);
			}
		}
	}
}
