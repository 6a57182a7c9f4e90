// Stand-in for Mono.Android's Android.Views.GestureDetector (its double-tap listener only).
using Android.Runtime;

namespace Android.Views
{
	public partial class GestureDetector : Java.Lang.Object
	{
		public interface IOnDoubleTapListener : IJavaObject
		{
			bool OnDoubleTap(MotionEvent e);
			bool OnDoubleTapEvent(MotionEvent e);
			bool OnSingleTapConfirmed(MotionEvent e);
		}
	}
}
