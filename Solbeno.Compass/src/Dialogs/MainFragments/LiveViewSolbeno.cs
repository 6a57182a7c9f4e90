/*
 * Shows an augmented-reality view with one labeled marker for every point of interest in the app's
 * POI configuration. Each marker is placed at that point's latitude, longitude and altitude once
 * the base dialog has been initialized.
 */
using System.Drawing;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;
using Android.Content;
using Android.Locations;
using Android.Media;
using Android.Views;
using Android.Hardware;
using Solbeno.Compass.AugmentedReality;
using Java.Util;

namespace Solbeno.Compass.Dialogs.MainFragments
{
    public class LiveViewSolbeno : ARView
    {
        public LiveViewSolbeno(Dialog owner, Fragment parent)
            : base(owner, parent, true)
        {
        }

        protected void AddPoi(string text, double latitude, double longitude, double altitude)
        {
            Label label = new Label(text, System.Layout.Controls.Label.eTextPosition.MiddleCenter, Color.White, 0, null, null, null, null);
            label.SetBackgroundColor(Color.DarkGray);
            // Markers are fixed at 250x80 pixels; Move sets bounds at the origin with that size,
            // leaving geographic placement to AddPoiAtLocation.
            label.Height = Measurement.FromPixels(80);
            label.Width = Measurement.FromPixels(250);
            label.Move(0, 0, label.Width.GetPixels(), label.Height.GetPixels());
            AddPoiAtLocation(label, latitude, longitude, altitude);
        }

        protected override void OnInitDialog(Grid mainGrid)
        {
            base.OnInitDialog(mainGrid);

            // POIs are read by index from 0 to count-1, so an empty configuration adds no markers.
            int poiCount = App.PoiConfig.GetPoiCount();
            for (int idx=0; idx < poiCount; idx++)
            {
                PoiConfigBase.Poi poi = App.PoiConfig.GetPoi(idx);
                AddPoi(poi.name, poi.latitude, poi.longitude, poi.altitude); 
            }
        }
    }
}
