/*
 * Native wrapper around a platform button with all padding removed, registered as this component's
 * view.
 */
using Android.Content;
using Android.Widget;

namespace System.Layout
{
	public class NativeButton: NativeComponent
	{
		public NativeButton(Android.Content.Context context)
		{
			Android.Widget.Button button = new Android.Widget.Button(context);
			button.SetPadding(0, 0, 0, 0);
			SetView(button);
		}
	}
}
