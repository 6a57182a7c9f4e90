/*
 * Extends configuration loading to read the file from a Compass folder at the external storage
 * root when the base lookup finds nothing; a missing file or any exception yields null, so
 * LoadFile falls back to the embedded copy.
 */
using System;
using System.IO;
using Android.OS;

namespace Solbeno.Compass
{
	public class PoiConfig : PoiConfigBase
	{
		private const string EXTERNAL_CONFIG_FOLDER = "Compass";

		public PoiConfig()
		{
		}

		protected override Stream LoadExternalFile(string fileName)
		{
			Stream stream = base.LoadExternalFile(fileName);
			if (stream == null)
			{
				try
				{
					string filePath = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, EXTERNAL_CONFIG_FOLDER, fileName);
					if (File.Exists(filePath))
					{
						stream = new FileStream(filePath, FileMode.Open, FileAccess.Read);
					}
					else
					{
						stream = null;
					}
				}
				catch (Exception)
				{
					stream = null;
				}
			}
			return stream;
		}
	}
}
