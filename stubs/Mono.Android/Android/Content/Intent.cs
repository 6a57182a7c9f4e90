// Stand-in for Mono.Android's Android.Content.Intent (core; members in Intent.*.cs parts).
using System;

namespace Android.Content
{
	public partial class Intent : Java.Lang.Object
	{
		public Intent()
		{
		}
	}
}
