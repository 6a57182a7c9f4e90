// Stand-in for Mono.Android's touch delivery (View/ViewGroup dispatch, MotionEvent), as Android does it: a group first
// offers a press to the children under the point (last added first); the view that takes the press gets the rest of
// the gesture. A view takes it through its touch listener or its OnTouchEvent (clickable views, edit boxes, ...).
using System;

namespace Android.Views
{
	public partial class View
	{
		/// <summary>A clickable view takes the whole gesture; a release inside it is a click.</summary>
		public virtual bool OnTouchEvent(MotionEvent e)
		{
			if (!Clickable)
				return false;
			var frame = Frame;
			if (e.Action == MotionEventActions.Up && e.m_x >= 0 && e.m_y >= 0 && e.m_x < frame.W && e.m_y < frame.H)
				PerformClick();
			return true;
		}

		internal virtual bool DispatchTouch(MotionEvent e)
		{
			if (m_onTouch != null && m_onTouch.OnTouch(this, e))
				return true;
			return OnTouchEvent(e);
		}
	}

	public abstract partial class ViewGroup
	{
		View m_touchTarget;

		public virtual bool OnInterceptTouchEvent(MotionEvent e)
		{
			return false;
		}

		internal override bool DispatchTouch(MotionEvent e)
		{
			if (e.Action == MotionEventActions.Down)
			{
				m_touchTarget = null;
				if (!OnInterceptTouchEvent(e))
				{
					for (int i = m_children.Count - 1; i >= 0; i--)
					{
						View child = m_children[i];
						if (child.Visibility != ViewStates.Visible && child.m_animation == null)
							continue;
						var frame = FrameOf(child);
						if (e.m_x + ScrollX < frame.X || e.m_y + ScrollY < frame.Y
							|| e.m_x + ScrollX >= frame.X + frame.W || e.m_y + ScrollY >= frame.Y + frame.H)
							continue;
						if (DispatchToChild(child, e))
						{
							m_touchTarget = child;
							return true;
						}
					}
				}
				return base.DispatchTouch(e);
			}

			View target = m_touchTarget;
			if (e.Action == MotionEventActions.Up)
				m_touchTarget = null;
			return target != null && target.m_parent == this ? DispatchToChild(target, e) : base.DispatchTouch(e);
		}

		bool DispatchToChild(View child, MotionEvent e)
		{
			var frame = FrameOf(child);
			float x = e.m_x, y = e.m_y;
			e.m_x = x + ScrollX - frame.X;
			e.m_y = y + ScrollY - frame.Y;
			try
			{
				return child.DispatchTouch(e);
			}
			finally
			{
				e.m_x = x;
				e.m_y = y;
			}
		}
	}

	public sealed partial class MotionEvent
	{
		/// <summary>Position in the coordinates of the view it is being delivered to.</summary>
		internal float m_x, m_y;

		internal MotionEvent(MotionEventActions action, float rawX, float rawY)
		{
			Action = action;
			RawX = m_x = rawX;
			RawY = m_y = rawY;
		}

		public MotionEventActions Action { get; }
		public float RawX { get; }
		public float RawY { get; }
	}
}
