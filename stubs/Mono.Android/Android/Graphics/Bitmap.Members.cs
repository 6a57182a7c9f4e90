// Stand-in for Mono.Android's Android.Graphics.Bitmap members: a bitmap has a size and no pixels. What a Canvas
// draws on it is kept in Drawn (stand-in only: one line per drawing, for tests and the host to read).
using System;
using System.Collections.Generic;

namespace Android.Graphics
{
	public sealed partial class Bitmap
	{
		/// <summary>What was drawn on this bitmap, in order (stand-in only).</summary>
		public List<string> Drawn { get; } = new List<string>();

		public static Bitmap CreateBitmap(int width, int height, Config config)
		{
			return new Bitmap(width, height);
		}

		public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			return new Bitmap(dstWidth, dstHeight);
		}

		/// <summary>There are no pixels to free.</summary>
		public void Recycle()
		{
		}

		public sealed class Config
		{
			public static readonly Config Argb8888 = new Config();

			Config()
			{
			}
		}
	}
}
