// Stand-in for Mono.Android's Android.Widget.ImageView: keeps its drawable, scale type and matrix; measures to the
// drawable's size.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;

namespace Android.Widget
{
	public partial class ImageView : View
	{
		Drawable m_drawable;
		Matrix m_matrix = new Matrix();

		public ImageView(Context context)
			: base(context)
		{
		}

		public Drawable Drawable
		{
			get { return m_drawable; }
		}

		public Matrix ImageMatrix
		{
			get { return m_matrix; }
			set { m_matrix = value; }
		}

		/// <summary>
		/// Null until it is set in this stub, where Android starts an ImageView at FitCenter.
		/// </summary>
		internal ScaleType Scaling { get; private set; }

		public void SetImageDrawable(Drawable drawable)
		{
			m_drawable = drawable;
		}

		public void SetScaleType(ScaleType scaleType)
		{
			Scaling = scaleType;
		}

		internal override void DoMeasure(int widthSpec, int heightSpec)
		{
			SetMeasured(Resolve(widthSpec, Math.Max(m_drawable?.IntrinsicWidth ?? 0, 0) + m_paddingLeft + m_paddingRight),
				Resolve(heightSpec, Math.Max(m_drawable?.IntrinsicHeight ?? 0, 0) + m_paddingTop + m_paddingBottom));
		}

		public sealed class ScaleType
		{
			public static readonly ScaleType Center = new ScaleType();
			public static readonly ScaleType CenterCrop = new ScaleType();
			public static readonly ScaleType FitCenter = new ScaleType();
			public static readonly ScaleType FitXy = new ScaleType();
			public static readonly ScaleType Matrix = new ScaleType();

			ScaleType()
			{
			}
		}
	}
}
