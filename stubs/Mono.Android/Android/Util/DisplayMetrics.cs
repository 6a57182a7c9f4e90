// Stand-in for Mono.Android's Android.Util.DisplayMetrics and ComplexUnitType.
using System;

namespace Android.Util
{
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics()
		{
		}

		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		public float Xdpi { get; set; }
		public float Ydpi { get; set; }
		public float ScaledDensity { get; set; }
	}

	public enum ComplexUnitType
	{
		Px = 0,
	}
}
