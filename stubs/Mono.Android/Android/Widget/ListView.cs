// Stand-in for Mono.Android's Android.Widget.ListView, AbsListView and the adapter interfaces. At each layout pass
// a list whose data changed (or whose size or scroll changed) asks its adapter for the rows down to the bottom of
// what is shown, top to bottom, handing back the row views it had as views to reuse; rows are stacked with the
// divider height between them. A vertical drag scrolls the rows, held inside them as Android clamps it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Database;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	public interface IAdapter : IJavaObject
	{
		int Count { get; }
		bool HasStableIds { get; }
		bool IsEmpty { get; }
		int ViewTypeCount { get; }
		Java.Lang.Object GetItem(int position);
		long GetItemId(int position);
		int GetItemViewType(int position);
		View GetView(int position, View convertView, ViewGroup parent);
		void RegisterDataSetObserver(DataSetObserver observer);
		void UnregisterDataSetObserver(DataSetObserver observer);
	}

	public interface IListAdapter : IAdapter
	{
		bool AreAllItemsEnabled();
		bool IsEnabled(int position);
	}

	public abstract partial class AbsListView : ViewGroup
	{
		protected AbsListView(Context context)
			: base(context)
		{
		}

		internal override ViewGroup.LayoutParams GenerateDefaultParams()
		{
			return new LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
		}

		public new class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams(int width, int height)
				: base(width, height)
			{
			}
		}
	}

	public partial class ListView : AbsListView
	{
		readonly Dictionary<View, (int Y, int H)> m_rows = new Dictionary<View, (int Y, int H)>();
		IListAdapter m_adapter;
		Observer m_observer;
		Drawable m_divider;
		bool m_dirty;
		(int W, int H) m_laidOut;
		float m_dragY;
		bool m_dragging;

		public ListView(Context context)
			: base(context)
		{
			DividerHeight = 1;
		}

		public IListAdapter Adapter
		{
			get { return m_adapter; }
			set
			{
				if (m_adapter != null)
					m_adapter.UnregisterDataSetObserver(m_observer);
				m_adapter = value;
				if (value != null)
					value.RegisterDataSetObserver(m_observer ?? (m_observer = new Observer(this)));
				m_dirty = true;
			}
		}

		public bool ScrollingCacheEnabled { get; set; }
		public int DividerHeight { get; set; }

		/// <summary>Setting a divider takes its height, as Android does (-1 for a plain colour).</summary>
		public Drawable Divider
		{
			get { return m_divider; }
			set
			{
				m_divider = value;
				DividerHeight = value != null ? value.IntrinsicHeight : 0;
			}
		}

		internal override bool OnLayoutPass()
		{
			var frame = Frame;
			if (!m_dirty && m_laidOut == (frame.W, frame.H))
				return false;
			m_dirty = false;
			m_laidOut = (frame.W, frame.H);
			List<View> old = new List<View>(m_children);
			RemoveAllChildren();
			m_rows.Clear();
			int count = m_adapter?.Count ?? 0;
			int divider = Math.Max(DividerHeight, 0);
			int position = 0, y = 0;
			for (; position < count && y < ScrollY + frame.H; position++)
			{
				View row = m_adapter.GetView(position, position < old.Count ? old[position] : null, this);
				if (row == null)
					continue;
				AddView(row);
				int height = row.LayoutParameters.Height;
				if (height < 0)
				{
					row.Measure(MeasureSpec.MakeMeasureSpec(frame.W, MeasureSpecMode.Exactly), 0);
					height = row.MeasuredHeight;
				}
				m_rows[row] = (y, height);
				y += height + divider;
			}
			// With every row laid out, the last one's bottom is the farthest the list scrolls to.
			int end = y - divider - frame.H;
			if (position == count && ScrollY > end)
				SetScroll(0, Math.Max(0, end));
			return true;
		}

		/// <summary>
		/// A vertical move past the touch slop makes the gesture a drag, as Android's list takes it from the row
		/// under the finger: the rows scroll with the finger, and the release clicks nothing.
		/// </summary>
		internal override bool DispatchTouch(MotionEvent e)
		{
			if (e.Action == MotionEventActions.Down)
			{
				m_dragY = e.RawY;
				m_dragging = false;
			}
			else if (m_dragging || (e.Action == MotionEventActions.Move && Math.Abs(e.RawY - m_dragY) > TouchSlop))
			{
				m_dragging = e.Action == MotionEventActions.Move;
				SetScroll(0, Math.Max(0, ScrollY + (int)(m_dragY - e.RawY)));
				m_dragY = e.RawY;
				m_dirty = true;
				return true;
			}
			return base.DispatchTouch(e);
		}

		const int TouchSlop = 8;

		internal override (int X, int Y, int W, int H) FrameOf(View child)
		{
			return m_rows.TryGetValue(child, out var row) ? (0, row.Y, Frame.W, row.H) : (0, 0, 0, 0);
		}

		sealed class Observer : DataSetObserver
		{
			readonly ListView m_list;

			internal Observer(ListView list)
			{
				m_list = list;
			}

			public override void OnChanged()
			{
				m_list.m_dirty = true;
			}
		}
	}
}
