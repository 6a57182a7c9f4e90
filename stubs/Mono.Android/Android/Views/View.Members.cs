// Stand-in for Mono.Android's Android.Views.View: the members the toolkit uses. What is set is kept and read back;
// nothing is drawn. A view's place comes from its layout params inside its parent (ViewGroup.FrameOf); work posted
// to a view goes to the UI queue of Android.App.ActivityThread.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Views.Animations;

namespace Android.Views
{
	public partial class View
	{
		internal ViewGroup m_parent;
		internal Window m_window;
		internal int m_id;
		internal Animations.Animation m_animation;
		internal int m_paddingLeft, m_paddingTop, m_paddingRight, m_paddingBottom;
		ViewGroup.LayoutParams m_layoutParams;
		Dictionary<int, Java.Lang.Object> m_tags;
		IOnClickListener m_onClick;
		IOnTouchListener m_onTouch;
		ViewTreeObserver m_observer;
		Drawable m_background;
		int m_scrollX, m_scrollY, m_measuredWidth, m_measuredHeight;

		public ViewGroup.LayoutParams LayoutParameters
		{
			get { return m_layoutParams; }
			set { m_layoutParams = value; }
		}

		public ViewStates Visibility { get; set; }
		public bool Clickable { get; set; }
		public OverScrollMode OverScrollMode { get; set; }
		public bool HorizontalScrollBarEnabled { get; set; }
		public bool VerticalScrollBarEnabled { get; set; }

		public int ScrollX
		{
			get { return m_scrollX; }
		}

		public int ScrollY
		{
			get { return m_scrollY; }
		}

		public int MeasuredWidth
		{
			get { return m_measuredWidth; }
		}

		public int MeasuredHeight
		{
			get { return m_measuredHeight; }
		}

		/// <summary>Top edge inside the parent, as laid out.</summary>
		public int Top
		{
			get { return Frame.Y; }
		}

		public int Width
		{
			get { return Frame.W; }
		}

		/// <summary>The token of the window the view is attached to; null while detached.</summary>
		public IBinder WindowToken
		{
			get
			{
				View root = this;
				while (root.m_parent != null)
					root = root.m_parent;
				return root.m_window?.m_token;
			}
		}

		public ViewTreeObserver ViewTreeObserver
		{
			get { return m_observer ?? (m_observer = new ViewTreeObserver()); }
		}

		internal ViewTreeObserver ObserverIfAny
		{
			get { return m_observer; }
		}

		/// <summary>Place and size inside the parent. A window's root fills the display; a detached view has its params' size.</summary>
		internal (int X, int Y, int W, int H) Frame
		{
			get
			{
				if (m_parent != null)
					return m_parent.FrameOf(this);
				if (m_window != null)
					return (0, 0, Display.StandInWidth, Display.StandInHeight);
				return (0, 0, Math.Max(m_layoutParams?.Width ?? 0, 0), Math.Max(m_layoutParams?.Height ?? 0, 0));
			}
		}

		public bool Post(Action action)
		{
			ActivityThread.Post(action);
			return true;
		}

		public bool Post(Java.Lang.IRunnable action)
		{
			return Post(action.Run);
		}

		public void GetLocationInWindow(int[] location)
		{
			int x = 0, y = 0;
			for (View v = this; v != null; v = v.m_parent)
			{
				var frame = v.Frame;
				x += frame.X - (v.m_parent?.m_scrollX ?? 0);
				y += frame.Y - (v.m_parent?.m_scrollY ?? 0);
			}
			location[0] = x;
			location[1] = y;
		}

		/// <summary>The stand-in window has no status bar: the visible frame is the whole display.</summary>
		public void GetWindowVisibleDisplayFrame(Rect outRect)
		{
			outRect.Left = 0;
			outRect.Top = 0;
			outRect.Right = Display.StandInWidth;
			outRect.Bottom = Display.StandInHeight;
		}

		public void SetBackgroundColor(Color color)
		{
			m_background = new ColorDrawable(color);
		}

		public void SetBackgroundDrawable(Drawable drawable)
		{
			m_background = drawable;
		}

		public void SetPadding(int left, int top, int right, int bottom)
		{
			m_paddingLeft = left;
			m_paddingTop = top;
			m_paddingRight = right;
			m_paddingBottom = bottom;
		}

		public Java.Lang.Object GetTag(int key)
		{
			Java.Lang.Object value = null;
			m_tags?.TryGetValue(key, out value);
			return value;
		}

		public void SetTag(int key, Java.Lang.Object tag)
		{
			(m_tags ?? (m_tags = new Dictionary<int, Java.Lang.Object>()))[key] = tag;
		}

		public void SetOnClickListener(IOnClickListener listener)
		{
			m_onClick = listener;
			Clickable = true;
		}

		public void SetOnTouchListener(IOnTouchListener listener)
		{
			m_onTouch = listener;
		}

		public virtual void ScrollTo(int x, int y)
		{
			SetScroll(x, y);
		}

		internal void SetScroll(int x, int y)
		{
			if (x == m_scrollX && y == m_scrollY)
				return;
			int oldX = m_scrollX, oldY = m_scrollY;
			m_scrollX = x;
			m_scrollY = y;
			OnScrollChanged(x, y, oldX, oldY);
		}

		protected virtual void OnScrollChanged(int l, int t, int oldl, int oldt)
		{
		}

		public void Measure(int widthMeasureSpec, int heightMeasureSpec)
		{
			DoMeasure(widthMeasureSpec, heightMeasureSpec);
		}

		/// <summary>A plain view has no content: it takes the size the spec offers (0 when unspecified).</summary>
		internal virtual void DoMeasure(int widthSpec, int heightSpec)
		{
			SetMeasured(MeasureSpec.GetMode(widthSpec) == MeasureSpecMode.Unspecified ? 0 : MeasureSpec.GetSize(widthSpec),
				MeasureSpec.GetMode(heightSpec) == MeasureSpecMode.Unspecified ? 0 : MeasureSpec.GetSize(heightSpec));
		}

		internal void SetMeasured(int width, int height)
		{
			m_measuredWidth = width;
			m_measuredHeight = height;
		}

		/// <summary>Content size against a spec: exact, at most, or as wanted.</summary>
		internal static int Resolve(int spec, int wanted)
		{
			switch (MeasureSpec.GetMode(spec))
			{
				case MeasureSpecMode.Exactly: return MeasureSpec.GetSize(spec);
				case MeasureSpecMode.AtMost: return Math.Min(wanted, MeasureSpec.GetSize(spec));
				default: return wanted;
			}
		}

		/// <summary>
		/// The animation runs (start, then end) when the UI queue is next drained; no time passes. With FillAfter it
		/// stays on the view, and its end state (alpha, offset) holds until it is cleared or replaced.
		/// </summary>
		public void StartAnimation(Animations.Animation animation)
		{
			m_animation = animation;
			animation.m_ended = false;
			ActivityThread.Post(() =>
			{
				if (m_animation != animation)
					return;
				animation.Run();
				if (m_animation == animation)
				{
					if (animation.FillAfter)
						animation.m_ended = true;
					else
						m_animation = null;
				}
			});
		}

		public void ClearAnimation()
		{
			m_animation = null;
		}

		/// <summary>Drawn at all: visible (or animating, as Android draws those too) and not faded out by a kept animation.</summary>
		internal bool IsDrawn
		{
			get
			{
				if (Visibility != ViewStates.Visible && m_animation == null)
					return false;
				return !(m_animation != null && m_animation.m_ended && m_animation.EndAlpha <= 0);
			}
		}

		/// <summary>Offset left by a kept, ended animation.</summary>
		internal (int X, int Y) FillOffset
		{
			get
			{
				if (m_animation == null || !m_animation.m_ended)
					return (0, 0);
				var offset = m_animation.EndOffset;
				return ((int)offset.X, (int)offset.Y);
			}
		}

		internal bool PerformClick()
		{
			if (m_onClick == null)
				return false;
			m_onClick.OnClick(this);
			return true;
		}

		internal IOnTouchListener TouchListener
		{
			get { return m_onTouch; }
		}

		/// <summary>Work for a layout pass (ListView fills its rows); true when something changed.</summary>
		internal virtual bool OnLayoutPass()
		{
			return false;
		}

		internal virtual View FindById(int id)
		{
			return m_id == id ? this : null;
		}

		public interface IOnClickListener : Android.Runtime.IJavaObject
		{
			void OnClick(View v);
		}

		public interface IOnTouchListener : Android.Runtime.IJavaObject
		{
			bool OnTouch(View v, MotionEvent e);
		}

		public static class MeasureSpec
		{
			const int ModeMask = unchecked((int)0xC0000000);

			public static int MakeMeasureSpec(int size, MeasureSpecMode mode)
			{
				return (size & ~ModeMask) | ((int)mode & ModeMask);
			}

			internal static MeasureSpecMode GetMode(int spec)
			{
				return (MeasureSpecMode)(spec & ModeMask);
			}

			internal static int GetSize(int spec)
			{
				return spec & ~ModeMask;
			}
		}
	}
}
