/*
 * Builds the home screen: a title bar, a menu of four rows and a bonus-content image, all stacked
 * over a background picture. Each touchable component carries a Tag that OnTouchEvent uses to
 * route the touch. A menu row's Tag is a MenuButtonInfo, so the handler can restyle the row and
 * open its dialog. The bonus image's Tag is a boxed int. The title colour follows
 * App.UserIsInBuilding and is set at init, on status change and on resume. The bonus image is
 * visible only while content is locked. The status callbacks null-check the fields because they
 * have nothing to update until OnInitDialog has run.
 */
using Android.Content.PM;
using Android.OS;
using System.Drawing;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;


namespace Solbeno.Compass.Dialogs
{
	[Android.App.Activity(MainLauncher = true, ScreenOrientation = ScreenOrientation.Portrait)]
	public class Home : DialogBase
	{
		/// <summary>
		/// Title text colours: white while the user is outside the building, the active button
		/// colour while inside.
		/// </summary>
		private static Color TOP_TITLE_TEXT_COLOR_NORMAL = Color.White;
		private static Color TOP_TITLE_TEXT_COLOR_USER_IS_IN_BUILDING = Main.COLOR_BUTTON_TEXT_ACTIVE;

		/// <summary>
		/// Row identifiers whose values 0 to 3 are also the menu grid's row indices; MaxButtons is
		/// the row count, so a new row goes before it and needs a case in both switches.
		/// </summary>
		private enum Buttons
		{
			Views,
			Discover,
			Postcard,
			Historical,
			MaxButtons
		}

		/// <summary>
		/// Tag value for the bonus-content image; OnTouchEvent tells it apart from menu rows
		/// because it is a boxed int rather than a MenuButtonInfo.
		/// </summary>
		private const int BUTTON_BONUS_CONTENT_ID = 0;

		private Image m_bonusContentImage;
		private Image m_buyTicketsImage;
		private Label m_topTitle;

		/// <summary>
		/// Per-row state kept in the row panel's Tag: the panel and arrow image to restyle, plus
		/// the normal and selected variants of each, so touch handling needs no lookup.
		/// </summary>
		private class MenuButtonInfo
		{
			public Buttons Id;

			public ComponentBase BackgroundComponent;
			public Color NormalBackgroundColor;
			public Color SelectedBackgroundColor;

			public Image ArrowImageComponent;
			public string NormalArrowFile;
			public string SelectedArrowFile;
		}

		public Home() : base()
		{
		}

		/// <summary>
		/// Menu rows are recognised by their MenuButtonInfo Tag; any other component only reacts to
		/// a Click with the bonus-content Tag.
		/// </summary>
		public override void OnTouchEvent(TouchEvent touchEvent, ComponentBase component)
		{
			base.OnTouchEvent(touchEvent, component);

			if (component.Tag is MenuButtonInfo)
			{
				MenuButtonInfo menuButtonInfo = (MenuButtonInfo)component.Tag;

				switch (touchEvent)
				{
					// Down and Enter show the pressed style; Click and Leave restore the normal
					// one, and only Click opens a screen.
					case TouchEvent.Down:
					case TouchEvent.Enter:
					{
						menuButtonInfo.BackgroundComponent.SetBackgroundColor(menuButtonInfo.SelectedBackgroundColor);
						if (menuButtonInfo.ArrowImageComponent != null)
						{
							menuButtonInfo.ArrowImageComponent.SetImage(menuButtonInfo.SelectedArrowFile);
						}
					}
					break;

					case TouchEvent.Click:
					case TouchEvent.Leave:
					{
						menuButtonInfo = (MenuButtonInfo)component.Tag;
						menuButtonInfo.BackgroundComponent.SetBackgroundColor(menuButtonInfo.NormalBackgroundColor);
						if (menuButtonInfo.ArrowImageComponent != null)
						{
							menuButtonInfo.ArrowImageComponent.SetImage(menuButtonInfo.NormalArrowFile);
						}
						
						// Leave restores the look without navigating.
						if (touchEvent == TouchEvent.Click)
						{
							// Only the four real rows are ever built, so MaxButtons never arrives
							// here and needs no case.
							switch (menuButtonInfo.Id)
							{
								case Buttons.Views:
									{
										StartDialog(typeof(Main));
									}
									break;
								case Buttons.Discover:
									{
										StartDialog(typeof(Discover));
									}
									break;
								case Buttons.Postcard:
									{
										StartDialog(typeof(Share));
									}
									break;
								case Buttons.Historical:
									{
										StartDialog(typeof(HistoricalView));
									}
									break;
							}
						}
					}
					break;
				}
			}
			else if (touchEvent == TouchEvent.Click && component.Tag is int && (int)component.Tag == BUTTON_BONUS_CONTENT_ID)
			{
				StartDialog(typeof(BonusContent));
			}
		}

		protected override void OnInitDialog(Grid mainGrid, object parameters)
		{
			base.OnInitDialog(mainGrid, parameters);

			// The starting colour is picked here; later changes come through
			// OnUserIsInBuildingStatusChanged and OnResume.
			m_topTitle = new Label("The View from EvnoRo", Label.eTextPosition.BottomCenter, App.UserIsInBuilding ? TOP_TITLE_TEXT_COLOR_USER_IS_IN_BUILDING : TOP_TITLE_TEXT_COLOR_NORMAL, 20);
			m_topTitle.Height = GetLayoutRelativeDesignHeightMeasurement(88);
			m_topTitle.SetBackgroundColor(Color.FromArgb(204, 0, 0, 0));

			m_bonusContentImage = new Image("BonusContent.png", Image.Scaling.FillSecondEdges);
			m_bonusContentImage.Height = GetLayoutRelativeDesignHeightMeasurement(186);
			// Image aspect 186:136
			m_bonusContentImage.Width = Measurement.FromPixels(m_bonusContentImage.Height.GetPixels() * 136.0F / 186.0F);
			m_bonusContentImage.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Right;
			m_bonusContentImage.VerticalAlignment = ComponentBase.eVerticalAlignment.Center;
			m_bonusContentImage.Margin.Right = GetLayoutRelativeDesignWidth(58);
			// Offsets the image downwards by the title height minus 14 design units, so it starts
			// just above the title bar's bottom edge.
			m_bonusContentImage.Margin.Top = m_topTitle.Height.GetPixels() - GetLayoutRelativeDesignHeight(14);
			m_bonusContentImage.TouchEventsEnabled = true;
			m_bonusContentImage.Tag = BUTTON_BONUS_CONTENT_ID;
			// Stays in step with the lock state through OnLockStatusChanged.
			m_bonusContentImage.Visible = App.ContentLocked;

			Grid menuGrid = new Grid(null, null, null, null);
			menuGrid.RowCount = (int)Buttons.MaxButtons;

			MenuButtonInfo menuButtonInfo;
			for (int buttonId = 0; buttonId < (int)Buttons.MaxButtons; buttonId++)
			{
				menuButtonInfo = new MenuButtonInfo();
				menuButtonInfo.Id = (Buttons)buttonId;
				menuButtonInfo.NormalArrowFile = "ArrowRightActive.png";
				menuButtonInfo.SelectedArrowFile = "ArrowRightSelected.png";

				string iconFile, text, description;
				switch ((Buttons)buttonId)
				{
					// Default shares the Views branch, so iconFile, text and description are
					// assigned on every path.
					default:
					case Buttons.Views:
						{
							iconFile = "IconViews.png";
							// Alpha rises down the list (133 to 204 normal, 150 to 220 selected),
							// so each lower row is drawn more opaque.
							menuButtonInfo.NormalBackgroundColor = Color.FromArgb(133, 0, 0, 0);
							menuButtonInfo.SelectedBackgroundColor = Color.FromArgb(150, 77, 50, 125);
							text = "Views";
							description = "Explore London's landscape.";
						}
						break;
					case Buttons.Discover:
						{
							iconFile = "IconBuilding.png";
							menuButtonInfo.NormalBackgroundColor = Color.FromArgb(153, 0, 0, 0);
							menuButtonInfo.SelectedBackgroundColor = Color.FromArgb(180, 77, 50, 125);
							text = "Discover";
							description = "Tell:scope and more.";
						}
						break;
					case Buttons.Postcard:
						{
							iconFile = "IconPostcard.png";
							menuButtonInfo.NormalBackgroundColor = Color.FromArgb(179, 0, 0, 0);
							menuButtonInfo.SelectedBackgroundColor = Color.FromArgb(200, 77, 50, 125);
							text = "Postcard";
							description = "Share the view.";
						}
						break;
					case Buttons.Historical:
						{
							iconFile = "IconHistory.png";
							menuButtonInfo.NormalBackgroundColor = Color.FromArgb(204, 0, 0, 0);
							menuButtonInfo.SelectedBackgroundColor = Color.FromArgb(220, 77, 50, 125);
							text = "Historical views";
							description = "Observe London through the centuries.";
						}
						break;
				}

				DockPanel rootDockPanel = new DockPanel(null, null, null, null);

				Image iconImage = new Image(iconFile, Image.Scaling.FillSecondEdges);
				iconImage.VerticalAlignment = ComponentBase.eVerticalAlignment.Stretch;
				iconImage.Height = GetLayoutRelativeDesignHeightMeasurement(110);
				// Image aspect 110:60
				iconImage.Width = Measurement.FromPixels(iconImage.Height.GetPixels() * 60.0F / 110.0F);
				rootDockPanel.Padding.Left = GetLayoutRelativeDesignWidth(20);
				rootDockPanel.Padding.Right = GetLayoutRelativeDesignWidth(26);
				rootDockPanel.AddEdgeComponent(DockPanel.Position.Left, iconImage);

				Image arrowImageComponent = new Image(menuButtonInfo.NormalArrowFile, Image.Scaling.FillSecondEdges);
				arrowImageComponent.VerticalAlignment = ComponentBase.eVerticalAlignment.Stretch;
				// Square arrow, sized from a width-relative measurement.
				arrowImageComponent.Height = GetLayoutRelativeDesignWidthMeasurement(32);
				arrowImageComponent.Width = arrowImageComponent.Height;

				DockPanel labelsDockPanel = new DockPanel(null, null, null, null);
				labelsDockPanel.Margin.Left = GetLayoutRelativeDesignWidth(20);
				labelsDockPanel.VerticalAlignment = ComponentBase.eVerticalAlignment.Stretch;
				labelsDockPanel.AddEdgeComponent(DockPanel.Position.Top, new Label(text, Label.eTextPosition.MiddleRight, Color.White, 20));
				labelsDockPanel.AddEdgeComponent(DockPanel.Position.Top, new Label(description, Label.eTextPosition.MiddleLeft, Color.White, 0));

				rootDockPanel.AddEdgeComponent(DockPanel.Position.Left, labelsDockPanel);

				DockPanel buttonDockPanel = new DockPanel(null, null, null, null);
				buttonDockPanel.SetBackgroundColor(menuButtonInfo.NormalBackgroundColor);
				menuButtonInfo.BackgroundComponent = buttonDockPanel;

				// A thin divider (3 design units, white at alpha 51) goes under every row except
				// the last.
				if (buttonId < menuGrid.RowCount - 1)
				{
					buttonDockPanel.AddEdgeComponent(DockPanel.Position.Bottom, new Panel(null, GetLayoutRelativeDesignHeightMeasurement(3), Color.FromArgb(51, 255, 255, 255)));
				}

				buttonDockPanel.SetCenterComponent(rootDockPanel);
				buttonDockPanel.TouchEventsEnabled = true;
				// The Tag is what lets OnTouchEvent find this row's MenuButtonInfo.
				buttonDockPanel.Tag = menuButtonInfo;
				menuGrid.AddComponent(buttonId, 0, buttonDockPanel);

				// The arrow goes on the right edge before the tickets image, so on the Discover
				// row the tickets image is docked after it.
				rootDockPanel.AddEdgeComponent(DockPanel.Position.Right, arrowImageComponent);

				menuButtonInfo.ArrowImageComponent = arrowImageComponent;

				// Add "Buy tickets" component, if needed

				if (buttonId == (int)Buttons.Discover)
				{
					m_buyTicketsImage = new Image("BuyTickets.png", Image.Scaling.None);
					m_buyTicketsImage.Height = GetLayoutRelativeDesignHeightMeasurement(140);
					// Needs m_bonusContentImage already sized, so it must stay created first. The
					// final height comes from this width times the bitmap's own height/width
					// ratio, e.g. a width of 136 px and a 200x100 bitmap give 68 px.
					m_buyTicketsImage.Width = m_bonusContentImage.Width;
					m_buyTicketsImage.Height = Measurement.FromPixels(m_buyTicketsImage.Width.GetPixels() * m_buyTicketsImage.Size.Height / m_buyTicketsImage.Size.Width);
					m_buyTicketsImage.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Center;
					rootDockPanel.AddEdgeComponent(DockPanel.Position.Right, m_buyTicketsImage);
				}
			}

			DockPanel dockPanel = new DockPanel(null, null, null, null);
			dockPanel.AddEdgeComponent(DockPanel.Position.Top, m_topTitle);
			dockPanel.SetCenterComponent(menuGrid);

			// All three layers share cell 0,0 and are added in this order: background, then title
			// plus menu, then the bonus image last.
			mainGrid.AddComponent(0, 0, new Image("HomeBackground.jpg", Image.Scaling.FillSecondEdges));
			mainGrid.AddComponent(0, 0, dockPanel);
			mainGrid.AddComponent(0, 0, m_bonusContentImage);

			// The error box is shown after the layout is built, so the screen is still in place
			// behind it.
			if (App.PoiConfig.IsConfigFileLoaded == false)
			{
				ShowMessageBox(this, null, "Loading error", "Failed to load configuration file", null, "Close");
			}
		}

		public override void OnLockStatusChanged(bool bLocked)
		{
			// The null check covers calls made before OnInitDialog has built the image.
			base.OnLockStatusChanged(bLocked);

			if(m_bonusContentImage != null)
			{
				m_bonusContentImage.Visible = bLocked;
			}
		}

		public override void OnUserIsInBuildingStatusChanged(bool bUserIsInBuilding)
		{
			base.OnUserIsInBuildingStatusChanged(bUserIsInBuilding);

			if (m_topTitle != null)
			{
				// Reads App.UserIsInBuilding rather than the parameter, so it uses the same source
				// as init and resume.
				m_topTitle.SetTextColor(App.UserIsInBuilding ? TOP_TITLE_TEXT_COLOR_USER_IS_IN_BUILDING : TOP_TITLE_TEXT_COLOR_NORMAL);
			}
		}

		protected override void OnResume()
		{
			base.OnResume();

			if (m_topTitle != null)
			{
				// Re-applies the title colour from App.UserIsInBuilding each time the screen
				// resumes.
				m_topTitle.SetTextColor(App.UserIsInBuilding ? TOP_TITLE_TEXT_COLOR_USER_IS_IN_BUILDING : TOP_TITLE_TEXT_COLOR_NORMAL);
			}
		}
	}
}
