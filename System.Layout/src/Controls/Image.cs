/*
 * Image control backed by a native image, plus a static helper that works out how large an image
 * is drawn inside a parent under each scaling mode. The setters change the native image first and
 * then ask the owning panel to lay out again, because a new bitmap, file or scaling can change the
 * measured size.
 */
using System;
using System.Drawing;
using Android.Graphics;
using Android.Widget;
using Android.Views;

namespace System.Layout.Controls
{
	public class Image: ComponentBase
	{
		public enum Scaling
		{
			None,
			Fill,
			FillFirstEdges,
			FillSecondEdges,
			Tiled
		}

		#region Private data

		private NativeImage m_nativeImage;
		private Scaling m_scaling;
		#endregion

		#region Constructor

		public Image(string file, Scaling scaling): this(file, scaling, -1, -1, null, null, null, null)
		{
		}
		
		/// <summary>
		/// Use reqWidth and reqHeight to load scaled down image if possible (to save memory).
		/// </summary>
		public Image(string file, Scaling scaling, int reqWidth, int reqHeight, Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null): base(width, height, maxWidth, maxHeight)
		{
			NativeComponent = m_nativeImage = new NativeImage(NativeApp.Context, file, scaling, reqWidth, reqHeight);
			m_scaling = scaling;
		}
		#endregion
		
		#region Public properties
		
		public Size Size
		{
			get
			{
				SizeF size = m_nativeImage.GetSize();
				// Float sizes are truncated to whole pixels, so 99.8 becomes 99.
				return new Size((int)size.Width, (int)m_nativeImage.GetSize().Height);
			}
		}
		#endregion

		#region Methods
		/// <param name="parentWidthPx">Pokud zero tak je to chyba.</param>
		/// <param name="parentHeightPx">Pokud zero tak je to chyba.</param>
		public static System.Drawing.SizeF CalculateSizeToFit(System.Drawing.SizeF nativeImageSize, Image.Scaling scaling, float parentWidthPx, float parentHeightPx)
		{
			// A zero side on either the image or the parent yields an empty size instead of
			// dividing by zero.
			if (((nativeImageSize.Width == 0) || (nativeImageSize.Height == 0) || (parentWidthPx == 0) || (parentHeightPx == 0)))
			{
                return new System.Drawing.Size(0, 0);
			}

			float width, height;
			
			switch(scaling)
			{
				case Scaling.None:
					// None clamps each side on its own and does not keep the aspect ratio: a
					// 400x100 image in a 300x300 parent gives 300x100.
					width = Math.Min(nativeImageSize.Width, parentWidthPx);
					height = Math.Min(nativeImageSize.Height, parentHeightPx);
					break;
				case Scaling.FillFirstEdges:
					// Fits inside the parent and keeps the aspect ratio. A 200x100 image in a
					// 300x300 parent has ratio 2 > 1, so the result is width 300 and height 150.
					if (nativeImageSize.Width / nativeImageSize.Height > parentWidthPx / parentHeightPx)
					{
						width = parentWidthPx;
						height = nativeImageSize.Height * parentWidthPx / nativeImageSize.Width;
					}
					else
					{
						width = nativeImageSize.Width * parentHeightPx / nativeImageSize.Height;
						height = parentHeightPx;
					}
					break;
				case Scaling.FillSecondEdges:
					// Covers the parent and keeps the aspect ratio, so one side may overflow. If a
					// parent side is above 1,000,000 px, the result is 0x0 instead. The same
					// 200x100 image in 300x300 gives 600x300.
					if (parentHeightPx > 1000000 || parentWidthPx > 1000000)
					{
						width = 0;
						height = 0;
					}
					else if (nativeImageSize.Width / nativeImageSize.Height > parentWidthPx / parentHeightPx)
					{
						width = nativeImageSize.Width * parentHeightPx / nativeImageSize.Height;
						height = parentHeightPx;
					}
					else
					{
						width = parentWidthPx;
						height = nativeImageSize.Height * parentWidthPx / nativeImageSize.Width;
					}
					break;
				// Fill, Tiled and any unlisted mode report no fitted size.
				case Scaling.Fill:
					width = 0;
					height = 0;
					break;
				case Scaling.Tiled:
					width = 0;
					height = 0;
					break;
				default:
					width = 0;
					height = 0;
					break;
			}
			
			return new System.Drawing.SizeF(width, height);
		}
		
		public void SetBitmapImage(NativeBitmap image)
		{
			m_nativeImage.SetBitmapImage(image);

			UpdatePanelLayout();
		}
		
		public void SetImage(string file)
		{
			m_nativeImage.SetImage(file);

			UpdatePanelLayout();
		}
		
		public void SetScaling(Scaling scaling)
		{
			m_nativeImage.SetScaling(scaling);
			m_scaling = scaling;

			UpdatePanelLayout();
		}
		#endregion
	}
}
