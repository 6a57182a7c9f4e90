/*
 * Holds app-wide static state and sends changes to it out to registered IAppEventsHandler objects.
 * That state is the point-of-interest configuration, the content lock flag, the current and
 * reference locations, the in-building flag and the device orientation. Create constructs an App
 * unless AppBase.Current is already set, and the Initialize override loads the configuration,
 * reads the stored lock flag, and starts the content unlocker and location services. Each Set*
 * method hands its work to RunOnUiThread, updates the shared fields under a lock on the handler
 * list, then notifies a copy of that list. CheckContentLockStatus polls the unlocker on demand and
 * unlocks content when it reports the correct network.
 */
using System;
using System.Collections.Generic;
using System.Layout;
using System.Layout.Controls;
using System.Layout.Panels;

namespace Solbeno.Compass
{
    public class App : AppBase
    {
        #region Types

        /// <summary>
        /// Result of CheckContentLockStatus; NoNetwork is also used for any unlocker status not
        /// matched by name.
        /// </summary>
        public enum ContentLockStatus
        {
            Unlocked,
            NoNetwork,
            WrongNetwork
        }

        /// <summary>
        /// Callbacks raised by the Set* methods, each invoked from inside the action given to
        /// RunOnUiThread while the lock on the handler list is held.
        /// </summary>
        public interface IAppEventsHandler
        {
            /// <summary>
            /// Raised only when the flag actually changes; true means content is locked.
            /// </summary>
            void OnLockStatusChanged(bool bLocked);
            /// <summary>
            /// Receives the shared m_currentLocation object itself, which later SetLocation calls
            /// update through Change.
            /// </summary>
            void OnLocationChanged(Location location);
            void OnFilteredPoiListChanged();
            /// <summary>
            /// Raised on every SetOrientation call; the flags say which value is new, and a value
            /// whose flag is false is passed as given rather than the stored one.
            /// </summary>
            void OnOrientationChanged(double azimuth, bool bAzimuthChanged, double inclination, bool bInclinationChanged);

            /// <summary>
            /// Raised only when the in-building flag actually changes.
            /// </summary>
            void OnUserIsInBuildingStatusChanged(bool bUserIsInBuilding);
        }

        #endregion

        #region Constants

        /// <summary>
        /// XML network description handed to ContentUnlockerService.Init in Initialize: SSID
        /// elements, each listing Ap entries by their M attribute; some Ap entries appear under
        /// more than one SSID.
        /// </summary>
        private const string DEFAULT_WIFI_CONFIG =
            "<Aps>" +
                "<SSID N=\"TheView\">" +
                    "<Ap M=\"0014BFF3E20F\"/>" +
                    "<Ap M=\"90F652F24070\"/>" +
                    "<Ap M=\"00253C45CF21\"/>" +
                    "<Ap M=\"6CF37F361E8B\"/>" +
                    "<Ap M=\"6CF37F361E83\"/>" +
                    "<Ap M=\"6CF37F36213A\"/>" +
                    "<Ap M=\"6CF37F362132\"/>" +
                    "<Ap M=\"D8C7C869B9E9\"/>" +
                    "<Ap M=\"D8C7C869B9E1\"/>" +
                    "<Ap M=\"D8C7C869EAC9\"/>" +
                    "<Ap M=\"D8C7C869EAC1\"/>" +
                    "<Ap M=\"D8C7C869BA91\"/>" +
                    "<Ap M=\"D8C7C869BA99\"/>" +
                    "<Ap M=\"D8C7C869A391\"/>" +
                    "<Ap M=\"D8C7C869A399\"/>" +
                    "<Ap M=\"D8C7C869BA49\"/>" +
                    "<Ap M=\"D8C7C869BA41\"/>" +
                    "<Ap M=\"D8C7C8014DE8\"/>" +
                    "<Ap M=\"D8C7C8014DE0\"/>" +
                    "<Ap M=\"D8C7C8015360\"/>" +
                    "<Ap M=\"D8C7C8015368\"/>" +
                    "<Ap M=\"D8C7C8015A90\"/>" +
                    "<Ap M=\"D8C7C8015A98\"/>" +
                    "<Ap M=\"D8C7C869BA40\"/>" +
                    "<Ap M=\"D8C7C869BA90\"/>" +
                    "<Ap M=\"D8C7C869BA98\"/>" +
                    "<Ap M=\"D8C7C869BA48\"/>" +
                    "<Ap M=\"D8C7C869B9E0\"/>" +
                    "<Ap M=\"D8C7C869B9E8\"/>" +
                    "<Ap M=\"D8C7C869A390\"/>" +
                    "<Ap M=\"6CF37F361E8A\"/>" +
                    "<Ap M=\"6CF37F361E82\"/>" +
                    "<Ap M=\"D8C7C869A398\"/>" +
                    "<Ap M=\"D8C7C869BA18\"/>" +
                    "<Ap M=\"6CF37F3620E0\"/>" +
                    "<Ap M=\"D8C7C869B9C8\"/>" +
                    "<Ap M=\"D8C7C869BA10\"/>" +
                    "<Ap M=\"6CF37F3620E8\"/>" +
                    "<Ap M=\"D8C7C869B9C0\"/>" +
                    "<Ap M=\"D8C7C869E9B0\"/>" +
                    "<Ap M=\"D8C7C869A790\"/>" +
                    "<Ap M=\"6CF37F8520A0\"/>" +
                    "<Ap M=\"D8C7C869E9B8\"/>" +
                    "<Ap M=\"D8C7C869A798\"/>" +
                    "<Ap M=\"6CF37F8520A8\"/>" +
                    "<Ap M=\"6CF37F8520D1\"/>" +
                    "<Ap M=\"6CF37F8520D9\"/>" +
                "</SSID>" +
                "<SSID N=\"Secret\">" +
                    "<Ap M=\"00272211b546\"/>" +
                "</SSID>" +
                "<SSID N=\"Onisys\">" +
                    "<Ap M=\"0014BFF3E20F\"/>" +
                "</SSID>" +
                "<SSID N=\"Serversys\">" +
                    "<Ap M=\"90F652F24070\"/>" +
                "</SSID>" +
                "<SSID N=\"EGARUOC\">" +
                    "<Ap M=\"00253C45CF21\"/>" +
                "</SSID>" +
                "<SSID N=\"Vector7\">" +
                    "<Ap M=\"485B39E877F0\"/>" +
                "</SSID>" +
            "</Aps>";

        /// <summary>
        /// Passed as the final MessageBox.Show argument of the unlock message in
        /// SetContentLockedState.
        /// </summary>
        public const string MESSAGE_BOX_BONUS_CONTENT_UNLOCKED = "{C2042C3C-1F37-40A5-A777-4C56795AD4D8}";

        #endregion

        #region Members

        /// <summary>
        /// Created and loaded from Config.zip in Initialize; null until then.
        /// </summary>
        private static PoiConfig m_poiConfig = null;
        public static PoiConfig PoiConfig { get { return m_poiConfig; } }

        /// <summary>
        /// Seeded from ConfigManager.IsContentLocked in Initialize and changed only through
        /// SetContentLockedState, which also writes it back to ConfigManager.
        /// </summary>
        private static bool m_bContentLocked = false;
        public static bool ContentLocked { get { return m_bContentLocked; } }

        /// <summary>
        /// Both the handler list and the lock object that guards the shared fields in every Set*
        /// method; it is null before Initialize, so locking on it earlier throws
        /// ArgumentNullException.
        /// </summary>
        private static List<IAppEventsHandler> m_appEventHandlers = null;

        /// <summary>
        /// Polled synchronously by CheckContentLockStatus; null before Initialize.
        /// </summary>
        private static ContentUnlockerService m_contentUnlocker = null;
        
        /// <summary>
        /// Starts at (0, 0, 0) in Initialize and is then updated in place by SetLocation, so
        /// references handed out keep tracking it.
        /// </summary>
        private static Location m_currentLocation = null;
        public static Location CurrentLocation { get { return m_currentLocation; } }
        /// <summary>
        /// Fixed latitude, longitude and altitude set once in Initialize.
        /// </summary>
        private static Location m_buildingLocation = null;
        public static Location BuildingLocation { get { return m_buildingLocation; } }
        private static bool m_bUserIsInBuilding = false;
        public static bool UserIsInBuilding { get { return m_bUserIsInBuilding; } }

        private static LocationService m_locationService = null;

        /// <summary>
        /// Last values stored by SetOrientation; each changes only when its flag is true.
        /// </summary>
        private static double m_azimuth = 0.0f;
        public static double Azimuth { get { return m_azimuth; } }
        private static double m_inclination = 0.0f;
        public static double Inclination { get { return m_inclination; } }

        #endregion

        #region Constructor methods

        /// <summary>
        /// m_this is inherited, not declared in App; the constructor is protected so that instances
        /// come through Create.
        /// </summary>
        protected App(Dialog context) : base(context)
        {
            m_this = this;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Returns Unlocked at once when content is not locked; otherwise asks the unlocker
        /// synchronously through CheckNow and maps its status. For example, a locked app on the
        /// correct network gets Unlocked and also queues SetContentLockedState(false), so
        /// ContentLocked may still read true until that queued action runs.
        /// </summary>
        public static ContentLockStatus CheckContentLockStatus()
        {
            ContentLockStatus contentLockStatus;

            if (!m_bContentLocked)
            {
                contentLockStatus = ContentLockStatus.Unlocked;
            }
            else
            {
                ContentUnlockerService.NetworkStatus networkStatus = m_contentUnlocker.CheckNow();

                switch (networkStatus)
                {
                    case ContentUnlockerService.NetworkStatus.NoNetwork:
                        contentLockStatus = App.ContentLockStatus.NoNetwork;
                        break;

                    case ContentUnlockerService.NetworkStatus.WrongNetwork:
                        contentLockStatus = App.ContentLockStatus.WrongNetwork;
                        break;

                    case ContentUnlockerService.NetworkStatus.CorrectNetwork:
                        contentLockStatus = App.ContentLockStatus.Unlocked;

                        SetContentLockedState(false);

                        break;

                    // Any status other than the three named ones is treated like having no
                    // network.
                    default:
                        contentLockStatus = App.ContentLockStatus.NoNetwork;
                        break;
                }
            }

            return contentLockStatus;
        }

        /// <summary>
        /// Does nothing when AppBase.Current is already set, so repeated calls don't build a second
        /// App; the new object is not stored here.
        /// </summary>
        public static void Create(Dialog context)
        {
            if (AppBase.Current != null)
            {
                return;
            }

            App dummy = new App(context);
        }

        /// <summary>
        /// Order matters: the handler list must exist before anything registers or raises events,
        /// and ConfigManager is initialized from the loaded PoiConfig before its IsContentLocked
        /// value is read. The layout reference is 640 wide by 920 high.
        /// </summary>
        protected override void Initialize()
        {
            base.Initialize();

            LayoutReferenceDesignHeight = 920;
            LayoutReferenceDesignWidth = 640;

            m_appEventHandlers = new List<IAppEventsHandler>();

            m_poiConfig = new PoiConfig();
            m_poiConfig.LoadFile("Config.zip");

            ConfigManager.Init(m_poiConfig);

            m_bContentLocked = ConfigManager.IsContentLocked;
			m_bUserIsInBuilding = false;

            m_contentUnlocker = new ContentUnlockerService();
            m_contentUnlocker.Init(DEFAULT_WIFI_CONFIG, 7, "{ED7039DC-9506-4E81-A4C5-23139113F171}");
            m_contentUnlocker.Start();

            // FragmentBase replays a location on init only when IsValid accepts it.
            m_currentLocation = new Location(0.0, 0.0, 0.0);
            m_buildingLocation = new Location(51.50433, -0.086707, 50.0);
            m_locationService = new LocationService(NativeApp.Context);
            m_locationService.Init();
            m_locationService.Start();
        }

        /// <summary>
        /// When the value differs from the current flag, shows the welcome box on unlocking, stores
        /// the flag and notifies handlers. ConfigManager.IsContentLocked is written on every call,
        /// even when nothing changed.
        /// </summary>
        public static void SetContentLockedState(bool bLocked)
        {
            RunOnUiThread(() =>
            {
                List<IAppEventsHandler> appEventHandlers;

                lock (m_appEventHandlers)
                {
                    if (bLocked != m_bContentLocked)
                    {
						if (!bLocked)
						{
							// Shown only on a locked-to-unlocked change, never when locking.
							MessageBox.Show(NativeApp.Context, null, "Welcome to Skyline Deck!", "Your bonus content is now accessible.", null, "Close", MESSAGE_BOX_BONUS_CONTENT_UNLOCKED);
						}

                        m_bContentLocked = bLocked;

                        // Handlers are called over a copy, so one that unregisters itself during
                        // the callback does not modify the list being enumerated, which would make
                        // List enumeration throw.
                        appEventHandlers = new List<IAppEventsHandler>(m_appEventHandlers);

                        foreach (IAppEventsHandler handler in appEventHandlers)
                        {
                            handler.OnLockStatusChanged(bLocked);
                        }
                    }

                    ConfigManager.IsContentLocked = bLocked;
                }
            });
        }

        /// <summary>
        /// Ignores calls with the same coordinates as now; otherwise updates m_currentLocation in
        /// place and passes that same object to each handler. For example, two calls with (1, 2, 3)
        /// notify only once.
        /// </summary>
        public static void SetLocation(double latitude, double longitude, double altitude)
        {
            RunOnUiThread(() =>
            {
                List<IAppEventsHandler> appEventHandlers;

                lock (m_appEventHandlers)
                {
                    // Exact floating-point comparison, so any tiny difference counts as a move.
                    if (m_currentLocation.Latitude != latitude || m_currentLocation.Longitude != longitude || m_currentLocation.Altitude != altitude)
                    {
                        m_currentLocation.Change(latitude, longitude, altitude);

                        appEventHandlers = new List<IAppEventsHandler>(m_appEventHandlers);

                        foreach (IAppEventsHandler handler in appEventHandlers)
                        {
                            handler.OnLocationChanged(m_currentLocation);
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Stores no state; every call notifies all handlers.
        /// </summary>
        public static void SetFilteredPoiListChanged()
        {
            RunOnUiThread(() =>
            {
                List<IAppEventsHandler> appEventHandlers;

                lock (m_appEventHandlers)
                {
                    appEventHandlers = new List<IAppEventsHandler>(m_appEventHandlers);

                    foreach (IAppEventsHandler handler in appEventHandlers)
                    {
                        handler.OnFilteredPoiListChanged();
                    }
                }
            });
        }

        /// <summary>
        /// Stores only the values whose flags are set, but notifies handlers on every call, even
        /// when both flags are false.
        /// </summary>
        public static void SetOrientation(double azimuth, bool bAzimuthChanged, double inclination, bool bInclinationChanged)
        {
            RunOnUiThread(() =>
            {
                List<IAppEventsHandler> appEventHandlers;

                lock (m_appEventHandlers)
                {
                    if (bAzimuthChanged)
                    {
                        m_azimuth = azimuth;
                    }

                    if (bInclinationChanged)
                    {
                        m_inclination = inclination;
                    }

                    appEventHandlers = new List<IAppEventsHandler>(m_appEventHandlers);

                    foreach (IAppEventsHandler handler in appEventHandlers)
                    {
                        handler.OnOrientationChanged(azimuth, bAzimuthChanged, inclination, bInclinationChanged);
                    }
                }
            });
        }

        /// <summary>
        /// Notifies only when the in-building flag actually changes.
        /// </summary>
        public static void SetUserInBuildingState(bool bUserIsInBuilding)
        {
            RunOnUiThread(() =>
            {
                List<IAppEventsHandler> appEventHandlers;

                lock (m_appEventHandlers)
                {
                    if (bUserIsInBuilding != m_bUserIsInBuilding)
                    {
                        m_bUserIsInBuilding = bUserIsInBuilding;

                        appEventHandlers = new List<IAppEventsHandler>(m_appEventHandlers);

                        foreach (IAppEventsHandler handler in appEventHandlers)
                        {
                            handler.OnUserIsInBuildingStatusChanged(bUserIsInBuilding);
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Runs synchronously, unlike the Set* methods; a handler already in the list is not added
        /// again, so each is called at most once per event.
        /// </summary>
        public static void RegisterAppEventsHandler(IAppEventsHandler handler)
        {
            lock (m_appEventHandlers)
            {
                if (!m_appEventHandlers.Contains(handler))
                {
                    m_appEventHandlers.Add(handler);
                }
            }
        }

        /// <summary>
        /// Removing a handler that is not registered changes nothing.
        /// </summary>
        public static void UnregisterAppEventsHandler(IAppEventsHandler handler)
        {
            lock (m_appEventHandlers)
            {
                if (m_appEventHandlers.Contains(handler))
                {
                    m_appEventHandlers.Remove(handler);
                }
            }
        }

        #endregion
    }
}
