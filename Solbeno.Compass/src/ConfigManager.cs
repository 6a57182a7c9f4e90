/*
 * Holds the app's configuration as static state. Init takes a PoiConfig, reads the stored flags
 * and favorites from a settings store, indexes POIs by id and by position, maps POIs to zoom
 * areas, and parses the embedded historical-view XML. After Init, callers query POIs, zoom areas
 * and historical panoramas, and get JSON text for POI lists and for the panorama viewer's cube and
 * hotspot setup. SetPoiFilter changes the filtered POI list. The setters for the lock flag, the
 * warning flag and favorites write to the settings store at once. Most queries read the
 * dictionaries Init fills, so Init must run before them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Globalization;
using System.Drawing;
using System.Layout;

namespace Solbeno.Compass
{
	/// <summary>
	/// Console configuration manager
	/// </summary>
	public static class ConfigManager
	{
		#region Constants
		/// <summary>
		/// Written verbatim into the viewer JSON as placeholder text; nothing in this class
		/// replaces it, or PANORAMA_CONFIG_FILE_PATH, with a real value.
		/// </summary>
		public const string PANORAMA_CONFIG_FILE_URL_BASE = "%FILE_URL_BASE%";
		public const string PANORAMA_CONFIG_FILE_PATH = "%FILE_PATH%";
		/// <summary>
		/// Prefix joined to each pin image name, so the plain pin image is written as "~pin" and
		/// the selected zoom-area one as "~zoom-area-selected".
		/// </summary>
		public const string PANORAMA_CONFIG_POI_IMAGE_START = "~";
		public const string PANORAMA_CONFIG_POI_IMAGE_PIN = "pin";
		public const string PANORAMA_CONFIG_POI_IMAGE_PIN_LOCKED = "pin-locked";
		public const string PANORAMA_CONFIG_POI_IMAGE_PIN_LOCKED_SELECTED = "pin-locked-selected";
		public const string PANORAMA_CONFIG_POI_IMAGE_PIN_SELECTED = "pin-selected";
		public const string PANORAMA_CONFIG_ZOOM_AREA_IMAGE_PIN = "zoom-area";
		public const string PANORAMA_CONFIG_ZOOM_AREA_IMAGE_PIN_SELECTED = "zoom-area-selected";
		public const float PANORAMA_CONFIG_NORTH_DELTA = -35.0f;
		/// <summary>
		/// File name handed to SettingStore in Init; the three keys below name entries in that
		/// store.
		/// </summary>
		public const string SETTING_FILE_NAME = "Settings.xml";
		public const string SETTING_FAVORITE_POI_LIST = "FavoritePoiList";
		public const string SETTING_IS_CONTENT_LOCKED = "IsContentLocked";
		public const string SETTING_IS_COMPASS_WARNING_SHOWED = "IsCompassWarningShowed";
		/// <summary>
		/// Embedded XML that LoadHistoricalViewConfig parses once during Init. The &amp;apos;
		/// entities become ' characters when parsed. Panorama ids with leading zeros, such as
		/// '010037', are parsed as integers, so that one is stored under 10037.
		/// </summary>
		public const string HISTORICA_VIEW_CONFIG =
			"<HistoricalView>" +
			"<Background refWidth='810' refHeight='556'/>" +
			"<Timebar refWidth='925' refHeight='110' refRadioWidth='16' refRadioHeight='16'/>" +
			"<Pin refWidth='75' refHeight='75'/>" +
			"<Periods>" +
			"<Period name='Roman' radioPosX='67' radioPosY='9' touchRectX='12' touchRectY='9' touchRectWidth='129' touchRectHeight='92'>" +
				"<Panorama id='64968' pinPosX='364' pinPosY='100' image='HistoricalView64968.jpg' imagecopyrights='Peter Froste/Museum of London' name='Roman London by Peter Froste' date='AD60' description='Roman London AD60 by Peter Froste. Panorama showing London&apos;s major areas of settlement.'/>" +
			"</Period>" +
			"<Period name='Medieval' radioPosX='198' radioPosY='9' touchRectX='141' touchRectY='9' touchRectWidth='129' touchRectHeight='92'>" +
				"<Panorama id='138269' pinPosX='481' pinPosY='170' image='HistoricalView138269.jpg' imagecopyrights='Museum of London' name='Reconstruction of London' date='1400 AD' description='Reconstruction of London.'/>" +
			"</Period>" +
			"<Period name='Tudor' radioPosX='328' radioPosY='9' touchRectX='270' touchRectY='9' touchRectWidth='129' touchRectHeight='92'>" +
				"<Panorama id='010037' pinPosX='258' pinPosY='245' image='HistoricalView794853.jpg' imagecopyrights='Museum of London' name='Facsimile of panorama of London' date='1543' description='Facsimile of panorama of London, Westminster and Southwark, 1543, North view.'/>" +
				"<Panorama id='374602' pinPosX='149' pinPosY='105' image='HistoricalView374602.jpg' imagecopyrights='Museum of London' name='Panorama of London' date='1543' description='Panorama of London, Westminster and Southwark, 1543, North view.'/>" +
			"</Period>" +
			"<Period name='Stuart' radioPosX='458' radioPosY='9' touchRectX='399' touchRectY='9' touchRectWidth='129' touchRectHeight='92'>" +
				"<Panorama id='335511' pinPosX='142' pinPosY='111' image='HistoricalView335511.jpg' imagecopyrights='Museum of London' name='Visscher view of London' date='1616' description='Complete Victorian etched &apos;facsimile&apos; of &apos;London&apos; in 1616 by Claes Jansz Visscher. Bird&apos;s eye view of the city from the South Bank stretching from Whitehall on the left to St Katherine&apos;s Church by the Tower on the right, with displayed heads on gatehouse spikes.'/>" +
				"<Panorama id='139485' pinPosX='232' pinPosY='130' image='HistoricalView139485.jpg' imagecopyrights='Museum of London' name='London from Southwark' date='mid-1600&apos;s' description='London from Southwark, mid-1600&apos;s, North view.'/>" +
			"</Period>" +
			"<Period name='Georgian' radioPosX='587' radioPosY='9' touchRectX='528' touchRectY='9' touchRectWidth='129' touchRectHeight='92'>" +
				"<Panorama id='64965' pinPosX='511' pinPosY='247' image='HistoricalView64965.jpg' imagecopyrights='Museum of London' name='The Rhinebeck Panorama' date='1806-1807' description='Panoramic View of London from a point above the present day Tower Bridge, looking west. The panorama conveys, with astonishing topographical detail, the drama of daily life in the world city: a building on fire, a funeral procession, carriages and carts crossing London Bridge, soldiers on the march and a man flying a kite.'/>" +
				"<Panorama id='003604' pinPosX='424' pinPosY='226' image='HistoricalView195349.jpg' imagecopyrights='Museum of London' name='A General View of the City of London' date='18th century' description='A General View of the City of London, Next the River Thames, 18th century, North-East view.'/>" +
			"</Period>" +
			"<Period name='19th Century' radioPosX='717' radioPosY='9' touchRectX='657' touchRectY='9' touchRectWidth='129' touchRectHeight='92'>" +
				"<Panorama id='139149' pinPosX='613' pinPosY='315' image='HistoricalView139149.jpg' imagecopyrights='Museum of London' name='An Aeronautical View of London' date='1836' description='Coloured aquatint. Balloon View, taken from a point above the Thames just outside St. Katherine&apos;s Docks, looking West. St. Katherine&apos;s Docks, the Tower and the City of London can be seen on the North Bank as well as Southwark and Lambeth on the South Bank. This Panorama stretches beyond Westminster.'/>" +
			"</Period>" +
			"<Period name='20th Century' radioPosX='847' radioPosY='9' touchRectX='786' touchRectY='9' touchRectWidth='129' touchRectHeight='92'>" +
				"<Panorama id='374596' pinPosX='644' pinPosY='252' image='HistoricalView374596.jpg' imagecopyrights='Museum of London' name='An aerial view of London&apos;s dockland riverscape' date='1964' description='An aerial view of London&apos;s dockland riverscape, 1964.'/>" +
			"</Period>" +
			"</Periods>" +
			"</HistoricalView>";
		public const string BOOK_TICKETS_URL = "http://tickets.skydeck.example/";
		/// <summary>
		/// Added to each zoom area id when hotspots are written, so zoom area 7 becomes hotspot
		/// 100007. This keeps zoom-area hotspots apart from POI hotspots as long as POI ids stay
		/// below 100000.
		/// </summary>
		public const int ZOOM_AREA_ID_OFFSET = 100000;
		public const string NO_WIFI_MESSAGE = "Visit the Skyline Deck and connect to our Wi-Fi network to unlock more content";

		#endregion

		/// <summary>
		/// Reads the cached flag; assigning it also stores the new value through SetContentLocked.
		/// </summary>
		public static bool IsContentLocked
		{
			get { return m_bContentLocked; }
			set { SetContentLocked(value); }
		}
		/// <summary>
		/// Same pattern as IsContentLocked: reads the cached value, and a write is stored at once.
		/// </summary>
		public static bool IsCompassWarningShowed
		{
			get { return m_bCompassWarningShowed; }
			set { SetCompassWarningShowed(value); }
		}

		/// <summary>
		/// Wraps a single POI as a one-element JSON array through GetJsonPoiList; an unknown id
		/// gives "[]".
		/// </summary>
		public static string GetJsonPoi(int poiId)
		{
			List<PoiConfigBase.Poi> pois = new List<PoiConfigBase.Poi>();
			if (m_poisIdxById != null && m_poisById.ContainsKey(poiId))
			{
				pois.Add(m_poisById[poiId]);
			}
			return GetJsonPoiList(pois);
		}
		
		/// <summary>
		/// Builds a JSON array of POI objects by hand. A null or empty list yields "[]", and a
		/// comma goes before every element after the first.
		/// </summary>
		public static string GetJsonPoiList(List<PoiConfigBase.Poi> pois)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("[");
			if (pois != null)
			{
				for (int i = 0; i < pois.Count; i++)
				{
					if (i > 0) { sb.Append(","); }
					PoiConfigBase.Poi poi = pois[i];
					// Doubled braces in the format string emit literal { and }. Numbers use the
					// invariant culture so the decimal separator is a dot, e.g. latitude 51.5 is
					// written as 51.5 rather than 51,5 under a comma-decimal locale.
					sb.Append(string.Format("{{\"name\":\"{0}\",\"id\":{1},\"altitude\":{2},\"height\":{3},\"latitude\":{4},\"longitude\":{5}}}", new object[] { poi.name, poi.id, poi.altitude.ToString(CultureInfo.InvariantCulture), poi.height.ToString(CultureInfo.InvariantCulture), poi.latitude.ToString(CultureInfo.InvariantCulture), poi.longitude.ToString(CultureInfo.InvariantCulture) }));
				}
			}
			sb.Append("]");
			return sb.ToString();
		}

		/// <summary>
		/// Returns the shared instance built by Init, not a copy, so a change one caller makes is
		/// seen by every later caller; before Init it is null.
		/// </summary>
		public static HistoricalViewConfig GetHistoricalViewConfig()
		{
			return m_historicalViewConfig;
		}
		
		/// <summary>
		/// Looks up panoramas by the integer id parsed from the XML, so 10037 finds the one written
		/// as '010037'; an unknown id gives null.
		/// </summary>
		public static HistoricalPanorama GetHistoricalViewPanorama(int panoramaId)
		{
			if (m_panoramas.ContainsKey(panoramaId))
			{
				return m_panoramas[panoramaId];
			}
			return null;
		}
		
		/// <summary>
		/// Retrieve the configuration of the panorama viewer of PanoramaGL
		/// </summary>
		/// <returns>JSON configuration panorama string</returns>
		public static string GetParoramaConfig()
		{
			// The result is one JSON object: the placeholder URL base, a cubic set of six face
			// images, camera limits, then a hotspot array. That array holds a pin for each POI
			// outside any zoom area, followed by a pin for each zoom area.
			StringBuilder sb = new StringBuilder();
			List<PoiConfigBase.Poi> pois;
			// Uses a copy of the full POI list, not the filtered one, so the active filter does
			// not change which pins appear.
			GetPoiList(out pois);
			sb.Append("{");
			sb.Append(" \"urlBase\": \"" + PANORAMA_CONFIG_FILE_URL_BASE + "\",");
			sb.Append(" \"type\": \"cubic\",");
			sb.Append(" \"sensorialRotation\": false,");
			sb.Append(" \"images\":");
			sb.Append(" {");
			sb.Append("  \"front\": \"" + PANORAMA_CONFIG_FILE_PATH + "front.jpg\",");
			sb.Append("  \"back\": \"" + PANORAMA_CONFIG_FILE_PATH + "back.jpg\",");
			sb.Append("  \"left\": \"" + PANORAMA_CONFIG_FILE_PATH + "left.jpg\",");
			sb.Append("  \"right\": \"" + PANORAMA_CONFIG_FILE_PATH + "right.jpg\",");
			sb.Append("  \"up\": \"" + PANORAMA_CONFIG_FILE_PATH + "up.jpg\",");
			sb.Append("  \"down\": \"" + PANORAMA_CONFIG_FILE_PATH + "down.jpg\"");
			sb.Append(" },");
			sb.Append(" \"camera\":");
			sb.Append(" {");
			// The camera starts at 0,0; vertical look is held to -30..30 and horizontal look spans
			// -180..180.
			sb.Append("  \"vlookat\": 0,");
			sb.Append("  \"hlookat\": 0,");
			sb.Append("  \"atvmin\": -30,");
			sb.Append("  \"atvmax\": 30,");
			sb.Append("  \"athmin\": -180,");
			sb.Append("  \"athmax\": 180");
			sb.Append(" },");
			
			#region Hotspots
			sb.Append(" \"hotspots\": [");
			// Each pin but the first is preceded by a comma, whichever loop writes it.
			int pinCount = 0;
			for (int i = 0; i < pois.Count; i++)
			{
				PoiConfigBase.Poi poi = pois[i];
				// chech id POI has a ZoomArea ==> create it only on ZoomArea
				bool bHasZoomArea = m_poiIdToZoomAreaId.ContainsKey(poi.id);
				if (!bHasZoomArea)
				{
					// Determine if content is locked
					bool bIsLocked = App.ContentLocked ? poi.locked : false;
					// Pin
					if (pinCount++ > 0) { sb.Append(","); }
					sb.Append("{");
					sb.Append(" \"id\":" + poi.id + ",");
					sb.Append(" \"name\":\"" + poi.name + "\",");
					// atv takes the POI's panoramaTheta and ath takes its panoramaPhi, both
					// formatted in the invariant culture.
					sb.Append(" \"atv\":" + poi.panoramaTheta.ToString(CultureInfo.InvariantCulture) + ",");
					sb.Append(" \"ath\":" + poi.panoramaPhi.ToString(CultureInfo.InvariantCulture) + ",");
					sb.Append(" \"width\":" + (0.01722).ToString(CultureInfo.InvariantCulture) + ","); // ((0.1 / 2.0) / (360.0 / ((PanoramaGL.CUBE_SIZE) * 4)))
					sb.Append(" \"height\":" + (0.028125).ToString(CultureInfo.InvariantCulture) + ",");
					sb.Append(" \"image\":\"" + PANORAMA_CONFIG_POI_IMAGE_START + PANORAMA_CONFIG_POI_IMAGE_PIN + "\",");
					sb.Append(" \"image-1\":\"" + PANORAMA_CONFIG_POI_IMAGE_START + PANORAMA_CONFIG_POI_IMAGE_PIN_SELECTED + "\",");
					sb.Append(" \"image-2\":\"" + PANORAMA_CONFIG_POI_IMAGE_START + PANORAMA_CONFIG_POI_IMAGE_PIN_LOCKED + "\",");
					sb.Append(" \"image-3\":\"" + PANORAMA_CONFIG_POI_IMAGE_START + PANORAMA_CONFIG_POI_IMAGE_PIN_LOCKED_SELECTED + "\",");
					// When App.ContentLocked is false no pin is locked, whatever poi.locked says.
					// A locked pin adds textureIndexOffset 2, which lines up with the locked
					// images listed as image-2 and image-3; unlocked pins omit the key.
					if (bIsLocked)
					{
						sb.Append("  \"textureIndexOffset\": 2,");
					}
					sb.Append("  \"alpha\": 1.0,");
					sb.Append("  \"alpha-over\": 1.0");
					sb.Append("}");
				}
			}
			// Zoom-area pins come after all POI pins and list only the plain and selected
			// zoom-area images, with no locked variant.
			for (int j = 0; j < m_zoomAreas.Count; j++)
			{
				PoiConfigBase.ZoomArea zoomArea = m_zoomAreas[j];
				// Pin
				if (pinCount++ > 0) { sb.Append(","); }
				sb.Append("{");
				// The hotspot id carries the offset while name holds the raw zoom area id as text,
				// so both values can be read from the hotspot.
				sb.Append(" \"id\":" + (zoomArea.id + ZOOM_AREA_ID_OFFSET) + ",");
				sb.Append(" \"name\":\"" + zoomArea.id.ToString() + "\",");
				sb.Append(" \"atv\":" + zoomArea.panoramaTheta.ToString(CultureInfo.InvariantCulture) + ",");
				sb.Append(" \"ath\":" + zoomArea.panoramaPhi.ToString(CultureInfo.InvariantCulture) + ",");
				sb.Append(" \"width\":" + (0.01722).ToString(CultureInfo.InvariantCulture) + ","); // ((0.1 / 2.0) / (360.0 / ((PanoramaGL.CUBE_SIZE) * 4)))
				sb.Append(" \"height\":" + (0.028125).ToString(CultureInfo.InvariantCulture) + ",");
				sb.Append(" \"image\":\"" + PANORAMA_CONFIG_POI_IMAGE_START + PANORAMA_CONFIG_ZOOM_AREA_IMAGE_PIN + "\",");
				sb.Append(" \"image-1\":\"" + PANORAMA_CONFIG_POI_IMAGE_START + PANORAMA_CONFIG_ZOOM_AREA_IMAGE_PIN_SELECTED + "\",");
				sb.Append(" \"alpha\": 1.0,");
				sb.Append(" \"alpha-over\": 1.0");
				sb.Append("}");
			}
			sb.Append(" ]");
			#endregion

			sb.Append("}");
			
			return sb.ToString();
		}

		/// <summary>
		/// Delegates to the PoiConfig passed to Init.
		/// </summary>
		public static NativeBitmap GetPanoramaImage(string fileName)
		{
			return m_poiConfig.GetPanoramaImage(fileName);
		}

		/// <summary>
		/// Returns the indexed POI object itself; an unknown id, or a call before Init, gives null.
		/// </summary>
		public static PoiConfigBase.Poi GetPoi(int poiId)
		{
			if (m_poisById != null && m_poisById.ContainsKey(poiId))
			{
				return m_poisById[poiId];
			}
			return null;
		}
		
		/// <summary>
		/// Fills a new list with the same POI objects in load order. Callers may reorder or trim it
		/// without touching m_pois, though the POI objects themselves are shared.
		/// </summary>
		public static void GetPoiList(out List<PoiConfigBase.Poi> pois)
		{
			pois = new List<PoiConfigBase.Poi>();
			for (int i = 0; i < m_pois.Count; i++)
			{
				pois.Add(m_pois[i]);
			}
		}
		
		/// <summary>
		/// Passes int.MaxValue as the limit, so in practice the whole filtered list is copied.
		/// </summary>
		public static void GetPoiListFiltered(out List<PoiConfigBase.Poi> pois)
		{
			GetPoiListFiltered(out pois, int.MaxValue);
		}
		
		/// <summary>
		/// Copies at most maxPoiCount POIs from the current filtered list, which SetPoiFilter sorts
		/// by name. A limit of zero or less gives an empty list.
		/// </summary>
		public static void GetPoiListFiltered(out List<PoiConfigBase.Poi> pois, int maxPoiCount)
		{
			pois = new List<PoiConfigBase.Poi>();
			// Builds the filtered list on first use when no filter has produced one yet, reusing
			// the stored filter and search criteria.
			if (m_filteredPois == null)
			{
				SetPoiFilter(m_poiFilter, m_poiFilterSearchCriterias);
			}
			if (m_filteredPois != null)
			{
				for (int i = 0; i < m_filteredPois.Count && i < maxPoiCount; i++)
				{
					pois.Add(m_filteredPois[i]);
				}
			}
		}
		
		public static NativeBitmap GetPoiImage(int poiId, double scale)
		{
			// The image source is addressed by load position, not by id, so the id is first mapped
			// to its index; e.g. POI id 42 loaded fifth is fetched as index 4. An unknown id gives
			// null, and Init must have run or the dictionary is null.
			return (m_poisIdxById.ContainsKey(poiId)) ? m_poiConfig.GetPoiImage(m_poisIdxById[poiId], scale) : null;
		}
		
		public static PoiConfigBase.ZoomArea GetZoomArea(int zoomAreaId)
		{
			if (m_zoomAreasById != null && m_zoomAreasById.ContainsKey(zoomAreaId))
			{
				return m_zoomAreasById[zoomAreaId];
			}
			return null;
		}
		
		public static NativeBitmap GetZoomAreaImage(int zoomAreaId, double scale)
		{
			// Fetches the image named by the zoom area's image field; an unknown id gives null.
			return (m_zoomAreasById.ContainsKey(zoomAreaId)) ? m_poiConfig.GetImage(m_zoomAreasById[zoomAreaId].image, scale) : null;
		}
		
		/// <summary>
		/// Sets up the shared state that most other members read, so it must be called before them.
		/// </summary>
		public static void Init(PoiConfig poiConfig)
		{
			// Init members
			m_poiConfig = poiConfig;

			// Setings
			m_settings = new SettingStore(SETTING_FILE_NAME);
			// The third argument, true for the lock and false for the warning, matches the fields'
			// initial values.
			m_settings.ReadSetting(SETTING_IS_CONTENT_LOCKED, out m_bContentLocked, true);
			m_settings.ReadSetting(SETTING_IS_COMPASS_WARNING_SHOWED, out m_bCompassWarningShowed, false);
			
			// Populate indexed POI lists
			m_pois = new List<PoiConfigBase.Poi>();
			m_poisById = new Dictionary<int, PoiConfigBase.Poi>();
			m_poisIdxById = new Dictionary<int,int>();
			// Three views of the same POIs are filled together: the ordered list, id to POI, and
			// id to load index. A repeated id keeps the last POI in both dictionaries, while the
			// list keeps both entries.
			for (int i = 0, l = poiConfig.GetPoiCount(); i < l; i++)
			{
				PoiConfigBase.Poi poi = poiConfig.GetPoi(i);
				m_pois.Add(poi);
				m_poisById[poi.id] = poi;
				m_poisIdxById[poi.id] = i;
			}
			// Must follow the indexing loop because the All filter copies m_pois. It does not read
			// favorites, so it can run before they are loaded.
			SetPoiFilter(PoiFilter.All, null);
			
			// Favorite list
			m_favoritePoiIds = new HashSet<int>();
			string favorites = m_settings.ReadSetting(SETTING_FAVORITE_POI_LIST);
			if (favorites != null)
			{
				// The stored format is ids each followed by ';', so "12;7;" splits into "12", "7"
				// and "". Empty or non-numeric parts are skipped, and ids are not checked against
				// the loaded POIs.
				string[] ids = favorites.Split(new char[] { ';' });
				foreach (string id in ids)
				{
					int poiId;
					if (!string.IsNullOrEmpty(id) && int.TryParse(id, out poiId))
					{
						m_favoritePoiIds.Add(poiId);
					}
				}
			}
			
			// Zoom areas
			m_zoomAreas = m_poiConfig.GetZoomAreas();
			// A null zoom-area list is replaced by an empty one, so the loops here and in
			// GetParoramaConfig need no null check.
			if (m_zoomAreas == null)
			{
				m_zoomAreas = new List<PoiConfigBase.ZoomArea>();
			}
			m_zoomAreasById = new Dictionary<int,PoiConfigBase.ZoomArea>();
			m_poiIdToZoomAreaId = new Dictionary<int, int>();
			foreach (PoiConfigBase.ZoomArea zoomArea in m_zoomAreas)
			{
				m_zoomAreasById[zoomArea.id] = zoomArea;
				// A POI named by two zoom areas ends up mapped to the later one in the list.
				foreach (int poiId in zoomArea.poiIds)
				{
					m_poiIdToZoomAreaId[poiId] = zoomArea.id;
				}
			}
			
			// Historical view
			m_panoramas = new Dictionary<int, HistoricalPanorama>();
			// Periods must exist before parsing, because LoadHistoricalViewConfig appends to it.
			m_historicalViewConfig = new HistoricalViewConfig();
			m_historicalViewConfig.Periods = new List<HistoricalPeriod>();
			LoadHistoricalViewConfig(HISTORICA_VIEW_CONFIG);
		}
		
		/// <summary>
		/// Reads the in-memory set that Init loads and SetPoiFavorite updates.
		/// </summary>
		public static bool IsPoiFavorite(int poiId)
		{
			return m_favoritePoiIds.Contains(poiId);
		}

		private static void LoadHistoricalViewConfig(string xmlConfig)
		{
			XmlDocument doc = new XmlDocument();
			// Malformed XML makes LoadXml throw. A missing attribute makes the indexer return
			// null, so the next member access throws, and a non-numeric value makes int.Parse
			// throw.
			doc.LoadXml(xmlConfig);

			// Hostorical periods
			XmlNodeList periods = doc.SelectNodes("/HistoricalView/Periods/Period");
			// Periods and their panoramas are appended in document order, so period order follows
			// the XML. Each panorama is also indexed by id in m_panoramas, where a repeated id
			// keeps the last one.
			foreach (XmlNode periodsNode in periods)
			{
				HistoricalPeriod period = new HistoricalPeriod();
				period.RefRadioButtonPosition = new Point(int.Parse(periodsNode.Attributes["radioPosX"].InnerText), int.Parse(periodsNode.Attributes["radioPosY"].InnerText));
				period.RefTouchRef = new Rectangle(int.Parse(periodsNode.Attributes["touchRectX"].InnerText), int.Parse(periodsNode.Attributes["touchRectY"].InnerText), int.Parse(periodsNode.Attributes["touchRectWidth"].InnerText), int.Parse(periodsNode.Attributes["touchRectHeight"].InnerText));
				period.Panoramas = new List<HistoricalPanorama>();
				XmlNodeList panoramas = periodsNode.SelectNodes("Panorama");
				foreach (XmlNode panoramasNode in panoramas)
				{
					HistoricalPanorama panorama = new HistoricalPanorama();
					panorama.Id = int.Parse(panoramasNode.Attributes["id"].InnerText);
					panorama.RefPinPosition = new Point(int.Parse(panoramasNode.Attributes["pinPosX"].InnerText), int.Parse(panoramasNode.Attributes["pinPosY"].InnerText));
					panorama.Name = panoramasNode.Attributes["name"].InnerText;
					panorama.Description = panoramasNode.Attributes["description"].InnerText;
					panorama.Date = panoramasNode.Attributes["date"].InnerText;
					panorama.Image = panoramasNode.Attributes["image"].InnerText;
					panorama.ImageCopyrights = panoramasNode.Attributes["imagecopyrights"].InnerText;
					m_panoramas[panorama.Id] = panorama;
					period.Panoramas.Add(panorama);
				}
				m_historicalViewConfig.Periods.Add(period);
			}

			// Background
			XmlNode background = doc.SelectSingleNode("/HistoricalView/Background");
			m_historicalViewConfig.BackgroundRefWidth = int.Parse(background.Attributes["refWidth"].InnerText);
			m_historicalViewConfig.BackgroundRefHeight = int.Parse(background.Attributes["refHeight"].InnerText);

			// Timebar
			XmlNode timebar = doc.SelectSingleNode("/HistoricalView/Timebar");
			m_historicalViewConfig.TimebarRefWidth = int.Parse(timebar.Attributes["refWidth"].InnerText);
			m_historicalViewConfig.TimebarRefHeight = int.Parse(timebar.Attributes["refHeight"].InnerText);
			m_historicalViewConfig.TimebarRadioRefWidth = int.Parse(timebar.Attributes["refRadioWidth"].InnerText);
			m_historicalViewConfig.TimebarRadioRefHeight = int.Parse(timebar.Attributes["refRadioHeight"].InnerText);

			// Pin
			XmlNode pin = doc.SelectSingleNode("/HistoricalView/Pin");
			m_historicalViewConfig.PinRefWidth = int.Parse(pin.Attributes["refWidth"].InnerText);
			m_historicalViewConfig.PinRefHeight = int.Parse(pin.Attributes["refHeight"].InnerText);
		}

		/// <summary>
		/// Updates the cached value and writes it to the settings store in the same call, so the
		/// field and the stored value agree.
		/// </summary>
		private static void SetContentLocked(bool bContentLocked)
		{
			m_bContentLocked = bContentLocked;
			m_settings.WriteSetting(SETTING_IS_CONTENT_LOCKED, bContentLocked);
		}

		private static void SetCompassWarningShowed(bool bCompassWarningShowed)
		{
			m_bCompassWarningShowed = bCompassWarningShowed;
			m_settings.WriteSetting(SETTING_IS_COMPASS_WARNING_SHOWED, bCompassWarningShowed);
		}

		public static List<int> SearchPois(PoiSearchCriterias searchCriterias)
		{
			List<int> poiIds = new List<int>();
			return poiIds;
		}

		/// <summary>
		/// Adding an existing favorite, or removing an absent one, changes nothing, but the whole
		/// set is still rewritten. It is saved as ids each followed by ';', the format Init parses
		/// back. The filtered list is not rebuilt here.
		/// </summary>
		public static void SetPoiFavorite(int poiId, bool bFavorite)
		{
			if (bFavorite && !m_favoritePoiIds.Contains(poiId))
			{
				m_favoritePoiIds.Add(poiId);
			}
			else if (!bFavorite && m_favoritePoiIds.Contains(poiId))
			{
				m_favoritePoiIds.Remove(poiId);
			}

			StringBuilder sb = new StringBuilder();
			foreach (int id in m_favoritePoiIds)
			{
				sb.Append(id + ";");
			}
			m_settings.WriteSetting(SETTING_FAVORITE_POI_LIST, sb.ToString());
		}
		
		/// <summary>
		/// Rebuilds the filtered list for the given filter, returns its size and signals App that
		/// the list changed. When filter equals m_poiFilter, the existing list is kept and only its
		/// count is returned.
		/// </summary>
		public static int SetPoiFilter(PoiFilter filter, PoiSearchCriterias searchCriterias)
		{
			int poiCount;
			if (filter == m_poiFilter)
			{
				poiCount = m_filteredPois.Count;
			}
			else
			{
				List<PoiConfigBase.Poi> filteredPois;
				switch (filter)
				{
					case PoiFilter.All:
						// All copies every POI; Top10 keeps those with top10 set; Favorites keeps
						// those whose id is in the favorite set. Search keeps the ids from
						// SearchPois that match a loaded POI, and any other value gives an empty
						// list.
						filteredPois = new List<PoiConfigBase.Poi>(m_pois);
						break;
					case PoiFilter.Top10:
						filteredPois = new List<PoiConfigBase.Poi>();
						foreach (PoiConfigBase.Poi poi in m_pois)
						{
							if (poi.top10)
							{
								filteredPois.Add(poi);
							}
						}
						break;
					case PoiFilter.Favorites:
						filteredPois = new List<PoiConfigBase.Poi>();
						foreach (PoiConfigBase.Poi poi in m_pois)
						{
							if (m_favoritePoiIds.Contains(poi.id))
							{
								filteredPois.Add(poi);
							}
						}
						break;
					case PoiFilter.Search:
						filteredPois = new List<PoiConfigBase.Poi>();
						List<int> searchPois = SearchPois(searchCriterias);
						foreach (int poiId in searchPois)
						{
							if (m_poisById.ContainsKey(poiId))
							{
								filteredPois.Add(m_poisById[poiId]);
							}
						}
						break;
					default:
						filteredPois = new List<PoiConfigBase.Poi>();
						break;
				}
				// Sort list
				filteredPois.Sort(new PoiNameComparer());
				
				// The sorted list replaces the old one in a single assignment. List.Sort is
				// unstable, so POIs with equal names may come out in any order.
				m_filteredPois = filteredPois;
				poiCount = m_filteredPois.Count;
				App.SetFilteredPoiListChanged();
			}
			return poiCount;
		}

		#region Members
		// Members for POI filters
		private static PoiFilter m_poiFilter = (PoiFilter)int.MaxValue; // Unset value
		/// <summary>
		/// These criteria are reused when GetPoiListFiltered has to build the list on first use.
		/// </summary>
		private static PoiSearchCriterias m_poiFilterSearchCriterias = null;
		/// <summary>
		/// Null until a filter is built; GetPoiListFiltered checks it to decide whether to build
		/// one.
		/// </summary>
		private static List<PoiConfigBase.Poi> m_filteredPois = null;
		
		// Members for POI indexes (to improve performance), Must be used in next order : pois list > poisById list             > poisIdxById list
		//                                                                                [index]  [id]  & [index]           ==> id => index => poi
		//                                                                                [id]     [any] &  index [any] list ==> index           => poi
		private static List<PoiConfigBase.Poi> m_pois = null;
		private static List<PoiConfigBase.ZoomArea> m_zoomAreas = null;
		private static Dictionary<int, PoiConfigBase.Poi> m_poisById = null;
		/// <summary>
		/// Maps each POI id that belongs to a zoom area to that area's id; GetParoramaConfig uses
		/// only its keys, to skip POI pins.
		/// </summary>
		private static Dictionary<int, int> m_poiIdToZoomAreaId = null;
		/// <summary>
		/// Maps a POI id to its load position, which is the index that PoiConfig.GetPoiImage is
		/// given.
		/// </summary>
		private static Dictionary<int, int> m_poisIdxById = null;
		private static Dictionary<int, PoiConfigBase.ZoomArea> m_zoomAreasById = null;
		private static HashSet<int> m_favoritePoiIds = null;
		
        // Members for Historical View
		public class HistoricalViewConfig
		{
			public int BackgroundRefWidth;
			public int BackgroundRefHeight;
			public int TimebarRefWidth;
			public int TimebarRefHeight;
			public int TimebarRadioRefWidth;
			public int TimebarRadioRefHeight;
			public int PinRefWidth;
			public int PinRefHeight;
			public List<HistoricalPeriod> Periods;
		}
		/// <summary>
		/// One historical image entry; Id is the parsed integer that serves as its m_panoramas key.
		/// </summary>
		public class HistoricalPanorama
		{
			public int Id;
			public bool Locked;
			public string Name;
			public string Description;
			public string Date;
			public string Image;
			public string ImageCopyrights;
			public Point RefPinPosition;
		}
		/// <summary>
		/// The radio position and touch rectangle come from the Period element's attributes;
		/// Panoramas keeps the child elements in order.
		/// </summary>
		public class HistoricalPeriod
		{
			public Point RefRadioButtonPosition; 
			public Rectangle RefTouchRef;
			public List<HistoricalPanorama> Panoramas;
		}
		private static HistoricalViewConfig m_historicalViewConfig;
		private static Dictionary<int, HistoricalPanorama> m_panoramas;
		
        // Members for misc
		private static PoiConfig m_poiConfig = null;
		private static SettingStore m_settings = null;
		private static bool m_bContentLocked = true;
		private static bool m_bCompassWarningShowed = false;
		#endregion
		
		#region POI filters
		public enum PoiFilter
		{
			All = 0,
			Top10 = 1,
			Favorites = 2,
			Search = 3
		}
		public class PoiSearchCriterias
		{
			public string Name;
		}
		/// <summary>
		/// Orders POIs by name, ignoring case, with the current culture's rules, as string.Compare
		/// does with ignoreCase true.
		/// </summary>
		private class PoiNameComparer : IComparer<PoiConfigBase.Poi>
		{
			public int Compare(PoiConfigBase.Poi a, PoiConfigBase.Poi b)
			{
				return string.Compare(a.name, b.name, true);
			}
		}
		#endregion
	}
}
