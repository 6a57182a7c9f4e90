/*
 * Edge sizes for the left, top, right and bottom of a box; one value fills all four, and two
 * values give left/right then top/bottom.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using System.Layout;

namespace System.Layout
{
	public class Thickness
	{
		public float Top { get; set; }
		public float Bottom { get; set; }
		public float Left { get; set; }
		public float Right { get; set; }

		public Thickness() : this(0, 0, 0, 0)
		{
		}

		public Thickness(float all) : this(all, all, all, all)
		{
		}

		public Thickness(float horizontal, float vertical) : this(horizontal, vertical, horizontal, vertical)
		{
		}

		public Thickness(float left, float top, float right, float bottom)
		{
			this.Left = left;
			this.Top = top;
			this.Right = right;
			this.Bottom = bottom;
		}

		public Thickness Scale(float scale)
		{
			// A zero scale returns a fresh all-zero thickness; any other scale multiplies each
			// edge.
			if (scale == 0) return (new Thickness());
			return (new Thickness(this.Left * scale, this.Top * scale, this.Right * scale, this.Bottom * scale));
		}
	}
}
