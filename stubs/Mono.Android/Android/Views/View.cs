// Stand-in for Mono.Android's Android.Views.View, ViewGroup and MotionEvent (core; members in the other View*.cs parts).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public partial class View : Java.Lang.Object
	{
		public View(Context context)
		{
			m_context = context;
		}

		protected View(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		Context m_context;

		public Context Context
		{
			get { return m_context; }
		}

		public Android.Content.Res.Resources Resources
		{
			get { return m_context.Resources; }
		}
	}

	public abstract partial class ViewGroup : View
	{
		protected ViewGroup(Context context)
			: base(context)
		{
		}

		protected ViewGroup(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}
	}

	public sealed partial class MotionEvent : Java.Lang.Object
	{
	}
}
