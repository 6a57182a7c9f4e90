/*
 * Map fragment of the main screen. It shows a marker for each POI in the current filtered list
 * plus one for the building, centred on the building at a local zoom. It remembers which filter of
 * the owning Main it last drew, so OnResume rebuilds markers only when the filter changed while
 * the view was hidden. Tapping the building marker opens Discover on its building view, and
 * tapping any other marker opens that POI's details. A white label covers the map while no network
 * is available, and it is refreshed on each resume.
 */
using System.Collections.Generic;
using System.Drawing;

using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Android.Provider;
using Android.Database;
using Android.Net;

using Android.Gms.Maps;
using Android.Gms.Maps.Model;
using Android.Gms.Common;

using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;

namespace Solbeno.Compass.Dialogs.MainFragments
{
    public class MapView : NativeMapView
    {
        /// <summary>
        /// Zoom level shared with PoiMapView.
        /// </summary>
        public const int DEFAULT_ZOOM = 15;

        public static string DEFAULT_MARKER_IMAGE_NAME = "SpotlightPoiRed.png";
        /// <summary>
        /// Marker id reserved for the building: OnMarkerClicked sends this id to the building view,
        /// so a POI whose id equals it would go there too.
        /// </summary>
        public static int BUILDING_POI_ID = 0;

        Main m_main;

        Main.Filter m_lastSelectedFilter;

        private Label m_lblNoNetwork;

        public MapView(Dialog owner, Fragment parent, Main main)
            : base(owner, parent, true)
        {
            m_main = main;
        }

        protected override void OnInitDialog(Grid mainGrid)
        {
            base.OnInitDialog(mainGrid);

            // The camera moves first, then markers are drawn and the filter recorded; recording
            // the filter right after UpdatePoiMarkers keeps the first OnResume from redrawing
            // needlessly.
            MoveTo(App.BuildingLocation);

            UpdatePoiMarkers();
            m_lastSelectedFilter = m_main.SelectedFilter;

            ZoomTo(DEFAULT_ZOOM);

            m_lblNoNetwork = new Label("No Network Connection", Label.eTextPosition.MiddleCenter, Main.COLOR_BUTTON_TEXT_NORMAL);
            m_lblNoNetwork.SetBackgroundColor(Color.White);
            // The label is visible exactly when no network is available.
            m_lblNoNetwork.Visible = NetworkHelper.IsNetworkAvailable() ? false : true;
            mainGrid.AddComponent(0, 0, m_lblNoNetwork);
        }

        public override void OnMarkerClicked(int id)
        {
            base.OnMarkerClicked(id);
            if (id == BUILDING_POI_ID)
            {
                Owner.StartDialog(typeof(Discover), Discover.ViewType.Building);
                return;
            }

            PoiConfigBase.Poi poi = ConfigManager.GetPoi(id);

            if (poi != null)
            {
                PoiDetails.Show(Owner, this, poi);
            }
        }

        public override void OnFilteredPoiListChanged()
        {
            base.OnFilteredPoiListChanged();
            m_lastSelectedFilter = m_main.SelectedFilter;
            UpdatePoiMarkers();
        }

        public override void OnResume()
        {
            base.OnResume();

            if (m_main != null)
            {
                // Re-applies the allowed filter set on every resume; a filter changed elsewhere
                // then triggers the same rebuild as a live filter change.
                m_main.SetAllowedFilters(true, true, true, false);

                if (m_lastSelectedFilter != m_main.SelectedFilter)
                {
                    OnFilteredPoiListChanged();
                }
            }

            if (m_lblNoNetwork != null)
            {
                m_lblNoNetwork.Visible = NetworkHelper.IsNetworkAvailable() ? false : true;
            }
        }

        public void UpdatePoiMarkers()
        {
            List<PoiConfigBase.Poi> poiList;
            // The filtered list comes from ConfigManager through an out parameter, not from
            // m_main.
            ConfigManager.GetPoiListFiltered(out poiList);

            // All markers, including the building, are removed first so repeated calls don't
            // duplicate them; the building marker is added back last on each rebuild.
            RemoveAllMarkers();

            foreach (PoiConfigBase.Poi poi in poiList)
            {
                Location pos = new Location(poi.latitude, poi.longitude, poi.altitude);
                AddMarker(poi.id, pos, DEFAULT_MARKER_IMAGE_NAME, poi.name, null);
            }

            AddMarker(BUILDING_POI_ID, App.BuildingLocation, "SpotlightHomeGreen.png", "Skyline Tower", null);
        }
    }
}
