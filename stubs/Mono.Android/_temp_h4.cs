// TEMPORARY: lead deletes at merge. Placeholders (for Mono.Android's Android.Widget.FrameLayout and Java.Lang.Exception)
// that helper H4 needed to build the Maps and Facebook stand-ins; the real stand-in provides them.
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
	}
}

namespace Java.Lang
{
	public partial class Exception : System.Exception
	{
	}
}
