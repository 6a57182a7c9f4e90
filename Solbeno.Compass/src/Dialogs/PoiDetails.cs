/*
 * Builds a portrait details screen for one point of interest from a Parameters object carrying its
 * id. InitDialogBody looks the POI up, sets the title and favorite state, and builds a scrolling
 * body (optional photo, text sections, live distance, map) above a footer of action buttons. Body
 * sections are stacked top-down through the public static AddSection helpers. Each footer panel
 * carries an ActionButtonInfo in its Tag, so OnTouchEvent can restyle it and, on click, open the
 * matching dialog or start navigation. OnLocationChanged rewrites the distance label kept by
 * InitDialogBody, and Show blocks locked content before starting this dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Android.App;
using Android.Content.PM;
using Android.Hardware;
using Android.Views;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;

namespace Solbeno.Compass.Dialogs
{
	[Activity(ScreenOrientation = ScreenOrientation.Portrait)]
	class PoiDetails : HeaderDialogBase
	{
		/// <summary>
		/// Same as the full overload, but the created labels are thrown away; the section is still
		/// added to sections.
		/// </summary>
		public static void AddSection(DockPanel sections, SectionType sectionType, string title, string text, bool bAddSperator)
		{
			Label lblTitle;
			Label lblText;
			AddSection(sections, sectionType, title, out lblTitle, text, out lblText, bAddSperator);
		}

		/// <summary>
		/// Appends one section to the top edge of sections, below any added earlier, and hands back
		/// both labels so callers can change them later. A null text gives a title-only heading: it
		/// gets no bottom padding, and its text label is created and returned but never placed in
		/// the layout.
		/// </summary>
		public static void AddSection(DockPanel sections, SectionType sectionType, string title, out Label lblTitle, string text, out Label lblText, bool bAddSperator)
		{
			if (bAddSperator)
			{
				// The separator is a plain panel SECTION_SEPARATOR_HEIGHT raw pixels tall in
				// SECTION_SEPARATOR_COLOR, docked above the new section.
				sections.AddEdgeComponent(DockPanel.Position.Top, new Panel(null, Measurement.FromPixels(SECTION_SEPARATOR_HEIGHT), SECTION_SEPARATOR_COLOR));
			}

			DockPanel s = new DockPanel(null, null, null, null);
			s.Padding.Top = Dialog.GetLayoutRelativeDesignHeight(SECTION_PADDING_TOP_BOTTOM);
			// Bottom padding is only added when there is text, so a title-only heading sits close
			// to whatever is docked after it.
			if (text != null)
			{
				s.Padding.Bottom = s.Padding.Top;
			}
			s.Padding.Left = s.Padding.Right = Dialog.GetLayoutRelativeDesignHeight(SECTION_PADDING_LEFT_RIGHT);

			lblTitle = new Label(title, Label.eTextPosition.TopLeft, Color.Black, 16);
			// Created with empty text even when text is null, so the out parameter is always a
			// usable label.
			lblText = new Label(String.Empty, Label.eTextPosition.MiddleLeft, Main.COLOR_TEXT);
			
			if (text != null)
			{
				lblText.SetText(text);
			}

			// Horizontal puts a fixed-width title on the left with the text filling the rest of
			// the row; vertical stacks the title above the text with a gap.
			if (sectionType == SectionType.HorizontalLayout)
			{
				lblTitle.Width = Dialog.GetLayoutRelativeDesignWidthMeasurement(SECTION_TITLE_WIDTH);
				lblText.Margin.Left = Dialog.GetLayoutRelativeDesignHeight(SECTION_PADDING_LEFT_RIGHT);
				s.AddEdgeComponent(DockPanel.Position.Left, lblTitle);

				if (text != null)
				{
					s.SetCenterComponent(lblText);
				}
			}
			else
			{
				lblTitle.Margin.Bottom = Dialog.GetLayoutRelativeDesignHeight(SECTION_PADDING_TOP_BOTTOM);
				s.AddEdgeComponent(DockPanel.Position.Top, lblTitle);

				if (text != null)
				{
					s.AddEdgeComponent(DockPanel.Position.Top, lblText);
				}
			}

			sections.AddEdgeComponent(DockPanel.Position.Top, s);
		}

		/// <summary>
		/// InitDialogBody builds nothing unless its state is of this type.
		/// </summary>
		public class Parameters
		{
			public int PoiId;
		}

		public enum SectionType
		{
			VerticalLayout,
			HorizontalLayout
		}

		public enum Action
		{
			Locate,
			Map,
			Navigate,
			More
		}
		
		/// <summary>
		/// Per-button state, stored in m_actionButtons and attached to the footer panel's Tag.
		/// OnTouchEvent switches between the Selected and Normal image and color pairs.
		/// </summary>
		private class ActionButtonInfo
		{
			public Action Id;
			public Label TextLabelComponent;
			public Color SelectedTextColor;
			public Color NormalTextColor;
			public Color ActiveTextColor;
			public Image IconComponent;
			public string SelectedImageFile;
			public string NormalImageFile;
			public string ActiveImageFile;
			public string Text;
		}
		
		/// <summary>
		/// Design-unit sizes, converted through the Dialog.GetLayoutRelative helpers; only
		/// SECTION_SEPARATOR_HEIGHT is used as raw pixels.
		/// </summary>
		public static int SECTION_PADDING_TOP_BOTTOM = 30;
		public static int SECTION_PADDING_LEFT_RIGHT = 15;
		public static int SECTION_TITLE_WIDTH = 160;
		public static int SECTION_SEPARATOR_HEIGHT = 1;
		private static Color SECTION_SEPARATOR_COLOR = Color.FromArgb(123, 123, 123);

		private Dictionary<Action, ActionButtonInfo> m_actionButtons;
		/// <summary>
		/// Set only once the POI resolves; it stays null otherwise, and OnLocationChanged checks
		/// for that.
		/// </summary>
		private Location m_location;
		/// <summary>
		/// Text label of the Distance section, rewritten on each location update.
		/// </summary>
		private Label m_distance;
		/// <summary>
		/// Stored before the POI lookup, so the favorite toggle still uses it when the lookup
		/// fails.
		/// </summary>
		private int m_poiId;

		public PoiDetails()
			: base("", "Favorite", "Favorite")
		{
			m_actionButtons = new Dictionary<Action, ActionButtonInfo>();
		}

		/// <summary>
		/// The whole layout is built only when state is a Parameters whose POI is found; otherwise
		/// mainGrid keeps only what the base added.
		/// </summary>
		protected override void InitDialogBody(Grid mainGrid, object state)
		{
			base.InitDialogBody(mainGrid, state);

			if (state != null)
			{
				if (state is Parameters)
				{
					Parameters parameters = (Parameters)state;
					m_poiId = parameters.PoiId;
					int idx = App.PoiConfig.GetPoiIdx(parameters.PoiId);
					PoiConfigBase.Poi poi = App.PoiConfig.GetPoi(idx);

					// Returning here leaves m_location and m_distance null, so later location
					// updates change nothing.
					if (poi == null)
					{
						return;
					}

					m_location = new Location(poi.latitude, poi.longitude, 0);
					SetTitle(poi.name);
					SetCustomNavigationButtonActive(ConfigManager.IsPoiFavorite(m_poiId));

					// create footer
					List<Action> actions = new List<Action>();
					actions.Add(Action.Locate);
					actions.Add(Action.Map);
					actions.Add(Action.Navigate);

					// The More button appears only when the POI has at least one URL, so the
					// footer has three or four equal columns.
					if (poi.urls.Count > 0)
					{
						actions.Add(Action.More);
					}

					Grid footerGrid = new Grid();
					footerGrid.ColumnCount = actions.Count;

					// One column per action, in list order: Locate, Map, Navigate and, if present,
					// More.
					for (int i = 0; i < footerGrid.ColumnCount; ++i)
					{
						ActionButtonInfo actionInfo = new ActionButtonInfo();
						actionInfo.Id = actions[i];
						actionInfo.SelectedTextColor = Main.COLOR_BUTTON_TEXT_SELECTED;
						actionInfo.NormalTextColor = Main.COLOR_BUTTON_TEXT_NORMAL;
						actionInfo.ActiveTextColor = Main.COLOR_BUTTON_TEXT_ACTIVE;

						switch (actionInfo.Id)
						{
							case Action.Locate: actionInfo.ActiveImageFile = "MainHeaderLiveViewActive.png";
								actionInfo.SelectedImageFile = "MainHeaderLiveViewSelected.png";
								actionInfo.NormalImageFile = "MainHeaderLiveViewNormal.png";
								actionInfo.Text = "Locate";
								break;
							case Action.Map: actionInfo.ActiveImageFile = "MainHeaderMapViewActive.png";
								actionInfo.SelectedImageFile = "MainHeaderMapViewSelected.png";
								actionInfo.NormalImageFile = "MainHeaderMapViewNormal.png";
								actionInfo.Text = "Map";
								break;
							case Action.Navigate: actionInfo.ActiveImageFile = "MainHeaderNavigateActive.png";
								actionInfo.SelectedImageFile = "MainHeaderNavigateSelected.png";
								actionInfo.NormalImageFile = "MainHeaderNavigateNormal.png";
								actionInfo.Text = "Navigate";
								break;
							case Action.More: actionInfo.ActiveImageFile = "MainHeaderMoreActive.png";
								actionInfo.SelectedImageFile = "MainHeaderMoreSelected.png";
								actionInfo.NormalImageFile = "MainHeaderMoreNormal.png";
								actionInfo.Text = "More";
								break;
							default: actionInfo.Text = "Unknown";
								break;
						}

						actionInfo.TextLabelComponent = new Label(actionInfo.Text, Label.eTextPosition.BottomCenter, actionInfo.NormalTextColor);
						actionInfo.IconComponent = new Image(actionInfo.NormalImageFile, Image.Scaling.FillFirstEdges, -1, -1, null, Measurement.FromPercentHeight(Main.FOOTER_BUTTON_ICON_HEIGHT_PERCENTAGE));

						// Keyed by action id, so each action has one entry.
						m_actionButtons[actionInfo.Id] = actionInfo;

						DockPanel actionPanel = new DockPanel();
						actionPanel.VerticalAlignment = ComponentBase.eVerticalAlignment.Bottom;
						actionPanel.AddEdgeComponent(DockPanel.Position.Top, actionInfo.IconComponent);
						actionPanel.AddEdgeComponent(DockPanel.Position.Top, actionInfo.TextLabelComponent);
						actionPanel.Tag = actionInfo;
						// Touch events must be enabled for OnTouchEvent to receive this panel; its
						// Tag is what identifies the button there.
						actionPanel.TouchEventsEnabled = true;
						footerGrid.AddComponent(0, i, actionPanel);
					}

					// create body
					// background
					Image bodyBackgroundComponent = new Image("BackgroundTexture.png", Image.Scaling.Tiled);
					Image bodyShadowComponent = new Image("MainFooterBackgroundGradient.png", Image.Scaling.Fill);

					// Background texture, gradient and buttons share cell 0,0 and are added in
					// that order. The height comes from Main.FOOTER_HEIGHT and
					// Main.FOOTER_HEIGHT_MAX_MM.
					Grid bodyGrid = new Grid(null, Dialog.GetLayoutRelativeDesignHeightMeasurement(Main.FOOTER_HEIGHT), null, Measurement.FromMillimeters(Main.FOOTER_HEIGHT_MAX_MM));
					bodyGrid.AddComponent(0, 0, bodyBackgroundComponent);
					bodyGrid.AddComponent(0, 0, bodyShadowComponent);
					bodyGrid.AddComponent(0, 0, footerGrid);

					Scroll bodyScroll = new Scroll(Scroll.Orientation.Vertical);
					bodyScroll.SetBackgroundColor(Color.White);
					bodyScroll.SetBounceEnabled(false);

					// photo
					NativeBitmap poiImage = App.PoiConfig.GetPoiImage(idx, 1.0);

					// The photo block is skipped entirely when no image is returned.
					if (poiImage != null)
					{
						Image photoComponent = new Image(null, Image.Scaling.FillFirstEdges);
						photoComponent.SetBitmapImage(poiImage);
						photoComponent.SetBackgroundColor(Color.Black);
						photoComponent.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(2));
						Image photoBackground = new Image("BackgroundTexture.png", Image.Scaling.Tiled);
						
						Grid photoGrid = new Grid(null, null, null, null);
						Image photoFrameComponent = new Image("GradientBackground.png", Image.Scaling.Fill);
						Grid frame = new Grid(null, null, null, null);
						frame.AddComponent(0, 0, photoFrameComponent);
						frame.AddComponent(0, 0, photoComponent);
						frame.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(20));
						// Keeps the photo area at a 3:4 height-to-width ratio of the space inside
						// the frame margins. For example, a 1080-pixel width with 40 pixels of
						// margins gives 600 × 1040 / 800 = 780 pixels.
						photoGrid.Height = Measurement.FromPixels(600f * (mainGrid.ActualWidth - frame.Margin.Left - frame.Margin.Right) / 800f);
						photoGrid.AddComponent(0, 0, photoBackground);
						photoGrid.AddComponent(0, 0, frame);

						if (!String.IsNullOrEmpty(poi.imagecopyrights))
						{
							string copyright = "© " + poi.imagecopyrights;
							Label photoCopyrightComponent = new Label(copyright, Label.eTextPosition.BottomRight, Color.White);
							// The white text sits inside the photo margin plus a further offset.
							// The black copy gets one extra unit of margin, which shifts it up and
							// left, and it is added first so the white label lies over it as a
							// shadow.
							photoCopyrightComponent.Margin.Bottom = photoCopyrightComponent.Margin.Right = photoComponent.Margin.Bottom + Dialog.GetLayoutRelativeDesignHeight(22);
							Label photoCopyrightShadowComponent = new Label(copyright, Label.eTextPosition.BottomRight, Color.Black);
							photoCopyrightShadowComponent.Margin.Bottom = photoCopyrightShadowComponent.Margin.Right = photoCopyrightComponent.Margin.Right + 1;
							photoGrid.AddComponent(0, 0, photoCopyrightShadowComponent);
							photoGrid.AddComponent(0, 0, photoCopyrightComponent);
						}

						bodyScroll.AddComponent(photoGrid);
					}

					DockPanel bodyPanel = new DockPanel(null, null, null, null);
					bodyPanel.Padding.Left = bodyPanel.Padding.Right = Dialog.GetLayoutRelativeDesignHeight(SECTION_PADDING_LEFT_RIGHT);
					
					// description
					AddSection(bodyPanel, SectionType.VerticalLayout, "Description", poi.description, false);

					// address
					if (!String.IsNullOrEmpty(poi.address))
					{
						AddSection(bodyPanel, SectionType.HorizontalLayout, "Address", poi.address, true);
					}

					// year
					if (poi.year != 0)
					{
						AddSection(bodyPanel, SectionType.HorizontalLayout, "Year", poi.year.ToString(), true);
					}

					// height
					if (poi.height != 0)
					{
						// Rounds the meters and also shows feet, at 3.2808399 feet per meter; a
						// height of 100 gives "100 m (328 ft)". Zero counts as unknown and hides
						// the section.
						AddSection(bodyPanel, SectionType.HorizontalLayout, "Height", poi.height.ToString("f0") + " m (" + (poi.height * 3.2808399).ToString("f0") + " ft)", true);
					}

					// distance to location
					Label distanceTitle;
					// Shows placeholder text until the first location update; the text label is
					// kept in m_distance.
					AddSection(bodyPanel, SectionType.HorizontalLayout, "Distance", out distanceTitle, "0.0 m (0 ft)", out m_distance, true);
					
					// map
					AddSection(bodyPanel, SectionType.VerticalLayout, "Location on map", null, true);

					// The map is centered on the POI with a single marker, zoomed to level 17 and
					// tilted 45 degrees.
					NativeMapView mapComponent = new NativeMapView(this, null, false);
					bodyPanel.AddEdgeComponent(DockPanel.Position.Top, mapComponent);
					Location location = new Location(poi.latitude, poi.longitude, 0);
					mapComponent.MoveTo(location);
					mapComponent.AddMarker(poi.id, location, MainFragments.MapView.DEFAULT_MARKER_IMAGE_NAME, poi.name, null);
					mapComponent.ZoomTo(17);
					mapComponent.SetAngle(45);
					mapComponent.Height = Dialog.GetLayoutRelativeDesignHeightMeasurement(440);
					mapComponent.Margin.Bottom = Dialog.GetLayoutRelativeDesignHeight(SECTION_PADDING_TOP_BOTTOM);
					mapComponent.Margin.Left = mapComponent.Margin.Right = Dialog.GetLayoutRelativeDesignHeight(SECTION_PADDING_LEFT_RIGHT);
					
					bodyScroll.AddComponent(bodyPanel);

					DockPanel panel = new DockPanel(null, null, null, null);
					// The footer is docked to the bottom, so the scrolling body fills the rest and
					// scrolls above it.
					panel.AddEdgeComponent(DockPanel.Position.Bottom, bodyGrid);
					panel.SetCenterComponent(bodyScroll);

					mainGrid.AddComponent(0, 0, panel);
				}
			}
		}

		/// <summary>
		/// Flips the stored favorite flag for m_poiId and makes the header button's active state
		/// match it.
		/// </summary>
		protected override void OnCustomNavigationButtonClicked()
		{
			base.OnCustomNavigationButtonClicked();

			if (ConfigManager.IsPoiFavorite(m_poiId))
			{
				ConfigManager.SetPoiFavorite(m_poiId, false);
				SetCustomNavigationButtonActive(false);
			}
			else
			{
				ConfigManager.SetPoiFavorite(m_poiId, true);
				SetCustomNavigationButtonActive(true);
			}
		}

		public override void OnLocationChanged(Location location)
		{
			base.OnLocationChanged(location);

			// Both are null when the POI was not found, in which case updates are ignored.
			if (m_distance != null && m_location != null)
			{
				m_distance.SetText(m_location.GetDistanceString(location, Location.DistanceStringMode.MetersFeet));
			}
		}
	
		/// <summary>
		/// Down and Enter show the selected look; Click and Leave restore the normal look, and only
		/// Click starts an action. Other events, and components without an ActionButtonInfo tag,
		/// get only the base handling.
		/// </summary>
		public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
		{
			base.OnTouchEvent(touchEvent, component);

			if (component.Tag is ActionButtonInfo)
			{
				ActionButtonInfo actionInfo = (ActionButtonInfo)component.Tag;

				switch (touchEvent)
				{
					case (Dialog.TouchEvent.Down):
					case (Dialog.TouchEvent.Enter):
						actionInfo.IconComponent.SetImage(actionInfo.SelectedImageFile);
						actionInfo.TextLabelComponent.SetTextColor(actionInfo.SelectedTextColor);
						return;

					case (Dialog.TouchEvent.Click):
					case (Dialog.TouchEvent.Leave):
						actionInfo.IconComponent.SetImage(actionInfo.NormalImageFile);
						actionInfo.TextLabelComponent.SetTextColor(actionInfo.NormalTextColor);
						
						if (touchEvent == Dialog.TouchEvent.Click)
						{
							switch (actionInfo.Id)
							{
								// Each target dialog gets its own Parameters carrying the same POI
								// id.
								case Action.Locate:
									PoiLiveView.Parameters pVr = new PoiLiveView.Parameters();
									pVr.PoiId = m_poiId;
									StartDialog(typeof(PoiLiveView), pVr);
									return;

								case Action.Map:
									PoiMapView.Parameters pMv = new PoiMapView.Parameters();
									pMv.PoiId = m_poiId;
									StartDialog(typeof(PoiMapView), pMv);
									return;

								case Action.Navigate:
									// Uses the coordinates saved in InitDialogBody.
									Intents.Navigate(m_location);
									return;

								case Action.More:
									PoiMore.Parameters parameters = new PoiMore.Parameters();
									parameters.PoiId = m_poiId;
									StartDialog(typeof(PoiMore), parameters);
									return;
							}
						}

						return;
				}
			}
		}

		/// <summary>
		/// A POI counts as locked only when App.ContentLocked is set and the POI itself is flagged
		/// locked; then a message box is shown and the details dialog does not open.
		/// </summary>
		public static void Show(Dialog owner, System.Layout.Fragment parent, PoiConfigBase.Poi poi)
		{
			bool bIsLocked = App.ContentLocked ? poi.locked : false;

			if (bIsLocked)
			{
				DialogBase.ShowMessageBox(owner, parent, "Bonus Content", "Visit The View from EvnoRo and connect to our Wi-Fi network to unlock more content", "Close", null);
				return;
			}

			Parameters pDp = new Parameters();
			pDp.PoiId = poi.id;
			owner.StartDialog(typeof(PoiDetails), pDp);
		}
	}
}
