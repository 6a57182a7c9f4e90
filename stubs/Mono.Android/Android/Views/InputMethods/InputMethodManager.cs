// Stand-in for Mono.Android's Android.Views.InputMethods.InputMethodManager. No soft keyboard is ever shown here,
// so hiding it changes nothing and reports false.
using System;
using Android.OS;

namespace Android.Views.InputMethods
{
	public partial class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager()
		{
		}

		public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
		{
			return false;
		}
	}

	public enum HideSoftInputFlags
	{
		None = 0,
	}
}
