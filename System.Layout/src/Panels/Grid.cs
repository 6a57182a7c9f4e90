/*
 * Places child components in a uniform grid of RowCount by ColumnCount cells inside the padding.
 * Each child is kept as a Cell in insertion order, and that order is also the z-order for hit
 * testing, with later entries on top. Measure sizes the grid to its largest child plus padding
 * unless an explicit size is set, and caches the result through IsMeasured. DoLayout positions
 * each child in its cell and stretches children as wide as needed. Fragments are created and
 * registered when added and notified when removed.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using System.Layout;

namespace System.Layout.Panels
{
	public class Grid : PanelBase
	{
		public int						RowCount { get; set; }
		public int						ColumnCount { get; set; }

		/// <summary>
		/// Insertion order is also hit-test priority: GetTopChild scans from the end.
		/// </summary>
		private List<Cell>				m_components;

		/// <summary>
		/// Lookup for RemoveComponent. Adding the same component twice leaves two cells in the
		/// list, but only the newest one here.
		/// </summary>
		private Dictionary<ComponentBase, Cell>			m_componentCells;

		public Grid(Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null) : 
				base(NativeApp.Context, width, height, maxWidth, maxHeight)
		{
			RowCount = 1;
			ColumnCount = 1;
			m_components = new List<Cell>();
			m_componentCells = new Dictionary<ComponentBase, Cell>();
		}

		/// <summary>
		/// Row and column indices are stored unchecked. A fragment is created before its native
		/// view is added and registered after AddChild, so the relayout it may trigger includes it.
		/// </summary>
		public void AddComponent(int rowIdx, int columnIdx, ComponentBase component)
		{
			Cell cell = new Cell();
			cell.ColIdx = columnIdx;
			cell.RowIdx = rowIdx;
			cell.Component = component;

			m_components.Add(cell);
			m_componentCells[component] = cell;

			component.Panel = this;

			if (component is Fragment) ((Fragment)component).Create();
			NativeAbsolutePanel.Add(component.NativeComponent);
			AddChild(component);
			if (component is Fragment) ((Fragment)component).OnAddedToPanel(this);
		}

		public override void DoLayout()
		{
			base.DoLayout();

			// With zero rows or columns, children keep their previous positions.
			if (RowCount == 0) return;
			if (ColumnCount == 0) return;

			// For example, a width of 300 with padding 10 on each side and 2 columns gives cells
			// 140 wide, so column 1 starts at x = 10 + 140 = 150.
			float cellWidth = (ActualWidth - Padding.Left - Padding.Right) / ColumnCount;
			float cellHeight = (ActualHeight - Padding.Top - Padding.Bottom) / RowCount;

			foreach (Cell cell in m_components)
			{
				System.Drawing.RectangleF positionInCell;
				System.Drawing.RectangleF positionInCellTotal;

				this.GetComponentPosition(cell.Component, cellWidth, cellHeight, out positionInCell, out positionInCellTotal);

				float x = Padding.Left + cell.ColIdx * cellWidth + positionInCell.X;
				float y = Padding.Top + cell.RowIdx * cellHeight + positionInCell.Y;
				float width = positionInCell.Width;
				float height = positionInCell.Height;

				// A stretched child without a set width in the last column reaches the right inner
				// edge, less the part of its total cell rectangle beyond its inner one; it never
				// shrinks below its computed width.
				if (cell.ColIdx == ColumnCount - 1 && cell.Component.Width == null && cell.Component.HorizontalAlignment == ComponentBase.eHorizontalAlignment.Stretch)
				{
					width = Math.Max(ActualWidth - Padding.Right - x - (positionInCellTotal.Width - positionInCell.Width), width);
				}
				else if (NativeApp.Platform == NativeApp.OS.Android && cell.ColIdx < ColumnCount && cell.Component.Width == null && cell.Component.HorizontalAlignment == ComponentBase.eHorizontalAlignment.Stretch)
				{
					// On Android, other stretched cells take their width from rounded cell edges.
					// For example, with x = 103.33 and the next edge at 196.67, the width is 197 -
					// 103 = 94, so neighbouring cells meet without gaps.
					width = (float)(Math.Round(Padding.Left + (cell.ColIdx + 1) * cellWidth + positionInCell.X, 0) - Math.Round(x, 0));
				}

				if (cell.RowIdx == RowCount - 1 && cell.Component.Height == null && cell.Component.VerticalAlignment == ComponentBase.eVerticalAlignment.Stretch)
				{
					height = Math.Max(ActualHeight - Padding.Bottom - y - (positionInCellTotal.Height - positionInCell.Height), height);
				}
				else if (NativeApp.Platform == NativeApp.OS.Android && cell.RowIdx < RowCount && cell.Component.Height == null && cell.Component.VerticalAlignment == ComponentBase.eVerticalAlignment.Stretch)
				{
					height = (float)(Math.Round(Padding.Top + (cell.RowIdx + 1) * cellHeight + positionInCell.Y, 0) - Math.Round(y, 0));
				}
				
				cell.Component.Move(x, y, width, height);
			}
		}

		public override void Free()
		{
			base.Free();
			Free(false);
		}

		/// <summary>
		/// Iterates over a copy, because RemoveComponent edits the list. Child panels are freed
		/// recursively. After this, both collections are null, and RemoveComponent returns early.
		/// </summary>
		public override void Free(bool bIncludeChild)
		{
			base.Free(bIncludeChild);

			if (bIncludeChild && m_components != null)
			{
				foreach (Cell cell in m_components.ToArray())
				{
					RemoveComponent(cell.Component);
					if (cell.Component is PanelBase)
					{
						((PanelBase)cell.Component).Free(true);
					}
					else
					{
						cell.Component.Free();
					}
				}
			}

			m_components = null;
			m_componentCells = null;
		}

		public static Grid FromNativeAbsolutePanel(NativeAbsolutePanel nativeAbsolutePanel)
		{
			Grid grid = new Grid();
			grid.Attach(nativeAbsolutePanel);
			return grid;
		}

		/// <summary>
		/// Scans newest first, so the component added last wins where children overlap; invisible
		/// children are skipped.
		/// </summary>
		public override ComponentBase GetTopChild(float x, float y)
		{
			for (int i = m_components.Count - 1; i >= 0; i--)
			{
				if (m_components[i].Component.Visible && m_components[i].Component.HitTest(x, y)) return m_components[i].Component;
			}
			return null;
		}

		/// <summary>
		/// Each child is measured against the maximum size less this grid's padding and margin. The
		/// grid then takes the largest child width and height plus padding, capped at the maximum
		/// size. An explicit Width or Height overrides this. The result is reused until IsMeasured
		/// is reset.
		/// </summary>
		public override System.Drawing.SizeF Measure(float parentWidthPx, float parentHeightPx, bool bIncludeMargin)
		{
			if (IsMeasured == false)
			{
				float childrenWidth = 0;
				float childrenHeight = 0;

				System.Drawing.SizeF maxPossibleSize = this.GetMaxPossibleSize(parentWidthPx, parentHeightPx);

				foreach (Cell cell in m_components)
				{
					System.Drawing.SizeF childSize = cell.Component.Measure(maxPossibleSize.Width - this.Padding.Left - this.Padding.Right - this.Margin.Left - this.Margin.Right,
															maxPossibleSize.Height - this.Padding.Top - this.Padding.Bottom - this.Margin.Top - this.Margin.Bottom,
															true);

					childrenWidth = Math.Max(childrenWidth, childSize.Width);
					childrenHeight = Math.Max(childrenHeight, childSize.Height);
				}

				if (Width != null)
					MeasuredWidth = GetWidthPx(parentWidthPx, parentHeightPx);
				else
					MeasuredWidth = Math.Min( childrenWidth + this.Padding.Left + this.Padding.Right, maxPossibleSize.Width );

				if (Height != null)
					MeasuredHeight = GetHeightPx(parentWidthPx, parentHeightPx);
				else
					MeasuredHeight = Math.Min(childrenHeight + this.Padding.Top + this.Padding.Bottom, maxPossibleSize.Height);

				MeasuredParentWidthPx = parentWidthPx;
				MeasuredParentHeightPx = parentHeightPx;
				IsMeasured = true;
			}

			return Measure(bIncludeMargin);
		}

		/// <summary>
		/// Unknown components, and any call after Free, are ignored. The fragment notice comes
		/// last, once the component is fully detached.
		/// </summary>
		public void RemoveComponent(ComponentBase component)
		{
			if (m_componentCells == null) return;

			if (m_componentCells.ContainsKey(component) == false) return;

			Cell cell = m_componentCells[component];

			m_components.Remove(cell);
			m_componentCells.Remove(component);

			NativeAbsolutePanel.Remove(component.NativeComponent);
			RemoveChild(component);

			component.Panel = null;

			if (component is Fragment) ((Fragment)component).OnRemovedFromPanel();
		}

		#region Private Classes
		private class Cell
		{
			public int RowIdx;
			public int ColIdx;
			public ComponentBase Component;
		}
		#endregion
	};
}
