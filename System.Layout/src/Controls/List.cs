/*
 * List control whose rows come from an adapter supplied by the caller. The native list view is
 * built with both this control and the adapter. The public methods forward redraw and separator
 * styling to that view.
 */
using System;
using System.Drawing;
using Android.Widget;

namespace System.Layout.Controls
{
	/// <summary>
	/// List.
	/// </summary>
	public class List: ComponentBase
	{
		/// <summary>
		/// Implemented by the caller to supply the item count, the row height, a cell component for
		/// each position and click handling.
		/// </summary>
		public interface IListAdapter
		{
			int GetItemCount();

			float GetRowHeight(List list);

			/// <summary>
			/// Gets the cell control.
			/// </summary>
			/// <returns>The cell control.</returns>
			/// <param name="position">Position.</param>
			/// <param name="convertComponent">Convert component.</param>
			/// <param name="parent">Parent.</param>
			ComponentBase GetCellComponent(int position, ComponentBase convertComponent, List parent, RenderingCellParts renderingCellParts, bool bUseBackgroundThread);
			
	        void OnListItemClick(int position, ComponentBase component, List list);
		}

		/// <summary>
		/// Bit flags: All equals Images | Texts, so a cell can be rendered partly or fully.
		/// </summary>
		[FlagsAttribute]
		public enum RenderingCellParts
		{
			Images = 1,
			Texts = 2,
			All = 3
		}

		private NativeList m_nativeListView;

		public List(IListAdapter adapter, Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null): base(width, height, maxWidth, maxHeight)
		{
			NativeComponent = m_nativeListView = new NativeList(NativeApp.Context, this, adapter);
		}

		public void Invalidate()
		{
			m_nativeListView.Invalidate();
		}

		public void SetSeparatorColor(System.Drawing.Color color)
		{
			m_nativeListView.SetSeparatorColor(color);
		}

		public void SetSeparatorHeight(int height)
		{
			m_nativeListView.SetSeparatorHeight(height);
		}
	}
}
