// Stand-in for Mono.Android's Android.Content.BroadcastReceiver and IntentFilter. Receivers
// registered with Context.RegisterReceiver get the stand-in device's broadcasts (Android.App.Device).
using System;

namespace Android.Content
{
	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver()
		{
		}

		public abstract void OnReceive(Context context, Intent intent);
	}

	public partial class IntentFilter : Java.Lang.Object
	{
		readonly string m_action;

		public IntentFilter(string action)
		{
			m_action = action;
		}

		internal bool HasAction(string action)
		{
			return m_action == action;
		}
	}
}
