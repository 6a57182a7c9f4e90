/*
 * Wraps a Java object that implements com/panoramagl/PLIPanorama so managed code can use it
 * through IPLIPanorama, and carries calls both ways across JNI. A managed call on a public member
 * looks up a JNI method ID on the instance's runtime class once, caches it in that member's id_
 * field, then invokes it on Handle with the arguments packed as JValue in signature order.
 * Java-to-managed calls enter the static n_ methods, which wrap incoming handles without taking
 * ownership and forward to the interface member. The constructor must finish before any call,
 * because every lookup uses the class reference it creates.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Panoramagl {
	/// <summary>
	/// Binds this class to the Java type name com/panoramagl/PLIPanorama; DoNotGenerateAcw tells
	/// the Xamarin.Android build not to emit a Java callable wrapper for it, because this class
	/// only wraps existing Java instances of that type.
	/// </summary>
	[Register ("com/panoramagl/PLIPanorama", DoNotGenerateAcw=true)]
	internal class IPLIPanoramaInvoker : Java.Lang.Object, global::Com.Panoramagl.IPLIPanorama {
		/// <summary>
		/// Class reference for the interface itself, found once when this type is first used and
		/// shared by every instance; it is used only by Validate to test incoming handles, never
		/// for method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLIPanorama");
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, not the interface,
		/// so every GetMethodID below resolves against the implementing class. Set in the
		/// constructor, cleared to zero in Dispose, and owned by this instance alone.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Reported to the Java.Lang.Object base as the class this wrapper targets; it returns the
		/// per-instance concrete class, which reads as zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass and reported to the Java.Lang.Object base as this wrapper's
		/// managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPLIPanoramaInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so a caller asking for IPLIPanorama gets a typed result.
		/// transfer says whether the wrapper takes over the handle's reference: TransferLocalRef
		/// for a fresh local reference returned by a JNI call, DoNotTransfer for one the caller
		/// keeps.
		/// </summary>
		public static new global::Com.Panoramagl.IPLIPanorama GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to an object that does not implement
		/// the interface is rejected before the wrapper takes ownership of it; a handle that passes
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class implementing the interface. For a handle to some
			// other class X, the exception reads "Unable to convert instance of type 'X' to type
			// 'com.panoramagl.PLIPanorama'.", with X taken from the object itself.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLIPanorama"));
			return handle;
		}

		/// <summary>
		/// Frees the per-instance class reference first and then lets the base release the wrapped
		/// object, with the disposing flag passed through unchanged.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test lets Dispose run more than once: the first pass deletes the global
			// reference, a second pass finds zero and skips the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Cleared after the delete so a later Dispose takes the skip path above and
			// ThresholdClass reports zero from here on.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a JNI handle and an ownership mode. Validate throws InvalidCastException before
		/// base construction if the object is of the wrong type; otherwise the base stores the
		/// handle as Handle according to transfer, and only then is the class reference built.
		/// </summary>
		public IPLIPanoramaInvoker (IntPtr handle, JniHandleOwnership transfer) : 
				base (Validate (handle), transfer)
		{
			// Reads the class from Handle, the reference the base now holds, rather than from the
			// raw parameter; GetObjectClass returns a local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because a local reference stops being valid when the
			// current native frame returns, while this one must serve method lookups on every
			// later call.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is freed at once so that wrapping many objects in one native frame
			// does not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of getPreviewSides, null until its handler
		/// is first asked for it; being static, it is shared by all instances.
		/// </summary>
		static Delegate cb_getPreviewSides;
		/// <summary>
		/// Builds the delegate around n_GetPreviewSides with JNINativeWrapper.CreateDelegate on the
		/// first request and returns that same instance afterwards; the static field keeps it
		/// reachable. Func&lt;IntPtr, IntPtr, int&gt; means JNIEnv pointer, receiver handle, int
		/// result.
		/// </summary>
		static Delegate GetGetPreviewSidesHandler ()
		{
			if (cb_getPreviewSides == null)
				cb_getPreviewSides = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewSides);
			return cb_getPreviewSides;
		}

		/// <summary>
		/// Entry when Java calls getPreviewSides on a managed implementation. native__this is
		/// looked up with DoNotTransfer because the JNI caller still owns that reference, and the
		/// managed PreviewSides value goes back as the JNI int.
		/// </summary>
		static int n_GetPreviewSides (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewSides;
		}

		/// <summary>
		/// JNI method ID for getPreviewSides, zero until the getter first runs; cached per instance
		/// because it is resolved on this instance's class_ref.
		/// </summary>
		IntPtr id_getPreviewSides;
		/// <summary>
		/// Each read is one JNI call to the Java object, so nothing but the method ID is cached on
		/// the managed side and two reads can differ if Java changed the value in between.
		/// </summary>
		public int PreviewSides {
			get {
				// Descriptor "()I" means no arguments and an int result; it picks the matching
				// Java method and is why CallIntMethod is the call used below.
				if (id_getPreviewSides == IntPtr.Zero)
					id_getPreviewSides = JNIEnv.GetMethodID (class_ref, "getPreviewSides", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getPreviewSides);
			}
		}

		/// <summary>
		/// Static delegate slot for getSides callbacks, shared by every instance of this invoker.
		/// </summary>
		static Delegate cb_getSides;
		/// <summary>
		/// The first call creates the delegate and later calls return the cached one, so a given
		/// handler always hands out one delegate object.
		/// </summary>
		static Delegate GetGetSidesHandler ()
		{
			if (cb_getSides == null)
				cb_getSides = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSides);
			return cb_getSides;
		}

		/// <summary>
		/// Forwards a Java getSides call to the managed Sides getter; the int passes back across
		/// JNI unchanged.
		/// </summary>
		static int n_GetSides (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sides;
		}

		IntPtr id_getSides;
		/// <summary>
		/// Reads the side count through getSides with descriptor "()I", one JNI call per access.
		/// </summary>
		public int Sides {
			get {
				if (id_getSides == IntPtr.Zero)
					id_getSides = JNIEnv.GetMethodID (class_ref, "getSides", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getSides);
			}
		}

		/// <summary>
		/// Callback slot for addHotspot; its delegate shape Action&lt;IntPtr, IntPtr, IntPtr&gt; is
		/// JNIEnv, receiver, hotspot handle, no result.
		/// </summary>
		static Delegate cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;
		static Delegate GetAddHotspot_Lcom_panoramagl_hotspots_PLHotspot_Handler ()
		{
			if (cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ == null)
				cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHotspot_Lcom_panoramagl_hotspots_PLHotspot_);
			return cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;
		}

		/// <summary>
		/// Wraps both the receiver and the PLHotspot argument with DoNotTransfer, because those
		/// references belong to the JNI call that delivered them, then forwards to AddHotspot.
		/// </summary>
		static void n_AddHotspot_Lcom_panoramagl_hotspots_PLHotspot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Hotspots.PLHotspot p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddHotspot (p0);
		}

		/// <summary>
		/// Cached ID for the addHotspot method that takes a com/panoramagl/hotspots/PLHotspot.
		/// </summary>
		IntPtr id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;
		/// <summary>
		/// Descriptor "(Lcom/panoramagl/hotspots/PLHotspot;)V" reads as one object argument of that
		/// class and a void result; the L...; form is how JNI names a class type.
		/// </summary>
		public void AddHotspot (global::Com.Panoramagl.Hotspots.PLHotspot p0)
		{
			if (id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ == IntPtr.Zero)
				id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ = JNIEnv.GetMethodID (class_ref, "addHotspot", "(Lcom/panoramagl/hotspots/PLHotspot;)V");
			// new JValue(p0) carries the hotspot's JNI handle as the single argument to
			// CallVoidMethod.
			JNIEnv.CallVoidMethod (Handle, id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for clearPanorama(GL10), the OpenGL ES interface from
		/// javax.microedition.khronos.opengles.
		/// </summary>
		static Delegate cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetClearPanorama_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearPanorama_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Called from Java with a GL10 handle, which is wrapped as IGL10 so the managed
		/// ClearPanorama can issue OpenGL ES calls through it.
		/// </summary>
		static void n_ClearPanorama_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearPanorama (p0);
		}

		IntPtr id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Sends the GL10 in p0 to Java's clearPanorama; like the other GL10-taking members, the
		/// caller supplies the GL interface the Java side should use.
		/// </summary>
		public void ClearPanorama (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// "(Ljavax/microedition/khronos/opengles/GL10;)V" names the standard GL10 interface
			// type, so p0 must wrap a Java object implementing GL10.
			if (id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "clearPanorama", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JNIEnv.CallVoidMethod (Handle, id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		static Delegate cb_getHotspot_I;
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, int, IntPtr&gt; is JNIEnv, receiver, int index in, object handle
		/// out.
		/// </summary>
		static Delegate GetGetHotspot_IHandler ()
		{
			if (cb_getHotspot_I == null)
				cb_getHotspot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetHotspot_I);
			return cb_getHotspot_I;
		}

		/// <summary>
		/// Returns the managed hotspot to Java through ToLocalJniHandle, which yields a local
		/// reference that the Java caller receives as the method's result.
		/// </summary>
		static IntPtr n_GetHotspot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHotspot (p0));
		}

		IntPtr id_getHotspot_I;
		/// <summary>
		/// Fetches a hotspot from the Java object by the int index p0.
		/// </summary>
		public global::Com.Panoramagl.Hotspots.PLHotspot GetHotspot (int p0)
		{
			// "(I)Lcom/panoramagl/hotspots/PLHotspot;" reads as one int argument and a PLHotspot
			// object returned.
			if (id_getHotspot_I == IntPtr.Zero)
				id_getHotspot_I = JNIEnv.GetMethodID (class_ref, "getHotspot", "(I)Lcom/panoramagl/hotspots/PLHotspot;");
			// CallObjectMethod returns a new local reference; TransferLocalRef lets the resulting
			// wrapper take it over, so repeated lookups do not pile up local references.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (JNIEnv.CallObjectMethod (Handle, id_getHotspot_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback slot for removeAllHotspots(GL10).
		/// </summary>
		static Delegate cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// A Java removeAllHotspots call lands here; the GL10 argument is wrapped without ownership
		/// before the managed RemoveAllHotspots runs.
		/// </summary>
		static void n_RemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllHotspots (p0);
		}

		IntPtr id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Takes a GL10 because the Java method's descriptor requires one; p0 is the only argument
		/// sent.
		/// </summary>
		public void RemoveAllHotspots (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllHotspots", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Slot for the one-argument removeAllPreviewTextures; the boolean overload below keeps its
		/// own slot because JNI tells overloads apart only by descriptor.
		/// </summary>
		static Delegate cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards to the single-argument managed overload with the wrapped GL10.
		/// </summary>
		static void n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllPreviewTextures (p0);
		}

		/// <summary>
		/// ID for "(Ljavax/microedition/khronos/opengles/GL10;)V"; it cannot be shared with the
		/// boolean overload, whose descriptor differs and so resolves to a different method.
		/// </summary>
		IntPtr id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;
		public void RemoveAllPreviewTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Slot for removeAllPreviewTextures(GL10, boolean).
		/// </summary>
		static Delegate cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		static Delegate GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler ()
		{
			// The Action shape ends in bool to match the Java boolean, which JNI passes as the
			// fourth native argument after JNIEnv, receiver and GL10.
			if (cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z == null)
				cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z);
			return cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		}

		/// <summary>
		/// The boolean p1 arrives as a plain value, so only the GL10 handle needs wrapping; both
		/// reach the two-argument managed overload in the same order.
		/// </summary>
		static void n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllPreviewTextures (p0, p1);
		}

		/// <summary>
		/// ID for the overload whose descriptor ends in "Z)V", where Z is boolean and V void.
		/// </summary>
		IntPtr id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		public void RemoveAllPreviewTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, bool p1)
		{
			if (id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z == IntPtr.Zero)
				id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNIEnv.GetMethodID (class_ref, "removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V");
			// Two JValue entries in descriptor order, GL10 first and boolean second; the order
			// must match "(L...GL10;Z)V" exactly.
			JNIEnv.CallVoidMethod (Handle, id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Slot for the single-argument removeAllTextures, paired with the boolean overload in the
		/// next group.
		/// </summary>
		static Delegate cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards a Java removeAllTextures(GL10) call to the one-argument managed overload.
		/// </summary>
		static void n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllTextures (p0);
		}

		IntPtr id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Calls the Java overload that takes only the GL10.
		/// </summary>
		public void RemoveAllTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Slot for removeAllTextures(GL10, boolean).
		/// </summary>
		static Delegate cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		static Delegate GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler ()
		{
			if (cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z == null)
				cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z);
			return cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		}

		/// <summary>
		/// The boolean p1 is forwarded unchanged alongside the wrapped GL10.
		/// </summary>
		static void n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllTextures (p0, p1);
		}

		IntPtr id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		/// <summary>
		/// "(Ljavax/microedition/khronos/opengles/GL10;Z)V" selects the boolean overload; p0 and p1
		/// are packed in that order.
		/// </summary>
		public void RemoveAllTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, bool p1)
		{
			if (id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z == IntPtr.Zero)
				id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNIEnv.GetMethodID (class_ref, "removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for removeHotspot(GL10, PLHotspot).
		/// </summary>
		static Delegate cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;
		static Delegate GetRemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_Handler ()
		{
			if (cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ == null)
				cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_);
			return cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;
		}

		/// <summary>
		/// Both object arguments arrive as handles; each is wrapped with DoNotTransfer, GL10 as
		/// IGL10 and the second as PLHotspot, and passed to RemoveHotspot in the same order.
		/// </summary>
		static void n_RemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Hotspots.PLHotspot p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHotspot (p0, p1);
		}

		IntPtr id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;
		/// <summary>
		/// Removes a given hotspot object, as opposed to RemoveHotspotAtIndex, which names it by
		/// position.
		/// </summary>
		public void RemoveHotspot (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.Hotspots.PLHotspot p1)
		{
			// The descriptor lists two class types back to back, GL10 then PLHotspot, with a void
			// result.
			if (id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ == IntPtr.Zero)
				id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ = JNIEnv.GetMethodID (class_ref, "removeHotspot", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/hotspots/PLHotspot;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr, int&gt; is JNIEnv, receiver, GL10 handle, int index.
		/// </summary>
		static Delegate cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		static Delegate GetRemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler ()
		{
			if (cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == null)
				cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I);
			return cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		}

		/// <summary>
		/// The int index needs no wrapping; only the GL10 handle becomes an IGL10.
		/// </summary>
		static void n_RemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHotspotAtIndex (p0, p1);
		}

		IntPtr id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		/// <summary>
		/// Index p1 goes to Java as a JNI int, with range rules left to the Java method; p0 carries
		/// the GL10.
		/// </summary>
		public void RemoveHotspotAtIndex (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1)
		{
			// "(Ljavax/microedition/khronos/opengles/GL10;I)V" means GL10 then int, void result.
			if (id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == IntPtr.Zero)
				id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNIEnv.GetMethodID (class_ref, "removeHotspotAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V");
			JNIEnv.CallVoidMethod (Handle, id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for removePreviewTextureAtIndex(GL10, int).
		/// </summary>
		static Delegate cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		static Delegate GetRemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler ()
		{
			if (cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == null)
				cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I);
			return cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		}

		/// <summary>
		/// Same handling as the hotspot index callback: wrap the GL10, pass the int through.
		/// </summary>
		static void n_RemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePreviewTextureAtIndex (p0, p1);
		}

		IntPtr id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		/// <summary>
		/// Removes one preview texture by index p1, with the GL10 in p0 first as the descriptor
		/// requires.
		/// </summary>
		public void RemovePreviewTextureAtIndex (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1)
		{
			if (id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == IntPtr.Zero)
				id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNIEnv.GetMethodID (class_ref, "removePreviewTextureAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V");
			JNIEnv.CallVoidMethod (Handle, id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for setImage(GL10, PLImage).
		/// </summary>
		static Delegate cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		static Delegate GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler ()
		{
			if (cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == null)
				cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_);
			return cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		}

		/// <summary>
		/// Wraps the GL10 and PLImage handles without taking ownership, then calls SetImage with
		/// GL10 first and image second.
		/// </summary>
		static void n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLImage p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLImage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1);
		}

		IntPtr id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		/// <summary>
		/// Sends a PLImage to the Java panorama together with the GL10 to use.
		/// </summary>
		public void SetImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1)
		{
			// setPreviewImage below has the same descriptor shape but a different method name, so
			// each keeps its own ID.
			if (id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			JNIEnv.CallVoidMethod (Handle, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for setPreviewImage(GL10, PLImage).
		/// </summary>
		static Delegate cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		static Delegate GetSetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler ()
		{
			if (cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == null)
				cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_);
			return cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		}

		/// <summary>
		/// Mirrors the setImage callback but forwards to SetPreviewImage.
		/// </summary>
		static void n_SetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLImage p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLImage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewImage (p0, p1);
		}

		IntPtr id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		/// <summary>
		/// Sets the preview image; the argument order GL10, PLImage is fixed by the Java
		/// descriptor.
		/// </summary>
		public void SetPreviewImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1)
		{
			if (id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (class_ref, "setPreviewImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			JNIEnv.CallVoidMethod (Handle, id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for getCamera, which returns an object handle.
		/// </summary>
		static Delegate cb_getCamera;
		static Delegate GetGetCameraHandler ()
		{
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// Returns the managed Camera as a new local JNI reference, received by Java as the
		/// method's return value.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}

		IntPtr id_getCamera;
		/// <summary>
		/// Fetches the PLCamera from Java on every read and wraps the returned local reference with
		/// TransferLocalRef.
		/// </summary>
		public global::Com.Panoramagl.PLCamera Camera {
			get {
				// "()Lcom/panoramagl/PLCamera;" means no arguments and a PLCamera returned.
				if (id_getCamera == IntPtr.Zero)
					id_getCamera = JNIEnv.GetMethodID (class_ref, "getCamera", "()Lcom/panoramagl/PLCamera;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod (Handle, id_getCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback slot for getCameraIndex; the setter has its own slot below.
		/// </summary>
		static Delegate cb_getCameraIndex;
#pragma warning disable 0169
		static Delegate GetGetCameraIndexHandler ()
		{
			if (cb_getCameraIndex == null)
				cb_getCameraIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraIndex);
			return cb_getCameraIndex;
		}

		/// <summary>
		/// Returns the managed CameraIndex as the JNI int result.
		/// </summary>
		static int n_GetCameraIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback slot for setCameraIndex(int).
		/// </summary>
		static Delegate cb_setCameraIndex_I;
#pragma warning disable 0169
		static Delegate GetSetCameraIndex_IHandler ()
		{
			if (cb_setCameraIndex_I == null)
				cb_setCameraIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraIndex_I);
			return cb_setCameraIndex_I;
		}

		/// <summary>
		/// Assigns the incoming int straight to the managed CameraIndex setter.
		/// </summary>
		static void n_SetCameraIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two Java methods, getCameraIndex and setCameraIndex, so
		/// each needs its own ID field.
		/// </summary>
		IntPtr id_getCameraIndex;
		IntPtr id_setCameraIndex_I;
		/// <summary>
		/// Reads and writes the camera index on the Java object; a write followed by a read goes
		/// through Java both times.
		/// </summary>
		public int CameraIndex {
			get {
				if (id_getCameraIndex == IntPtr.Zero)
					id_getCameraIndex = JNIEnv.GetMethodID (class_ref, "getCameraIndex", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getCameraIndex);
			}
			set {
				// "(I)V" takes one int and returns nothing.
				if (id_setCameraIndex_I == IntPtr.Zero)
					id_setCameraIndex_I = JNIEnv.GetMethodID (class_ref, "setCameraIndex", "(I)V");
				// value, the setter's implicit parameter, becomes the single JNI int argument.
				JNIEnv.CallVoidMethod (Handle, id_setCameraIndex_I, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getCameras, which returns a list.
		/// </summary>
		static Delegate cb_getCameras;
		static Delegate GetGetCamerasHandler ()
		{
			if (cb_getCameras == null)
				cb_getCameras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameras);
			return cb_getCameras;
		}

		/// <summary>
		/// Converts the managed IList&lt;PLCamera&gt; to a Java list handle with
		/// JavaList.ToLocalJniHandle, because the Java signature returns java.util.List.
		/// </summary>
		static IntPtr n_GetCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Panoramagl.PLCamera>.ToLocalJniHandle (__this.Cameras);
		}

		IntPtr id_getCameras;
		/// <summary>
		/// Exposes the Java camera list as IList&lt;PLCamera&gt;.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Panoramagl.PLCamera> Cameras {
			get {
				// "()Ljava/util/List;" carries no element type because Java generics are erased;
				// the PLCamera element type comes only from the managed declaration.
				if (id_getCameras == IntPtr.Zero)
					id_getCameras = JNIEnv.GetMethodID (class_ref, "getCameras", "()Ljava/util/List;");
			// FromJniHandle takes over the returned local reference and presents the
			// java.util.List as IList<PLCamera>.
			return global::Android.Runtime.JavaList<global::Com.Panoramagl.PLCamera>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCameras), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback slot for getCurrentCamera.
		/// </summary>
		static Delegate cb_getCurrentCamera;
		static Delegate GetGetCurrentCameraHandler ()
		{
			if (cb_getCurrentCamera == null)
				cb_getCurrentCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCamera);
			return cb_getCurrentCamera;
		}

		/// <summary>
		/// Hands the managed CurrentCamera back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCurrentCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentCamera);
		}

		IntPtr id_getCurrentCamera;
		/// <summary>
		/// Reads the current camera through getCurrentCamera, a separate Java method from getCamera
		/// and getCameras, so each has its own cached ID.
		/// </summary>
		public global::Com.Panoramagl.PLCamera CurrentCamera {
			get {
				if (id_getCurrentCamera == IntPtr.Zero)
					id_getCurrentCamera = JNIEnv.GetMethodID (class_ref, "getCurrentCamera", "()Lcom/panoramagl/PLCamera;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod (Handle, id_getCurrentCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback slot for getElements.
		/// </summary>
		static Delegate cb_getElements;
		static Delegate GetGetElementsHandler ()
		{
			if (cb_getElements == null)
				cb_getElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElements);
			return cb_getElements;
		}

		/// <summary>
		/// Same list conversion as the cameras callback, with PLSceneElement as the element type.
		/// </summary>
		static IntPtr n_GetElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Panoramagl.PLSceneElement>.ToLocalJniHandle (__this.Elements);
		}

		IntPtr id_getElements;
		/// <summary>
		/// Exposes the scene elements as IList&lt;PLSceneElement&gt;; each read makes a fresh JNI
		/// call to getElements.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Panoramagl.PLSceneElement> Elements {
			get {
				if (id_getElements == IntPtr.Zero)
					id_getElements = JNIEnv.GetMethodID (class_ref, "getElements", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Com.Panoramagl.PLSceneElement>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getElements), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback slot for getView.
		/// </summary>
		static Delegate cb_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns the managed View to Java as a local reference.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		IntPtr id_getView;
		/// <summary>
		/// The result type IPLIView is an interface, so the handle is looked up through
		/// GetObject&lt;IPLIView&gt; rather than a concrete class.
		/// </summary>
		public global::Com.Panoramagl.IPLIView View {
			get {
				// "()Lcom/panoramagl/PLIView;" means no arguments and an object of the PLIView
				// interface returned.
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lcom/panoramagl/PLIView;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Slot for addCamera(PLCamera); the overload with an int keeps its own slot.
		/// </summary>
		static Delegate cb_addCamera_Lcom_panoramagl_PLCamera_;
		static Delegate GetAddCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_addCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_addCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCamera_Lcom_panoramagl_PLCamera_);
			return cb_addCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Wraps the camera handle and forwards to the one-argument AddCamera.
		/// </summary>
		static void n_AddCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCamera (p0);
		}

		IntPtr id_addCamera_Lcom_panoramagl_PLCamera_;
		/// <summary>
		/// Adds a camera through Java's addCamera(PLCamera).
		/// </summary>
		public void AddCamera (global::Com.Panoramagl.PLCamera p0)
		{
			if (id_addCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_addCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "addCamera", "(Lcom/panoramagl/PLCamera;)V");
			JNIEnv.CallVoidMethod (Handle, id_addCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		/// <summary>
		/// Slot for addCamera(PLCamera, int).
		/// </summary>
		static Delegate cb_addCamera_Lcom_panoramagl_PLCamera_I;
		static Delegate GetAddCamera_Lcom_panoramagl_PLCamera_IHandler ()
		{
			if (cb_addCamera_Lcom_panoramagl_PLCamera_I == null)
				cb_addCamera_Lcom_panoramagl_PLCamera_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddCamera_Lcom_panoramagl_PLCamera_I);
			return cb_addCamera_Lcom_panoramagl_PLCamera_I;
		}

		/// <summary>
		/// Wraps the camera, passes the int p1 as received, and calls the two-argument AddCamera.
		/// </summary>
		static void n_AddCamera_Lcom_panoramagl_PLCamera_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCamera (p0, p1);
		}

		IntPtr id_addCamera_Lcom_panoramagl_PLCamera_I;
		/// <summary>
		/// "(Lcom/panoramagl/PLCamera;I)V" keeps this call apart from the one-argument form; p1 is
		/// the int in second position.
		/// </summary>
		public void AddCamera (global::Com.Panoramagl.PLCamera p0, int p1)
		{
			if (id_addCamera_Lcom_panoramagl_PLCamera_I == IntPtr.Zero)
				id_addCamera_Lcom_panoramagl_PLCamera_I = JNIEnv.GetMethodID (class_ref, "addCamera", "(Lcom/panoramagl/PLCamera;I)V");
			JNIEnv.CallVoidMethod (Handle, id_addCamera_Lcom_panoramagl_PLCamera_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for addElement(PLSceneElement).
		/// </summary>
		static Delegate cb_addElement_Lcom_panoramagl_PLSceneElement_;
		static Delegate GetAddElement_Lcom_panoramagl_PLSceneElement_Handler ()
		{
			if (cb_addElement_Lcom_panoramagl_PLSceneElement_ == null)
				cb_addElement_Lcom_panoramagl_PLSceneElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddElement_Lcom_panoramagl_PLSceneElement_);
			return cb_addElement_Lcom_panoramagl_PLSceneElement_;
		}

		/// <summary>
		/// Wraps the PLSceneElement handle and forwards to AddElement.
		/// </summary>
		static void n_AddElement_Lcom_panoramagl_PLSceneElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLSceneElement p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0);
		}

		IntPtr id_addElement_Lcom_panoramagl_PLSceneElement_;
		/// <summary>
		/// Sends a scene element to Java's addElement with the element's handle as the single
		/// argument.
		/// </summary>
		public void AddElement (global::Com.Panoramagl.PLSceneElement p0)
		{
			if (id_addElement_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_addElement_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Lcom/panoramagl/PLSceneElement;)V");
			JNIEnv.CallVoidMethod (Handle, id_addElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

		/// <summary>
		/// Slot for removeAllCameras(); its delegate shape Action&lt;IntPtr, IntPtr&gt; carries
		/// only JNIEnv and receiver.
		/// </summary>
		static Delegate cb_removeAllCameras;
		static Delegate GetRemoveAllCamerasHandler ()
		{
			if (cb_removeAllCameras == null)
				cb_removeAllCameras = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCameras);
			return cb_removeAllCameras;
		}

		/// <summary>
		/// With no arguments to wrap, only the receiver is looked up before RemoveAllCameras runs.
		/// </summary>
		static void n_RemoveAllCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCameras ();
		}

		IntPtr id_removeAllCameras;
		/// <summary>
		/// Unlike the hotspot and element bulk removals, this one takes no GL10, matching "()V".
		/// </summary>
		public void RemoveAllCameras ()
		{
			if (id_removeAllCameras == IntPtr.Zero)
				id_removeAllCameras = JNIEnv.GetMethodID (class_ref, "removeAllCameras", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllCameras);
		}

		/// <summary>
		/// Callback slot for removeAllElements(GL10).
		/// </summary>
		static Delegate cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards removeAllElements with the wrapped GL10.
		/// </summary>
		static void n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllElements (p0);
		}

		IntPtr id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Clears elements through the Java method that needs a GL10; RemoveElement and
		/// RemoveElementAtIndex below take none.
		/// </summary>
		public void RemoveAllElements (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllElements", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for removeCamera(PLCamera).
		/// </summary>
		static Delegate cb_removeCamera_Lcom_panoramagl_PLCamera_;
		static Delegate GetRemoveCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_removeCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_removeCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCamera_Lcom_panoramagl_PLCamera_);
			return cb_removeCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Wraps the camera handle and calls the managed RemoveCamera.
		/// </summary>
		static void n_RemoveCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCamera (p0);
		}

		IntPtr id_removeCamera_Lcom_panoramagl_PLCamera_;
		/// <summary>
		/// Removes a given camera object on the Java side.
		/// </summary>
		public void RemoveCamera (global::Com.Panoramagl.PLCamera p0)
		{
			if (id_removeCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_removeCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "removeCamera", "(Lcom/panoramagl/PLCamera;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for removeCameraAtIndex(int).
		/// </summary>
		static Delegate cb_removeCameraAtIndex_I;
		static Delegate GetRemoveCameraAtIndex_IHandler ()
		{
			if (cb_removeCameraAtIndex_I == null)
				cb_removeCameraAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveCameraAtIndex_I);
			return cb_removeCameraAtIndex_I;
		}

		/// <summary>
		/// The int p0 is passed through as received.
		/// </summary>
		static void n_RemoveCameraAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCameraAtIndex (p0);
		}

		IntPtr id_removeCameraAtIndex_I;
		/// <summary>
		/// Removes the camera at position p0 with descriptor "(I)V", which has no GL10, unlike the
		/// hotspot and preview-texture index removals.
		/// </summary>
		public void RemoveCameraAtIndex (int p0)
		{
			if (id_removeCameraAtIndex_I == IntPtr.Zero)
				id_removeCameraAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeCameraAtIndex", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_removeCameraAtIndex_I, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for removeElement(PLSceneElement).
		/// </summary>
		static Delegate cb_removeElement_Lcom_panoramagl_PLSceneElement_;
		static Delegate GetRemoveElement_Lcom_panoramagl_PLSceneElement_Handler ()
		{
			if (cb_removeElement_Lcom_panoramagl_PLSceneElement_ == null)
				cb_removeElement_Lcom_panoramagl_PLSceneElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveElement_Lcom_panoramagl_PLSceneElement_);
			return cb_removeElement_Lcom_panoramagl_PLSceneElement_;
		}

		/// <summary>
		/// Wraps the element handle and forwards to RemoveElement.
		/// </summary>
		static void n_RemoveElement_Lcom_panoramagl_PLSceneElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLSceneElement p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveElement (p0);
		}

		IntPtr id_removeElement_Lcom_panoramagl_PLSceneElement_;
		/// <summary>
		/// Removes a specific scene element by object rather than by index.
		/// </summary>
		public void RemoveElement (global::Com.Panoramagl.PLSceneElement p0)
		{
			if (id_removeElement_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_removeElement_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "removeElement", "(Lcom/panoramagl/PLSceneElement;)V");
			JNIEnv.CallVoidMethod (Handle, id_removeElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for removeElementAtIndex(int).
		/// </summary>
		static Delegate cb_removeElementAtIndex_I;
		static Delegate GetRemoveElementAtIndex_IHandler ()
		{
			if (cb_removeElementAtIndex_I == null)
				cb_removeElementAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveElementAtIndex_I);
			return cb_removeElementAtIndex_I;
		}

		/// <summary>
		/// Forwards the int index to RemoveElementAtIndex.
		/// </summary>
		static void n_RemoveElementAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveElementAtIndex (p0);
		}

		IntPtr id_removeElementAtIndex_I;
		/// <summary>
		/// Removes by index with descriptor "(I)V"; the index is sent as received.
		/// </summary>
		public void RemoveElementAtIndex (int p0)
		{
			if (id_removeElementAtIndex_I == IntPtr.Zero)
				id_removeElementAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeElementAtIndex", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_removeElementAtIndex_I, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for resetAlpha().
		/// </summary>
		static Delegate cb_resetAlpha;
		static Delegate GetResetAlphaHandler ()
		{
			if (cb_resetAlpha == null)
				cb_resetAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAlpha);
			return cb_resetAlpha;
		}

		/// <summary>
		/// Calls ResetAlpha on the managed implementation.
		/// </summary>
		static void n_ResetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAlpha ();
		}

		IntPtr id_resetAlpha;
		/// <summary>
		/// Invokes Java's resetAlpha; how it relates to Alpha and DefaultAlpha is decided by the
		/// Java implementation.
		/// </summary>
		public void ResetAlpha ()
		{
			if (id_resetAlpha == IntPtr.Zero)
				id_resetAlpha = JNIEnv.GetMethodID (class_ref, "resetAlpha", "()V");
			JNIEnv.CallVoidMethod (Handle, id_resetAlpha);
		}

		/// <summary>
		/// Callback slot for releaseView().
		/// </summary>
		static Delegate cb_releaseView;
		static Delegate GetReleaseViewHandler ()
		{
			if (cb_releaseView == null)
				cb_releaseView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseView);
			return cb_releaseView;
		}

		/// <summary>
		/// Calls ReleaseView on the managed implementation.
		/// </summary>
		static void n_ReleaseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseView ();
		}

		IntPtr id_releaseView;
		/// <summary>
		/// Calls Java's releaseView only; this wrapper and its class reference stay as they are
		/// until Dispose.
		/// </summary>
		public void ReleaseView ()
		{
			if (id_releaseView == IntPtr.Zero)
				id_releaseView = JNIEnv.GetMethodID (class_ref, "releaseView", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseView);
		}

		/// <summary>
		/// Callback slot for isValid().
		/// </summary>
		static Delegate cb_isValid;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Returns the managed IsValid value to Java.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		IntPtr id_isValid;
		/// <summary>
		/// Asks the Java object for its validity flag; "()Z" means no arguments and a boolean
		/// result read with CallBooleanMethod.
		/// </summary>
		public bool IsValid {
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

		/// <summary>
		/// Callback slot for getTextureIndex.
		/// </summary>
		static Delegate cb_getTextureIndex;
		static Delegate GetGetTextureIndexHandler ()
		{
			if (cb_getTextureIndex == null)
				cb_getTextureIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndex);
			return cb_getTextureIndex;
		}

		/// <summary>
		/// Returns the managed TextureIndex.
		/// </summary>
		static int n_GetTextureIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndex;
		}

		/// <summary>
		/// Callback slot for setTextureIndex(int).
		/// </summary>
		static Delegate cb_setTextureIndex_I;
		static Delegate GetSetTextureIndex_IHandler ()
		{
			if (cb_setTextureIndex_I == null)
				cb_setTextureIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndex_I);
			return cb_setTextureIndex_I;
		}

		/// <summary>
		/// Assigns the incoming int to the managed TextureIndex.
		/// </summary>
		static void n_SetTextureIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndex = p0;
		}

		/// <summary>
		/// Separate IDs for getTextureIndex and setTextureIndex.
		/// </summary>
		IntPtr id_getTextureIndex;
		IntPtr id_setTextureIndex_I;
		/// <summary>
		/// Reads and writes the texture index on the Java object; TextureIndexOffset below is a
		/// separate value with its own Java accessors.
		/// </summary>
		public int TextureIndex {
			get {
				if (id_getTextureIndex == IntPtr.Zero)
					id_getTextureIndex = JNIEnv.GetMethodID (class_ref, "getTextureIndex", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getTextureIndex);
			}
			set {
				if (id_setTextureIndex_I == IntPtr.Zero)
					id_setTextureIndex_I = JNIEnv.GetMethodID (class_ref, "setTextureIndex", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setTextureIndex_I, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getTextureIndexOffset.
		/// </summary>
		static Delegate cb_getTextureIndexOffset;
		static Delegate GetGetTextureIndexOffsetHandler ()
		{
			if (cb_getTextureIndexOffset == null)
				cb_getTextureIndexOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndexOffset);
			return cb_getTextureIndexOffset;
		}

		/// <summary>
		/// Returns the managed TextureIndexOffset.
		/// </summary>
		static int n_GetTextureIndexOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndexOffset;
		}

		/// <summary>
		/// Callback slot for setTextureIndexOffset(int).
		/// </summary>
		static Delegate cb_setTextureIndexOffset_I;
		static Delegate GetSetTextureIndexOffset_IHandler ()
		{
			if (cb_setTextureIndexOffset_I == null)
				cb_setTextureIndexOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndexOffset_I);
			return cb_setTextureIndexOffset_I;
		}

		/// <summary>
		/// Writes the int into the managed TextureIndexOffset.
		/// </summary>
		static void n_SetTextureIndexOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndexOffset = p0;
		}

		IntPtr id_getTextureIndexOffset;
		IntPtr id_setTextureIndexOffset_I;
		/// <summary>
		/// Int accessors mapped to getTextureIndexOffset and setTextureIndexOffset.
		/// </summary>
		public int TextureIndexOffset {
			get {
				if (id_getTextureIndexOffset == IntPtr.Zero)
					id_getTextureIndexOffset = JNIEnv.GetMethodID (class_ref, "getTextureIndexOffset", "()I");
			return JNIEnv.CallIntMethod (Handle, id_getTextureIndexOffset);
			}
			set {
				if (id_setTextureIndexOffset_I == IntPtr.Zero)
					id_setTextureIndexOffset_I = JNIEnv.GetMethodID (class_ref, "setTextureIndexOffset", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setTextureIndexOffset_I, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isVisible; the Java boolean getter uses the is prefix.
		/// </summary>
		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns the managed Visible flag.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		/// <summary>
		/// Callback slot for setVisible(boolean).
		/// </summary>
		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Assigns the boolean to the managed Visible.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		/// <summary>
		/// One ID per Java method, isVisible and setVisible.
		/// </summary>
		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// Maps Visible to the Java pair isVisible/setVisible, so the getter's Java name differs
		/// from the property name.
		/// </summary>
		public bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
			set {
				// "(Z)V" means one boolean in and nothing returned.
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for render(GL10).
		/// </summary>
		static Delegate cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, bool> is JNIEnv, receiver, GL10 handle, boolean result.
			if (cb_render_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_render_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Render_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Wraps the GL10, calls the managed Render, and returns its bool to Java as the result of
		/// render.
		/// </summary>
		static bool n_Render_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Render (p0);
			return __ret;
		}

		IntPtr id_render_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Asks the Java object to draw with the given GL10 and returns Java's boolean result.
		/// </summary>
		public bool Render (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// Same argument as clearPanorama, but the trailing Z in
			// "(Ljavax/microedition/khronos/opengles/GL10;)Z" means a boolean comes back instead
			// of void.
			if (id_render_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_render_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "render", "(Ljavax/microedition/khronos/opengles/GL10;)Z");
		try {
			return JNIEnv.CallBooleanMethod (Handle, id_render_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		} finally {
		}
		}

		/// <summary>
		/// Callback slot for getAlpha.
		/// </summary>
		static Delegate cb_getAlpha;
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Returns the managed Alpha.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}

		/// <summary>
		/// Callback slot for setAlpha(float).
		/// </summary>
		static Delegate cb_setAlpha_F;
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// Assigns the incoming float to the managed Alpha.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = p0;
		}

		IntPtr id_getAlpha;
		IntPtr id_setAlpha_F;
		/// <summary>
		/// Float accessors for alpha: "()F" reads it with CallFloatMethod and "(F)V" writes it.
		/// </summary>
		public float Alpha {
			get {
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getAlpha);
			}
			set {
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getDefaultAlpha.
		/// </summary>
		static Delegate cb_getDefaultAlpha;
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Returns the managed DefaultAlpha.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}

		/// <summary>
		/// Callback slot for setDefaultAlpha(float).
		/// </summary>
		static Delegate cb_setDefaultAlpha_F;
		static Delegate GetSetDefaultAlpha_FHandler ()
		{
			if (cb_setDefaultAlpha_F == null)
				cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDefaultAlpha_F);
			return cb_setDefaultAlpha_F;
		}

		/// <summary>
		/// Writes the float to the managed DefaultAlpha.
		/// </summary>
		static void n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultAlpha = p0;
		}

		IntPtr id_getDefaultAlpha;
		IntPtr id_setDefaultAlpha_F;
		/// <summary>
		/// Kept apart from Alpha, with its own Java getter and setter and its own two IDs.
		/// </summary>
		public float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
			}
			set {
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setDefaultAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getPitch.
		/// </summary>
		static Delegate cb_getPitch;
		static Delegate GetGetPitchHandler ()
		{
			if (cb_getPitch == null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPitch);
			return cb_getPitch;
		}

		/// <summary>
		/// Returns the managed Pitch.
		/// </summary>
		static float n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pitch;
		}

		/// <summary>
		/// Callback slot for setPitch(float).
		/// </summary>
		static Delegate cb_setPitch_F;
		static Delegate GetSetPitch_FHandler ()
		{
			if (cb_setPitch_F == null)
				cb_setPitch_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPitch_F);
			return cb_setPitch_F;
		}

		/// <summary>
		/// Assigns the float to the managed Pitch.
		/// </summary>
		static void n_SetPitch_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pitch = p0;
		}

		IntPtr id_getPitch;
		IntPtr id_setPitch_F;
		/// <summary>
		/// Pitch as a float through getPitch/setPitch; any limits come from the Java side, where
		/// PitchRange and PitchEnabled are also kept.
		/// </summary>
		public float Pitch {
			get {
				if (id_getPitch == IntPtr.Zero)
					id_getPitch = JNIEnv.GetMethodID (class_ref, "getPitch", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getPitch);
			}
			set {
				if (id_setPitch_F == IntPtr.Zero)
					id_setPitch_F = JNIEnv.GetMethodID (class_ref, "setPitch", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setPitch_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isPitchEnabled.
		/// </summary>
		static Delegate cb_isPitchEnabled;
		static Delegate GetIsPitchEnabledHandler ()
		{
			if (cb_isPitchEnabled == null)
				cb_isPitchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPitchEnabled);
			return cb_isPitchEnabled;
		}

		/// <summary>
		/// Returns the managed PitchEnabled flag.
		/// </summary>
		static bool n_IsPitchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PitchEnabled;
		}

		/// <summary>
		/// Callback slot for setPitchEnabled(boolean).
		/// </summary>
		static Delegate cb_setPitchEnabled_Z;
		static Delegate GetSetPitchEnabled_ZHandler ()
		{
			if (cb_setPitchEnabled_Z == null)
				cb_setPitchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPitchEnabled_Z);
			return cb_setPitchEnabled_Z;
		}

		/// <summary>
		/// Assigns the boolean to the managed PitchEnabled.
		/// </summary>
		static void n_SetPitchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PitchEnabled = p0;
		}

		IntPtr id_isPitchEnabled;
		IntPtr id_setPitchEnabled_Z;
		/// <summary>
		/// Boolean accessors mapped to isPitchEnabled/setPitchEnabled.
		/// </summary>
		public bool PitchEnabled {
			get {
				if (id_isPitchEnabled == IntPtr.Zero)
					id_isPitchEnabled = JNIEnv.GetMethodID (class_ref, "isPitchEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isPitchEnabled);
			}
			set {
				if (id_setPitchEnabled_Z == IntPtr.Zero)
					id_setPitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPitchEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setPitchEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getPitchRange, which returns a PLRange object.
		/// </summary>
		static Delegate cb_getPitchRange;
		static Delegate GetGetPitchRangeHandler ()
		{
			if (cb_getPitchRange == null)
				cb_getPitchRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPitchRange);
			return cb_getPitchRange;
		}

		/// <summary>
		/// Returns the managed PitchRange as a local JNI reference.
		/// </summary>
		static IntPtr n_GetPitchRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PitchRange);
		}

		/// <summary>
		/// Slot for setPitchRange(PLRange); the (float, float) form further down keeps its own
		/// slot.
		/// </summary>
		static Delegate cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPitchRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the PLRange handle and assigns it to the managed PitchRange.
		/// </summary>
		static void n_SetPitchRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PitchRange = p0;
		}

		/// <summary>
		/// Two IDs, for getPitchRange and for the PLRange-taking setPitchRange;
		/// SetPitchRange(float, float) resolves a third ID because its descriptor is "(FF)V".
		/// </summary>
		IntPtr id_getPitchRange;
		IntPtr id_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// Reading wraps a fresh local reference from getPitchRange each time; writing sends the
		/// given PLRange's handle.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange PitchRange {
			get {
				if (id_getPitchRange == IntPtr.Zero)
					id_getPitchRange = JNIEnv.GetMethodID (class_ref, "getPitchRange", "()Lcom/panoramagl/structs/PLRange;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getPitchRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPitchRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// value is the PLRange object being assigned, sent as its JNI handle.
				JNIEnv.CallVoidMethod (Handle, id_setPitchRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getPosition.
		/// </summary>
		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns the managed Position as a local reference.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		/// <summary>
		/// Callback slot for setPosition(PLPosition).
		/// </summary>
		static Delegate cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
		static Delegate GetSetPosition_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			if (cb_setPosition_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_panoramagl_structs_PLPosition_);
			return cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
		}

		/// <summary>
		/// Wraps the PLPosition handle and assigns it to the managed Position.
		/// </summary>
		static void n_SetPosition_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}

		/// <summary>
		/// IDs for getPosition and setPosition(PLPosition); SetPosition(float, float, float) uses
		/// descriptor "(FFF)V" and its own field.
		/// </summary>
		IntPtr id_getPosition;
		IntPtr id_setPosition_Lcom_panoramagl_structs_PLPosition_;
		/// <summary>
		/// Position as a PLPosition object, fetched from or sent to Java on every access.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLPosition Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/panoramagl/structs/PLPosition;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPosition_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/panoramagl/structs/PLPosition;)V");
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_panoramagl_structs_PLPosition_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isReverseRotation.
		/// </summary>
		static Delegate cb_isReverseRotation;
		static Delegate GetIsReverseRotationHandler ()
		{
			if (cb_isReverseRotation == null)
				cb_isReverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReverseRotation);
			return cb_isReverseRotation;
		}

		/// <summary>
		/// Returns the managed ReverseRotation flag.
		/// </summary>
		static bool n_IsReverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReverseRotation;
		}

		/// <summary>
		/// Callback slot for setReverseRotation(boolean).
		/// </summary>
		static Delegate cb_setReverseRotation_Z;
		static Delegate GetSetReverseRotation_ZHandler ()
		{
			if (cb_setReverseRotation_Z == null)
				cb_setReverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverseRotation_Z);
			return cb_setReverseRotation_Z;
		}

		/// <summary>
		/// Assigns the boolean to ReverseRotation.
		/// </summary>
		static void n_SetReverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReverseRotation = p0;
		}

		IntPtr id_isReverseRotation;
		IntPtr id_setReverseRotation_Z;
		/// <summary>
		/// Boolean flag mapped to isReverseRotation/setReverseRotation.
		/// </summary>
		public bool ReverseRotation {
			get {
				if (id_isReverseRotation == IntPtr.Zero)
					id_isReverseRotation = JNIEnv.GetMethodID (class_ref, "isReverseRotation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isReverseRotation);
			}
			set {
				if (id_setReverseRotation_Z == IntPtr.Zero)
					id_setReverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setReverseRotation", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setReverseRotation_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getRoll.
		/// </summary>
		static Delegate cb_getRoll;
		static Delegate GetGetRollHandler ()
		{
			if (cb_getRoll == null)
				cb_getRoll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoll);
			return cb_getRoll;
		}

		/// <summary>
		/// Returns the managed Roll.
		/// </summary>
		static float n_GetRoll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Roll;
		}

		/// <summary>
		/// Callback slot for setRoll(float).
		/// </summary>
		static Delegate cb_setRoll_F;
		static Delegate GetSetRoll_FHandler ()
		{
			if (cb_setRoll_F == null)
				cb_setRoll_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRoll_F);
			return cb_setRoll_F;
		}

		/// <summary>
		/// Assigns the float to Roll.
		/// </summary>
		static void n_SetRoll_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Roll = p0;
		}

		IntPtr id_getRoll;
		IntPtr id_setRoll_F;
		/// <summary>
		/// Roll as a float, with the same getter/setter shape as Pitch and Yaw.
		/// </summary>
		public float Roll {
			get {
				if (id_getRoll == IntPtr.Zero)
					id_getRoll = JNIEnv.GetMethodID (class_ref, "getRoll", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getRoll);
			}
			set {
				if (id_setRoll_F == IntPtr.Zero)
					id_setRoll_F = JNIEnv.GetMethodID (class_ref, "setRoll", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setRoll_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isRollEnabled.
		/// </summary>
		static Delegate cb_isRollEnabled;
		static Delegate GetIsRollEnabledHandler ()
		{
			if (cb_isRollEnabled == null)
				cb_isRollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRollEnabled);
			return cb_isRollEnabled;
		}

		/// <summary>
		/// Returns the managed RollEnabled.
		/// </summary>
		static bool n_IsRollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollEnabled;
		}

		/// <summary>
		/// Callback slot for setRollEnabled(boolean).
		/// </summary>
		static Delegate cb_setRollEnabled_Z;
		static Delegate GetSetRollEnabled_ZHandler ()
		{
			if (cb_setRollEnabled_Z == null)
				cb_setRollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRollEnabled_Z);
			return cb_setRollEnabled_Z;
		}

		/// <summary>
		/// Assigns the boolean to RollEnabled.
		/// </summary>
		static void n_SetRollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RollEnabled = p0;
		}

		IntPtr id_isRollEnabled;
		IntPtr id_setRollEnabled_Z;
		/// <summary>
		/// Boolean accessors for isRollEnabled/setRollEnabled.
		/// </summary>
		public bool RollEnabled {
			get {
				if (id_isRollEnabled == IntPtr.Zero)
					id_isRollEnabled = JNIEnv.GetMethodID (class_ref, "isRollEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isRollEnabled);
			}
			set {
				if (id_setRollEnabled_Z == IntPtr.Zero)
					id_setRollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRollEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setRollEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getRollRange.
		/// </summary>
		static Delegate cb_getRollRange;
		static Delegate GetGetRollRangeHandler ()
		{
			if (cb_getRollRange == null)
				cb_getRollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollRange);
			return cb_getRollRange;
		}

		/// <summary>
		/// Returns RollRange as a local reference.
		/// </summary>
		static IntPtr n_GetRollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RollRange);
		}

		/// <summary>
		/// Callback slot for setRollRange(PLRange).
		/// </summary>
		static Delegate cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetRollRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setRollRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRollRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the range handle and assigns RollRange.
		/// </summary>
		static void n_SetRollRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RollRange = p0;
		}

		IntPtr id_getRollRange;
		IntPtr id_setRollRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange accessors; SetRollRange(float, float) later reaches the same Java method name
		/// through descriptor "(FF)V".
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange RollRange {
			get {
				if (id_getRollRange == IntPtr.Zero)
					id_getRollRange = JNIEnv.GetMethodID (class_ref, "getRollRange", "()Lcom/panoramagl/structs/PLRange;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getRollRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRollRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setRollRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setRollRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getRotateSensitivity.
		/// </summary>
		static Delegate cb_getRotateSensitivity;
		static Delegate GetGetRotateSensitivityHandler ()
		{
			if (cb_getRotateSensitivity == null)
				cb_getRotateSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotateSensitivity);
			return cb_getRotateSensitivity;
		}

		/// <summary>
		/// Returns the managed RotateSensitivity.
		/// </summary>
		static float n_GetRotateSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSensitivity;
		}

		/// <summary>
		/// Callback slot for setRotateSensitivity(float).
		/// </summary>
		static Delegate cb_setRotateSensitivity_F;
		static Delegate GetSetRotateSensitivity_FHandler ()
		{
			if (cb_setRotateSensitivity_F == null)
				cb_setRotateSensitivity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotateSensitivity_F);
			return cb_setRotateSensitivity_F;
		}

		/// <summary>
		/// Assigns the float to RotateSensitivity.
		/// </summary>
		static void n_SetRotateSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSensitivity = p0;
		}

		IntPtr id_getRotateSensitivity;
		IntPtr id_setRotateSensitivity_F;
		/// <summary>
		/// Float accessors for rotate sensitivity; its effect on rotation is applied by the Java
		/// object, not here.
		/// </summary>
		public float RotateSensitivity {
			get {
				if (id_getRotateSensitivity == IntPtr.Zero)
					id_getRotateSensitivity = JNIEnv.GetMethodID (class_ref, "getRotateSensitivity", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getRotateSensitivity);
			}
			set {
				if (id_setRotateSensitivity_F == IntPtr.Zero)
					id_setRotateSensitivity_F = JNIEnv.GetMethodID (class_ref, "setRotateSensitivity", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setRotateSensitivity_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getRotation, which returns a PLRotation.
		/// </summary>
		static Delegate cb_getRotation;
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Returns Rotation as a local reference.
		/// </summary>
		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rotation);
		}

		/// <summary>
		/// Callback slot for setRotation(PLRotation).
		/// </summary>
		static Delegate cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
		static Delegate GetSetRotation_Lcom_panoramagl_structs_PLRotation_Handler ()
		{
			if (cb_setRotation_Lcom_panoramagl_structs_PLRotation_ == null)
				cb_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lcom_panoramagl_structs_PLRotation_);
			return cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
		}

		/// <summary>
		/// Wraps the PLRotation handle and assigns Rotation.
		/// </summary>
		static void n_SetRotation_Lcom_panoramagl_structs_PLRotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRotation p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}

		IntPtr id_getRotation;
		IntPtr id_setRotation_Lcom_panoramagl_structs_PLRotation_;
		/// <summary>
		/// Rotation as a PLRotation object; SetRotationWith with two or three floats calls
		/// setRotationWith, a different Java method, not an overload of setRotation.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRotation Rotation {
			get {
				if (id_getRotation == IntPtr.Zero)
					id_getRotation = JNIEnv.GetMethodID (class_ref, "getRotation", "()Lcom/panoramagl/structs/PLRotation;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod (Handle, id_getRotation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRotation_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
					id_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lcom/panoramagl/structs/PLRotation;)V");
				JNIEnv.CallVoidMethod (Handle, id_setRotation_Lcom_panoramagl_structs_PLRotation_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isXAxisEnabled.
		/// </summary>
		static Delegate cb_isXAxisEnabled;
		static Delegate GetIsXAxisEnabledHandler ()
		{
			if (cb_isXAxisEnabled == null)
				cb_isXAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxisEnabled);
			return cb_isXAxisEnabled;
		}

		/// <summary>
		/// Returns the managed XAxisEnabled.
		/// </summary>
		static bool n_IsXAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XAxisEnabled;
		}

		/// <summary>
		/// Callback slot for setXAxisEnabled(boolean).
		/// </summary>
		static Delegate cb_setXAxisEnabled_Z;
		static Delegate GetSetXAxisEnabled_ZHandler ()
		{
			if (cb_setXAxisEnabled_Z == null)
				cb_setXAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXAxisEnabled_Z);
			return cb_setXAxisEnabled_Z;
		}

		/// <summary>
		/// Assigns XAxisEnabled.
		/// </summary>
		static void n_SetXAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XAxisEnabled = p0;
		}

		IntPtr id_isXAxisEnabled;
		IntPtr id_setXAxisEnabled_Z;
		/// <summary>
		/// Boolean accessors for the X axis flag; the Y and Z flags below follow the same shape.
		/// </summary>
		public bool XAxisEnabled {
			get {
				if (id_isXAxisEnabled == IntPtr.Zero)
					id_isXAxisEnabled = JNIEnv.GetMethodID (class_ref, "isXAxisEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isXAxisEnabled);
			}
			set {
				if (id_setXAxisEnabled_Z == IntPtr.Zero)
					id_setXAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setXAxisEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setXAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getXRange.
		/// </summary>
		static Delegate cb_getXRange;
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		/// <summary>
		/// Returns XRange as a local reference.
		/// </summary>
		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}

		/// <summary>
		/// Callback slot for setXRange(PLRange).
		/// </summary>
		static Delegate cb_setXRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetXRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setXRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setXRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setXRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the range handle and assigns XRange.
		/// </summary>
		static void n_SetXRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XRange = p0;
		}

		IntPtr id_getXRange;
		IntPtr id_setXRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange accessors for X; SetXRange(float, float) is the two-float form with its own ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange XRange {
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/panoramagl/structs/PLRange;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setXRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setXRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setXRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isYAxisEnabled.
		/// </summary>
		static Delegate cb_isYAxisEnabled;
		static Delegate GetIsYAxisEnabledHandler ()
		{
			if (cb_isYAxisEnabled == null)
				cb_isYAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYAxisEnabled);
			return cb_isYAxisEnabled;
		}

		/// <summary>
		/// Returns the managed YAxisEnabled.
		/// </summary>
		static bool n_IsYAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YAxisEnabled;
		}

		/// <summary>
		/// Callback slot for setYAxisEnabled(boolean).
		/// </summary>
		static Delegate cb_setYAxisEnabled_Z;
		static Delegate GetSetYAxisEnabled_ZHandler ()
		{
			if (cb_setYAxisEnabled_Z == null)
				cb_setYAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYAxisEnabled_Z);
			return cb_setYAxisEnabled_Z;
		}

		/// <summary>
		/// Assigns YAxisEnabled.
		/// </summary>
		static void n_SetYAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YAxisEnabled = p0;
		}

		IntPtr id_isYAxisEnabled;
		IntPtr id_setYAxisEnabled_Z;
		/// <summary>
		/// Boolean accessors for isYAxisEnabled/setYAxisEnabled.
		/// </summary>
		public bool YAxisEnabled {
			get {
				if (id_isYAxisEnabled == IntPtr.Zero)
					id_isYAxisEnabled = JNIEnv.GetMethodID (class_ref, "isYAxisEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isYAxisEnabled);
			}
			set {
				if (id_setYAxisEnabled_Z == IntPtr.Zero)
					id_setYAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYAxisEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setYAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getYRange.
		/// </summary>
		static Delegate cb_getYRange;
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		/// <summary>
		/// Returns YRange as a local reference.
		/// </summary>
		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YRange);
		}

		/// <summary>
		/// Callback slot for setYRange(PLRange).
		/// </summary>
		static Delegate cb_setYRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetYRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the range handle and assigns YRange.
		/// </summary>
		static void n_SetYRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YRange = p0;
		}

		IntPtr id_getYRange;
		IntPtr id_setYRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange accessors for Y; SetYRange(float, float) is the two-float form.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YRange {
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/panoramagl/structs/PLRange;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setYRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isYZAxisInverseRotation.
		/// </summary>
		static Delegate cb_isYZAxisInverseRotation;
		static Delegate GetIsYZAxisInverseRotationHandler ()
		{
			if (cb_isYZAxisInverseRotation == null)
				cb_isYZAxisInverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYZAxisInverseRotation);
			return cb_isYZAxisInverseRotation;
		}

		/// <summary>
		/// Returns the managed YZAxisInverseRotation flag.
		/// </summary>
		static bool n_IsYZAxisInverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YZAxisInverseRotation;
		}

		/// <summary>
		/// Callback slot for setYZAxisInverseRotation(boolean).
		/// </summary>
		static Delegate cb_setYZAxisInverseRotation_Z;
		static Delegate GetSetYZAxisInverseRotation_ZHandler ()
		{
			if (cb_setYZAxisInverseRotation_Z == null)
				cb_setYZAxisInverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYZAxisInverseRotation_Z);
			return cb_setYZAxisInverseRotation_Z;
		}

		/// <summary>
		/// Assigns the flag.
		/// </summary>
		static void n_SetYZAxisInverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YZAxisInverseRotation = p0;
		}

		IntPtr id_isYZAxisInverseRotation;
		IntPtr id_setYZAxisInverseRotation_Z;
		/// <summary>
		/// Boolean mapped to isYZAxisInverseRotation/setYZAxisInverseRotation; the property keeps
		/// the YZ form of the Java name.
		/// </summary>
		public bool YZAxisInverseRotation {
			get {
				if (id_isYZAxisInverseRotation == IntPtr.Zero)
					id_isYZAxisInverseRotation = JNIEnv.GetMethodID (class_ref, "isYZAxisInverseRotation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isYZAxisInverseRotation);
			}
			set {
				if (id_setYZAxisInverseRotation_Z == IntPtr.Zero)
					id_setYZAxisInverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setYZAxisInverseRotation", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setYZAxisInverseRotation_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getYaw.
		/// </summary>
		static Delegate cb_getYaw;
		static Delegate GetGetYawHandler ()
		{
			if (cb_getYaw == null)
				cb_getYaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYaw);
			return cb_getYaw;
		}

		/// <summary>
		/// Returns the managed Yaw.
		/// </summary>
		static float n_GetYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Yaw;
		}

		/// <summary>
		/// Callback slot for setYaw(float).
		/// </summary>
		static Delegate cb_setYaw_F;
		static Delegate GetSetYaw_FHandler ()
		{
			if (cb_setYaw_F == null)
				cb_setYaw_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetYaw_F);
			return cb_setYaw_F;
		}

		/// <summary>
		/// Assigns the float to Yaw.
		/// </summary>
		static void n_SetYaw_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Yaw = p0;
		}

		IntPtr id_getYaw;
		IntPtr id_setYaw_F;
		/// <summary>
		/// Yaw as a float through getYaw "()F" and setYaw "(F)V".
		/// </summary>
		public float Yaw {
			get {
				if (id_getYaw == IntPtr.Zero)
					id_getYaw = JNIEnv.GetMethodID (class_ref, "getYaw", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getYaw);
			}
			set {
				if (id_setYaw_F == IntPtr.Zero)
					id_setYaw_F = JNIEnv.GetMethodID (class_ref, "setYaw", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setYaw_F, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isYawEnabled.
		/// </summary>
		static Delegate cb_isYawEnabled;
		static Delegate GetIsYawEnabledHandler ()
		{
			if (cb_isYawEnabled == null)
				cb_isYawEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYawEnabled);
			return cb_isYawEnabled;
		}

		/// <summary>
		/// Returns the managed YawEnabled.
		/// </summary>
		static bool n_IsYawEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YawEnabled;
		}

		/// <summary>
		/// Callback slot for setYawEnabled(boolean).
		/// </summary>
		static Delegate cb_setYawEnabled_Z;
		static Delegate GetSetYawEnabled_ZHandler ()
		{
			if (cb_setYawEnabled_Z == null)
				cb_setYawEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYawEnabled_Z);
			return cb_setYawEnabled_Z;
		}

		/// <summary>
		/// Assigns YawEnabled.
		/// </summary>
		static void n_SetYawEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YawEnabled = p0;
		}

		IntPtr id_isYawEnabled;
		IntPtr id_setYawEnabled_Z;
		/// <summary>
		/// Boolean accessors for isYawEnabled/setYawEnabled.
		/// </summary>
		public bool YawEnabled {
			get {
				if (id_isYawEnabled == IntPtr.Zero)
					id_isYawEnabled = JNIEnv.GetMethodID (class_ref, "isYawEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isYawEnabled);
			}
			set {
				if (id_setYawEnabled_Z == IntPtr.Zero)
					id_setYawEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYawEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setYawEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getYawRange.
		/// </summary>
		static Delegate cb_getYawRange;
		static Delegate GetGetYawRangeHandler ()
		{
			if (cb_getYawRange == null)
				cb_getYawRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYawRange);
			return cb_getYawRange;
		}

		/// <summary>
		/// Returns YawRange as a local reference.
		/// </summary>
		static IntPtr n_GetYawRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YawRange);
		}

		/// <summary>
		/// Callback slot for setYawRange(PLRange).
		/// </summary>
		static Delegate cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetYawRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYawRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYawRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the range handle and assigns YawRange.
		/// </summary>
		static void n_SetYawRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YawRange = p0;
		}

		IntPtr id_getYawRange;
		IntPtr id_setYawRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange accessors for yaw; SetYawRange(float, float) is the two-float form.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YawRange {
			get {
				if (id_getYawRange == IntPtr.Zero)
					id_getYawRange = JNIEnv.GetMethodID (class_ref, "getYawRange", "()Lcom/panoramagl/structs/PLRange;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getYawRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYawRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYawRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setYawRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for isZAxisEnabled.
		/// </summary>
		static Delegate cb_isZAxisEnabled;
		static Delegate GetIsZAxisEnabledHandler ()
		{
			if (cb_isZAxisEnabled == null)
				cb_isZAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZAxisEnabled);
			return cb_isZAxisEnabled;
		}

		/// <summary>
		/// Returns the managed ZAxisEnabled.
		/// </summary>
		static bool n_IsZAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAxisEnabled;
		}

		/// <summary>
		/// Callback slot for setZAxisEnabled(boolean).
		/// </summary>
		static Delegate cb_setZAxisEnabled_Z;
		static Delegate GetSetZAxisEnabled_ZHandler ()
		{
			if (cb_setZAxisEnabled_Z == null)
				cb_setZAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZAxisEnabled_Z);
			return cb_setZAxisEnabled_Z;
		}

		/// <summary>
		/// Assigns ZAxisEnabled.
		/// </summary>
		static void n_SetZAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZAxisEnabled = p0;
		}

		IntPtr id_isZAxisEnabled;
		IntPtr id_setZAxisEnabled_Z;
		/// <summary>
		/// Boolean accessors for isZAxisEnabled/setZAxisEnabled.
		/// </summary>
		public bool ZAxisEnabled {
			get {
				if (id_isZAxisEnabled == IntPtr.Zero)
					id_isZAxisEnabled = JNIEnv.GetMethodID (class_ref, "isZAxisEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isZAxisEnabled);
			}
			set {
				if (id_setZAxisEnabled_Z == IntPtr.Zero)
					id_setZAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZAxisEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setZAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for getZRange.
		/// </summary>
		static Delegate cb_getZRange;
		static Delegate GetGetZRangeHandler ()
		{
			if (cb_getZRange == null)
				cb_getZRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZRange);
			return cb_getZRange;
		}

		/// <summary>
		/// Returns ZRange as a local reference.
		/// </summary>
		static IntPtr n_GetZRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZRange);
		}

		/// <summary>
		/// Callback slot for setZRange(PLRange).
		/// </summary>
		static Delegate cb_setZRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetZRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setZRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setZRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setZRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the range handle and assigns ZRange.
		/// </summary>
		static void n_SetZRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZRange = p0;
		}

		IntPtr id_getZRange;
		IntPtr id_setZRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange accessors for Z; SetZRange(float, float) is the two-float form.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange ZRange {
			get {
				if (id_getZRange == IntPtr.Zero)
					id_getZRange = JNIEnv.GetMethodID (class_ref, "getZRange", "()Lcom/panoramagl/structs/PLRange;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod (Handle, id_getZRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setZRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setZRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setZRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setZRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Callback slot for clonePropertiesOf(PLIObject).
		/// </summary>
		static Delegate cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		static Delegate GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler ()
		{
			if (cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == null)
				cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_);
			return cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		}

		/// <summary>
		/// Wraps the argument as IPLIObject, an interface type, then calls the managed
		/// ClonePropertiesOf with it.
		/// </summary>
		static void n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIObject p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClonePropertiesOf (p0);
		}

		IntPtr id_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		/// <summary>
		/// Sends p0 to Java's clonePropertiesOf as the only argument;
		/// "(Lcom/panoramagl/PLIObject;)V" takes the PLIObject interface type.
		/// </summary>
		public void ClonePropertiesOf (global::Com.Panoramagl.IPLIObject p0)
		{
			if (id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == IntPtr.Zero)
				id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNIEnv.GetMethodID (class_ref, "clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V");
			JNIEnv.CallVoidMethod (Handle, id_clonePropertiesOf_Lcom_panoramagl_PLIObject_, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for getX.
		/// </summary>
		static Delegate cb_getX;
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Returns GetX() as the JNI float.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}

		IntPtr id_getX;
		/// <summary>
		/// Exposed as a method rather than a property, unlike the flag and range accessors; SetX
		/// further down is likewise a method.
		/// </summary>
		public float GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getX);
		}

		/// <summary>
		/// Callback slot for getY.
		/// </summary>
		static Delegate cb_getY;
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Returns GetY() as the JNI float.
		/// </summary>
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}

		IntPtr id_getY;
		/// <summary>
		/// Reads y through getY, descriptor "()F".
		/// </summary>
		public float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getY);
		}

		/// <summary>
		/// Callback slot for getZ.
		/// </summary>
		static Delegate cb_getZ;
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZ);
			return cb_getZ;
		}

		/// <summary>
		/// Returns GetZ() as the JNI float.
		/// </summary>
		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZ ();
		}

		IntPtr id_getZ;
		/// <summary>
		/// Reads z through getZ, descriptor "()F".
		/// </summary>
		public float GetZ ()
		{
			if (id_getZ == IntPtr.Zero)
				id_getZ = JNIEnv.GetMethodID (class_ref, "getZ", "()F");
			return JNIEnv.CallFloatMethod (Handle, id_getZ);
		}

		/// <summary>
		/// Callback slot for reset().
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Calls Reset on the managed implementation.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		IntPtr id_reset;
		/// <summary>
		/// Calls Java's reset(), a separate method from resetAlpha.
		/// </summary>
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		/// <summary>
		/// Callback slot for rotateWith(CGPoint, CGPoint).
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Wraps both CGPoint handles and calls the two-point RotateWith.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}

		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// First of four RotateWith overloads, each tied to its own Java descriptor: two CGPoints,
		/// two CGPoints and a float, two floats, three floats.
		/// </summary>
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for rotateWith(CGPoint, CGPoint, float).
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		}

		/// <summary>
		/// Wraps the two points, passes the float p2 as received, and calls the three-argument
		/// RotateWith.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}

		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		/// <summary>
		/// Two points and a float; the trailing F in the descriptor is the float p2, packed third.
		/// </summary>
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, float p2)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V");
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback slot for rotateWith(float, float).
		/// </summary>
		static Delegate cb_rotateWith_FF;
		static Delegate GetRotateWith_FFHandler ()
		{
			if (cb_rotateWith_FF == null)
				cb_rotateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_RotateWith_FF);
			return cb_rotateWith_FF;
		}

		/// <summary>
		/// Both floats pass through unwrapped.
		/// </summary>
		static void n_RotateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}

		IntPtr id_rotateWith_FF;
		/// <summary>
		/// Float form with descriptor "(FF)V"; C# picks it over the CGPoint overloads by argument
		/// types alone, e.g. RotateWith(1f, 2f) lands here.
		/// </summary>
		public void RotateWith (float p0, float p1)
		{
			if (id_rotateWith_FF == IntPtr.Zero)
				id_rotateWith_FF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for rotateWith(float, float, float).
		/// </summary>
		static Delegate cb_rotateWith_FFF;
		static Delegate GetRotateWith_FFFHandler ()
		{
			if (cb_rotateWith_FFF == null)
				cb_rotateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_RotateWith_FFF);
			return cb_rotateWith_FFF;
		}

		/// <summary>
		/// All three floats pass through unwrapped.
		/// </summary>
		static void n_RotateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}

		IntPtr id_rotateWith_FFF;
		/// <summary>
		/// Three-float form, descriptor "(FFF)V", with p0, p1, p2 packed in that order.
		/// </summary>
		public void RotateWith (float p0, float p1, float p2)
		{
			if (id_rotateWith_FFF == IntPtr.Zero)
				id_rotateWith_FFF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback slot for setPitchRange(float, float).
		/// </summary>
		static Delegate cb_setPitchRange_FF;
		static Delegate GetSetPitchRange_FFHandler ()
		{
			if (cb_setPitchRange_FF == null)
				cb_setPitchRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetPitchRange_FF);
			return cb_setPitchRange_FF;
		}

		/// <summary>
		/// Forwards both floats to the managed SetPitchRange.
		/// </summary>
		static void n_SetPitchRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPitchRange (p0, p1);
		}

		IntPtr id_setPitchRange_FF;
		/// <summary>
		/// Sets the pitch range from two floats through "(FF)V", a different Java overload from the
		/// PitchRange setter, which sends a PLRange.
		/// </summary>
		public void SetPitchRange (float p0, float p1)
		{
			if (id_setPitchRange_FF == IntPtr.Zero)
				id_setPitchRange_FF = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setPitchRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for setPosition(float, float, float).
		/// </summary>
		static Delegate cb_setPosition_FFF;
		static Delegate GetSetPosition_FFFHandler ()
		{
			if (cb_setPosition_FFF == null)
				cb_setPosition_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetPosition_FFF);
			return cb_setPosition_FFF;
		}

		/// <summary>
		/// Forwards the three floats to the managed SetPosition.
		/// </summary>
		static void n_SetPosition_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1, p2);
		}

		IntPtr id_setPosition_FFF;
		/// <summary>
		/// Three-float overload of setPosition, "(FFF)V", kept apart from the PLPosition setter's
		/// ID.
		/// </summary>
		public void SetPosition (float p0, float p1, float p2)
		{
			if (id_setPosition_FFF == IntPtr.Zero)
				id_setPosition_FFF = JNIEnv.GetMethodID (class_ref, "setPosition", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_setPosition_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback slot for setRollRange(float, float).
		/// </summary>
		static Delegate cb_setRollRange_FF;
		static Delegate GetSetRollRange_FFHandler ()
		{
			if (cb_setRollRange_FF == null)
				cb_setRollRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRollRange_FF);
			return cb_setRollRange_FF;
		}

		/// <summary>
		/// Forwards both floats to SetRollRange.
		/// </summary>
		static void n_SetRollRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRollRange (p0, p1);
		}

		IntPtr id_setRollRange_FF;
		/// <summary>
		/// Two-float overload of setRollRange, "(FF)V", distinct from the PLRange setter.
		/// </summary>
		public void SetRollRange (float p0, float p1)
		{
			if (id_setRollRange_FF == IntPtr.Zero)
				id_setRollRange_FF = JNIEnv.GetMethodID (class_ref, "setRollRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setRollRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for setRotationWith(float, float).
		/// </summary>
		static Delegate cb_setRotationWith_FF;
		static Delegate GetSetRotationWith_FFHandler ()
		{
			if (cb_setRotationWith_FF == null)
				cb_setRotationWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRotationWith_FF);
			return cb_setRotationWith_FF;
		}

		/// <summary>
		/// Forwards both floats to the two-argument SetRotationWith.
		/// </summary>
		static void n_SetRotationWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1);
		}

		IntPtr id_setRotationWith_FF;
		/// <summary>
		/// Calls setRotationWith with descriptor "(FF)V"; the three-float form below resolves a
		/// different ID.
		/// </summary>
		public void SetRotationWith (float p0, float p1)
		{
			if (id_setRotationWith_FF == IntPtr.Zero)
				id_setRotationWith_FF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setRotationWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for setRotationWith(float, float, float).
		/// </summary>
		static Delegate cb_setRotationWith_FFF;
		static Delegate GetSetRotationWith_FFFHandler ()
		{
			if (cb_setRotationWith_FFF == null)
				cb_setRotationWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetRotationWith_FFF);
			return cb_setRotationWith_FFF;
		}

		/// <summary>
		/// Forwards all three floats to the three-argument SetRotationWith.
		/// </summary>
		static void n_SetRotationWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1, p2);
		}

		IntPtr id_setRotationWith_FFF;
		/// <summary>
		/// Three-float setRotationWith, "(FFF)V", packed as p0, p1, p2.
		/// </summary>
		public void SetRotationWith (float p0, float p1, float p2)
		{
			if (id_setRotationWith_FFF == IntPtr.Zero)
				id_setRotationWith_FFF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_setRotationWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Callback slot for setX(float).
		/// </summary>
		static Delegate cb_setX_F;
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		/// <summary>
		/// Forwards the float to SetX.
		/// </summary>
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}

		IntPtr id_setX_F;
		/// <summary>
		/// Writes x through setX "(F)V"; GetX reads it back through a separate ID.
		/// </summary>
		public void SetX (float p0)
		{
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			JNIEnv.CallVoidMethod (Handle, id_setX_F, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for setXRange(float, float).
		/// </summary>
		static Delegate cb_setXRange_FF;
		static Delegate GetSetXRange_FFHandler ()
		{
			if (cb_setXRange_FF == null)
				cb_setXRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetXRange_FF);
			return cb_setXRange_FF;
		}

		/// <summary>
		/// Forwards both floats to SetXRange.
		/// </summary>
		static void n_SetXRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetXRange (p0, p1);
		}

		IntPtr id_setXRange_FF;
		/// <summary>
		/// Two-float overload of setXRange, "(FF)V", apart from the PLRange setter's ID.
		/// </summary>
		public void SetXRange (float p0, float p1)
		{
			if (id_setXRange_FF == IntPtr.Zero)
				id_setXRange_FF = JNIEnv.GetMethodID (class_ref, "setXRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setXRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for setY(float).
		/// </summary>
		static Delegate cb_setY_F;
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		/// <summary>
		/// Forwards the float to SetY.
		/// </summary>
		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}

		IntPtr id_setY_F;
		/// <summary>
		/// Writes y through setY "(F)V".
		/// </summary>
		public void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			JNIEnv.CallVoidMethod (Handle, id_setY_F, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for setYRange(float, float).
		/// </summary>
		static Delegate cb_setYRange_FF;
		static Delegate GetSetYRange_FFHandler ()
		{
			if (cb_setYRange_FF == null)
				cb_setYRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYRange_FF);
			return cb_setYRange_FF;
		}

		/// <summary>
		/// Forwards both floats to SetYRange.
		/// </summary>
		static void n_SetYRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYRange (p0, p1);
		}

		IntPtr id_setYRange_FF;
		/// <summary>
		/// Two-float overload of setYRange, "(FF)V".
		/// </summary>
		public void SetYRange (float p0, float p1)
		{
			if (id_setYRange_FF == IntPtr.Zero)
				id_setYRange_FF = JNIEnv.GetMethodID (class_ref, "setYRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setYRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for setYawRange(float, float).
		/// </summary>
		static Delegate cb_setYawRange_FF;
		static Delegate GetSetYawRange_FFHandler ()
		{
			if (cb_setYawRange_FF == null)
				cb_setYawRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYawRange_FF);
			return cb_setYawRange_FF;
		}

		/// <summary>
		/// Forwards both floats to SetYawRange.
		/// </summary>
		static void n_SetYawRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYawRange (p0, p1);
		}

		IntPtr id_setYawRange_FF;
		/// <summary>
		/// Two-float overload of setYawRange, "(FF)V", distinct from the YawRange property's
		/// setter.
		/// </summary>
		public void SetYawRange (float p0, float p1)
		{
			if (id_setYawRange_FF == IntPtr.Zero)
				id_setYawRange_FF = JNIEnv.GetMethodID (class_ref, "setYawRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setYawRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for setZ(float).
		/// </summary>
		static Delegate cb_setZ_F;
		static Delegate GetSetZ_FHandler ()
		{
			if (cb_setZ_F == null)
				cb_setZ_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZ_F);
			return cb_setZ_F;
		}

		/// <summary>
		/// Forwards the float to SetZ.
		/// </summary>
		static void n_SetZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZ (p0);
		}

		IntPtr id_setZ_F;
		/// <summary>
		/// Writes z through setZ "(F)V".
		/// </summary>
		public void SetZ (float p0)
		{
			if (id_setZ_F == IntPtr.Zero)
				id_setZ_F = JNIEnv.GetMethodID (class_ref, "setZ", "(F)V");
			JNIEnv.CallVoidMethod (Handle, id_setZ_F, new JValue (p0));
		}

		/// <summary>
		/// Callback slot for setZRange(float, float).
		/// </summary>
		static Delegate cb_setZRange_FF;
		static Delegate GetSetZRange_FFHandler ()
		{
			if (cb_setZRange_FF == null)
				cb_setZRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetZRange_FF);
			return cb_setZRange_FF;
		}

		/// <summary>
		/// Forwards both floats to SetZRange.
		/// </summary>
		static void n_SetZRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZRange (p0, p1);
		}

		IntPtr id_setZRange_FF;
		/// <summary>
		/// Two-float overload of setZRange, "(FF)V".
		/// </summary>
		public void SetZRange (float p0, float p1)
		{
			if (id_setZRange_FF == IntPtr.Zero)
				id_setZRange_FF = JNIEnv.GetMethodID (class_ref, "setZRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setZRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for translateWith(float, float).
		/// </summary>
		static Delegate cb_translateWith_FF;
		static Delegate GetTranslateWith_FFHandler ()
		{
			if (cb_translateWith_FF == null)
				cb_translateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TranslateWith_FF);
			return cb_translateWith_FF;
		}

		/// <summary>
		/// Forwards both floats to the two-argument TranslateWith.
		/// </summary>
		static void n_TranslateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1);
		}

		IntPtr id_translateWith_FF;
		/// <summary>
		/// Calls translateWith with "(FF)V"; the three-float form below has its own ID.
		/// </summary>
		public void TranslateWith (float p0, float p1)
		{
			if (id_translateWith_FF == IntPtr.Zero)
				id_translateWith_FF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_translateWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback slot for translateWith(float, float, float).
		/// </summary>
		static Delegate cb_translateWith_FFF;
		static Delegate GetTranslateWith_FFFHandler ()
		{
			if (cb_translateWith_FFF == null)
				cb_translateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_TranslateWith_FFF);
			return cb_translateWith_FFF;
		}

		/// <summary>
		/// Forwards all three floats to the three-argument TranslateWith.
		/// </summary>
		static void n_TranslateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1, p2);
		}

		IntPtr id_translateWith_FFF;
		/// <summary>
		/// Three-float translateWith, "(FFF)V", with p0, p1, p2 sent in that order.
		/// </summary>
		public void TranslateWith (float p0, float p1, float p2)
		{
			if (id_translateWith_FFF == IntPtr.Zero)
				id_translateWith_FFF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FFF)V");
			JNIEnv.CallVoidMethod (Handle, id_translateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
