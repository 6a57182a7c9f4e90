// Stand-in for Mono.Android's Android.App.Activity, Service and Application.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	public partial class Activity : ContextWrapper
	{
		/// <summary>
		/// Empty here; Mono.Android's constructor also creates the Java peer object.
		/// </summary>
		public Activity()
		{
		}

		protected Activity(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}
	}

	public abstract partial class Service : ContextWrapper
	{
		protected Service()
		{
		}

		protected Service(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}
	}

	public partial class Application : ContextWrapper
	{
		public Application()
		{
		}

		protected Application(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}
	}
}
