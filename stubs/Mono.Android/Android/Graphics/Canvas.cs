// Stand-in for Mono.Android's Android.Graphics.Canvas: nothing is drawn; each drawing is written, at its place on
// the bitmap (after Translate), into the bitmap's Drawn list.
using System;
using System.Collections.Generic;

namespace Android.Graphics
{
	public partial class Canvas : Java.Lang.Object
	{
		readonly Bitmap m_bitmap;
		readonly Stack<(float X, float Y)> m_saved = new Stack<(float X, float Y)>();
		float m_x, m_y;

		public Canvas(Bitmap bitmap)
		{
			m_bitmap = bitmap;
		}

		public int Width
		{
			get { return m_bitmap.Width; }
		}

		public void DrawBitmap(Bitmap bitmap, float left, float top, Paint paint)
		{
			m_bitmap.Drawn.Add(FormattableString.Invariant($"bitmap {bitmap.Width}x{bitmap.Height} at {m_x + left},{m_y + top}"));
		}

		internal void DrawTextLine(string text, float x, float y, Paint paint)
		{
			m_bitmap.Drawn.Add(FormattableString.Invariant($"text \"{text}\" size {paint.TextSize} at {m_x + x},{m_y + y}"));
		}

		public int Save()
		{
			m_saved.Push((m_x, m_y));
			return m_saved.Count;
		}

		public void Translate(float dx, float dy)
		{
			m_x += dx;
			m_y += dy;
		}

		public void Restore()
		{
			(m_x, m_y) = m_saved.Pop();
		}
	}
}
