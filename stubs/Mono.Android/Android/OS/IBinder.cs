// Stand-in for Mono.Android's Android.OS.IBinder.
using Android.Runtime;

namespace Android.OS
{
	public interface IBinder : IJavaObject
	{
	}
}
