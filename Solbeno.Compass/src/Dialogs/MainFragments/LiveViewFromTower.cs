/*
 * A fragment that shows a compass strip and a list of the points of interest lying within 45
 * degrees either side of the device azimuth, nearest to the building first. Layout, resume and
 * azimuth changes all call Update, which picks one of four compass images by quadrant and shifts
 * it by the offset within that quadrant, then calls UpdatePoiList. UpdatePoiList rebuilds m_pois
 * only when the azimuth has moved at least AZIMUTH_DELTA since the last rebuild, and then
 * invalidates the list. The list reads rows back through the adapter methods, which recycle
 * ListItem rows and may load row images on a background task. Setting m_appAzimuthLastValue to
 * int.MaxValue forces the next UpdatePoiList call to rebuild.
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
    public class LiveViewFromTower: FragmentBase, List.IListAdapter
    {
        public static Color COLOR_TEXT_DISTANCE = Color.FromArgb(116, 116, 116);
        public static Color LIST_SEPERATOR_COLOR = Color.FromArgb(204, 204, 204);
        public static int LIST_SEPERATOR_HEIGHT = 2;
        /// <summary>
        /// Degrees the azimuth must move before UpdatePoiList filters again; after a rebuild at
        /// 100, any azimuth from 80 up to but not including 120 is ignored. The check compares raw
        /// values, so a rebuild at 355 followed by 5 counts as a change.
        /// </summary>
        public static int AZIMUTH_DELTA = 20;

        /// <summary>
        /// The member values are not angles. OnInitDialog casts int.MaxValue to this type so the
        /// first Update sees a changed heading.
        /// </summary>
        public enum CompassHeading
        {
            North = 0,
            West = 1,
            South = 2,
            East = 3,
        }

        /// <summary>
        /// Records which icon the row's right-hand image shows, so that SetListItemSelected can
        /// swap in the matching selected or normal picture and GetCellComponent can skip reloading
        /// an unchanged icon.
        /// </summary>
        private enum IconType
        {
            None = 0,
            Locked = 1,
            Arrow = 2,
            Favorite = 3,
        }

        /// <summary>
        /// A recycled list row. Index and Poi record what it currently shows, and the background
        /// image callback checks them. Locked, IconType and Selected record its visual state, so a
        /// reused row is only restyled where that state differs.
        /// </summary>
        private class ListItem: DockPanel
        {
            public Image Image;
            public Panel ImageOverlay;
            public Label Title;
            public Label Description;
            public Label Distance;
            public Image Arrow;
            public int Index;
            public bool IsImageLoaded;
            public PoiConfigBase.Poi Poi;
            public bool Locked;
            public IconType IconType;
            public bool Selected;

            public ListItem() :
                base(null, null, null, null)
            {
            }
        }

        private List m_list;
        /// <summary>
        /// The POIs currently listed, filtered by direction and sorted by distance; UpdatePoiList
        /// replaces the whole list.
        /// </summary>
        private List<PoiConfigBase.Poi> m_pois;
        private Main m_main;
        /// <summary>
        /// The filter in effect at the last rebuild; OnResume compares it with the current one.
        /// </summary>
        private Main.Filter m_lastSelectedFilter;
        private Image m_compassNorth;
        private Image m_compassEast;
        private Image m_compassSouth;
        private Image m_compassWest;
        /// <summary>
        /// The one of the four compass images currently added to m_compassContainer; Free skips
        /// whichever image equals it.
        /// </summary>
        private Image m_compassCurrent;
        private Grid m_compassContainer;
        private CompassHeading m_compassHeading;
        private Label m_azimuth;
        /// <summary>
        /// ActualWidth when the compass margin was last computed; a difference makes Update
        /// recenter the image.
        /// </summary>
        private float m_compassActualWidth;
        private Measurement m_rowHeight;
        private ListItem m_listItemSelected;
        /// <summary>
        /// Azimuth at the last list rebuild; int.MaxValue means a rebuild is pending.
        /// </summary>
        private double m_appAzimuthLastValue;

        public LiveViewFromTower(Dialog owner, Fragment parent, Main main):
            base(owner, parent)
        {
            m_pois = new List<PoiConfigBase.Poi>();
            m_main = main;
            m_compassHeading = CompassHeading.North;
            // Any real azimuth lies far below int.MaxValue - AZIMUTH_DELTA, so the first
            // UpdatePoiList call cannot return early.
            m_appAzimuthLastValue = int.MaxValue;
        }

        public override void DoLayout()
        {
            base.DoLayout();
            // Update runs after layout so the compass is recentered when ActualWidth has changed.
            Update();
        }

        public override void Free(bool bIncludeChild)
        {
            // After the base release, the compass images not currently in the container are freed
            // and dropped. Clearing m_compassContainer makes every later Update return at once.
            base.Free(bIncludeChild);
            if (bIncludeChild)
            {
                if (m_compassNorth != null && m_compassNorth != m_compassCurrent)
                {
                    m_compassNorth.Free();
                    m_compassNorth = null;
                }
                if (m_compassEast != null && m_compassEast != m_compassCurrent)
                {
                    m_compassEast.Free();
                    m_compassEast = null;
                }
                if (m_compassSouth != null && m_compassSouth != m_compassCurrent)
                {
                    m_compassSouth.Free();
                    m_compassSouth = null;
                }
                if (m_compassWest != null && m_compassWest != m_compassCurrent)
                {
                    m_compassWest.Free();
                    m_compassWest = null;
                }
                m_compassContainer = null;
            }
        }

        /// <summary>
        /// Maps degrees to the quadrant centred on 0, 90, 180 or 270, and puts the signed offset
        /// from that centre, in the range -45 up to 45, into variation. Examples: 350 gives North
        /// with -10, 100 gives East with 10, and 225 gives West with -45.
        /// </summary>
        public static CompassHeading GetCompassHeading(double degrees, out double variation)
        {
            variation = 0;
            CompassHeading heading;
            if (degrees >= 315 || degrees < 45)
            {
                heading = CompassHeading.North;
                // Angles from 315 wrap to negative offsets so that North is centred on 0.
                variation = degrees >= 315 ? (degrees - 360) : degrees;
            }
            else if (degrees >= 45 && degrees < 135)
            {
                heading = CompassHeading.East;
                variation = degrees - 90;
            }
            else if (degrees >= 135 && degrees < 225)
            {
                heading = CompassHeading.South;
                variation = degrees - 180;
            }
            else
            {
                heading = CompassHeading.West;
                variation = degrees - 270;
            }

            return heading;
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
        /// Returns the row for a position, reusing convertComponent when it is a ListItem. A
        /// position outside m_pois yields an empty Grid instead of a row.
        /// </summary>
        public ComponentBase GetCellComponent(int position, ComponentBase convertComponent, List parent, List.RenderingCellParts renderingCellParts, bool bUseBackgroundThread)
        {
            bool bCreateChilds = false;
            ListItem listItem = null;

            if (convertComponent != null)
            {
                if (convertComponent is ListItem)
                {
                    listItem = (ListItem)convertComponent;

                    // A recycled row loses its old picture at once, so it never shows another
                    // POI's image while the new one loads.
                    listItem.Image.SetImage((string)null);
                    listItem.IsImageLoaded = false;

                    // A position of -1 means the row is re-rendered for the index it already
                    // holds.
                    if (position == -1)
                        position = listItem.Index;
                }
            }

            if (position < 0 || position >= m_pois.Count)
                return new Grid();

            PoiConfigBase.Poi poi = m_pois[position];
            // A POI counts as locked only while App.ContentLocked is set.
            bool locked = App.ContentLocked ? poi.locked : false;
            bool favorite = ConfigManager.IsPoiFavorite(poi.id);

            if (listItem == null)
            {
                listItem = new ListItem();
                listItem.Image = new Image(null, Image.Scaling.FillFirstEdges);
                listItem.ImageOverlay = new Panel(null, null, Color.FromArgb(200, 255, 255, 255));
                listItem.Title = new Label(string.Empty, Label.eTextPosition.MiddleLeft, Color.Black, 16);
                listItem.Description = new Label(string.Empty, Label.eTextPosition.MiddleLeft, Color.Black);
                listItem.Distance = new Label(string.Empty, Label.eTextPosition.MiddleRight, Color.Black);
                listItem.Arrow = new Image(null, Image.Scaling.FillFirstEdges);
                listItem.Locked = false;
                listItem.IconType = IconType.None;
                bCreateChilds = true;
            }

            // Restores normal styling when a new row, or a row that was locked, must show unlocked
            // content. The next branch applies locked styling to a new or unlocked row. The last
            // branch only swaps the icon of an already unlocked row when its favorite state
            // changed. A locked row that stays locked is not touched.
            if ((bCreateChilds || listItem.Locked) && !locked)
            {
                listItem.ImageOverlay.Visible = false;
                listItem.Title.SetTextColor(Main.COLOR_TEXT);
                listItem.Description.SetTextColor(Main.COLOR_TEXT);
                listItem.Distance.SetTextColor(COLOR_TEXT_DISTANCE);
                listItem.Arrow.SetImage(favorite ? "FavoriteActive.png" : "ArrowRightActive.png");
                listItem.IconType = favorite ? IconType.Favorite : IconType.Arrow;
                listItem.Locked = false;
            }
            else if ((bCreateChilds || !listItem.Locked) && locked)
            {
                listItem.ImageOverlay.Visible = true;
                listItem.Title.SetTextColor(Main.COLOR_TEXT_INACTIVE);
                listItem.Description.SetTextColor(Main.COLOR_TEXT_INACTIVE);
                listItem.Distance.SetTextColor(Main.COLOR_TEXT_INACTIVE);
                listItem.Arrow.SetImage("LockActive.png");
                listItem.IconType = IconType.Locked;
                listItem.Locked = true;
            }
            else if (!locked)
            {
                if (favorite && listItem.IconType != IconType.Favorite)
                {
                    listItem.Arrow.SetImage("FavoriteActive.png");
                    listItem.IconType = IconType.Favorite;
                }
                else if (!favorite && listItem.IconType != IconType.Arrow)
                {
                    listItem.Arrow.SetImage("ArrowRightActive.png");
                    listItem.IconType = IconType.Arrow;
                }
            }

            // Index is set before any async load starts. The background callback compares it and
            // the POI to tell whether the row has since been recycled for another POI.
            listItem.Index = position;
            listItem.Poi = poi;

            // Text and image parts may be requested separately; each is refreshed only when its
            // flag is set.
            if (renderingCellParts.HasFlag(List.RenderingCellParts.Texts))
            {
                listItem.Title.SetText(poi.name);
                listItem.Description.SetText(poi.description);
                listItem.Distance.SetText(App.BuildingLocation.GetDistanceString(listItem.Poi.latitude, listItem.Poi.longitude, Location.DistanceStringMode.MetersFeet));
            }

            if (renderingCellParts.HasFlag(List.RenderingCellParts.Images))
            {
                // Rows that keep their own image skip the reload. Recycled rows were reset above,
                // so they always load again.
                if (!listItem.IsImageLoaded)
                {
                    if (bUseBackgroundThread)
                    {
                        Task.Factory.StartNew(delegate()
                        {
                            // The bitmap is read off the UI thread, and only setting it on the row
                            // is posted back.
                            NativeBitmap image = ConfigManager.GetPoiImage(poi.id, 0.25);

                            RunOnUiThread(delegate()
                            {
                                // If the row now shows another position or POI, the loaded
                                // bitmap is dropped and IsImageLoaded stays false.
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
                        // Without background loading, the image is read and applied inline before
                        // the row is returned.
                        NativeBitmap image = ConfigManager.GetPoiImage(poi.id, 0.25);
                        listItem.Image.SetBitmapImage(image);
                        listItem.IsImageLoaded = true;
                    }
                }
            }

            // Sizes and layout are built once for each new row; reused rows keep their child tree.
            if (bCreateChilds)
            {
                listItem.Height = m_rowHeight;
                listItem.Padding = new Thickness(Fragment.GetLayoutRelativeDesignHeight(22));
                listItem.SetBackgroundColor(Color.White);

                listItem.Title.Margin.Bottom = Fragment.GetLayoutRelativeDesignHeight(3);
                listItem.Distance.Margin.Top = Fragment.GetLayoutRelativeDesignHeight(3);

                // A square image as tall as the row minus its vertical padding; for example, a 200
                // px row with 20 px padding above and below gives a 160 px square.
                listItem.Image.Width = Measurement.FromPixels(listItem.Height.Value - listItem.Padding.Top - listItem.Padding.Bottom);
                listItem.Arrow.Width = Measurement.FromPercentHeight(25);

                DockPanel textPanel = new DockPanel();
                textPanel.Padding.Left = textPanel.Padding.Right = listItem.Padding.Left;
                textPanel.AddEdgeComponent(DockPanel.Position.Top, listItem.Title);
                textPanel.AddEdgeComponent(DockPanel.Position.Bottom, listItem.Distance);
                textPanel.SetCenterComponent(listItem.Description);

                Grid imageContainer = new Grid();
                imageContainer.AddComponent(0, 0, listItem.Image);
                imageContainer.AddComponent(0, 0, listItem.ImageOverlay);

                listItem.AddEdgeComponent(DockPanel.Position.Left, imageContainer);
                listItem.AddEdgeComponent(DockPanel.Position.Right, listItem.Arrow);
                listItem.SetCenterComponent(textPanel);
            }

            // A highlighted row being re-rendered is cleared, because it may now show another POI.
            // Clearing m_listItemSelected keeps it from pointing at a reused row.
            if (listItem.Selected)
            {
                SetListItemSelected(listItem, false);
                m_listItemSelected = null;
            }

            return listItem;
        }

        public override void OnFilteredPoiListChanged()
        {
            base.OnFilteredPoiListChanged();
            // The filter is recorded, and the int.MaxValue sentinel forces UpdatePoiList to
            // rebuild however little the azimuth has moved.
            m_lastSelectedFilter = m_main.SelectedFilter;
            m_appAzimuthLastValue = int.MaxValue;
            UpdatePoiList();
        }

        protected override void OnInitDialog(Grid mainGrid)
        {
            base.OnInitDialog(mainGrid);

            m_compassNorth = new Image("CompassNorth.png", Image.Scaling.FillFirstEdges);
            m_compassEast = new Image("CompassEast.png", Image.Scaling.FillFirstEdges);
            m_compassSouth = new Image("CompassSouth.png", Image.Scaling.FillFirstEdges);
            m_compassWest = new Image("CompassWest.png", Image.Scaling.FillFirstEdges);
            // All four images share one height, which lets Update derive the displayed width from
            // any image's aspect ratio.
            m_compassNorth.Height = m_compassEast.Height = m_compassSouth.Height = m_compassWest.Height = GetLayoutRelativeDesignHeightMeasurement(120);

            m_compassContainer = new Grid();
            // Only the North image starts in the container; Update swaps images in and out as the
            // heading changes.
            m_compassContainer.AddComponent(0, 0, m_compassNorth);
            m_compassCurrent = m_compassNorth;

            // Rows use the design-relative height of 208, capped at 25 millimetres on the physical
            // Y axis.
            m_rowHeight = Measurement.FromPixels(Math.Min(GetLayoutRelativeDesignHeight(208), Measurement.GetMeasuredPixelsFromMilimeters(25f, Measurement.Axis2D.Y)));

            m_list = new List(this);
            m_list.SetSeparatorColor(LIST_SEPERATOR_COLOR);
            m_list.SetSeparatorHeight(GetLayoutRelativeDesignHeight(LIST_SEPERATOR_HEIGHT));

            DockPanel mainPanel = new DockPanel();

            mainPanel.AddEdgeComponent(DockPanel.Position.Top, m_compassContainer);
            mainPanel.SetCenterComponent(m_list);

            // A heading that matches no enum member makes this first Update choose an image and
            // compute its margin.
            m_compassHeading = (CompassHeading)int.MaxValue;
            Update();

            m_lastSelectedFilter = m_main.SelectedFilter;

            mainGrid.SetBackgroundColor(Color.White);
            mainGrid.AddComponent(0, 0, mainPanel);
        }

        protected override void OnInitDialogCompleted()
        {
            base.OnInitDialogCompleted();

            // The notice appears once; the flag is stored through ConfigManager.
            if (!ConfigManager.IsCompassWarningShowed)
            {
                ShowMessageBox(
                    "Welcome to the live view!",
                    "This view shows a list of the points of interest located right in front of you.\n\n" +
                    "Please note that your phone's compass might suffer from the light magnetic field generated by the building's metallic structure... now enjoy and impress your friends with your physic science knowledge!",
                    null,
                    "Close");
                ConfigManager.IsCompassWarningShowed = true;
            }
        }

        /// <summary>
        /// Ignores clicks on anything other than a ListItem that holds a POI. It highlights the
        /// row, remembers it, then opens the details. The task only posts the call back to the UI
        /// thread, so the details open outside this click callback.
        /// </summary>
        public void OnListItemClick(int position, ComponentBase component, List list)
        {
            if (component == null)
                return;

            if (!(component is ListItem))
                return;

            ListItem listItem = (ListItem)component;

            if (listItem.Poi == null)
                return;

            SetListItemSelected(listItem, true);
            m_listItemSelected = listItem;

            Task.Factory.StartNew(delegate()
            {
                RunOnUiThread(delegate()
                {
                    PoiDetails.Show(Owner, this, listItem.Poi);
                });
            });
        }

        public override void OnLockStatusChanged(bool bLocked)
        {
            if (m_list != null)
            {
                // Redrawing makes GetCellComponent run its lock branches again for each visible
                // row.
                m_list.Invalidate();
            }
        }

        public override void OnOrientationChanged(double azimuth, bool bAzimuthChanged, double inclination, bool bInclinationChanged)
        {
            base.OnOrientationChanged(azimuth, bAzimuthChanged, inclination, bInclinationChanged);

            // Only azimuth changes redraw; inclination alone is passed to the base and ignored
            // here.
            if (bAzimuthChanged)
            {
                if (m_azimuth != null)
                {
                    m_azimuth.SetText("Azimuth: " + azimuth.ToString("f1"));
                }

                Update();
            }
        }

        public override void OnResume()
        {
            base.OnResume();

            // Rows are redrawn on resume so that favorite and lock icons reflect any changes made
            // while the fragment was hidden.
            if (m_list != null)
                m_list.Invalidate();

            Update();

            if (m_main != null)
            {
                m_main.SetAllowedFilters(true, true, true, false);

                // If the filter changed while the fragment was away, the list is rebuilt at once,
                // ignoring the azimuth threshold.
                if (m_lastSelectedFilter != m_main.SelectedFilter)
                {
                    OnFilteredPoiListChanged();
                }
            }
        }

        /// <summary>
        /// Toggles the highlight: background, distance colour and the selected or normal variant of
        /// the current icon. A row with IconType None keeps its icon.
        /// </summary>
        private void SetListItemSelected(ListItem listItem, bool bSelected)
        {
            if (bSelected)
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

        private void Update()
        {
            // Returns early before OnInitDialog has built the compass and after Free has cleared
            // it.
            if (m_compassContainer == null)
                return;

            double variation;
            CompassHeading heading = GetCompassHeading(App.Azimuth, out variation);
            bool headingChanged = heading != m_compassHeading;
            bool widthChanged = m_compassActualWidth != ActualWidth;

            if (headingChanged)
            {
                Image compass;
                switch (heading)
                {
                    // Unreachable for headings from GetCompassHeading; it would leave the compass
                    // and list untouched.
                    default: return;
                    case CompassHeading.North: compass = m_compassNorth; break;
                    case CompassHeading.West: compass = m_compassWest; break;
                    case CompassHeading.South: compass = m_compassSouth; break;
                    case CompassHeading.East: compass = m_compassEast; break;
                }

                m_compassHeading = heading;
                // Quadrants map one-to-one to images, so swapping happens only when the image
                // actually differs.
                if (m_compassCurrent != compass)
                {
                    m_compassContainer.RemoveComponent(m_compassCurrent);
                    m_compassContainer.AddComponent(0, 0, compass);
                    m_compassCurrent = compass;
                }
            }

            if (headingChanged || widthChanged)
            {
                // Centres the image at its displayed size, which is the native width scaled to the
                // fixed height. For example, a 2000x200 image shown 100 px tall is 1000 px wide,
                // so a 600 px view gives a margin of -200.
                m_compassCurrent.Margin.Left = (ActualWidth - (m_compassCurrent.Size.Width * m_compassCurrent.Height.GetPixels() / m_compassCurrent.Size.Height)) / 2;
                m_compassContainer.DoLayout();
                m_compassActualWidth = ActualWidth;
            }

            // Shifts the strip left by variation as a fraction of a full turn of its width. With a
            // variation of 10 and a 1000 px image, it moves about 27.8 px left of the centred
            // margin; negative variations move it right.
            m_compassCurrent.Move(m_compassCurrent.Margin.Left - (float)variation * m_compassCurrent.ActualWidth / 360, 0, m_compassCurrent.ActualWidth, m_compassCurrent.ActualHeight);


            // Called on every Update; UpdatePoiList applies its own azimuth threshold.
            UpdatePoiList();
        }

        public void UpdatePoiList()
        {
            if (App.Azimuth < m_appAzimuthLastValue + AZIMUTH_DELTA && App.Azimuth >= m_appAzimuthLastValue - AZIMUTH_DELTA)
                return;

            // Adding 1000 to the window and to each POI azimuth keeps both positive. The window
            // runs from 45 degrees below the azimuth up to, but not including, 45 degrees above
            // it.
            double compassHeadingMin = App.Azimuth + 1000 - 45;
            double compassHeadingMax = App.Azimuth + 1000 + 45;

            // Fetches the full filtered POI list into m_pois; FindAll then replaces it with only
            // the POIs inside the window.
            ConfigManager.GetPoiListFiltered(out m_pois);
            m_pois = m_pois.FindAll(delegate(PoiConfigBase.Poi poi)
            {
                double poiAzimuth = App.BuildingLocation.GetAzimuth(poi.latitude, poi.longitude) + 1000;
                // The plus and minus 360 tests handle wrap-around. For an azimuth of 10, the
                // window is 965 up to 1055; a POI at 350 becomes 1350, and minus 360 gives 990,
                // which is inside.
                return (poiAzimuth >= compassHeadingMin && poiAzimuth < compassHeadingMax)
                    || (poiAzimuth + 360 >= compassHeadingMin && poiAzimuth + 360 < compassHeadingMax)
                    || (poiAzimuth - 360 >= compassHeadingMin && poiAzimuth - 360 < compassHeadingMax);
            });

            // Sorts nearest first by distance from the building; both distances are computed again
            // for every comparison.
            m_pois.Sort(delegate(PoiConfigBase.Poi a, PoiConfigBase.Poi b)
            {
                double distanceA = App.BuildingLocation.GetDistanceTo(a.latitude, a.longitude, out _);
                double distanceB = App.BuildingLocation.GetDistanceTo(b.latitude, b.longitude, out _);
                return distanceA.CompareTo(distanceB);
            });

            if (m_list != null)
            {
                m_list.Invalidate();
            }

            // Recorded only after a rebuild, so small drifts accumulate until they pass
            // AZIMUTH_DELTA.
            m_appAzimuthLastValue = App.Azimuth;
        }
    }
}
