/*
 * Exposes a Java panorama base class to .NET through JNI, so managed code can call its hotspot,
 * texture and image methods and Java can call back into managed overrides. Each bound Java method
 * has three parts. A public wrapper resolves a cached method ID and invokes Java. A static n_
 * callback lets Java reach the managed member. A Get...Handler factory, named in the Register
 * attribute, builds and caches the delegate for that callback. The private CallVoid, CallInt and
 * CallObject helpers use virtual dispatch when the object is exactly this type and nonvirtual
 * dispatch against the Java class otherwise, and every ID and the class handle live in static
 * fields filled on first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Panoramagl.Hotspots;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl
{
	/// <summary>
	/// This class is base for interactive panoramic scene in GL space
	/// </summary>
	[Register("com/panoramagl/PLPanoramaBase", DoNotGenerateAcw = true)]
	public abstract class PLPanoramaBase : PLScene, IPLIPanorama
	{
		/// <summary>
		/// Field ID of the static Java int array, resolved on first access by either accessor of
		/// SPreviewFacesOrder and zero until then.
		/// </summary>
		private static IntPtr sPreviewFacesOrder_jfieldId;
		/// <summary>
		/// Filled in by JNIEnv.FindClass through the ref parameter in class_ref, so the class
		/// lookup result is kept for later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor, used only when the constructor builds an
		/// instance of this exact type.
		/// </summary>
		private static IntPtr id_ctor;

		/// <summary>
		/// Each cb_ field holds the delegate a Get...Handler method builds for Java to call, and
		/// each id_ field holds the JNI method ID a wrapper obtains through GetMethod; both stay
		/// null or zero until first use, and the static field keeps the delegate reachable while
		/// Java still points at it.
		/// </summary>
		private static Delegate cb_getPreviewSides;
		private static IntPtr id_getPreviewSides;
		private static Delegate cb_getSides;
		private static IntPtr id_getSides;
		private static Delegate cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;
		private static IntPtr id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;
		private static Delegate cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;
		private static IntPtr id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;
		private static Delegate cb_getHotspot_I;
		private static IntPtr id_getHotspot_I;
		private static Delegate cb_getPreviewTextures;
		private static IntPtr id_getPreviewTextures;
		private static Delegate cb_getTextures;
		private static IntPtr id_getTextures;
		private static Delegate cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;
		private static IntPtr id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;
		private static Delegate cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;
		private static IntPtr id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;
		private static Delegate cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		private static IntPtr id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		private static Delegate cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		private static IntPtr id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		private static Delegate cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		private static IntPtr id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		private static Delegate cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;
		private static IntPtr id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;
		private static Delegate cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		private static IntPtr id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		private static Delegate cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		private static IntPtr id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		private static Delegate cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		private static IntPtr id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		/// <summary>
		/// No id_ field pairs with this delegate because SetImage is abstract here, so only the
		/// Java-to-managed callback direction exists for it.
		/// </summary>
		private static Delegate cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;

		/// <summary>
		/// Static preview faces order
		/// </summary>
		[Register("sPreviewFacesOrder")]
		protected static IList<int> SPreviewFacesOrder
		{
			// Resolves the field ID once, reads the static array reference and wraps it as an
			// IList<int>; TransferLocalRef hands the local reference from GetStaticObjectField to
			// the wrapper, which then owns releasing it.
			get
			{
				if (sPreviewFacesOrder_jfieldId == IntPtr.Zero)
					sPreviewFacesOrder_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "sPreviewFacesOrder", "[I");
				return JavaArray<int>.FromJniHandle(JNIEnv.GetStaticObjectField(class_ref, sPreviewFacesOrder_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// The field ID check mirrors the getter, so whichever accessor runs first performs the
			// lookup.
			set
			{
				if (sPreviewFacesOrder_jfieldId == IntPtr.Zero)
					sPreviewFacesOrder_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "sPreviewFacesOrder", "[I");
				// Turns the managed list into a local Java array reference that SetStaticField can
				// store.
				IntPtr handle = JavaArray<int>.ToLocalJniHandle(value);
				JNIEnv.SetStaticField(class_ref, sPreviewFacesOrder_jfieldId, handle);
				// The static field now holds its own reference to the array, so deleting the local
				// one only frees the JNI local slot and does not affect the stored value.
				JNIEnv.DeleteLocalRef(handle);
			}
		}

		/// <summary>
		/// Java class for this binding, used for every field and method ID lookup and as the target
		/// class of nonvirtual calls.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/panoramagl/PLPanoramaBase", ref java_class_handle); }
		}

		/// <summary>
		/// The Java class at which this binding stops; nonvirtual calls are made against it so the
		/// Java base body runs.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		/// <summary>
		/// The Call helpers compare GetType() with this type to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override Type ThresholdType
		{
			get { return typeof(PLPanoramaBase); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base how to treat the incoming
		/// reference, for example taking over a local reference with TransferLocalRef.
		/// </summary>
		protected PLPanoramaBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		protected PLPanoramaBase() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this peer, so creating
			// another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass's own type, so
			// Java calls on it can reach that subclass's overrides through the registered
			// callbacks. SetHandle runs between StartCreateInstance and FinishCreateInstance, so
			// the peer is linked before the Java constructor body executes.
			if (GetType() != typeof(PLPanoramaBase))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
				return;
			}

			// Path for the exact base type: resolves the constructor ID once, then allocates and
			// constructs a plain instance of the Java class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
		}

		/// <summary>
		/// Returns the cached method ID and looks it up against class_ref only while the slot is
		/// still zero; methodId is passed by ref so the result is written back into the caller's
		/// static id_ field, and later calls skip the JNI lookup.
		/// </summary>
		private static IntPtr GetMethod(ref IntPtr methodId, string name, string signature)
		{
			if (methodId == IntPtr.Zero)
				methodId = JNIEnv.GetMethodID(class_ref, name, signature);
			return methodId;
		}

		/// <summary>
		/// For the exact type a normal virtual call lets Java choose the implementation. For a
		/// managed subclass, a virtual call would reach the subclass's Java override, whose n_
		/// callback runs the managed override, which may call base and return here. Calling
		/// nonvirtually against ThresholdClass runs the Java base body directly, so a base call
		/// from an override does not loop.
		/// </summary>
		private void CallVoid(IntPtr methodId, params JValue[] args)
		{
			if (GetType() == ThresholdType)
				JNIEnv.CallVoidMethod(Handle, methodId, args);
			else
				JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, methodId, args);
		}

		/// <summary>
		/// Same dispatch rule as CallVoid for int-returning methods; it takes no arguments because
		/// only the two side-count getters use it.
		/// </summary>
		private int CallInt(IntPtr methodId)
		{
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, methodId);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, methodId);
		}

		/// <summary>
		/// Same dispatch rule for object-returning methods; the result is a local reference that
		/// the caller wraps with TransferLocalRef.
		/// </summary>
		private IntPtr CallObject(IntPtr methodId, params JValue[] args)
		{
			if (GetType() == ThresholdType)
				return JNIEnv.CallObjectMethod(Handle, methodId, args);
			return JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, methodId, args);
		}

		/// <summary>
		/// Abstract method that should set the image for current setted layout
		/// </summary>
		[Register("setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler")]
		public abstract void SetImage(IGL10 gl, PLImage image);

		/// <summary>
		/// Named in the Register attribute of SetImage so the runtime can obtain the callback when
		/// binding the Java native method; the delegate is built once with
		/// JNINativeWrapper.CreateDelegate and returned from the cache afterwards.
		/// </summary>
		private static Delegate GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler()
		{
			if (cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == null)
				cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_));
			return cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		}

		/// <summary>
		/// Invoked by Java with raw handles.
		/// </summary>
		private static void n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_(IntPtr jnienv, IntPtr native__this, IntPtr native_gl, IntPtr native_image)
		{
			// Finds or creates the managed peer for the Java object that received the call.
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used for every argument because these references belong to the Java
			// caller for the length of the call.
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			PLImage image = Java.Lang.Object.GetObject<PLImage>(native_image, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, which each concrete subclass has to supply.
			panorama.SetImage(gl, image);
		}

		/// <summary>
		/// Callback factory for getPreviewSides, cached like the other handler factories.
		/// </summary>
		private static Delegate GetGetPreviewSidesHandler()
		{
			if (cb_getPreviewSides == null)
				cb_getPreviewSides = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPreviewSides));
			return cb_getPreviewSides;
		}

		/// <summary>
		/// Hands the int from the managed property straight back to Java; a primitive needs no
		/// handle conversion.
		/// </summary>
		private static int n_GetPreviewSides(IntPtr jnienv, IntPtr native__this)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return panorama.PreviewSides;
		}

		/// <summary>
		/// Preview side count, read from the Java getter on every access and not stored on the
		/// managed side.
		/// </summary>
		public virtual int PreviewSides
		{
			[Register("getPreviewSides", "()I", "GetGetPreviewSidesHandler")]
			get { return CallInt(GetMethod(ref id_getPreviewSides, "getPreviewSides", "()I")); }
		}

		/// <summary>
		/// Callback factory for getSides.
		/// </summary>
		private static Delegate GetGetSidesHandler()
		{
			if (cb_getSides == null)
				cb_getSides = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSides));
			return cb_getSides;
		}

		private static int n_GetSides(IntPtr jnienv, IntPtr native__this)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return panorama.Sides;
		}

		/// <summary>
		/// Side count of the panorama, fetched from Java each time through CallInt.
		/// </summary>
		public virtual int Sides
		{
			[Register("getSides", "()I", "GetGetSidesHandler")]
			get { return CallInt(GetMethod(ref id_getSides, "getSides", "()I")); }
		}

		/// <summary>
		/// Callback factory for addHotspot.
		/// </summary>
		private static Delegate GetAddHotspot_Lcom_panoramagl_hotspots_PLHotspot_Handler()
		{
			if (cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ == null)
				cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_AddHotspot_Lcom_panoramagl_hotspots_PLHotspot_));
			return cb_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_;
		}

		/// <summary>
		/// Wraps the Java hotspot without taking ownership and passes it to the managed AddHotspot,
		/// so a subclass override sees calls made from Java.
		/// </summary>
		private static void n_AddHotspot_Lcom_panoramagl_hotspots_PLHotspot_(IntPtr jnienv, IntPtr native__this, IntPtr native_hotspot)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			PLHotspot hotspot = Java.Lang.Object.GetObject<PLHotspot>(native_hotspot, JniHandleOwnership.DoNotTransfer);
			panorama.AddHotspot(hotspot);
		}

		[Register("addHotspot", "(Lcom/panoramagl/hotspots/PLHotspot;)V", "GetAddHotspot_Lcom_panoramagl_hotspots_PLHotspot_Handler")]
		public virtual void AddHotspot(PLHotspot hotspot)
		{
			// JValue(hotspot) passes the peer's Java handle, and CallVoid then picks the dispatch
			// form.
			IntPtr methodId = GetMethod(ref id_addHotspot_Lcom_panoramagl_hotspots_PLHotspot_, "addHotspot", "(Lcom/panoramagl/hotspots/PLHotspot;)V");
			CallVoid(methodId, new JValue(hotspot));
		}

		/// <summary>
		/// Callback factory for clearPanorama.
		/// </summary>
		private static Delegate GetClearPanorama_Ljavax_microedition_khronos_opengles_GL10_Handler()
		{
			if (cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ClearPanorama_Ljavax_microedition_khronos_opengles_GL10_));
			return cb_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Bridges a Java call on clearPanorama to the managed ClearPanorama with the wrapped GL
		/// context.
		/// </summary>
		private static void n_ClearPanorama_Ljavax_microedition_khronos_opengles_GL10_(IntPtr jnienv, IntPtr native__this, IntPtr native_gl)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			panorama.ClearPanorama(gl);
		}

		[Register("clearPanorama", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetClearPanorama_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual void ClearPanorama(IGL10 gl)
		{
			// Forwards the GL context to the Java clearPanorama; what gets cleared is decided by
			// the Java side.
			IntPtr methodId = GetMethod(ref id_clearPanorama_Ljavax_microedition_khronos_opengles_GL10_, "clearPanorama", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			CallVoid(methodId, new JValue(gl));
		}

		/// <summary>
		/// Callback factory for getHotspot.
		/// </summary>
		private static Delegate GetGetHotspot_IHandler()
		{
			if (cb_getHotspot_I == null)
				cb_getHotspot_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetHotspot_I));
			return cb_getHotspot_I;
		}

		/// <summary>
		/// The managed result is turned into a new local reference that Java receives as the return
		/// value.
		/// </summary>
		private static IntPtr n_GetHotspot_I(IntPtr jnienv, IntPtr native__this, int index)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle(panorama.GetHotspot(index));
		}

		[Register("getHotspot", "(I)Lcom/panoramagl/hotspots/PLHotspot;", "GetGetHotspot_IHandler")]
		public virtual PLHotspot GetHotspot(int index)
		{
			// The index goes to Java unchanged, and range checking for it is left to the Java
			// method.
			IntPtr methodId = GetMethod(ref id_getHotspot_I, "getHotspot", "(I)Lcom/panoramagl/hotspots/PLHotspot;");
			// TransferLocalRef lets the returned wrapper take over the local reference produced by
			// CallObject.
			return Java.Lang.Object.GetObject<PLHotspot>(CallObject(methodId, new JValue(index)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback factory for getPreviewTextures.
		/// </summary>
		private static Delegate GetGetPreviewTexturesHandler()
		{
			if (cb_getPreviewTextures == null)
				cb_getPreviewTextures = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetPreviewTextures));
			return cb_getPreviewTextures;
		}

		/// <summary>
		/// Builds a new Java array from the managed array so Java receives an array reference as
		/// the result.
		/// </summary>
		private static IntPtr n_GetPreviewTextures(IntPtr jnienv, IntPtr native__this)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<PLTexture>(panorama.GetPreviewTextures());
		}

		/// <summary>
		/// Protected, so only subclasses read the preview texture list through this wrapper.
		/// </summary>
		[Register("getPreviewTextures", "()[Lcom/panoramagl/PLTexture;", "GetGetPreviewTexturesHandler")]
		protected virtual PLTexture[] GetPreviewTextures()
		{
			IntPtr methodId = GetMethod(ref id_getPreviewTextures, "getPreviewTextures", "()[Lcom/panoramagl/PLTexture;");
			// GetArray converts the returned Java array into PLTexture[] and, with
			// TransferLocalRef, takes over the local array reference.
			return (PLTexture[])JNIEnv.GetArray(CallObject(methodId), JniHandleOwnership.TransferLocalRef, typeof(PLTexture));
		}

		/// <summary>
		/// Callback factory for getTextures.
		/// </summary>
		private static Delegate GetGetTexturesHandler()
		{
			if (cb_getTextures == null)
				cb_getTextures = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTextures));
			return cb_getTextures;
		}

		/// <summary>
		/// Builds a Java array from the managed result, as n_GetPreviewTextures does.
		/// </summary>
		private static IntPtr n_GetTextures(IntPtr jnienv, IntPtr native__this)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray<PLTexture>(panorama.GetTextures());
		}

		[Register("getTextures", "()[Lcom/panoramagl/PLTexture;", "GetGetTexturesHandler")]
		protected virtual PLTexture[] GetTextures()
		{
			// Same conversion and ownership rules as GetPreviewTextures, for the main texture
			// list.
			IntPtr methodId = GetMethod(ref id_getTextures, "getTextures", "()[Lcom/panoramagl/PLTexture;");
			return (PLTexture[])JNIEnv.GetArray(CallObject(methodId), JniHandleOwnership.TransferLocalRef, typeof(PLTexture));
		}

		/// <summary>
		/// Callback factory for the single-argument removeAllHotspots.
		/// </summary>
		private static Delegate GetRemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_Handler()
		{
			if (cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_));
			return cb_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Bridges the Java removeAllHotspots call to the managed override with the wrapped GL
		/// context.
		/// </summary>
		private static void n_RemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_(IntPtr jnienv, IntPtr native__this, IntPtr native_gl)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			panorama.RemoveAllHotspots(gl);
		}

		[Register("removeAllHotspots", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual void RemoveAllHotspots(IGL10 gl)
		{
			// The GL context is passed through unchanged, since the Java side uses it for the
			// removal work.
			IntPtr methodId = GetMethod(ref id_removeAllHotspots_Ljavax_microedition_khronos_opengles_GL10_, "removeAllHotspots", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			CallVoid(methodId, new JValue(gl));
		}

		/// <summary>
		/// Callback factory for the one-argument removeAllPreviewTextures; the overload with a
		/// force flag has its own factory and delegate.
		/// </summary>
		private static Delegate GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Handler()
		{
			if (cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_));
			return cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Routes to the one-argument managed overload, which matches the Java signature ending in
		/// GL10 only.
		/// </summary>
		private static void n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_(IntPtr jnienv, IntPtr native__this, IntPtr native_gl)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			panorama.RemoveAllPreviewTextures(gl);
		}

		[Register("removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual void RemoveAllPreviewTextures(IGL10 gl)
		{
			// Signature without the trailing Z, which keeps its method ID separate from the force
			// overload.
			IntPtr methodId = GetMethod(ref id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_, "removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			CallVoid(methodId, new JValue(gl));
		}

		/// <summary>
		/// Callback factory for the removeAllPreviewTextures overload that takes a boolean.
		/// </summary>
		private static Delegate GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler()
		{
			if (cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z == null)
				cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z));
			return cb_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		}

		/// <summary>
		/// The force flag arrives as a bool and is passed to the managed overload as it is.
		/// </summary>
		private static void n_RemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_gl, bool force)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			panorama.RemoveAllPreviewTextures(gl, force);
		}

		[Register("removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V", "GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler")]
		public virtual void RemoveAllPreviewTextures(IGL10 gl, bool force)
		{
			IntPtr methodId = GetMethod(ref id_removeAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Z, "removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V");
			// JValue(force) sends the flag as a Java boolean; what it changes is decided by the
			// Java method.
			CallVoid(methodId, new JValue(gl), new JValue(force));
		}

		/// <summary>
		/// Callback factory for the one-argument removeAllTextures.
		/// </summary>
		private static Delegate GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Handler()
		{
			if (cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_));
			return cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Routes to the one-argument managed overload of RemoveAllTextures.
		/// </summary>
		private static void n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_(IntPtr jnienv, IntPtr native__this, IntPtr native_gl)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			panorama.RemoveAllTextures(gl);
		}

		[Register("removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual void RemoveAllTextures(IGL10 gl)
		{
			IntPtr methodId = GetMethod(ref id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_, "removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// Uses the GL10-only signature, so its cached ID stays apart from the force
			// overload's.
			CallVoid(methodId, new JValue(gl));
		}

		/// <summary>
		/// Callback factory for the removeAllTextures overload that takes a boolean.
		/// </summary>
		private static Delegate GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler()
		{
			if (cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z == null)
				cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z));
			return cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z;
		}

		/// <summary>
		/// Passes the Java force flag through to the managed two-argument overload.
		/// </summary>
		private static void n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_gl, bool force)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			panorama.RemoveAllTextures(gl, force);
		}

		[Register("removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V", "GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler")]
		public virtual void RemoveAllTextures(IGL10 gl, bool force)
		{
			IntPtr methodId = GetMethod(ref id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_Z, "removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V");
			// Sends the GL context and the force flag in Java parameter order.
			CallVoid(methodId, new JValue(gl), new JValue(force));
		}

		/// <summary>
		/// Callback factory for removeHotspot.
		/// </summary>
		private static Delegate GetRemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_Handler()
		{
			if (cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ == null)
				cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_RemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_));
			return cb_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_;
		}

		/// <summary>
		/// Wraps both the GL context and the hotspot without taking ownership, then calls the
		/// managed RemoveHotspot.
		/// </summary>
		private static void n_RemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_(IntPtr jnienv, IntPtr native__this, IntPtr native_gl, IntPtr native_hotspot)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			PLHotspot hotspot = Java.Lang.Object.GetObject<PLHotspot>(native_hotspot, JniHandleOwnership.DoNotTransfer);
			panorama.RemoveHotspot(gl, hotspot);
		}

		[Register("removeHotspot", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/hotspots/PLHotspot;)V", "GetRemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_Handler")]
		public virtual void RemoveHotspot(IGL10 gl, PLHotspot hotspot)
		{
			IntPtr methodId = GetMethod(ref id_removeHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_, "removeHotspot", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/hotspots/PLHotspot;)V");
			// Arguments must follow the Java signature order: GL10 first, then the hotspot.
			CallVoid(methodId, new JValue(gl), new JValue(hotspot));
		}

		/// <summary>
		/// Callback factory for removeHotspotAtIndex.
		/// </summary>
		private static Delegate GetRemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler()
		{
			if (cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == null)
				cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_RemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I));
			return cb_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		}

		/// <summary>
		/// The int index needs no wrapping and is forwarded as it arrived from Java.
		/// </summary>
		private static void n_RemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I(IntPtr jnienv, IntPtr native__this, IntPtr native_gl, int index)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			panorama.RemoveHotspotAtIndex(gl, index);
		}

		[Register("removeHotspotAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V", "GetRemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler")]
		public virtual void RemoveHotspotAtIndex(IGL10 gl, int index)
		{
			IntPtr methodId = GetMethod(ref id_removeHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_I, "removeHotspotAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V");
			// The index is passed without a range check here, so out-of-range handling happens in
			// Java.
			CallVoid(methodId, new JValue(gl), new JValue(index));
		}

		/// <summary>
		/// Callback factory for removePreviewTextureAtIndex.
		/// </summary>
		private static Delegate GetRemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler()
		{
			if (cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I == null)
				cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_RemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I));
			return cb_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I;
		}

		/// <summary>
		/// Forwards the GL context and raw index to the managed RemovePreviewTextureAtIndex.
		/// </summary>
		private static void n_RemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I(IntPtr jnienv, IntPtr native__this, IntPtr native_gl, int index)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			panorama.RemovePreviewTextureAtIndex(gl, index);
		}

		[Register("removePreviewTextureAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V", "GetRemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler")]
		public virtual void RemovePreviewTextureAtIndex(IGL10 gl, int index)
		{
			IntPtr methodId = GetMethod(ref id_removePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_I, "removePreviewTextureAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V");
			// Like RemoveHotspotAtIndex, the index goes to Java unchecked.
			CallVoid(methodId, new JValue(gl), new JValue(index));
		}

		/// <summary>
		/// Callback factory for setPreviewImage; unlike SetImage, this member also has a managed
		/// wrapper that calls into Java.
		/// </summary>
		private static Delegate GetSetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler()
		{
			if (cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == null)
				cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_SetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_));
			return cb_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		}

		/// <summary>
		/// Wraps the GL context and image without taking ownership and calls the managed
		/// SetPreviewImage.
		/// </summary>
		private static void n_SetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_(IntPtr jnienv, IntPtr native__this, IntPtr native_gl, IntPtr native_image)
		{
			PLPanoramaBase panorama = Java.Lang.Object.GetObject<PLPanoramaBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IGL10 gl = Java.Lang.Object.GetObject<IGL10>(native_gl, JniHandleOwnership.DoNotTransfer);
			PLImage image = Java.Lang.Object.GetObject<PLImage>(native_image, JniHandleOwnership.DoNotTransfer);
			panorama.SetPreviewImage(gl, image);
		}

		[Register("setPreviewImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler")]
		public virtual void SetPreviewImage(IGL10 gl, PLImage image)
		{
			IntPtr methodId = GetMethod(ref id_setPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, "setPreviewImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			// Passes the GL context and image handles to the Java setPreviewImage with the same
			// dispatch rule as the other void methods.
			CallVoid(methodId, new JValue(gl), new JValue(image));
		}
	}
}
