// Stand-in for Mono.Android's Android.Views.ViewTreeObserver: global-layout listeners, told after each layout pass.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Views
{
	public sealed partial class ViewTreeObserver : Java.Lang.Object
	{
		/// <summary>
		/// Each view keeps its own list in this stub, while Android merges a detached view's
		/// observer into its window's observer on attach.
		/// </summary>
		readonly List<IOnGlobalLayoutListener> m_listeners = new List<IOnGlobalLayoutListener>();

		internal ViewTreeObserver()
		{
		}

		public void AddOnGlobalLayoutListener(IOnGlobalLayoutListener listener)
		{
			m_listeners.Add(listener);
		}

		public void RemoveGlobalOnLayoutListener(IOnGlobalLayoutListener listener)
		{
			m_listeners.Remove(listener);
		}

		internal void DispatchOnGlobalLayout()
		{
			foreach (IOnGlobalLayoutListener listener in m_listeners.ToArray())
				listener.OnGlobalLayout();
		}

		public interface IOnGlobalLayoutListener : IJavaObject
		{
			void OnGlobalLayout();
		}
	}
}
