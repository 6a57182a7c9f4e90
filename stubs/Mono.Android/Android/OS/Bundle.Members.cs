// Stand-in for Mono.Android's Android.OS.Bundle members: values are kept under their keys.
using System;

namespace Android.OS
{
	public sealed partial class Bundle
	{
		public bool ContainsKey(string key)
		{
			return m_values.ContainsKey(key);
		}

		public int GetInt(string key)
		{
			return m_values.TryGetValue(key, out object value) && value is int i ? i : 0;
		}

		internal void Put(string key, object value)
		{
			m_values[key] = value;
		}
	}
}

namespace Android.OS
{
	public sealed partial class Bundle
	{
		public void PutString(string key, string value)
		{
			m_values[key] = value;
		}

		public string GetString(string key)
		{
			return m_values.TryGetValue(key, out object value) ? value as string : null;
		}

		public void PutByteArray(string key, byte[] value)
		{
			m_values[key] = value;
		}

		public byte[] GetByteArray(string key)
		{
			return m_values.TryGetValue(key, out object value) ? value as byte[] : null;
		}
	}
}
