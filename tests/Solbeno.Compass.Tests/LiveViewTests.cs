// The live views, which Main's footer offers no button for: Main.SelectView(ViewType.Live) opens the list of POIs
// in front of the user in the building, and the AR view outside it. ARCoordinate places a point for the AR view.
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Com.Belledex.Architect;
using Solbeno.Compass.AugmentedReality;
using Solbeno.Compass.Dialogs;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class LiveViewTests
	{
		static object Field(object target, string name)
		{
			return target.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
		}

		/// <summary>
		/// Main.SelectView(Live) on the UI thread; Main only selects views it has a footer entry for, so the entry is
		/// made first as its footer loop makes one, without a button on the screen. Returns the entry.
		/// </summary>
		static object SelectLiveView()
		{
			Main main = (Main)ActivityThread.Current;
			Type infoType = typeof(Main).GetNestedType("ViewButtonInfo", BindingFlags.NonPublic);
			object info = Activator.CreateInstance(infoType);
			foreach (string image in new[] { "IconComponent", "BackgroundSelectedImageComponent", "BackgroundActiveImageComponent" })
				infoType.GetField(image).SetValue(info, new System.Layout.Controls.Image(null, System.Layout.Controls.Image.Scaling.Fill));
			infoType.GetField("TextLabelComponent").SetValue(info, new System.Layout.Controls.Label("Compass", System.Layout.Controls.Label.eTextPosition.BottomCenter, System.Drawing.Color.White));
			((System.Collections.IDictionary)Field(main, "m_viewButtons"))[Main.ViewType.Live] = info;
			main.SelectView(Main.ViewType.Live);
			ActivityThread.RunPending(300);
			return info;
		}

		[Fact]
		public void InTheBuildingTheLiveViewListsThePoisAheadNearestFirst()
		{
			AppDriver.Start();
			AppDriver.Tap("Views");
			AppDriver.Run("wifi TheView 0014BFF3E20F");
			AppDriver.Tap("Close");
			Device.SetRotationVector(0f, 0f, -0.5f, 0.8660254f);   // azimuth 60°
			for (int i = 0; i < 60 && !App.UserIsInBuilding; i++)  // the Wi-Fi monitor polls every 5 s
				ActivityThread.RunPending(100);
			Assert.True(App.UserIsInBuilding);

			SelectLiveView();
			AppDriver.Tap("Close");   // the compass warning, shown once
			string screen = ActivityThread.DumpScreen();

			string[] names = { "HMS Belfast", "Tower Bridge", "Tower of London", "The Monument", "Tate Modern" };
			int[] at = names.Select(n => screen.IndexOf("\"" + n + "\"")).ToArray();
			Assert.True(0 < at[0] && at[0] < at[1] && at[1] < at[2], screen);   // 67°, 84°, 71° at 452, 794, 858 m
			Assert.Equal(-1, at[3]);   // 7°
			Assert.Equal(-1, at[4]);   // 284°
		}

		[Fact]
		public void OutsideTheLiveViewLoadsTheArPageWhoseDetailLinkOpensThePoi()
		{
			AppDriver.Start();
			Device.SetCamera(60f, 45f);   // the AR view renders over the camera
			AppDriver.Tap("Views");
			object info = SelectLiveView();
			ArchitectView ar = (ArchitectView)Field(Field(Field(info, "ViewFragment"), "m_belledex"), "m_belledex");

			Assert.Equal("BelledexWorld.html", ar.Page);
			string data = Assert.Single(ar.Javascript);
			Assert.StartsWith("newData('[{\"name\":", data);
			Assert.Contains("\"name\":\"St Paul&#39;s Cathedral\",\"id\":3,", data);

			ar.InvokeUrl("architectsdk://opendetailpage?id=786");   // the page has loaded
			ActivityThread.RunPending();
			ar.InvokeUrl("architectsdk://opendetailpage?id=3");
			string details = ActivityThread.DumpScreen();
			Assert.StartsWith("Solbeno.Compass.Dialogs.PoiDetails", details);
			Assert.Contains("\"St Paul's Cathedral\"", details);

			AppDriver.Run("back");
			Assert.StartsWith("Solbeno.Compass.Dialogs.Home", AppDriver.Run("back"));   // leaving Main frees the AR view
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
