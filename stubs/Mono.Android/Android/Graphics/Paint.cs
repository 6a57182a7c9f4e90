// Stand-in for Mono.Android's Android.Graphics.Paint. Its text metrics are a simple deterministic approximation:
// each character is half the text size wide, and a line is 1.2 times the text size high (rounded up).
using System;

namespace Android.Graphics
{
	public partial class Paint : Java.Lang.Object
	{
		public Paint()
		{
			TextSize = 12;
		}

		public bool AntiAlias { get; set; }
		public Color Color { get; set; }
		public float TextSize { get; set; }
		internal Style PaintStyle { get; private set; }

		public void SetStyle(Style style)
		{
			PaintStyle = style;
		}

		internal int TextWidth(string text)
		{
			return (int)Math.Ceiling(text.Length * TextSize / 2);
		}

		internal int LineSpacing
		{
			get { return (int)Math.Ceiling(TextSize * 1.2); }
		}

		public sealed class Style
		{
			public static readonly Style Fill = new Style();

			Style()
			{
			}
		}
	}
}
