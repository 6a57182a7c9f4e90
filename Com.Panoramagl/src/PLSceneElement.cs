/*
 * Wraps the Java class com.panoramagl.PLSceneElement so managed code can manage an element's
 * textures and run its validity check by calling across JNI into the Java peer held in Handle. The
 * constructors create that peer. Each member looks up its JNI method ID once, keeps it in a static
 * field, and compares GetType() with ThresholdType to choose a virtual or a nonvirtual Java call.
 * The n_ methods carry calls the other way. When Java calls a registered method on an object whose
 * managed subclass overrides it, the matching Get...Handler supplies a cached delegate to an n_
 * method. That method turns the JNI references into managed objects and calls the C# member.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Collections;

namespace Com.Panoramagl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']"
	[global::Android.Runtime.RegisterAttribute ("com/panoramagl/PLSceneElement", DoNotGenerateAcw=true)]
	public abstract class PLSceneElement : global::Com.Panoramagl.PLSceneElementBase {
		/// <summary>
		/// Global reference to the Java class, filled in on the first read of class_ref and reused
		/// after that.
		/// </summary>
		internal   static IntPtr java_class_handle;
		internal   static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the result, so later reads skip
				// the lookup.
				return JNIEnv.FindClass ("com/panoramagl/PLSceneElement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that nonvirtual calls are bound to when a managed subclass calls these
		/// members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each bridged member compares this with GetType(). If they are equal, the object is a
		/// plain wrapper and Java can dispatch virtually. If they differ, the object is a managed
		/// subclass, and the call is pinned to this Java class so it cannot loop back into the
		/// override through an n_ callback.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLSceneElement); }
		}

		/// <summary>
		/// Wraps an existing Java object without running any Java constructor; whether
		/// javaReference is taken over depends on transfer.
		/// </summary>
		protected PLSceneElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// JNI method ID of the Java constructor taking a long, resolved on first use.
		/// </summary>
		static IntPtr id_ctor_J;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/constructor[@name='PLSceneElement' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe PLSceneElement (long p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, for example when Java created
			// the object and activated this wrapper, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// This class is abstract, so a caller here is a subclass. Passing its runtime type
			// creates the Java object from the class registered for that subclass, which lets Java
			// calls to overridden methods reach managed code.
			if (GetType () != typeof (PLSceneElement)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(J)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// Creation takes two steps. StartCreateInstance allocates the Java object and
				// SetHandle binds it to this wrapper before FinishCreateInstance runs the
				// constructor, so callbacks made during the Java constructor already find this
				// object.
				JNIEnv.FinishCreateInstance (Handle, "(J)V", new JValue (p0));
				return;
			}
			// Path for an exact PLSceneElement: the constructor ID is resolved once and stored.
			if (id_ctor_J == IntPtr.Zero)
				id_ctor_J = JNIEnv.GetMethodID (class_ref, "<init>", "(J)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_J, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation, this time through the cached constructor ID on class_ref.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_J, new JValue (p0));
		}

		/// <summary>
		/// Method ID of the (long, PLTexture) constructor; the texture crosses as its Java
		/// reference inside a JValue.
		/// </summary>
		static IntPtr id_ctor_JLcom_panoramagl_PLTexture_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/constructor[@name='PLSceneElement' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLTexture']]"
		[Register (".ctor", "(JLcom/panoramagl/PLTexture;)V", "")]
		public unsafe PLSceneElement (long p0, global::Com.Panoramagl.PLTexture p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments go to the subclass's Java class, and the signature string picks which
			// constructor runs.
			if (GetType () != typeof (PLSceneElement)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(JLcom/panoramagl/PLTexture;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(JLcom/panoramagl/PLTexture;)V", new JValue (p0), new JValue (p1));
				return;
			}
			if (id_ctor_JLcom_panoramagl_PLTexture_ == IntPtr.Zero)
				id_ctor_JLcom_panoramagl_PLTexture_ = JNIEnv.GetMethodID (class_ref, "<init>", "(JLcom/panoramagl/PLTexture;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_JLcom_panoramagl_PLTexture_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLcom_panoramagl_PLTexture_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Method ID of the constructor taking only a PLTexture.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLTexture_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/constructor[@name='PLSceneElement' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLTexture']]"
		[Register (".ctor", "(Lcom/panoramagl/PLTexture;)V", "")]
		public unsafe PLSceneElement (global::Com.Panoramagl.PLTexture p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PLSceneElement)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/PLTexture;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLTexture;)V", new JValue (p0));
				return;
			}
			if (id_ctor_Lcom_panoramagl_PLTexture_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLTexture_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLTexture;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLTexture_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLTexture_, new JValue (p0));
		}

		/// <summary>
		/// Method ID of the parameterless constructor.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/constructor[@name='PLSceneElement' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PLSceneElement ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Nothing is marshalled here; otherwise this follows the same steps as the other
			// constructors.
			if (GetType () != typeof (PLSceneElement)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java calls to getTextures, created on the first GetGetTexturesHandler call
		/// and reused after that.
		/// </summary>
		static Delegate cb_getTextures;
#pragma warning disable 169
		/// <summary>
		/// Named in the Register attribute on Textures; the runtime asks for it when it registers
		/// native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetTexturesHandler ()
		{
			if (cb_getTextures == null)
				cb_getTextures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextures);
			return cb_getTextures;
		}

		/// <summary>
		/// Runs when Java calls getTextures on an object whose managed subclass overrides Textures.
		/// </summary>
		static IntPtr n_GetTextures (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the calling Java frame; the lookup
			// yields the managed wrapper bound to that peer.
			global::Com.Panoramagl.PLSceneElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is handed back to Java as a new local reference, the form a JNI
			// method returns an object in.
			return JavaList<global::Com.Panoramagl.PLTexture>.ToLocalJniHandle (__this.Textures);
		}
#pragma warning restore 169

		static IntPtr id_getTextures;
		/// <summary>
		/// Each read calls Java and wraps the java.util.List it returns; TransferLocalRef gives the
		/// local reference to that wrapper.
		/// </summary>
		protected virtual global::System.Collections.Generic.IList<global::Com.Panoramagl.PLTexture> Textures {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/method[@name='getTextures' and count(parameter)=0]"
			[Register ("getTextures", "()Ljava/util/List;", "GetGetTexturesHandler")]
			get {
				if (id_getTextures == IntPtr.Zero)
					id_getTextures = JNIEnv.GetMethodID (class_ref, "getTextures", "()Ljava/util/List;");
				// For a subclass, the nonvirtual call runs PLSceneElement's own Java getTextures,
				// so an override that reads base.Textures does not come back here.
				if (GetType () == ThresholdType)
					return JavaList<global::Com.Panoramagl.PLTexture>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTextures), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<global::Com.Panoramagl.PLTexture>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTextures), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to addTexture, built once by its handler.
		/// </summary>
		static Delegate cb_addTexture_Lcom_panoramagl_PLTexture_;
#pragma warning disable 169
		static Delegate GetAddTexture_Lcom_panoramagl_PLTexture_Handler ()
		{
			if (cb_addTexture_Lcom_panoramagl_PLTexture_ == null)
				cb_addTexture_Lcom_panoramagl_PLTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddTexture_Lcom_panoramagl_PLTexture_);
			return cb_addTexture_Lcom_panoramagl_PLTexture_;
		}

		/// <summary>
		/// Resolves the receiver and the texture without taking ownership of either reference, then
		/// calls the virtual AddTexture so a subclass override runs.
		/// </summary>
		static void n_AddTexture_Lcom_panoramagl_PLTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLSceneElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLTexture p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddTexture (p0);
		}
#pragma warning restore 169

		static IntPtr id_addTexture_Lcom_panoramagl_PLTexture_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/method[@name='addTexture' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLTexture']]"
		[Register ("addTexture", "(Lcom/panoramagl/PLTexture;)V", "GetAddTexture_Lcom_panoramagl_PLTexture_Handler")]
		public virtual unsafe void AddTexture (global::Com.Panoramagl.PLTexture p0)
		{
			// The method ID is shared by all instances after the first lookup.
			if (id_addTexture_Lcom_panoramagl_PLTexture_ == IntPtr.Zero)
				id_addTexture_Lcom_panoramagl_PLTexture_ = JNIEnv.GetMethodID (class_ref, "addTexture", "(Lcom/panoramagl/PLTexture;)V");

			// Plain wrappers dispatch virtually. Managed subclasses call through ThresholdClass,
			// so a subclass calling base.AddTexture reaches the Java implementation instead of its
			// own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addTexture_Lcom_panoramagl_PLTexture_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_addTexture_Lcom_panoramagl_PLTexture_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for Java calls to evaluateIfElementIsValid.
		/// </summary>
		static Delegate cb_evaluateIfElementIsValid;
#pragma warning disable 169
		static Delegate GetEvaluateIfElementIsValidHandler ()
		{
			if (cb_evaluateIfElementIsValid == null)
				cb_evaluateIfElementIsValid = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EvaluateIfElementIsValid);
			return cb_evaluateIfElementIsValid;
		}

		static void n_EvaluateIfElementIsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLSceneElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// There are no arguments to convert; the managed override, if one exists, is what
			// runs.
			__this.EvaluateIfElementIsValid ();
		}
#pragma warning restore 169

		static IntPtr id_evaluateIfElementIsValid;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/method[@name='evaluateIfElementIsValid' and count(parameter)=0]"
		[Register ("evaluateIfElementIsValid", "()V", "GetEvaluateIfElementIsValidHandler")]
		public virtual unsafe void EvaluateIfElementIsValid ()
		{
			if (id_evaluateIfElementIsValid == IntPtr.Zero)
				id_evaluateIfElementIsValid = JNIEnv.GetMethodID (class_ref, "evaluateIfElementIsValid", "()V");

			// Same dispatch choice as AddTexture: virtual for plain wrappers, nonvirtual for
			// managed subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_evaluateIfElementIsValid);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_evaluateIfElementIsValid);
		}

		/// <summary>
		/// Delegate for the overload of removeAllTextures that takes no arguments.
		/// </summary>
		static Delegate cb_removeAllTextures;
#pragma warning disable 169
		static Delegate GetRemoveAllTexturesHandler ()
		{
			if (cb_removeAllTextures == null)
				cb_removeAllTextures = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllTextures);
			return cb_removeAllTextures;
		}

		/// <summary>
		/// Calls the parameterless managed overload for Java.
		/// </summary>
		static void n_RemoveAllTextures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLSceneElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllTextures ();
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID of the parameterless removeAllTextures, kept apart from the GL10 overload's
		/// ID.
		/// </summary>
		static IntPtr id_removeAllTextures;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/method[@name='removeAllTextures' and count(parameter)=0]"
		[Register ("removeAllTextures", "()V", "GetRemoveAllTexturesHandler")]
		public virtual unsafe void RemoveAllTextures ()
		{
			if (id_removeAllTextures == IntPtr.Zero)
				id_removeAllTextures = JNIEnv.GetMethodID (class_ref, "removeAllTextures", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeAllTextures);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeAllTextures);
		}

		/// <summary>
		/// Separate from cb_removeAllTextures because Java overloads are registered by signature,
		/// and this one takes a GL10.
		/// </summary>
		static Delegate cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 169
		static Delegate GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		}

		static void n_RemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLSceneElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The GL10 reference is wrapped as the IGL10 interface without taking it over.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllTextures (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID keyed by the full GL10 signature, so this overload is the one resolved.
		/// </summary>
		static IntPtr id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/method[@name='removeAllTextures' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void RemoveAllTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V");

			// The GL10 object crosses as its Java reference.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeAllTextures_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for Java calls to removeTexture.
		/// </summary>
		static Delegate cb_removeTexture_Lcom_panoramagl_PLTexture_;
#pragma warning disable 169
		static Delegate GetRemoveTexture_Lcom_panoramagl_PLTexture_Handler ()
		{
			if (cb_removeTexture_Lcom_panoramagl_PLTexture_ == null)
				cb_removeTexture_Lcom_panoramagl_PLTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveTexture_Lcom_panoramagl_PLTexture_);
			return cb_removeTexture_Lcom_panoramagl_PLTexture_;
		}

		static void n_RemoveTexture_Lcom_panoramagl_PLTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLSceneElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLTexture p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a subclass override decide how the texture is removed.
			__this.RemoveTexture (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID of removeTexture(PLTexture).
		/// </summary>
		static IntPtr id_removeTexture_Lcom_panoramagl_PLTexture_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/method[@name='removeTexture' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLTexture']]"
		[Register ("removeTexture", "(Lcom/panoramagl/PLTexture;)V", "GetRemoveTexture_Lcom_panoramagl_PLTexture_Handler")]
		public virtual unsafe void RemoveTexture (global::Com.Panoramagl.PLTexture p0)
		{
			if (id_removeTexture_Lcom_panoramagl_PLTexture_ == IntPtr.Zero)
				id_removeTexture_Lcom_panoramagl_PLTexture_ = JNIEnv.GetMethodID (class_ref, "removeTexture", "(Lcom/panoramagl/PLTexture;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeTexture_Lcom_panoramagl_PLTexture_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeTexture_Lcom_panoramagl_PLTexture_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for removeTextureAtIndex; the int arrives as a plain value, so only the
		/// receiver needs converting.
		/// </summary>
		static Delegate cb_removeTextureAtIndex_I;
#pragma warning disable 169
		static Delegate GetRemoveTextureAtIndex_IHandler ()
		{
			if (cb_removeTextureAtIndex_I == null)
				cb_removeTextureAtIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveTextureAtIndex_I);
			return cb_removeTextureAtIndex_I;
		}

		static void n_RemoveTextureAtIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLSceneElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveTextureAtIndex (p0);
		}
#pragma warning restore 169

		/// <summary>
		/// Method ID of removeTextureAtIndex(int).
		/// </summary>
		static IntPtr id_removeTextureAtIndex_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElement']/method[@name='removeTextureAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeTextureAtIndex", "(I)V", "GetRemoveTextureAtIndex_IHandler")]
		public virtual unsafe void RemoveTextureAtIndex (int p0)
		{
			if (id_removeTextureAtIndex_I == IntPtr.Zero)
				id_removeTextureAtIndex_I = JNIEnv.GetMethodID (class_ref, "removeTextureAtIndex", "(I)V");

			// The index goes to Java unchanged; no range check is made here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeTextureAtIndex_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeTextureAtIndex_I, new JValue (p0));
		}

	}
}
