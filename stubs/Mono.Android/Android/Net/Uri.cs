// Stand-in for Mono.Android's Android.Net.Uri: Parse keeps the text; the scheme is the part before the first ':'.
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

		/// <summary>Null for a relative reference (no ':' before any '/', '?' or '#').</summary>
		public string Scheme
		{
			get
			{
				int colon = m_text.IndexOf(':');
				int other = m_text.IndexOfAny(new[] { '/', '?', '#' });
				return colon > 0 && (other < 0 || colon < other) ? m_text.Substring(0, colon) : null;
			}
		}

		public override string ToString()
		{
			return m_text;
		}
	}
}
