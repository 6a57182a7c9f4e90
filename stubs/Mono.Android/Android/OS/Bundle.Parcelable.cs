// Stand-in for Mono.Android's Android.OS.IParcelable and reading one back from a Bundle.
using System;
using Android.Runtime;

namespace Android.OS
{
	public sealed partial class Bundle
	{
		internal IParcelable GetParcelable(string key)
		{
			return m_values.TryGetValue(key, out object value) ? value as IParcelable : null;
		}
	}

	public interface IParcelable : IJavaObject
	{
	}
}
