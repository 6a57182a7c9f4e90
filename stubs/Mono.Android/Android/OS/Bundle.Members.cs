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
