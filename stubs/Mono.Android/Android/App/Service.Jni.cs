// Stand-in for Mono.Android's Android.App.Service: binding to a service.
using Android.Content;
using Android.OS;

namespace Android.App
{
	public abstract partial class Service
	{
		public abstract IBinder OnBind(Intent intent);
	}
}
