/*
 * Wraps Android scroll views for a Panels.Scroll. It uses a vertical ScrollView, a
 * HorizontalScrollView or, for Both, a horizontal view nested inside a vertical one. The nested
 * subclasses report every scroll change to OnScrollChanged, which keeps the latest X and Y
 * offsets. The same object is the touch listener of each view: on finger down it snapshots those
 * offsets, and on finger up it compares against them to report the drag direction to the listener.
 * The remaining methods forward scrolling, overscroll and scrollbar settings to whichever views
 * exist, and Free disposes them.
 */
using System;
using Android.Content;
using Android.Widget;
using Android.Views;
using Android.Views.Animations;

using Java.Lang;

namespace System.Layout
{
    public class NativeScroll : NativeComponent, View.IOnTouchListener
    {
        /// <summary>
        /// Routes the horizontal view's scroll callback to the owning NativeScroll after the base
        /// view has handled it.
        /// </summary>
        private class HorizontalScrollViewEx : HorizontalScrollView
        {
            private NativeScroll m_nativeScroll;

            public HorizontalScrollViewEx(Context context, NativeScroll nativeScroll) : base(context) 
            {
                m_nativeScroll = nativeScroll;
            }

            protected override void OnScrollChanged(int x, int y, int oldX, int oldY)
            {
                base.OnScrollChanged(x, y, oldX, oldY);
                m_nativeScroll.OnScrollChanged(x, y, oldX, oldY);
            }
        }

        /// <summary>
        /// Vertical view that, in Both mode, also feeds each touch event to the nested horizontal
        /// view, so one gesture can move both axes.
        /// </summary>
        private class ScrollViewEx : ScrollView
        {
            private NativeScroll m_nativeScroll;
            private HorizontalScrollView m_horizontalScrollView;

            public ScrollViewEx(Context context, NativeScroll nativeScroll, HorizontalScrollView horizontalScrollView = null) : 
                base(context) 
            {
                m_nativeScroll = nativeScroll;
                m_horizontalScrollView = horizontalScrollView;
            }

            protected override void OnScrollChanged(int x, int y, int oldX, int oldY)
            {
                base.OnScrollChanged(x, y, oldX, oldY);
                m_nativeScroll.OnScrollChanged(x, y, oldX, oldY);
            }

            /// <summary>
            /// The horizontal view's return value is ignored; only the vertical view's own handling
            /// decides whether the event was consumed.
            /// </summary>
            public override bool OnTouchEvent(MotionEvent e)
            {
                if (m_horizontalScrollView != null) m_horizontalScrollView.OnTouchEvent(e);
                return base.OnTouchEvent(e);
            }

            /// <summary>
            /// The horizontal view also sees each intercepted event, so it follows the gesture from
            /// its first event, while interception is still decided by the vertical view alone.
            /// </summary>
            public override bool OnInterceptTouchEvent(MotionEvent e)
            {
                if (m_horizontalScrollView != null) m_horizontalScrollView.OnInterceptTouchEvent(e);
                return base.OnInterceptTouchEvent(e);
            }
        }

        /// <summary>
        /// Each of the two views is null when the orientation lacks its axis, and the methods below
        /// check for null before touching either.
        /// </summary>
        private ScrollView m_verticalScrollView;

        private HorizontalScrollView m_horizontalScrollView;

        private Panels.Scroll.Orientation m_orientation;

        private Panels.Scroll m_parent;

        private Panels.Scroll.IScrollListener m_listener;

        /// <summary>
        /// X position when onDown was invoked last time
        /// </summary>
        private int m_lastPosX;

        /// <summary>
        /// Y position when onDown was invoked last time
        /// </summary>
        private int m_lastPosY;

        /// <summary>
        /// X position passed in onScroll's position parameter
        /// </summary>
        private int m_posX;

        /// <summary>
        /// Y position passed in onScroll's position parameter
        /// </summary>
        private int m_posY;
        
        public NativeScroll(Panels.Scroll parent, Panels.Scroll.IScrollListener listener, 
            Context context, Panels.Scroll.Orientation orientation, NativeAbsolutePanel content)
        {
            m_parent = parent;
            m_listener = listener;
            m_orientation = orientation;

            // For Both, the content goes into the horizontal view and that view into the vertical
            // one, so the vertical view is the root handed to SetView and forwards touches inward.
            if (orientation == Panels.Scroll.Orientation.Both)
            {
                m_horizontalScrollView = new HorizontalScrollViewEx(context, this);
                m_horizontalScrollView.AddView(content.View);
                m_horizontalScrollView.SetOnTouchListener(this);

                m_verticalScrollView = new ScrollViewEx(context, this, m_horizontalScrollView);
                m_verticalScrollView.AddView(m_horizontalScrollView);
                m_verticalScrollView.SetOnTouchListener(this);

                SetView(m_verticalScrollView);
            }
            else if (orientation == Panels.Scroll.Orientation.Horizontal)
            {
                m_horizontalScrollView = new HorizontalScrollViewEx(context, this);
                m_horizontalScrollView.AddView(content.View);
                m_horizontalScrollView.SetOnTouchListener(this);

                SetView(m_horizontalScrollView);
            }
            else 
            {                
                m_verticalScrollView = new ScrollViewEx(context, this);
                m_verticalScrollView.AddView(content.View);
                m_verticalScrollView.SetOnTouchListener(this);

                SetView(m_verticalScrollView);
            }

            // With both snapshots starting at zero, a release before any scroll reports no
            // direction.
            m_lastPosX = m_posX = 0;
            m_lastPosY = m_posY = 0;
        }

        /// <summary>
        /// Nulling the fields after Dispose makes a second Free skip the disposal, and later calls
        /// on this object take their null branches.
        /// </summary>
        public override void Free()
        {
            base.Free();
            if (m_verticalScrollView != null)
            {
                m_verticalScrollView.Dispose();
                m_verticalScrollView = null;
            }
            if (m_horizontalScrollView != null)
            {
                m_horizontalScrollView.Dispose();
                m_horizontalScrollView = null;
            }
        }


        /// <summary>
        /// An axis without a view reports 0, so a vertical-only scroll yields offsetX 0.
        /// </summary>
        public void GetScrollOffset(out float offsetX, out float offsetY)
        {
            if (m_verticalScrollView != null) offsetY = m_verticalScrollView.ScrollY;
            else offsetY = 0;

            if (m_horizontalScrollView != null) offsetX = m_horizontalScrollView.ScrollX;
            else offsetX = 0;
        }

        /// <summary>
        /// The offsets are read from the views rather than taken from x and y, because in Both mode
        /// the callback may come from either nested view; x and y are used only for an axis whose
        /// view is missing.
        /// </summary>
        public void OnScrollChanged(int x, int y, int oldX, int oldY)
        {
            m_posX = m_horizontalScrollView != null ? m_horizontalScrollView.ScrollX : x;
            m_posY = m_verticalScrollView != null ? m_verticalScrollView.ScrollY : y;
        }

        /// <summary>
        /// Down snapshots the current offsets and Up compares against them. For example, last Y 0
        /// and current Y 250 give Down, last X 100 and current X 40 give Left, and equal values
        /// give None. The positions are those from the most recent scroll callback, so motion that
        /// continues after release is not included.
        /// </summary>
        public bool OnTouch(View v, MotionEvent e)
        {
            if ((v == m_verticalScrollView || v == m_horizontalScrollView) && e.Action == MotionEventActions.Down)
            {
                m_lastPosX = m_posX;
                m_lastPosY = m_posY;
            }
            if ((v == m_verticalScrollView || v == m_horizontalScrollView) && e.Action == MotionEventActions.Up)
            {
                Panels.Scroll.HorizontalDirection hDirection;
                if (m_posX == m_lastPosX) hDirection = Panels.Scroll.HorizontalDirection.None;
                else hDirection = 
                    m_posX < m_lastPosX ? 
                    Panels.Scroll.HorizontalDirection.Left : Panels.Scroll.HorizontalDirection.Right;

                Panels.Scroll.VerticalDirection vDirection;
                if (m_posY == m_lastPosY) vDirection = Panels.Scroll.VerticalDirection.None;
                else vDirection = 
                    m_posY < m_lastPosY ?
                    Panels.Scroll.VerticalDirection.Up : Panels.Scroll.VerticalDirection.Down;

                if (m_listener != null) m_listener.OnUserScrolled(m_parent, m_posX, m_posY, hDirection, vDirection);
            }
            // Returning false leaves the event unconsumed, so the scroll view still performs its
            // own scrolling.
            return false;
        }

        /// <summary>
        /// Both coordinates are truncated to whole pixels (12.7 becomes 12) and passed to every
        /// existing view. Post queues each call on the view's message queue, so it runs after work
        /// already pending there rather than immediately.
        /// </summary>
        public void ScrollTo(float x, float y, bool bAnimate)
        {
            if (m_horizontalScrollView != null)
            {
                m_horizontalScrollView.Post(() =>
                {
                    if (bAnimate) m_horizontalScrollView.SmoothScrollTo((int)(x), (int)(y));
                    else m_horizontalScrollView.ScrollTo((int)(x), (int)(y));
                });
            }

            if (m_verticalScrollView != null)
            {
                m_verticalScrollView.Post(() =>
                {
                    if (bAnimate) m_verticalScrollView.SmoothScrollTo((int)(x), (int)(y));
                    else m_verticalScrollView.ScrollTo((int)(x), (int)(y));
                });
            }
        }

        public void SetContentSize(float width, float height)
        {

        }

        /// <summary>
        /// Overscroll effects are set to either always or never on each existing view.
        /// </summary>
        public void SetBounceEnabled(bool bEnabled)
        {
            if (m_horizontalScrollView != null)
                m_horizontalScrollView.OverScrollMode = bEnabled ? OverScrollMode.Always : OverScrollMode.Never;

            if (m_verticalScrollView != null)
                m_verticalScrollView.OverScrollMode = bEnabled ? OverScrollMode.Always : OverScrollMode.Never;
        }

        public void SetDecelerationEnabled(bool bEnabled)
        {

        }

        /// <summary>
        /// Both flags go to every existing view, so in Both mode the outer and nested views get the
        /// same scrollbar settings.
        /// </summary>
        public void SetScrollbarVisibility(bool bHorizontalScrollbarVisible, bool bVerticalScrollbarVisible)
        {
            if (m_horizontalScrollView != null)
            {
                m_horizontalScrollView.HorizontalScrollBarEnabled = bHorizontalScrollbarVisible;
                m_horizontalScrollView.VerticalScrollBarEnabled = bVerticalScrollbarVisible;
            }

            if (m_verticalScrollView != null)
            {
                m_verticalScrollView.HorizontalScrollBarEnabled = bHorizontalScrollbarVisible;
                m_verticalScrollView.VerticalScrollBarEnabled = bVerticalScrollbarVisible;
            }
        }

    }
}
