/*
 * Runs the panorama screen: a compass strip docked on top, a PanoramaGLView in the center, a popup
 * for a single POI and an overlay popup for a zoom area with its own pins. ConfigManager supplies
 * the panorama config, POI and zoom-area records and their images, and the panorama view receives
 * the set of visible POIs and which POI is selected. Taps, menu callbacks, the back key and
 * lifecycle calls all pass through shared state: m_bPoiClickEnabled stops a second popup while one
 * is open, and m_selectedPoiId and m_selectedZoomAreaPoi record what must be deselected later.
 * OnInitDialog must run before any method that uses m_panorama or m_panoramaContainer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace Solbeno.Compass.Dialogs.MainFragments
{
    public class PanoramaView : FragmentBase
    {
        /// <summary>
        /// Height of the POI popup's top row in design units; ShowPoi converts it with
        /// GetLayoutRelativeDesignHeight, and the POI image cell uses the same value for its width
        /// so it is square.
        /// </summary>
        public const int IMAGE_HEIGHT = 75;

        private Main m_main;

        private PanoramaGLView m_panorama;
        private Grid m_mainGrid;
        private MenuBase m_poiPopup;
        private ComponentBase m_menuEntryPoi;
        private Label m_poiPopupLabel;
        private Label m_popPopupDistance;
        private Image m_poiPopupImage;
        private Image m_poiPopupArrow;
        private Image m_poiPopupLock;
        private Panel m_poiPopupImageOverlay;
        /// <summary>
        /// False while the POI popup is open. ShowPoi and ShowZoomArea return at once when it is
        /// false, and every close path sets it back to true.
        /// </summary>
        private bool m_bPoiClickEnabled;
        /// <summary>
        /// Id of the POI currently highlighted in the panorama, or -1 for none; OnResume deselects
        /// it and clears it.
        /// </summary>
        private int m_selectedPoiId;

        private Image m_compassNorth;
        private Image m_compassEast;
        private Image m_compassSouth;
        private Image m_compassWest;
        /// <summary>
        /// The one compass image attached to m_compassContainer at any time; the other three stay
        /// detached until UpdateCompass swaps one in.
        /// </summary>
        private Image m_compassCurrent;
        private Grid m_compassContainer;
        private LiveViewFromTower.CompassHeading m_compassHeading;
        /// <summary>
        /// Width used the last time the compass margin was computed; a change in ActualWidth makes
        /// UpdateCompass compute the margin again.
        /// </summary>
        private float m_compassActualWidth;

        private Grid m_zoomAreaPopup;
        private Image m_zoomAreaPopupBackgroundImage;
        private Grid m_zoomAreaPopupBackgroundImageContainer;
        private Grid m_zoomAreaPopupPinsContainer;
        private Grid m_panoramaContainer;
        /// <summary>
        /// Pin in the zoom-area popup that opened the POI popup; OnPoiPopupMenuClosed restores its
        /// normal image and clears this field.
        /// </summary>
        private ZoomAreaPoi m_selectedZoomAreaPoi;

        private Label m_crossHairPosition;
        /// <summary>
        /// Set to false by the constructor, so the crosshair lines and m_crossHairPosition are not
        /// created, and UpdateCrossHairPosition does nothing.
        /// </summary>
        private bool m_bShowCrossHair;

        public PanoramaView(Dialog owner, Fragment parent, Main main)
            : base(owner, parent)
        {
            m_main = main;
            m_bPoiClickEnabled = true;
            m_selectedPoiId = -1;
            m_bShowCrossHair = false;
        }

        /// <summary>
        /// A pin in the zoom-area popup that holds two stacked images; touch handling shows
        /// ImageSelected and hides ImageNormal. PoiId is the POI it opens.
        /// </summary>
        public class ZoomAreaPoi : Grid
        {
            public int PoiId;
            public bool IsLocked;
            public Image ImageNormal;
            public Image ImageSelected;

            public ZoomAreaPoi()
                : base()
            {
            }
        }

        /// <summary>
        /// Returns an image for a panorama marker name or for a file. A name that starts with "~"
        /// and ends with one of the listed suffixes loads the matching bundled pin image and draws
        /// it onto a canvas of the same size, returning the rendered copy. For example,
        /// "~pin-selected" gives PanoramaPoiPinSelected.png. Any other name, including one ending
        /// in "pin" without the "~", is loaded through ConfigManager.GetPanoramaImage.
        /// </summary>
        public Image GetImage(string file)
        {
            Image image;
            
            if (file.StartsWith("~") && file.EndsWith("pin"))
            {
                var i = new Image("PanoramaPoiPin.png", Image.Scaling.None);
                var canvas = new Canvas(i.Size.Width, i.Size.Height);
                canvas.DrawImage(i, 0, 0);
                image = canvas.Render(true);
            }
            else            
            if (file.StartsWith("~") && file.EndsWith("pin-locked"))
            {
                var i = new Image("PanoramaPoiPinLocked.png", Image.Scaling.None);
                var canvas = new Canvas(i.Size.Width, i.Size.Height);
                canvas.DrawImage(i, 0, 0);
                image = canvas.Render(true);
            }
            else
            if (file.StartsWith("~") && file.EndsWith("pin-locked-selected"))
            {
                var i = new Image("PanoramaPoiPinLockedSelected.png", Image.Scaling.None);
                var canvas = new Canvas(i.Size.Width, i.Size.Height);
                canvas.DrawImage(i, 0, 0);
                image = canvas.Render(true);
            }
            else
            if (file.StartsWith("~") && file.EndsWith("pin-selected"))
            {
                var i = new Image("PanoramaPoiPinSelected.png", Image.Scaling.None);
                var canvas = new Canvas(i.Size.Width, i.Size.Height);
                canvas.DrawImage(i, 0, 0);
                image = canvas.Render(true);
            }
            else
            if (file.StartsWith("~") && file.EndsWith("zoom-area"))
            {
                var i = new Image("PanoramaZoomAreaPin.png", Image.Scaling.None);
                var canvas = new Canvas(i.Size.Width, i.Size.Height);
                canvas.DrawImage(i, 0, 0);
                image = canvas.Render(true);
            }
            else
            if (file.StartsWith("~") && file.EndsWith("zoom-area-selected"))
            {
                var i = new Image("PanoramaZoomAreaPinSelected.png", Image.Scaling.None);
                var canvas = new Canvas(i.Size.Width, i.Size.Height);
                canvas.DrawImage(i, 0, 0);
                image = canvas.Render(true);
            }
            else
            {
                // Fallback path: an empty image whose bitmap comes from the panorama image store
                // under the given name.
                image = new Image(null, Image.Scaling.None);

                image.SetBitmapImage(ConfigManager.GetPanoramaImage(file));
            }

            return image;
        }

        public override void DoLayout()
        {
            base.DoLayout();

            // Runs after the base layout so ActualWidth is current. A width change makes
            // UpdateCompass center the compass image again; azimuth 0 plus the north delta sets
            // the strip's position.
            UpdateCompass(0f);
        }

        /// <summary>
        /// Frees the compass images that are not attached. The one in m_compassCurrent is a child
        /// of m_compassContainer and is skipped here, so only the three detached images are freed.
        /// </summary>
        public override void Free(bool bIncludeChild)
        {
            base.Free(bIncludeChild);

            if (bIncludeChild)
            {
                if (m_compassEast != m_compassCurrent)
                {
                    m_compassEast.Free(); 
                }

                if (m_compassNorth != m_compassCurrent)
                {
                    m_compassNorth.Free();
                }

                if (m_compassWest != m_compassCurrent)
                {
                    m_compassWest.Free();
                }

                if (m_compassSouth != m_compassCurrent)
                {
                    m_compassSouth.Free();
                }
            }
        }

        public bool IsZoomArea(int sceneElementId)
        {
            // Scene ids strictly greater than the offset are zoom areas, and ShowZoomArea
            // subtracts the same offset. For example, with an offset of 1000, id 1003 is zoom area
            // 3, and id 1000 itself counts as a POI.
            return sceneElementId > ConfigManager.ZOOM_AREA_ID_OFFSET;
        }

        /// <summary>
        /// Handles the back key in a fixed order: the POI popup first, then the zoom-area popup,
        /// then the panorama, then the base class. It returns true when one of them handled the
        /// key, so a POI popup opened from a zoom-area pin closes before the zoom-area popup.
        /// </summary>
        public override bool OnBackKeyPressed()
        {
            if (m_poiPopup != null && m_poiPopup.Visible)
            {
                m_poiPopup.Hide(OnPoiPopupMenuClosed, true);
                return true;
            }
            else
            if (m_zoomAreaPopup != null && m_zoomAreaPopup.Visible)
            {
                // Removes the popup from the container only after the 300 ms fade ends;
                // ShowZoomArea adds it again when it is next opened.
                m_zoomAreaPopup.HideWithOpacityAnimation(300, () =>
                    {
                        m_panoramaContainer.RemoveComponent(m_zoomAreaPopup);
                    });
                return true;
            }

            if (m_panorama.OnBackKeyPressed())
            {
                return true;
            }

            return base.OnBackKeyPressed();
        }

        public override void OnFilteredPoiListChanged()
        {
            base.OnFilteredPoiListChanged();
            
            UpdateVisiblePois();
        }

        protected override void OnInitDialog(Grid mainGrid)
        {
            base.OnInitDialog(mainGrid);
            
            m_mainGrid = mainGrid;

            // All four headings are created up front with the same relative height, so swapping
            // images in UpdateCompass does not change the strip's height.
            m_compassNorth = new Image("CompassNorth.png", Image.Scaling.FillFirstEdges);
            m_compassEast = new Image("CompassEast.png", Image.Scaling.FillFirstEdges);
            m_compassSouth = new Image("CompassSouth.png", Image.Scaling.FillFirstEdges);
            m_compassWest = new Image("CompassWest.png", Image.Scaling.FillFirstEdges);

            m_compassNorth.Height = m_compassEast.Height = m_compassSouth.Height = m_compassWest.Height =
                GetLayoutRelativeDesignHeightMeasurement(120);

            m_compassContainer = new Grid();

            m_compassContainer.AddComponent(0, 0, m_compassNorth);
            // Only the north image starts attached; UpdateCompass swaps in another one when the
            // heading changes.
            m_compassCurrent = m_compassNorth;

            string panoramaConfig = ConfigManager.GetParoramaConfig();
                
            // The fragment passes itself to the panorama view along with the config string.
            m_panorama = new PanoramaGLView(Owner, this, panoramaConfig, this);

            var dockPanel = new DockPanel();
            dockPanel.AddEdgeComponent(DockPanel.Position.Top, m_compassContainer);

            m_panoramaContainer = new Grid();
            m_panoramaContainer.AddComponent(0, 0, m_panorama);
            dockPanel.SetCenterComponent(m_panoramaContainer);

            // Debug crosshair: two 1-pixel black lines and a label placed on top of the panorama
            // in the same grid cell.
            if (m_bShowCrossHair)
            {
                var gridVertical = new Grid();
                gridVertical.Width = Measurement.FromPixels(1f);
                gridVertical.SetBackgroundColor(Color.Black);
                m_panoramaContainer.AddComponent(0, 0, gridVertical);

                var gridHorizontal = new Grid();
                gridHorizontal.Height = Measurement.FromPixels(1f);
                gridHorizontal.SetBackgroundColor(Color.Black);
                m_panoramaContainer.AddComponent(0, 0, gridHorizontal);

                // Placeholder text, replaced by UpdateCrossHairPosition.
                m_crossHairPosition = new Label("bla bla bla", Label.eTextPosition.MiddleCenter, Color.FromArgb(51, 181, 29));
                m_crossHairPosition.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Left;
                m_crossHairPosition.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;
                m_crossHairPosition.SetBackgroundColor( Color.White );
                m_crossHairPosition.Height = Measurement.FromMillimeters(6f);
                m_crossHairPosition.Width = Measurement.FromCentimeters(4f);
                m_panoramaContainer.AddComponent(0, 0, m_crossHairPosition);
            }

            RootComponent.AddComponent(0, 0, dockPanel);

            // Must come after m_panorama exists, because UpdateVisiblePois passes the filtered ids
            // to it.
            UpdateVisiblePois();
        }

        public override void OnLockStatusChanged(bool bLocked)
        {
            base.OnLockStatusChanged(bLocked);

            // Only unlocking is forwarded to the panorama; locking again sends nothing to it.
            if (!bLocked)
            {
                m_panorama.UnlockPois();
            }
        }

        public override void OnMenuEntryClicked(MenuBase menu, ComponentBase entry)
        {
            base.OnMenuEntryClicked(menu, entry);

            // Responds only to the POI popup's single entry. Its Tag holds the POI id that ShowPoi
            // set.
            if (entry == m_menuEntryPoi && entry.Tag != null && entry.Tag is int )
            {
                var poi = ConfigManager.GetPoi((int)entry.Tag);

                if ( poi == null)
                {
                    return;
                }

                // The steps wait until the menu has finished hiding: clicks are enabled again, the
                // details dialog opens, and the panorama pin is deselected. m_selectedPoiId is not
                // cleared here, so OnResume later deselects that id once more and resets it to -1.
                menu.Hide(() =>
                    {
                        m_bPoiClickEnabled = true;
                    
                        PoiDetails.Show(Owner, this, poi);

                        m_panorama.SetPoiSelected(poi.id, false);
                        
                    }, true);
            }
        }

        /// <summary>
        /// Called from the close callback passed to the MenuBase constructor in ShowPoi, so a popup
        /// closed by the system runs the same cleanup as the back key.
        /// </summary>
        public void OnMenuClosedBySystem( MenuBase menu )
        {
            if (m_poiPopup == menu)
            {
                OnPoiPopupMenuClosed();
            }
        }

        public override void OnPause()
        {
            base.OnPause();

            // The zoom-area popup is hidden and removed on the UI thread with no fade, so it is
            // gone when the fragment resumes.
            Owner.RunOnUiThread(() =>
                {
                    if (m_zoomAreaPopup != null && m_zoomAreaPopup.Visible)
                    {
                        m_zoomAreaPopup.Visible = false;
                        m_panoramaContainer.RemoveComponent(m_zoomAreaPopup);
                    }
                });
        }

        /// <summary>
        /// Clean-up shared by the back key and closing by the system. If the popup was opened from
        /// a zoom-area pin, only that pin's images are restored and the panorama selection is left
        /// unchanged. Otherwise the POI whose id is in the entry Tag is deselected in the panorama.
        /// </summary>
        private void OnPoiPopupMenuClosed()
        {
            m_bPoiClickEnabled = true;

            if (m_selectedZoomAreaPoi != null)
            {
                m_selectedZoomAreaPoi.ImageSelected.Visible = false;
                m_selectedZoomAreaPoi.ImageNormal.Visible = true;
                m_selectedZoomAreaPoi = null;
            }
            else
            if ( m_menuEntryPoi != null && m_menuEntryPoi.Tag != null && m_menuEntryPoi.Tag is int )
            {
                m_panorama.SetPoiSelected((int)m_menuEntryPoi.Tag, false);
                m_selectedPoiId = -1;
                m_bPoiClickEnabled = true;
            }
        }

        public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);

            // Only touch-down events are handled; move and up events are ignored.
            if (touchEvent != Dialog.TouchEvent.Down)
            {
                return;
            }

            // A tap on the overlay grid of the zoom-area popup (outside a pin) acts like the back
            // key. If the POI popup is open it closes first; otherwise the zoom-area popup fades
            // out.
            if (component == m_zoomAreaPopup)
            {
                OnBackKeyPressed();
                return;
            }
            else
            if ( component is ZoomAreaPoi )
            {
                // Highlights the tapped pin before ShowPoi opens the popup. OnPoiPopupMenuClosed
                // later restores it through m_selectedZoomAreaPoi.
                m_selectedZoomAreaPoi = (ZoomAreaPoi)component;

                m_selectedZoomAreaPoi.ImageNormal.Visible = false;
                m_selectedZoomAreaPoi.ImageSelected.Visible = true;
                ShowPoi(m_selectedZoomAreaPoi.PoiId);
            }
        }

        public override void OnResume()
        {
            base.OnResume();

            // The filter may have changed while paused, and a POI left selected, for example by
            // the details dialog path, is deselected here.
            UpdateVisiblePois();

            if (m_selectedPoiId >= 0)
            {
                m_panorama.SetPoiSelected(m_selectedPoiId, false);
                m_selectedPoiId = -1;
            }
        }

        /// <summary>
        /// Opens the popup for one POI and marks it as selected in the panorama. It returns without
        /// doing anything while another popup holds the click gate or when the id has no POI. The
        /// popup components are built on the first call only and reused after that; each call only
        /// updates the text, images and lock state.
        /// </summary>
        public void ShowPoi(int poiId)
        {
            if (!m_bPoiClickEnabled)
                return;

            var poi = ConfigManager.GetPoi(poiId);

            if ( poi == null )
            {
                return;
            }

            // A POI counts as locked only while the app's content is locked; otherwise its locked
            // flag is ignored.
            bool bLocked = App.ContentLocked ? poi.locked : false;

            if ( m_poiPopup == null )
            {
                var container = new Grid();
                container.AddComponent(0, 0, new Image("BackgroundTexture.png", Image.Scaling.Tiled));
                var containerBorder = DialogBase.AddBorder(container);
               
                var gridTop = new DockPanel();
                gridTop.Height = Measurement.FromPixels(GetLayoutRelativeDesignHeight(IMAGE_HEIGHT));

                var gridImage = new Grid();
                gridImage.Height = gridImage.Width = gridTop.Height;
                gridTop.AddEdgeComponent(DockPanel.Position.Left, gridImage);
                m_poiPopupImage = new Image(null, Image.Scaling.Fill);
                gridImage.AddComponent(0, 0, m_poiPopupImage);

                // lock view
                m_poiPopupImageOverlay = new Panel(null, null, Color.FromArgb(120, 20, 20, 20));
                gridImage.AddComponent(0, 0, m_poiPopupImageOverlay);

                var gridCenter = new DockPanel();
                gridCenter.Margin.Left = gridCenter.Margin.Right = GetLayoutRelativeDesignHeight(18);

                gridTop.SetCenterComponent(gridCenter);

              
                m_poiPopupLabel = new Label(string.Empty, Label.eTextPosition.MiddleCenter, Color.White);
                gridCenter.AddEdgeComponent(DockPanel.Position.Top, m_poiPopupLabel);

                m_popPopupDistance = new Label(string.Empty, Label.eTextPosition.MiddleCenter, LandmarksView.COLOR_TEXT_DISTANCE);
                gridCenter.AddEdgeComponent(DockPanel.Position.Top, m_popPopupDistance);

                var gridRight = new Grid();
                gridRight.Width = Measurement.FromPixels(GetLayoutRelativeDesignHeight(25));
                gridTop.AddEdgeComponent(DockPanel.Position.Right, gridRight);

                // Arrow and lock icons share one grid cell; the code below shows exactly one of
                // them, depending on bLocked.
                m_poiPopupArrow = new Image("ArrowRightActive.png", Image.Scaling.FillFirstEdges);
                gridRight.AddComponent(0, 0, m_poiPopupArrow);

                m_poiPopupLock = new Image("LockActive.png", Image.Scaling.FillFirstEdges);
                gridRight.AddComponent(0, 0, m_poiPopupLock);

                m_poiPopup = new MenuBase(Owner, this, MenuBase.Position.Center, containerBorder, new Thickness(GetLayoutRelativeDesignHeight(18)), GetLayoutRelativeDesignHeight(18), () =>
                {
                    OnMenuClosedBySystem( m_poiPopup);
                });

                // Alpha 0 makes the menu overlay fully transparent, so the panorama stays visible
                // behind the popup.
                m_poiPopup.OverlayColor = Color.FromArgb(0, 0, 0, 0);

                m_poiPopup.Margin = new Thickness(GetLayoutRelativeDesignHeight(70), 0);

                m_poiPopup.AddEntry(gridTop);
                // The top row is the single menu entry; OnMenuEntryClicked and
                // OnPoiPopupMenuClosed identify it by this reference and read the POI id from its
                // Tag.
                m_menuEntryPoi = gridTop;
            }

            m_poiPopupImageOverlay.Visible = bLocked;
            m_poiPopupArrow.Visible = !bLocked;
            m_poiPopupLock.Visible = bLocked;
            
            // The Tag is the only place that links the reused popup to the POI it currently shows.
            m_menuEntryPoi.Tag = poiId;
            m_poiPopupLabel.SetText(poi.name);
            m_poiPopupLabel.SetTextColor(bLocked ? LandmarksView.COLOR_TEXT_DISTANCE : Color.White);
            m_poiPopupImage.SetBitmapImage(ConfigManager.GetPoiImage(poi.id, 0.4));
            m_popPopupDistance.SetText(App.BuildingLocation.GetDistanceString(poi.latitude, poi.longitude, Location.DistanceStringMode.MetersFeet));

            // Closed before Show so no second tap can open another popup. Every close path sets it
            // back to true.
            m_bPoiClickEnabled = false;
            
            m_poiPopup.Show();

            m_selectedPoiId = poiId;
            m_panorama.SetPoiSelected(m_selectedPoiId, true);
        }

        /// <summary>
        /// Opens the zoom-area overlay: a square bordered image of the area with one pin for each
        /// of its POIs. The popup grid is built on first use. On every call the previous background
        /// image and pin container are removed and freed, and new ones are built for this area.
        /// </summary>
        public void ShowZoomArea(int zoomAreaId)
        {
            if ( !m_bPoiClickEnabled)
            {
                return;
            }

            // Scene ids carry the zoom-area offset (see IsZoomArea), so it is subtracted to get
            // the zoom area's own id.
            var zoomArea = ConfigManager.GetZoomArea(zoomAreaId - ConfigManager.ZOOM_AREA_ID_OFFSET);
              
            if ( zoomArea == null)
            {
                return;
            }

            if ( m_zoomAreaPopup == null )
            {
                m_zoomAreaPopup = new Grid();
                m_zoomAreaPopup.SetBackgroundColor(MessageBoxBase.OVERLAY_DEFAULT_COLOR);

                m_zoomAreaPopupBackgroundImageContainer = new Grid();
                var gridToAddImageContainer = DialogBase.AddBorder(m_zoomAreaPopupBackgroundImageContainer);
                // The square side is the layout's reference design width minus 40 design units,
                // scaled like the rest of the layout.
                gridToAddImageContainer.Height = gridToAddImageContainer.Width =
                    GetLayoutRelativeDesignWidthMeasurement(AppBase.Current.LayoutReferenceDesignWidth - 40);

                m_zoomAreaPopup.AddComponent(0, 0, gridToAddImageContainer);

                // Touch must be enabled for OnTouchEvent to receive taps on the overlay, which
                // close the popup.
                m_zoomAreaPopup.TouchEventsEnabled = true;
                m_zoomAreaPopup.Visible = false;
            }

            // The back key and OnPause remove the popup from the container, so it is added again
            // here when missing.
            if (!m_panoramaContainer.Contains(m_zoomAreaPopup))
            {
                m_panoramaContainer.AddComponent(0, 0, m_zoomAreaPopup);
            }

            if (m_zoomAreaPopupBackgroundImage != null)
            {
                m_zoomAreaPopupBackgroundImageContainer.RemoveComponent(m_zoomAreaPopupBackgroundImage);
                m_zoomAreaPopupBackgroundImage.Free();
                m_zoomAreaPopupBackgroundImage = null;
            }

            if (m_zoomAreaPopupPinsContainer != null)
            {
                m_zoomAreaPopupBackgroundImageContainer.RemoveComponent( m_zoomAreaPopupPinsContainer );
                m_zoomAreaPopupPinsContainer.Free(true);
                m_zoomAreaPopupPinsContainer = null;
            }

            m_zoomAreaPopupBackgroundImage = new Image(null, Image.Scaling.FillFirstEdges);
            m_zoomAreaPopupBackgroundImage.SetBitmapImage(ConfigManager.GetZoomAreaImage(zoomArea.id, 1.0));

            m_zoomAreaPopupBackgroundImageContainer.AddComponent(0, 0, m_zoomAreaPopupBackgroundImage);

            m_zoomAreaPopupPinsContainer = new Grid();
            m_zoomAreaPopupBackgroundImageContainer.AddComponent(0, 0, m_zoomAreaPopupPinsContainer);
            // Layout runs before the loop so the pin container's ActualWidth and ActualHeight are
            // valid for the coordinate mapping below.
            m_panoramaContainer.DoLayout();

            foreach ( var poiId in zoomArea.poiIds)
            {
                var poi = ConfigManager.GetPoi(poiId);

                if (poi == null)
                {
                    continue;
                }

                // Maps the POI's panorama angles linearly into the area's image. For example, with
                // topLeftPhi 10, bottomRightPhi 30, poi phi 15 and a 400 px wide container, x = 5
                // * 400 / 20 = 100 px. theta maps to y the same way, using the container height.
                double phi = (poi.panoramaPhi - zoomArea.panoramaTopLeftPhi) * m_zoomAreaPopupPinsContainer.ActualWidth / 
                             (zoomArea.panoramaBottomRightPhi - zoomArea.panoramaTopLeftPhi);

                double theta = (poi.panoramaTheta - zoomArea.panoramaTopLeftTheta) * m_zoomAreaPopupPinsContainer.ActualHeight / 
                                (zoomArea.panoramaBottomRightTheta - zoomArea.panoramaTopLeftTheta);

                var poiContainer = new ZoomAreaPoi();
                poiContainer.IsLocked = App.ContentLocked ? poi.locked : false;

                poiContainer.ImageNormal = new Image(poiContainer.IsLocked ? "PanoramaPoiPinLocked.png" : "PanoramaPoiPin.png", Image.Scaling.FillFirstEdges);
                poiContainer.ImageSelected = new Image(poiContainer.IsLocked ? "PanoramaPoiPinLockedSelected.png" : "PanoramaPoiPinSelected.png", Image.Scaling.FillFirstEdges);
                poiContainer.ImageSelected.Visible = false;
                poiContainer.PoiId = poi.id;
                poiContainer.HorizontalAlignment = ComponentBase.eHorizontalAlignment.Left;
                poiContainer.VerticalAlignment = ComponentBase.eVerticalAlignment.Top;

                poiContainer.Width = GetLayoutRelativeDesignHeightMeasurement(30);
                // Height keeps the pin image's aspect ratio. For example, a 40x60 image at a width
                // of 30 px gives a height of 45 px.
                poiContainer.Height = Measurement.FromPixels( poiContainer.ImageNormal.Size.Height * poiContainer.Width.GetPixels() / poiContainer.ImageNormal.Size.Width);
                // Offsets by half the width and the full height, so the pin's bottom center, its
                // tip, sits on the mapped point.
                poiContainer.Margin.Left = (float)phi - poiContainer.Width.GetPixels() / 2;
                poiContainer.Margin.Top = (float)theta - poiContainer.Height.GetPixels();
                poiContainer.TouchEventsEnabled = true;

                poiContainer.AddComponent(0, 0, poiContainer.ImageNormal);
                poiContainer.AddComponent(0, 0, poiContainer.ImageSelected);

                m_zoomAreaPopupPinsContainer.AddComponent( 0 ,0, poiContainer );
            }

            m_panoramaContainer.DoLayout();

            m_zoomAreaPopup.ShowWithOpacityAnimation(300, null);   
        }

        /// <summary>
        /// Writes the angles under the crosshair into the debug label as X/Y values. phi is first
        /// mirrored: negative values become |phi| + 180, others become 180 - phi. The result is
        /// then scaled to 8192 and shifted by 2048, wrapping negatives. For example, phi 90 gives
        /// 90 and then 0, phi -90 gives 270 and then 4096, and phi 170 gives 10, then -1820, then
        /// 6372. For phi in -180..180 the X value stays in 0..8192. For theta, 0 gives Y 2048.
        /// </summary>
        public void UpdateCrossHairPosition( float phi, float theta )
        {
            if ( m_crossHairPosition != null )
            {

                if (phi < 0)
                {
                    phi = System.Math.Abs(phi) + 180.0f;
                }
                else
                {
                    phi = 180f - phi;
                }

                float phiConverted = phi / 360f * 8192f - 2048f;

                if (phiConverted < 0f)
                {
                    phiConverted += 8192f;
                }

                float thetaConverted = (theta + 90f) / 180f * 4096f;
                    
                m_crossHairPosition.SetText( "X: " + phiConverted.ToString("f0" ) + ", Y: " + thetaConverted.ToString("f0") );
            }
        }

        /// <summary>
        /// Moves the compass strip to match the panorama's azimuth. GetCompassHeading picks one of
        /// four images and reports the angle past that heading. The image is swapped only when the
        /// heading changes, and it is centered again only when the heading or the fragment width
        /// changes. The shift for the deviation is applied on every call. The method does nothing
        /// before OnInitDialog has built the container.
        /// </summary>
        public void UpdateCompass(float azimuth)
        {
            if (m_compassContainer == null)
            {
                return;
            }

            // Shifts the panorama azimuth by the configured north offset before the heading is
            // chosen.
            azimuth += ConfigManager.PANORAMA_CONFIG_NORTH_DELTA;

            double deviationFromAngle;

            var compassHeading = LiveViewFromTower.GetCompassHeading(azimuth, out deviationFromAngle);
            bool bChangedCompassHeading = compassHeading != m_compassHeading;
            bool bUpdateMarginCompass = m_compassActualWidth != ActualWidth;
            
            // change the image if necessary
            if (bChangedCompassHeading)
            {
                Image newImage;

                switch (compassHeading)
                {
                    default:
                        // A heading outside the four cases leaves the image, the margin and the
                        // position unchanged.
                        return;

                    case LiveViewFromTower.CompassHeading.North:
                        newImage = m_compassNorth;
                        break;

                    case LiveViewFromTower.CompassHeading.West:
                        newImage = m_compassWest;
                        break;

                    case LiveViewFromTower.CompassHeading.South:
                        newImage = m_compassSouth;
                        break;

                    case LiveViewFromTower.CompassHeading.East:
                        newImage = m_compassEast;
                        break;
                }

                // The heading is stored even when the image is the same, so later calls see no
                // change until the heading differs again.
                m_compassHeading = compassHeading;

                if (m_compassCurrent != newImage)
                {
                    m_compassContainer.RemoveComponent(m_compassCurrent);
                    m_compassContainer.AddComponent(0, 0, newImage );

                    m_compassCurrent = newImage;   
                }
            }

            // only update the margin on change of compass image or width of the container
            if (bChangedCompassHeading || bUpdateMarginCompass)
            {
                // Centers the image: its natural width is scaled to the displayed height. For
                // example, a 2000x120 image shown 60 px high is 1000 px wide, so with ActualWidth
                // 400 the left margin is (400 - 1000) / 2 = -300.
                m_compassCurrent.Margin.Left = (ActualWidth - m_compassCurrent.Size.Width * m_compassCurrent.Height.GetPixels() / m_compassCurrent.Size.Height) / 2f;

                m_compassContainer.DoLayout();

                m_compassActualWidth = ActualWidth;
            }

            // Slides the strip left by the deviation as a share of a full turn. For example, 10
            // degrees on a 1000 px image moves it 27.8 px from the centered margin.
            m_compassCurrent.Move(m_compassCurrent.Margin.Left - (float)deviationFromAngle * m_compassCurrent.ActualWidth / 360f, 0, m_compassCurrent.ActualWidth,
                                    m_compassCurrent.ActualHeight);
        }

        /// <summary>
        /// Collects the ids of the filtered POI list into a set, so duplicate ids collapse into
        /// one, and passes the set to the panorama. Called from OnInitDialog, OnResume and whenever
        /// the filtered list changes.
        /// </summary>
        private void UpdateVisiblePois()
        {
            List<PoiConfigBase.Poi> pois;

            ConfigManager.GetPoiListFiltered( out pois );

            var hash = new HashSet<int>();

            foreach( var poi in pois)
            {
                hash.Add(poi.id);
            }

            m_panorama.UpdateVisiblePois(hash);
        }
    } //PanoramaView
}
