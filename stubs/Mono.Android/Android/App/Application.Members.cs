// Stand-in for Mono.Android's Android.App.Application.Context: the application's context, there once an activity was launched.
using System;
using Android.Content;

namespace Android.App
{
	public partial class Application
	{
		public static Context Context
		{
			get { return ActivityThread.s_application; }
		}
	}
}
