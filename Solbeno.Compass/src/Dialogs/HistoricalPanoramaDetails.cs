using System;
using System.Layout.Controls;
using System.Layout.Panels;
using System.Linq;
using Android.Content.PM;
using System.Layout;
using System.Drawing;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Preferences;
using Android.Webkit;
using Solbeno.Compass.Dialogs;
using Android.Content;
using Android.OS;
using Android.Provider;
using Android.Locations;
using Android.Animation;

namespace Solbeno.Compass.Dialogs
{
	[Android.App.Activity(ScreenOrientation = ScreenOrientation.Landscape)]
	class HistoricalPanoramaDetails : HeaderDialogBase
	{
		/// <summary>
		/// Carries the panorama id from Show to InitDialogBody, where it arrives as the state
		/// argument.
		/// </summary>
		public class Parameters
		{
			public int HistoricalPanoramaId;
		}
		public enum Action
		{
			Locate,
			Map,
			Navigate,
			More
		}
		public enum SectionType
		{
			VerticalLayout,
			HorizontalLayout,
		}
		/// <summary>
		/// The title starts empty and is filled in by InitDialogBody only once the panorama is
		/// found.
		/// </summary>
		public HistoricalPanoramaDetails() : base(string.Empty, null, null)
		{
		}

		protected override void InitDialogBody(Grid mainGrid, object state)
		{
			base.InitDialogBody(mainGrid, state);
			// Without a Parameters state or a matching panorama the dialog stays empty with no
			// title.
			if (state == null) return;
			if (!(state is Parameters)) return;
			Parameters parameters = (Parameters)state;

			ConfigManager.HistoricalPanorama historicalPanorama = ConfigManager.GetHistoricalViewPanorama(parameters.HistoricalPanoramaId);
			if (historicalPanorama == null) return;

			SetTitle(historicalPanorama.Name);
		
			Scroll scroll = new Scroll(Scroll.Orientation.Vertical);
			scroll.SetBackgroundColor(Color.White);
			scroll.SetBounceEnabled(false);
			Image panoramaImage = new Image(historicalPanorama.Image, Image.Scaling.FillFirstEdges);
			panoramaImage.SetBackgroundColor(Color.Black);
			// The small margin insets the picture inside the gradient, so the gradient shows
			// around it as a frame.
			panoramaImage.Margin = new Thickness((float)GetLayoutRelativeDesignHeight(2, int.MaxValue));
			Image panoramaBackground = new Image("BackgroundTexture.png", Image.Scaling.FillSecondEdges);
			
			Grid panoramaGrid = new Grid();
			Image panoramaBorder = new Image("GradientBackground.png", Image.Scaling.Fill);
			Grid panoramaBorderGrid = new Grid();
			// Components sharing cell 0,0 stack in the order added, so the gradient goes in first
			// and the picture is drawn over it.
			panoramaBorderGrid.AddComponent(0, 0, panoramaBorder);
			panoramaBorderGrid.AddComponent(0, 0, panoramaImage);
			panoramaBorderGrid.Margin = new Thickness((float)GetLayoutRelativeDesignHeight(20, int.MaxValue));
			// Keeps the framed area at 800:600; for example, 1000 px width minus 2×20 px margins
			// gives 960 × 0.75 = 720 px height.
			panoramaGrid.Height = Measurement.FromPixels(600.0f * (mainGrid.ActualWidth - panoramaBorderGrid.Margin.Left - panoramaBorderGrid.Margin.Right) / 800.0f);
			// The texture is added before the framed grid so it fills the space around the 20-unit
			// frame margin.
			panoramaGrid.AddComponent(0, 0, panoramaBackground);
			panoramaGrid.AddComponent(0, 0, panoramaBorderGrid);
			
			if (!string.IsNullOrEmpty(historicalPanorama.ImageCopyrights))
			{
				string copyrights = "© " + historicalPanorama.ImageCopyrights;
				Label copyRightLabel = new Label(copyrights, Label.eTextPosition.BottomRight, Color.White);
				// Adds 22 design units to the picture's own margin, so the caption sits inside the
				// framed picture's lower-right corner rather than on the texture.
				copyRightLabel.Margin.Bottom = copyRightLabel.Margin.Right = panoramaImage.Margin.Bottom + Dialog.GetLayoutRelativeDesignHeight(22, int.MaxValue);
				Label copyRightLabelShadow = new Label(copyrights, Label.eTextPosition.BottomRight, Color.Black);
				// The black copy is offset by 1 px and added first, so it sits underneath as a
				// drop shadow.
				copyRightLabelShadow.Margin.Bottom = copyRightLabelShadow.Margin.Right = copyRightLabel.Margin.Right + 1;
				panoramaGrid.AddComponent(0, 0, copyRightLabelShadow);
				panoramaGrid.AddComponent(0, 0, copyRightLabel);
			}

			scroll.AddComponent(panoramaGrid);

			DockPanel dockPanel = new DockPanel();
			dockPanel.Padding.Left = dockPanel.Padding.Right = Dialog.GetLayoutRelativeDesignHeight(PoiDetails.SECTION_PADDING_LEFT_RIGHT, int.MaxValue);
			// Description is always added, even when empty; Date is added only when it has text.
			PoiDetails.AddSection(dockPanel, PoiDetails.SectionType.VerticalLayout, "Description", historicalPanorama.Description, false);
			if (!string.IsNullOrEmpty(historicalPanorama.Date))
			{
				PoiDetails.AddSection(dockPanel, PoiDetails.SectionType.HorizontalLayout, "Date", historicalPanorama.Date, true);
			}

			scroll.AddComponent(dockPanel);
			
			DockPanel content = new DockPanel();
			// The scroll, as the dock panel's center, takes the whole dialog body, so the picture
			// and text scroll together.
			content.SetCenterComponent(scroll);
			
			mainGrid.AddComponent(0, 0, content);
		}

		/// <summary>
		/// A panorama counts as locked only while App.ContentLocked is true; otherwise its Locked
		/// flag is ignored.
		/// </summary>
		public static void Show(Dialog owner, Fragment parent, ConfigManager.HistoricalPanorama historicalPanorama)
		{
			bool bLocked = App.ContentLocked ? historicalPanorama.Locked : false;
			if (bLocked)
			{
				DialogBase.ShowMessageBox(owner, parent, "Bonus Content", "Visit The View from EvnoRo and connect to our Wi-Fi network to unlock more content", "Close", null);
				return;
			}
			
			// Only the id is passed; the new dialog looks the panorama up again, so a missing id
			// there gives an empty dialog.
			Parameters parameters = new Parameters();
			// Only the id is copied here; a panorama with an id that GetHistoricalViewPanorama
			// cannot resolve still opens a dialog.
			parameters.HistoricalPanoramaId = historicalPanorama.Id;
			owner.StartDialog(typeof(HistoricalPanoramaDetails), parameters);
		}
	}
}
