// Stand-in for Mono.Android's Android.OS.Bundle: a plain key/value store.
using System;
using System.Collections.Generic;

namespace Android.OS
{
	public sealed partial class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> m_values = new Dictionary<string, object>();

		public Bundle()
		{
		}
	}
}
