/*
 * Shows the filtered list of points of interest as rows, each with a thumbnail, name, description,
 * distance and a right-hand icon (arrow, favourite or lock). The class is its own list adapter:
 * List calls GetItemCount, GetRowHeight, GetCellComponent and OnListItemClick. Rows are recycled
 * ListItem panels whose cached state (Locked, IconType, IsImageLoaded) lets GetCellComponent
 * change only what differs. m_pois is reloaded from ConfigManager on resume and on filter change,
 * then the list is invalidated. A clicked row is highlighted until a message box closes or the row
 * is recycled.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using System.Threading.Tasks;

namespace Solbeno.Compass.Dialogs.MainFragments
{
	public class LandmarksView : FragmentBase, List.IListAdapter
	{
		/// <summary>
		/// Design-unit row height, capped in OnInitDialog at ROW_HEIGHT_MAX_MM millimetres.
		/// </summary>
		public const int ROW_HEIGHT = 208;
		public const int ROW_HEIGHT_MAX_MM = 25;

		public static Color COLOR_TEXT_DISTANCE = Color.FromArgb(116, 116, 116);

		public static Color LIST_SEPERATOR_COLOR = Color.FromArgb(204, 204, 204);
		public static int LIST_SEPERATOR_HEIGHT = 2;

		/// <summary>
		/// The icon a row's right image currently shows; SetListItemSelected uses it to pick the
		/// selected or normal variant.
		/// </summary>
		private enum IconType { None, Locked, Arrow, Favorite }

		/// <summary>
		/// Reusable row panel that holds its child controls and the state GetCellComponent compares
		/// against.
		/// </summary>
		private class ListItem : DockPanel
		{
			public Image Image;
			public Panel ImageOverlay;

			public Label Title;
			public Label Description;
			public Label Distance;
			public Image Arrow;

			/// <summary>
			/// Index and Poi record what the row shows now; the background image load checks both
			/// before applying its bitmap.
			/// </summary>
			public int Index;
			/// <summary>
			/// Cleared when the row is recycled, so the thumbnail is loaded again for the new
			/// position.
			/// </summary>
			public bool IsImageLoaded;
			public PoiConfigBase.Poi Poi;
			public bool Locked;
			public IconType IconType;
			public bool Selected;

			public ListItem() : base(null, null, null, null)
			{
			}
		}

		private List m_list;
		private List<PoiConfigBase.Poi> m_pois;
		private Main m_main;
		private Measurement m_rowHeight;

		/// <summary>
		/// Row currently highlighted after a click; cleared when a message box closes or the row is
		/// re-rendered.
		/// </summary>
		private ListItem m_listItemSelected;

		public LandmarksView(Dialog owner, Fragment parent, Main main) : base(owner, parent)
		{
			m_pois = new List<PoiConfigBase.Poi>();
			m_main = main;
		}

		public int GetItemCount()
		{
			return m_pois.Count;
		}

		public float GetRowHeight(List list)
		{
			return m_rowHeight.GetPixels();
		}

		/// <summary>
		/// Reuses convertComponent when it is a ListItem and clears its image first. A position of
		/// -1 means re-render the recycled row at its own Index. Positions outside m_pois yield an
		/// empty Grid.
		/// </summary>
		public ComponentBase GetCellComponent(int position, ComponentBase convertComponent, List parent, List.RenderingCellParts renderingCellParts, bool bUseBackgroundThread)
		{
			ListItem listItem = null;
			bool bNewListItem = false;
			if (convertComponent != null && convertComponent is ListItem)
			{
				listItem = (ListItem)convertComponent;
				listItem.Image.SetImage(null);
				listItem.IsImageLoaded = false;
				if (position == -1)
				{
					position = listItem.Index;
				}
			}

			// Covers a recycled row whose index is no longer in a shorter list, or a -1 with no
			// row to take it from.
			if (position < 0 || position >= m_pois.Count)
			{
				return new Grid(null, null, null, null);
			}

			PoiConfigBase.Poi poi = m_pois[position];
			// A POI counts as locked only while content is globally locked.
			bool bLocked = App.ContentLocked ? poi.locked : false;
			bool bIsFavorite = ConfigManager.IsPoiFavorite(poi.id);

			if (listItem == null)
			{
				listItem = new ListItem();
				listItem.Image = new Image(null, Image.Scaling.FillSecondEdges);
				listItem.ImageOverlay = new Panel(null, null, Color.FromArgb(200, 255, 255, 255));
				listItem.Title = new Label(string.Empty, Label.eTextPosition.MiddleLeft, Color.Black, 16, null, null, null, null);
				listItem.Description = new Label(string.Empty, Label.eTextPosition.MiddleLeft, Color.Black, 0, null, null, null, null);
				listItem.Distance = new Label(string.Empty, Label.eTextPosition.MiddleRight, Color.Black, 0, null, null, null, null);
				listItem.Arrow = new Image(null, Image.Scaling.None);
				listItem.Locked = false;
				listItem.IconType = IconType.None;

				bNewListItem = true;
			}

			// The first two branches apply the full unlocked or locked style when the row is new
			// or its lock state flips. The third only swaps arrow and favourite on an unlocked
			// row, e.g. a reused arrow row whose POI is now a favourite. A row that stays locked
			// is left as it is.
			if ((bNewListItem || listItem.Locked == true) && bLocked == false)
			{
				listItem.ImageOverlay.Visible = false;
				listItem.Title.SetTextColor(Main.COLOR_TEXT);
				listItem.Description.SetTextColor(Main.COLOR_TEXT);
				listItem.Distance.SetTextColor(COLOR_TEXT_DISTANCE);
				listItem.Arrow.SetImage(bIsFavorite ? "FavoriteActive.png" : "ArrowRightActive.png");
				listItem.IconType = bIsFavorite ? IconType.Favorite : IconType.Arrow;
				listItem.Locked = false;
			}
			else if ((bNewListItem || listItem.Locked == false) && bLocked == true)
			{
				listItem.ImageOverlay.Visible = true;
				listItem.Title.SetTextColor(Main.COLOR_TEXT_INACTIVE);
				listItem.Description.SetTextColor(Main.COLOR_TEXT_INACTIVE);
				listItem.Distance.SetTextColor(Main.COLOR_TEXT_INACTIVE);
				listItem.Arrow.SetImage("LockActive.png");
				listItem.IconType = IconType.Locked;
				listItem.Locked = true;
			}
			else if (bLocked == false)
			{
				if (bIsFavorite == true && listItem.IconType != IconType.Favorite)
				{
					listItem.Arrow.SetImage("FavoriteActive.png");
					listItem.IconType = IconType.Favorite;
				}
				else if (bIsFavorite == false && listItem.IconType != IconType.Arrow)
				{
					listItem.Arrow.SetImage("ArrowRightActive.png");
					listItem.IconType = IconType.Arrow;
				}
			}

			listItem.Index = position;
			listItem.Poi = poi;
			// The list can ask for texts and images separately through these flags.
			if (renderingCellParts.HasFlag(List.RenderingCellParts.Texts) == true)
			{
				listItem.Title.SetText(poi.name);
				listItem.Description.SetText(poi.description);
				listItem.Distance.SetText(App.CurrentLocation.GetDistanceString(listItem.Poi.latitude, listItem.Poi.longitude, Location.DistanceStringMode.MetersFeet));
			}
			if (renderingCellParts.HasFlag(List.RenderingCellParts.Images) == true && listItem.IsImageLoaded == false)
			{
				if (bUseBackgroundThread == true)
				{
					// The bitmap is loaded off the UI thread and applied back on it.
					Task.Factory.StartNew(() =>
					{
						NativeBitmap image = ConfigManager.GetPoiImage(poi.id, 0.25);

						RunOnUiThread(() =>
						{
							// The row may have been recycled for another position or POI while the
							// picture loaded; only apply it if the row still shows this one.
							if (listItem.Index == position && listItem.Poi.id == poi.id)
							{
								listItem.Image.SetBitmapImage(image);
								listItem.IsImageLoaded = true;
							}
						});
					});
				}
				else
				{
					NativeBitmap image = ConfigManager.GetPoiImage(poi.id, 0.25);

					listItem.Image.SetBitmapImage(image);
					listItem.IsImageLoaded = true;
				}
			}

			// The layout is assembled once per new row; recycled rows keep theirs.
			if (bNewListItem == true)
			{
				listItem.Height = m_rowHeight;
				listItem.Padding = new Thickness(GetLayoutRelativeDesignHeight(22));

				listItem.SetBackgroundColor(Color.White);

				listItem.Title.Margin.Bottom = GetLayoutRelativeDesignHeight(3);
				listItem.Distance.Margin.Top = GetLayoutRelativeDesignHeight(3);

				listItem.Image.SetBackgroundColor(Color.Gray);
				// Square thumbnail: the row height minus top and bottom padding, e.g. a 208 px row
				// with 22 px padding gives 164 px.
				listItem.Image.Width = Measurement.FromPixels(listItem.Height.GetPixels() - listItem.Padding.Top - listItem.Padding.Bottom);

				listItem.Arrow.Width = Measurement.FromPercentHeight(25.0F);

				DockPanel dockPanel = new DockPanel(null, null, null, null);
				dockPanel.Padding.Left = dockPanel.Padding.Right = listItem.Padding.Left;
				dockPanel.AddEdgeComponent(DockPanel.Position.Top, listItem.Title);
				dockPanel.AddEdgeComponent(DockPanel.Position.Bottom, listItem.Distance);
				dockPanel.SetCenterComponent(listItem.Description);

				Grid grid = new Grid(null, null, null, null);
				grid.AddComponent(0, 0, listItem.Image);
				// The translucent white overlay sits over the thumbnail and is visible only on
				// locked rows.
				grid.AddComponent(0, 0, listItem.ImageOverlay);
				listItem.AddEdgeComponent(DockPanel.Position.Left, grid);
				listItem.AddEdgeComponent(DockPanel.Position.Right, listItem.Arrow);

				listItem.SetCenterComponent(dockPanel);
			}

			// The highlight is reset here so it does not carry over to another POI shown in a
			// recycled row.
			if (listItem.Selected == true)
			{
				SetListItemSelected(listItem, false);

				m_listItemSelected = null;
			}

			return listItem;
		}

		public override void OnFilteredPoiListChanged()
		{
			if (m_list != null)
			{
				// Replaces m_pois with a newly filtered list; this is skipped before init, because
				// m_list is still null then.
				ConfigManager.GetPoiListFiltered(out m_pois);
				m_list.Invalidate();
			}
		}

		protected override void OnInitDialog(Grid mainGrid)
		{
			base.OnInitDialog(mainGrid);

			// Takes the smaller of the design-scaled 208 units and 25 mm on screen.
			m_rowHeight = Measurement.FromPixels(Math.Min((float)GetLayoutRelativeDesignHeight(ROW_HEIGHT), Measurement.GetMeasuredPixelsFromMilimeters((float)ROW_HEIGHT_MAX_MM, Measurement.Axis2D.Y)));

			m_list = new List(this);

			m_list.SetSeparatorColor(LIST_SEPERATOR_COLOR);
			m_list.SetSeparatorHeight(GetLayoutRelativeDesignHeight(LIST_SEPERATOR_HEIGHT));

			mainGrid.SetBackgroundColor(Color.White);
			mainGrid.AddComponent(0, 0, m_list);
		}

		public void OnListItemClick(int position, ComponentBase component, List list)
		{
			if (component != null)
			{
				// Ignores the placeholder Grid returned for out-of-range positions, and rows with
				// no POI.
				if (component is ListItem == false)
				{
					return;
				}

				ListItem listItem = (ListItem)component;
				if (listItem.Poi == null)
				{
					return;
				}

				SetListItemSelected(listItem, true);

				m_listItemSelected = listItem;

				// The details dialog is posted back to the UI thread from a task, so it opens in a
				// later UI turn, after this handler has applied the highlight.
				Task.Factory.StartNew(() =>
				{
					RunOnUiThread(() =>
					{
						PoiDetails.Show(Owner, this, listItem.Poi);
					});
				});
			}
		}

		public override void OnLockStatusChanged(bool bLocked)
		{
			if (m_list != null)
			{
				// GetCellComponent re-reads App.ContentLocked, so a redraw is enough to restyle
				// every row.
				m_list.Invalidate();
			}
		}

		public override void OnMessageBoxClosed(MessageBoxBase messageBox, MessageBoxBase.ButtonType buttonType)
		{
			base.OnMessageBoxClosed(messageBox, buttonType);

			// Clears the click highlight when any message box closes.
			if (m_listItemSelected != null)
			{
				SetListItemSelected(m_listItemSelected, false);

				m_listItemSelected = null;
			}
		}

		public override void OnResume()
		{
			base.OnResume();

			if (m_list != null)
			{
				ConfigManager.GetPoiListFiltered(out m_pois);
				m_list.Invalidate();
			}

			if (m_main != null)
			{
				// Enables the first three filter options and disables the fourth while this view
				// is shown.
				m_main.SetAllowedFilters(true, true, true, false);
			}
		}

		/// <summary>
		/// Sets the background and distance colour, then picks the icon variant from IconType;
		/// IconType.None leaves the icon unchanged.
		/// </summary>
		private void SetListItemSelected(ListItem listItem, bool bSelected)
		{
			if (bSelected == true)
			{
				listItem.SetBackgroundColor(Main.COLOR_BUTTON_TEXT_ACTIVE);
				listItem.Distance.SetTextColor(Main.COLOR_TEXT);

				switch (listItem.IconType)
				{
					case IconType.Locked: listItem.Arrow.SetImage("LockSelected.png"); break;
					case IconType.Arrow: listItem.Arrow.SetImage("ArrowRightSelected.png"); break;
					case IconType.Favorite: listItem.Arrow.SetImage("FavoriteSelected.png"); break;
				}
			}
			else
			{
				listItem.SetBackgroundColor(Color.White);
				listItem.Distance.SetTextColor(COLOR_TEXT_DISTANCE);

				switch (listItem.IconType)
				{
					case IconType.Locked: listItem.Arrow.SetImage("LockActive.png"); break;
					case IconType.Arrow: listItem.Arrow.SetImage("ArrowRightActive.png"); break;
					case IconType.Favorite: listItem.Arrow.SetImage("FavoriteActive.png"); break;
				}
			}

			listItem.Selected = bSelected;
		}
	}
}
