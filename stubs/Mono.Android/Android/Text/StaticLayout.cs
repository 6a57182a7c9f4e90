// Stand-in for Mono.Android's Android.Text: TextPaint, TextUtils.TruncateAt, Layout and StaticLayout. A layout
// wraps its text at word breaks (cutting words longer than the width) using Paint's simple metrics; drawing it
// writes each line, aligned, onto the canvas's bitmap list.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;

namespace Android.Text
{
	public partial class TextPaint : Paint
	{
		public TextPaint()
		{
		}
	}

	public partial class TextUtils : Java.Lang.Object
	{
		public sealed class TruncateAt
		{
			public static readonly TruncateAt End = new TruncateAt();

			TruncateAt()
			{
			}
		}
	}

	public abstract partial class Layout : Java.Lang.Object
	{
		internal List<string> m_lines;
		internal Paint m_paint;
		internal int m_width, m_lineHeight;
		internal Alignment m_alignment;

		public int Height
		{
			get { return m_lines.Count * m_lineHeight; }
		}

		public void Draw(Canvas canvas)
		{
			for (int i = 0; i < m_lines.Count; i++)
			{
				int free = m_width - m_paint.TextWidth(m_lines[i]);
				int x = m_alignment == Alignment.AlignCenter ? free / 2 : m_alignment == Alignment.AlignOpposite ? free : 0;
				canvas.DrawTextLine(m_lines[i], x, i * m_lineHeight, m_paint);
			}
		}

		public sealed class Alignment
		{
			public static readonly Alignment AlignNormal = new Alignment();
			public static readonly Alignment AlignCenter = new Alignment();
			public static readonly Alignment AlignOpposite = new Alignment();

			Alignment()
			{
			}
		}
	}

	public partial class StaticLayout : Layout
	{
		public StaticLayout(string source, TextPaint paint, int width, Alignment align, float spacingmult, float spacingadd, bool includepad)
		{
			m_lines = Wrap(source, paint, width).Lines;
			m_paint = paint;
			m_width = width;
			m_alignment = align;
			m_lineHeight = (int)Math.Round(paint.LineSpacing * spacingmult + spacingadd);
		}

		/// <summary>The lines of a text at a width (one line per paragraph when unbounded), and the widest line's width.</summary>
		internal static (int Width, List<string> Lines) Wrap(string text, Paint paint, int width)
		{
			List<string> lines = new List<string>();
			foreach (string paragraph in (text ?? "").Split('\n'))
			{
				string line = "";
				foreach (string word in paragraph.Split(' '))
				{
					string candidate = line.Length == 0 ? word : line + " " + word;
					if (line.Length > 0 && paint.TextWidth(candidate) > width)
					{
						lines.Add(line);
						candidate = word;
					}
					while (candidate.Length > 1 && paint.TextWidth(candidate) > width)
					{
						int fit = 1;
						while (paint.TextWidth(candidate.Substring(0, fit + 1)) <= width)
							fit++;
						lines.Add(candidate.Substring(0, fit));
						candidate = candidate.Substring(fit);
					}
					line = candidate;
				}
				lines.Add(line);
			}
			return (lines.Max(l => paint.TextWidth(l)), lines);
		}
	}
}
