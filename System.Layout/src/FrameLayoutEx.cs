/*
 * Frame layout that offers each touch to its NativeDialog context first. It falls back to the
 * standard handling only when the dialog returns false.
 */
using Android.Content;
using Android.Views;
using Android.Widget;

namespace System.Layout
{
	public class FrameLayoutEx: FrameLayout
	{
		public FrameLayoutEx(Android.Content.Context context): base(context)
		{
		}

		public override bool OnTouchEvent(Android.Views.MotionEvent e)
		{
			bool bResult = false;
			if (this.Context is NativeDialog)
			{
				NativeDialog nativeDialog = (NativeDialog)this.Context;
				bResult = nativeDialog.OnTouchEvent(e);
			}
			return bResult || base.OnTouchEvent(e);
		}
	}
}
