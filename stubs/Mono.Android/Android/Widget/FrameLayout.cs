// Stand-in for Mono.Android's Android.Widget.FrameLayout: children sit at their margins (see ViewGroup.FrameOf).
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context)
			: base(context)
		{
		}

		internal override ViewGroup.LayoutParams GenerateDefaultParams()
		{
			return new LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
		}

		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams(int width, int height)
				: base(width, height)
			{
			}

			/// <summary>
			/// This gravity is only kept: placement here ignores it, unlike Android's FrameLayout.
			/// </summary>
			public GravityFlags Gravity { get; set; }
		}
	}
}
