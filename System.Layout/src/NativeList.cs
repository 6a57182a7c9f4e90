/*
 * Connects a cross-platform list control to an Android ListView by acting as that ListView's own
 * adapter. Row counts and cell components come from the supplied list adapter. GetView reuses the
 * component stored in a recycled row's tag, asks the adapter to fill it, sizes it and returns its
 * native view. Row clicks read the tag back to report the position and component to the adapter.
 * Invalidate notifies the ListView's registered observers so it re-queries the rows.
 */
using System;
using Android.Widget;
using System.Layout.Controls;
using Android.Content;
using Android.Views;
using Android.Database;
using Android.Graphics;
using Java.Lang;
using System.Drawing;
using Android.Graphics.Drawables;

namespace System.Layout
{
	public class NativeList : NativeComponent, IListAdapter, View.IOnClickListener
	{
		private ListView m_listView;
		private Controls.List m_parentList;
		private Controls.List.IListAdapter m_adapter;
		/// <summary>
		/// Holds the observers that the ListView registers through RegisterDataSetObserver, which
		/// Invalidate notifies.
		/// </summary>
		private DataSetObservable m_dataSetObservable;

		public NativeList (Android.Content.Context context, Controls.List parentList, Controls.List.IListAdapter adapter)
		{
			m_parentList = parentList;
			m_adapter = adapter;
			m_dataSetObservable = new DataSetObservable();

			m_listView = new ListView(context);
			m_listView.Adapter = this;
			m_listView.SetPadding(0, 0, 0, 0);
			m_listView.ScrollingCacheEnabled = false;
			m_listView.Clickable = true;

			this.SetView(m_listView);
		}

		public bool AreAllItemsEnabled()
		{
			return true;
		}

		public int Count
		{
			get
			{		
				return m_adapter.GetItemCount();
			}
		}

		public override void Free()
		{
			base.Free();

			if(m_listView != null)
			{
				m_listView.Dispose();
				m_listView = null;
			}
		}

		public Java.Lang.Object GetItem (int position)
		{
			return null;
		}

		/// <summary>
		/// Ids equal positions, so row 3 has id 3.
		/// </summary>
		public long GetItemId (int position)
		{
			return position;
		}

		public int GetItemViewType (int position)
		{
			return 0;
		}

		public Android.Views.View GetView (int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
		{
			Layout.ComponentBase cmp = null;
			ItemTag tag = new ItemTag();

			// try to get the cached element
			if(convertView != null)
			{
				// Only an ItemTag stored under this key is reused; otherwise the fresh empty tag
				// passes a null component for the adapter to fill.
				Java.Lang.Object objData = convertView.GetTag(Resource.String.ApplicationName);
				if((objData != null) && (objData is ItemTag))
				{
					tag = (ItemTag)objData;
				}
			}
			cmp = tag.Component;
			cmp = m_adapter.GetCellComponent(position, cmp, m_parentList, Controls.List.RenderingCellParts.All, true);

			if(cmp != null)
			{
				// A component other than the cached one is new, so it is sized to the list width
				// and its own pixel height; a reused panel only re-runs its layout.
				if(cmp != tag.Component)
				{
					cmp.Move (0, 0, m_listView.Width, cmp.Height.GetPixels());
				}
				else if(cmp is PanelBase)
				{
					(cmp as PanelBase).DoLayout();
				}
			}

			View result = null;
			if(cmp != null && cmp.NativeComponent != null)
			{
				result = cmp.NativeComponent.View;
				// Non-AbsListView layout parameters are replaced, keeping the same width and
				// height.
				if(result.LayoutParameters is AbsListView.LayoutParams == false)
				{
					result.LayoutParameters = new AbsListView.LayoutParams(result.LayoutParameters.Width, result.LayoutParameters.Height);
				}
				result.SetOnClickListener(this);
			}

			// Storing the tag on the returned view lets a later recycle reuse the component and
			// lets OnClick find the row position.
			tag.Component = cmp;
			tag.Position = position;

			if(result != null)
			{
				result.SetTag (Resource.String.ApplicationName, tag);
			}
			return result;
		}

		public void OnClick(View v)
		{
			var tag = v.GetTag(Resource.String.ApplicationName);
			// A view without an ItemTag is ignored.
			if(tag is ItemTag == false)
				return;
			var objData = (ItemTag)(tag);
			m_adapter.OnListItemClick(objData.Position, objData.Component, m_parentList);
		}

		public bool HasStableIds {
			get {
				return true;
			}
		}

		public void Invalidate () {
			m_dataSetObservable.NotifyChanged();
		}

		public bool IsEmpty {
			get {
				return (this.Count == 0);
			}
		}

		/// <summary>
		/// Every position reports disabled; row clicks reach OnClick through the listener set in
		/// GetView.
		/// </summary>
		public bool IsEnabled (int position) {
			return false;
		}

		public void RegisterDataSetObserver (DataSetObserver observer) {
			m_dataSetObservable.RegisterObserver(observer);
		}

		public void SetSeparatorColor(System.Drawing.Color color) {
			m_listView.Divider = new ColorDrawable(Android.Graphics.Color.Argb(color.A, color.R, color.G, color.B));
			// A negative divider height is raised to 1 pixel.
			if(m_listView.DividerHeight < 0) {
				m_listView.DividerHeight = 1;
			}
		}

		public void SetSeparatorHeight(int height) {
			m_listView.DividerHeight = height;
		}

		public void UnregisterDataSetObserver (DataSetObserver observer) {
			m_dataSetObservable.UnregisterObserver(observer);
		}

		public int ViewTypeCount {
			get {
				return 1;
			}
		}

		private class ItemTag : Java.Lang.Object
		{
			public ComponentBase Component;
			public int Position;
		}
	}
}
