using System;

using Android.Runtime;

namespace Com.Belledex.Architect
{
	/// <summary>
	/// Binds the SDK's Java class com/belledex/architect/StyleOptionsFont; IArchitectCallbackListener passes it.
	/// </summary>
	[Register ("com/belledex/architect/StyleOptionsFont", DoNotGenerateAcw=true)]
	public class StyleOptionsFont : Java.Lang.Object
	{
		protected StyleOptionsFont (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
