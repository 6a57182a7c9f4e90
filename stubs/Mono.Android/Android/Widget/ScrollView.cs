// Stand-in for Mono.Android's Android.Widget.ScrollView and HorizontalScrollView. The scroll position is kept and
// held inside the content, as Android clamps it; a smooth scroll arrives at once. A scroll view with content takes
// the gestures its children leave.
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

		public override bool OnTouchEvent(MotionEvent e)
		{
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

		public override bool OnTouchEvent(MotionEvent e)
		{
			return m_children.Count > 0;
		}
	}
}
