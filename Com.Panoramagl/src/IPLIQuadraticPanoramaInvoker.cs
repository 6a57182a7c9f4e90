/*
 * Lets managed code drive a Java object that implements com.panoramagl.PLIQuadraticPanorama
 * through JNI, and lets Java call into a managed implementation of the same interface. The
 * constructor checks the handle against the interface class, then keeps a global reference to the
 * object's own runtime class. Each outgoing member looks up its Java method ID on that class the
 * first time it runs, caches the ID in a per-instance field and invokes it on Handle, with
 * arguments packed into JValue. Incoming calls run the other way: the runtime asks a static
 * Get...Handler for a delegate, built once per process around an n_ method, which finds the
 * managed object behind the Java handle and forwards to its interface member. Dispose releases the
 * class reference and zeroes it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Panoramagl;
using Com.Panoramagl.Hotspots;
using Com.Panoramagl.Ios.Structs;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Transitions;
using Java.Nio;
using Javax.Microedition.Khronos.Opengles;
 
namespace Com.Panoramagl {
	/// <summary>
	/// Ties this invoker to the Java interface name, so the runtime can choose it when a Java
	/// object typed as PLIQuadraticPanorama has no managed peer yet. DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper class for this type, because the Java side already declares
	/// the interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/PLIQuadraticPanorama", DoNotGenerateAcw=true)]
	internal class IPLIQuadraticPanoramaInvoker : global::Java.Lang.Object, global::Com.Panoramagl.IPLIQuadraticPanorama {

		/// <summary>
		/// Resolved once, when the type is first initialized, and shared by all instances. It is
		/// used only by Validate for the instance-of test. Per-object method lookups use class_ref
		/// instead, because IDs taken from the concrete class resolve straight to that class's
		/// implementation.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLIQuadraticPanorama");
		/// <summary>
		/// Global reference to the wrapped object's actual Java class, not to the interface. It is
		/// owned by this instance, created in the constructor and released in Dispose. Every
		/// method-ID lookup below passes it to GetMethodID, so it must stay valid for as long as
		/// any uncached member can still be called.
		/// </summary>
		IntPtr class_ref;
	
		/// <summary>
		/// Returns the managed peer already registered for the handle, or builds a wrapper for it.
		/// The transfer argument says whether the caller's JNI reference now belongs to the
		/// wrapper. The new modifier hides the base class's static GetObject so that callers get
		/// the interface type back.
		/// </summary>
		public static new global::Com.Panoramagl.IPLIQuadraticPanorama GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (handle, transfer);
		}
	
		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before the base class records or takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a java.lang.String fails the IsInstanceOf test against the
			// interface class, and the exception text names java.lang.String as the source type
			// and com.panoramagl.PLIQuadraticPanorama as the target.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLIQuadraticPanorama"));
			// Hands back the very handle it was given, so the check can sit inline inside the
			// base(...) call without changing what the base receives.
			return handle;
		}

		/// <summary>
		/// Frees this instance's class reference and then lets the base class release the object
		/// handle. Because class_ref is zeroed afterwards, a second Dispose passes the guard and
		/// skips DeleteGlobalRef, so the same global reference is never deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// A zero value means either that the reference was never created or that an earlier
			// Dispose already released it. Both cases skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing here is what makes a repeated Dispose call harmless.
			this.class_ref = IntPtr.Zero;
			// Called last, after the class reference is gone. The base disposal is then the final
			// step of tearing down this wrapper.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first as part of the base initializer. By the time this body runs, Handle
		/// is known to implement the interface and is owned as the transfer argument specifies.
		/// </summary>
		public IPLIQuadraticPanoramaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only until the current
			// native frame returns. It names the concrete class, such as an implementing panorama
			// class, rather than the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass ((this as global::Java.Lang.Object).Handle);
			// Promoted to a global reference so that it stays usable across later calls and
			// threads for this wrapper's lifetime. Dispose deletes it again.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference now keeps the class alive, so the local one is released at
			// once. Otherwise every wrapper built inside a long native frame would use up one more
			// slot in the limited local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the object's own Java class to the base class. The base uses the threshold class
		/// and type when it decides how calls on this wrapper are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. It names this invoker type as the managed side of that
		/// threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPLIQuadraticPanoramaInvoker); }
		}


#pragma warning disable 0169

		/// <summary>
		/// Static and shared by every instance. It stays null until the runtime first asks
		/// GetGetDivsHandler for the delegate that Java calls to read Divs on a managed
		/// implementation.
		/// </summary>
		static Delegate cb_getDivs;
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache of the Java getDivs method ID. IntPtr.Zero means the ID has not been
		/// looked up yet for this wrapper.
		/// </summary>
		IntPtr id_getDivs;
		/// <summary>
		/// Separate from cb_getDivs, because the getter and setter are registered as two distinct
		/// Java methods with different signatures.
		/// </summary>
		static Delegate cb_setDivs_I;
#pragma warning restore 0169
		/// <summary>
		/// The setter's ID is cached apart from the getter's. Reusing the getDivs ID to store a
		/// value would invoke the wrong method.
		/// </summary>
		IntPtr id_setDivs_I;

		/// <summary>
		/// Named by the third argument of the Register attribute on the Divs getter, which is how
		/// the runtime finds it when it registers native methods for a managed implementation. It
		/// builds the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetDivsHandler ()
		{
			// The check and the assignment are not locked. Two threads that arrive together may
			// each build a delegate, the last assignment is kept, and both delegates target the
			// same n_GetDivs method.
			if (cb_getDivs == null)
				cb_getDivs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDivs);
			return cb_getDivs;
		}

		/// <summary>
		/// Entry point for Java code calling getDivs on an object whose implementation is managed.
		/// The first argument is the JNI environment pointer and the second is the Java object the
		/// call was made on.
		/// </summary>
		static int n_GetDivs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the JNI call frame. The
			// wrapper only borrows it and must not delete it.
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes back to Java unchanged as a jint. No conversion is needed for a 32-bit
			// value.
			return __this.Divs;
		}

		static Delegate GetSetDivs_IHandler ()
		{
			if (cb_setDivs_I == null)
				cb_setDivs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDivs_I);
			return cb_setDivs_I;
		}

		static void n_SetDivs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Divs = p0;
		}

		/// <summary>
		/// Outgoing access to the Java getDivs and setDivs pair. Both use the JNI signature
		/// language: "()I" means no arguments and an int result, and "(I)V" means one int argument
		/// and no result.
		/// </summary>
		public int Divs {
			[Register ("getDivs", "()I", "GetGetDivsHandler")]
			get {
				// Example: the first read finds id_getDivs at zero, calls GetMethodID on class_ref
				// and stores the result. Every later read on this same wrapper skips the lookup. A
				// different wrapper instance does its own first lookup, because the field is
				// per-instance.
				if (id_getDivs == IntPtr.Zero)
					id_getDivs = JNIEnv.GetMethodID (class_ref, "getDivs", "()I");
				// A virtual call on Handle, so the concrete Java class's getDivs runs and its int
				// result comes straight back.
				return JNIEnv.CallIntMethod  (Handle, id_getDivs);
			}
			// "(I)V" is what separates setDivs from getDivs in the lookup. JNI finds a method by
			// its name together with its signature.
			[Register ("setDivs", "(I)V", "GetSetDivs_IHandler")]
			set {
				if (id_setDivs_I == IntPtr.Zero)
					id_setDivs_I = JNIEnv.GetMethodID (class_ref, "setDivs", "(I)V");
				// JValue packs the int into the jvalue union that JNI expects for each argument
				// position. Setting Divs to 8, for example, passes a single jvalue holding 8.
				JNIEnv.CallVoidMethod  (Handle, id_setDivs_I, new JValue (value));
			}
		}

		/// <summary>
		/// Incoming-call delegate for getPreviewDivs. Like every cb_ field it is static, because
		/// the delegate carries no instance state and n_GetPreviewDivs recovers the target object
		/// from its own arguments.
		/// </summary>
		static Delegate cb_getPreviewDivs;
#pragma warning restore 0169
		/// <summary>
		/// PreviewDivs keeps caches separate from Divs, because each Java method has its own ID
		/// even when the signatures match.
		/// </summary>
		IntPtr id_getPreviewDivs;
		static Delegate cb_setPreviewDivs_I;
#pragma warning restore 0169
		IntPtr id_setPreviewDivs_I;

		/// <summary>
		/// Returns the delegate that wraps n_GetPreviewDivs. It is looked up through the connector
		/// string "GetGetPreviewDivsHandler" in the attribute on the PreviewDivs getter.
		/// </summary>
		static Delegate GetGetPreviewDivsHandler ()
		{
			if (cb_getPreviewDivs == null)
				cb_getPreviewDivs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewDivs);
			return cb_getPreviewDivs;
		}

		/// <summary>
		/// Finds the managed object behind the Java handle and returns its PreviewDivs value as a
		/// jint.
		/// </summary>
		static int n_GetPreviewDivs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewDivs;
		}

		/// <summary>
		/// Connector for the setter side. It is created on demand and then shared by all instances.
		/// </summary>
		static Delegate GetSetPreviewDivs_IHandler ()
		{
			if (cb_setPreviewDivs_I == null)
				cb_setPreviewDivs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewDivs_I);
			return cb_setPreviewDivs_I;
		}

		/// <summary>
		/// The int p0 arrives directly from Java as a jint and is assigned to the managed
		/// implementation's PreviewDivs setter without any conversion.
		/// </summary>
		static void n_SetPreviewDivs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewDivs = p0;
		}

		/// <summary>
		/// Both accessors follow the same first-use lookup. Each accessor performs its own lookup,
		/// so reading PreviewDivs does not prepare the setter's ID.
		/// </summary>
		public int PreviewDivs {
			[Register ("getPreviewDivs", "()I", "GetGetPreviewDivsHandler")]
			get {
				if (id_getPreviewDivs == IntPtr.Zero)
					id_getPreviewDivs = JNIEnv.GetMethodID (class_ref, "getPreviewDivs", "()I");
				// Returns the value the Java implementation reports. This wrapper keeps no copy of
				// its own, so each read makes a fresh JNI call.
				return JNIEnv.CallIntMethod  (Handle, id_getPreviewDivs);
			}
			[Register ("setPreviewDivs", "(I)V", "GetSetPreviewDivs_IHandler")]
			set {
				if (id_setPreviewDivs_I == IntPtr.Zero)
					id_setPreviewDivs_I = JNIEnv.GetMethodID (class_ref, "setPreviewDivs", "(I)V");
				// Hands the new value to Java. Any check or range rule is left to the Java
				// setPreviewDivs implementation.
				JNIEnv.CallVoidMethod  (Handle, id_setPreviewDivs_I, new JValue (value));
			}
		}

		/// <summary>
		/// getPreviewSides has only a getter, so just one delegate and one method-ID field exist
		/// for it.
		/// </summary>
		static Delegate cb_getPreviewSides;
#pragma warning restore 0169
		IntPtr id_getPreviewSides;

		/// <summary>
		/// Builds the delegate that lets Java read PreviewSides from a managed implementation.
		/// </summary>
		static Delegate GetGetPreviewSidesHandler ()
		{
			if (cb_getPreviewSides == null)
				cb_getPreviewSides = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewSides);
			return cb_getPreviewSides;
		}

		/// <summary>
		/// Reads PreviewSides from the managed object that the incoming handle maps to.
		/// </summary>
		static int n_GetPreviewSides (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewSides;
		}

		/// <summary>
		/// Read-only from both sides: neither managed nor Java code can set it through this
		/// interface.
		/// </summary>
		public int PreviewSides {
			[Register ("getPreviewSides", "()I", "GetGetPreviewSidesHandler")]
			get {
				if (id_getPreviewSides == IntPtr.Zero)
					id_getPreviewSides = JNIEnv.GetMethodID (class_ref, "getPreviewSides", "()I");
				// Each read crosses into Java. A loop that reads this value repeatedly pays one
				// JNI call per iteration.
				return JNIEnv.CallIntMethod  (Handle, id_getPreviewSides);
			}
		}

		/// <summary>
		/// Static incoming delegate for getSides, shared by all wrappers.
		/// </summary>
		static Delegate cb_getSides;
#pragma warning restore 0169
		/// <summary>
		/// Lazily filled method ID for getSides, one per wrapper instance.
		/// </summary>
		IntPtr id_getSides;

		/// <summary>
		/// Returned to the runtime by name through the connector string on the Sides getter.
		/// </summary>
		static Delegate GetGetSidesHandler ()
		{
			if (cb_getSides == null)
				cb_getSides = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSides);
			return cb_getSides;
		}

		/// <summary>
		/// Returns the managed implementation's Sides value to the Java caller.
		/// </summary>
		static int n_GetSides (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sides;
		}

		/// <summary>
		/// Read-only int with the signature "()I". Unlike Divs, it has no setSides counterpart to
		/// cache.
		/// </summary>
		public int Sides {
			[Register ("getSides", "()I", "GetGetSidesHandler")]
			get {
				if (id_getSides == IntPtr.Zero)
					id_getSides = JNIEnv.GetMethodID (class_ref, "getSides", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSides);
			}
		}

		/// <summary>
		/// Delegate through which Java invokes addHotspot on a managed implementation. The long
		/// field name encodes the JNI parameter type, com/panoramagl/hotspots/PLHotspot, which
		/// keeps it apart from other members' caches.
		/// </summary>
		static Delegate cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;
#pragma warning restore 0169
		IntPtr id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;

		/// <summary>
		/// Creates the wrapping delegate once. The cast to Action&lt;IntPtr, IntPtr, IntPtr&gt;
		/// fixes the native shape: environment pointer, target object and one object argument, with
		/// no result.
		/// </summary>
		static Delegate GetAddHotspot_Lcom_panoramagl_hotspots_PLHotspot_Handler ()
		{
			if (cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ == null)
				cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddHotspot_Lcom_panoramagl_hotspots_PLHotspot_);
			return cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;
		}

		/// <summary>
		/// native_p0 is the raw Java reference to the hotspot. It is turned into a managed
		/// PLHotspot before the interface method is called.
		/// </summary>
		static void n_AddHotspot_Lcom_panoramagl_hotspots_PLHotspot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again: the argument reference belongs to the calling frame, so the
			// wrapper borrows it and leaves its deletion to JNI.
			global::Com.Panoramagl.Hotspots.PLHotspot p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddHotspot (p0);
		}

		/// <summary>
		/// The signature string "(Lcom/panoramagl/hotspots/PLHotspot;)V" spells out the parameter
		/// class in full, so the lookup matches exactly the Java overload that takes a PLHotspot.
		/// </summary>
		[Register ("addHotspot", "(Lcom/panoramagl/hotspots/PLHotspot;)V", "GetAddHotspot_Lcom_panoramagl_hotspots_PLHotspot_Handler")]
		public void AddHotspot (global::Com.Panoramagl.Hotspots.PLHotspot p0)
		{
			if (id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ == IntPtr.Zero)
				id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ = JNIEnv.GetMethodID (class_ref, "addHotspot", "(Lcom/panoramagl/hotspots/PLHotspot;)V");
			// JValue built from a Java-backed managed object carries that object's JNI handle,
			// which is what the Java method receives as its argument.
			JNIEnv.CallVoidMethod  (Handle, id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_, new JValue (p0));
		}

		/// <summary>
		/// Incoming delegate for clearPanorama, whose single parameter is the OpenGL ES GL10
		/// interface.
		/// </summary>
		static Delegate cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning restore 0169
		IntPtr id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;

		/// <summary>
		/// Supplies the delegate that forwards Java's clearPanorama calls into managed code.
		/// </summary>
		static Delegate GetClearPanorama_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClearPanorama_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Converts the GL10 handle to its managed interface wrapper and calls ClearPanorama on the
		/// managed object with it.
		/// </summary>
		static void n_ClearPanorama_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject is asked for the IGL10 interface type, so the result is usable through
			// that interface whatever concrete class the Java object has.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClearPanorama (p0);
		}

		/// <summary>
		/// Outgoing call that passes the GL10 object to Java. It must be given the same GL10 object
		/// the Java code expects, because this wrapper forwards it unchanged.
		/// </summary>
		[Register ("clearPanorama", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetClearPanorama_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public void ClearPanorama (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "clearPanorama", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// One argument, packed as the handle of the managed IGL10 wrapper.
			JNIEnv.CallVoidMethod  (Handle, id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Incoming delegate for getHotspot(int), the first member here that returns an object to
		/// Java.
		/// </summary>
		static Delegate cb_getHotspot_I;
#pragma warning restore 0169
		IntPtr id_getHotspot_I;

		/// <summary>
		/// The Func shape ends in IntPtr, because the Java caller expects a JNI object reference
		/// back rather than a primitive.
		/// </summary>
		static Delegate GetGetHotspot_IHandler ()
		{
			if (cb_getHotspot_I == null)
				cb_getHotspot_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetHotspot_I);
			return cb_getHotspot_I;
		}

		/// <summary>
		/// Calls the managed GetHotspot and converts the managed result into a JNI reference for
		/// Java.
		/// </summary>
		static IntPtr n_GetHotspot_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the result's Java peer. Java owns
			// that local reference once the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.GetHotspot (p0));
		}

		/// <summary>
		/// The signature "(I)Lcom/panoramagl/hotspots/PLHotspot;" reads as one int argument with a
		/// PLHotspot result.
		/// </summary>
		[Register ("getHotspot", "(I)Lcom/panoramagl/hotspots/PLHotspot;", "GetGetHotspot_IHandler")]
		public global::Com.Panoramagl.Hotspots.PLHotspot GetHotspot (int p0)
		{
			if (id_getHotspot_I == IntPtr.Zero)
				id_getHotspot_I = JNIEnv.GetMethodID (class_ref, "getHotspot", "(I)Lcom/panoramagl/hotspots/PLHotspot;");
			// CallObjectMethod returns a fresh local reference. TransferLocalRef hands it to the
			// wrapper, which takes it over, so each call leaves no stray local reference behind in
			// the current frame.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (JNIEnv.CallObjectMethod  (Handle, id_getHotspot_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate through which Java calls removeAllHotspots, given a GL10, on a managed
		/// implementation.
		/// </summary>
		static Delegate cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning restore 0169
		IntPtr id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;

		/// <summary>
		/// Created on first request and then reused for every registration.
		/// </summary>
		static Delegate GetRemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Unwraps the GL10 argument and forwards it to the managed RemoveAllHotspots.
		/// </summary>
		static void n_RemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllHotspots (p0);
		}

		/// <summary>
		/// Outgoing call taking the GL10 object. Its signature mentions only GL10, so it has no
		/// overload clash within this type.
		/// </summary>
		[Register ("removeAllHotspots", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public void RemoveAllHotspots (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllHotspots", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// Packs the GL10 wrapper's handle and invokes the Java method, which returns nothing.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// First of two removeAllPreviewTextures delegates. This one serves the overload that takes
		/// only a GL10.
		/// </summary>
		static Delegate cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning restore 0169
		/// <summary>
		/// The one-argument overload's method ID, cached separately from the two-argument
		/// overload's ID further down.
		/// </summary>
		IntPtr id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;

		/// <summary>
		/// Connector target for the "(GL10)V" overload of removeAllPreviewTextures.
		/// </summary>
		static Delegate GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards the single-GL10 form. Java calls to the two-argument form never reach this
		/// method, because JNI binds each native method by its full signature.
		/// </summary>
		static void n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllPreviewTextures (p0);
		}

		/// <summary>
		/// The signature ends in ";)V". The sibling overload ends in ";Z)V", and that trailing Z is
		/// the only difference the lookup sees.
		/// </summary>
		[Register ("removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public void RemoveAllPreviewTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// Calls the one-argument Java overload. No boolean is sent, so whatever default the
			// Java method applies for that case is used.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// The suffix _Z in the name marks the overload that takes an extra boolean after the GL10.
		/// Without a distinct field, the two overloads would overwrite each other's cached
		/// delegate.
		/// </summary>
		static Delegate cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
#pragma warning restore 0169
		/// <summary>
		/// Cached ID for the "(GL10;Z)V" overload, kept apart from the one-argument ID.
		/// </summary>
		IntPtr id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;

		/// <summary>
		/// The delegate shape gains a trailing bool. Java's jboolean arrives already converted to a
		/// managed bool.
		/// </summary>
		static Delegate GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler ()
		{
			if (cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z == null)
				cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z);
			return cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		}

		/// <summary>
		/// p1 is the boolean from Java and is passed straight through to the two-argument managed
		/// overload.
		/// </summary>
		static void n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllPreviewTextures (p0, p1);
		}

		/// <summary>
		/// The Z in "(Ljavax/microedition/khronos/opengles/GL10;Z)V" is the JNI code for boolean.
		/// Example: RemoveAllPreviewTextures(gl, true) looks up this ID and never the one-argument
		/// one.
		/// </summary>
		[Register ("removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V", "GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler")]
		public void RemoveAllPreviewTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, bool p1)
		{
			if (id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z == IntPtr.Zero)
				id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNIEnv.GetMethodID (class_ref, "removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V");
			// Two JValues in declaration order: the GL10 handle first, then the boolean. Swapping
			// them would not match the signature that was looked up.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Incoming delegate for the one-argument removeAllTextures overload.
		/// </summary>
		static Delegate cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning restore 0169
		/// <summary>
		/// Cached method ID for removeAllTextures(GL10). A sibling field holds the boolean
		/// overload.
		/// </summary>
		IntPtr id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;

		/// <summary>
		/// Returns the shared delegate for the one-argument overload, building it on the first
		/// call.
		/// </summary>
		static Delegate GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Converts the GL10 handle and calls the one-argument managed RemoveAllTextures.
		/// </summary>
		static void n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllTextures (p0);
		}

		/// <summary>
		/// Signature with GL10 only. This is the overload picked when no boolean is passed.
		/// </summary>
		[Register ("removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public void RemoveAllTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// Forwards the GL10 object to the Java method.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for the overload that adds a boolean after the GL10, marked by the trailing Z.
		/// </summary>
		static Delegate cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
#pragma warning restore 0169
		/// <summary>
		/// Separate ID cache for the boolean overload. Each overload's first use performs its own
		/// lookup.
		/// </summary>
		IntPtr id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;

		/// <summary>
		/// The Action shape ends in bool, which matches the Z in the Java signature.
		/// </summary>
		static Delegate GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler ()
		{
			if (cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z == null)
				cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z);
			return cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		}

		/// <summary>
		/// Receives the GL10 reference and a boolean from Java and forwards both, in order, to the
		/// managed overload.
		/// </summary>
		static void n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllTextures (p0, p1);
		}

		/// <summary>
		/// Example: RemoveAllTextures(gl, false) resolves "(…GL10;Z)V" on first use and sends false
		/// as the second jvalue.
		/// </summary>
		[Register ("removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V", "GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler")]
		public void RemoveAllTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, bool p1)
		{
			if (id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z == IntPtr.Zero)
				id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNIEnv.GetMethodID (class_ref, "removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V");
			// GL10 handle first, boolean second, in the order the signature declares.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for removeHotspot, whose parameters are a GL10 followed by a PLHotspot. Both
		/// are object references, so the native shape carries two IntPtr arguments after the
		/// target.
		/// </summary>
		static Delegate cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;
#pragma warning restore 0169
		IntPtr id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;

		/// <summary>
		/// The Action has four IntPtr parameters: environment, target, GL10 and hotspot.
		/// </summary>
		static Delegate GetRemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_Handler ()
		{
			if (cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ == null)
				cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_);
			return cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;
		}

		/// <summary>
		/// Both object arguments are borrowed from the JNI frame and wrapped without taking
		/// ownership before the managed call.
		/// </summary>
		static void n_RemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The hotspot is wrapped as PLHotspot. The Java method's declared parameter type
			// guarantees that Java only passes compatible objects.
			global::Com.Panoramagl.Hotspots.PLHotspot p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHotspot (p0, p1);
		}

		/// <summary>
		/// The signature lists GL10 before PLHotspot, and the managed parameters follow the same
		/// order, so p0 is the GL10 and p1 the hotspot.
		/// </summary>
		[Register ("removeHotspot", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/hotspots/PLHotspot;)V", "GetRemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_Handler")]
		public void RemoveHotspot (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.Hotspots.PLHotspot p1)
		{
			if (id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ == IntPtr.Zero)
				id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ = JNIEnv.GetMethodID (class_ref, "removeHotspot", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/hotspots/PLHotspot;)V");
			// Argument order must match the looked-up signature: GL10 first, then the hotspot.
			JNIEnv.CallVoidMethod  (Handle, id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for removeHotspotAtIndex, which takes a GL10 and an int index.
		/// </summary>
		static Delegate cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
#pragma warning restore 0169
		IntPtr id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;

		/// <summary>
		/// Shape Action&lt;IntPtr, IntPtr, IntPtr, int&gt;: one object reference followed by a
		/// primitive int.
		/// </summary>
		static Delegate GetRemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler ()
		{
			if (cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == null)
				cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I);
			return cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		}

		/// <summary>
		/// The index arrives as a plain int. Only the GL10 needs unwrapping.
		/// </summary>
		static void n_RemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveHotspotAtIndex (p0, p1);
		}

		[Register ("removeHotspotAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V", "GetRemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler")]
		public void RemoveHotspotAtIndex (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1)
		{
			if (id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == IntPtr.Zero)
				id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNIEnv.GetMethodID (class_ref, "removeHotspotAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V");
			// Packs the GL10 handle and the index. For example, index 0 travels as a jvalue
			// holding 0.
			JNIEnv.CallVoidMethod  (Handle, id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for removePreviewTextureAtIndex, shaped like removeHotspotAtIndex but bound to
		/// a different Java method.
		/// </summary>
		static Delegate cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
#pragma warning restore 0169
		/// <summary>
		/// Separate cache, even though the signature text matches removeHotspotAtIndex. Method IDs
		/// are tied to a name, not only to a signature.
		/// </summary>
		IntPtr id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;

		/// <summary>
		/// Creates the delegate on the first request, then serves the cached instance.
		/// </summary>
		static Delegate GetRemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler ()
		{
			if (cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == null)
				cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_RemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I);
			return cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		}

		/// <summary>
		/// Unwraps the GL10 and forwards it with the int index to the managed implementation.
		/// </summary>
		static void n_RemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemovePreviewTextureAtIndex (p0, p1);
		}

		/// <summary>
		/// Signature "(GL10;I)V": a GL10 and an int, with no result.
		/// </summary>
		[Register ("removePreviewTextureAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V", "GetRemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler")]
		public void RemovePreviewTextureAtIndex (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1)
		{
			if (id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == IntPtr.Zero)
				id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNIEnv.GetMethodID (class_ref, "removePreviewTextureAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V");
			// Sends the GL10 handle and the index in declared order.
			JNIEnv.CallVoidMethod  (Handle, id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for setImage, taking a GL10 and a com.panoramagl.PLImage.
		/// </summary>
		static Delegate cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
#pragma warning restore 0169
		IntPtr id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;

		/// <summary>
		/// Builds the wrapping delegate for Java-to-managed setImage calls.
		/// </summary>
		static Delegate GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler ()
		{
			if (cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == null)
				cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_);
			return cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		}

		/// <summary>
		/// Wraps both incoming references, the GL10 and then the PLImage, borrowing them from the
		/// call frame.
		/// </summary>
		static void n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The image argument is wrapped as PLImage, the type the Java signature declares.
			global::Com.Panoramagl.PLImage p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLImage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1);
		}

		/// <summary>
		/// The lookup spells out both parameter classes. That keeps this method apart from
		/// setPreviewImage, which is looked up under a different name with the same parameters.
		/// </summary>
		[Register ("setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler")]
		public void SetImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1)
		{
			if (id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			// Passes the GL10 and image handles in that order.
			JNIEnv.CallVoidMethod  (Handle, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for setPreviewImage, the counterpart to setImage with an identical parameter
		/// list.
		/// </summary>
		static Delegate cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
#pragma warning restore 0169
		IntPtr id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;

		/// <summary>
		/// Connector target used when registering setPreviewImage for a managed implementation.
		/// </summary>
		static Delegate GetSetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler ()
		{
			if (cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == null)
				cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_);
			return cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		}

		/// <summary>
		/// Same unwrapping as n_SetImage, but it forwards to SetPreviewImage, so the two never
		/// cross over.
		/// </summary>
		static void n_SetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLImage p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLImage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPreviewImage (p0, p1);
		}

		/// <summary>
		/// Outgoing setPreviewImage. It differs from SetImage only in the Java method name.
		/// </summary>
		[Register ("setPreviewImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler")]
		public void SetPreviewImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1)
		{
			if (id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (class_ref, "setPreviewImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			// GL10 first, PLImage second, matching the registered signature.
			JNIEnv.CallVoidMethod  (Handle, id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for the read-only getCamera accessor, which returns a PLCamera object.
		/// </summary>
		static Delegate cb_getCamera;
#pragma warning restore 0169
		IntPtr id_getCamera;

		/// <summary>
		/// The Func returns IntPtr, because Java receives the camera as a JNI reference.
		/// </summary>
		static Delegate GetGetCameraHandler ()
		{
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed Camera result into a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}

		/// <summary>
		/// Read-only property with no setter. Each read asks Java again, so two reads can return
		/// different cameras if the Java side changes between them.
		/// </summary>
		public global::Com.Panoramagl.PLCamera Camera {
			[Register ("getCamera", "()Lcom/panoramagl/PLCamera;", "GetGetCameraHandler")]
			get {
				if (id_getCamera == IntPtr.Zero)
					id_getCamera = JNIEnv.GetMethodID (class_ref, "getCamera", "()Lcom/panoramagl/PLCamera;");
				// The returned local reference is transferred into the wrapper, so repeated reads
				// leave no references piling up in the current native frame.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod  (Handle, id_getCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CameraIndex has both a getter and a setter, so two delegates and two ID fields follow.
		/// </summary>
		static Delegate cb_getCameraIndex;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setCameraIndex.
		/// </summary>
		static Delegate cb_setCameraIndex_I;
#pragma warning restore 0169
		/// <summary>
		/// Cached getter ID, filled on the first read.
		/// </summary>
		IntPtr id_getCameraIndex;
		/// <summary>
		/// Cached setter ID, filled on the first write. It is independent of the getter's ID.
		/// </summary>
		IntPtr id_setCameraIndex_I;

		/// <summary>
		/// Supplies the delegate for Java reads of CameraIndex.
		/// </summary>
		static Delegate GetGetCameraIndexHandler ()
		{
			if (cb_getCameraIndex == null)
				cb_getCameraIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCameraIndex);
			return cb_getCameraIndex;
		}

		/// <summary>
		/// Returns the managed CameraIndex as a jint.
		/// </summary>
		static int n_GetCameraIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraIndex;
		}

		/// <summary>
		/// Supplies the delegate for Java writes of CameraIndex.
		/// </summary>
		static Delegate GetSetCameraIndex_IHandler ()
		{
			if (cb_setCameraIndex_I == null)
				cb_setCameraIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCameraIndex_I);
			return cb_setCameraIndex_I;
		}

		/// <summary>
		/// Assigns the int from Java to the managed CameraIndex setter.
		/// </summary>
		static void n_SetCameraIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraIndex = p0;
		}

		/// <summary>
		/// Int property backed by the Java getCameraIndex and setCameraIndex pair.
		/// </summary>
		public int CameraIndex {
			[Register ("getCameraIndex", "()I", "GetGetCameraIndexHandler")]
			get {
				if (id_getCameraIndex == IntPtr.Zero)
					id_getCameraIndex = JNIEnv.GetMethodID (class_ref, "getCameraIndex", "()I");
				// Reads the current index from Java with a virtual int call.
				return JNIEnv.CallIntMethod  (Handle, id_getCameraIndex);
			}
			[Register ("setCameraIndex", "(I)V", "GetSetCameraIndex_IHandler")]
			set {
				if (id_setCameraIndex_I == IntPtr.Zero)
					id_setCameraIndex_I = JNIEnv.GetMethodID (class_ref, "setCameraIndex", "(I)V");
				// Writes the index. No range check happens here; any limit is enforced by the Java
				// setter, if it has one.
				JNIEnv.CallVoidMethod  (Handle, id_setCameraIndex_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getCameras, whose Java result type is java.util.List.
		/// </summary>
		static Delegate cb_getCameras;
#pragma warning restore 0169
		IntPtr id_getCameras;

		/// <summary>
		/// Func returning IntPtr, because the list goes back to Java as an object reference.
		/// </summary>
		static Delegate GetGetCamerasHandler ()
		{
			if (cb_getCameras == null)
				cb_getCameras = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameras);
			return cb_getCameras;
		}

		/// <summary>
		/// The managed IList has to become a Java list before Java can use it.
		/// JavaList.ToLocalJniHandle produces that Java-side list reference.
		/// </summary>
		static IntPtr n_GetCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The element type PLCamera selects the JavaList<PLCamera> helper, so each element is
			// handled as a PLCamera peer.
			return global::Android.Runtime.JavaList<global::Com.Panoramagl.PLCamera>.ToLocalJniHandle (__this.Cameras);
		}

		/// <summary>
		/// Exposes the Java list as an IList of PLCamera. The signature "()Ljava/util/List;"
		/// carries no element type, so the element type comes from this declaration alone.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Panoramagl.PLCamera> Cameras {
			[Register ("getCameras", "()Ljava/util/List;", "GetGetCamerasHandler")]
			get {
				if (id_getCameras == IntPtr.Zero)
					id_getCameras = JNIEnv.GetMethodID (class_ref, "getCameras", "()Ljava/util/List;");
				// FromJniHandle with TransferLocalRef wraps the returned java.util.List and takes
				// over its local reference.
				return global::Android.Runtime.JavaList<global::Com.Panoramagl.PLCamera>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getCameras), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the read-only getCurrentCamera accessor.
		/// </summary>
		static Delegate cb_getCurrentCamera;
#pragma warning restore 0169
		IntPtr id_getCurrentCamera;

		/// <summary>
		/// Supplies the current-camera delegate on demand and caches it for later requests.
		/// </summary>
		static Delegate GetGetCurrentCameraHandler ()
		{
			if (cb_getCurrentCamera == null)
				cb_getCurrentCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCamera);
			return cb_getCurrentCamera;
		}

		/// <summary>
		/// Hands the managed CurrentCamera back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentCamera);
		}

		/// <summary>
		/// Unlike Camera, this reads getCurrentCamera. The two are separate Java methods, and this
		/// wrapper does not assume they return the same object.
		/// </summary>
		public global::Com.Panoramagl.PLCamera CurrentCamera {
			[Register ("getCurrentCamera", "()Lcom/panoramagl/PLCamera;", "GetGetCurrentCameraHandler")]
			get {
				if (id_getCurrentCamera == IntPtr.Zero)
					id_getCurrentCamera = JNIEnv.GetMethodID (class_ref, "getCurrentCamera", "()Lcom/panoramagl/PLCamera;");
				// Wraps the returned PLCamera reference and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentCamera), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getElements, which returns a java.util.List of PLSceneElement.
		/// </summary>
		static Delegate cb_getElements;
#pragma warning restore 0169
		IntPtr id_getElements;

		/// <summary>
		/// Created once, then reused for every registration of getElements.
		/// </summary>
		static Delegate GetGetElementsHandler ()
		{
			if (cb_getElements == null)
				cb_getElements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetElements);
			return cb_getElements;
		}

		/// <summary>
		/// Converts the managed element list into a Java list reference with
		/// JavaList&lt;PLSceneElement&gt;.
		/// </summary>
		static IntPtr n_GetElements (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Panoramagl.PLSceneElement>.ToLocalJniHandle (__this.Elements);
		}

		/// <summary>
		/// Same pattern as Cameras, typed as PLSceneElement instead of PLCamera.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Panoramagl.PLSceneElement> Elements {
			[Register ("getElements", "()Ljava/util/List;", "GetGetElementsHandler")]
			get {
				if (id_getElements == IntPtr.Zero)
					id_getElements = JNIEnv.GetMethodID (class_ref, "getElements", "()Ljava/util/List;");
				// Each read makes a new JNI call and builds a new wrapper around whatever list
				// Java returns.
				return global::Android.Runtime.JavaList<global::Com.Panoramagl.PLSceneElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getElements), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getView, which returns the PLIView interface.
		/// </summary>
		static Delegate cb_getView;
#pragma warning restore 0169
		IntPtr id_getView;

		/// <summary>
		/// Builds the delegate for Java reads of View.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns a local reference to the managed View's Java peer.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		/// <summary>
		/// The result type is the IPLIView interface. GetObject can supply an interface wrapper
		/// when the Java object has no managed peer of its own yet.
		/// </summary>
		public global::Com.Panoramagl.IPLIView View {
			[Register ("getView", "()Lcom/panoramagl/PLIView;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Lcom/panoramagl/PLIView;");
				// Asks for IPLIView specifically, so the caller gets an interface-typed object
				// whatever the concrete Java class is.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the one-argument addCamera overload.
		/// </summary>
		static Delegate cb_addCamera_Lcom_panoramagl_PLCamera_;
#pragma warning restore 0169
		/// <summary>
		/// ID cache for addCamera(PLCamera). The overload with an extra int has its own field.
		/// </summary>
		IntPtr id_addCamera_Lcom_panoramagl_PLCamera_;

		/// <summary>
		/// Returns the delegate that serves the single-argument addCamera.
		/// </summary>
		static Delegate GetAddCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_addCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_addCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddCamera_Lcom_panoramagl_PLCamera_);
			return cb_addCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Wraps the camera reference from Java and calls the one-argument managed AddCamera.
		/// </summary>
		static void n_AddCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCamera (p0);
		}

		/// <summary>
		/// Signature with only the PLCamera parameter. Its ending ";)V" keeps it apart from ";I)V".
		/// </summary>
		[Register ("addCamera", "(Lcom/panoramagl/PLCamera;)V", "GetAddCamera_Lcom_panoramagl_PLCamera_Handler")]
		public void AddCamera (global::Com.Panoramagl.PLCamera p0)
		{
			if (id_addCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_addCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "addCamera", "(Lcom/panoramagl/PLCamera;)V");
			// Sends just the camera handle.
			JNIEnv.CallVoidMethod  (Handle, id_addCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for the addCamera overload that also takes an int, marked by the trailing I.
		/// </summary>
		static Delegate cb_addCamera_Lcom_panoramagl_PLCamera_I;
#pragma warning restore 0169
		/// <summary>
		/// Separate ID cache for addCamera(PLCamera, int).
		/// </summary>
		IntPtr id_addCamera_Lcom_panoramagl_PLCamera_I;

		/// <summary>
		/// Shape Action&lt;IntPtr, IntPtr, IntPtr, int&gt;: camera reference, then the int.
		/// </summary>
		static Delegate GetAddCamera_Lcom_panoramagl_PLCamera_IHandler ()
		{
			if (cb_addCamera_Lcom_panoramagl_PLCamera_I == null)
				cb_addCamera_Lcom_panoramagl_PLCamera_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddCamera_Lcom_panoramagl_PLCamera_I);
			return cb_addCamera_Lcom_panoramagl_PLCamera_I;
		}

		/// <summary>
		/// Forwards both the camera and the int, in order, to the two-argument managed AddCamera.
		/// </summary>
		static void n_AddCamera_Lcom_panoramagl_PLCamera_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddCamera (p0, p1);
		}

		/// <summary>
		/// Example: AddCamera(cam, 2) resolves "(Lcom/panoramagl/PLCamera;I)V" on first use and
		/// sends the camera handle followed by 2.
		/// </summary>
		[Register ("addCamera", "(Lcom/panoramagl/PLCamera;I)V", "GetAddCamera_Lcom_panoramagl_PLCamera_IHandler")]
		public void AddCamera (global::Com.Panoramagl.PLCamera p0, int p1)
		{
			if (id_addCamera_Lcom_panoramagl_PLCamera_I == IntPtr.Zero)
				id_addCamera_Lcom_panoramagl_PLCamera_I = JNIEnv.GetMethodID (class_ref, "addCamera", "(Lcom/panoramagl/PLCamera;I)V");
			// Camera handle first, int second, matching the signature.
			JNIEnv.CallVoidMethod  (Handle, id_addCamera_Lcom_panoramagl_PLCamera_I, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for addElement, taking one PLSceneElement.
		/// </summary>
		static Delegate cb_addElement_Lcom_panoramagl_PLSceneElement_;
#pragma warning restore 0169
		IntPtr id_addElement_Lcom_panoramagl_PLSceneElement_;

		/// <summary>
		/// Supplies the addElement delegate, building it on the first request.
		/// </summary>
		static Delegate GetAddElement_Lcom_panoramagl_PLSceneElement_Handler ()
		{
			if (cb_addElement_Lcom_panoramagl_PLSceneElement_ == null)
				cb_addElement_Lcom_panoramagl_PLSceneElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddElement_Lcom_panoramagl_PLSceneElement_);
			return cb_addElement_Lcom_panoramagl_PLSceneElement_;
		}

		/// <summary>
		/// Borrows the element reference, wraps it and calls the managed AddElement.
		/// </summary>
		static void n_AddElement_Lcom_panoramagl_PLSceneElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLSceneElement p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddElement (p0);
		}

		/// <summary>
		/// Signature with one PLSceneElement argument and no result.
		/// </summary>
		[Register ("addElement", "(Lcom/panoramagl/PLSceneElement;)V", "GetAddElement_Lcom_panoramagl_PLSceneElement_Handler")]
		public void AddElement (global::Com.Panoramagl.PLSceneElement p0)
		{
			if (id_addElement_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_addElement_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "addElement", "(Lcom/panoramagl/PLSceneElement;)V");
			// Sends the element handle to Java.
			JNIEnv.CallVoidMethod  (Handle, id_addElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for removeAllCameras, which has no parameters.
		/// </summary>
		static Delegate cb_removeAllCameras;
#pragma warning restore 0169
		IntPtr id_removeAllCameras;

		/// <summary>
		/// Shape Action&lt;IntPtr, IntPtr&gt;: only the environment pointer and the target object.
		/// </summary>
		static Delegate GetRemoveAllCamerasHandler ()
		{
			if (cb_removeAllCameras == null)
				cb_removeAllCameras = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllCameras);
			return cb_removeAllCameras;
		}

		/// <summary>
		/// Nothing needs unwrapping except the target object itself.
		/// </summary>
		static void n_RemoveAllCameras (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllCameras ();
		}

		/// <summary>
		/// Signature "()V": no arguments, no result. Unlike removeAllElements, it needs no GL10.
		/// </summary>
		[Register ("removeAllCameras", "()V", "GetRemoveAllCamerasHandler")]
		public void RemoveAllCameras ()
		{
			if (id_removeAllCameras == IntPtr.Zero)
				id_removeAllCameras = JNIEnv.GetMethodID (class_ref, "removeAllCameras", "()V");
			// No JValue arguments, so the call takes only the handle and the method ID.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllCameras);
		}

		/// <summary>
		/// Delegate for removeAllElements, which does take a GL10.
		/// </summary>
		static Delegate cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning restore 0169
		IntPtr id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;

		/// <summary>
		/// Supplies the delegate, creating it the first time it is requested.
		/// </summary>
		static Delegate GetRemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Unwraps the GL10 and forwards it to the managed RemoveAllElements.
		/// </summary>
		static void n_RemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllElements (p0);
		}

		/// <summary>
		/// Takes a GL10, unlike RemoveAllCameras, which takes nothing.
		/// </summary>
		[Register ("removeAllElements", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public void RemoveAllElements (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllElements", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// Passes the GL10 handle to Java.
			JNIEnv.CallVoidMethod  (Handle, id_removeAllElements_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for removeCamera by object, as opposed to removeCameraAtIndex by position.
		/// </summary>
		static Delegate cb_removeCamera_Lcom_panoramagl_PLCamera_;
#pragma warning restore 0169
		IntPtr id_removeCamera_Lcom_panoramagl_PLCamera_;

		/// <summary>
		/// Builds and caches the removeCamera delegate.
		/// </summary>
		static Delegate GetRemoveCamera_Lcom_panoramagl_PLCamera_Handler ()
		{
			if (cb_removeCamera_Lcom_panoramagl_PLCamera_ == null)
				cb_removeCamera_Lcom_panoramagl_PLCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveCamera_Lcom_panoramagl_PLCamera_);
			return cb_removeCamera_Lcom_panoramagl_PLCamera_;
		}

		/// <summary>
		/// Wraps the camera argument and calls the managed RemoveCamera.
		/// </summary>
		static void n_RemoveCamera_Lcom_panoramagl_PLCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLCamera p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCamera> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCamera (p0);
		}

		/// <summary>
		/// Removes by object. Whether an absent camera is ignored or reported depends on the Java
		/// implementation.
		/// </summary>
		[Register ("removeCamera", "(Lcom/panoramagl/PLCamera;)V", "GetRemoveCamera_Lcom_panoramagl_PLCamera_Handler")]
		public void RemoveCamera (global::Com.Panoramagl.PLCamera p0)
		{
			if (id_removeCamera_Lcom_panoramagl_PLCamera_ == IntPtr.Zero)
				id_removeCamera_Lcom_panoramagl_PLCamera_ = JNIEnv.GetMethodID (class_ref, "removeCamera", "(Lcom/panoramagl/PLCamera;)V");
			// Sends the camera handle.
			JNIEnv.CallVoidMethod  (Handle, id_removeCamera_Lcom_panoramagl_PLCamera_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for removeCameraAtIndex, which takes only an int.
		/// </summary>
		static Delegate cb_removeCameraAtIndex_I;
#pragma warning restore 0169
		IntPtr id_removeCameraAtIndex_I;

		/// <summary>
		/// Shape Action&lt;IntPtr, IntPtr, int&gt;: a primitive argument, so nothing is wrapped.
		/// </summary>
		static Delegate GetRemoveCameraAtIndex_IHandler ()
		{
			if (cb_removeCameraAtIndex_I == null)
				cb_removeCameraAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveCameraAtIndex_I);
			return cb_removeCameraAtIndex_I;
		}

		/// <summary>
		/// Passes the int index straight to the managed RemoveCameraAtIndex.
		/// </summary>
		static void n_RemoveCameraAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCameraAtIndex (p0);
		}

		/// <summary>
		/// Signature "(I)V". The index is not checked here before it reaches Java.
		/// </summary>
		[Register ("removeCameraAtIndex", "(I)V", "GetRemoveCameraAtIndex_IHandler")]
		public void RemoveCameraAtIndex (int p0)
		{
			if (id_removeCameraAtIndex_I == IntPtr.Zero)
				id_removeCameraAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeCameraAtIndex", "(I)V");
			// Sends the index as a single jvalue.
			JNIEnv.CallVoidMethod  (Handle, id_removeCameraAtIndex_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate for removeElement by object.
		/// </summary>
		static Delegate cb_removeElement_Lcom_panoramagl_PLSceneElement_;
#pragma warning restore 0169
		IntPtr id_removeElement_Lcom_panoramagl_PLSceneElement_;

		/// <summary>
		/// Created once, then reused.
		/// </summary>
		static Delegate GetRemoveElement_Lcom_panoramagl_PLSceneElement_Handler ()
		{
			if (cb_removeElement_Lcom_panoramagl_PLSceneElement_ == null)
				cb_removeElement_Lcom_panoramagl_PLSceneElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveElement_Lcom_panoramagl_PLSceneElement_);
			return cb_removeElement_Lcom_panoramagl_PLSceneElement_;
		}

		/// <summary>
		/// Wraps the element reference and forwards it to the managed RemoveElement.
		/// </summary>
		static void n_RemoveElement_Lcom_panoramagl_PLSceneElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLSceneElement p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveElement (p0);
		}

		/// <summary>
		/// Object-based removal, with the signature "(Lcom/panoramagl/PLSceneElement;)V".
		/// </summary>
		[Register ("removeElement", "(Lcom/panoramagl/PLSceneElement;)V", "GetRemoveElement_Lcom_panoramagl_PLSceneElement_Handler")]
		public void RemoveElement (global::Com.Panoramagl.PLSceneElement p0)
		{
			if (id_removeElement_Lcom_panoramagl_PLSceneElement_ == IntPtr.Zero)
				id_removeElement_Lcom_panoramagl_PLSceneElement_ = JNIEnv.GetMethodID (class_ref, "removeElement", "(Lcom/panoramagl/PLSceneElement;)V");
			// Sends the element handle.
			JNIEnv.CallVoidMethod  (Handle, id_removeElement_Lcom_panoramagl_PLSceneElement_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for removeElementAtIndex, which takes an int position.
		/// </summary>
		static Delegate cb_removeElementAtIndex_I;
#pragma warning restore 0169
		IntPtr id_removeElementAtIndex_I;

		/// <summary>
		/// Builds the delegate for index-based element removal.
		/// </summary>
		static Delegate GetRemoveElementAtIndex_IHandler ()
		{
			if (cb_removeElementAtIndex_I == null)
				cb_removeElementAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveElementAtIndex_I);
			return cb_removeElementAtIndex_I;
		}

		/// <summary>
		/// Forwards the index unchanged.
		/// </summary>
		static void n_RemoveElementAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveElementAtIndex (p0);
		}

		/// <summary>
		/// Index-based removal. Range handling happens on the Java side.
		/// </summary>
		[Register ("removeElementAtIndex", "(I)V", "GetRemoveElementAtIndex_IHandler")]
		public void RemoveElementAtIndex (int p0)
		{
			if (id_removeElementAtIndex_I == IntPtr.Zero)
				id_removeElementAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeElementAtIndex", "(I)V");
			// Sends the index.
			JNIEnv.CallVoidMethod  (Handle, id_removeElementAtIndex_I, new JValue (p0));
		}

		/// <summary>
		/// Delegate for resetAlpha, a method with no arguments.
		/// </summary>
		static Delegate cb_resetAlpha;
#pragma warning restore 0169
		IntPtr id_resetAlpha;

		/// <summary>
		/// Supplies the resetAlpha delegate.
		/// </summary>
		static Delegate GetResetAlphaHandler ()
		{
			if (cb_resetAlpha == null)
				cb_resetAlpha = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAlpha);
			return cb_resetAlpha;
		}

		/// <summary>
		/// Calls ResetAlpha on the managed object that the Java handle maps to.
		/// </summary>
		static void n_ResetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAlpha ();
		}

		/// <summary>
		/// No arguments and no result. What value the alpha is reset to is decided by the Java
		/// implementation, for example its DefaultAlpha, which this wrapper does not read.
		/// </summary>
		[Register ("resetAlpha", "()V", "GetResetAlphaHandler")]
		public void ResetAlpha ()
		{
			if (id_resetAlpha == IntPtr.Zero)
				id_resetAlpha = JNIEnv.GetMethodID (class_ref, "resetAlpha", "()V");
			// A plain void call with no JValues.
			JNIEnv.CallVoidMethod  (Handle, id_resetAlpha);
		}

		/// <summary>
		/// Delegate for releaseView, another method without arguments.
		/// </summary>
		static Delegate cb_releaseView;
#pragma warning restore 0169
		IntPtr id_releaseView;

		/// <summary>
		/// Builds the releaseView delegate on first use.
		/// </summary>
		static Delegate GetReleaseViewHandler ()
		{
			if (cb_releaseView == null)
				cb_releaseView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseView);
			return cb_releaseView;
		}

		/// <summary>
		/// Forwards to the managed ReleaseView.
		/// </summary>
		static void n_ReleaseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseView ();
		}

		/// <summary>
		/// Calls the Java releaseView. The View property is read fresh from Java on every access,
		/// so a read after this call shows whatever Java now returns.
		/// </summary>
		[Register ("releaseView", "()V", "GetReleaseViewHandler")]
		public void ReleaseView ()
		{
			if (id_releaseView == IntPtr.Zero)
				id_releaseView = JNIEnv.GetMethodID (class_ref, "releaseView", "()V");
			// A void call with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_releaseView);
		}

		/// <summary>
		/// Delegate for the read-only isValid accessor.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning restore 0169
		IntPtr id_isValid;

		/// <summary>
		/// Func returning bool, so a managed IsValid result goes back to Java as a jboolean.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Reads IsValid from the managed implementation.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}

		/// <summary>
		/// Bool property mapped to the Java method isValid. Java's "is" naming for booleans is why
		/// the looked-up name is not getValid.
		/// </summary>
		public bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// CallBooleanMethod converts the jboolean result into a managed bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isValid);
			}
		}

		/// <summary>
		/// TextureIndex has a getter and a setter, so two delegates and two IDs follow.
		/// </summary>
		static Delegate cb_getTextureIndex;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setTextureIndex.
		/// </summary>
		static Delegate cb_setTextureIndex_I;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_getTextureIndex;
		/// <summary>
		/// Setter ID cache, independent of the getter's.
		/// </summary>
		IntPtr id_setTextureIndex_I;

		/// <summary>
		/// Supplies the delegate for Java reads of TextureIndex.
		/// </summary>
		static Delegate GetGetTextureIndexHandler ()
		{
			if (cb_getTextureIndex == null)
				cb_getTextureIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndex);
			return cb_getTextureIndex;
		}

		/// <summary>
		/// Returns the managed TextureIndex to Java.
		/// </summary>
		static int n_GetTextureIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndex;
		}

		/// <summary>
		/// Supplies the delegate for Java writes of TextureIndex.
		/// </summary>
		static Delegate GetSetTextureIndex_IHandler ()
		{
			if (cb_setTextureIndex_I == null)
				cb_setTextureIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndex_I);
			return cb_setTextureIndex_I;
		}

		/// <summary>
		/// Assigns the int from Java to the managed TextureIndex.
		/// </summary>
		static void n_SetTextureIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndex = p0;
		}

		/// <summary>
		/// Int property over getTextureIndex and setTextureIndex. TextureIndexOffset below is a
		/// separate value with its own pair of methods.
		/// </summary>
		public int TextureIndex {
			[Register ("getTextureIndex", "()I", "GetGetTextureIndexHandler")]
			get {
				if (id_getTextureIndex == IntPtr.Zero)
					id_getTextureIndex = JNIEnv.GetMethodID (class_ref, "getTextureIndex", "()I");
				// A fresh Java read on every access.
				return JNIEnv.CallIntMethod  (Handle, id_getTextureIndex);
			}
			[Register ("setTextureIndex", "(I)V", "GetSetTextureIndex_IHandler")]
			set {
				if (id_setTextureIndex_I == IntPtr.Zero)
					id_setTextureIndex_I = JNIEnv.GetMethodID (class_ref, "setTextureIndex", "(I)V");
				// Sends the new index to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setTextureIndex_I, new JValue (value));
			}
		}

		/// <summary>
		/// TextureIndexOffset uses its own pair of delegates, even though its shape matches
		/// TextureIndex exactly.
		/// </summary>
		static Delegate cb_getTextureIndexOffset;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setTextureIndexOffset.
		/// </summary>
		static Delegate cb_setTextureIndexOffset_I;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache for the offset.
		/// </summary>
		IntPtr id_getTextureIndexOffset;
		/// <summary>
		/// Setter ID cache for the offset.
		/// </summary>
		IntPtr id_setTextureIndexOffset_I;

		/// <summary>
		/// Builds the delegate for reads of the offset.
		/// </summary>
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
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndexOffset;
		}

		/// <summary>
		/// Builds the delegate for writes of the offset.
		/// </summary>
		static Delegate GetSetTextureIndexOffset_IHandler ()
		{
			if (cb_setTextureIndexOffset_I == null)
				cb_setTextureIndexOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndexOffset_I);
			return cb_setTextureIndexOffset_I;
		}

		/// <summary>
		/// Passes the int from Java to the managed setter.
		/// </summary>
		static void n_SetTextureIndexOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndexOffset = p0;
		}

		/// <summary>
		/// Int property over getTextureIndexOffset and setTextureIndexOffset.
		/// </summary>
		public int TextureIndexOffset {
			[Register ("getTextureIndexOffset", "()I", "GetGetTextureIndexOffsetHandler")]
			get {
				if (id_getTextureIndexOffset == IntPtr.Zero)
					id_getTextureIndexOffset = JNIEnv.GetMethodID (class_ref, "getTextureIndexOffset", "()I");
				// Reads the offset from Java.
				return JNIEnv.CallIntMethod  (Handle, id_getTextureIndexOffset);
			}
			[Register ("setTextureIndexOffset", "(I)V", "GetSetTextureIndexOffset_IHandler")]
			set {
				if (id_setTextureIndexOffset_I == IntPtr.Zero)
					id_setTextureIndexOffset_I = JNIEnv.GetMethodID (class_ref, "setTextureIndexOffset", "(I)V");
				// Writes the offset to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setTextureIndexOffset_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for isVisible, the getter half of the Visible property.
		/// </summary>
		static Delegate cb_isVisible;
#pragma warning restore 0169
		/// <summary>
		/// Delegate for setVisible, the setter half.
		/// </summary>
		static Delegate cb_setVisible_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache, looked up under the Java name isVisible.
		/// </summary>
		IntPtr id_isVisible;
		/// <summary>
		/// Setter ID cache, looked up under setVisible.
		/// </summary>
		IntPtr id_setVisible_Z;

		/// <summary>
		/// Supplies the delegate for Java reads of Visible.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Returns the managed Visible flag to Java as a jboolean.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		/// <summary>
		/// Supplies the delegate for Java writes of Visible.
		/// </summary>
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// The incoming jboolean is already a bool here, and it is assigned to the managed Visible.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		/// <summary>
		/// Bool property whose Java getter is isVisible, not getVisible, so the two accessors are
		/// looked up under differently shaped names.
		/// </summary>
		public bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// Returns the current flag from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isVisible);
			}
			// "(Z)V": one boolean argument, no result.
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				// Packs the bool into a jvalue and calls setVisible.
				JNIEnv.CallVoidMethod  (Handle, id_setVisible_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for render(GL10), a method that returns a boolean.
		/// </summary>
		static Delegate cb_render_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning restore 0169
		IntPtr id_render_Ljavax_microedition_khronos_opengles_GL10_;

		/// <summary>
		/// The Func shape ends in bool, because Java expects a jboolean back from render.
		/// </summary>
		static Delegate GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_render_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_render_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Render_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Unwraps the GL10, runs the managed Render and returns its bool to Java.
		/// </summary>
		static bool n_Render_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result is held in a local before being returned. That matches the outgoing
			// Render method, which has the same two steps.
			bool __ret = __this.Render (p0);
			return __ret;
		}

		/// <summary>
		/// Signature "(GL10)Z": a GL10 argument and a boolean result. What true or false means is
		/// decided by the implementation.
		/// </summary>
		[Register ("render", "(Ljavax/microedition/khronos/opengles/GL10;)Z", "GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public bool Render (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_render_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_render_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "render", "(Ljavax/microedition/khronos/opengles/GL10;)Z");
			// CallBooleanMethod runs the Java render with the GL10 handle and turns its jboolean
			// into a bool.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_render_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			return __ret;
		}

		/// <summary>
		/// Alpha is a float property, so its delegates carry float values.
		/// </summary>
		static Delegate cb_getAlpha;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setAlpha.
		/// </summary>
		static Delegate cb_setAlpha_F;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache for getAlpha.
		/// </summary>
		IntPtr id_getAlpha;
		/// <summary>
		/// Setter ID cache for setAlpha.
		/// </summary>
		IntPtr id_setAlpha_F;

		/// <summary>
		/// Func returning float: the managed value goes back to Java as a jfloat.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Reads Alpha from the managed implementation.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}

		/// <summary>
		/// Supplies the delegate for Java writes of Alpha.
		/// </summary>
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// The jfloat argument arrives as a managed float and is assigned directly.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = p0;
		}

		/// <summary>
		/// Float property over getAlpha "()F" and setAlpha "(F)V", where F is JNI's code for float.
		/// </summary>
		public float Alpha {
			[Register ("getAlpha", "()F", "GetGetAlphaHandler")]
			get {
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
				// CallFloatMethod returns the Java float unchanged.
				return JNIEnv.CallFloatMethod  (Handle, id_getAlpha);
			}
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")]
			set {
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				// Example: setting Alpha to 0.5f sends one jvalue holding 0.5, and no clamping
				// happens here.
				JNIEnv.CallVoidMethod  (Handle, id_setAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// DefaultAlpha is a second float property, stored apart from Alpha.
		/// </summary>
		static Delegate cb_getDefaultAlpha;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setDefaultAlpha.
		/// </summary>
		static Delegate cb_setDefaultAlpha_F;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setDefaultAlpha_F;

		/// <summary>
		/// Builds the delegate for reads of DefaultAlpha.
		/// </summary>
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
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}

		/// <summary>
		/// Builds the delegate for writes of DefaultAlpha.
		/// </summary>
		static Delegate GetSetDefaultAlpha_FHandler ()
		{
			if (cb_setDefaultAlpha_F == null)
				cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDefaultAlpha_F);
			return cb_setDefaultAlpha_F;
		}

		/// <summary>
		/// Assigns the float from Java to the managed DefaultAlpha.
		/// </summary>
		static void n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultAlpha = p0;
		}

		/// <summary>
		/// Float property over getDefaultAlpha and setDefaultAlpha. Changing it does not by itself
		/// change Alpha through this wrapper.
		/// </summary>
		public float DefaultAlpha {
			[Register ("getDefaultAlpha", "()F", "GetGetDefaultAlphaHandler")]
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// Reads from Java on each access.
				return JNIEnv.CallFloatMethod  (Handle, id_getDefaultAlpha);
			}
			[Register ("setDefaultAlpha", "(F)V", "GetSetDefaultAlpha_FHandler")]
			set {
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)V");
				// Sends the float to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// Pitch is a float property. Its limits are exposed separately through PitchRange and
		/// SetPitchRange.
		/// </summary>
		static Delegate cb_getPitch;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setPitch.
		/// </summary>
		static Delegate cb_setPitch_F;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache for getPitch.
		/// </summary>
		IntPtr id_getPitch;
		/// <summary>
		/// Setter ID cache for setPitch.
		/// </summary>
		IntPtr id_setPitch_F;

		/// <summary>
		/// Supplies the delegate for Java reads of Pitch.
		/// </summary>
		static Delegate GetGetPitchHandler ()
		{
			if (cb_getPitch == null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPitch);
			return cb_getPitch;
		}

		/// <summary>
		/// Returns the managed Pitch as a jfloat.
		/// </summary>
		static float n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pitch;
		}

		/// <summary>
		/// Supplies the delegate for Java writes of Pitch.
		/// </summary>
		static Delegate GetSetPitch_FHandler ()
		{
			if (cb_setPitch_F == null)
				cb_setPitch_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPitch_F);
			return cb_setPitch_F;
		}

		/// <summary>
		/// Assigns the float from Java to the managed Pitch.
		/// </summary>
		static void n_SetPitch_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pitch = p0;
		}

		/// <summary>
		/// Float property over getPitch and setPitch. Any clamping to PitchRange, or any effect of
		/// PitchEnabled, belongs to the Java implementation.
		/// </summary>
		public float Pitch {
			[Register ("getPitch", "()F", "GetGetPitchHandler")]
			get {
				if (id_getPitch == IntPtr.Zero)
					id_getPitch = JNIEnv.GetMethodID (class_ref, "getPitch", "()F");
				// Reads the current pitch from Java.
				return JNIEnv.CallFloatMethod  (Handle, id_getPitch);
			}
			[Register ("setPitch", "(F)V", "GetSetPitch_FHandler")]
			set {
				if (id_setPitch_F == IntPtr.Zero)
					id_setPitch_F = JNIEnv.GetMethodID (class_ref, "setPitch", "(F)V");
				// Sends the new pitch to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setPitch_F, new JValue (value));
			}
		}

		/// <summary>
		/// PitchEnabled is a boolean property whose Java getter uses the "is" prefix.
		/// </summary>
		static Delegate cb_isPitchEnabled;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setPitchEnabled.
		/// </summary>
		static Delegate cb_setPitchEnabled_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache, looked up as isPitchEnabled.
		/// </summary>
		IntPtr id_isPitchEnabled;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setPitchEnabled_Z;

		/// <summary>
		/// Supplies the delegate for Java reads of PitchEnabled.
		/// </summary>
		static Delegate GetIsPitchEnabledHandler ()
		{
			if (cb_isPitchEnabled == null)
				cb_isPitchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPitchEnabled);
			return cb_isPitchEnabled;
		}

		/// <summary>
		/// Returns the managed flag as a jboolean.
		/// </summary>
		static bool n_IsPitchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PitchEnabled;
		}

		/// <summary>
		/// Supplies the delegate for Java writes of PitchEnabled.
		/// </summary>
		static Delegate GetSetPitchEnabled_ZHandler ()
		{
			if (cb_setPitchEnabled_Z == null)
				cb_setPitchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPitchEnabled_Z);
			return cb_setPitchEnabled_Z;
		}

		/// <summary>
		/// Assigns the bool from Java to the managed PitchEnabled.
		/// </summary>
		static void n_SetPitchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PitchEnabled = p0;
		}

		/// <summary>
		/// Bool property over isPitchEnabled and setPitchEnabled.
		/// </summary>
		public bool PitchEnabled {
			[Register ("isPitchEnabled", "()Z", "GetIsPitchEnabledHandler")]
			get {
				if (id_isPitchEnabled == IntPtr.Zero)
					id_isPitchEnabled = JNIEnv.GetMethodID (class_ref, "isPitchEnabled", "()Z");
				// Reads the flag from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isPitchEnabled);
			}
			[Register ("setPitchEnabled", "(Z)V", "GetSetPitchEnabled_ZHandler")]
			set {
				if (id_setPitchEnabled_Z == IntPtr.Zero)
					id_setPitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPitchEnabled", "(Z)V");
				// Writes the flag to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setPitchEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// PitchRange travels as a com.panoramagl.structs.PLRange object. The separate
		/// SetPitchRange(float, float) overload takes two floats instead.
		/// </summary>
		static Delegate cb_getPitchRange;
#pragma warning restore 0169
		/// <summary>
		/// Setter delegate for the object form, whose cache name carries the PLRange type so it
		/// does not collide with the two-float form.
		/// </summary>
		static Delegate cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache for getPitchRange.
		/// </summary>
		IntPtr id_getPitchRange;
		/// <summary>
		/// ID cache for setPitchRange(PLRange), kept separate from the (FF) overload's ID.
		/// </summary>
		IntPtr id_setPitchRange_Lcom_panoramagl_structs_PLRange_;

		/// <summary>
		/// Func returning IntPtr, because the range goes to Java as an object reference.
		/// </summary>
		static Delegate GetGetPitchRangeHandler ()
		{
			if (cb_getPitchRange == null)
				cb_getPitchRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPitchRange);
			return cb_getPitchRange;
		}

		/// <summary>
		/// Converts the managed PitchRange into a local reference for Java.
		/// </summary>
		static IntPtr n_GetPitchRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PitchRange);
		}

		/// <summary>
		/// Supplies the delegate for the object-taking setPitchRange.
		/// </summary>
		static Delegate GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPitchRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the incoming PLRange reference and assigns it to the managed PitchRange.
		/// </summary>
		static void n_SetPitchRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PitchRange = p0;
		}

		/// <summary>
		/// Object-typed property. The signature "()Lcom/panoramagl/structs/PLRange;" names the
		/// exact result class.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange PitchRange {
			[Register ("getPitchRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetPitchRangeHandler")]
			get {
				if (id_getPitchRange == IntPtr.Zero)
					id_getPitchRange = JNIEnv.GetMethodID (class_ref, "getPitchRange", "()Lcom/panoramagl/structs/PLRange;");
				// Wraps the returned range and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getPitchRange), JniHandleOwnership.TransferLocalRef);
			}
			// Example: PitchRange = r looks up setPitchRange with
			// "(Lcom/panoramagl/structs/PLRange;)V", while SetPitchRange(a, b) looks up "(FF)V".
			// The two IDs are cached in different fields.
			[Register ("setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				if (id_setPitchRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// Sends the range object's handle to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setPitchRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Position travels as a com.panoramagl.structs.PLPosition object. SetPosition(float,
		/// float, float) is the three-float alternative.
		/// </summary>
		static Delegate cb_getPosition;
#pragma warning restore 0169
		/// <summary>
		/// Setter delegate for the object form of setPosition.
		/// </summary>
		static Delegate cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache for getPosition.
		/// </summary>
		IntPtr id_getPosition;
		/// <summary>
		/// ID cache for setPosition(PLPosition), separate from the (FFF) overload's cache.
		/// </summary>
		IntPtr id_setPosition_Lcom_panoramagl_structs_PLPosition_;

		/// <summary>
		/// Supplies the delegate for Java reads of Position.
		/// </summary>
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Returns a local reference to the managed Position's Java peer.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}

		/// <summary>
		/// Supplies the delegate for Java writes of Position in object form.
		/// </summary>
		static Delegate GetSetPosition_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			if (cb_setPosition_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_panoramagl_structs_PLPosition_);
			return cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
		}

		/// <summary>
		/// Wraps the PLPosition argument and assigns it to the managed implementation.
		/// </summary>
		static void n_SetPosition_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Position = p0;
		}

		/// <summary>
		/// Object-typed property over getPosition and setPosition(PLPosition).
		/// </summary>
		public global::Com.Panoramagl.Structs.PLPosition Position {
			[Register ("getPosition", "()Lcom/panoramagl/structs/PLPosition;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/panoramagl/structs/PLPosition;");
				// Wraps the returned position and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPosition", "(Lcom/panoramagl/structs/PLPosition;)V", "GetSetPosition_Lcom_panoramagl_structs_PLPosition_Handler")]
			set {
				if (id_setPosition_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/panoramagl/structs/PLPosition;)V");
				// Sends the position object's handle.
				JNIEnv.CallVoidMethod  (Handle, id_setPosition_Lcom_panoramagl_structs_PLPosition_, new JValue (value));
			}
		}

		/// <summary>
		/// ReverseRotation is a boolean flag with an "is" getter.
		/// </summary>
		static Delegate cb_isReverseRotation;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setReverseRotation.
		/// </summary>
		static Delegate cb_setReverseRotation_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_isReverseRotation;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setReverseRotation_Z;

		/// <summary>
		/// Builds the delegate for reads of ReverseRotation.
		/// </summary>
		static Delegate GetIsReverseRotationHandler ()
		{
			if (cb_isReverseRotation == null)
				cb_isReverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReverseRotation);
			return cb_isReverseRotation;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_IsReverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReverseRotation;
		}

		/// <summary>
		/// Builds the delegate for writes of ReverseRotation.
		/// </summary>
		static Delegate GetSetReverseRotation_ZHandler ()
		{
			if (cb_setReverseRotation_Z == null)
				cb_setReverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverseRotation_Z);
			return cb_setReverseRotation_Z;
		}

		/// <summary>
		/// Assigns the bool from Java to the managed flag.
		/// </summary>
		static void n_SetReverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReverseRotation = p0;
		}

		/// <summary>
		/// Bool property over isReverseRotation and setReverseRotation.
		/// </summary>
		public bool ReverseRotation {
			[Register ("isReverseRotation", "()Z", "GetIsReverseRotationHandler")]
			get {
				if (id_isReverseRotation == IntPtr.Zero)
					id_isReverseRotation = JNIEnv.GetMethodID (class_ref, "isReverseRotation", "()Z");
				// Reads the flag from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isReverseRotation);
			}
			[Register ("setReverseRotation", "(Z)V", "GetSetReverseRotation_ZHandler")]
			set {
				if (id_setReverseRotation_Z == IntPtr.Zero)
					id_setReverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setReverseRotation", "(Z)V");
				// Writes the flag to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setReverseRotation_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Roll is a float property with a parallel enabled flag and range, like Pitch.
		/// </summary>
		static Delegate cb_getRoll;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setRoll.
		/// </summary>
		static Delegate cb_setRoll_F;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache for getRoll.
		/// </summary>
		IntPtr id_getRoll;
		/// <summary>
		/// Setter ID cache for setRoll.
		/// </summary>
		IntPtr id_setRoll_F;

		/// <summary>
		/// Supplies the delegate for Java reads of Roll.
		/// </summary>
		static Delegate GetGetRollHandler ()
		{
			if (cb_getRoll == null)
				cb_getRoll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoll);
			return cb_getRoll;
		}

		/// <summary>
		/// Returns the managed Roll as a jfloat.
		/// </summary>
		static float n_GetRoll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Roll;
		}

		/// <summary>
		/// Supplies the delegate for Java writes of Roll.
		/// </summary>
		static Delegate GetSetRoll_FHandler ()
		{
			if (cb_setRoll_F == null)
				cb_setRoll_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRoll_F);
			return cb_setRoll_F;
		}

		/// <summary>
		/// Assigns the float from Java to the managed Roll.
		/// </summary>
		static void n_SetRoll_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Roll = p0;
		}

		/// <summary>
		/// Float property over getRoll and setRoll.
		/// </summary>
		public float Roll {
			[Register ("getRoll", "()F", "GetGetRollHandler")]
			get {
				if (id_getRoll == IntPtr.Zero)
					id_getRoll = JNIEnv.GetMethodID (class_ref, "getRoll", "()F");
				// Reads roll from Java.
				return JNIEnv.CallFloatMethod  (Handle, id_getRoll);
			}
			[Register ("setRoll", "(F)V", "GetSetRoll_FHandler")]
			set {
				if (id_setRoll_F == IntPtr.Zero)
					id_setRoll_F = JNIEnv.GetMethodID (class_ref, "setRoll", "(F)V");
				// Sends the new roll to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setRoll_F, new JValue (value));
			}
		}

		/// <summary>
		/// RollEnabled is a boolean with an "is" getter.
		/// </summary>
		static Delegate cb_isRollEnabled;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setRollEnabled.
		/// </summary>
		static Delegate cb_setRollEnabled_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_isRollEnabled;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setRollEnabled_Z;

		/// <summary>
		/// Builds the delegate for reads of RollEnabled.
		/// </summary>
		static Delegate GetIsRollEnabledHandler ()
		{
			if (cb_isRollEnabled == null)
				cb_isRollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRollEnabled);
			return cb_isRollEnabled;
		}

		/// <summary>
		/// Returns the managed flag.
		/// </summary>
		static bool n_IsRollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollEnabled;
		}

		/// <summary>
		/// Builds the delegate for writes of RollEnabled.
		/// </summary>
		static Delegate GetSetRollEnabled_ZHandler ()
		{
			if (cb_setRollEnabled_Z == null)
				cb_setRollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRollEnabled_Z);
			return cb_setRollEnabled_Z;
		}

		/// <summary>
		/// Assigns the bool from Java.
		/// </summary>
		static void n_SetRollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RollEnabled = p0;
		}

		/// <summary>
		/// Bool property over isRollEnabled and setRollEnabled.
		/// </summary>
		public bool RollEnabled {
			[Register ("isRollEnabled", "()Z", "GetIsRollEnabledHandler")]
			get {
				if (id_isRollEnabled == IntPtr.Zero)
					id_isRollEnabled = JNIEnv.GetMethodID (class_ref, "isRollEnabled", "()Z");
				// Reads from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isRollEnabled);
			}
			[Register ("setRollEnabled", "(Z)V", "GetSetRollEnabled_ZHandler")]
			set {
				if (id_setRollEnabled_Z == IntPtr.Zero)
					id_setRollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRollEnabled", "(Z)V");
				// Writes to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setRollEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Object form of the roll range. SetRollRange(float, float) is the two-float overload.
		/// </summary>
		static Delegate cb_getRollRange;
#pragma warning restore 0169
		/// <summary>
		/// Setter delegate for setRollRange(PLRange).
		/// </summary>
		static Delegate cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache for getRollRange.
		/// </summary>
		IntPtr id_getRollRange;
		/// <summary>
		/// ID cache for the PLRange setter, distinct from the (FF) cache.
		/// </summary>
		IntPtr id_setRollRange_Lcom_panoramagl_structs_PLRange_;

		/// <summary>
		/// Supplies the delegate for Java reads of RollRange.
		/// </summary>
		static Delegate GetGetRollRangeHandler ()
		{
			if (cb_getRollRange == null)
				cb_getRollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollRange);
			return cb_getRollRange;
		}

		/// <summary>
		/// Returns a local reference to the managed range's Java peer.
		/// </summary>
		static IntPtr n_GetRollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RollRange);
		}

		/// <summary>
		/// Supplies the delegate for Java writes of RollRange in object form.
		/// </summary>
		static Delegate GetSetRollRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setRollRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRollRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the PLRange from Java and assigns it.
		/// </summary>
		static void n_SetRollRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RollRange = p0;
		}

		/// <summary>
		/// PLRange-typed property over getRollRange and setRollRange(PLRange).
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange RollRange {
			[Register ("getRollRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetRollRangeHandler")]
			get {
				if (id_getRollRange == IntPtr.Zero)
					id_getRollRange = JNIEnv.GetMethodID (class_ref, "getRollRange", "()Lcom/panoramagl/structs/PLRange;");
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getRollRange), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRollRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetRollRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				if (id_setRollRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setRollRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// Sends the range handle.
				JNIEnv.CallVoidMethod  (Handle, id_setRollRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// RotateSensitivity is a float property.
		/// </summary>
		static Delegate cb_getRotateSensitivity;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setRotateSensitivity.
		/// </summary>
		static Delegate cb_setRotateSensitivity_F;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_getRotateSensitivity;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setRotateSensitivity_F;

		/// <summary>
		/// Builds the delegate for reads of RotateSensitivity.
		/// </summary>
		static Delegate GetGetRotateSensitivityHandler ()
		{
			if (cb_getRotateSensitivity == null)
				cb_getRotateSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRotateSensitivity);
			return cb_getRotateSensitivity;
		}

		/// <summary>
		/// Returns the managed value as a jfloat.
		/// </summary>
		static float n_GetRotateSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSensitivity;
		}

		/// <summary>
		/// Builds the delegate for writes of RotateSensitivity.
		/// </summary>
		static Delegate GetSetRotateSensitivity_FHandler ()
		{
			if (cb_setRotateSensitivity_F == null)
				cb_setRotateSensitivity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotateSensitivity_F);
			return cb_setRotateSensitivity_F;
		}

		/// <summary>
		/// Assigns the float from Java.
		/// </summary>
		static void n_SetRotateSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSensitivity = p0;
		}

		/// <summary>
		/// Float property over getRotateSensitivity and setRotateSensitivity. Any effect it has on
		/// the RotateWith calls lives in the Java implementation.
		/// </summary>
		public float RotateSensitivity {
			[Register ("getRotateSensitivity", "()F", "GetGetRotateSensitivityHandler")]
			get {
				if (id_getRotateSensitivity == IntPtr.Zero)
					id_getRotateSensitivity = JNIEnv.GetMethodID (class_ref, "getRotateSensitivity", "()F");
				// Reads from Java.
				return JNIEnv.CallFloatMethod  (Handle, id_getRotateSensitivity);
			}
			[Register ("setRotateSensitivity", "(F)V", "GetSetRotateSensitivity_FHandler")]
			set {
				if (id_setRotateSensitivity_F == IntPtr.Zero)
					id_setRotateSensitivity_F = JNIEnv.GetMethodID (class_ref, "setRotateSensitivity", "(F)V");
				// Writes to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setRotateSensitivity_F, new JValue (value));
			}
		}

		/// <summary>
		/// Rotation travels as a com.panoramagl.structs.PLRotation object. SetRotationWith offers
		/// float overloads.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning restore 0169
		/// <summary>
		/// Setter delegate for setRotation(PLRotation).
		/// </summary>
		static Delegate cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache for getRotation.
		/// </summary>
		IntPtr id_getRotation;
		/// <summary>
		/// Setter ID cache for setRotation(PLRotation). setRotationWith is a differently named
		/// method with its own caches.
		/// </summary>
		IntPtr id_setRotation_Lcom_panoramagl_structs_PLRotation_;

		/// <summary>
		/// Supplies the delegate for Java reads of Rotation.
		/// </summary>
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Returns a local reference to the managed Rotation's Java peer.
		/// </summary>
		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rotation);
		}

		/// <summary>
		/// Supplies the delegate for Java writes of Rotation.
		/// </summary>
		static Delegate GetSetRotation_Lcom_panoramagl_structs_PLRotation_Handler ()
		{
			if (cb_setRotation_Lcom_panoramagl_structs_PLRotation_ == null)
				cb_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lcom_panoramagl_structs_PLRotation_);
			return cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
		}

		/// <summary>
		/// Wraps the PLRotation from Java and assigns it.
		/// </summary>
		static void n_SetRotation_Lcom_panoramagl_structs_PLRotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRotation p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotation = p0;
		}

		/// <summary>
		/// PLRotation-typed property over getRotation and setRotation.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRotation Rotation {
			[Register ("getRotation", "()Lcom/panoramagl/structs/PLRotation;", "GetGetRotationHandler")]
			get {
				if (id_getRotation == IntPtr.Zero)
					id_getRotation = JNIEnv.GetMethodID (class_ref, "getRotation", "()Lcom/panoramagl/structs/PLRotation;");
				// Wraps the returned rotation and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod  (Handle, id_getRotation), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRotation", "(Lcom/panoramagl/structs/PLRotation;)V", "GetSetRotation_Lcom_panoramagl_structs_PLRotation_Handler")]
			set {
				if (id_setRotation_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
					id_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lcom/panoramagl/structs/PLRotation;)V");
				// Sends the rotation handle.
				JNIEnv.CallVoidMethod  (Handle, id_setRotation_Lcom_panoramagl_structs_PLRotation_, new JValue (value));
			}
		}

		/// <summary>
		/// XAxisEnabled is a boolean flag with an "is" getter.
		/// </summary>
		static Delegate cb_isXAxisEnabled;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setXAxisEnabled.
		/// </summary>
		static Delegate cb_setXAxisEnabled_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_isXAxisEnabled;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setXAxisEnabled_Z;

		/// <summary>
		/// Builds the delegate for reads of XAxisEnabled.
		/// </summary>
		static Delegate GetIsXAxisEnabledHandler ()
		{
			if (cb_isXAxisEnabled == null)
				cb_isXAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxisEnabled);
			return cb_isXAxisEnabled;
		}

		/// <summary>
		/// Returns the managed flag.
		/// </summary>
		static bool n_IsXAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XAxisEnabled;
		}

		/// <summary>
		/// Builds the delegate for writes of XAxisEnabled.
		/// </summary>
		static Delegate GetSetXAxisEnabled_ZHandler ()
		{
			if (cb_setXAxisEnabled_Z == null)
				cb_setXAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXAxisEnabled_Z);
			return cb_setXAxisEnabled_Z;
		}

		/// <summary>
		/// Assigns the bool from Java.
		/// </summary>
		static void n_SetXAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XAxisEnabled = p0;
		}

		/// <summary>
		/// Bool property over isXAxisEnabled and setXAxisEnabled.
		/// </summary>
		public bool XAxisEnabled {
			[Register ("isXAxisEnabled", "()Z", "GetIsXAxisEnabledHandler")]
			get {
				if (id_isXAxisEnabled == IntPtr.Zero)
					id_isXAxisEnabled = JNIEnv.GetMethodID (class_ref, "isXAxisEnabled", "()Z");
				// Reads from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isXAxisEnabled);
			}
			[Register ("setXAxisEnabled", "(Z)V", "GetSetXAxisEnabled_ZHandler")]
			set {
				if (id_setXAxisEnabled_Z == IntPtr.Zero)
					id_setXAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setXAxisEnabled", "(Z)V");
				// Writes to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setXAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Object form of XRange. SetXRange(float, float) is the two-float overload.
		/// </summary>
		static Delegate cb_getXRange;
#pragma warning restore 0169
		/// <summary>
		/// Setter delegate for setXRange(PLRange).
		/// </summary>
		static Delegate cb_setXRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_getXRange;
		/// <summary>
		/// ID cache for the PLRange setter.
		/// </summary>
		IntPtr id_setXRange_Lcom_panoramagl_structs_PLRange_;

		/// <summary>
		/// Supplies the delegate for Java reads of XRange.
		/// </summary>
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		/// <summary>
		/// Returns a local reference to the managed XRange.
		/// </summary>
		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}

		/// <summary>
		/// Supplies the delegate for Java writes of XRange.
		/// </summary>
		static Delegate GetSetXRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setXRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setXRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setXRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the PLRange from Java and assigns it.
		/// </summary>
		static void n_SetXRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.XRange = p0;
		}

		/// <summary>
		/// PLRange-typed property over getXRange and setXRange(PLRange).
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange XRange {
			[Register ("getXRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetXRangeHandler")]
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/panoramagl/structs/PLRange;");
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetXRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				if (id_setXRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setXRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setXRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// Sends the range handle.
				JNIEnv.CallVoidMethod  (Handle, id_setXRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// YAxisEnabled is a boolean flag with an "is" getter.
		/// </summary>
		static Delegate cb_isYAxisEnabled;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setYAxisEnabled.
		/// </summary>
		static Delegate cb_setYAxisEnabled_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_isYAxisEnabled;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setYAxisEnabled_Z;

		/// <summary>
		/// Builds the delegate for reads of YAxisEnabled.
		/// </summary>
		static Delegate GetIsYAxisEnabledHandler ()
		{
			if (cb_isYAxisEnabled == null)
				cb_isYAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYAxisEnabled);
			return cb_isYAxisEnabled;
		}

		/// <summary>
		/// Returns the managed flag.
		/// </summary>
		static bool n_IsYAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YAxisEnabled;
		}

		/// <summary>
		/// Builds the delegate for writes of YAxisEnabled.
		/// </summary>
		static Delegate GetSetYAxisEnabled_ZHandler ()
		{
			if (cb_setYAxisEnabled_Z == null)
				cb_setYAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYAxisEnabled_Z);
			return cb_setYAxisEnabled_Z;
		}

		/// <summary>
		/// Assigns the bool from Java.
		/// </summary>
		static void n_SetYAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YAxisEnabled = p0;
		}

		/// <summary>
		/// Bool property over isYAxisEnabled and setYAxisEnabled.
		/// </summary>
		public bool YAxisEnabled {
			[Register ("isYAxisEnabled", "()Z", "GetIsYAxisEnabledHandler")]
			get {
				if (id_isYAxisEnabled == IntPtr.Zero)
					id_isYAxisEnabled = JNIEnv.GetMethodID (class_ref, "isYAxisEnabled", "()Z");
				// Reads from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isYAxisEnabled);
			}
			[Register ("setYAxisEnabled", "(Z)V", "GetSetYAxisEnabled_ZHandler")]
			set {
				if (id_setYAxisEnabled_Z == IntPtr.Zero)
					id_setYAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYAxisEnabled", "(Z)V");
				// Writes to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setYAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Object form of YRange. SetYRange(float, float) is the two-float overload.
		/// </summary>
		static Delegate cb_getYRange;
#pragma warning restore 0169
		/// <summary>
		/// Setter delegate for setYRange(PLRange).
		/// </summary>
		static Delegate cb_setYRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_getYRange;
		/// <summary>
		/// ID cache for the PLRange setter.
		/// </summary>
		IntPtr id_setYRange_Lcom_panoramagl_structs_PLRange_;

		/// <summary>
		/// Supplies the delegate for Java reads of YRange.
		/// </summary>
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		/// <summary>
		/// Returns a local reference to the managed YRange.
		/// </summary>
		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YRange);
		}

		/// <summary>
		/// Supplies the delegate for Java writes of YRange.
		/// </summary>
		static Delegate GetSetYRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the PLRange from Java and assigns it.
		/// </summary>
		static void n_SetYRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YRange = p0;
		}

		/// <summary>
		/// PLRange-typed property over getYRange and setYRange(PLRange).
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YRange {
			[Register ("getYRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetYRangeHandler")]
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/panoramagl/structs/PLRange;");
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setYRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetYRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				if (id_setYRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// Sends the range handle.
				JNIEnv.CallVoidMethod  (Handle, id_setYRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// YZAxisInverseRotation is a boolean flag with an "is" getter.
		/// </summary>
		static Delegate cb_isYZAxisInverseRotation;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setYZAxisInverseRotation.
		/// </summary>
		static Delegate cb_setYZAxisInverseRotation_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_isYZAxisInverseRotation;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setYZAxisInverseRotation_Z;

		/// <summary>
		/// Builds the delegate for reads of the flag.
		/// </summary>
		static Delegate GetIsYZAxisInverseRotationHandler ()
		{
			if (cb_isYZAxisInverseRotation == null)
				cb_isYZAxisInverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYZAxisInverseRotation);
			return cb_isYZAxisInverseRotation;
		}

		/// <summary>
		/// Returns the managed flag.
		/// </summary>
		static bool n_IsYZAxisInverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YZAxisInverseRotation;
		}

		/// <summary>
		/// Builds the delegate for writes of the flag.
		/// </summary>
		static Delegate GetSetYZAxisInverseRotation_ZHandler ()
		{
			if (cb_setYZAxisInverseRotation_Z == null)
				cb_setYZAxisInverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYZAxisInverseRotation_Z);
			return cb_setYZAxisInverseRotation_Z;
		}

		/// <summary>
		/// Assigns the bool from Java.
		/// </summary>
		static void n_SetYZAxisInverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YZAxisInverseRotation = p0;
		}

		/// <summary>
		/// Bool property over isYZAxisInverseRotation and setYZAxisInverseRotation. It is a
		/// separate Java flag from ReverseRotation.
		/// </summary>
		public bool YZAxisInverseRotation {
			[Register ("isYZAxisInverseRotation", "()Z", "GetIsYZAxisInverseRotationHandler")]
			get {
				if (id_isYZAxisInverseRotation == IntPtr.Zero)
					id_isYZAxisInverseRotation = JNIEnv.GetMethodID (class_ref, "isYZAxisInverseRotation", "()Z");
				// Reads from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isYZAxisInverseRotation);
			}
			[Register ("setYZAxisInverseRotation", "(Z)V", "GetSetYZAxisInverseRotation_ZHandler")]
			set {
				if (id_setYZAxisInverseRotation_Z == IntPtr.Zero)
					id_setYZAxisInverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setYZAxisInverseRotation", "(Z)V");
				// Writes to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setYZAxisInverseRotation_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Yaw is a float property with a parallel enabled flag and range.
		/// </summary>
		static Delegate cb_getYaw;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setYaw.
		/// </summary>
		static Delegate cb_setYaw_F;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_getYaw;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setYaw_F;

		/// <summary>
		/// Builds the delegate for reads of Yaw.
		/// </summary>
		static Delegate GetGetYawHandler ()
		{
			if (cb_getYaw == null)
				cb_getYaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYaw);
			return cb_getYaw;
		}

		/// <summary>
		/// Returns the managed Yaw as a jfloat.
		/// </summary>
		static float n_GetYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Yaw;
		}

		/// <summary>
		/// Builds the delegate for writes of Yaw.
		/// </summary>
		static Delegate GetSetYaw_FHandler ()
		{
			if (cb_setYaw_F == null)
				cb_setYaw_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetYaw_F);
			return cb_setYaw_F;
		}

		/// <summary>
		/// Assigns the float from Java.
		/// </summary>
		static void n_SetYaw_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Yaw = p0;
		}

		/// <summary>
		/// Float property over getYaw and setYaw.
		/// </summary>
		public float Yaw {
			[Register ("getYaw", "()F", "GetGetYawHandler")]
			get {
				if (id_getYaw == IntPtr.Zero)
					id_getYaw = JNIEnv.GetMethodID (class_ref, "getYaw", "()F");
				// Reads from Java.
				return JNIEnv.CallFloatMethod  (Handle, id_getYaw);
			}
			[Register ("setYaw", "(F)V", "GetSetYaw_FHandler")]
			set {
				if (id_setYaw_F == IntPtr.Zero)
					id_setYaw_F = JNIEnv.GetMethodID (class_ref, "setYaw", "(F)V");
				// Writes to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setYaw_F, new JValue (value));
			}
		}

		/// <summary>
		/// YawEnabled is a boolean flag with an "is" getter.
		/// </summary>
		static Delegate cb_isYawEnabled;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setYawEnabled.
		/// </summary>
		static Delegate cb_setYawEnabled_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_isYawEnabled;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setYawEnabled_Z;

		/// <summary>
		/// Builds the delegate for reads of YawEnabled.
		/// </summary>
		static Delegate GetIsYawEnabledHandler ()
		{
			if (cb_isYawEnabled == null)
				cb_isYawEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYawEnabled);
			return cb_isYawEnabled;
		}

		/// <summary>
		/// Returns the managed flag.
		/// </summary>
		static bool n_IsYawEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YawEnabled;
		}

		/// <summary>
		/// Builds the delegate for writes of YawEnabled.
		/// </summary>
		static Delegate GetSetYawEnabled_ZHandler ()
		{
			if (cb_setYawEnabled_Z == null)
				cb_setYawEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYawEnabled_Z);
			return cb_setYawEnabled_Z;
		}

		/// <summary>
		/// Assigns the bool from Java.
		/// </summary>
		static void n_SetYawEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YawEnabled = p0;
		}

		/// <summary>
		/// Bool property over isYawEnabled and setYawEnabled.
		/// </summary>
		public bool YawEnabled {
			[Register ("isYawEnabled", "()Z", "GetIsYawEnabledHandler")]
			get {
				if (id_isYawEnabled == IntPtr.Zero)
					id_isYawEnabled = JNIEnv.GetMethodID (class_ref, "isYawEnabled", "()Z");
				// Reads from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isYawEnabled);
			}
			[Register ("setYawEnabled", "(Z)V", "GetSetYawEnabled_ZHandler")]
			set {
				if (id_setYawEnabled_Z == IntPtr.Zero)
					id_setYawEnabled_Z = JNIEnv.GetMethodID (class_ref, "setYawEnabled", "(Z)V");
				// Writes to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setYawEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Object form of YawRange. SetYawRange(float, float) is the two-float overload.
		/// </summary>
		static Delegate cb_getYawRange;
#pragma warning restore 0169
		/// <summary>
		/// Setter delegate for setYawRange(PLRange).
		/// </summary>
		static Delegate cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_getYawRange;
		/// <summary>
		/// ID cache for the PLRange setter.
		/// </summary>
		IntPtr id_setYawRange_Lcom_panoramagl_structs_PLRange_;

		/// <summary>
		/// Supplies the delegate for Java reads of YawRange.
		/// </summary>
		static Delegate GetGetYawRangeHandler ()
		{
			if (cb_getYawRange == null)
				cb_getYawRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYawRange);
			return cb_getYawRange;
		}

		/// <summary>
		/// Returns a local reference to the managed YawRange.
		/// </summary>
		static IntPtr n_GetYawRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YawRange);
		}

		/// <summary>
		/// Supplies the delegate for Java writes of YawRange.
		/// </summary>
		static Delegate GetSetYawRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYawRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYawRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the PLRange from Java and assigns it.
		/// </summary>
		static void n_SetYawRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YawRange = p0;
		}

		/// <summary>
		/// PLRange-typed property over getYawRange and setYawRange(PLRange).
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YawRange {
			[Register ("getYawRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetYawRangeHandler")]
			get {
				if (id_getYawRange == IntPtr.Zero)
					id_getYawRange = JNIEnv.GetMethodID (class_ref, "getYawRange", "()Lcom/panoramagl/structs/PLRange;");
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getYawRange), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setYawRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetYawRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				if (id_setYawRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYawRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// Sends the range handle.
				JNIEnv.CallVoidMethod  (Handle, id_setYawRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// ZAxisEnabled is a boolean flag with an "is" getter.
		/// </summary>
		static Delegate cb_isZAxisEnabled;
#pragma warning restore 0169
		/// <summary>
		/// Setter-side delegate for setZAxisEnabled.
		/// </summary>
		static Delegate cb_setZAxisEnabled_Z;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_isZAxisEnabled;
		/// <summary>
		/// Setter ID cache.
		/// </summary>
		IntPtr id_setZAxisEnabled_Z;

		/// <summary>
		/// Builds the delegate for reads of ZAxisEnabled.
		/// </summary>
		static Delegate GetIsZAxisEnabledHandler ()
		{
			if (cb_isZAxisEnabled == null)
				cb_isZAxisEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZAxisEnabled);
			return cb_isZAxisEnabled;
		}

		/// <summary>
		/// Returns the managed flag.
		/// </summary>
		static bool n_IsZAxisEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAxisEnabled;
		}

		/// <summary>
		/// Builds the delegate for writes of ZAxisEnabled.
		/// </summary>
		static Delegate GetSetZAxisEnabled_ZHandler ()
		{
			if (cb_setZAxisEnabled_Z == null)
				cb_setZAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZAxisEnabled_Z);
			return cb_setZAxisEnabled_Z;
		}

		/// <summary>
		/// Assigns the bool from Java.
		/// </summary>
		static void n_SetZAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZAxisEnabled = p0;
		}

		/// <summary>
		/// Bool property over isZAxisEnabled and setZAxisEnabled.
		/// </summary>
		public bool ZAxisEnabled {
			[Register ("isZAxisEnabled", "()Z", "GetIsZAxisEnabledHandler")]
			get {
				if (id_isZAxisEnabled == IntPtr.Zero)
					id_isZAxisEnabled = JNIEnv.GetMethodID (class_ref, "isZAxisEnabled", "()Z");
				// Reads from Java.
				return JNIEnv.CallBooleanMethod  (Handle, id_isZAxisEnabled);
			}
			[Register ("setZAxisEnabled", "(Z)V", "GetSetZAxisEnabled_ZHandler")]
			set {
				if (id_setZAxisEnabled_Z == IntPtr.Zero)
					id_setZAxisEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZAxisEnabled", "(Z)V");
				// Writes to Java.
				JNIEnv.CallVoidMethod  (Handle, id_setZAxisEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Object form of ZRange. SetZRange(float, float) is the two-float overload.
		/// </summary>
		static Delegate cb_getZRange;
#pragma warning restore 0169
		/// <summary>
		/// Setter delegate for setZRange(PLRange).
		/// </summary>
		static Delegate cb_setZRange_Lcom_panoramagl_structs_PLRange_;
#pragma warning restore 0169
		/// <summary>
		/// Getter ID cache.
		/// </summary>
		IntPtr id_getZRange;
		/// <summary>
		/// ID cache for the PLRange setter.
		/// </summary>
		IntPtr id_setZRange_Lcom_panoramagl_structs_PLRange_;

		/// <summary>
		/// Supplies the delegate for Java reads of ZRange.
		/// </summary>
		static Delegate GetGetZRangeHandler ()
		{
			if (cb_getZRange == null)
				cb_getZRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZRange);
			return cb_getZRange;
		}

		/// <summary>
		/// Returns a local reference to the managed ZRange.
		/// </summary>
		static IntPtr n_GetZRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZRange);
		}

		/// <summary>
		/// Supplies the delegate for Java writes of ZRange.
		/// </summary>
		static Delegate GetSetZRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setZRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setZRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setZRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Wraps the PLRange from Java and assigns it.
		/// </summary>
		static void n_SetZRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ZRange = p0;
		}

		/// <summary>
		/// PLRange-typed property over getZRange and setZRange(PLRange).
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange ZRange {
			[Register ("getZRange", "()Lcom/panoramagl/structs/PLRange;", "GetGetZRangeHandler")]
			get {
				if (id_getZRange == IntPtr.Zero)
					id_getZRange = JNIEnv.GetMethodID (class_ref, "getZRange", "()Lcom/panoramagl/structs/PLRange;");
				// Wraps the result and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getZRange), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setZRange", "(Lcom/panoramagl/structs/PLRange;)V", "GetSetZRange_Lcom_panoramagl_structs_PLRange_Handler")]
			set {
				if (id_setZRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setZRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setZRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// Sends the range handle.
				JNIEnv.CallVoidMethod  (Handle, id_setZRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for clonePropertiesOf, whose parameter is the broader com.panoramagl.PLIObject
		/// interface.
		/// </summary>
		static Delegate cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
#pragma warning restore 0169
		IntPtr id_clonePropertiesOf_Lcom_panoramagl_PLIObject_;

		/// <summary>
		/// Builds the delegate for Java calls of clonePropertiesOf.
		/// </summary>
		static Delegate GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler ()
		{
			if (cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == null)
				cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_);
			return cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		}

		/// <summary>
		/// Wraps the source object as IPLIObject rather than as a panorama, because the Java
		/// signature accepts any PLIObject.
		/// </summary>
		static void n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIObject p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ClonePropertiesOf (p0);
		}

		/// <summary>
		/// Any IPLIObject can be passed. Which of its properties are copied is decided by the Java
		/// implementation.
		/// </summary>
		[Register ("clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V", "GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler")]
		public void ClonePropertiesOf (global::Com.Panoramagl.IPLIObject p0)
		{
			if (id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == IntPtr.Zero)
				id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNIEnv.GetMethodID (class_ref, "clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V");
			// Sends the source object's handle.
			JNIEnv.CallVoidMethod  (Handle, id_clonePropertiesOf_Lcom_panoramagl_PLIObject_, new JValue (p0));
		}

		/// <summary>
		/// getX is a plain method here, not a property. Its setter is the separate SetX method
		/// further down.
		/// </summary>
		static Delegate cb_getX;
#pragma warning restore 0169
		IntPtr id_getX;

		/// <summary>
		/// Builds the delegate for Java calls of getX.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Returns the managed GetX result as a jfloat.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}

		/// <summary>
		/// Signature "()F": no arguments, float result.
		/// </summary>
		[Register ("getX", "()F", "GetGetXHandler")]
		public float GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			// A fresh Java call on every use.
			return JNIEnv.CallFloatMethod  (Handle, id_getX);
		}

		/// <summary>
		/// Delegate for getY, exposed as a method paired with SetY.
		/// </summary>
		static Delegate cb_getY;
#pragma warning restore 0169
		IntPtr id_getY;

		/// <summary>
		/// Builds the delegate for getY.
		/// </summary>
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Returns the managed GetY result.
		/// </summary>
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}

		/// <summary>
		/// Float getter with no arguments.
		/// </summary>
		[Register ("getY", "()F", "GetGetYHandler")]
		public float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			// Reads y from Java.
			return JNIEnv.CallFloatMethod  (Handle, id_getY);
		}

		/// <summary>
		/// Delegate for getZ, exposed as a method paired with SetZ.
		/// </summary>
		static Delegate cb_getZ;
#pragma warning restore 0169
		IntPtr id_getZ;

		/// <summary>
		/// Builds the delegate for getZ.
		/// </summary>
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZ);
			return cb_getZ;
		}

		/// <summary>
		/// Returns the managed GetZ result.
		/// </summary>
		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZ ();
		}

		/// <summary>
		/// Float getter with no arguments.
		/// </summary>
		[Register ("getZ", "()F", "GetGetZHandler")]
		public float GetZ ()
		{
			if (id_getZ == IntPtr.Zero)
				id_getZ = JNIEnv.GetMethodID (class_ref, "getZ", "()F");
			// Reads z from Java.
			return JNIEnv.CallFloatMethod  (Handle, id_getZ);
		}

		/// <summary>
		/// Delegate for reset, a method with no arguments and no result.
		/// </summary>
		static Delegate cb_reset;
#pragma warning restore 0169
		IntPtr id_reset;

		/// <summary>
		/// Builds the reset delegate on first use.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards to the managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		/// <summary>
		/// Which state is restored is decided by the Java implementation. It is a separate call
		/// from ResetAlpha.
		/// </summary>
		[Register ("reset", "()V", "GetResetHandler")]
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// A void call with no arguments.
			JNIEnv.CallVoidMethod  (Handle, id_reset);
		}

		/// <summary>
		/// First of four rotateWith overloads. This one takes two CGPoint objects from
		/// com.panoramagl.ios.structs, and each overload keeps its own delegate and ID.
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning restore 0169
		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;

		/// <summary>
		/// Shape with two object references after the target: Action&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt;.
		/// </summary>
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Wraps both CGPoint references, borrowed from the call frame, and forwards them in order.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}

		/// <summary>
		/// Signature with two CGPoint parameters and no float. It differs from the next overload
		/// only by the trailing F.
		/// </summary>
		[Register ("rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V", "GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// First point, then second point, as declared.
			JNIEnv.CallVoidMethod  (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for rotateWith with two CGPoints plus a float.
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
#pragma warning restore 0169
		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;

		/// <summary>
		/// The Action shape gains a trailing float for the third argument.
		/// </summary>
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		}

		/// <summary>
		/// Forwards both points and the float to the three-argument managed overload.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}

		/// <summary>
		/// The trailing F in the signature is the float. Example: RotateWith(a, b, 2f) resolves
		/// this ID and sends a, b and 2.0.
		/// </summary>
		[Register ("rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V", "GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler")]
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, float p2)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V");
			// Three jvalues: two object handles and one float.
			JNIEnv.CallVoidMethod  (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for rotateWith(float, float). Its primitive arguments need no wrapping.
		/// </summary>
		static Delegate cb_rotateWith_FF;
#pragma warning restore 0169
		IntPtr id_rotateWith_FF;

		/// <summary>
		/// Shape Action&lt;IntPtr, IntPtr, float, float&gt;.
		/// </summary>
		static Delegate GetRotateWith_FFHandler ()
		{
			if (cb_rotateWith_FF == null)
				cb_rotateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_RotateWith_FF);
			return cb_rotateWith_FF;
		}

		/// <summary>
		/// Passes both floats straight to the managed RotateWith(float, float).
		/// </summary>
		static void n_RotateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}

		/// <summary>
		/// "(FF)V" keeps this overload apart from "(FFF)V" and from the CGPoint forms.
		/// </summary>
		[Register ("rotateWith", "(FF)V", "GetRotateWith_FFHandler")]
		public void RotateWith (float p0, float p1)
		{
			if (id_rotateWith_FF == IntPtr.Zero)
				id_rotateWith_FF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FF)V");
			// Example: RotateWith(1.5f, 2f) sends two jvalues holding 1.5 and 2.0.
			JNIEnv.CallVoidMethod  (Handle, id_rotateWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for rotateWith(float, float, float).
		/// </summary>
		static Delegate cb_rotateWith_FFF;
#pragma warning restore 0169
		IntPtr id_rotateWith_FFF;

		/// <summary>
		/// Shape with three float parameters.
		/// </summary>
		static Delegate GetRotateWith_FFFHandler ()
		{
			if (cb_rotateWith_FFF == null)
				cb_rotateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_RotateWith_FFF);
			return cb_rotateWith_FFF;
		}

		/// <summary>
		/// Passes all three floats to the managed overload.
		/// </summary>
		static void n_RotateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}

		/// <summary>
		/// Three-float overload, looked up by "(FFF)V".
		/// </summary>
		[Register ("rotateWith", "(FFF)V", "GetRotateWith_FFFHandler")]
		public void RotateWith (float p0, float p1, float p2)
		{
			if (id_rotateWith_FFF == IntPtr.Zero)
				id_rotateWith_FFF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FFF)V");
			// Three float jvalues in declared order.
			JNIEnv.CallVoidMethod  (Handle, id_rotateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Two-float alternative to the PitchRange setter that takes a PLRange.
		/// </summary>
		static Delegate cb_setPitchRange_FF;
#pragma warning restore 0169
		IntPtr id_setPitchRange_FF;

		/// <summary>
		/// Builds the delegate for setPitchRange(float, float).
		/// </summary>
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
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPitchRange (p0, p1);
		}

		/// <summary>
		/// Which float is the lower bound and which the upper follows the Java method's parameter
		/// order. Nothing is reordered or checked here.
		/// </summary>
		[Register ("setPitchRange", "(FF)V", "GetSetPitchRange_FFHandler")]
		public void SetPitchRange (float p0, float p1)
		{
			if (id_setPitchRange_FF == IntPtr.Zero)
				id_setPitchRange_FF = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(FF)V");
			// Sends both floats as given.
			JNIEnv.CallVoidMethod  (Handle, id_setPitchRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Three-float alternative to the Position setter that takes a PLPosition.
		/// </summary>
		static Delegate cb_setPosition_FFF;
#pragma warning restore 0169
		IntPtr id_setPosition_FFF;

		/// <summary>
		/// Builds the delegate for setPosition(float, float, float).
		/// </summary>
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
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1, p2);
		}

		/// <summary>
		/// Looked up by "(FFF)V", which is distinct from the PLPosition overload used by the
		/// Position setter.
		/// </summary>
		[Register ("setPosition", "(FFF)V", "GetSetPosition_FFFHandler")]
		public void SetPosition (float p0, float p1, float p2)
		{
			if (id_setPosition_FFF == IntPtr.Zero)
				id_setPosition_FFF = JNIEnv.GetMethodID (class_ref, "setPosition", "(FFF)V");
			// Three float jvalues in parameter order.
			JNIEnv.CallVoidMethod  (Handle, id_setPosition_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Two-float alternative to the RollRange setter that takes a PLRange.
		/// </summary>
		static Delegate cb_setRollRange_FF;
#pragma warning restore 0169
		IntPtr id_setRollRange_FF;

		/// <summary>
		/// Builds the delegate for setRollRange(float, float).
		/// </summary>
		static Delegate GetSetRollRange_FFHandler ()
		{
			if (cb_setRollRange_FF == null)
				cb_setRollRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRollRange_FF);
			return cb_setRollRange_FF;
		}

		/// <summary>
		/// Forwards both floats to the managed SetRollRange.
		/// </summary>
		static void n_SetRollRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRollRange (p0, p1);
		}

		/// <summary>
		/// Looked up by "(FF)V". The PLRange form uses a different signature and a different cached
		/// ID.
		/// </summary>
		[Register ("setRollRange", "(FF)V", "GetSetRollRange_FFHandler")]
		public void SetRollRange (float p0, float p1)
		{
			if (id_setRollRange_FF == IntPtr.Zero)
				id_setRollRange_FF = JNIEnv.GetMethodID (class_ref, "setRollRange", "(FF)V");
			// Sends both floats as given.
			JNIEnv.CallVoidMethod  (Handle, id_setRollRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for setRotationWith with two floats. It is a separate Java method from
		/// setRotation(PLRotation).
		/// </summary>
		static Delegate cb_setRotationWith_FF;
#pragma warning restore 0169
		IntPtr id_setRotationWith_FF;

		/// <summary>
		/// Builds the delegate for setRotationWith(float, float).
		/// </summary>
		static Delegate GetSetRotationWith_FFHandler ()
		{
			if (cb_setRotationWith_FF == null)
				cb_setRotationWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRotationWith_FF);
			return cb_setRotationWith_FF;
		}

		/// <summary>
		/// Forwards both floats.
		/// </summary>
		static void n_SetRotationWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1);
		}

		/// <summary>
		/// Two-float form of setRotationWith.
		/// </summary>
		[Register ("setRotationWith", "(FF)V", "GetSetRotationWith_FFHandler")]
		public void SetRotationWith (float p0, float p1)
		{
			if (id_setRotationWith_FF == IntPtr.Zero)
				id_setRotationWith_FF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FF)V");
			// Sends the two floats.
			JNIEnv.CallVoidMethod  (Handle, id_setRotationWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for setRotationWith with three floats.
		/// </summary>
		static Delegate cb_setRotationWith_FFF;
#pragma warning restore 0169
		IntPtr id_setRotationWith_FFF;

		/// <summary>
		/// Builds the delegate for the three-float form.
		/// </summary>
		static Delegate GetSetRotationWith_FFFHandler ()
		{
			if (cb_setRotationWith_FFF == null)
				cb_setRotationWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetRotationWith_FFF);
			return cb_setRotationWith_FFF;
		}

		/// <summary>
		/// Forwards all three floats.
		/// </summary>
		static void n_SetRotationWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1, p2);
		}

		/// <summary>
		/// Three-float form, looked up by "(FFF)V".
		/// </summary>
		[Register ("setRotationWith", "(FFF)V", "GetSetRotationWith_FFFHandler")]
		public void SetRotationWith (float p0, float p1, float p2)
		{
			if (id_setRotationWith_FFF == IntPtr.Zero)
				id_setRotationWith_FFF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FFF)V");
			// Sends the three floats in order.
			JNIEnv.CallVoidMethod  (Handle, id_setRotationWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for setX, the write side of GetX.
		/// </summary>
		static Delegate cb_setX_F;
#pragma warning restore 0169
		IntPtr id_setX_F;

		/// <summary>
		/// Builds the delegate for setX.
		/// </summary>
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		/// <summary>
		/// Forwards the float to the managed SetX.
		/// </summary>
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}

		/// <summary>
		/// One float argument. SetPosition(float, float, float) sets all three coordinates in one
		/// Java call.
		/// </summary>
		[Register ("setX", "(F)V", "GetSetX_FHandler")]
		public void SetX (float p0)
		{
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			// Sends the float.
			JNIEnv.CallVoidMethod  (Handle, id_setX_F, new JValue (p0));
		}

		/// <summary>
		/// Two-float alternative to the XRange setter that takes a PLRange.
		/// </summary>
		static Delegate cb_setXRange_FF;
#pragma warning restore 0169
		IntPtr id_setXRange_FF;

		/// <summary>
		/// Builds the delegate for setXRange(float, float).
		/// </summary>
		static Delegate GetSetXRange_FFHandler ()
		{
			if (cb_setXRange_FF == null)
				cb_setXRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetXRange_FF);
			return cb_setXRange_FF;
		}

		/// <summary>
		/// Forwards both floats.
		/// </summary>
		static void n_SetXRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetXRange (p0, p1);
		}

		/// <summary>
		/// "(FF)V" overload of setXRange.
		/// </summary>
		[Register ("setXRange", "(FF)V", "GetSetXRange_FFHandler")]
		public void SetXRange (float p0, float p1)
		{
			if (id_setXRange_FF == IntPtr.Zero)
				id_setXRange_FF = JNIEnv.GetMethodID (class_ref, "setXRange", "(FF)V");
			// Sends both floats as given.
			JNIEnv.CallVoidMethod  (Handle, id_setXRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for setY, the write side of GetY.
		/// </summary>
		static Delegate cb_setY_F;
#pragma warning restore 0169
		IntPtr id_setY_F;

		/// <summary>
		/// Builds the delegate for setY.
		/// </summary>
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		/// <summary>
		/// Forwards the float to the managed SetY.
		/// </summary>
		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}

		/// <summary>
		/// One float argument, no result.
		/// </summary>
		[Register ("setY", "(F)V", "GetSetY_FHandler")]
		public void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			// Sends the float.
			JNIEnv.CallVoidMethod  (Handle, id_setY_F, new JValue (p0));
		}

		/// <summary>
		/// Two-float alternative to the YRange setter that takes a PLRange.
		/// </summary>
		static Delegate cb_setYRange_FF;
#pragma warning restore 0169
		IntPtr id_setYRange_FF;

		/// <summary>
		/// Builds the delegate for setYRange(float, float).
		/// </summary>
		static Delegate GetSetYRange_FFHandler ()
		{
			if (cb_setYRange_FF == null)
				cb_setYRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYRange_FF);
			return cb_setYRange_FF;
		}

		/// <summary>
		/// Forwards both floats.
		/// </summary>
		static void n_SetYRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYRange (p0, p1);
		}

		/// <summary>
		/// "(FF)V" overload of setYRange.
		/// </summary>
		[Register ("setYRange", "(FF)V", "GetSetYRange_FFHandler")]
		public void SetYRange (float p0, float p1)
		{
			if (id_setYRange_FF == IntPtr.Zero)
				id_setYRange_FF = JNIEnv.GetMethodID (class_ref, "setYRange", "(FF)V");
			// Sends both floats.
			JNIEnv.CallVoidMethod  (Handle, id_setYRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Two-float alternative to the YawRange setter that takes a PLRange.
		/// </summary>
		static Delegate cb_setYawRange_FF;
#pragma warning restore 0169
		IntPtr id_setYawRange_FF;

		/// <summary>
		/// Builds the delegate for setYawRange(float, float).
		/// </summary>
		static Delegate GetSetYawRange_FFHandler ()
		{
			if (cb_setYawRange_FF == null)
				cb_setYawRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYawRange_FF);
			return cb_setYawRange_FF;
		}

		/// <summary>
		/// Forwards both floats.
		/// </summary>
		static void n_SetYawRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYawRange (p0, p1);
		}

		/// <summary>
		/// "(FF)V" overload of setYawRange.
		/// </summary>
		[Register ("setYawRange", "(FF)V", "GetSetYawRange_FFHandler")]
		public void SetYawRange (float p0, float p1)
		{
			if (id_setYawRange_FF == IntPtr.Zero)
				id_setYawRange_FF = JNIEnv.GetMethodID (class_ref, "setYawRange", "(FF)V");
			// Sends both floats.
			JNIEnv.CallVoidMethod  (Handle, id_setYawRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for setZ, the write side of GetZ.
		/// </summary>
		static Delegate cb_setZ_F;
#pragma warning restore 0169
		IntPtr id_setZ_F;

		/// <summary>
		/// Builds the delegate for setZ.
		/// </summary>
		static Delegate GetSetZ_FHandler ()
		{
			if (cb_setZ_F == null)
				cb_setZ_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZ_F);
			return cb_setZ_F;
		}

		/// <summary>
		/// Forwards the float to the managed SetZ.
		/// </summary>
		static void n_SetZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZ (p0);
		}

		/// <summary>
		/// One float argument, no result.
		/// </summary>
		[Register ("setZ", "(F)V", "GetSetZ_FHandler")]
		public void SetZ (float p0)
		{
			if (id_setZ_F == IntPtr.Zero)
				id_setZ_F = JNIEnv.GetMethodID (class_ref, "setZ", "(F)V");
			// Sends the float.
			JNIEnv.CallVoidMethod  (Handle, id_setZ_F, new JValue (p0));
		}

		/// <summary>
		/// Two-float alternative to the ZRange setter that takes a PLRange.
		/// </summary>
		static Delegate cb_setZRange_FF;
#pragma warning restore 0169
		IntPtr id_setZRange_FF;

		/// <summary>
		/// Builds the delegate for setZRange(float, float).
		/// </summary>
		static Delegate GetSetZRange_FFHandler ()
		{
			if (cb_setZRange_FF == null)
				cb_setZRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetZRange_FF);
			return cb_setZRange_FF;
		}

		/// <summary>
		/// Forwards both floats.
		/// </summary>
		static void n_SetZRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZRange (p0, p1);
		}

		/// <summary>
		/// "(FF)V" overload of setZRange.
		/// </summary>
		[Register ("setZRange", "(FF)V", "GetSetZRange_FFHandler")]
		public void SetZRange (float p0, float p1)
		{
			if (id_setZRange_FF == IntPtr.Zero)
				id_setZRange_FF = JNIEnv.GetMethodID (class_ref, "setZRange", "(FF)V");
			// Sends both floats.
			JNIEnv.CallVoidMethod  (Handle, id_setZRange_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for translateWith with two floats. The three-float overload follows with its
		/// own caches.
		/// </summary>
		static Delegate cb_translateWith_FF;
#pragma warning restore 0169
		IntPtr id_translateWith_FF;

		/// <summary>
		/// Builds the delegate for translateWith(float, float).
		/// </summary>
		static Delegate GetTranslateWith_FFHandler ()
		{
			if (cb_translateWith_FF == null)
				cb_translateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TranslateWith_FF);
			return cb_translateWith_FF;
		}

		/// <summary>
		/// Forwards both floats to the managed TranslateWith.
		/// </summary>
		static void n_TranslateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1);
		}

		/// <summary>
		/// Two-float overload, looked up by "(FF)V".
		/// </summary>
		[Register ("translateWith", "(FF)V", "GetTranslateWith_FFHandler")]
		public void TranslateWith (float p0, float p1)
		{
			if (id_translateWith_FF == IntPtr.Zero)
				id_translateWith_FF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FF)V");
			// Example: TranslateWith(3f, -1f) sends jvalues holding 3.0 and -1.0.
			JNIEnv.CallVoidMethod  (Handle, id_translateWith_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for translateWith with three floats.
		/// </summary>
		static Delegate cb_translateWith_FFF;
#pragma warning restore 0169
		IntPtr id_translateWith_FFF;

		/// <summary>
		/// Builds the delegate for the three-float form.
		/// </summary>
		static Delegate GetTranslateWith_FFFHandler ()
		{
			if (cb_translateWith_FFF == null)
				cb_translateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_TranslateWith_FFF);
			return cb_translateWith_FFF;
		}

		/// <summary>
		/// Forwards all three floats.
		/// </summary>
		static void n_TranslateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIQuadraticPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIQuadraticPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1, p2);
		}

		/// <summary>
		/// Three-float overload, looked up by "(FFF)V".
		/// </summary>
		[Register ("translateWith", "(FFF)V", "GetTranslateWith_FFFHandler")]
		public void TranslateWith (float p0, float p1, float p2)
		{
			if (id_translateWith_FFF == IntPtr.Zero)
				id_translateWith_FFF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FFF)V");
			// Sends the three floats in declared order.
			JNIEnv.CallVoidMethod  (Handle, id_translateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
