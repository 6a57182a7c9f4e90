// Stand-in for Mono.Android's Android.Widget.ScrollView and HorizontalScrollView. The scroll position is kept and
// held inside the content, as Android clamps it; a smooth scroll arrives at once. A scroll view with content takes
// the gestures its children leave, and a drag scrolls it.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public partial class ScrollView : FrameLayout
	{
		public ScrollView(Context context)
			: base(context)
		{
		}

		public void SmoothScrollTo(int x, int y)
		{
			ScrollTo(x, y);
		}

		public override void ScrollTo(int x, int y)
		{
			ScrollWithin(this, x, y);
		}

		float m_dragY;

		/// <summary>A drag scrolls the content by the distance the finger moved.</summary>
		public override bool OnTouchEvent(MotionEvent e)
		{
			if (e.Action == MotionEventActions.Move)
				ScrollTo(ScrollX, ScrollY + (int)(m_dragY - e.RawY));
			m_dragY = e.RawY;
			return m_children.Count > 0;
		}

		/// <summary>Scrolls only as far as the first child reaches; without a child nothing scrolls.</summary>
		internal static void ScrollWithin(FrameLayout view, int x, int y)
		{
			if (view.m_children.Count == 0)
				return;
			var own = view.Frame;
			var child = view.FrameOf(view.m_children[0]);
			x = Clamp(x, own.W - view.m_paddingLeft - view.m_paddingRight, child.W);
			y = Clamp(y, own.H - view.m_paddingTop - view.m_paddingBottom, child.H);
			view.SetScroll(x, y);
		}

		static int Clamp(int n, int visible, int content)
		{
			if (visible >= content || n < 0)
				return 0;
			return Math.Min(n, content - visible);
		}
	}

	public partial class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView(Context context)
			: base(context)
		{
		}

		public void SmoothScrollTo(int x, int y)
		{
			ScrollTo(x, y);
		}

		public override void ScrollTo(int x, int y)
		{
			ScrollView.ScrollWithin(this, x, y);
		}

		float m_dragX;

		/// <summary>A drag scrolls the content by the distance the finger moved.</summary>
		public override bool OnTouchEvent(MotionEvent e)
		{
			if (e.Action == MotionEventActions.Move)
				ScrollTo(ScrollX + (int)(m_dragX - e.RawX), ScrollY);
			m_dragX = e.RawX;
			return m_children.Count > 0;
		}
	}
}
