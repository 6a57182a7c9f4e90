// Stand-in for Mono.Android's Android.OS.Handler and Looper: the main looper is the stand-in's UI queue
// (ActivityThread), and a delayed post joins it once the delay has passed.
using System;
using System.Threading.Tasks;
using Android.App;

namespace Android.OS
{
	public partial class Looper : Java.Lang.Object
	{
		public static Looper MainLooper { get; } = new Looper();

		Looper()
		{
		}
	}

	public partial class Handler : Java.Lang.Object
	{
		public Handler(Looper looper)
		{
		}

		public bool PostDelayed(Action action, long delayMillis)
		{
			Task.Delay(TimeSpan.FromMilliseconds(delayMillis)).ContinueWith(_ => ActivityThread.Post(action));
			return true;
		}
	}
}
