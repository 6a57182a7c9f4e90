// Stand-in for Mono.Android's Android.OS.Build.VERSION and BuildVersionCodes. The stand-in reports API level 19.
using System;

namespace Android.OS
{
	public partial class Build : Java.Lang.Object
	{
		public partial class VERSION : Java.Lang.Object
		{
			public static BuildVersionCodes SdkInt
			{
				get { return (BuildVersionCodes)19; }
			}
		}
	}

	public enum BuildVersionCodes
	{
		Honeycomb = 11,
		IceCreamSandwich = 14,
	}
}
