/*
 * Connects the Java transition listener interface with managed code in both directions.
 * IPLTransitionListenerInvoker wraps a Java object that implements the interface so managed
 * callers can invoke its three callbacks through JNI. Its static n_ methods carry calls coming
 * from Java into a managed implementation. IPLTransitionListenerImplementor is a Java-visible
 * object whose three callbacks raise managed EventHandler delegates, packing the arguments into
 * the matching EventArgs class and passing a stored sender. The invoker resolves the wrapped
 * object's concrete Java class once in its constructor and caches method IDs per instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Panoramagl.Transitions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLTransitionListener']"
	[Register ("com/panoramagl/transitions/PLTransitionListener", DoNotGenerateAcw=true)]
	internal partial class IPLTransitionListenerInvoker : global::Java.Lang.Object, global::Com.Panoramagl.Transitions.IPLTransitionListener, global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	
		/// <summary>
		/// The interface class, resolved once when this type is first used. Only Validate uses it;
		/// the calls below use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/transitions/PLTransitionListener");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is created in the
		/// constructor, released in Dispose, and every method ID is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether that peer takes over the
		/// reference.
		/// </summary>
		public static global::Com.Panoramagl.Transitions.IPLTransitionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLTransitionListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor takes the handle. A handle whose Java object does not
		/// implement the interface is rejected with an InvalidCastException that names its actual
		/// class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
				            JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.transitions.PLTransitionListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes the field, so a second Dispose skips the
		/// delete. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has accepted it.
		/// </summary>
		public IPLTransitionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the runtime class as a local reference. Promoting it to a
			// global one lets it outlive this constructor, and the local one is deleted straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the concrete Java class of the wrapped object rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPLTransitionListenerInvoker); }
		}

		#pragma warning disable 0169
		/// <summary>
		/// Delegate for the path from Java to managed code for didBeginTransition. It is built on
		/// the first request and shared by all instances, and the static field keeps it reachable
		/// while native code holds it.
		/// </summary>
		static Delegate cb_didBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_;
		#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate once through JNINativeWrapper.CreateDelegate around the n_ method
		/// below, and returns that same delegate on every later call.
		/// </summary>
		static Delegate GetDidBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_Handler ()
		{
			if (cb_didBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ == null)
				cb_didBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_);
			return cb_didBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_;
		}

		/// <summary>
		/// Entry point for a call from Java. It looks up the managed object behind native__this and
		/// the wrappers for both arguments with DoNotTransfer, because those references belong to
		/// the calling Java frame and are not this method's to delete.
		/// </summary>
		static void n_DidBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Transitions.IPLTransitionListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLTransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Transitions.IPLITransition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Enumeration.PLTransitionType p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTransitionType> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the call reaches whichever managed class
			// implements it for this Java object.
			__this.DidBeginTransition (p0, p1);
		}

		/// <summary>
		/// An instance field, not a static one, because the ID comes from this object's own class,
		/// which can differ between instances.
		/// </summary>
		IntPtr id_didBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_;
		public void DidBeginTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1)
		{
			// Resolved on the first call against class_ref by name and exact JNI signature. A
			// class without that method fails here.
			if (id_didBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ == IntPtr.Zero)
				id_didBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ = JNIEnv.GetMethodID (class_ref, "didBeginTransition", "(Lcom/panoramagl/transitions/PLITransition;Lcom/panoramagl/enumeration/PLTransitionType;)V");
			// The arguments go as JNI handles inside JValues. The call is synchronous and returns
			// once the Java method returns.
			JNIEnv.CallVoidMethod  (Handle, id_didBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_, new JValue (p0), new JValue (p1));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached the same lazy, static way as the didBeginTransition delegate, here for the
		/// didEndTransition callback.
		/// </summary>
		static Delegate cb_didEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_;
		#pragma warning restore 0169

		static Delegate GetDidEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_Handler ()
		{
			if (cb_didEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ == null)
				cb_didEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_);
			return cb_didEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_;
		}

		/// <summary>
		/// Mirrors the begin handler: both Java arguments are borrowed references, turned into
		/// managed wrappers before DidEndTransition runs on the managed object.
		/// </summary>
		static void n_DidEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Transitions.IPLTransitionListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLTransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Transitions.IPLITransition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Enumeration.PLTransitionType p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTransitionType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DidEndTransition (p0, p1);
		}

		IntPtr id_didEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_;
		public void DidEndTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1)
		{
			// Resolved separately from the begin method ID; each of the three callbacks looks up
			// its own ID on its first use.
			if (id_didEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ == IntPtr.Zero)
				id_didEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_ = JNIEnv.GetMethodID (class_ref, "didEndTransition", "(Lcom/panoramagl/transitions/PLITransition;Lcom/panoramagl/enumeration/PLTransitionType;)V");
			JNIEnv.CallVoidMethod  (Handle, id_didEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_, new JValue (p0), new JValue (p1));
		}

		#pragma warning disable 0169
		/// <summary>
		/// Unlike the other two delegates, this one has a fifth, int parameter that carries the
		/// extra value through unchanged.
		/// </summary>
		static Delegate cb_didProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I;
		#pragma warning restore 0169

		static Delegate GetDidProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_IHandler ()
		{
			if (cb_didProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I == null)
				cb_didProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DidProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I);
			return cb_didProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I;
		}

		/// <summary>
		/// p2 arrives as a plain Java int and needs no conversion; only the object arguments go
		/// through GetObject.
		/// </summary>
		static void n_DidProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Panoramagl.Transitions.IPLTransitionListener __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLTransitionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Transitions.IPLITransition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Transitions.IPLITransition> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Enumeration.PLTransitionType p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTransitionType> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DidProcessTransition (p0, p1, p2);
		}

		IntPtr id_didProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I;
		public void DidProcessTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1, int p2)
		{
			if (id_didProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I == IntPtr.Zero)
				id_didProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I = JNIEnv.GetMethodID (class_ref, "didProcessTransition", "(Lcom/panoramagl/transitions/PLITransition;Lcom/panoramagl/enumeration/PLTransitionType;I)V");
			// p2 is passed by value, so no JNI reference is created or released for it.
			JNIEnv.CallVoidMethod  (Handle, id_didProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_I, new JValue (p0), new JValue (p1), new JValue (p2));
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLTransitionListener']"
	[global::Android.Runtime.Register ("com/panoramagl/transitions/PLTransitionListener", DoNotGenerateAcw=true)]
	public partial interface IPLTransitionListener : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLTransitionListener']/method[@name='didBeginTransition' and count(parameter)=2 and parameter[1][@type='com.panoramagl.transitions.PLITransition'] and parameter[2][@type='com.panoramagl.enumeration.PLTransitionType']]"
		void DidBeginTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLTransitionListener']/method[@name='didEndTransition' and count(parameter)=2 and parameter[1][@type='com.panoramagl.transitions.PLITransition'] and parameter[2][@type='com.panoramagl.enumeration.PLTransitionType']]"
		void DidEndTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/interface[@name='PLTransitionListener']/method[@name='didProcessTransition' and count(parameter)=3 and parameter[1][@type='com.panoramagl.transitions.PLITransition'] and parameter[2][@type='com.panoramagl.enumeration.PLTransitionType'] and parameter[3][@type='int']]"
		void DidProcessTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1, int p2);

	}

	public partial class DidBeginTransitionEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Carries the two didBeginTransition arguments to event handlers. The values are stored
		/// exactly as given, including null, and are exposed read-only.
		/// </summary>
		public DidBeginTransitionEventArgs (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// Set only by the constructor; P0 returns it as stored.
		/// </summary>
		global::Com.Panoramagl.Transitions.IPLITransition p0;
		public global::Com.Panoramagl.Transitions.IPLITransition P0 {
			get { return p0; }
		}

		global::Com.Panoramagl.Enumeration.PLTransitionType p1;
		public global::Com.Panoramagl.Enumeration.PLTransitionType P1 {
			get { return p1; }
		}
	}

	public partial class DidEndTransitionEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Same shape as DidBeginTransitionEventArgs but for didEndTransition. A separate type lets
		/// handlers for each callback be typed independently.
		/// </summary>
		public DidEndTransitionEventArgs (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Panoramagl.Transitions.IPLITransition p0;
		public global::Com.Panoramagl.Transitions.IPLITransition P0 {
			get { return p0; }
		}

		global::Com.Panoramagl.Enumeration.PLTransitionType p1;
		public global::Com.Panoramagl.Enumeration.PLTransitionType P1 {
			get { return p1; }
		}
	}

	public partial class DidProcessTransitionEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Adds the int third argument as P2. Like the other fields, it cannot change after
		/// construction.
		/// </summary>
		public DidProcessTransitionEventArgs (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::Com.Panoramagl.Transitions.IPLITransition p0;
		public global::Com.Panoramagl.Transitions.IPLITransition P0 {
			get { return p0; }
		}

		global::Com.Panoramagl.Enumeration.PLTransitionType p1;
		public global::Com.Panoramagl.Enumeration.PLTransitionType P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/panoramagl/transitions/PLTransitionListenerImplementor")]
	internal sealed partial class IPLTransitionListenerImplementor : global::Java.Lang.Object, global::Com.Panoramagl.Transitions.IPLTransitionListener
	{
		/// <summary>
		/// Passed as the sender of every event raised below. It is set once in the constructor and
		/// stored as given.
		/// </summary>
		object sender;

		/// <summary>
		/// The Java object is created in two steps. StartCreateInstance allocates it and the base
		/// takes ownership of that local reference, then FinishCreateInstance runs its no-argument
		/// Java constructor. sender is stored only after both steps.
		/// </summary>
		public IPLTransitionListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/panoramagl/transitions/PLTransitionListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field rather than an event. Subscribers combine onto it directly, and
		/// null means no subscriber for this callback.
		/// </summary>
		public global::System.EventHandler<global::Com.Panoramagl.Transitions.DidBeginTransitionEventArgs> DidBeginTransitionHandler;

		public void DidBeginTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1)
		{
			// Copying to a local first means a handler removed by another thread between the null
			// check and the call cannot cause a NullReferenceException.
			global::System.EventHandler<global::Com.Panoramagl.Transitions.DidBeginTransitionEventArgs> __h = DidBeginTransitionHandler;
			// With no subscriber, the Java callback returns without effect. An EventArgs instance
			// is built only when a handler exists.
			if (__h != null)
				__h (sender, new global::Com.Panoramagl.Transitions.DidBeginTransitionEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::Com.Panoramagl.Transitions.DidEndTransitionEventArgs> DidEndTransitionHandler;

		/// <summary>
		/// Uses the same copy-then-check pattern, raising DidEndTransitionHandler with sender and a
		/// new DidEndTransitionEventArgs.
		/// </summary>
		public void DidEndTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1)
		{
			global::System.EventHandler<global::Com.Panoramagl.Transitions.DidEndTransitionEventArgs> __h = DidEndTransitionHandler;
			if (__h != null)
				__h (sender, new global::Com.Panoramagl.Transitions.DidEndTransitionEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::Com.Panoramagl.Transitions.DidProcessTransitionEventArgs> DidProcessTransitionHandler;

		/// <summary>
		/// Forwards all three arguments, including the int, into DidProcessTransitionEventArgs
		/// before invoking the handler.
		/// </summary>
		public void DidProcessTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1, int p2)
		{
			global::System.EventHandler<global::Com.Panoramagl.Transitions.DidProcessTransitionEventArgs> __h = DidProcessTransitionHandler;
			if (__h != null)
				__h (sender, new global::Com.Panoramagl.Transitions.DidProcessTransitionEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True only when all three handler fields are null, meaning no callback on this object
		/// would reach a subscriber. value must not be null, or the first field read throws a
		/// NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IPLTransitionListenerImplementor value)
		{
			return value.DidBeginTransitionHandler == null && value.DidEndTransitionHandler == null && value.DidProcessTransitionHandler == null;
		}
	}

}
