// Postcard: choose a photo and a text, share it: the rendered card is posted to Facebook.
using System.Linq;
using System.Text;
using Android.App;
using Com.Facebook;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class PostcardTests
	{
		[Fact]
		public void TheChosenPhotoAndTextArePostedToFacebookWithTheTextAtThePhotosCorner()
		{
			AppDriver.Start();
			AppDriver.Tap("Postcard");
			string screen = AppDriver.Tap("1. Choose a postcard");
			Assert.StartsWith("Solbeno.Compass.Dialogs.ShareSelectPhoto", screen);
			// Two swipes to the left: the third photo.
			AppDriver.Run("drag 500 400 100 400");
			AppDriver.Run("drag 500 400 100 400");
			screen = AppDriver.Tap("Select this photo");
			Assert.StartsWith("Solbeno.Compass.Dialogs.ShareCustomizePhoto", screen);
			// One swipe: the second text, "I LOVE LONDON" (made for the top right, the third photo puts it bottom right).
			AppDriver.Run("drag 500 400 100 400");
			AppDriver.Tap("Ready? Share this postcard");
			int posted = Request.Executed.Count;
			screen = AppDriver.Tap("Facebook");

			Assert.Contains("\"Congratulation! Your postcard is now visible to your friends!\"", screen);
			Request request = Request.Executed.Skip(posted).Single();
			Assert.Equal("photos", request.GraphPath);
			Assert.StartsWith("London's highest and best view.", request.Parameters.GetString("message"));
			byte[] jpeg = request.Parameters.GetByteArray("picture");
			string drawn = Encoding.UTF8.GetString(jpeg, 6, (jpeg[4] << 8) + jpeg[5] - 2);
			// The photo, then the text at the third photo's corner, bottom right (font 0.078 of the height).
			Assert.Equal("bitmap 640x480 at 0,0\ntext \"I LOVE\" size 37 at 512,373\ntext \"LONDON\" size 37 at 512,418", drawn);
		}

		[Fact]
		public void ASecondSelectBeforeTheNextScreenOpensIsIgnored()
		{
			AppDriver.Start();
			AppDriver.Tap("Postcard");
			AppDriver.Tap("1. Choose a postcard");
			var select = (Solbeno.Compass.Dialogs.ShareSelectPhoto)ActivityThread.Current;
			System.Layout.Fragment fragment;
			// A double tap: both clicks reach the screen before the posted start of the next one runs.
			System.Layout.ComponentBase go = select.GetTopChildren(320, 905, true, out fragment).Last().Component;
			select.OnTouchEvent(System.Layout.Dialog.TouchEvent.Click, go);
			select.OnTouchEvent(System.Layout.Dialog.TouchEvent.Click, go);

			ActivityThread.RunPending();

			Assert.IsType<Solbeno.Compass.Dialogs.ShareCustomizePhoto>(ActivityThread.Current);
			Assert.StartsWith("Solbeno.Compass.Dialogs.ShareSelectPhoto", AppDriver.Run("back"));
		}
	}
}
