// Stand-in for Mono.Android's Android.Net.Uri: Parse keeps the text.
using System;

namespace Android.Net
{
	public partial class Uri : Java.Lang.Object
	{
		readonly string m_text;

		Uri(string text)
		{
			m_text = text;
		}

		public static Uri Parse(string uriString)
		{
			if (uriString == null)
				throw new ArgumentNullException(nameof(uriString));
			return new Uri(uriString);
		}

		public override string ToString()
		{
			return m_text;
		}
	}
}
