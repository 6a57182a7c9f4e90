/*
 * Turns Java didLoad callbacks into a .NET event. The constructor creates the paired Java peer and
 * keeps the sender, and DidLoad wraps the texture in PLTextureEventArgs and raises Handler with
 * that sender.
 */
using System;

using Android.Runtime;

using Java.Lang;
using Java.Interop;

namespace Com.Panoramagl
{
	[global::Android.Runtime.Register ("mono/com/panoramagl/PLTextureListenerImplementor")]
	internal sealed class IPLTextureListenerImplementor : global::Java.Lang.Object, IPLTextureListener
	{
		object sender;

		public IPLTextureListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/panoramagl/PLTextureListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((IJavaObject)this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<PLTextureEventArgs> Handler;

		public void DidLoad (PLTexture p0)
		{
			// Reading Handler once keeps the null check and the call on the same delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PLTextureEventArgs (p0));
		}

		internal static bool __IsEmpty (IPLTextureListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
