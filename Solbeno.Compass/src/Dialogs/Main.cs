/*
 * Builds a portrait main screen with a header, a footer of view buttons and a middle container
 * that shows one view fragment at a time. OnInitDialog creates every component and records
 * per-button state in m_filterButtons and m_viewButtons, keyed by enum value. It then selects
 * Filter.All and ViewType.Panorama. OnTouchEvent routes touches by comparing the touched
 * component, or by checking the type of its Tag, and calls SelectFilter, SelectView,
 * ShowFilterMenu or HideFilterMenu. Fragments are created the first time their view is selected
 * and kept for reuse. The filter menu is rebuilt on every open from m_allowedFilters, which the
 * constructor fills.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Android.Content.PM;
using Android.Widget;
using Solbeno.Compass.Dialogs.MainFragments;

using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;

namespace Solbeno.Compass.Dialogs
{
	[Android.App.Activity( ScreenOrientation = ScreenOrientation.Portrait )]
	public class Main : DialogBase
	{
		#region constants

		/// <summary>
		/// Normal is the idle look, Selected is the look while a finger is down or inside a button,
		/// and Active marks the button that is currently chosen.
		/// </summary>
		public static Color COLOR_BUTTON_TEXT_NORMAL = Color.FromArgb( 123, 123, 123 );
		public static Color COLOR_BUTTON_TEXT_SELECTED = Color.FromArgb( 255, 255, 255 );
		public static Color COLOR_BUTTON_TEXT_ACTIVE = Color.FromArgb( 166, 113, 255 );

		public static Color COLOR_TEXT = Color.FromArgb( 34, 34, 34 );
		public static Color COLOR_TEXT_INACTIVE = Color.FromArgb( 160, 160, 160 );

		/// <summary>
		/// Values 0 to 3 are produced by casting a loop index, so their order sets the row order in
		/// the filter menu; NoFilter equals the 999999 sentinel that m_currentFilter starts with.
		/// </summary>
		public enum Filter
		{
			All,
			Top10,
			Favorites,
			Search,
			NoFilter = 999999,
		};

		public static Color HEADER_BACKGROUND_COLOR = Color.FromArgb( 29, 32, 46 );
		/// <summary>
		/// Design-unit height handed to GetLayoutRelativeDesignHeightMeasurement with 10 added, and
		/// capped at HEADER_HEIGHT_MAX_MM millimetres.
		/// </summary>
		public static int HEADER_HEIGHT = 76;
		public static int HEADER_HEIGHT_MAX_MM = 12;
		public static int HEADER_BUTTON_ICON_HEIGHT_PERCENTAGE = 50;
		public enum NavigationButton
		{
			Home,
			BookTickets,
		}
		/// <summary>
		/// Attached as the Tag of each header navigation container so OnTouchEvent can recognise
		/// the button and swap its icon and text colour.
		/// </summary>
		private class NavigationButtonInfo
		{
			public NavigationButton Id;
			public Label TextLabelComponent;
			public Color SelectedTextColor;
			public Color NormalTextColor;
			public Image IconComponent;
			public string SelectedImageFile;
			public string NormalImageFile;
		}

		/// <summary>
		/// Footer counterpart of the header sizes; the icon takes 30 percent of the button height
		/// instead of the header's 50.
		/// </summary>
		public static int FOOTER_HEIGHT = 76;
		public static int FOOTER_HEIGHT_MAX_MM = 12;
		public static int FOOTER_BUTTON_ICON_HEIGHT_PERCENTAGE = 30;
		public enum ViewType
		{
			Panorama,
			Live,
			Map,
			List,
		};
		public static int BUTTON_HEIGHT = 67;
		public static int BUTTON_ICON_MARGINS = 8; // Margins between icon and text
		/// <summary>
		/// One per filter, built in OnInitDialog without components; IconComponent and
		/// TextLabelComponent stay null until ShowFilterMenu creates the menu rows, which is why
		/// SelectFilter null-checks them.
		/// </summary>
		private class FilterButtonInfo
		{
			public Filter Id;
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
		/// One per footer button. BackgroundSelectedImageComponent shows artwork only while the
		/// button is pressed, and BackgroundActiveImageComponent sits behind the chosen view. The
		/// two fragment slots cache the views that SelectView creates.
		/// </summary>
		private class ViewButtonInfo
		{
			public ViewType Id;
			public Image BackgroundSelectedImageComponent;
			public Image BackgroundActiveImageComponent;
			public string SelectedBackgroundImage;
			public Label TextLabelComponent;
			public Color SelectedTextColor;
			public Color NormalTextColor;
			public Color ActiveTextColor;
			public Image IconComponent;
			public string SelectedImageFile;
			public string NormalImageFile;
			public string ActiveImageFile;
			public string Text;
			public Fragment ViewFragment; // Default one
			public Fragment ViewFragmentAlt;
		};

		#endregion

		#region members

		/// <summary>
		/// Out-of-range start values: neither is a key in the button dictionaries, so the first
		/// SelectFilter or SelectView finds no old button to reset and never returns early as
		/// "already selected".
		/// </summary>
		private Filter m_currentFilter = (Filter)999999;
		private ViewType m_currentView = (ViewType)999999;

		/// <summary>
		/// Set by SelectView to the fragment now in m_viewContainer; OnBackKeyPressed forwards the
		/// back key to it.
		/// </summary>
		private Fragment m_currentFragment = null;

		/// <summary>
		/// Filled once in OnInitDialog; the filter entries get new components each time
		/// ShowFilterMenu runs.
		/// </summary>
		private Dictionary<Filter, FilterButtonInfo> m_filterButtons = new Dictionary<Filter,FilterButtonInfo>();
		private Dictionary<ViewType, ViewButtonInfo> m_viewButtons = new Dictionary<ViewType, ViewButtonInfo>();
		/// <summary>
		/// Header picker parts: icon and label mirror the current filter, and the dock panel is the
		/// touch target that toggles the menu.
		/// </summary>
		private Image m_selectedFilterIconComponent;
		private Label m_selectedFilterLabelComponent;
		private DockPanel m_headerSelectedFilterComponent;
		/// <summary>
		/// The container stacks the overlay and the menu in one cell. The overlay dims the screen
		/// and catches taps outside the menu, and the menu is replaced on every ShowFilterMenu.
		/// </summary>
		private Grid m_filterMenuContainer;
		private Grid m_filterMenuOverlay;
		private Grid m_filterMenu; 

		// Gets the selected filter
		public Filter SelectedFilter
		{
			// Holds the sentinel until OnInitDialog has selected Filter.All.
			get
			{
				return m_currentFilter;
			}
		}


		// Member container
		private Panel m_viewContainer;

		// Selected allowed filters
		private HashSet<Filter> m_allowedFilters = new HashSet<Filter>();

		// Header components
		private Grid m_headerSelectedView;
		/// <summary>
		/// Its ActualHeight places the filter menu just below the header in ShowFilterMenu.
		/// </summary>
		private Grid m_header;

		// Close the filer menu
		public void HideFilterMenu()
		{
			// Check if exists and is visible
			if ( m_filterMenu != null && m_filterMenu.Visible )
			{
				// Close menu container
				m_filterMenu.HideWithSlidingAnimation( ComponentBase.ScreenPosition.Top, 300, () =>
				{
					// Hides the container only after the 300 ms slide ends, so the menu stays on
					// screen while it slides; the overlay fades over the same 300 ms.
					m_filterMenuContainer.Visible = false;
				} );

				// Close overlay
				m_filterMenuOverlay.HideWithOpacityAnimation( 300, null );
			}
		}

		// Catches the back key
		public override bool OnBackKeyPressed()
		{
			// Check if the filter meny is visible
			if ( m_filterMenu != null && m_filterMenu.Visible )
			{
				// Close the filter menu
				HideFilterMenu();

				// Prevent closing of the application
				return true;
			}

			// Catch back key of child
			if ( m_currentFragment.OnBackKeyPressed() )
			{
				// Back is handled in this order: an open filter menu closes first, then the
				// current fragment may consume the key, and only then does the base class close
				// the screen.
				return true;
			}

			// Close the application
			return base.OnBackKeyPressed();
		}


		// Called when the application is closing
		protected override void OnDestroy()
		{
			// Free resources of all fragments
			foreach ( KeyValuePair<ViewType, ViewButtonInfo> keyValuePair in m_viewButtons )
			{
				// Only the default ViewFragment slot is freed here; fragments are created on
				// demand, so unvisited views have nothing to free.
				if ( keyValuePair.Value.ViewFragment != null )
				{
					keyValuePair.Value.ViewFragment.Free( true );
				}
			}
			// Runs after the fragments are freed, so they are released before the base teardown.
			base.OnDestroy();
		}

		#endregion


		// Constructor
		public Main()
		{
			// Add available filters
			SetAllowedFilters( true, true, true, false );
		}


		#region layout

		// Initialize the dialog components and layout
		protected override void OnInitDialog( Grid mainGrid, object parameters )
		{
			// Perform base operations
			base.OnInitDialog( mainGrid, parameters );
			// Loop index shared by the footer, navigator and filter loops below.
			int i;

			// Create background
			Image backgroundImage = new Image( "BackgroundTexture.png", Image.Scaling.Tiled );


			//
			// Create FOOTER
			//

			// Create background for buttons
			Image footerBackground = new Image( "MainFooterBackgroundGradient.png", Image.Scaling.Fill );
			// Shifts the tiled background and the gradient down by 10 design units. The same value
			// is reused as the button top margin and subtracted again when the view container's
			// bottom margin is computed.
			backgroundImage.Margin.Top = footerBackground.Margin.Top = GetLayoutRelativeDesignHeight( 10 );

			// Get list of buttons to show
			List<ViewType> views = new List<ViewType>();
			// Both branches build the same list, so the footer always has Live, Panorama, Map and List;
			// SelectView(ViewType.Live) opens the tower's list in the building and the AR view outside.
			if ( App.UserIsInBuilding)
			{
				views.Add(ViewType.Live);
				views.Add(ViewType.Panorama);
				views.Add(ViewType.Map);
				views.Add(ViewType.List);
			}
			else
			{
				views.Add(ViewType.Live);
				views.Add(ViewType.Panorama);
				views.Add(ViewType.Map);
				views.Add(ViewType.List);
			}

			// Add buttons
			Grid footer = new Grid();
			// One column per view, so four columns with the list built above.
			footer.ColumnCount = views.Count;

			// For each view the loop fills a ViewButtonInfo with image files and text, creates its
			// components, registers it in m_viewButtons and places it in column i.
			for ( i = 0; i < footer.ColumnCount; ++i )
			{
				// Get view
				ViewType view = views[ i ];

				// Create button
				ViewButtonInfo viewInfo = new ViewButtonInfo();
				viewInfo.Id = view;
				viewInfo.SelectedBackgroundImage = "MainFooterButtonSelected.png";
				viewInfo.SelectedTextColor = COLOR_BUTTON_TEXT_SELECTED;
				viewInfo.NormalTextColor = COLOR_BUTTON_TEXT_NORMAL;
				viewInfo.ActiveTextColor = COLOR_BUTTON_TEXT_ACTIVE;
				switch ( view )
				{
					case ViewType.Live:
						viewInfo.ActiveImageFile = "MainHeaderLiveViewActive.png";
						viewInfo.SelectedImageFile = "MainHeaderLiveViewSelected.png";
						viewInfo.NormalImageFile = "MainHeaderLiveViewNormal.png";
						viewInfo.Text = "Compass";
						break;

					case ViewType.Panorama:
						viewInfo.ActiveImageFile = "MainHeaderPanoramaViewActive.png";
						viewInfo.SelectedImageFile = "MainHeaderPanoramaViewSelected.png";
						viewInfo.NormalImageFile = "MainHeaderPanoramaViewNormal.png";
						viewInfo.Text = "Panorama";
						break;

					case ViewType.Map:
						viewInfo.ActiveImageFile = "MainHeaderMapViewActive.png";
						viewInfo.SelectedImageFile = "MainHeaderMapViewSelected.png";
						viewInfo.NormalImageFile = "MainHeaderMapViewNormal.png";
						viewInfo.Text = "Map";
						break;

					case ViewType.List:
						viewInfo.ActiveImageFile = "MainHeaderListViewActive.png";
						viewInfo.SelectedImageFile = "MainHeaderListViewSelected.png";
						viewInfo.NormalImageFile = "MainHeaderListViewNormal.png";
						viewInfo.Text = "Landmarks";
						break;

					// Not reached while views holds only the four named values.
					default: viewInfo.Text = "Unknown"; break; // just in case ...
				}
				// Both background images start empty; touch handling and SelectView assign their
				// artwork.
				viewInfo.BackgroundSelectedImageComponent = new Image( null, Image.Scaling.FillFirstEdges );
				viewInfo.BackgroundActiveImageComponent = new Image( null, Image.Scaling.Fill );
				viewInfo.TextLabelComponent = new Label( viewInfo.Text, Label.eTextPosition.BottomCenter,
					viewInfo.NormalTextColor );
				viewInfo.IconComponent = new Image( viewInfo.NormalImageFile, Image.Scaling.FillFirstEdges, -1, -1,
					height: Measurement.FromPercentHeight( FOOTER_BUTTON_ICON_HEIGHT_PERCENTAGE ) );
				// The dictionary key is what SelectView and OnTouchEvent use to find this button
				// again.
				m_viewButtons[view] = viewInfo;

				// Button = icon + label
				DockPanel button = new DockPanel();
				button.Margin.Top = backgroundImage.Margin.Top;
				button.VerticalAlignment = ComponentBase.eVerticalAlignment.Center;
				button.AddEdgeComponent( DockPanel.Position.Top, viewInfo.IconComponent );
				button.AddEdgeComponent( DockPanel.Position.Top, viewInfo.TextLabelComponent );
				// The Tag holds the ViewButtonInfo, which is how OnTouchEvent tells a view button
				// apart from a filter or navigation button.
				button.Tag = viewInfo;
				button.TouchEventsEnabled = true;

				// Add everything to grid
				Grid currentGridCell = new Grid();
				// Inside the cell, the pressed-state background is stacked under the icon and
				// label.
				currentGridCell.AddComponent( 0, 0, viewInfo.BackgroundSelectedImageComponent );
				currentGridCell.AddComponent( 0, 0, button );
				// The active background goes straight into the footer column, beneath the cell
				// that holds the pressed background and the button.
				footer.AddComponent( 0, i, viewInfo.BackgroundActiveImageComponent );
				footer.AddComponent( 0, i, currentGridCell );
			}

			// Create footer
			Grid footerContainer = new Grid(height: GetLayoutRelativeDesignHeightMeasurement( FOOTER_HEIGHT + 10 ),
				maxHeight: Measurement.FromMillimeters( FOOTER_HEIGHT_MAX_MM ) );
			footerContainer.VerticalAlignment = ComponentBase.eVerticalAlignment.Bottom;
			footerContainer.AddComponent( 0, 0, backgroundImage );
			footerContainer.AddComponent( 0, 0, footerBackground );
			footerContainer.AddComponent( 0, 0, footer );


			//
			// Create HEADER
			//

			// Create navigator
			DockPanel navigator = new DockPanel();
			navigator.SetBackgroundColor( HEADER_BACKGROUND_COLOR );
			// Runs once per NavigationButton name, which is two: Home is docked left and
			// BookTickets right.
			for ( i = 0; i < Enum.GetNames(typeof(NavigationButton)).Length; ++i )
			{
				// Create button
				NavigationButtonInfo buttonInfo = new NavigationButtonInfo();
				buttonInfo.Id = (NavigationButton)i;
				buttonInfo.SelectedTextColor = COLOR_BUTTON_TEXT_SELECTED;
				buttonInfo.NormalTextColor = COLOR_BUTTON_TEXT_NORMAL;
				string buttonText;
				DockPanel.Position buttonPosition;
				switch ( buttonInfo.Id )
				{
					case NavigationButton.Home:
						buttonInfo.SelectedImageFile = "HomeSelected.png";
						buttonInfo.NormalImageFile = "HomeNormal.png";
						buttonText = "Home";
						buttonPosition = DockPanel.Position.Left;
						break;

					case NavigationButton.BookTickets:
						buttonInfo.SelectedImageFile = "TicketsSelected.png";
						buttonInfo.NormalImageFile = "TicketsNormal.png";
						buttonText = "Tickets";
						buttonPosition = DockPanel.Position.Right;
						break;

					// Not reached, because i only takes the two named values.
					default: buttonText = ""; buttonPosition = DockPanel.Position.Left; break; // just in case ...
				}
				buttonInfo.IconComponent = new Image( buttonInfo.NormalImageFile, Image.Scaling.FillFirstEdges, -1, -1,
					height: Measurement.FromPercentHeight( HEADER_BUTTON_ICON_HEIGHT_PERCENTAGE ) );
				// A horizontal gap of BUTTON_ICON_MARGINS design units on each side of the icon;
				// the label gets the same gap.
				buttonInfo.IconComponent.Margin = new Thickness( GetLayoutRelativeDesignHeight( BUTTON_ICON_MARGINS ), 0 );
				buttonInfo.TextLabelComponent = new Label( buttonText, Label.eTextPosition.MiddleCenter,
					buttonInfo.NormalTextColor );
				buttonInfo.TextLabelComponent.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Center;
				buttonInfo.TextLabelComponent.MaxWidth = GetLayoutRelativeDesignWidthMeasurement( 107 );
				buttonInfo.TextLabelComponent.Margin = new Thickness( GetLayoutRelativeDesignHeight( BUTTON_ICON_MARGINS ), 0 );

				// Button = icon + label
				DockPanel currentContainer = new DockPanel();
				// Left buttons stack icon then label from the left edge with the label's left gap
				// removed. Right buttons mirror this from the right edge so the icon stays
				// outermost.
				if ( buttonPosition == DockPanel.Position.Left )
				{
					// Invert layout for left things
					buttonInfo.TextLabelComponent.SetTextPosition( Label.eTextPosition.MiddleLeft );
					buttonInfo.TextLabelComponent.Margin.Left = 0;
					currentContainer.AddEdgeComponent( DockPanel.Position.Left, buttonInfo.IconComponent );
					currentContainer.AddEdgeComponent( DockPanel.Position.Left, buttonInfo.TextLabelComponent );
				}
				else
				{
					// Default layout for other basically right things
					buttonInfo.TextLabelComponent.SetTextPosition( Label.eTextPosition.MiddleRight );
					buttonInfo.TextLabelComponent.Margin.Right = 0;
					currentContainer.AddEdgeComponent( DockPanel.Position.Right, buttonInfo.IconComponent );
					currentContainer.AddEdgeComponent( DockPanel.Position.Right, buttonInfo.TextLabelComponent );
				}
				currentContainer.TouchEventsEnabled = true;
				currentContainer.Tag = buttonInfo;

				// Add everything to grid
				navigator.Margin.Bottom = GetLayoutRelativeDesignHeight( 10 );
				navigator.AddEdgeComponent( buttonPosition, currentContainer );
			}


			// Create selectable view button
			Image selectedQuadImage = new Image( "MainHeaderButtonSelectedBackground.png", Image.Scaling.Fill );
			m_selectedFilterIconComponent = new Image( null, Image.Scaling.FillFirstEdges );
			m_selectedFilterIconComponent.Tag = new Grid(); // ID
			m_selectedFilterIconComponent.Width = Measurement.FromPercentHeight( HEADER_BUTTON_ICON_HEIGHT_PERCENTAGE );
			// A 2 mm horizontal gap. It is reused for the arrow's right margin, the label here,
			// the menu row labels and the menu's side padding, so menu rows line up with the
			// header picker.
			m_selectedFilterIconComponent.Margin.Left = Measurement.GetMeasuredPixelsFromMilimeters( 2, Measurement.Axis2D.X );
			m_selectedFilterLabelComponent = new Label( string.Empty, Label.eTextPosition.MiddleLeft,
				COLOR_BUTTON_TEXT_ACTIVE );
			m_selectedFilterLabelComponent.Margin.Left = Measurement.GetMeasuredPixelsFromMilimeters( 2, Measurement.Axis2D.X );
			Image arrowImage = new Image( "ArrowDownActive.png", Image.Scaling.FillFirstEdges, -1, -1,
				height: Measurement.FromPercentHeight( HEADER_BUTTON_ICON_HEIGHT_PERCENTAGE ) );
			arrowImage.Margin.Right = m_selectedFilterIconComponent.Margin.Left;
			m_headerSelectedFilterComponent = new DockPanel();
			m_headerSelectedFilterComponent.TouchEventsEnabled = true;
			m_headerSelectedFilterComponent.AddEdgeComponent( DockPanel.Position.Left, m_selectedFilterIconComponent );
			m_headerSelectedFilterComponent.AddEdgeComponent( DockPanel.Position.Right, arrowImage );
			m_headerSelectedFilterComponent.SetCenterComponent( m_selectedFilterLabelComponent );

			// Create header background/seleted view
			m_headerSelectedView = new Grid( width: GetLayoutRelativeDesignWidthMeasurement( 292 ),
				maxWidth: Measurement.FromCentimeters( 3 ) );
			m_headerSelectedView.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Center;
			m_headerSelectedView.AddComponent( 0, 0, selectedQuadImage );
			m_headerSelectedView.AddComponent( 0, 0, m_headerSelectedFilterComponent );

			// Create header (includes selected filter which is absolutely positioned
			m_header = new Grid( height: GetLayoutRelativeDesignHeightMeasurement( HEADER_HEIGHT + 10 ),
				maxHeight: Measurement.FromMillimeters( HEADER_HEIGHT_MAX_MM ) );
			m_header.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
			m_header.AddComponent( 0, 0, navigator );
			m_header.AddComponent( 0, 0, m_headerSelectedView );


			//
			// CREATE FILTER MENU BUTTONS
			//

			// Create buttons
			for ( i = 0; i < Enum.GetNames(typeof(Filter)).Length; ++i )
			{
				FilterButtonInfo buttonInfo = new FilterButtonInfo();
				buttonInfo.Id = (Filter)i;
				buttonInfo.SelectedTextColor = COLOR_BUTTON_TEXT_SELECTED;
				buttonInfo.NormalTextColor = COLOR_BUTTON_TEXT_NORMAL;
				buttonInfo.ActiveTextColor = COLOR_BUTTON_TEXT_ACTIVE;
				switch ( buttonInfo.Id )
				{
					case Filter.All:
						buttonInfo.SelectedImageFile = "MainFooterButtonAllSelected.png";
						buttonInfo.NormalImageFile = "MainFooterButtonAllNormal.png";
						buttonInfo.ActiveImageFile = "MainFooterButtonAllActive.png";
						buttonInfo.Text = "All";
						break;

					case Filter.Top10:
						buttonInfo.SelectedImageFile = "MainFooterButtonTop10Selected.png";
						buttonInfo.NormalImageFile = "MainFooterButtonTop10Normal.png";
						buttonInfo.ActiveImageFile = "MainFooterButtonTop10Active.png";
						buttonInfo.Text = "Top 10";
						break;

					case Filter.Favorites:
						buttonInfo.SelectedImageFile = "MainFooterButtonFavoritesSelected.png";
						buttonInfo.NormalImageFile = "MainFooterButtonFavoritesNormal.png";
						buttonInfo.ActiveImageFile = "MainFooterButtonFavoritesActive.png";
						buttonInfo.Text = "Favorites";
						break;

					case Filter.Search:
						buttonInfo.SelectedImageFile = "MainFooterButtonSearchSelected.png";
						buttonInfo.NormalImageFile = "MainFooterButtonSearchNormal.png";
						buttonInfo.ActiveImageFile = "MainFooterButtonSearchActive.png";
						buttonInfo.Text = "Search";
						break;

					// Entered for index 4, giving an entry with empty text and no image files.
					default: buttonInfo.Text = ""; break; // just in case ...
				}
				m_filterButtons[buttonInfo.Id] = buttonInfo;
			}

			// Create main container
			m_viewContainer = new Panel();
			// Measures the header and footer at the full screen size so the view container can sit
			// between them. The 10-unit strips are subtracted so the container starts at the
			// navigator's lower edge and ends where the footer artwork begins.
			SizeF headerSize = m_header.Measure( mainGrid.ActualWidth, mainGrid.ActualHeight, true );
			SizeF footerSize = footerContainer.Measure( mainGrid.ActualWidth, mainGrid.ActualHeight, true );
			// Example: a header measuring 86 px with a 10 px navigator margin gives a top margin
			// of 76 px.
			m_viewContainer.Margin.Top = headerSize.Height - navigator.Margin.Bottom;
			m_viewContainer.Margin.Bottom = footerSize.Height - backgroundImage.Margin.Top;

			// Create filter menu container
			m_filterMenuOverlay = new Grid();
			// Starts hidden; TouchEventsEnabled makes taps on the dimmed area reach OnTouchEvent,
			// which closes the menu.
			m_filterMenuOverlay.Visible = false;
			m_filterMenuOverlay.TouchEventsEnabled = true;
			m_filterMenuOverlay.SetBackgroundColor( MessageBoxBase.OVERLAY_DEFAULT_COLOR );

			m_filterMenuContainer = new Grid();
			m_filterMenuContainer.Visible = false;
			m_filterMenuContainer.AddComponent( 0, 0, m_filterMenuOverlay );


			//
			//	FINALIZE
			//

			// Add components
			mainGrid.AddComponent( 0, 0, m_viewContainer );
			mainGrid.AddComponent( 0, 0, m_filterMenuContainer );
			mainGrid.AddComponent( 0, 0, m_header );
			mainGrid.AddComponent( 0, 0, footerContainer );

			// Show all button
			SelectFilter(Filter.All);
			SelectView(ViewType.Panorama);
		}

		#endregion


		#region layout logic

		// Called when the used touches an interactive element
		public override void OnTouchEvent( TouchEvent touchEvent, ComponentBase component )
		{
			// Perform base operation
			base.OnTouchEvent( touchEvent, component );

			// Perform actions
			if ( component == m_headerSelectedFilterComponent && touchEvent == TouchEvent.Click )
			{
				// Open/close filter menu
				if ( m_filterMenu != null && m_filterMenu.Visible )
				{
					// The header picker toggles the menu: a tap closes it when open and builds it
					// when closed.
					HideFilterMenu();
				}
				else
				{
					ShowFilterMenu();
				}
			}
			else if ( component == m_filterMenuOverlay && touchEvent == TouchEvent.Click )
			{
				// Hide filter menu
				HideFilterMenu();
			}
			else if ( component.Tag is FilterButtonInfo )
			{
				// Filter button
				FilterButtonInfo buttonInfo = (FilterButtonInfo)component.Tag;
				switch ( touchEvent )
				{
					case TouchEvent.Down:
					case TouchEvent.Enter:
						// Highlighting is skipped for the current filter so its active look is
						// kept; Leave restores the normal look under the same condition.
						if ( buttonInfo.Id != m_currentFilter )
						{
							// Highlight background and text
							buttonInfo.IconComponent.SetImage( buttonInfo.SelectedImageFile );
							buttonInfo.TextLabelComponent.SetTextColor( buttonInfo.SelectedTextColor );
						}
						break;

					case TouchEvent.Click:
						// Select filter
						SelectFilter( buttonInfo.Id );
						break;

					case TouchEvent.Leave:
						if ( buttonInfo.Id != m_currentFilter )
						{
							// Restore normal background and text
							buttonInfo.IconComponent.SetImage( buttonInfo.NormalImageFile );
							buttonInfo.TextLabelComponent.SetTextColor( buttonInfo.NormalTextColor );
						}
						break;
				}
			}
			else if ( component.Tag is ViewButtonInfo )
			{
				// View button
				ViewButtonInfo buttonInfo = (ViewButtonInfo)component.Tag;
				switch ( touchEvent )
				{
					case TouchEvent.Down:
					case TouchEvent.Enter:
						// Same pattern as the filter rows, and it also shows the pressed
						// background; Leave clears it again for buttons that are not current.
						if ( buttonInfo.Id != m_currentView )
						{
							// Highlight background and text
							buttonInfo.IconComponent.SetImage( buttonInfo.SelectedImageFile );
							buttonInfo.TextLabelComponent.SetTextColor( buttonInfo.SelectedTextColor );
							buttonInfo.BackgroundSelectedImageComponent.SetImage( buttonInfo.SelectedBackgroundImage );
						}
						break;

					case TouchEvent.Click:
						//View menu item
						SelectView( buttonInfo.Id );
						break;

					case TouchEvent.Leave:
						if ( buttonInfo.Id != m_currentView )
						{
							// Restore normal background and text
							buttonInfo.IconComponent.SetImage( buttonInfo.NormalImageFile );
							buttonInfo.TextLabelComponent.SetTextColor( buttonInfo.NormalTextColor );
							buttonInfo.BackgroundSelectedImageComponent.SetImage( null );
						}
						break;
				}
			}
			else if ( component.Tag is NavigationButtonInfo )
			{
				// Navigation button
				NavigationButtonInfo buttonInfo = (NavigationButtonInfo)component.Tag;
				switch ( touchEvent )
				{
					case TouchEvent.Down:
					case TouchEvent.Enter:
						// Navigation buttons have no chosen state, so the highlight is always
						// applied on Down/Enter and always removed on Leave or Click.
						buttonInfo.IconComponent.SetImage( buttonInfo.SelectedImageFile );
						buttonInfo.TextLabelComponent.SetTextColor( buttonInfo.SelectedTextColor );
						break;

					case TouchEvent.Leave:
					case TouchEvent.Click:
						// Restore normal background and text
						buttonInfo.IconComponent.SetImage( buttonInfo.NormalImageFile );
						buttonInfo.TextLabelComponent.SetTextColor( buttonInfo.NormalTextColor );
						if ( touchEvent == TouchEvent.Click )
						{
							switch ( buttonInfo.Id )
							{
								case NavigationButton.Home:
									// This is the home button, close the application
									HideFilterMenu();
									// Hides the filter menu before closing the screen.
									Close();
									break;

								case NavigationButton.BookTickets:
									// Open the ticket order page
									HideFilterMenu();
									// Opens the ticket page outside the app through
									// Intents.Browse, after hiding the filter menu.
									Intents.Browse( "http://tickets.example/" );
									break;
							}
						}
						break;
				}
			}
		}

		// Selects a filter
		public void SelectFilter( Filter filter )
		{
			// Close menu
			HideFilterMenu();

			// Check if not already selected
			if ( filter == m_currentFilter )
			{
				// The menu has already been closed above, so tapping the current filter only
				// dismisses the menu.
				return;
			}

			// Get buttons
			FilterButtonInfo oldFilterInfo;
			// ContainsKey screens out the sentinel start value, so on the first call there is no
			// old button to reset.
			if ( m_filterButtons.ContainsKey( m_currentFilter ) )
			{
				oldFilterInfo = m_filterButtons[m_currentFilter];
			}
			else
			{
				oldFilterInfo = null;
			}
			if ( !m_filterButtons.ContainsKey( filter ) )
			{
				// An unknown filter leaves every state unchanged apart from the menu having been
				// closed.
				return;
			}
			FilterButtonInfo newFilterInfo = m_filterButtons[filter];

			// Update visual appearance
			if ( oldFilterInfo != null )
			{
				// These components exist only after ShowFilterMenu has built rows; during the
				// first call from OnInitDialog they are null, and only the header icon and label
				// are updated.
				if ( oldFilterInfo.IconComponent != null )
				{
					oldFilterInfo.IconComponent.SetImage( oldFilterInfo.NormalImageFile );
				}
				if ( oldFilterInfo.TextLabelComponent != null )
				{
					oldFilterInfo.TextLabelComponent.SetTextColor( oldFilterInfo.NormalTextColor );
				}
			}
			if ( newFilterInfo.IconComponent != null )
			{
				newFilterInfo.IconComponent.SetImage( newFilterInfo.ActiveImageFile );
			}
			if ( newFilterInfo.TextLabelComponent != null )
			{
				newFilterInfo.TextLabelComponent.SetTextColor( newFilterInfo.ActiveTextColor );
			}
			// The header picker always mirrors the chosen filter, for example the All active icon
			// with the text "All".
			m_selectedFilterIconComponent.SetImage( newFilterInfo.ActiveImageFile );
			m_selectedFilterLabelComponent.SetText( newFilterInfo.Text );

			// Track current filter
			m_currentFilter = filter;

			// Apply filter
			switch ( filter )
			{
				case Filter.All:
					ConfigManager.SetPoiFilter( ConfigManager.PoiFilter.All, null );
					break;

				case Filter.Top10:
					ConfigManager.SetPoiFilter( ConfigManager.PoiFilter.Top10, null );
					break;

				case Filter.Favorites:
					ConfigManager.SetPoiFilter( ConfigManager.PoiFilter.Favorites, null );
					break;

				case Filter.Search:
					ConfigManager.SetPoiFilter( ConfigManager.PoiFilter.Search, null );
					break;
			}
		}

		// Selects a view
		public void SelectView( ViewType view )
		{
			// Check if not already selected
			if ( view == m_currentView )
			{
				// Unlike SelectFilter, this early return happens before the menu is closed.
				return;
			}

			// Get buttons
			ViewButtonInfo oldViewInfo;
			// The sentinel start view is not a key, so the first call skips resetting an old
			// button.
			if ( m_viewButtons.ContainsKey( m_currentView ) )
			{
				oldViewInfo = m_viewButtons[m_currentView];
			}
			else
			{
				oldViewInfo = null;
			}
			if ( !m_viewButtons.ContainsKey( view ) )
			{
				return;
			}
			ViewButtonInfo newViewInfo = m_viewButtons[view];

			// Update visual appearance
			if ( oldViewInfo != null )
			{
				// Example, from Panorama to Map: Panorama gets its normal icon and colour and both
				// backgrounds cleared. Map gets its active icon, active colour and the
				// selected-background artwork.
				oldViewInfo.IconComponent.SetImage( oldViewInfo.NormalImageFile );
				oldViewInfo.TextLabelComponent.SetTextColor( oldViewInfo.NormalTextColor );
				oldViewInfo.BackgroundSelectedImageComponent.SetImage( null );
				oldViewInfo.BackgroundActiveImageComponent.SetImage( null );
				oldViewInfo.BackgroundActiveImageComponent.SetBackgroundColor( Color.Transparent );
			}
			newViewInfo.IconComponent.SetImage( newViewInfo.ActiveImageFile );
			newViewInfo.TextLabelComponent.SetTextColor( newViewInfo.ActiveTextColor );
			// Cleared because the Down/Enter highlight had set it just before this click.
			newViewInfo.BackgroundSelectedImageComponent.SetImage( null );
			newViewInfo.BackgroundActiveImageComponent.SetImage( "MainFooterButtonSelectedBackground.png" );
			HideFilterMenu();

			// Create fragment if it does not exist
			Fragment viewFragment;
			switch ( view )
			{
				case ViewType.Live:
					// The Live button is backed by two cached fragments. App.UserIsInBuilding is
					// checked on every selection, so the one shown can change between visits.
					if ( App.UserIsInBuilding )
					{
						if ( newViewInfo.ViewFragmentAlt == null )
						{
							// Create alternative
							newViewInfo.ViewFragmentAlt = new LiveViewFromTower( this, null, this );
						}
						viewFragment = newViewInfo.ViewFragmentAlt;
					}
					else
					{
						if ( newViewInfo.ViewFragment == null )
						{
							// Create default one
							AppBase.ShowWaitDialog( "Please wait", "Loading live view" );
							Action onLoadComplete = delegate
							{
								AppBase.HideWaitDialog();
							};
							newViewInfo.ViewFragment = new LiveView( this, null, false, this,
								-1, onLoadComplete );
						}
						viewFragment = newViewInfo.ViewFragment;
					}
					break;

				case ViewType.Panorama:
					// Each fragment is created once and the cached instance is put back into the
					// container on later selections, so it keeps its state between switches.
					if ( newViewInfo.ViewFragment == null )
					{
						// Create
						newViewInfo.ViewFragment = new PanoramaView( this, null, this );
					}
					viewFragment = newViewInfo.ViewFragment;
					break;

				case ViewType.Map:
					if ( newViewInfo.ViewFragment == null )
					{
						// Create
						newViewInfo.ViewFragment = new MapView( this, null, this );
					}
					viewFragment = newViewInfo.ViewFragment;
					break;

				case ViewType.List:
					if ( newViewInfo.ViewFragment == null )
					{
						// Create
						newViewInfo.ViewFragment = new LandmarksView( this, null, this );
					}
					viewFragment = newViewInfo.ViewFragment;
					break;

				default: viewFragment = null; break;
			}

			// Dispatch fragment
			if ( m_viewContainer != null && viewFragment != null )
			{
				// The fragment replaces whatever m_viewContainer showed before.
				m_viewContainer.SetComponent( viewFragment );
			}
			// The view and fragment are recorded even when viewFragment is null.
			m_currentView = view;
			m_currentFragment = viewFragment;
		}

		// Sets the allowed filters
		public void SetAllowedFilters( bool bAll, bool bTop10, bool bFavorites, bool bSearch )
		{
			// Reset list
			m_allowedFilters.Clear();

			// Add new values
			if ( bAll )
			{
				m_allowedFilters.Add( Filter.All );
			}
			if ( bTop10 )
			{
				m_allowedFilters.Add( Filter.Top10 );
			}
			if ( bFavorites )
			{
				m_allowedFilters.Add( Filter.Favorites );
			}
			if ( bSearch )
			{
				m_allowedFilters.Add( Filter.Search );
			}
		}

		// Opens the filter menu
		public void ShowFilterMenu()
		{
			// Check filters
			if ( m_allowedFilters.Count == 0 || m_allowedFilters.Count > Enum.GetNames(typeof(Filter)).Length )
			{
				return;
			}

			// Create menu container
			if ( m_filterMenu != null && m_filterMenuContainer.Contains( m_filterMenu ) )
			{
				// The old menu is removed and a new one built on every open, so the row icons and
				// colours reflect the filter current at that moment.
				m_filterMenuContainer.RemoveComponent( m_filterMenu );
			}
			m_filterMenu = new Grid();
			// The width is the header picker's width scaled by 312/292. The height keeps a 312:440
			// ratio, so a 292 px picker gives a 312 × 440 px menu.
			m_filterMenu.Width = Measurement.FromPixels( m_headerSelectedView.ActualWidth + 20
				* m_headerSelectedView.ActualWidth / 292 );
			m_filterMenu.Height = Measurement.FromPixels( m_filterMenu.Width.GetPixels() * 440 / 312 );
			m_filterMenu.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
			// Places the menu 3 design units below the bottom of the header.
			m_filterMenu.Margin.Top = m_header.ActualHeight + GetLayoutRelativeDesignHeight( 3 );
			// Starts hidden; ShowWithSlidingAnimation below reveals it.
			m_filterMenu.Visible = false;

			// Create buttons
			Grid buttonsContainer = new Grid();
			buttonsContainer.Width = Measurement.FromPixels( m_headerSelectedView.ActualWidth );
			buttonsContainer.RowCount = m_allowedFilters.Count;
			int currentRow = 0;
			// The rows follow enum order, skip filters that are not allowed, and take consecutive
			// row indexes. The constructor's settings give three rows: All, Top 10 and Favorites.
			for ( int i = 0; i < Enum.GetNames(typeof(Filter)).Length; ++i )
			{
				Filter filter = (Filter)i;

				// Check if filter is allowed
				if ( !m_allowedFilters.Contains( filter ) )
				{
					continue;
				}

				// Get button info
				FilterButtonInfo buttonInfo = m_filterButtons[filter];

				// Deterime current button appearance
				string imageFile;
				Color textColor;
				if ( filter == m_currentFilter )
				{
					imageFile = buttonInfo.ActiveImageFile;
					textColor = buttonInfo.ActiveTextColor;
				}
				else
				{
					imageFile = buttonInfo.NormalImageFile;
					textColor = buttonInfo.NormalTextColor;
				}

				// Build button components
				buttonInfo.IconComponent = new Image( imageFile, Image.Scaling.FillFirstEdges );
				// Row icons copy the header icon's measured width, so their artwork aligns with
				// the picker above.
				buttonInfo.IconComponent.Width = Measurement.FromPixels( m_selectedFilterIconComponent.ActualWidth );
				buttonInfo.TextLabelComponent = new Label( buttonInfo.Text, Label.eTextPosition.MiddleLeft,
					textColor );
				buttonInfo.TextLabelComponent.Margin.Left = m_selectedFilterLabelComponent.Margin.Left;
				DockPanel button = new DockPanel();
				button.AddEdgeComponent( DockPanel.Position.Left, buttonInfo.IconComponent );
				button.SetCenterComponent( buttonInfo.TextLabelComponent );
				button.TouchEventsEnabled = true;
				// The Tag holds the FilterButtonInfo, and the new components replace the ones
				// stored in it, which lets OnTouchEvent and SelectFilter restyle this row.
				button.Tag = buttonInfo;
				buttonsContainer.AddComponent( currentRow++, 0, button );
			}
			// Padding is scaled from a 440-unit artwork height: 27 at the top, 13 at the bottom
			// and 100 more for each of the four rows left unused. With a 440 px menu and three
			// rows this is top 27 and bottom 113, leaving 300 px, or 100 px per row.
			buttonsContainer.Padding.Top = 27 * m_filterMenu.Height.GetPixels() / 440;
			buttonsContainer.Padding.Bottom = 13 * m_filterMenu.Height.GetPixels() / 440
				+ ( 4 - buttonsContainer.RowCount ) * 100 * m_filterMenu.Height.GetPixels() / 440;
			buttonsContainer.Padding.Left = buttonsContainer.Padding.Right = m_selectedFilterIconComponent.Margin.Left;

			// Add components
			m_filterMenu.AddComponent( 0, 0, new Image( string.Format( "MainHeaderViewMenuBackgroundX{0}.png",
				buttonsContainer.RowCount ), Image.Scaling.Fill ) );
			m_filterMenu.AddComponent( 0, 0, buttonsContainer );
			if ( m_filterMenuContainer.Contains( m_filterMenu ) )
			{
				m_filterMenuContainer.RemoveComponent( m_filterMenu );
			}
			m_filterMenuContainer.AddComponent( 0, 0, m_filterMenu );
			// Lays out the new menu before the container is shown and the slide and fade
			// animations start.
			m_filterMenuContainer.DoLayout();
			m_filterMenuContainer.Visible = true;

			// Display
			m_filterMenu.ShowWithSlidingAnimation( ComponentBase.ScreenPosition.Top, 300, null );
			// The overlay fades in over the same 300 ms as the slide, matching HideFilterMenu.
			m_filterMenuOverlay.ShowWithOpacityAnimation( 300, null );
		}

		#endregion
	}
}
