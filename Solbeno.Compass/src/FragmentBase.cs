/*
 * Base fragment that subscribes itself to App events while it is active and keeps enough state to
 * catch up after a pause. It registers in the constructor and in OnResume, and unregisters in
 * OnPause and OnDestroy. On resume after a pause it replays lock and location changes it may have
 * missed while unregistered. Subclasses override the virtual handlers; overrides of the lock and
 * location handlers must call the base versions to keep the remembered state current.
 */
using System.Layout;

using Android.Content;

namespace Solbeno.Compass
{
    public class FragmentBase : Fragment, App.IAppEventsHandler
    {
        /// <summary>
        /// Lock flag as last handled, compared with App.ContentLocked in OnResume.
        /// </summary>
        protected bool m_bLastStatusContentLocked = false;

        /// <summary>
        /// Set by OnPause and never cleared, so every resume after the first pause runs the
        /// catch-up checks.
        /// </summary>
        protected bool m_bWasPaused = false;

        /// <summary>
        /// Last location handled, updated by OnLocationChanged and compared in OnResume.
        /// </summary>
        private Location m_lastLocation = null;

        /// <summary>
        /// Tracks registration so OnResume re-registers only after OnPause.
        /// </summary>
        private bool m_bRegisteredForEvents = false;

        public FragmentBase(Dialog owner, Fragment parent) : base(owner, parent)
        {
            m_lastLocation = new Location(0.0, 0.0, 0.0);

            App.RegisterAppEventsHandler(this);

            m_bRegisteredForEvents = true;
        }

        public override void OnDestroy()
        {
            base.OnDestroy();

            App.UnregisterAppEventsHandler(this);

            m_bRegisteredForEvents = false;
        }

        public virtual void OnFilteredPoiListChanged()
        {
        }

        protected override void OnInitDialogCompleted()
        {
            base.OnInitDialogCompleted();

            // Seeds the lock baseline, and if App already has a valid location, delivers it now
            // instead of waiting for the next SetLocation.
            m_bLastStatusContentLocked = App.ContentLocked;

            if (App.CurrentLocation.IsValid())
            {
                OnLocationChanged(App.CurrentLocation);
            }
        }

        public virtual void OnOrientationChanged(double azimuth, bool bAzimuthChanged, double inclination, bool bInclinationChanged)
        {
        }

        public override void OnPause()
        {
            base.OnPause();

            App.UnregisterAppEventsHandler(this);

            m_bRegisteredForEvents = false;

            m_bWasPaused = true;
        }

        public override void OnResume()
        {
            base.OnResume();

            if (!m_bRegisteredForEvents)
            {
                App.RegisterAppEventsHandler(this);

                m_bRegisteredForEvents = true;
            }

            // Replays only when the flag differs from the last one handled, so an unlock followed
            // by a relock during a pause is not reported.
            if (m_bWasPaused && App.ContentLocked != m_bLastStatusContentLocked)
            {
                OnLockStatusChanged(App.ContentLocked);
            }

            if (m_bWasPaused && m_lastLocation != App.CurrentLocation)
            {
                OnLocationChanged(App.CurrentLocation);
            }
        }

        public virtual void OnLocationChanged(Location location)
        {
            // Reads App.CurrentLocation rather than the argument and updates m_lastLocation from
            // it through Change.
            m_lastLocation.Change(App.CurrentLocation);
        }

        public virtual void OnLockStatusChanged(bool bLocked)
        {
            m_bLastStatusContentLocked = bLocked;
        }

        public override void OnTouchEvent(Dialog.TouchEvent touchEvent, ComponentBase component)
        {
            base.OnTouchEvent(touchEvent, component);

            // Button components get their visual state updated from each touch event.
            if (component is DialogBase.ButtonComponent)
            {
                DialogBase.UpdateButtonState((DialogBase.ButtonComponent)component, touchEvent);
            }
        }

        public virtual void OnUserIsInBuildingStatusChanged(bool bUserIsInBuilding)
        {
        }

        /// <summary>
        /// Forwards to DialogBase.ShowMessageBox with this fragment's owner and the fragment
        /// itself.
        /// </summary>
        public void ShowMessageBox(string title, string text, string buttonOkText, string bButtonCancelText)
        {
            DialogBase.ShowMessageBox(this.Owner, this, title, text, buttonOkText, bButtonCancelText);
        }
    }
}
