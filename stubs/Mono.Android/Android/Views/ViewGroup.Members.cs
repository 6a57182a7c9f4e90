// Stand-in for Mono.Android's Android.Views.ViewGroup: children and layout params. Children are placed as a
// FrameLayout places them: at their margins inside the padding, sized by their params (match parent, wrap content
// or pixels).
using System;
using System.Collections.Generic;

namespace Android.Views
{
	public abstract partial class ViewGroup
	{
		internal readonly List<View> m_children = new List<View>();

		public void AddView(View child)
		{
			// Android throws Java.Lang.IllegalStateException here; this stub throws
			// InvalidOperationException, and neither this nor RemoveView requests a new layout.
			if (child.m_parent != null)
				throw new InvalidOperationException("The specified child already has a parent.");
			if (child.LayoutParameters == null)
				child.LayoutParameters = GenerateDefaultParams();
			m_children.Add(child);
			child.m_parent = this;
		}

		public void RemoveView(View child)
		{
			if (m_children.Remove(child))
				child.m_parent = null;
		}

		internal void RemoveAllChildren()
		{
			foreach (View child in m_children)
				child.m_parent = null;
			m_children.Clear();
		}

		internal virtual LayoutParams GenerateDefaultParams()
		{
			return new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
		}

		internal virtual (int X, int Y, int W, int H) FrameOf(View child)
		{
			var own = Frame;
			LayoutParams lp = child.LayoutParameters;
			MarginLayoutParams margins = lp as MarginLayoutParams;
			int left = margins?.LeftMargin ?? 0, top = margins?.TopMargin ?? 0;
			int width = Extent(lp?.Width ?? LayoutParams.MatchParent,
				own.W - m_paddingLeft - m_paddingRight - left - (margins?.RightMargin ?? 0), child, true);
			int height = Extent(lp?.Height ?? LayoutParams.MatchParent,
				own.H - m_paddingTop - m_paddingBottom - top - (margins?.BottomMargin ?? 0), child, false);
			return (m_paddingLeft + left, m_paddingTop + top, width, height);
		}

		static int Extent(int wanted, int available, View child, bool horizontal)
		{
			if (wanted >= 0)
				return wanted;
			available = Math.Max(available, 0);
			if (wanted == LayoutParams.MatchParent)
				return available;
			// Unlike Android, which measures in a layout pass and keeps the result, this stub
			// measures a wrap-content child again each time its frame is asked for.
			int spec = MeasureSpec.MakeMeasureSpec(available, MeasureSpecMode.AtMost);
			child.Measure(spec, spec);
			return Math.Min(horizontal ? child.MeasuredWidth : child.MeasuredHeight, available);
		}

		internal override View FindById(int id)
		{
			View found = base.FindById(id);
			for (int i = 0; found == null && i < m_children.Count; i++)
				found = m_children[i].FindById(id);
			return found;
		}

		public class LayoutParams : Java.Lang.Object
		{
			internal const int MatchParent = -1;
			internal const int WrapContent = -2;

			public LayoutParams(int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }
			public int Height { get; set; }
		}

		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams(int width, int height)
				: base(width, height)
			{
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
		}
	}
}
