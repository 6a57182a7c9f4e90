/*
 * Base wrapper that ties one Android View to layout and animation helpers. SetView stores the
 * view, and Move writes its absolute position and size into FrameLayout margins and remembers
 * them. The fade and slide methods start view animations that make the view visible as they begin.
 * Left and Top slide distances come from the values saved by Move, so Move should run before
 * SlideIn or SlideOut from those sides. Before Honeycomb, the fade and the side-based slide run
 * with zero duration. NativeAbsolutePanel, NativeImage and NativeLabel override Free and Move and
 * call the base; NativeImage and NativeLabel also override Measure.
 */
using System;
using System.Layout;
using System.Drawing;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using Android.Text;
using Android.OS;
using Android.Runtime;
using Android.Views.Animations;

namespace System.Layout
{
    //===============================================================================
    //
    //===============================================================================

    public class NativeComponent : Java.Lang.Object
    {
        /// <summary>
        /// True from Honeycomb on. When false, AnimateOpacity and the side-based AnimateSlide force
        /// the duration to 0, so the end state is reached at once; the float overloads of
        /// AnimateSlide keep the duration they are given.
        /// </summary>
        protected bool m_bUseAnimation;
        Android.Views.View m_view;
        public Android.Views.View View
        { get { return m_view; } }
        /// <summary>
        /// Last values passed to Move, truncated to int; both are zero until Move is called, so a
        /// Left or Top slide covers no distance before then.
        /// </summary>
        private Point m_position;
        private Size m_size;

        //--------------------------------------------------------

        public NativeComponent()
        {
            if ((int)Build.VERSION.SdkInt < (int)BuildVersionCodes.Honeycomb)
            {
                m_bUseAnimation = false;
            }
            else
            {
                m_bUseAnimation = true;
            }
            
            m_position = new Point();
            m_size = new Size();
        }

        //--------------------------------------------------------

        public void AnimateOpacity(int duration, double fromOpacity, double toOpacity, Action onAnimationCompleted, int startDelay)
        {
            if (!m_bUseAnimation)
            {
                duration = 0;
            }

            // AlphaAnimation uses 0 for transparent and 1 for opaque; the opacities are only
            // narrowed to float, not clamped.
            float fromAlpha = (float)fromOpacity;
            float toAlpha = (float)toOpacity;
            AlphaAnimation animation = new AlphaAnimation(fromAlpha, toAlpha);
            animation.Interpolator = new DecelerateInterpolator();
            animation.Duration = duration;
            animation.StartOffset = startDelay;
            // FillEnabled with FillAfter keeps the final alpha after the animation ends. The
            // view's own alpha property is not changed, so a fade to 0 leaves the view Visible but
            // drawn transparent.
            animation.FillEnabled = true;
            animation.FillAfter = true;

            // Setting Visible here lets a fade-in work on a view hidden with SetVisibility(false).
            animation.AnimationStart += delegate(object sender, Animation.AnimationStartEventArgs e)
            {
                m_view.Visibility = ViewStates.Visible;
            };

            if (onAnimationCompleted != null)
            {
                animation.AnimationEnd += delegate(object sender, Animation.AnimationEndEventArgs e)
                {
                    onAnimationCompleted();
                };
            }

            // Clearing first cancels any animation already running on the view before the new fade
            // starts.
            m_view.ClearAnimation();
            m_view.StartAnimation(animation);
        }

        //--------------------------------------------------------

        public void AnimateSlide(int duration, bool bShow, ComponentBase.ScreenPosition offScreenPosition, Action onAnimationCompleted, int startDelay)
        {
            if (!m_bUseAnimation)
            {
                duration = 0;
            }

            //frame onscreen is by default 0,0,w,h
            //onscreen->offscreen slide out: 0, 0, width, height(offscreen)
            //offscreen->onscreen slide in: width, height, 0, 0

            var display = NativeApp.Context.WindowManager.DefaultDisplay;
            // Only one axis is set per case; the other stays 0, so a Left slide in goes from x =
            // -(x + width) to 0 with y fixed.
            float fromX = 0;
            float toX = 0;
            float fromY = 0;
            float toY = 0;

            // Left and Top slide by the view's position plus its size, from the last Move, while Right and
            // Bottom slide by the display size. For example, a 200-wide view on a 480-wide display
            // enters from the right starting 480 to the right.
            switch (offScreenPosition)
            {
                case ComponentBase.ScreenPosition.Left:
                    fromX = bShow ? -(m_position.X + m_size.Width) : 0;
                    toX = bShow ? 0 : -(m_position.X + m_size.Width);
                    break;
                case ComponentBase.ScreenPosition.Top:
                    fromY = bShow ? -(m_position.Y + m_size.Height) : 0;
                    toY = bShow ? 0 : -(m_position.Y + m_size.Height);
                    break;
                case ComponentBase.ScreenPosition.Right:
                    fromX = bShow ? display.Width : 0;
                    toX = bShow ? 0 : display.Width;
                    break;
                case ComponentBase.ScreenPosition.Bottom:
                    fromY = bShow ? display.Height : 0;
                    toY = bShow ? 0 : display.Height;
                    break;
            }

            // The offsets are relative translations from the view's laid-out position, passed to
            // the overload that builds the TranslateAnimation.
            AnimateSlide(fromX, toX, fromY, toY, duration, onAnimationCompleted, startDelay);
        }

        public void AnimateSlide(float fromX, float toX, float fromY, float toY, int duration, Action onAnimationCompleted, int startDelay)
        {
            // Values are pixel offsets from the view's current layout position, not screen
            // coordinates.
            TranslateAnimation animation = new TranslateAnimation(fromX, toX, fromY, toY);
            animation.StartOffset = startDelay;
            animation.Duration = duration;
            // FillAfter keeps the view drawn at the final offset after the animation ends; the
            // slide never changes the layout position itself.
            animation.FillAfter = true;

            animation.AnimationStart += delegate(object sender, Animation.AnimationStartEventArgs e)
            {
                m_view.Visibility = ViewStates.Visible;
            };

            if (onAnimationCompleted != null)
            {
                animation.AnimationEnd += delegate(object sender, Animation.AnimationEndEventArgs e)
                {
                    onAnimationCompleted();
                };
            }

            m_view.StartAnimation(animation);
        }

        public void AnimateSlideHorizontal(float fromX, float toX, int duration, Action onAnimationCompleted, int startDelay)
        {
            AnimateSlide(fromX, toX, 0.0f, 0.0f, duration, onAnimationCompleted, startDelay);
        }

        public void AnimateSlideVertical(float fromY, float toY, int duration, Action onAnimationCompleted, int startDelay)
        {
            AnimateSlide(0.0f, 0.0f, fromY, toY, duration, onAnimationCompleted, startDelay);
        }

        //--------------------------------------------------------

        public virtual void Free()
        {
            // After this, View is null, so any member that uses it without a null check will
            // throw; SetVisibility checks and does nothing. Subclass overrides call this first and
            // then release their own fields.
            this.View.Dispose();
            m_view = null;
        }

        //--------------------------------------------------------

        public static NativeComponent FromNativeView(View view)
        {
            // Wraps an existing view without creating one; the plain wrapper's Measure returns a
            // zero size.
            NativeComponent nativeComponent = new NativeComponent();
            nativeComponent.SetView(view);
            return nativeComponent;
        }

        //--------------------------------------------------------

        public static Android.Graphics.Color GetNativeColor(System.Drawing.Color color)
        {
            // The channels map one to one, since System.Drawing components are 0 to 255 bytes as
            // Argb expects.
            return Android.Graphics.Color.Argb(color.A, color.R, color.G, color.B);
        }
        
        //--------------------------------------------------------

        public virtual SizeF Measure(float maxWidth, float maxHeight)
        {
            // Default for components with nothing to measure; NativeImage and NativeLabel override
            // it to return the size their content needs.
            return new SizeF(0.0f, 0.0f);
        }

        //--------------------------------------------------------

        public virtual void Move(float x, float y, float width, float height)
        {
            // A view not yet given layout params gets FrameLayout params, so the margin placement
            // below can apply.
            if (View.LayoutParameters == null)
            {
                View.LayoutParameters = new FrameLayout.LayoutParams(0, 0);
            }

            // Views whose params are of another type are not repositioned, but the stored position
            // and size are still updated below.
            if (View.LayoutParameters is FrameLayout.LayoutParams)
            {
                var layoutParams = (FrameLayout.LayoutParams)View.LayoutParameters;
                // Top gravity plus left and top margins gives absolute placement inside the parent
                // FrameLayout. Values are rounded, so x = 10.6 gives a left margin of 11.
                layoutParams.Gravity = GravityFlags.Top;
                layoutParams.LeftMargin = (int)Math.Round(x, 0);
                layoutParams.TopMargin = (int)Math.Round(y, 0);
                layoutParams.RightMargin = 0;
                layoutParams.BottomMargin = 0;
                layoutParams.Width = (int)Math.Round(width, 0);
                layoutParams.Height = (int)Math.Round(height, 0);
                // Assigning the params requests a new layout, so the change takes effect.
                m_view.LayoutParameters = layoutParams;
            }

            // The stored values truncate rather than round, so x = 10.6 is kept as 10 here while
            // the margin above is 11.
            m_position = new Point((int)x, (int)y);
            m_size = new Size((int)width, (int)height);
        }

        //--------------------------------------------------------

        public void SetBackgroundColor(System.Drawing.Color color)
        {
            View.SetBackgroundColor(GetNativeColor(color));
        }

        //--------------------------------------------------------

        public void SetView(Android.Views.View view)
        {
            m_view = view;
        }

        //--------------------------------------------------------

        public virtual void SetVisibility(bool bVisible)
        {
            // Hiding uses Invisible, which keeps the view's layout space; after Free this does
            // nothing.
            if (m_view != null)
            {
                m_view.Visibility = bVisible ? ViewStates.Visible : ViewStates.Invisible;
            }
        }

        //--------------------------------------------------------

        public void SlideIn(ComponentBase.ScreenPosition offScreenPosition, int duration, Action onAnimationCompleted, int startDelay)
        {
            // SlideIn moves from off screen to the laid-out position and SlideOut does the
            // reverse, both with the side-based distances.
            AnimateSlide(duration, true, offScreenPosition, onAnimationCompleted, startDelay);
        }

        public void SlideOut(ComponentBase.ScreenPosition offScreenPosition, int duration, Action onAnimationCompleted, int startDelay)
        {
            AnimateSlide(duration, false, offScreenPosition, onAnimationCompleted, startDelay);
        }
    }
}
