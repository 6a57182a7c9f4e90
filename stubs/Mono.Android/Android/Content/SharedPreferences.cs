// Stand-in for Mono.Android's shared preferences: string values kept per name in a file under
// ActivityThread.DataDirectory, so they survive a restart of the app.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Android.App;

namespace Android.Content
{
	public enum FileCreationMode
	{
		Private = 0,
	}

	public interface ISharedPreferences : Android.Runtime.IJavaObject
	{
		bool Contains(string key);
		string GetString(string key, string defValue);
		ISharedPreferencesEditor Edit();
	}

	public interface ISharedPreferencesEditor : Android.Runtime.IJavaObject
	{
		ISharedPreferencesEditor Remove(string key);
		ISharedPreferencesEditor PutString(string key, string value);
		bool Commit();
	}

	public abstract partial class Context
	{
		public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
		{
			return new SharedPreferences(Path.Combine(ActivityThread.DataDirectory, "shared_prefs", name + ".json"));
		}
	}

	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences, ISharedPreferencesEditor
	{
		static readonly object s_lock = new object();
		readonly string m_file;
		readonly Dictionary<string, string> m_edits = new Dictionary<string, string>();

		public SharedPreferences(string file)
		{
			m_file = file;
		}

		Dictionary<string, string> Read()
		{
			lock (s_lock)
				return File.Exists(m_file) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(m_file)) : new Dictionary<string, string>();
		}

		public bool Contains(string key)
		{
			return Read().ContainsKey(key);
		}

		public string GetString(string key, string defValue)
		{
			return Read().TryGetValue(key, out string value) ? value : defValue;
		}

		public ISharedPreferencesEditor Edit()
		{
			return new SharedPreferences(m_file);
		}

		/// <summary>A null value in the edits marks a removed key.</summary>
		public ISharedPreferencesEditor Remove(string key)
		{
			m_edits[key] = null;
			return this;
		}

		public ISharedPreferencesEditor PutString(string key, string value)
		{
			m_edits[key] = value;
			return this;
		}

		public bool Commit()
		{
			lock (s_lock)
			{
				Dictionary<string, string> values = Read();
				foreach (KeyValuePair<string, string> edit in m_edits)
				{
					if (edit.Value == null)
						values.Remove(edit.Key);
					else
						values[edit.Key] = edit.Value;
				}
				Directory.CreateDirectory(Path.GetDirectoryName(m_file));
				File.WriteAllText(m_file, JsonSerializer.Serialize(values));
			}
			m_edits.Clear();
			return true;
		}
	}
}
