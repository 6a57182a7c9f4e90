/*
 * Turns Java camera listener callbacks into .NET events. Each EventArgs class stores one
 * callback's camera and float arguments unchanged, as read-only properties.
 * IPLCameraListenerImplementor is a Java-visible object that implements IPLCameraListener. Each of
 * its callback methods reads the matching handler field and, when a handler is set, raises it with
 * the stored sender and a new args object. __IsEmpty reports whether no handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl
{
	/// <summary>
	/// Carries the camera and the single float of a DidFovDistance callback. Both are set in the
	/// constructor and never change.
	/// </summary>
	public class DidFovDistanceEventArgs : EventArgs {
		public DidFovDistanceEventArgs (global::Com.Panoramagl.PLCamera p0, float p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Panoramagl.PLCamera p0;
		public global::Com.Panoramagl.PLCamera P0 {
			get { return p0; }
		}

		float p1;
		public float P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the camera and four floats of a DidLookAt callback, kept in call order as P1 through
	/// P4.
	/// </summary>
	public class DidLookAtEventArgs : EventArgs {
		public DidLookAtEventArgs (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3, float p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		global::Com.Panoramagl.PLCamera p0;
		public global::Com.Panoramagl.PLCamera P0 {
			get { return p0; }
		}

		float p1;
		public float P1 {
			get { return p1; }
		}

		float p2;
		public float P2 {
			get { return p2; }
		}

		float p3;
		public float P3 {
			get { return p3; }
		}

		float p4;
		public float P4 {
			get { return p4; }
		}
	}

	/// <summary>
	/// Carries only the camera of a DidReset callback.
	/// </summary>
	public class DidResetEventArgs : EventArgs {
		public DidResetEventArgs (global::Com.Panoramagl.PLCamera p0)
		{
			this.p0 = p0;
		}

		global::Com.Panoramagl.PLCamera p0;
		public global::Com.Panoramagl.PLCamera P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the camera and three floats of a DidRotate callback, in call order.
	/// </summary>
	public class DidRotateEventArgs : EventArgs {
		public DidRotateEventArgs (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Com.Panoramagl.PLCamera p0;
		public global::Com.Panoramagl.PLCamera P0 {
			get { return p0; }
		}

		float p1;
		public float P1 {
			get { return p1; }
		}

		float p2;
		public float P2 {
			get { return p2; }
		}

		float p3;
		public float P3 {
			get { return p3; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/panoramagl/PLCameraListenerImplementor")]
	internal sealed class IPLCameraListenerImplementor : global::Java.Lang.Object, global::Com.Panoramagl.IPLCameraListener
	{
		/// <summary>
		/// Passed as the sender to every handler. It is set once, in the constructor.
		/// </summary>
		object sender;

		public IPLCameraListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/panoramagl/PLCameraListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The base call starts creating the Java peer through its no-argument constructor, and
			// this line finishes that creation on the new handle. The peer must exist before any
			// callback can reach this object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DidFovDistanceEventArgs> DidFovDistanceHandler;
		public void DidFovDistance (global::Com.Panoramagl.PLCamera p0, float p1)
		{
			// The handler is copied to a local before the null check, so a handler removed between
			// the check and the call cannot cause a null invocation.
			var __h = DidFovDistanceHandler;
			if (__h != null)
				__h (sender, new DidFovDistanceEventArgs (p0, p1));
		}

		public EventHandler<DidLookAtEventArgs> DidLookAtHandler;
		public void DidLookAt (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3, float p4)
		{
			var __h = DidLookAtHandler;
			if (__h != null)
				__h (sender, new DidLookAtEventArgs (p0, p1, p2, p3, p4));
		}

		public EventHandler<DidResetEventArgs> DidResetHandler;
		public void DidReset (global::Com.Panoramagl.PLCamera p0)
		{
			var __h = DidResetHandler;
			if (__h != null)
				__h (sender, new DidResetEventArgs (p0));
		}

		public EventHandler<DidRotateEventArgs> DidRotateHandler;
		public void DidRotate (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3)
		{
			var __h = DidRotateHandler;
			if (__h != null)
				__h (sender, new DidRotateEventArgs (p0, p1, p2, p3));
		}

		/// <summary>
		/// True only when all four handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IPLCameraListenerImplementor value)
		{
			return value.DidFovDistanceHandler == null && value.DidLookAtHandler == null && value.DidResetHandler == null && value.DidRotateHandler == null;
		}
	}

}
