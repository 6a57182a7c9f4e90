// Stand-in for Mono.Android's Android.Graphics.Color: an ARGB value.
using System;

namespace Android.Graphics
{
	public partial struct Color
	{
		readonly int m_argb;

		public Color(int r, int g, int b, int a)
		{
			m_argb = (a & 0xff) << 24 | (r & 0xff) << 16 | (g & 0xff) << 8 | (b & 0xff);
		}

		public static Color Argb(int alpha, int red, int green, int blue)
		{
			return new Color(red, green, blue, alpha);
		}

		internal int ToArgb()
		{
			return m_argb;
		}
	}
}
