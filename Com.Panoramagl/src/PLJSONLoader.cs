/*
 * Gives managed code access to the Java loader class com/panoramagl/PLJSONLoader over JNI. Calls
 * from C# run the Java implementation, and Java calls to overridable members can reach managed
 * overrides. Each member pairs an outbound wrapper with an inbound n_ callback: the wrapper looks
 * up a Java method ID once, caches it and invokes it on Handle, and the runtime binds the callback
 * through the handler named in the Register attribute. Every instance wrapper tests GetType() ==
 * ThresholdType and makes a virtual call for this exact type or a nonvirtual call for a managed
 * subclass. Strings cross as temporary Java local references that each wrapper deletes after the
 * call; Java objects cross as their existing handles.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Javax.Microedition.Khronos.Opengles;
using Org.Json;

namespace Com.Panoramagl {
	/// <summary>
	/// Maps this managed type to the existing Java class name. DoNotGenerateAcw=true tells the
	/// build not to produce a Java callable wrapper, because the Java class itself already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/panoramagl/PLJSONLoader", DoNotGenerateAcw=true)]
	public class PLJSONLoader : global::Com.Panoramagl.PLObjectBase, global::Com.Panoramagl.IPLILoader {
		/// <summary>
		/// Holds the resolved Java class reference. It starts at IntPtr.Zero and the first
		/// FindClass call fills it, so later reads of class_ref return the stored value. The new
		/// modifier hides the same-named base member, so this class keeps its own cache.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and static call below goes through this property, so the Java
		/// class is resolved lazily on first need.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLJSONLoader", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks where the Java implementation lives. Wrappers compare GetType() with
		/// ThresholdType, and for a subclass they pass this class to the nonvirtual call so that
		/// this class's Java method runs, not the subclass override that would re-enter managed
		/// code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLJSONLoader); }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java instance. transfer states whether
		/// this wrapper takes over the javaReference local reference or leaves it with the caller.
		/// </summary>
		protected PLJSONLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, zero until the first direct construction of this exact type looks
		/// it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_Z;
		/// <summary>
		/// The JNI signature here must match the string passed to GetMethodID, StartCreateInstance
		/// and FinishCreateInstance below; any mismatch makes the lookup fail at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;Z)V", "")]
		public PLJSONLoader (global::Android.App.Activity p0, global::Com.Panoramagl.IPLIExternalImageLoader p1, string p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and this managed peer is only
			// being attached to it, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;
			// The string becomes a Java local reference before the branch, and each of the two
			// paths deletes it before returning.
			IntPtr native_p2 = JNIEnv.NewString (p2);

			// A managed subclass has its own Java callable wrapper class, so creation is done by
			// runtime type and signature, not by class_ref and the cached constructor ID.
			if (GetType () != typeof (PLJSONLoader)) {
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
				// handle is bound to this object before the Java constructor body executes. An
				// overridden method that Java calls back during construction can then find this
				// managed peer.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;Z)V", new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;Z)V", new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
				// The constructor no longer needs the string, so its local reference is released
				// now rather than held until the surrounding JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p2);
				return;
			}
			// Looked up once and kept in the static field. The trailing Z in the signature matches
			// the bool p3 passed as the fourth JValue.
			if (id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_Z == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;Z)V");
			// Same two-phase creation as the subclass branch, but against the known Java class
			// with the cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_Z, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_Z, new JValue (p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Shared by all instances, because a JNI method ID belongs to the class, not to one
		/// object; zero means not yet looked up.
		/// </summary>
		static IntPtr id_getHotspotTextures;
		/// <summary>
		/// Calls Java getHotspotTextures and wraps the returned Map handle as an IDictionary from
		/// string to PLTexture. Because it is protected and virtual, a subclass may replace what
		/// Java sees through n_GetHotspotTextures.
		/// </summary>
		protected virtual IDictionary<string, global::Com.Panoramagl.PLTexture> HotspotTextures {
			[Register ("getHotspotTextures", "()Ljava/util/Map;", "GetGetHotspotTexturesHandler")]
			get {
				if (id_getHotspotTextures == IntPtr.Zero)
					id_getHotspotTextures = JNIEnv.GetMethodID (class_ref, "getHotspotTextures", "()Ljava/util/Map;");
				// The nonvirtual branch is required for subclasses. A virtual call would reach the
				// Java wrapper's override, which calls n_GetHotspotTextures, which reads this
				// property again, and the loop would never end. TransferLocalRef hands the
				// returned local reference to the dictionary wrapper.
				return GetType () == ThresholdType ? (IDictionary<string, global::Com.Panoramagl.PLTexture>)JavaDictionary<string, global::Com.Panoramagl.PLTexture>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getHotspotTextures), JniHandleOwnership.TransferLocalRef) : (IDictionary<string, global::Com.Panoramagl.PLTexture>)JavaDictionary<string, global::Com.Panoramagl.PLTexture>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getHotspotTextures), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keeps the delegate after its first creation, so later handler requests return the same
		/// instance.
		/// </summary>
		static Delegate cb_getHotspotTextures;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the getter. The runtime finds
		/// it by that name when it binds the Java native method for a subclass; nothing in C# calls
		/// it directly.
		/// </summary>
		static Delegate GetGetHotspotTexturesHandler ()
		{
			if (cb_getHotspotTextures == null)
				cb_getHotspotTextures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHotspotTextures);
			return cb_getHotspotTextures;
		}

		/// <summary>
		/// Entry point for Java calls to getHotspotTextures on a subclass instance. It finds the
		/// managed peer without taking ownership of native__this, reads the possibly overridden
		/// property, and returns a local reference to a Java Map for the result.
		/// </summary>
		static IntPtr n_GetHotspotTextures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaDictionary<string, global::Com.Panoramagl.PLTexture>.ToLocalJniHandle (__this.HotspotTextures);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getJSON, filled on the first read of JSON.
		/// </summary>
		static IntPtr id_getJSON;
		/// <summary>
		/// Returns whatever JSONObject the Java getJSON method returns. Being protected, it is read
		/// or overridden only from subclasses.
		/// </summary>
		protected virtual Org.Json.JSONObject JSON {
			[Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
			get {
				if (id_getJSON == IntPtr.Zero)
					id_getJSON = JNIEnv.GetMethodID (class_ref, "getJSON", "()Lorg/json/JSONObject;");
				// GetObject with TransferLocalRef finds or creates a managed wrapper for the
				// returned reference and then frees that local reference; a null Java result gives
				// null.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_getJSON), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getJSON), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getJSON;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate creation as the other handlers; the Func shape (env, this) to IntPtr
		/// matches a Java method with no arguments that returns an object.
		/// </summary>
		static Delegate GetGetJSONHandler ()
		{
			if (cb_getJSON == null)
				cb_getJSON = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJSON);
			return cb_getJSON;
		}

		/// <summary>
		/// Java-side entry for getJSON on a subclass instance. ToLocalJniHandle gives Java a new
		/// local reference, or zero for null, so the managed wrapper's own reference stays under
		/// managed control.
		/// </summary>
		static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JSON);
		}
#pragma warning restore 0169

		static IntPtr id_getPanorama;
		/// <summary>
		/// Public read of the Java panorama object, typed as the IPLIPanorama interface. The
		/// interface wrapper is built from the returned handle.
		/// </summary>
		public virtual global::Com.Panoramagl.IPLIPanorama Panorama {
			[Register ("getPanorama", "()Lcom/panoramagl/PLIPanorama;", "GetGetPanoramaHandler")]
			get {
				if (id_getPanorama == IntPtr.Zero)
					id_getPanorama = JNIEnv.GetMethodID (class_ref, "getPanorama", "()Lcom/panoramagl/PLIPanorama;");
				// Same dispatch rule as the other getters: virtual for the exact type, nonvirtual
				// against ThresholdClass for a subclass.
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (JNIEnv.CallObjectMethod (Handle, id_getPanorama), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPanorama), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPanorama;
#pragma warning disable 0169
		static Delegate GetGetPanoramaHandler ()
		{
			if (cb_getPanorama == null)
				cb_getPanorama = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanorama);
			return cb_getPanorama;
		}

		/// <summary>
		/// Lets an override of Panorama in a subclass answer Java callers of getPanorama.
		/// </summary>
		static IntPtr n_GetPanorama (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Panorama);
		}
#pragma warning restore 0169

		static IntPtr id_getScene;
		/// <summary>
		/// Public read of the Java scene object, typed as IPLIScene and wrapped from the returned
		/// handle just as Panorama is.
		/// </summary>
		public virtual global::Com.Panoramagl.IPLIScene Scene {
			[Register ("getScene", "()Lcom/panoramagl/PLIScene;", "GetGetSceneHandler")]
			get {
				if (id_getScene == IntPtr.Zero)
					id_getScene = JNIEnv.GetMethodID (class_ref, "getScene", "()Lcom/panoramagl/PLIScene;");
				return GetType () == ThresholdType ? global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (JNIEnv.CallObjectMethod (Handle, id_getScene), JniHandleOwnership.TransferLocalRef) : global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getScene), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getScene;
#pragma warning disable 0169
		static Delegate GetGetSceneHandler ()
		{
			if (cb_getScene == null)
				cb_getScene = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScene);
			return cb_getScene;
		}

		/// <summary>
		/// Java-side entry for getScene; it returns zero to Java when the managed property returns
		/// null.
		/// </summary>
		static IntPtr n_GetScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Scene);
		}
#pragma warning restore 0169

		static IntPtr id_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("createHotspotTexture", "(Ljava/lang/String;Ljava/lang/String;)Lcom/panoramagl/PLTexture;", "GetCreateHotspotTexture_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual global::Com.Panoramagl.PLTexture CreateHotspotTexture (string p0, string p1)
		{
			if (id_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createHotspotTexture", "(Ljava/lang/String;Ljava/lang/String;)Lcom/panoramagl/PLTexture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Panoramagl.PLTexture __ret;
			// Subclasses take the nonvirtual path so that Java's own createHotspotTexture runs
			// instead of re-entering n_CreateHotspotTexture.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (JNIEnv.CallObjectMethod (Handle, id_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateHotspotTexture_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateHotspotTexture_Ljava_lang_String_Ljava_lang_String_);
			return cb_createHotspotTexture_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java strings arrive as borrowed references. GetString reads them into managed strings
		/// with DoNotTransfer and leaves deletion to the JVM, and the override's texture goes back
		/// as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateHotspotTexture_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateHotspotTexture (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_createPanorama;
		[global::Android.Runtime.RegisterAttribute ("createPanorama", "()V", "GetCreatePanoramaHandler")]
		public virtual void CreatePanorama ()
		{
			if (id_createPanorama == IntPtr.Zero)
				id_createPanorama = JNIEnv.GetMethodID (class_ref, "createPanorama", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_createPanorama);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_createPanorama);
		}

		static Delegate cb_createPanorama;
#pragma warning disable 0169
		static Delegate GetCreatePanoramaHandler ()
		{
			if (cb_createPanorama == null)
				cb_createPanorama = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CreatePanorama);
			return cb_createPanorama;
		}

		/// <summary>
		/// Java-side entry for createPanorama; it runs the possibly overridden managed method on
		/// the peer.
		/// </summary>
		static void n_CreatePanorama (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CreatePanorama ();
		}
#pragma warning restore 0169

		static IntPtr id_createTexture_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("createTexture", "(Ljava/lang/String;Ljava/lang/String;)Lcom/panoramagl/PLTexture;", "GetCreateTexture_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual global::Com.Panoramagl.PLTexture CreateTexture (string p0, string p1)
		{
			if (id_createTexture_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_createTexture_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createTexture", "(Ljava/lang/String;Ljava/lang/String;)Lcom/panoramagl/PLTexture;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Com.Panoramagl.PLTexture __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (JNIEnv.CallObjectMethod (Handle, id_createTexture_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_createTexture_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_createTexture_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateTexture_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createTexture_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createTexture_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTexture_Ljava_lang_String_Ljava_lang_String_);
			return cb_createTexture_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument marshaling as n_CreateHotspotTexture, but it calls CreateTexture on the
		/// peer.
		/// </summary>
		static IntPtr n_CreateTexture_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateTexture (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getBitmap_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("getBitmap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetBitmap_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual global::Android.Graphics.Bitmap GetBitmap (string p0, string p1)
		{
			if (id_getBitmap_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getBitmap_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBitmap", "(Ljava/lang/String;Ljava/lang/String;)Landroid/graphics/Bitmap;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			global::Android.Graphics.Bitmap __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getBitmap_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getBitmap_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_getBitmap_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetBitmap_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getBitmap_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getBitmap_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBitmap_Ljava_lang_String_Ljava_lang_String_);
			return cb_getBitmap_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for getBitmap. A null Bitmap from the override becomes a zero handle for
		/// Java.
		/// </summary>
		static IntPtr n_GetBitmap_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBitmap (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_initializeValues;
		[global::Android.Runtime.RegisterAttribute ("initializeValues", "()V", "GetInitializeValuesHandler")]
		protected override void InitializeValues ()
		{
			if (id_initializeValues == IntPtr.Zero)
				id_initializeValues = JNIEnv.GetMethodID (class_ref, "initializeValues", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initializeValues);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_initializeValues);
		}

		static Delegate cb_initializeValues;
#pragma warning disable 0169
		static Delegate GetInitializeValuesHandler ()
		{
			if (cb_initializeValues == null)
				cb_initializeValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeValues);
			return cb_initializeValues;
		}

		/// <summary>
		/// Lets Java's call to initializeValues on a subclass instance run the managed override.
		/// </summary>
		static void n_InitializeValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeValues ();
		}
#pragma warning restore 0169

		static IntPtr id_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("loadCubicPanoramaTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLIPanorama;Lcom/panoramagl/enumeration/PLCubeFaceOrientation;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual void LoadCubicPanoramaTexture (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.IPLIPanorama p1, global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation p2, global::Org.Json.JSONObject p3, string p4, string p5)
		{
			if (id_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadCubicPanoramaTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLIPanorama;Lcom/panoramagl/enumeration/PLCubeFaceOrientation;Lorg/json/JSONObject;Ljava/lang/String;Ljava/lang/String;)V");
			// Only the two strings need conversion. The GL10, panorama, face orientation and
			// JSONObject arguments are already Java objects and go in as JValue built from their
			// handles.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (native_p5));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (native_p4), new JValue (native_p5));
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
		}

		static Delegate cb_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Each of the six arguments becomes a managed value again before the override runs: four
		/// through GetObject and two through GetString, none of them taking ownership of the
		/// reference Java passed.
		/// </summary>
		static void n_LoadCubicPanoramaTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIPanorama_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Lorg_json_JSONObject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIPanorama p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p3 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.LoadCubicPanoramaTexture (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		static IntPtr id_loadJSON_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("loadJSON", "(Ljava/lang/String;)V", "GetLoadJSON_Ljava_lang_String_Handler")]
		protected virtual void LoadJSON (string p0)
		{
			if (id_loadJSON_Ljava_lang_String_ == IntPtr.Zero)
				id_loadJSON_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadJSON", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadJSON_Ljava_lang_String_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_loadJSON_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_loadJSON_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadJSON_Ljava_lang_String_Handler ()
		{
			if (cb_loadJSON_Ljava_lang_String_ == null)
				cb_loadJSON_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadJSON_Ljava_lang_String_);
			return cb_loadJSON_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for loadJSON; it reads the string argument and forwards it to the
		/// possibly overridden managed method.
		/// </summary>
		static void n_LoadJSON_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadJSON (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_;
		[global::Android.Runtime.RegisterAttribute ("loadTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetLoadTextures_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual void LoadTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "loadTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_loadTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		static Delegate cb_loadTextures_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetLoadTextures_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_loadTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_loadTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadTextures_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_loadTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Wraps the incoming GL10 handle as an IGL10 without taking ownership, then calls the
		/// managed LoadTextures.
		/// </summary>
		static void n_LoadTextures_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadTextures (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loadViewSettings_Lcom_panoramagl_PLIView_;
		[global::Android.Runtime.RegisterAttribute ("loadViewSettings", "(Lcom/panoramagl/PLIView;)V", "GetLoadViewSettings_Lcom_panoramagl_PLIView_Handler")]
		public virtual void LoadViewSettings (global::Com.Panoramagl.IPLIView p0)
		{
			if (id_loadViewSettings_Lcom_panoramagl_PLIView_ == IntPtr.Zero)
				id_loadViewSettings_Lcom_panoramagl_PLIView_ = JNIEnv.GetMethodID (class_ref, "loadViewSettings", "(Lcom/panoramagl/PLIView;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_loadViewSettings_Lcom_panoramagl_PLIView_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_loadViewSettings_Lcom_panoramagl_PLIView_, new JValue (p0));
		}

		static Delegate cb_loadViewSettings_Lcom_panoramagl_PLIView_;
#pragma warning disable 0169
		static Delegate GetLoadViewSettings_Lcom_panoramagl_PLIView_Handler ()
		{
			if (cb_loadViewSettings_Lcom_panoramagl_PLIView_ == null)
				cb_loadViewSettings_Lcom_panoramagl_PLIView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadViewSettings_Lcom_panoramagl_PLIView_);
			return cb_loadViewSettings_Lcom_panoramagl_PLIView_;
		}

		/// <summary>
		/// Java-side entry for loadViewSettings; it rebuilds the view wrapper from the borrowed
		/// handle before calling the override.
		/// </summary>
		static void n_LoadViewSettings_Lcom_panoramagl_PLIView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLJSONLoader __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIView p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadViewSettings (p0);
		}
#pragma warning restore 0169

		static IntPtr id_loaderWithString_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("loaderWithString", "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)Lcom/panoramagl/PLJSONLoader;", "")]
		public static unsafe global::Com.Panoramagl.PLJSONLoader LoaderWithString (global::Android.App.Activity p0, global::Com.Panoramagl.IPLIExternalImageLoader p1, string p2)
		{
			if (id_loaderWithString_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_ == IntPtr.Zero)
				id_loaderWithString_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "loaderWithString", "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)Lcom/panoramagl/PLJSONLoader;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// GetObject wraps the returned Java object as a PLJSONLoader, and may reuse an
			// existing managed peer for that object; the string reference is freed once the call
			// returns.
			global::Com.Panoramagl.PLJSONLoader __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loaderWithString_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static IntPtr id_loaderWithUrl_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_;
		[global::Android.Runtime.RegisterAttribute ("loaderWithUrl", "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)Lcom/panoramagl/PLJSONLoader;", "")]
		public static unsafe global::Com.Panoramagl.PLJSONLoader LoaderWithUrl (global::Android.App.Activity p0, global::Com.Panoramagl.IPLIExternalImageLoader p1, string p2)
		{
			if (id_loaderWithUrl_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_ == IntPtr.Zero)
				id_loaderWithUrl_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "loaderWithUrl", "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)Lcom/panoramagl/PLJSONLoader;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The result local reference goes to the wrapper through TransferLocalRef; a null Java
			// result gives a null PLJSONLoader.
			global::Com.Panoramagl.PLJSONLoader __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLJSONLoader> (JNIEnv.CallStaticObjectMethod  (class_ref, id_loaderWithUrl_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

	}
}
