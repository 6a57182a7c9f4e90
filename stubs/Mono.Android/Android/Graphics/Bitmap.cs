// Stand-in for Mono.Android's Android.Graphics.Bitmap: nothing is drawn, a bitmap knows its size.
using System;

namespace Android.Graphics
{
	public sealed partial class Bitmap : Java.Lang.Object
	{
		internal Bitmap(int width, int height)
		{
			m_width = width;
			m_height = height;
		}

		readonly int m_width;
		readonly int m_height;

		public int Width
		{
			get { return m_width; }
		}

		public int Height
		{
			get { return m_height; }
		}
	}
}
