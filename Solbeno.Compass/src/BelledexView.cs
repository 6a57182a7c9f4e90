/*
 * Hosts a Belledex ArchitectView augmented-reality view inside a fragment. It loads an HTML asset
 * and feeds the page point-of-interest JSON and location updates. Every view operation runs on the
 * UI thread through the owner Activity. A null m_belledex means no view exists: it is not yet
 * created, the device is unsupported, or the view was destroyed. m_bRunning records whether the
 * view was last resumed, so pause and resume are forwarded only when the state changes. URLs
 * invoked by the page go to the IBelledexViewHandler.
 */
using System;
using Android.App;
using Android.Runtime;
using Android.Util;
using Com.Belledex.Architect;
using System.Layout;
using System.Layout.Panels;
using System.Layout.Controls;

namespace Solbeno.Compass
{
    public class BelledexView : FragmentBase, IArchitectUrlListener
    {
        /// <summary>
        /// Belledex license key handed to ArchitectConfig.
        /// </summary>
        private const string        KEY                         = "YOUR_BELLEDEX_LICENSE_KEY";

        private ArchitectView       m_belledex;
        /// <summary>
        /// True between the view's OnResume and OnPause, and checked so that neither call is sent
        /// twice in a row.
        /// </summary>
        private bool                m_bRunning;
        private string              m_assetHtmlFilePath;
        /// <summary>
        /// Holds the POI JSON unescaped while no view exists, and in escaped form once it has been
        /// sent to the page.
        /// </summary>
        private string              m_jsonPoi;
        private IBelledexViewHandler m_handler;

        public BelledexView(Dialog owner, Fragment parent, string assetHtmlFilePath, string jsonPoi, IBelledexViewHandler handler) :
            base(owner, parent)
        {
            m_assetHtmlFilePath = assetHtmlFilePath;
            m_jsonPoi           = jsonPoi;
            m_handler           = handler;
        }

        /// <summary>
        /// Builds the AR view only once; later calls do nothing while m_belledex exists.
        /// </summary>
        private void AddArchitectView(Grid mainGrid)
        {
            if (m_belledex != null)
            {
                return;
            }

            ((Activity)this.Owner).RunOnUiThread(delegate ()
            {
                ArchitectView.ArchitectConfig config;
                ComponentBase   belledexWrapper;
                
                // The native view is wrapped as a layout component and placed in the grid's first
                // cell. It then goes through OnCreate, OnPostCreate and Load before any data is
                // sent and the view is resumed.
                m_belledex = new ArchitectView((Android.Content.Context)this.Owner);
                config     = new ArchitectView.ArchitectConfig(KEY);
                belledexWrapper = ComponentBase.FromNativeComponent(NativeComponent.FromNativeView(m_belledex), true);              
                mainGrid.AddComponent(0, 0, belledexWrapper);

                m_belledex.OnCreate(config);
                m_belledex.OnPostCreate();
                m_belledex.Load(m_assetHtmlFilePath);
                m_belledex.RegisterUrlListener(this);

                if (m_jsonPoi != null)
                {
                    // Doubles backslashes and turns single quotes into &#39; so the JSON can sit
                    // inside the single-quoted argument of the page's newData call.
                    m_jsonPoi = m_jsonPoi.Replace("\\", "\\\\").Replace("'", "&#39;");
                    m_belledex.CallJavascript("newData('" + m_jsonPoi + "');");
                }

                m_belledex.OnResume();
                m_bRunning = true;
            });
        }

        public override void OnDestroy()
        {
            base.OnDestroy();
            // The removal runs on the UI thread, so it can complete after this method has
            // returned.
            RemoveBelledexView();
        }

        protected override void OnInitDialog(Grid mainGrid)
        {
            base.OnInitDialog(mainGrid);

            // On unsupported devices no view is created, so every later call finds m_belledex null
            // and does nothing.
            if (!ArchitectView.IsDeviceSupported(NativeApp.Context))
            {
                Android.Widget.Toast.MakeText(NativeApp.Context, "Minimum requirements not fulfilled for augmented reality", Android.Widget.ToastLength.Long).Show();
                return;
            }

            AddArchitectView(mainGrid);
        }

        public override void OnLocationChanged(Location location)
        {
            base.OnLocationChanged(location);

            ((Activity)this.Owner).RunOnUiThread(delegate()
            {
                if (m_belledex != null)
                {
                    // Forwards latitude, longitude and altitude with a fixed accuracy of 1.0.
                    // Updates that arrive before the view exists are dropped.
                    m_belledex.SetLocation(location.Latitude, location.Longitude, location.Altitude, 1.0f);
                }
            });
        }

        public void OnLowMemory()
        {
            ((Activity)this.Owner).RunOnUiThread(delegate ()
            {
                if (m_belledex != null)
                {
                    m_belledex.OnLowMemory();
                }
            });
        }

        public override void OnPause()
        {
            base.OnPause();

            ((Activity)this.Owner).RunOnUiThread(delegate ()
            {
                if (m_belledex != null && m_bRunning)
                {
                    m_belledex.OnPause();
                    m_bRunning = false;
                }
            });
        }

        public override void OnResume()
        {
            base.OnResume();

            ((Activity)this.Owner).RunOnUiThread(delegate ()
            {
                if (m_belledex != null && m_bRunning == false)
                {
                    m_belledex.OnResume();
                    m_bRunning = true;
                }
            });
        }

        public void SetPoiConfig(string jsonPoiList)
        {            
            ((Activity)this.Owner).RunOnUiThread(delegate ()
            {
                // With a view, a null list leaves m_jsonPoi as it was, so the last JSON is sent
                // again. Without a view, the list is kept unescaped so that AddArchitectView
                // escapes it once, at creation.
                if (m_belledex != null)
                {
                    if (jsonPoiList != null)
                    {
                        m_jsonPoi = jsonPoiList.Replace("\\", "\\\\").Replace("'", "&#39;");
                    }
                    m_belledex.CallJavascript("newData('" + m_jsonPoi + "');");
                }
                else
                {
                    // Saved ready for belledex activation
                    m_jsonPoi = jsonPoiList;
                }
            });
        }

        private void RemoveBelledexView()
        {
            ((Activity)this.Owner).RunOnUiThread(delegate ()
            {
                if (m_belledex == null)
                {
                    return;
                }

                // A running view is paused first. It is then hidden, detached from any parent,
                // destroyed and nulled, so every later UI-thread callback here does nothing.
                if (m_bRunning)
                {
                    m_belledex.OnPause();
                    m_bRunning = false;
                }

                m_belledex.Visibility = Android.Views.ViewStates.Invisible;
                // Main frees its fragments' panels before destroying them, which already detached the view.
                if (m_belledex.Parent != null)
                {
                    ((Android.Views.IViewManager)m_belledex.Parent).RemoveView(m_belledex);
                }
                m_belledex.OnDestroy();
                m_belledex = null;
            });
        }

        public bool UrlWasInvoked(string url)
        {
            // Passes every URL from the page to the handler and returns true whatever the handler
            // does.
            m_handler.OnUrlInvoked(url);
            return (true);
        }
    }
}
