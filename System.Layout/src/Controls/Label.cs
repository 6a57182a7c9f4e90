/*
 * Text control that keeps its own copy of the text, colour and position for the getters and
 * forwards every change to a native label. Changes that can alter the measured size, such as text
 * and font size, trigger a panel relayout. Colour and position changes do not.
 */
using Android.Widget;

namespace System.Layout.Controls
{
	/// <summary>
	/// Label.
	/// http://www.dzone.com/articles/how-make-styled-text-view
	/// http://stackoverflow.com/questions/13508973/styling-a-text-view-text-with-multiple-fonts-in-android
	/// https://developer.xamarin.com/api/type/Android.Text.Style.AbsoluteSizeSpan/
	/// </summary>
	public class Label: ComponentBase
	{
		#region Public types

		public enum eTextPosition
		{
			TopLeft,
			TopCenter,
			TopRight,
			MiddleLeft,
			MiddleCenter,
			MiddleRight,
			BottomLeft,
			BottomCenter,
			BottomRight
		}
		#endregion

		#region Private Data

		private NativeLabel m_nativeLabel;
		private string m_text;
		private System.Drawing.Color m_textColor;
		private Label.eTextPosition m_textPosition;
		#region Constructor

		/// <summary>
		/// A fontSize of 0 or less leaves the native label at its default size and skips the
		/// relayout that SetFontSize would trigger.
		/// </summary>
		public Label(string text, Label.eTextPosition textPosition, System.Drawing.Color color, double fontSize = 0, Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null): base(width, height, maxWidth, maxHeight)
		{
			NativeComponent = m_nativeLabel = new NativeLabel(NativeApp.Context, text, textPosition);
		
			m_text = text;
			m_textColor = color;
			m_textPosition = textPosition;
			
			m_nativeLabel.SetTextColor(color);
			
			if (fontSize > 0)
			{
				SetFontSize(fontSize);
			}
		}
		#endregion
		#endregion
		
		#region Public methods
		
		/// <summary>
		/// Unlike the other getters, this reads the live value from the native label instead of a
		/// stored field.
		/// </summary>
		public double GetFontSize()
		{
			return m_nativeLabel.GetFontSize();
		}
		
		public string GetText()
		{
			return m_text;
		}

		public System.Drawing.Color GetTextColor()
		{
			return m_textColor;
		}

		public Label.eTextPosition GetTextPosition()
		{
			return m_textPosition;
		}
		
		public override void Move(float x, float y, float width, float height)
		{
			base.Move(x, y, width, height);
			
			// After the base move, passes the new height, truncated to whole pixels, to the native
			// label's ellipsis update.
			m_nativeLabel.UpdateEllipsis((int)height);
		}
		
		public void SetFontSize(double fontSize)
		{
			m_nativeLabel.SetFontSize(fontSize);

			UpdatePanelLayout();
		}
		
		/// <summary>
		/// Hands the ratio to the native label, then lays out again because the text height can
		/// change.
		/// </summary>
		public void SetScaledFontRatio(double scaledFontSize)
		{
			m_nativeLabel.SetScaledFontRatio(scaledFontSize);

			UpdatePanelLayout();
		}
		
		/// <summary>
		/// Stores the text before updating the native label and laying out again, so GetText
		/// matches the displayed text from then on.
		/// </summary>
		public void SetText(string text)
		{
			m_text = text;
			
			m_nativeLabel.SetText(text);
			
			UpdatePanelLayout();
		}
		
		public void SetTextColor(System.Drawing.Color color)
		{
			m_textColor = color;

			m_nativeLabel.SetTextColor(color);
		}
		
		/// <summary>
		/// The position is kept for GetTextPosition and passed on to the native label.
		/// </summary>
		public void SetTextPosition(Label.eTextPosition textPosition)
		{
			m_textPosition = textPosition;
			m_nativeLabel.SetTextPosition(textPosition);
		}
		#endregion
	}
}
