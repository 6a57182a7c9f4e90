using System;

using Android.Runtime;

namespace Com.Belledex.Architect
{
	/// <summary>
	/// Binds the SDK's Java class com/belledex/architect/BitmapDataWithSize; IArchitectCallbackListener passes it.
	/// </summary>
	[Register ("com/belledex/architect/BitmapDataWithSize", DoNotGenerateAcw=true)]
	public class BitmapDataWithSize : Java.Lang.Object
	{
		protected BitmapDataWithSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
