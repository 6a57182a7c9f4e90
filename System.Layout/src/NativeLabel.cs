/*
 * Wraps a TextView that ends cut-off text with an ellipsis and uses either a fixed font size or
 * one derived from the label's height. SetFontSize fixes the size and clears the ratio.
 * SetScaledFontRatio makes UpdateScaledFont set the size in pixels as a fraction of the height
 * stored by each Move. Measure reports the text's natural size, wrapping at maxWidth when the text
 * is wider, and reports zero while a ratio is in use. The label also registers as a global layout
 * listener and removes itself on the first callback.
 */
using System.Layout;
using System.Layout.Controls;
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace System.Layout
{
    public class NativeLabel : NativeComponent, ViewTreeObserver.IOnGlobalLayoutListener
    {
        /// <summary>
        /// Same view as the base View.
        /// </summary>
        private TextView m_textView;
        public TextView TextView { get { return m_textView; } }

        /// <summary>
        /// Fraction of the label height used as the font size in pixels; 0 or less means the fixed
        /// size from SetFontSize applies.
        /// </summary>
        private double m_scaledFontRatio;
        /// <summary>
        /// Height from the last Move, truncated.
        /// </summary>
        private int m_height;
        //--------------------------------------------------------

        public NativeLabel(Context context, string text, Label.eTextPosition textPosition)
        {
            m_textView = new TextView(context);
            m_textView.SetPadding(0, 0, 0, 0);
            // The end ellipsis shows only once the number of lines is limited, for example by
            // UpdateEllipsis.
            m_textView.Ellipsize = TextUtils.TruncateAt.End;
            // Removed again in OnGlobalLayout after the first layout pass.
            m_textView.ViewTreeObserver.AddOnGlobalLayoutListener(this);
            SetView(m_textView);

            if (!string.IsNullOrEmpty(text))
            {
                SetText(text);
            }

            SetTextPosition(textPosition);
        }

        //--------------------------------------------------------

        public override void Free()
        {
            base.Free();

            if (m_textView != null)
            {
                m_textView.Dispose();
                m_textView = null;
            }
        }

        //--------------------------------------------------------

        public double GetFontSize()
        {
            // TextSize is in pixels, and dividing by ScaledDensity turns it back into sp, so 42 px
            // at 3.0 gives 14.
            return m_textView.TextSize / m_textView.Resources.DisplayMetrics.ScaledDensity;
        }

        //--------------------------------------------------------

        public override System.Drawing.SizeF Measure(float maxWidth, float maxHeight)
        {
            // Measure the text
            int width;
            int height;

            if (m_scaledFontRatio > 0.0)
            {
                // This is done externally since it is a % of the height.

                // No points wasting time here
                width = 0;
                height = 0;
            }
            else
            {
                // Both specs of 0 are UNSPECIFIED, which gives the width the text wants with no
                // limit.
                m_textView.Measure(0, 0);
                if (m_textView.MeasuredWidth > maxWidth)
                {
                    // When the text is too wide, it is measured again at exactly maxWidth, so the
                    // width reported is that limit. The height comes from a StaticLayout wrapped
                    // at that width, which counts every wrapped line with no added spacing;
                    // maxHeight does not limit it.
                    int hSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec((int)maxWidth, MeasureSpecMode.Exactly);
                    int vSpec = Android.Views.View.MeasureSpec.MakeMeasureSpec((int)maxHeight, MeasureSpecMode.Unspecified);
                    m_textView.Measure(hSpec, vSpec);
                    width = m_textView.MeasuredWidth;

                    StaticLayout staticLayout = new StaticLayout(m_textView.Text,
                                                      m_textView.Paint,
                                                      (int)maxWidth,
                                                      Android.Text.Layout.Alignment.AlignNormal,
                                                      1.0f,
                                                      0.0f,
                                                      false);
                    height = staticLayout.Height;
                }
                else
                {
                    width = m_textView.MeasuredWidth;
                    height = m_textView.MeasuredHeight;
                }
            }

            return new System.Drawing.SizeF(width, height);
        }

        //--------------------------------------------------------

        public override void Move(float x, float y, float width, float height)
        {
            base.Move(x, y, width, height);
            // Stored so the scaled font follows the new height.
            m_height = (int)height;

            UpdateScaledFont();
        }

        //--------------------------------------------------------

        public void SetFontSize(double fontSize)
        {
            // Clearing the ratio stops later Moves from overriding this size; the setter takes the
            // value in sp.
            m_scaledFontRatio = 0.0;
            m_textView.TextSize = (float)fontSize;
        }

        public void SetScaledFontRatio(double scaledFontRatio)
        {
            // Applies at once using the height from the last Move; before any Move that height is
            // 0, which gives a 0 px font.
            m_scaledFontRatio = scaledFontRatio;
            UpdateScaledFont();
        }

        //--------------------------------------------------------

        public void SetText(string text)
        {
            m_textView.SetText(text, TextView.BufferType.Normal);
        }

        //--------------------------------------------------------

        public void SetTextColor(System.Drawing.Color color)
        {
            // Same channel mapping as GetNativeColor in the base.
            m_textView.SetTextColor(Color.Argb(color.A, color.R, color.G, color.B));
        }

        //--------------------------------------------------------

        public void SetTextPosition(Label.eTextPosition textPosition)
        {
            // NoGravity stays for any value not listed below.
            GravityFlags gravity = GravityFlags.NoGravity;
            switch (textPosition)
            {
                case Label.eTextPosition.TopLeft:
                    gravity = GravityFlags.Top | GravityFlags.Left;
                    break;
                case Label.eTextPosition.TopCenter:
                    gravity = GravityFlags.Top | GravityFlags.CenterHorizontal;
                    break;
                case Label.eTextPosition.TopRight:
                    gravity = GravityFlags.Top | GravityFlags.Right;
                    break;
                case Label.eTextPosition.MiddleLeft:
                    gravity = GravityFlags.CenterVertical | GravityFlags.Left;
                    break;
                case Label.eTextPosition.MiddleCenter:
                    gravity = GravityFlags.Center;
                    break;
                case Label.eTextPosition.MiddleRight:
                    gravity = GravityFlags.CenterVertical | GravityFlags.Right;
                    break;
                case Label.eTextPosition.BottomLeft:
                    gravity = GravityFlags.Bottom | GravityFlags.Left;
                    break;
                case Label.eTextPosition.BottomCenter:
                    gravity = GravityFlags.Bottom | GravityFlags.CenterHorizontal;
                    break;
                case Label.eTextPosition.BottomRight:
                    gravity = GravityFlags.Bottom | GravityFlags.Right;
                    break;
            }

            m_textView.Gravity = gravity;
        }

        private void UpdateScaledFont()
        {
            if (m_scaledFontRatio > 0.0)
            {
                // Truncated to whole pixels: a 50 px high label with ratio 0.45 gets 22 px text.
                int fontSize = (int)(m_height * m_scaledFontRatio);
                m_textView.SetTextSize(ComplexUnitType.Px, fontSize);
            }
        }

        public void UpdateEllipsis(int height)
        {
            // The check prevents dividing by zero. The line count rounds down, so a height of 100
            // with 30 px lines allows 3 lines, and a height below one line gives 0.
            if (m_textView.LineHeight > 0)
            {
                int visibleLineCount = height / m_textView.LineHeight;
                m_textView.SetMaxLines(visibleLineCount);
            }
        }


        #region IOnGlobalLayoutListener Members

        public void OnGlobalLayout()
        {
            // Runs once: the listener takes itself off on the first global layout and does nothing
            // else.
            m_textView.ViewTreeObserver.RemoveGlobalOnLayoutListener(this);
        }

        #endregion
    }
}
