/*
 * Exposes the Java class com/panoramagl/PLCubicPanorama to managed code. Each member forwards
 * through JNI to the Java method or static field of the same Java name, and the JNI IDs it needs
 * are looked up on first use and kept in static fields. Instance calls take one of two routes: on
 * an exact PLCubicPanorama they call the Java method virtually, while on a managed subclass they
 * call this class's Java implementation nonvirtually, so a managed override can call base without
 * looping. In the other direction, the n_ methods are the entry points Java uses to reach managed
 * overrides, and each Get…Handler builds its delegate once. The wrapper holds no instance fields;
 * its statics are only cached IDs, delegates and the class handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Panoramagl.Enumeration;
using Java.Nio;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl {

	/// <summary>
	/// <para>Class that represents a panorama with cubic type.</para>
	/// </summary>
	/// <java-name>
	/// com/panoramagl/PLCubicPanorama
	/// </java-name>
	[Register ("com/panoramagl/PLCubicPanorama", DoNotGenerateAcw=true)]
	public partial class PLCubicPanorama : global::Com.Panoramagl.PLPanoramaBase {
		/// <summary>
		/// <para>Radius of planes into cube.</para>
		/// </summary>
		/// <java-name>
		/// R
		/// </java-name>
		[Register ("R")]
		protected const float R = (float) 1;

		/// <summary>
		/// Cached JNI field ID of the Java static float array sCube ("[F"). Zero means it has not
		/// been looked up yet, and whichever accessor runs first fills it for both.
		/// </summary>
		static IntPtr sCube_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCubicPanorama']/field[@name='sCube']"
		[Register ("sCube")]
		protected static IList<float> SCube {
			get {
				if (sCube_jfieldId == IntPtr.Zero)
					sCube_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sCube", "[F");
				// Each read fetches whatever array the Java field holds at that moment and wraps
				// it; TransferLocalRef hands the local reference to the wrapper, so the caller
				// must not delete it.
				return JavaArray<float>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, sCube_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Assigning replaces the Java static field for the whole class, not for one instance.
			set {
				if (sCube_jfieldId == IntPtr.Zero)
					sCube_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sCube", "[F");
				// The value is turned into a fresh local JNI array handle so that it can be stored
				// in the Java field.
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, sCube_jfieldId, native_value);
				// Once stored, the Java field holds its own reference to the array, so the local
				// one is dropped at once; this keeps the thread's local reference table from
				// growing when the setter runs many times.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached JNI field ID of the Java static float array sTextureCoords, shared by both
		/// accessors below in the same way as the sCube ID.
		/// </summary>
		static IntPtr sTextureCoords_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCubicPanorama']/field[@name='sTextureCoords']"
		[Register ("sTextureCoords")]
		protected static IList<float> STextureCoords {
			get {
				if (sTextureCoords_jfieldId == IntPtr.Zero)
					sTextureCoords_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sTextureCoords", "[F");
				// Same ownership rule as the SCube getter: the returned wrapper owns the local
				// reference.
				return JavaArray<float>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, sTextureCoords_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sTextureCoords_jfieldId == IntPtr.Zero)
					sTextureCoords_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sTextureCoords", "[F");
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, sTextureCoords_jfieldId, native_value);
				// Same as in SCube: after the store, the field keeps the array alive, so the local
				// handle is released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Handle of the Java class once FindClass has resolved it; `new` hides the base class
		/// member of the same name, so lookups here use this class rather than the base's Java
		/// class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass resolves the class on the first call and stores it in
				// java_class_handle; later calls reuse that stored handle.
				return JNIEnv.FindClass ("com/panoramagl/PLCubicPanorama", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every instance method compares GetType() with ThresholdType to choose between a virtual
		/// and a nonvirtual call; ThresholdClass is the Java class used for the nonvirtual route.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLCubicPanorama); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected PLCubicPanorama (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when the object is exactly
		/// PLCubicPanorama.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// <para>Constructor. </para>
		/// </summary>
		/// <java-name>
		/// com/panoramagl/PLCubicPanorama
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public PLCubicPanorama ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper; creating
			// another would leave two Java objects for one managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, so Java calls on it can reach the managed overrides; the
			// cached id_ctor of this Java class is not used on this path.
			if (GetType () != typeof (PLCubicPanorama)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"), 
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so that SetHandle binds the wrapper to the new object
				// before the Java constructor runs on it.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Exact type: allocate with the cached constructor ID, bind the handle, then run the
			// constructor.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor), 
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java calls to getCubeBuffer, created once and reused; the Register
		/// attribute on CubeBuffer names GetGetCubeBufferHandler so the runtime can fetch it.
		/// </summary>
		static Delegate cb_getCubeBuffer;
#pragma warning disable 0169
		static Delegate GetGetCubeBufferHandler ()
		{
			if (cb_getCubeBuffer == null)
				cb_getCubeBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCubeBuffer);
			return cb_getCubeBuffer;
		}

		/// <summary>
		/// Entry point from Java: native__this is resolved to its managed wrapper without taking
		/// ownership, since the reference belongs to the Java caller. The returned buffer goes back
		/// as a new local reference that the Java side then owns.
		/// </summary>
		static IntPtr n_GetCubeBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCubicPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCubicPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CubeBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the no-argument getCubeBuffer that returns a java.nio.FloatBuffer.
		/// </summary>
		static IntPtr id_getCubeBuffer;
		/// <summary>
		/// <para>Method that gets cube buffer.</para>
		/// </summary>
		/// <returns>
		/// <para>cube buffer </para>
		/// </returns>
		/// <java-name>
		/// getCubeBuffer
		/// </java-name>
		protected virtual global::Java.Nio.FloatBuffer CubeBuffer {
			[Register ("getCubeBuffer", "()Ljava/nio/FloatBuffer;", "GetGetCubeBufferHandler")]
			get {
				if (id_getCubeBuffer == IntPtr.Zero)
					id_getCubeBuffer = JNIEnv.GetMethodID (class_ref, "getCubeBuffer", "()Ljava/nio/FloatBuffer;");
				// On an exact PLCubicPanorama a normal virtual call lets Java pick the
				// implementation. On a managed subclass the call is nonvirtual into this Java
				// class: a virtual call would reach the subclass's Java override, which calls back
				// into the managed override, so base.CubeBuffer from that override would recurse
				// without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getCubeBuffer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCubeBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getTextureCoordsBuffer, built once by the handler below.
		/// </summary>
		static Delegate cb_getTextureCoordsBuffer;
#pragma warning disable 0169
		static Delegate GetGetTextureCoordsBufferHandler ()
		{
			if (cb_getTextureCoordsBuffer == null)
				cb_getTextureCoordsBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextureCoordsBuffer);
			return cb_getTextureCoordsBuffer;
		}

		/// <summary>
		/// Same shape as n_GetCubeBuffer: borrow the caller's reference to find the wrapper, then
		/// return the buffer as a new local reference.
		/// </summary>
		static IntPtr n_GetTextureCoordsBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCubicPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCubicPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextureCoordsBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getTextureCoordsBuffer.
		/// </summary>
		static IntPtr id_getTextureCoordsBuffer;
		/// <summary>
		/// <para>Method that gets texture coords buffer.</para>
		/// </summary>
		/// <returns>
		/// <para>texture coords buffer </para>
		/// </returns>
		/// <java-name>
		/// getTextureCoordsBuffer
		/// </java-name>
		protected virtual global::Java.Nio.FloatBuffer TextureCoordsBuffer {
			[Register ("getTextureCoordsBuffer", "()Ljava/nio/FloatBuffer;", "GetGetTextureCoordsBufferHandler")]
			get {
				if (id_getTextureCoordsBuffer == IntPtr.Zero)
					id_getTextureCoordsBuffer = JNIEnv.GetMethodID (class_ref, "getTextureCoordsBuffer", "()Ljava/nio/FloatBuffer;");
				// Same two-route dispatch as CubeBuffer; the returned buffer's local reference
				// passes to the new managed wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallObjectMethod  (Handle, id_getTextureCoordsBuffer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTextureCoordsBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to bindTextureBySide, typed as (env, this, GL10 handle, int)
		/// returning bool.
		/// </summary>
		static Delegate cb_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I;
#pragma warning disable 0169
		static Delegate GetBindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_IHandler ()
		{
			if (cb_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I == null)
				cb_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_BindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I);
			return cb_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I;
		}

		/// <summary>
		/// The GL10 argument is wrapped without taking ownership, because the Java caller still
		/// holds that reference; the int side index is passed through unchanged.
		/// </summary>
		static bool n_BindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Panoramagl.PLCubicPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCubicPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BindTextureBySide (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for bindTextureBySide taking a GL10 and an int and returning a Java
		/// boolean.
		/// </summary>
		static IntPtr id_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I;
		/// <summary>
		/// <para>Method that binds a texture for a side, taking care of texture coordinates.</para>
		/// </summary>
		/// <returns>
		/// <para>boolean true if bind texture was executed, false otherwise</para>
		/// </returns>
		/// <java-name>
		/// bindTextureBySide
		/// </java-name>
		[Register ("bindTextureBySide", "(Ljavax/microedition/khronos/opengles/GL10;I)Z", "GetBindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_IHandler")]
		protected virtual bool BindTextureBySide (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1)
		{
			if (id_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I == IntPtr.Zero)
				id_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I = JNIEnv.GetMethodID (class_ref, "bindTextureBySide", "(Ljavax/microedition/khronos/opengles/GL10;I)Z");
			bool __ret;
			// Same dispatch rule as CubeBuffer; both arguments are packed as JValue and the Java
			// boolean comes back as a C# bool.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I, new JValue (p0), new JValue (p1));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_bindTextureBySide_Ljavax_microedition_khronos_opengles_GL10_I, new JValue (p0), new JValue (p1));
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getCoordinates.
		/// </summary>
		static IntPtr id_getCoordinates;
		/// <summary>
		/// <para>Method that gets cube buffer coordinates.</para>
		/// </summary>
		/// <returns>
		/// <para>cube buffer coordinates </para>
		/// </returns>
		/// <java-name>
		/// getCoordinates
		/// </java-name>
		[Register ("getCoordinates", "()[F", "")]
		public static float[] GetCoordinates ()
		{
			if (id_getCoordinates == IntPtr.Zero)
				id_getCoordinates = JNIEnv.GetStaticMethodID (class_ref, "getCoordinates", "()[F");
			// A static method, so there is no virtual or nonvirtual choice; the returned Java
			// float array is turned into a managed float[], and the local reference passes to that
			// conversion.
			return (float[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCoordinates), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Delegate for Java calls to internalRender, an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Wraps the GL10 argument without taking ownership and forwards it to the managed
		/// InternalRender, which may be a subclass override.
		/// </summary>
		static void n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLCubicPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCubicPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InternalRender (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for internalRender taking a GL10.
		/// </summary>
		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// <para>Method that renders the panorama.</para>
		/// </summary>
		/// <java-name>
		/// internalRender
		/// </java-name>
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// Same dispatch rule as CubeBuffer. Because this member overrides the base class's
			// InternalRender, a managed subclass that overrides it in turn and calls base lands on
			// the nonvirtual route into this Java class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Cached static method ID for the Java factory method panorama.
		/// </summary>
		static IntPtr id_panorama;
		/// <summary>
		/// <para>Method that gets a new instance of PLCubicPanorama.</para>
		/// </summary>
		/// <returns>
		/// <para>new PLCubicPanorama instance</para>
		/// </returns>
		/// <java-name>
		/// panorama
		/// </java-name>
		[Register ("panorama", "()Lcom/panoramagl/PLCubicPanorama;", "")]
		public static global::Com.Panoramagl.PLCubicPanorama Panorama ()
		{
			if (id_panorama == IntPtr.Zero)
				id_panorama = JNIEnv.GetStaticMethodID (class_ref, "panorama", "()Lcom/panoramagl/PLCubicPanorama;");
			// The object returned by Java is wrapped with TransferLocalRef, so the wrapper owns
			// the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCubicPanorama> (JNIEnv.CallStaticObjectMethod  (class_ref, id_panorama), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the two-argument setImage (GL10, PLImage). The three-argument overload has
		/// a different JNI signature, so it keeps its own delegate and method ID.
		/// </summary>
		static Delegate cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
#pragma warning disable 0169
		static Delegate GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler ()
		{
			if (cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == null)
				cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_);
			return cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		}

		/// <summary>
		/// Both arguments are borrowed references from the Java caller and are wrapped without
		/// taking ownership before the managed SetImage is called.
		/// </summary>
		static void n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLCubicPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCubicPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLImage p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLImage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of setImage with the (GL10, PLImage) signature only.
		/// </summary>
		static IntPtr id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		/// <summary>
		/// <para>This method is intended to set a new image externally for panorama.</para>
		/// </summary>
		/// <java-name>
		/// setImage
		/// </java-name>
		[Register ("setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler")]
		public override void SetImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1)
		{
			if (id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			// Same dispatch rule as CubeBuffer, with both arguments passed as JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for the three-argument setImage, which adds a PLCubeFaceOrientation argument.
		/// </summary>
		static Delegate cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_;
#pragma warning disable 0169
		static Delegate GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Handler ()
		{
			if (cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ == null)
				cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_);
			return cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_;
		}

		/// <summary>
		/// The face orientation arrives as a Java object handle and is wrapped like the other
		/// arguments, without taking ownership.
		/// </summary>
		static void n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLCubicPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCubicPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLImage p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLImage> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the setImage overload that takes a face orientation; this JNI
		/// signature is distinct from the two-argument form.
		/// </summary>
		static IntPtr id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_;
		/// <summary>
		/// <para>This method is intended to set a new image externally for a particular face of panorama.</para>
		/// </summary>
		/// <java-name>
		/// setImage
		/// </java-name>
		[Register ("setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;Lcom/panoramagl/enumeration/PLCubeFaceOrientation;)V", "GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Handler")]
		public virtual void SetImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1, global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation p2)
		{
			if (id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ == IntPtr.Zero)
				id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;Lcom/panoramagl/enumeration/PLCubeFaceOrientation;)V");
			// Same dispatch rule as CubeBuffer; all three arguments are passed as JValue in
			// declared order, which must match the JNI signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for Java calls to setTexture (GL10, PLTexture, PLCubeFaceOrientation).
		/// </summary>
		static Delegate cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_;
#pragma warning disable 0169
		static Delegate GetSetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Handler ()
		{
			if (cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ == null)
				cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_);
			return cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_;
		}

		/// <summary>
		/// Wraps each borrowed argument without taking ownership and forwards all three to the
		/// managed SetTexture.
		/// </summary>
		static void n_SetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLCubicPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCubicPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLTexture p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTexture (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTexture.
		/// </summary>
		static IntPtr id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_;
		/// <summary>
		/// <para>This method is intended to set a new texture externally for a particular face of panorama.</para>
		/// </summary>
		/// <java-name>
		/// setTexture
		/// </java-name>
		[Register ("setTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLTexture;Lcom/panoramagl/enumeration/PLCubeFaceOrientation;)V", "GetSetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_Handler")]
		public virtual void SetTexture (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLTexture p1, global::Com.Panoramagl.Enumeration.PLCubeFaceOrientation p2)
		{
			if (id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ == IntPtr.Zero)
				id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_ = JNIEnv.GetMethodID (class_ref, "setTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLTexture;Lcom/panoramagl/enumeration/PLCubeFaceOrientation;)V");
			// Same dispatch rule as CubeBuffer; the argument order has to stay in step with the
			// JNI signature string used for the lookup.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLCubeFaceOrientation_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
