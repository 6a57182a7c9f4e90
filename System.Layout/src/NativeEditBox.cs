/*
 * Native wrapper around a platform text box that uses either a fixed font size or a size scaled to
 * the box's height. The scaled mode stores a ratio and reapplies it on every Move, once the
 * laid-out height is known. Setting a fixed size switches the scaled mode off.
 */
using System;
using Android.Content;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace System.Layout
{
	public class NativeEditBox: NativeComponent
	{
		#region Private Data
		
		private EditText m_editText;
		private double m_scaledFontRatio;
		private int m_height;
		private Controls.EditBox m_editBox;
		#endregion
		
		#region Properties
		
		public EditText EditText
		{
			get
			{
				return m_editText;
			}
		}
		
		public Controls.EditBox EditBox
		{
			get
			{
				return m_editBox;
			}
		}
		#endregion
		
		public NativeEditBox(Context context, Controls.EditBox editBox, String text)
		{
			m_editBox = editBox;
			m_editText = new EditText(context);
			SetView(m_editText);
			// Null or empty text leaves the box empty without calling SetText.
			if (!string.IsNullOrEmpty(text))
			{
				SetText(text);
			}

		}
		
		private void UpdateScaledFont()
		{
			if (m_scaledFontRatio > 0)
			{
				// The pixel size is the height times the ratio, truncated: a 40 px tall box with
				// ratio 0.5 gets 20 px text. Before the first Move the stored height is 0.
				int textSize = (int)(m_height * m_scaledFontRatio);
				m_editText.SetTextSize(ComplexUnitType.Px, (float)textSize);
			}
		}
		#region Methods
		
		public override void Free()
		{
			base.Free();
			
			if (m_editText != null)
			{
				m_editText.Dispose();
				m_editText = null;
			}
		}
		
		public double GetFontSize()
		{
			// TextSize reads in pixels, so dividing by the scaled density converts it back to the
			// scale-independent units that the TextSize setter takes.
			return m_editText.TextSize / m_editText.Resources.DisplayMetrics.ScaledDensity;
		}
		
		public string GetText()
		{
			return m_editText.Text;
		}

		/// <summary>
		/// Measure for max size <code>maxWidth x maxHeight</code>.
		/// </summary>
		/// <param name="maxWidth">Max width.</param>
		/// <param name="maxHeight">Max height.</param>
		/// <returns>System.Drawing.SizeF.</returns>
		public override System.Drawing.SizeF Measure(float maxWidth, float maxHeight)
		{
			int width;
			int height;
			
			// In scaled mode the box reports 0x0 and leaves its size to the layout.
			if (m_scaledFontRatio > 0)
			{
				width = 0;
				height = 0;
			}
			else
			{
                // Specs of 0 mean unspecified, which gives the natural size. If that size is wider
                // than maxWidth, the width is fixed to maxWidth and the height comes from the text
                // wrapped at that width. For example, a natural width of 300 with maxWidth 200
                // yields width 200 and the wrapped text's height.
                m_editText.Measure(0, 0);

				if (m_editText.MeasuredWidth > maxWidth)
				{
					int measureWidth = View.MeasureSpec.MakeMeasureSpec((int)maxWidth, MeasureSpecMode.Exactly);
					int measureHeight = View.MeasureSpec.MakeMeasureSpec((int)maxHeight, MeasureSpecMode.Unspecified);

					m_editText.Measure(measureWidth, measureHeight);
					width = m_editText.MeasuredWidth;

					StaticLayout staticLayout = new StaticLayout(m_editText.Text, m_editText.Paint, (int)maxWidth, Android.Text.Layout.Alignment.AlignNormal, 1, 0, false);
					height = staticLayout.Height;
				}
				else
				{
					width = m_editText.MeasuredWidth;
					height = m_editText.MeasuredHeight;
				}
			}
			
			return new System.Drawing.SizeF(width, height);
		}
		
		public override void Move(float x, float y, float width, float height)
		{
			base.Move(x, y, width, height);
			
			m_height = (int)height;
			UpdateScaledFont();
		}
		
		public void SetFontSize(double fontSize)
		{
			// Clears the ratio so a later Move does not overwrite this fixed size.
			m_scaledFontRatio = 0;
			m_editText.TextSize = (float)fontSize;
		}
		
		public void SetHintText(string text)
		{
			m_editText.Hint = text;
		}
		
		public void SetHintTextColor(System.Drawing.Color color)
		{
			m_editText.SetHintTextColor(Android.Graphics.Color.Argb(color.A, color.R, color.G, color.B));
		}
		
		public void SetScaledFontRatio(double scaledFontRatio)
		{
			m_scaledFontRatio = scaledFontRatio;
			UpdateScaledFont();
		}
		
		public void SetMaxLines(int maxLines)
		{
			// Single-line mode is used only for exactly one line.
			m_editText.SetSingleLine(maxLines == 1);
			m_editText.SetMaxLines(maxLines);
		}
		
		public void SetText(string text)
		{
			m_editText.SetText(text, TextView.BufferType.Normal);
		}
		
		public void SetTextColor(System.Drawing.Color color)
		{
			m_editText.SetTextColor(Android.Graphics.Color.Argb(color.A, color.R, color.G, color.B));
		}
		#endregion
    }
}
