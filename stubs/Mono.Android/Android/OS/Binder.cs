// Stand-in for Mono.Android's Android.OS.Binder.
using System;
using Android.Runtime;

namespace Android.OS
{
	public partial class Binder : Java.Lang.Object, IBinder
	{
		public Binder()
		{
		}

		protected Binder(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
