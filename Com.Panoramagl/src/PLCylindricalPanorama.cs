/*
 * Lets C# code create and drive a Java com/panoramagl/PLCylindricalPanorama object, and lets Java
 * calls reach C# overrides of its methods. Going from C# to Java, each member looks up its JNI
 * method ID on first use, stores it in a static field, and calls the Java method on Handle through
 * JNIEnv. Going from Java to C#, each registered method names a Get…Handler method that builds a
 * delegate once; its n_ method finds the C# wrapper for the Java reference and calls the matching
 * C# member. The class handle and all method IDs are shared statics filled lazily, with no lock
 * around them.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl {
	[global::Android.Runtime.Register ("com/panoramagl/PLCylindricalPanorama", DoNotGenerateAcw=true)]
	public class PLCylindricalPanorama : global::Com.Panoramagl.PLQuadraticPanoramaBase {
		/// <summary>
		/// Stays zero until class_ref first runs; FindClass fills it through the ref argument, and
		/// later reads of class_ref use the stored handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The new modifier hides the base class's class_ref, so every method ID in this class is
		/// resolved against this Java class and not the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLCylindricalPanorama", ref java_class_handle);
			}
		}
		/// <summary>
		/// Every member compares the runtime type with ThresholdType; when they differ, it uses
		/// ThresholdClass for a nonvirtual call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		protected override global::System.Type ThresholdType {
			get { return typeof (PLCylindricalPanorama); }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected PLCylindricalPanorama (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the JNI ID of the no-argument Java constructor once the exact-type branch below
		/// has looked it up.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/constructor[@name='PLCylindricalPanorama' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PLCylindricalPanorama () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so creating a second Java
			// object would leave this wrapper pointing at the wrong instance.
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java peer is created from the subclass's own type, so the
			// Java object matches it and its overrides can be called back. Only the "()V"
			// signature is passed because no constructor ID of this class applies.
			if (GetType () != typeof (PLCylindricalPanorama)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are two separate steps, so the handle is
				// already set on this wrapper before the Java constructor runs.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, "()V");
				return;
			}

			// Exact-type path: the cached constructor ID and class_ref create a plain
			// PLCylindricalPanorama.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper,
			// which then owns it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object)this).Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Delegates are cached in statics and built at most once per process, so repeated binding
		/// does not allocate again.
		/// </summary>
		static Delegate cb_getHeight;
		static Delegate cb_setHeight_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; it supplies the delegate that routes Java's
		/// getHeight to n_GetHeight.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java enters here. DoNotTransfer is used because the reference belongs to the JNI call
		/// frame and must not be released by the wrapper.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCylindricalPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCylindricalPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property means a C# subclass override of Height answers the Java
			// call.
			return __this.Height;
		}

		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		/// <summary>
		/// Java enters here for setHeight; p0 is the float Java passed, and it goes through the
		/// virtual setter.
		/// </summary>
		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLCylindricalPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCylindricalPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHeight;
		static IntPtr id_setHeight_F;
		/// <summary>
		/// Maps to getHeight()F and setHeight(F)V. For example, assigning 2.5f wraps the value in a
		/// JValue and Java's setHeight receives 2.5.
		/// </summary>
		public virtual unsafe float Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()F");
				// For the exact type, a virtual call lets Java dispatch normally. For a subclass,
				// a nonvirtual call runs the Java implementation of this class, so a C# override
				// that calls base does not come back to itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getHeight);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
			set {
				if (id_setHeight_F == IntPtr.Zero)
					id_setHeight_F = JNIEnv.GetMethodID (class_ref, "setHeight", "(F)V");
				// Same dispatch rule as the getter: virtual for the exact type, nonvirtual against
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeight_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHeight_F, new JValue (value));
			}
		}

		static Delegate cb_isHeightCalculated;
		static Delegate cb_setHeightCalculated_Z;
#pragma warning disable 0169
		static Delegate GetIsHeightCalculatedHandler ()
		{
			if (cb_isHeightCalculated == null)
				cb_isHeightCalculated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHeightCalculated);
			return cb_isHeightCalculated;
		}

		/// <summary>
		/// Java's isHeightCalculated is answered by the HeightCalculated property, so a C# override
		/// takes effect.
		/// </summary>
		static bool n_IsHeightCalculated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLCylindricalPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCylindricalPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HeightCalculated;
		}

		static Delegate GetSetHeightCalculated_ZHandler ()
		{
			if (cb_setHeightCalculated_Z == null)
				cb_setHeightCalculated_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHeightCalculated_Z);
			return cb_setHeightCalculated_Z;
		}

		/// <summary>
		/// p0 arrives as a C# bool and is passed to the virtual setter.
		/// </summary>
		static void n_SetHeightCalculated_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLCylindricalPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCylindricalPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HeightCalculated = p0;
		}
#pragma warning restore 0169

		static IntPtr id_isHeightCalculated;
		static IntPtr id_setHeightCalculated_Z;
		/// <summary>
		/// Maps to isHeightCalculated()Z and setHeightCalculated(Z)V; the JNI boolean type is
		/// spelled Z.
		/// </summary>
		public virtual unsafe bool HeightCalculated {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/method[@name='isHeightCalculated' and count(parameter)=0]"
			[Register ("isHeightCalculated", "()Z", "GetIsHeightCalculatedHandler")]
			get {
				if (id_isHeightCalculated == IntPtr.Zero)
					id_isHeightCalculated = JNIEnv.GetMethodID (class_ref, "isHeightCalculated", "()Z");
				// A virtual Java call for the exact type; a nonvirtual call against ThresholdClass
				// for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isHeightCalculated);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isHeightCalculated);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/method[@name='setHeightCalculated' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHeightCalculated", "(Z)V", "GetSetHeightCalculated_ZHandler")]
			set {
				if (id_setHeightCalculated_Z == IntPtr.Zero)
					id_setHeightCalculated_Z = JNIEnv.GetMethodID (class_ref, "setHeightCalculated", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setHeightCalculated_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHeightCalculated_Z, new JValue (value));
			}
		}

		static Delegate cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Both the panorama reference and the GL10 reference are wrapped with DoNotTransfer, since
		/// this callback does not own either of them.
		/// </summary>
		static void n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLCylindricalPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCylindricalPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the protected override, so a C# subclass's InternalRender runs when Java
			// renders.
			__this.InternalRender (p0);
		}
#pragma warning restore 0169

		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/method[@name='internalRender' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// Uses the same threshold check, so a subclass calling base.InternalRender reaches the
			// Java implementation of this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Holds a static method ID, looked up with GetStaticMethodID because panorama() is called
		/// on the class and not on an instance.
		/// </summary>
		static IntPtr id_panorama;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/method[@name='panorama' and count(parameter)=0]"
		[Register ("panorama", "()Lcom/panoramagl/PLCylindricalPanorama;", "")]
		public static unsafe global::Com.Panoramagl.PLCylindricalPanorama Panorama ()
		{
			if (id_panorama == IntPtr.Zero)
				id_panorama = JNIEnv.GetStaticMethodID (class_ref, "panorama", "()Lcom/panoramagl/PLCylindricalPanorama;");
			// TransferLocalRef makes the returned wrapper own the local reference that
			// CallStaticObjectMethod returned.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCylindricalPanorama> (JNIEnv.CallStaticObjectMethod  (class_ref, id_panorama), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
#pragma warning disable 0169
		static Delegate GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler ()
		{
			if (cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == null)
				cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_);
			return cb_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		}

		/// <summary>
		/// Wraps the panorama, GL10 and PLImage references without taking ownership, then calls the
		/// virtual SetImage so an override can handle it.
		/// </summary>
		static void n_SetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLCylindricalPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCylindricalPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLImage p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLImage> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetImage (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/method[@name='setImage' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLImage']]"
		[Register ("setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler")]
		public override unsafe void SetImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1)
		{
			if (id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (class_ref, "setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V");
			// For the exact type, a virtual Java call. For subclasses, a nonvirtual call against
			// ThresholdClass so base calls end in this class's Java method.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_, new JValue (p0), new JValue (p1));
		}

		static Delegate cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_;
#pragma warning disable 0169
		static Delegate GetSetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Handler ()
		{
			if (cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ == null)
				cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_);
			return cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_;
		}

		/// <summary>
		/// Same callback pattern as setImage, but the second argument is wrapped as a PLTexture.
		/// </summary>
		static void n_SetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLCylindricalPanorama __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLCylindricalPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLTexture p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTexture (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLCylindricalPanorama']/method[@name='setTexture' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLTexture']]"
		[Register ("setTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLTexture;)V", "GetSetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Handler")]
		public virtual unsafe void SetTexture (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLTexture p1)
		{
			if (id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ == IntPtr.Zero)
				id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ = JNIEnv.GetMethodID (class_ref, "setTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLTexture;)V");
			// Uses the same threshold dispatch as every other instance member; the method ID is
			// cached after the first call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_, new JValue (p0), new JValue (p1));
		}

	}
}
