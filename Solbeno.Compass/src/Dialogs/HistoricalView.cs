/*
 * Shows a horizontally scrollable map image with pins grouped into periods, which are picked on a
 * timebar laid over the map. Tapping a period changes which pins are shown, and tapping a visible
 * pin opens a bottom popup that previews that panorama. InitDialogBody builds everything from the
 * config, scaling reference coordinates to the actual width, and then selects the first period.
 * OnTouchEvent routes clicks by component Tag: a Period tag selects a period, the popup's entry
 * opens the details dialog, and a PanoramaPin tag selects a pin. m_bPoiClickEnabled blocks a
 * second preview while the popup is open; it is reset when the popup closes or its entry is
 * clicked.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using Android.Content.PM;
using Solbeno.Compass.Dialogs.MainFragments;

namespace Solbeno.Compass.Dialogs
{
	[Android.App.Activity(ScreenOrientation = ScreenOrientation.Landscape)]
	public class HistoricalView : HeaderDialogBase
	{
		/// <summary>
		/// Design height for the popup row; the image container is made square at this relative
		/// height.
		/// </summary>
		public const int IMAGE_HEIGHT = 75;

		ConfigManager.HistoricalViewConfig m_config;
		List<Period> m_periods;
		PanoramaPin m_selectedPanorama;
		Period m_selectedPeriod;
		Grid m_timebar;
		Grid m_timebarRadio;
		MenuBase m_panoramaPopup;
		ComponentBase m_menuEntryPanorama;
		Label m_panoramaPopupLabel;
		Label m_panoramaPopupDate;
		Image m_panoramaPopupImage;
		Image m_panoramaPopupArrow;
		Image m_panoramaPopupLock;
		Panel m_panoramaPopupImageOverlay;
		/// <summary>
		/// Set false by ShowPanoramaPreview just before the popup shows, and ShowPanoramaPreview
		/// returns early while it is false.
		/// </summary>
		bool m_bPoiClickEnabled = true;

		public HistoricalView()
			: base("Historical panoramas", null, null)
		{
			m_periods = new List<Period>();
			m_config = ConfigManager.GetHistoricalViewConfig();
		}

		protected override void InitDialogBody(Grid bodyGrid, object state)
		{
			var map = new Image("HistoricalMap.jpg", Image.Scaling.FillFirstEdges);
			var mapGrid = new Grid();
			mapGrid.AddComponent(0, 0, map);
			var scrollView = new Scroll(Scroll.Orientation.Horizontal);
			scrollView.SetBounceEnabled(false);
			scrollView.AddComponent(mapGrid);

			// Maps config reference coordinates onto the body width. For example, a body width of
			// 1280 with a reference width of 640 gives 2, so a pin at reference X 100 gets a left
			// margin of 200.
			float scale = bodyGrid.ActualWidth / m_config.BackgroundRefWidth;

			Image timebarImg = new Image("HistoricalTimeBar.png", Image.Scaling.FillFirstEdges);

			m_timebar = new Grid();
			m_timebar.Margin = new Thickness(Dialog.GetLayoutRelativeDesignWidth(44), Dialog.GetLayoutRelativeDesignWidth(44), Dialog.GetLayoutRelativeDesignWidth(44), 0);
			m_timebar.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
			m_timebar.AddComponent(0, 0, timebarImg);

			// Uses only the width left after the timebar's side margins, so the radio and touch
			// areas line up with the stretched timebar image. For example, width 1000 with margins
			// of 50 each and a reference width of 450 gives 2.
			var timebarScale = (bodyGrid.ActualWidth - m_timebar.Margin.Left - m_timebar.Margin.Right) / m_config.TimebarRefWidth;

			// Sized once here; SelectPeriod moves it by changing its margins only.
			m_timebarRadio = new Grid(Measurement.FromPixels(m_config.TimebarRadioRefWidth * timebarScale), Measurement.FromPixels(m_config.TimebarRadioRefHeight * timebarScale));
			m_timebarRadio.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Left;
			m_timebarRadio.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
			m_timebarRadio.AddComponent(0, 0, new Image("HistoricalTimeBarRadio.png", Image.Scaling.None));
			m_timebar.AddComponent(0, 0, m_timebarRadio);

			foreach (var p in m_config.Periods)
			{
				var period = new Period();
				period.PanoramaPins = new List<PanoramaPin>();
				period.ScaledRadioButtonPosition = new PointF(p.RefRadioButtonPosition.X * timebarScale, p.RefRadioButtonPosition.Y * timebarScale);

				// An invisible touch area over this period's part of the timebar; its Tag holds
				// the Period so OnTouchEvent can recognise the click.
				var periodTouchPanel = new Grid(Measurement.FromPixels(p.RefTouchRef.Width * timebarScale), Measurement.FromPixels(p.RefTouchRef.Height * timebarScale));
				periodTouchPanel.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Left;
				periodTouchPanel.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
				periodTouchPanel.Margin.Left = p.RefTouchRef.Left * timebarScale;
				periodTouchPanel.Margin.Top = p.RefTouchRef.Top * timebarScale;
				periodTouchPanel.TouchEventsEnabled = true;
				periodTouchPanel.Tag = period;
				m_timebar.AddComponent(0, 0, periodTouchPanel);

				foreach (var panorama in p.Panoramas)
				{
					var pin = new PanoramaPin();
					pin.Width = Measurement.FromPixels(m_config.PinRefWidth * scale);
					pin.Height = Measurement.FromPixels(m_config.PinRefHeight * scale);
					// Pins start hidden, and SelectPeriod reveals only the pins of the chosen
					// period.
					pin.Visible = false;
					pin.HistoricalPanorama = panorama;
					pin.ScaledPosition = new PointF(panorama.RefPinPosition.X * scale, panorama.RefPinPosition.Y * scale);
					pin.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Left;
					pin.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
					pin.Margin.Left = pin.ScaledPosition.X;
					pin.Margin.Top = pin.ScaledPosition.Y;
					pin.TouchEventsEnabled = true;
					// The self-reference lets OnTouchEvent find the pin from the clicked
					// component's Tag.
					pin.Tag = pin;
					pin.Normal = new Image("HistoricalViewPinNormal.png", Image.Scaling.None);
					pin.Selected = new Image("HistoricalViewPinSelected.png", Image.Scaling.None);
					// Both images start hidden. OnTouchEvent only accepts a pin whose Normal image
					// is visible, so a pin that is hidden or already selected ignores clicks.
					pin.Normal.Visible = pin.Selected.Visible = false;
					pin.AddComponent(0, 0, pin.Selected);
					pin.AddComponent(0, 0, pin.Normal);

					// Pins go into mapGrid rather than bodyGrid so they scroll along with the map
					// image.
					mapGrid.AddComponent(0, 0, pin);

					period.PanoramaPins.Add(pin);
				}

				m_periods.Add(period);
			}

			bodyGrid.AddComponent(0, 0, scrollView);
			// The timebar sits in bodyGrid outside the scroll view, so it stays at the top while
			// the map scrolls.
			bodyGrid.AddComponent(0, 0, m_timebar);

			string copyright = "© Harbourline Maps Ltd.";
			var label = new Label(copyright, Label.eTextPosition.MiddleRight, Color.FromArgb(220, 220, 220));
			label.VerticalAlignment = ComponentBase.eVerticalAlignment.Bottom;
			label.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Right;
			label.Margin.Bottom = label.Margin.Right = Dialog.GetLayoutRelativeDesignHeight(22);
			var labelShade = new Label(copyright, Label.eTextPosition.MiddleRight, Color.Black);
			labelShade.VerticalAlignment = ComponentBase.eVerticalAlignment.Bottom;
			labelShade.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Right;
			labelShade.Margin.Bottom = labelShade.Margin.Right = label.Margin.Bottom - 1;
			mapGrid.AddComponent(0, 0, labelShade);
			mapGrid.AddComponent(0, 0, label);

			// With no configured periods nothing is selected, and every pin stays hidden.
			if (m_periods.Count > 0)
			{
				SelectPeriod(m_periods[0]);
			}
		}

		protected override void OnCustomNavigationButtonClicked()
		{
		}

		/// <summary>
		/// Reached through the popup's close callback. It only reacts to the preview popup,
		/// clearing the pin selection and allowing previews again.
		/// </summary>
		public void OnMenuClosedBySystem(MenuBase menu)
		{
			if (m_panoramaPopup == menu)
			{
				SelectPanorama(null);
				m_bPoiClickEnabled = true;
			}
		}

		protected override void OnResume()
		{
			base.OnResume();
			// Restores the selected pin to its normal image. No popup is opened, because the
			// argument is null.
			SelectPanorama(null);
		}

		public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
		{
			base.OnTouchEvent(touchEvent, component);

			if (touchEvent == Dialog.TouchEvent.Click)
			{
				if (component.Tag is Period)
				{
					SelectPeriod(component.Tag as Period);
				}
				else if (component == m_menuEntryPanorama)
				{
					if (component.Tag is PanoramaPin)
					{
						// The popup is hidden first and the details dialog opens in its completion
						// callback. The flag is re-enabled there because this path closes the
						// popup without OnMenuClosedBySystem.
						m_panoramaPopup.Hide(() =>
						{
							m_bPoiClickEnabled = true;
							HistoricalPanoramaDetails.Show(this, null, (component.Tag as PanoramaPin).HistoricalPanorama);
						}, true);
					}
				}
				else if (component.Tag is PanoramaPin && (component.Tag as PanoramaPin).Normal.Visible)
				{
					SelectPanorama(component.Tag as PanoramaPin);
				}
			}
		}

		/// <summary>
		/// Puts the previously selected pin back to its normal image, then marks the new one and
		/// shows its preview. Passing null only deselects.
		/// </summary>
		void SelectPanorama(PanoramaPin panorama)
		{
			if(m_selectedPanorama!=null)
			{
				m_selectedPanorama.Normal.Visible = true;
				m_selectedPanorama.Selected.Visible = false;
			}

			m_selectedPanorama = panorama;

			if (m_selectedPanorama != null)
			{
				m_selectedPanorama.Normal.Visible = false;
				m_selectedPanorama.Selected.Visible = true;

				ShowPanoramaPreview(m_selectedPanorama);
			}
		}

		/// <summary>
		/// Reselecting the current period does nothing. Otherwise the old pins fade out over 200
		/// ms, the radio moves to the new period, and each new pin is reset to its normal image and
		/// then faded and slid in.
		/// </summary>
		void SelectPeriod(Period period)
		{
			if(period==m_selectedPeriod)
			{
				return;
			}

			if(m_selectedPeriod!=null)
			{
				foreach (var pin in m_selectedPeriod.PanoramaPins)
				{
					pin.HideWithOpacityAnimation(200, null);
				}
			}

			if (period != null)
			{
				m_timebarRadio.Margin.Left = period.ScaledRadioButtonPosition.X;
				m_timebarRadio.Margin.Top = period.ScaledRadioButtonPosition.Y;

				foreach (var pin in period.PanoramaPins)
				{
					pin.Normal.Visible = true;
					pin.Selected.Visible = false;

					pin.ShowWithOpacityAnimation(200, null);
					pin.ShowWithSlidingAnimation(ComponentBase.ScreenPosition.Left, 200, null);
				}
			}

			// Only the reference is cleared here: the old pins are fading out, and the new pins
			// were reset above.
			m_selectedPanorama = null;
			// Re-lays out the timebar so the radio's new margins take effect.
			m_timebar.DoLayout();

			m_selectedPeriod = period;
		}

		void ShowPanoramaPreview(PanoramaPin panorama)
		{
			if (!m_bPoiClickEnabled)
			{
				return;
			}

			// A panorama counts as locked only when App.ContentLocked is true and its own Locked
			// flag is set.
			var isLocked = App.ContentLocked ? panorama.HistoricalPanorama.Locked : false;

			// The popup is built on the first preview and reused; later calls only update its
			// contents below.
			if (m_panoramaPopup == null)
			{
				var presentationGrid = new Grid();
				presentationGrid.AddComponent(0, 0, new Image("BackgroundTexture.png", Image.Scaling.Tiled));
				var layout = AddBorder(presentationGrid);
				var dock = new DockPanel();
				dock.Height = Measurement.FromPixels(Dialog.GetLayoutRelativeDesignHeight(IMAGE_HEIGHT));
				var imageContainer = new Grid();
				imageContainer.Height = imageContainer.Width = dock.Height;
				dock.AddEdgeComponent(DockPanel.Position.Left, imageContainer);
				m_panoramaPopupImage = new Image(null, Image.Scaling.Fill);
				imageContainer.AddComponent(0, 0, m_panoramaPopupImage);
				m_panoramaPopupImageOverlay = new Panel(null, null, Color.FromArgb(120, 20, 20, 20));
				imageContainer.AddComponent(0, 0, m_panoramaPopupImageOverlay);
				var center = new DockPanel();
				center.Margin.Left = center.Margin.Right = Dialog.GetLayoutRelativeDesignHeight(18);
				dock.SetCenterComponent(center);
				m_panoramaPopupLabel = new Label(string.Empty, Label.eTextPosition.MiddleCenter, Color.White);
				center.AddEdgeComponent(DockPanel.Position.Top, m_panoramaPopupLabel);
				m_panoramaPopupDate = new Label(string.Empty, Label.eTextPosition.MiddleCenter, LandmarksView.COLOR_TEXT_DISTANCE);
				center.AddEdgeComponent(DockPanel.Position.Top, m_panoramaPopupDate);
				var rightGrid = new Grid();
				rightGrid.Width = Measurement.FromPixels(Dialog.GetLayoutRelativeDesignHeight(25));
				dock.AddEdgeComponent(DockPanel.Position.Right, rightGrid);
				m_panoramaPopupArrow = new Image("ArrowRightActive.png", Image.Scaling.FillFirstEdges);
				rightGrid.AddComponent(0, 0, m_panoramaPopupArrow);
				m_panoramaPopupLock = new Image("LockActive.png", Image.Scaling.FillFirstEdges);
				rightGrid.AddComponent(0, 0, m_panoramaPopupLock);
				// The close callback routes to OnMenuClosedBySystem so the selection and flag are
				// reset.
				m_panoramaPopup = new MenuBase(this, null, MenuBase.Position.Bottom, layout, new Thickness(Dialog.GetLayoutRelativeDesignHeight(18)), Dialog.GetLayoutRelativeDesignHeight(18), () =>
					{
						OnMenuClosedBySystem(m_panoramaPopup);
					});
				m_panoramaPopup.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(70), 0);
				m_panoramaPopup.AddEntry(dock);
				// Kept so that OnTouchEvent can tell a click on the popup entry from other clicks.
				m_menuEntryPanorama = dock;
			}
			// When locked, the dark overlay and the lock icon show, the arrow hides, and the label
			// below is greyed.
			m_panoramaPopupImageOverlay.Visible = isLocked;
			m_panoramaPopupArrow.Visible = !isLocked;
			m_panoramaPopupLock.Visible = isLocked;
			// Carries the pin to OnTouchEvent, which opens its details when the entry is clicked.
			m_menuEntryPanorama.Tag = panorama;
			m_panoramaPopupLabel.SetText(panorama.HistoricalPanorama.Name);
			m_panoramaPopupLabel.SetTextColor(isLocked ? LandmarksView.COLOR_TEXT_DISTANCE : Color.White);
			m_panoramaPopupImage.SetImage(panorama.HistoricalPanorama.Image);
			m_panoramaPopupDate.SetText(panorama.HistoricalPanorama.Date);

			m_bPoiClickEnabled = false;
			m_panoramaPopup.Show();
		}

		/// <summary>
		/// A grid holding two stacked images; SelectPanorama and SelectPeriod toggle Normal and
		/// Selected to show the pin's state.
		/// </summary>
		class PanoramaPin : Grid
		{
			public ConfigManager.HistoricalPanorama HistoricalPanorama;
			public PointF ScaledPosition;
			public Image Normal;
			public Image Selected;
		}

		/// <summary>
		/// Holds the radio position for the timebar and the pins shown while this period is
		/// selected.
		/// </summary>
		class Period
		{
			public PointF ScaledRadioButtonPosition;
			public List<PanoramaPin> PanoramaPins;
		}
	}
}
