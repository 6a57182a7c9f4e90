// Stand-in for Mono.Android's Android.Views.SurfaceView and ISurfaceHolder: a plain view; nothing is drawn.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public partial class SurfaceView : View
	{
		ISurfaceHolder m_holder;

		public SurfaceView(Context context)
			: base(context)
		{
		}

		public ISurfaceHolder Holder
		{
			get { return m_holder ?? (m_holder = new SurfaceHolder()); }
		}

		sealed class SurfaceHolder : Java.Lang.Object, ISurfaceHolder
		{
		}
	}

	public interface ISurfaceHolder : IJavaObject
	{
	}
}
