/*
 * Portrait-only dialog that shows the live view of a single point of interest. InitDialogBody
 * takes a Parameters object, finds the POI for its id and titles the dialog with the POI's name.
 * It then shows a wait dialog and embeds a LiveView for that id, which closes the wait dialog by
 * invoking a callback.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Solbeno.Compass.Dialogs.MainFragments;
using Java.Util;
using System.Layout.Controls;
using System.Layout.Panels;
using Label = System.Layout.Controls.Label;
using Button = System.Layout.Controls.Button;
using System.Layout;

namespace Solbeno.Compass.Dialogs
{
    [ActivityAttribute(ScreenOrientation = ScreenOrientation.Portrait)]
    class PoiLiveView : HeaderDialogBase
    {
        public class Parameters
        {
            /// <summary>
            /// An id, not a list index; GetPoiIdx maps it to the index GetPoi needs.
            /// </summary>
            public int PoiId;
        }

        private Location m_location;
        private static Action exitAction = null;
        private MainFragments.LiveView m_liveView;

        public PoiLiveView()
            : base(string.Empty, null, null)
        {
        }

        protected override void InitDialogBody(Grid mainGrid, System.Object state)
        {
            base.InitDialogBody(mainGrid, state);
            // Null or non-Parameters state leaves the body as the base class built it, with no
            // title or live view.
            if (state == null)
            {
                return;
            }
            if (state is Parameters == false)
            {
                return;
            }

            Parameters param = (Parameters)state;

            int index = App.PoiConfig.GetPoiIdx(param.PoiId);

            PoiConfigBase.Poi poi = App.PoiConfig.GetPoi(index);

            m_location = new Location(poi.latitude, poi.longitude, 0);
            SetTitle(poi.name);

            AppBase.ShowWaitDialog("Please wait", "Loading live view");            
            // The wait dialog stays visible until LiveView invokes this action.
            Action hideDialogAction = () => {
                AppBase.HideWaitDialog();
            };

            // LiveView receives the POI id itself rather than the resolved index.
            m_liveView = new Solbeno.Compass.Dialogs.MainFragments.LiveView(this, null, false, null, param.PoiId, hideDialogAction);

            mainGrid.AddComponent(0, 0, m_liveView);                     
        }
    }
}
