/*
 * Off-screen drawing surface. A fixed-size ARGB bitmap is wrapped in an Image, and an Android
 * canvas draws onto that same bitmap, so the Image shows whatever has been drawn. Callers draw
 * images and text, then call Render to get the Image.
 */
using System;
using System.Drawing;
using System.Layout.Controls;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Java.Lang;

namespace System.Layout
{
	public class NativeCanvas: IDisposable
	{
		public NativeCanvas(int width, int height)
		{
			m_width = width;
			m_height = height;
			
			// The bitmap is created first because both the Image and the canvas below wrap it.
			m_destinationBitmap = Android.Graphics.Bitmap.CreateBitmap(m_width, m_height, Bitmap.Config.Argb8888);

			m_destinationImage = new Image(null, Image.Scaling.None);
			m_destinationImage.SetBitmapImage(NativeBitmap.CreateFromBitmap(m_destinationBitmap));

			m_canvas = new Android.Graphics.Canvas(m_destinationBitmap);
		}

		private int m_width;
		private int m_height;
		private Bitmap m_destinationBitmap;
		private Android.Graphics.Canvas m_canvas;
		private Image m_destinationImage;

		public void Dispose()
		{
		    // Releases only the canvas, not the bitmap that the returned Image shows.
		    m_canvas.Dispose();
		}
		
		public void DrawImage(Image image, int x, int y)
		{
			DrawImage(image, x, y, -1, -1);
		}
		
		/// <summary>
		/// A width or height below 0 keeps the bitmap's own size on that axis. For example, a
		/// 100x50 bitmap drawn with 200 and -1 is first scaled to 200x50. No scaled copy is made
		/// when the sizes already match, and an image without a bitmap draws nothing.
		/// </summary>
		public void DrawImage(Image image, int x, int y, int width, int height)
		{
			Bitmap bitmap = GetBitmapFromImage(image);
			
			if (bitmap == null)
			{
				return;
			}
			
			if ((width >= 0 && width != bitmap.Width) || (height >= 0 && height != bitmap.Height))
			{
				int scaledWidth = width >= 0 ? width : bitmap.Width;
				int scaledHeight = height >= 0 ? height : bitmap.Height;
				bitmap = Bitmap.CreateScaledBitmap(bitmap, scaledWidth, scaledHeight, true);
			}
			
			m_canvas.DrawBitmap(bitmap, x, y, null);
		}
		
		public void DrawText(string text, float fontSize, Label.eTextPosition position, Thickness margin, System.Drawing.Color color)
		{
			int x, y;

            TextPaint textPaint = new TextPaint();
			textPaint.AntiAlias = true;
			textPaint.SetStyle(Paint.Style.Fill);
			textPaint.Color = new Android.Graphics.Color(color.R, color.G, color.B, color.A);
            textPaint.TextSize = fontSize;

			StaticLayout staticLayout;
			Android.Text.Layout.Alignment alignment;
			int width;
			
			// Left alignment keeps the left margin but ignores the right one. Centre alignment
			// subtracts both margins from the layout width. Right alignment starts at 0 and aligns
			// to the width minus the right margin.
			switch(position)
			{
                case Label.eTextPosition.TopLeft:
				case Label.eTextPosition.MiddleLeft:
				case Label.eTextPosition.BottomLeft:
                    alignment = Android.Text.Layout.Alignment.AlignNormal;
                    x = (int)margin.Left;
					width = m_canvas.Width - x;
					break;
                case Label.eTextPosition.TopCenter:
				case Label.eTextPosition.MiddleCenter:
				case Label.eTextPosition.BottomCenter:
					alignment = Android.Text.Layout.Alignment.AlignCenter;
					x = (int)margin.Left;
					width = (int)(m_canvas.Width - x - margin.Right);
					break;
                case Label.eTextPosition.TopRight:
				case Label.eTextPosition.MiddleRight:
				case Label.eTextPosition.BottomRight:
					alignment = Android.Text.Layout.Alignment.AlignOpposite;
				    x = 0;
					width = (int)(m_canvas.Width - margin.Right);
					break;
				default:
					x = 0;
					width = m_canvas.Width;
					alignment = Android.Text.Layout.Alignment.AlignNormal;
					break;
			}

			staticLayout = new StaticLayout(text, textPaint, width, alignment, 1, 0, false);

			switch(position)
			{
                case Label.eTextPosition.TopLeft:
				case Label.eTextPosition.TopCenter:
                case Label.eTextPosition.TopRight:
					y = (int)margin.Top;
					break;
                case Label.eTextPosition.MiddleLeft:
                case Label.eTextPosition.MiddleCenter:
                case Label.eTextPosition.MiddleRight:
                    // Centres the text block between the vertical margins. With canvas height 100,
                    // margins 10 and 10 and a 30 px layout, y = (100-20-30)/2+10 = 35.
                    y = (int)((m_height - margin.Top - margin.Bottom - staticLayout.Height) / 2 + margin.Top);
                    break;
                case Label.eTextPosition.BottomLeft:
                case Label.eTextPosition.BottomCenter:
                case Label.eTextPosition.BottomRight:
                    y = (int)(m_height - staticLayout.Height - margin.Bottom);
					break;
				default:
                    y = (int)fontSize;
					break;
			}

            // Save and Restore stop the translation from shifting later draws.
            m_canvas.Save();
            m_canvas.Translate(x, y);
            staticLayout.Draw(m_canvas);
            m_canvas.Restore();
		}
		
		public void DrawTextScaled(string text, float scaledFontSize, Label.eTextPosition position, Thickness margin, System.Drawing.Color color)
		{
		    // The font size is a fraction of the canvas height, truncated: a canvas 200 px high
		    // with 0.1 gives 20.
		    DrawText(text, (int)(m_height * scaledFontSize), position, margin, color);
		}
		
		public static Bitmap GetBitmapFromImage(Image image)
		{
			// Returns null unless the image has a NativeImage component that already holds a
			// bitmap.
			if ((image != null) && (image.NativeComponent != null) && (image.NativeComponent is NativeImage) && (((NativeImage)image.NativeComponent).Bitmap != null))
			{
				return ((NativeImage)image.NativeComponent).Bitmap;
			}
			return null;
		}
		
		/// <summary>
		/// Returns the same Image on every call. Passing true disposes the canvas, so no drawing
		/// may follow.
		/// </summary>
		public Image Render(bool bDispose)
		{
			if (bDispose)
			{
				Dispose();
			}
			return m_destinationImage;
		}
	}
}
