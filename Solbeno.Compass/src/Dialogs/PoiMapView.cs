/*
 * Stand-alone map screen for one POI, whose id arrives in a Parameters object as the dialog state.
 * It turns the id into an index and fetches the POI, titles the header with the POI name, and
 * shows a map centred on it with its own marker and the building marker at the shared default
 * zoom. As in the main map view, a white no-network label shares the map's grid cell, and OnResume
 * refreshes its visibility.
 */
using System.Drawing;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Database;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;

using System.Layout;
using System.Layout.Panels;
using System.Layout.Controls;

namespace Solbeno.Compass.Dialogs
{
    [Activity(ScreenOrientation=ScreenOrientation.Portrait)]
    class PoiMapView : HeaderDialogBase
    {
        Label m_lblNoNetwork;

        /// <summary>
        /// The title starts empty and is replaced by the POI name once the state is read.
        /// </summary>
        public PoiMapView()
            : base(string.Empty, null, null)
        {
        }

        protected override void InitDialogBody(Grid mainGrid, object state)
        {
            base.InitDialogBody(mainGrid, state);

            // If the state is missing or of another type, nothing beyond the base body is built
            // and m_lblNoNetwork stays null, which OnResume allows for.
            if (state != null && state is Parameters)
            {
                Parameters p = (Parameters)state;

                // Get the POI based on the id
                int poiIdx = App.PoiConfig.GetPoiIdx(p.PoiId);
                PoiConfigBase.Poi poi = App.PoiConfig.GetPoi(poiIdx);
                SetTitle(poi.name);

                // Create the map
                NativeMapView map = new NativeMapView(this, null, false);

                // Add the map to the main panel
                mainGrid.AddComponent(0, 0, map);

                // Move the map to the correct location
                Location poiLocation = new Location(poi.latitude, poi.longitude, 0);
                // The map centre and the POI marker use altitude 0 rather than the POI's altitude.
                map.MoveTo(poiLocation);

                // Add the current poi marker
                map.AddMarker(poi.id, poiLocation, MainFragments.MapView.DEFAULT_MARKER_IMAGE_NAME, poi.name, null);

                // Also add the building
                map.AddMarker(MainFragments.MapView.BUILDING_POI_ID, App.BuildingLocation, "SpotlightHomeGreen.png", "Skyline Tower", null);

                // Zoom to 15 (local zoom)
                map.ZoomTo(MainFragments.MapView.DEFAULT_ZOOM);

                m_lblNoNetwork = new Label("No Network Connection", Label.eTextPosition.MiddleCenter, Main.COLOR_BUTTON_TEXT_NORMAL);
                m_lblNoNetwork.SetBackgroundColor(Color.White);
                m_lblNoNetwork.Visible = NetworkHelper.IsNetworkAvailable() ? false : true;
                mainGrid.AddComponent(0, 0, m_lblNoNetwork);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();

            if (m_lblNoNetwork != null)
            {
                m_lblNoNetwork.Visible = NetworkHelper.IsNetworkAvailable() ? false : true;
            }
        }

        /// <summary>
        /// State object passed when this dialog starts; PoiId is a POI id, which GetPoiIdx turns
        /// into an index.
        /// </summary>
        public class Parameters
        {
            public int PoiId;
        }
    }
}
