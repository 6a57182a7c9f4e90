/*
 * String settings stored in Android shared preferences under a given file name in private mode.
 * SettingStore adds bool and int reads and writes that convert through strings. Every read and
 * write opens the preferences by name again, so an instance holds only the file name.
 */
using System;
using System.Collections.Generic;

using Android.Content;

namespace Solbeno.Compass
{
    public class NativeSettingStore
    {
        string m_filename;

        public NativeSettingStore(string filename)
        {
            m_filename = filename;
        }

        public string ReadSetting(string setting)
        {
            ISharedPreferences share = Android.App.Application.Context.GetSharedPreferences(m_filename, FileCreationMode.Private);
            // A missing key returns null, which the typed readers treat as not found.
            if (share.Contains(setting))
            {
                return share.GetString(setting, null);
            }

            return null;
        }

        public bool WriteSetting(string setting, string value)
        {
            ISharedPreferences share = Android.App.Application.Context.GetSharedPreferences(m_filename, FileCreationMode.Private);
            ISharedPreferencesEditor editor = share.Edit();

            // Remove and PutString go into one edit, and Commit writes it synchronously, returning
            // whether the write succeeded.
            editor.Remove(setting);
            editor.PutString(setting, value);

            return editor.Commit();
        }
    }

    public class SettingStore : NativeSettingStore
    {
        public SettingStore(string filename)
            : base(filename)
        {
        }

        /// <summary>
        /// Returns true only when the key exists and parses. A missing key leaves value at
        /// defaultValue, but stored text that doesn't parse makes TryParse set value to false
        /// rather than defaultValue.
        /// </summary>
        public bool ReadSetting(string setting, out bool value, bool defaultValue)
        {
            value = defaultValue;
            string strValue = ReadSetting(setting);
            return strValue == null ? false : bool.TryParse(strValue, out value);
        }

        public bool ReadSetting(string setting, out int value, int defaultValue)
        {
            value = defaultValue;
            string strValue = ReadSetting(setting);
            // Same rule as the bool overload: a missing key keeps defaultValue, while text that
            // doesn't parse sets value to 0 and returns false.
            return strValue == null ? false : int.TryParse(strValue, out value);
        }

        public void WriteSetting(string setting, bool bValue)
        {
            // bool.ToString writes True or False, which bool.TryParse reads back; both typed
            // writers discard the Commit result.
            WriteSetting(setting, bValue.ToString());
        }

        public void WriteSetting(string setting, int nValue)
        {
            WriteSetting(setting, nValue.ToString());
        }
    }
}
