using System.Drawing;

namespace System.Layout.Controls
{
    /// <summary>
    /// A text control that lets user to edit display text. 
    /// </summary>
    public class EditBox : ComponentBase
    {
        /// <summary>
        /// Text control backed by a native edit box that is created in the constructor with the app
        /// context.
        /// </summary>
        private NativeEditBox m_nativeEditBox;

        public NativeEditBox NativeEditBox { get { return m_nativeEditBox; } } 

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="text">Initial text.</param>
        /// <param name="width">Width value. May be a direct value in pixels, a measurement unit (like 10cm) or one 
        /// of two special values: Wrap and MatchParent.</param>
        /// <param name="height">Height value. May be a direct value in pixels, a measurement unit (like 10cm) or one
        /// of two special values: Wrap and MatchParent.</param>
        /// <param name="maxWidth">Maximum width this component is allowed to take.</param>
        /// <param name="maxHeight">Maximum height this component is allowed to take.</param>
        public EditBox(string text, Measurement width = null, Measurement height = null, 
            Measurement maxWidth = null, Measurement maxHeight = null) :
            base(width, height, maxWidth, maxHeight)
        {
            NativeComponent = m_nativeEditBox = new NativeEditBox(NativeApp.Context, this, text);
        }

        public double GetFontSize()
        {
            return m_nativeEditBox.GetFontSize();
        }

        public string GetText()
        {
            return m_nativeEditBox.GetText();
        }

        /// <summary>
        /// Changes that can alter the measured size call UpdatePanelLayout. Color and max-line
        /// changes do not.
        /// </summary>
        public void SetFontSize(double fontSize)
        {
            m_nativeEditBox.SetFontSize(fontSize);
            UpdatePanelLayout();
        }

        public void SetHintText(string text)
        {
            m_nativeEditBox.SetHintText(text);
            UpdatePanelLayout();
        }

        public void SetHintTextColor(Color color)
        {
            m_nativeEditBox.SetHintTextColor(color);
        }

        public void SetMaxLines(int maxLines)
        {
            m_nativeEditBox.SetMaxLines(maxLines);
        }

        public void SetScaledFontRatio(double scaledFontSize)
        {
            m_nativeEditBox.SetScaledFontRatio(scaledFontSize);
            UpdatePanelLayout();
        }

        public void SetText(string text)
        {
            m_nativeEditBox.SetText(text);
            UpdatePanelLayout();
        }

        public void SetTextColor(Color color)
        {
            m_nativeEditBox.SetTextColor(color);
        }
    }
}
