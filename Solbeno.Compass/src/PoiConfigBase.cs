/*
 * Loads POI configuration from a zip archive and serves POIs, zoom areas and images from it.
 * LoadFile takes the archive from LoadExternalFile when a subclass supplies it and otherwise from
 * an embedded resource. It deserializes general/general.json into ConfigFileGeneral and builds a
 * map from POI id to list index. The archive stays open in m_zfConfig so the image getters can
 * read entries later. Until a load succeeds, the getters return null, 0, -1 or an empty JSON array
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Runtime.Serialization.Json;
using System.Globalization;
using ICSharpCode.SharpZipLib.Zip;
using System.Layout;

namespace Solbeno.Compass
{
	public class PoiConfigBase
	{
		public const string DEFAULT_CONFIG_FILE_NAME = "Config.zip";
		private const string DEFAULT_NAMESPACE = "Solbeno.Compass";
		private const string CONFIG_FILE_GENERAL = "general/general.json";
		private const string CONFIG_FILE_GENERAL_IMAGE_FILE_PATH = "general/{0}";
		private const string CONFIG_FILE_PANORAMA = "panoramic/panoramic.json";
		private const string CONFIG_FILE_PANORAMA_IMAGE_FILE_PATH = "panoramic/{0}";

		public bool IsConfigFileLoaded
		{
			get { return m_bConfigLoaded; }
		}

		private ConfigFileGeneral m_configGeneral;
		private ZipFile m_zfConfig;
		/// <summary>
		/// Maps a POI id to its index in m_configGeneral.pois; rebuilt on each successful parse.
		/// </summary>
		private Dictionary<int, int> m_poiIdxById;
		private bool m_bConfigLoaded;

		public PoiConfigBase()
		{
			m_poiIdxById = new Dictionary<int, int>();
		}

		/// <summary>
		/// Reads general/&lt;imageName&gt; from the archive and decodes it at the given scale; a
		/// missing entry or any read or decode exception returns null.
		/// </summary>
		public NativeBitmap GetImage(string imageName, double scale)
		{
			NativeBitmap image = null;
			if (m_zfConfig != null && m_configGeneral != null && m_configGeneral.pois != null)
			{
				string filePath = string.Format(CONFIG_FILE_GENERAL_IMAGE_FILE_PATH, imageName);
				try
				{
					ZipEntry zeImage = m_zfConfig.GetEntry(filePath);
					if (zeImage != null)
					{
						Stream stream = m_zfConfig.GetInputStream(zeImage);
						if (stream != null)
						{
							image = NativeBitmap.CreateFromStream(stream, scale);
						}
					}
				}
				catch (Exception)
				{
				}
			}
			return image;
		}

		/// <summary>
		/// Returns a JSON array holding one object for a known id and [] otherwise. Numbers use the
		/// invariant culture so decimals are written with a period, and doubled braces in the
		/// format string emit literal braces.
		/// </summary>
		public string GetJsonPoi(int id)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("[");
			if (m_configGeneral != null && m_configGeneral.pois != null && m_poiIdxById.ContainsKey(id))
			{
				int poiIdx = m_poiIdxById[id];
				Poi poi = m_configGeneral.pois[poiIdx];
				sb.Append(string.Format("{{\"name\":\"{0}\",\"id\":{1},\"altitude\":{2},\"height\":{3},\"latitude\":{4},\"longitude\":{5}}}",
				                                poi.name,
				                                poi.id,
				                                poi.altitude.ToString(CultureInfo.InvariantCulture),
				                                poi.height.ToString(CultureInfo.InvariantCulture),
				                                poi.latitude.ToString(CultureInfo.InvariantCulture),
				                                poi.longitude.ToString(CultureInfo.InvariantCulture)));
			}
			sb.Append("]");
			return sb.ToString();
		}

		/// <summary>
		/// Reads panoramic/&lt;fileName&gt; at scale 1.0; unlike GetImage it needs only the open
		/// archive, not the parsed POI list.
		/// </summary>
		public NativeBitmap GetPanoramaImage(string fileName)
		{
			NativeBitmap image = null;
			if (m_zfConfig != null)
			{
				string filePath = string.Format(CONFIG_FILE_PANORAMA_IMAGE_FILE_PATH, fileName);
				try
				{
					ZipEntry zeImage = m_zfConfig.GetEntry(filePath);
					if (zeImage != null)
					{
						Stream stream = m_zfConfig.GetInputStream(zeImage);
						if (stream != null)
						{
							image = NativeBitmap.CreateFromStream(stream, 1.0);
						}
					}
				}
				catch (Exception)
				{
				}
			}
			return image;
		}

		public Poi GetPoi(int index)
		{
			if (m_configGeneral != null && m_configGeneral.pois != null && index >= 0 && index < m_configGeneral.pois.Count)
			{
				return m_configGeneral.pois[index];
			}
			return null;
		}

		public Poi GetPoiById(int id)
		{
			if (m_poiIdxById == null || !m_poiIdxById.ContainsKey(id))
				return null;
			return GetPoi(m_poiIdxById[id]);
		}

		/// <summary>
		/// Returns -1 for an unknown id.
		/// </summary>
		public int GetPoiIdx(int id)
		{
			if (m_poiIdxById == null || !m_poiIdxById.ContainsKey(id))
				return -1;
			return m_poiIdxById[id];
		}

		public int GetPoiCount()
		{
			if (m_configGeneral != null && m_configGeneral.pois != null)
			{
				return m_configGeneral.pois.Count;
			}
			return 0;
		}

		public NativeBitmap GetPoiImage(int index, double scale)
		{
			NativeBitmap image = null;
			if (m_zfConfig != null && m_configGeneral != null && m_configGeneral.pois != null && index >= 0 && index < m_configGeneral.pois.Count)
			{
				string imageName = m_configGeneral.pois[index].image;
				if (!string.IsNullOrEmpty(imageName))
				{
					image = GetImage(imageName, scale);
				}
			}
			return image;
		}

		public List<ZoomArea> GetZoomAreas()
		{
			if (m_configGeneral == null)
				return null;
			return m_configGeneral.zoomAreas;
		}

		protected virtual Stream LoadInternalFile(string fileName)
		{
			Stream stream = null;
			Assembly assembly = Assembly.GetExecutingAssembly();
			// Example: Config.zip resolves to the resource name Solbeno.Compass.Assets.Config.zip;
			// an absent resource yields null.
			string path = string.Format("{0}.Assets.{1}", DEFAULT_NAMESPACE, fileName);
			stream = assembly.GetManifestResourceStream(path);
			return stream;
		}

		/// <summary>
		/// The base class has no external source, so LoadFile goes straight to the embedded
		/// resource.
		/// </summary>
		protected virtual Stream LoadExternalFile(string fileName)
		{
			return null;
		}

		public bool LoadFile(string fileName)
		{
			// Clears earlier state first so a failed load does not leave a previous configuration
			// in use.
			m_configGeneral = null;
			m_zfConfig = null;
			m_bConfigLoaded = false;
			Stream stream = LoadExternalFile(fileName);
			if (stream == null)
			{
				// try to load internal file ...
				stream = LoadInternalFile(fileName);
			}
			if (stream == null)
				return false;

			try
			{
				m_zfConfig = new ZipFile(stream);

				ZipEntry zeGeneral = m_zfConfig.GetEntry(CONFIG_FILE_GENERAL);
				if (zeGeneral == null)
					return false;
				Stream streamGeneral = m_zfConfig.GetInputStream(zeGeneral);
				if (streamGeneral == null)
					return false;

				var serializer = new DataContractJsonSerializer(typeof(ConfigFileGeneral));
				m_configGeneral = (ConfigFileGeneral)serializer.ReadObject(streamGeneral);

				m_poiIdxById = new Dictionary<int, int>();
				// If the JSON has no pois list, this loop throws and the catch returns false,
				// leaving the parsed object in m_configGeneral with pois null.
				for (int i = 0; i < m_configGeneral.pois.Count; i++)
				{
					// Assigning by key lets a duplicate id map to its last position instead of
					// throwing.
					m_poiIdxById[m_configGeneral.pois[i].id] = i;
				}

				m_bConfigLoaded = true;
			}
			catch (Exception)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// Root of general.json; DataContractJsonSerializer fills these public fields by matching
		/// their names to the JSON members, so renaming a field changes the expected key.
		/// </summary>
		public class ConfigFileGeneral
		{
			public List<Category> categories;
			public List<Poi> pois;
			public List<ZoomArea> zoomAreas;
		}

		public class Poi
		{
			public int id;
			public string name;
			public string description;
			public string address;
			public double altitude;
			public double height;
			public double latitude;
			public double longitude;
			public int year;
			public string image;
			public string imagecopyrights;
			public bool locked;
			public bool top10;
			public List<int> categories;
			public List<string> urls;
			public double panoramaPhi;
			public double panoramaTheta;
		}

		public class Category
		{
			public int id;
			public string name;
		}

		/// <summary>
		/// Describes a region of the panorama with its own image and the POI ids listed for it.
		/// </summary>
		public class ZoomArea
		{
			public int id;
			public double panoramaPhi;
			public double panoramaTheta;
			public double panoramaTopLeftPhi;
			public double panoramaTopLeftTheta;
			public double panoramaBottomRightPhi;
			public double panoramaBottomRightTheta;
			public string image;
			public List<int> poiIds;
		}
	}
}
