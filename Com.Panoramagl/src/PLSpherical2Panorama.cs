/*
 * Binds the concrete Java class PLSpherical2Panorama, which extends the quadratic panorama base,
 * so managed code can create one, render it, give it an image or set a texture for a face
 * orientation. Instances come from the public constructor, which creates a matching Java object,
 * or from the static Panorama() factory, which wraps the object Java returns. InternalRender,
 * SetImage and SetTexture each pair a forwarding method with a connector delegate and an n_
 * callback. Java calls then reach managed overrides, while overrides that call base reach the Java
 * code. Method IDs are resolved on first use and cached in static fields.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSpherical2Panorama']"
	[Register ("com/panoramagl/PLSpherical2Panorama", DoNotGenerateAcw=true)]
	public class PLSpherical2Panorama : global::Com.Panoramagl.PLQuadraticPanoramaBase {
	/// <summary>
	/// Hides the base's class handle, so class_ref, ThresholdClass and the method-ID lookups here
	/// resolve against PLSpherical2Panorama rather than the parent Java class.
	/// </summary>
	internal	new	static	IntPtr	java_class_handle;
		internal	new	static	IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLSpherical2Panorama", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The method bodies compare GetType() with this value to tell a plain PLSpherical2Panorama
		/// from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLSpherical2Panorama); }
		}

		/// <summary>
		/// Wraps a Java object obtained elsewhere, such as the result of Panorama(), and transfer
		/// decides who releases the JNI reference.
		/// </summary>
		protected PLSpherical2Panorama (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSpherical2Panorama']/constructor[@name='PLSpherical2Panorama' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PLSpherical2Panorama ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own registered Java type, created
			// through the type-based StartCreateInstance overload with the no-argument signature,
			// so Java can see its overrides.
			if (GetType () != typeof (PLSpherical2Panorama)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// For the exact type, PLSpherical2Panorama's no-argument constructor is looked up once
			// and used to allocate the object. The wrapper takes ownership of the local reference,
			// and FinishCreateInstance then runs the constructor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Connector for internalRender. Its handler builds the delegate on the first request and
		/// returns the cached delegate afterwards.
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
		/// Entry point when Java calls internalRender on an object backed by a managed peer. The
		/// peer and the GL10 argument are looked up without taking ownership of their references,
		/// then the managed InternalRender runs.
		/// </summary>
		static void n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLSpherical2Panorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSpherical2Panorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InternalRender (p0);
		}
#pragma warning restore 0169

		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSpherical2Panorama']/method[@name='internalRender' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// An exact PLSpherical2Panorama gets a direct virtual call. A managed subclass gets a
			// nonvirtual call to this class's Java internalRender, so an override that calls base
			// renders with the Java implementation instead of recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Static method ID for the panorama() factory, fetched with GetStaticMethodID on the first
		/// call.
		/// </summary>
		static IntPtr id_panorama;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSpherical2Panorama']/method[@name='panorama' and count(parameter)=0]"
		[Register ("panorama", "()Lcom/panoramagl/PLSpherical2Panorama;", "")]
		public static global::Com.Panoramagl.PLSpherical2Panorama Panorama ()
		{
			if (id_panorama == IntPtr.Zero)
				id_panorama = JNIEnv.GetStaticMethodID (class_ref, "panorama", "()Lcom/panoramagl/PLSpherical2Panorama;");
			// The factory's result is wrapped with TransferLocalRef, so the returned wrapper owns
			// the local reference, and a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSpherical2Panorama> (JNIEnv.CallStaticObjectMethod  (class_ref, id_panorama), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector for setImage, built once and cached like the other handlers.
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
		/// Java calls to setImage arrive here. The peer, the GL10 context and the PLImage are
		/// resolved from their handles and passed to the managed SetImage, which may be a subclass
		/// override.
		/// </summary>
		static void n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLSpherical2Panorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSpherical2Panorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLImage p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLImage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setImage(GL10, PLImage), resolved from this class's class_ref because
		/// SetImage overrides a base method with the same Java signature.
		/// </summary>
		static IntPtr id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSpherical2Panorama']/method[@name='setImage' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLImage']]"
		[Register ("setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler")]
		public override void SetImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1)
		{
			if (id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			// Both arguments travel as JValues in declared order, and the GetType() check picks
			// virtual or nonvirtual dispatch as in InternalRender.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector for the three-argument setTexture. Its delegate has five IntPtr parameters:
		/// the JNI environment, the target object and one per argument.
		/// </summary>
		static Delegate cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_;
#pragma warning disable 0169
		static Delegate GetSetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_Handler ()
		{
			if (cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_ == null)
				cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_);
			return cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_;
		}

		/// <summary>
		/// Callback for Java calls to setTexture. Each of the three references, the face
		/// orientation included, is wrapped without ownership before the managed SetTexture is
		/// invoked.
		/// </summary>
		static void n_SetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.PLSpherical2Panorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSpherical2Panorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLTexture p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation p2 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetTexture (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTexture with the (GL10, PLTexture, PLSpherical2FaceOrientation)
		/// signature, resolved on the first SetTexture call.
		/// </summary>
		static IntPtr id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSpherical2Panorama']/method[@name='setTexture' and count(parameter)=3 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLTexture'] and parameter[3][@type='com.panoramagl.enumeration.PLSpherical2FaceOrientation']]"
		[Register ("setTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLTexture;Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;)V", "GetSetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_Handler")]
		protected virtual void SetTexture (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLTexture p1, global::Com.Panoramagl.Enumeration.PLSpherical2FaceOrientation p2)
		{
			if (id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_ == IntPtr.Zero)
				id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_ = JNIEnv.GetMethodID (class_ref, "setTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLTexture;Lcom/panoramagl/enumeration/PLSpherical2FaceOrientation;)V");
			// SetTexture is protected and virtual, so subclasses may override it. When an override
			// calls base, the nonvirtual branch passes all three JValues to this class's Java
			// setTexture.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_, new JValue (p0), new JValue (p1), new JValue (p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Lcom_panoramagl_enumeration_PLSpherical2FaceOrientation_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}

}
