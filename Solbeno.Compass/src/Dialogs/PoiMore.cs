/*
 * Screen listing the web links of one POI, chosen by id through a Parameters state object. When
 * the POI has links, the dialog itself is the list adapter: GetItemCount and GetCellComponent
 * build or recycle one ListItem row per URL, and OnListItemClick opens the tapped URL in the
 * browser. Each row stores its index and URL text, so recycled cells and clicks don't need to read
 * the POI again. When the POI has no links, a centred message takes the list's place.
 */
using System;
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

using Dialog = System.Layout.Dialog;

namespace Solbeno.Compass.Dialogs
{
    [Activity(ScreenOrientation = ScreenOrientation.Portrait)]
    class PoiMore : HeaderDialogBase, List.IListAdapter
    {
        /// <summary>
        /// Row height in design units, scaled for the device by
        /// Dialog.GetLayoutRelativeDesignHeight.
        /// </summary>
        const int ROW_HEIGHT = 100;

        /// <summary>
        /// Set in InitDialogBody; the adapter methods read its urls list.
        /// </summary>
        PoiConfigBase.Poi m_poi;

        public PoiMore()
            : base(string.Empty, null, null)
        {
        }

        protected override void InitDialogBody(Grid mainGrid, object state)
        {
            base.InitDialogBody(mainGrid, state);

            if (state != null && state is Parameters)
            {
                Parameters p = (Parameters)state;

                // Get the POI based on the id
                int poiIdx = App.PoiConfig.GetPoiIdx(p.PoiId);
                m_poi = App.PoiConfig.GetPoi(poiIdx);

                SetTitle(m_poi.name);
                mainGrid.SetBackgroundColor(Color.White);

                // A null or empty urls list shows the message instead, so the list and its adapter
                // callbacks exist only when there is at least one URL.
                if (m_poi.urls == null || m_poi.urls.Count == 0)
                {
                    Label lblNoMoreInfo = new Label("No more information available for " + m_poi.name, Label.eTextPosition.MiddleCenter, Main.COLOR_TEXT);
                    lblNoMoreInfo.SetBackgroundColor(Color.White);
                    mainGrid.AddComponent(0, 0, lblNoMoreInfo);
                }
                else
                {
                    List list = new List(this);
                    list.SetSeparatorColor(Solbeno.Compass.Dialogs.MainFragments.LandmarksView.LIST_SEPERATOR_COLOR);
                    list.SetSeparatorHeight(Dialog.GetLayoutRelativeDesignHeight(Solbeno.Compass.Dialogs.MainFragments.LandmarksView.LIST_SEPERATOR_HEIGHT));
                    mainGrid.AddComponent(0, 0, list);
                }
            }
        }

        /// <summary>
        /// Relies on m_poi and its urls being set, which holds for the list created in
        /// InitDialogBody.
        /// </summary>
        public int GetItemCount()
        {
            return m_poi.urls.Count;
        }

        public float GetRowHeight(List list)
        {
            return Dialog.GetLayoutRelativeDesignHeight(ROW_HEIGHT);
        }

        public ComponentBase GetCellComponent(int position, ComponentBase convertComponent,
            List parent, List.RenderingCellParts renderingCellParts, bool bUseBackgroundThread)
        {
            ListItem result = null;
            bool bInitializeComponent = false;
            string url;

            if (convertComponent != null && convertComponent is ListItem)
            {
                result = (ListItem)convertComponent;

                // A position of -1 means: re-render the recycled cell at the index it already
                // stores.
                if (position == -1)
                {
                    position = result.Index;
                }                
            }

            // A position outside urls, or a missing POI or urls list, yields an empty Grid instead
            // of a row.
            if (m_poi == null || m_poi.urls == null || position < 0 || position >= m_poi.urls.Count)
            {
                return new Grid(null, null, null);
            }

            url = m_poi.urls[position];

            // Child components are created only for a new row; a recycled ListItem keeps its
            // children and only receives the new index and URL.
            if (result == null)
            {
                result = new ListItem();

                result.Image =  new Image("Link.png", Image.Scaling.FillSecondEdges);
                result.Url = new Label(url, Label.eTextPosition.MiddleLeft, Main.COLOR_TEXT);
                result.Arrow = new Image("ArrowRightActive.png", Image.Scaling.FillSecondEdges);

                bInitializeComponent = true;
            }

            result.Index = position;
            result.UrlText = url;

            if (bInitializeComponent)
            {
                result.Height = Dialog.GetLayoutRelativeDesignHeightMeasurement(ROW_HEIGHT);
                result.Padding = new Thickness(Dialog.GetLayoutRelativeDesignHeight(22));
                result.SetBackgroundColor(Color.White);

                result.Url.SetBackgroundColor(Color.White);

                result.Image.Margin = new Thickness(Dialog.GetLayoutRelativeDesignHeight(8));
                result.Image.SetBackgroundColor(Color.White);
                // Makes the link icon square to the row's inner height: a 100 px row with 22 px
                // top and bottom padding gives an image 56 px wide.
                result.Image.Width = Measurement.FromPixels(result.Height.GetPixels() - result.Padding.Top - result.Padding.Bottom);

                result.Arrow.Width = Dialog.GetLayoutRelativeDesignHeightMeasurement(32);

                DockPanel panelLabel = new DockPanel(null, null, null);
                panelLabel.SetBackgroundColor(Color.White);
                panelLabel.Padding.Left = panelLabel.Padding.Right = result.Padding.Left;
                panelLabel.SetCenterComponent(result.Url);

                result.AddEdgeComponent(DockPanel.Position.Left, result.Image);
                result.AddEdgeComponent(DockPanel.Position.Right, result.Arrow);
                result.SetCenterComponent(panelLabel);
            }

            // The label text is set only when the list asks for text parts, but Index and UrlText
            // are updated on every call, so a click always sees the row's current URL.
            if (renderingCellParts.HasFlag(List.RenderingCellParts.Texts))
            {
                result.Url.SetText(url);
            }

            return result;
        }

        public void OnListItemClick(int position, ComponentBase component, List list)
        {
            if (component != null && component is ListItem)
            {
                ListItem f = (ListItem)component;

                // A row that never received a URL ignores clicks.
                if (f.UrlText == null)
                {
                    return;
                }

                string url = string.Empty;

                if (!f.UrlText.StartsWith("http", StringComparison.InvariantCultureIgnoreCase))
                {
                    url += "http://";
                }

                url += f.UrlText;

                Intents.Browse(url);
            }
        }

        /// <summary>
        /// Recyclable row with the link icon on the left, the URL label in the middle and an arrow
        /// on the right, plus the index and URL text of the link it currently shows.
        /// </summary>
        class ListItem : DockPanel
        {
            public Image Image;
            public Label Url;
            public Image Arrow;
            public int Index;
            public string UrlText;

            public ListItem()
            {
            }
        }

        public class Parameters
        {
            public int PoiId;
        }
    }
}
