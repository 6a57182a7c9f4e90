/*
 * Button control whose native side is a platform button built from the app-wide context.
 */
using Android.App;
using Android.Media;

namespace System.Layout.Controls
{
	public class Button: ComponentBase
	{
		public Button(Measurement width = null, Measurement height = null, Measurement maxWidth = null, Measurement maxHeight = null): base(width, height, maxWidth, maxHeight)
		{
			NativeComponent = new NativeButton(NativeApp.Context);
		}
	}
}
