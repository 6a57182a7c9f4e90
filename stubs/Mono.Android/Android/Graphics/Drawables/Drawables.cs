// Stand-in for Mono.Android's Android.Graphics.Drawables: Drawable, BitmapDrawable (the bitmap's size) and
// ColorDrawable (no size of its own).
using System;
using Android.Content.Res;

namespace Android.Graphics.Drawables
{
	public abstract partial class Drawable : Java.Lang.Object
	{
		public virtual int IntrinsicWidth
		{
			get { return -1; }
		}

		public virtual int IntrinsicHeight
		{
			get { return -1; }
		}
	}

	public partial class BitmapDrawable : Drawable
	{
		readonly Bitmap m_bitmap;

		public BitmapDrawable(Bitmap bitmap)
		{
			m_bitmap = bitmap;
		}

		public BitmapDrawable(Resources res, Bitmap bitmap)
			: this(bitmap)
		{
		}

		public Bitmap Bitmap
		{
			get { return m_bitmap; }
		}

		internal (Shader.TileMode X, Shader.TileMode Y) TileModes { get; private set; }

		public override int IntrinsicWidth
		{
			get { return m_bitmap?.Width ?? -1; }
		}

		public override int IntrinsicHeight
		{
			get { return m_bitmap?.Height ?? -1; }
		}

		public void SetTileModeXY(Shader.TileMode xmode, Shader.TileMode ymode)
		{
			TileModes = (xmode, ymode);
		}
	}

	public partial class ColorDrawable : Drawable
	{
		internal readonly Color m_color;

		public ColorDrawable(Color color)
		{
			m_color = color;
		}
	}
}
