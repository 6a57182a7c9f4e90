/*
 * Turns the four Java PLRendererListener callbacks into C# events. The constructor creates a Java
 * peer of type mono/com/panoramagl/PLRendererListenerImplementor. Each callback packs its
 * arguments into an event-args object and raises the matching handler with the stored sender.
 * __IsEmpty reports when no handler is attached at all.
 */
using System;

using Android.Runtime;

namespace Com.Panoramagl {
	[Android.Runtime.Register ("mono/com/panoramagl/PLRendererListenerImplementor")]
	internal sealed class IPLRendererListenerImplementor : Java.Lang.Object, global::Com.Panoramagl.IPLRendererListener {
		/// <summary>
		/// Object passed as sender to every handler; it is set once in the constructor.
		/// </summary>
		private object sender;

		public System.EventHandler<RendererChangedEventArgs> RendererChangedHandler;
		public System.EventHandler<RendererCreatedEventArgs> RendererCreatedHandler;
		public System.EventHandler<RendererDestroyedEventArgs> RendererDestroyedHandler;
		public System.EventHandler<RendererFirstChangedEventArgs> RendererFirstChangedHandler;

		public IPLRendererListenerImplementor (object sender) : base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/panoramagl/PLRendererListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			// The Java peer is allocated in the base call and its constructor is finished here,
			// before sender is stored.
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void RendererChanged (Com.Panoramagl.IPLIRenderer p0, int p1, int p2)
		{
			// Copying the field first means a handler removed between the null check and the call
			// cannot cause a null invocation. When nothing is attached, the callback is dropped.
			var __h = RendererChangedHandler;
			if (__h != null)
				__h (sender, new RendererChangedEventArgs (p0, p1, p2));
		}
		
		public void RendererCreated (Com.Panoramagl.IPLIRenderer p0)
		{
			var __h = RendererCreatedHandler;
			if (__h != null)
				__h (sender, new RendererCreatedEventArgs (p0));
		}
		
		public void RendererDestroyed (Com.Panoramagl.IPLIRenderer p0)
		{
			var __h = RendererDestroyedHandler;
			if (__h != null)
				__h (sender, new RendererDestroyedEventArgs (p0));
		}
		
		public void RendererFirstChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, Com.Panoramagl.IPLIRenderer p1, int p2, int p3)
		{
			var __h = RendererFirstChangedHandler;
			if (__h != null)
				__h (sender, new RendererFirstChangedEventArgs (p0, p1, p2, p3));
		}
		
		/// <summary>
		/// Returns true only when all four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IPLRendererListenerImplementor value)
		{
			return value.RendererChangedHandler == null && value.RendererCreatedHandler == null && value.RendererDestroyedHandler == null && value.RendererFirstChangedHandler == null;
		}
	}
}
