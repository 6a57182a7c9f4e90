// The toolkit's (001's) jobs on a screen started as Android starts one.
using System;
using System.Drawing;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using System.Text.RegularExpressions;
using System.Threading;
using Android.App;
using Xunit;

namespace Solbeno.Compass.Tests
{
	public class ToolkitTests
	{
		static Label NewLabel(string text, Measurement width = null, Measurement height = null)
		{
			// The Tag equals the text, so Screen.Events logs entries such as "Click button" and
			// the dump shows the label by its text.
			return new Label(text, Label.eTextPosition.MiddleCenter, Color.White, 0, width, height) { Tag = text };
		}

		[Fact]
		public void GridAndDockPanelLayComponentsOutAtTheAskedSizes()
		{
			Label title = null, side = null, center = null, half = null;
			// Row 0 holds a dock with the title on top, 1 cm high, the side on the left, 100
			// design px wide, and the center filling the rest; row 1 holds a two-column grid with
			// the half label in column 1.
			Screen.Launch((screen, root) =>
			{
				root.RowCount = 2;
				DockPanel dock = new DockPanel();
				dock.AddEdgeComponent(DockPanel.Position.Top, title = NewLabel("Title", null, Measurement.FromCentimeters(1)));
				dock.AddEdgeComponent(DockPanel.Position.Left, side = NewLabel("Side", Dialog.GetLayoutRelativeDesignWidthMeasurement(100)));
				dock.SetCenterComponent(center = NewLabel("Center"));
				root.AddComponent(0, 0, dock);
				Grid grid = new Grid { ColumnCount = 2 };
				grid.AddComponent(0, 1, half = NewLabel("Half", Measurement.FromPercentWidth(50)));
				root.AddComponent(1, 0, grid);
			});

			// 1 cm at 160 dpi is 62 px; 100 design px at 320 wide are 200 px on the 640 px display.
			Assert.Equal(new RectangleF(0, 0, 640, 62), Bounds(title));
			// The side and the center share the 418 px that the title leaves below it (480 - 62);
			// the center's 440 px is 640 minus the side's 200.
			Assert.Equal(new RectangleF(0, 62, 200, 418), Bounds(side));
			Assert.Equal(new RectangleF(200, 62, 440, 418), Bounds(center));
			// The bounds are relative to the parent, while the dump below uses absolute
			// coordinates, so the same label shows at Y 480 there, where row 1 begins.
			Assert.Equal(new RectangleF(400, 0, 160, 480), Bounds(half));
			Assert.Contains("TextView 400,480 160x480 \"Half\"", ActivityThread.DumpScreen());

			title.SetTextPosition(Label.eTextPosition.BottomRight);
			Assert.Equal(Label.eTextPosition.BottomRight, title.GetTextPosition());
		}

		static RectangleF Bounds(ComponentBase c)
		{
			// X and Y come from the component, so they are relative to its parent panel, not the
			// display.
			return new RectangleF(c.X, c.Y, c.ActualWidth, c.ActualHeight);
		}

		[Fact]
		public void PressAndReleaseGiveDownThenClickAndReleaseOutsideGivesLeave()
		{
			Screen screen = Screen.Launch((s, root) =>
			{
				Label button = NewLabel("button", Measurement.FromPixels(200), Measurement.FromPixels(100));
				button.TouchEventsEnabled = true;
				root.AddComponent(0, 0, button);
			});

			// Tap gives Down and then Click on the button; Touch presses on it and ends at 10,10,
			// outside its 200x100 area.
			ActivityThread.Tap(320, 480);
			ActivityThread.Touch(320, 480, 10, 10);

			// Moving out gives Leave, and so does the release outside.
			Assert.Equal(new[] { "Down button", "Click button", "Down button", "Leave button", "Leave button" }, screen.Events);
		}

		/// <summary>
		/// Only a Click on its own OK label closes this box, reporting ButtonType.Ok, which the
		/// owning Screen logs as "closed Ok".
		/// </summary>
		class OkBox : MessageBoxBase
		{
			Label m_ok;

			public OkBox(Dialog owner) : base(owner, null)
			{
				Width = Measurement.FromPixels(400);
				Height = Measurement.FromPixels(200);
			}

			protected override void OnInitDialog(Grid mainGrid)
			{
				base.OnInitDialog(mainGrid);
				m_ok = NewLabel("OK");
				m_ok.TouchEventsEnabled = true;
				mainGrid.AddComponent(0, 0, m_ok);
			}

			public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
			{
				if (touchEvent == Dialog.TouchEvent.Click && component == m_ok)
					OnButtonClicked(ButtonType.Ok);
			}
		}

		[Fact]
		public void MessageBoxOpensAndItsButtonClosesIt()
		{
			Screen screen = Screen.Launch(null);
			screen.ShowMessageBox(new OkBox(screen));
			// The 400x200 box is centred on the display, so its X is (640 - 400) / 2 = 120.
			Assert.Contains("TextView 120,380 400x200 \"OK\"", ActivityThread.DumpScreen());

			ActivityThread.Tap(320, 480);

			Assert.Contains("closed Ok", screen.Events);
			Assert.DoesNotContain("OK", ActivityThread.DumpScreen());
		}

		[Fact]
		public void BackClosesTheTopMenuFirstThenTheScreen()
		{
			Screen first = Screen.Launch(null);
			// StartDialog only posts the start, so Current changes once RunPending runs it, and
			// "parameters" reaches the new screen's OnInitDialog as its state.
			first.StartDialog(typeof(Screen), "parameters");
			ActivityThread.RunPending();
			Screen second = (Screen)ActivityThread.Current;
			Assert.NotSame(first, second);
			Assert.Equal("parameters", second.State);

			bool closedBySystem = false;
			// The last argument runs when the system closes the menu, as Back does below.
			MenuBase menu = new MenuBase(second, null, MenuBase.Position.Bottom, null, new Thickness(), 0, () => closedBySystem = true);
			menu.AddEntry(NewLabel("Entry"));
			menu.Show();
			Assert.Contains("\"Entry\"", ActivityThread.DumpScreen());

			ActivityThread.Back();
			Assert.True(closedBySystem);
			Assert.Same(second, ActivityThread.Current);
			Assert.DoesNotContain("Entry", ActivityThread.DumpScreen());

			ActivityThread.Back();
			Assert.Same(first, ActivityThread.Current);
			// Closing the second screen with Back hands a Canceled result to the first screen,
			// which logs it through OnActivityResult.
			Assert.Contains("result Canceled", first.Events);
		}

		[Fact]
		public void CountedWaitDialogOpensOnceAndClosesOnTheLastHide()
		{
			Screen.Launch(null);
			// The wait dialog is counted: the second Show only raises the count to 2 and its texts
			// are dropped.
			AppBase.ShowWaitDialog("Wait", "Loading");
			AppBase.ShowWaitDialog("Other", "Ignored");
			Assert.Single(Regex.Matches(ActivityThread.DumpScreen(), "ProgressDialog \"Wait\" \"Loading\""));
			Assert.DoesNotContain("Other", ActivityThread.DumpScreen());

			// A Hide from another thread waits for the UI thread.
			Thread other = new Thread(AppBase.HideWaitDialog);
			other.Start();
			other.Join();
			// After Join the dialog still shows; the count went from 2 to 1, so the single Hide
			// below closes it.
			Assert.Contains("ProgressDialog", ActivityThread.DumpScreen());

			AppBase.HideWaitDialog();
			Assert.DoesNotContain("ProgressDialog", ActivityThread.DumpScreen());
		}
	}
}
