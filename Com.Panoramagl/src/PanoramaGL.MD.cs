/*
 * Wraps a Java PLTexture object so managed code can build one from a PLImage, read and set its
 * properties, and call its methods through JNI. Managed subclasses can also override those
 * methods, and Java calls then reach the overrides. Each member looks up its Java method ID once
 * into a static field, then calls through Handle. When the runtime type is a managed subclass, it
 * makes a nonvirtual call against class_ref so that PLTexture's Java code runs instead of looping
 * back into the override. Each overridable member is paired with a static n_ callback and a
 * handler factory, named in its Register attribute, which turn raw JNI references into managed
 * objects and invoke the virtual member. The nested runnable follows the same pattern for its
 * constructor and Run.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl {
	/// <summary>
	///  <para>Class PLTexture represents a texture object.</para>
	/// </summary>
	/// <java-name>
	/// com/panoramagl/PLTexture
	/// </java-name>
	[global::Android.Runtime.Register ("com/panoramagl/PLTexture", DoNotGenerateAcw=true)]
	public class PLTexture : global::Com.Panoramagl.PLObjectBase {
		/// <summary>
		/// Cached JNI class reference that FindClass fills on first use of class_ref; `new` hides
		/// the base type's field so PLTexture resolves its own Java class rather than its parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes java_class_handle by ref so the class lookup happens once and later reads return
		/// the cached reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLTexture", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that nonvirtual calls target; every instance member in this type uses it when
		/// the runtime type is not exactly PLTexture.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Exact managed type treated as "not subclassed": when GetType() equals it, members make
		/// ordinary virtual JNI calls, and any other type takes the nonvirtual path through
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLTexture); }
		}

		/// <summary>
		/// Wraps an existing Java instance, for example one returned by TextureWithImage or passed
		/// into a callback; transfer tells the base whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected PLTexture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor taking a PLImage, looked up on the first construction
		/// of an exact PLTexture and reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Lcom_panoramagl_PLImage_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture']/constructor[@name='PLTexture' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLImage']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLImage;)V", "")]
		public PLTexture (global::Com.Panoramagl.PLImage p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime activates this wrapper for a Java object that
			// already exists, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java peer class, so the object is created from that
			// type with the same constructor signature instead of from class_ref; otherwise the
			// new Java object would not carry the subclass's overrides.
			if (((object) this). GetType () != typeof (PLTexture)) {
				// StartCreateInstance allocates the Java object without running its constructor;
				// SetHandle binds it to this wrapper and takes over the local reference before
				// anything else runs.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this). GetType (), "(Lcom/panoramagl/PLImage;)V", new global::Android.Runtime.JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only now, after the handle is bound, so any overridden
				// method the Java constructor calls can already find this managed object.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/PLImage;)V", new global::Android.Runtime.JValue (p0));
				return;
			}

			// A zero ID means no exact PLTexture has been constructed yet in this process.
			if (id_ctor_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_PLImage_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLImage;)V");
			// Same two-step creation as the subclass branch, but through the explicit class and
			// the cached constructor ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLImage_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the PLImage constructor on the object allocated above; p0 is passed as its Java
			// reference inside a JValue.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLImage_, new JValue (p0));
		}


#pragma warning disable 0169
		static Delegate cb_getFormat;
		/// <summary>
		/// Named by the getFormat Register attribute, so the runtime can find it when registering
		/// natives for a managed subclass; JNINativeWrapper.CreateDelegate wraps n_GetFormat so
		/// that managed exceptions are handed to the runtime instead of unwinding into Java.
		/// </summary>
		static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
			return cb_getFormat;
		}

		/// <summary>
		/// Entry point Java uses for getFormat on a subclass peer: it maps native__this back to its
		/// managed wrapper and reads Format, which dispatches to any managed override.
		/// </summary>
		static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the caller's JNI frame and this
			// wrapper must not free it.
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the returned object, which
			// becomes the Java method's result.
			return JNIEnv.ToLocalJniHandle (__this.Format);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter-side counterpart of cb_getFormat, cached the same way for setFormat.
		/// </summary>
		static Delegate cb_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_;
		static Delegate GetSetFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_Handler ()
		{
			if (cb_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_ == null)
				cb_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_);
			return cb_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_;
		}

		/// <summary>
		/// Java-to-managed path for setFormat: the receiver and the format argument both arrive as
		/// raw references and are wrapped before Format is assigned.
		/// </summary>
		static void n_SetFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer too, since the caller still owns that
			// reference.
			global::Com.Panoramagl.Enumeration.PLTextureColorFormat p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTextureColorFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Format = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getFormat and setFormat, each filled on the first use of its accessor.
		/// </summary>
		static IntPtr id_getFormat;
		static IntPtr id_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_;
		/// <summary>
		///  <para>Gets or sets color format of the texture object.</para>
		/// </summary>
		/// <java-name>
		/// format
		/// </java-name>
		public virtual global::Com.Panoramagl.Enumeration.PLTextureColorFormat Format {
			// The third Register argument names the handler factory that lets Java reach a managed
			// override of this getter.
			[global::Android.Runtime.Register ("getFormat", "()Lcom/panoramagl/enumeration/PLTextureColorFormat;", "GetGetFormatHandler")]
			get {
				if (id_getFormat == IntPtr.Zero)
					id_getFormat = JNIEnv.GetMethodID (class_ref, "getFormat", "()Lcom/panoramagl/enumeration/PLTextureColorFormat;");

				// For an exact PLTexture, a virtual call lets Java dispatch normally. For a
				// subclass, a virtual call would reach the subclass's Java peer, which routes back
				// into the managed override and recurses, so the call goes nonvirtually to
				// ThresholdClass. TransferLocalRef lets GetObject take over and release the
				// returned local reference.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTextureColorFormat> (JNIEnv.CallObjectMethod (Handle, id_getFormat), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLTextureColorFormat> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getFormat), JniHandleOwnership.TransferLocalRef);
			}
			// Paired with the setFormat handler factory so that a Java call to setFormat lands in
			// a managed override.
			[global::Android.Runtime.Register ("setFormat", "(Lcom/panoramagl/enumeration/PLTextureColorFormat;)V", "GetSetFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_Handler")]
			set {
				if (id_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_ == IntPtr.Zero)
					id_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_ = JNIEnv.GetMethodID (class_ref, "setFormat", "(Lcom/panoramagl/enumeration/PLTextureColorFormat;)V");

				// Same dispatch rule as the getter; value is passed as its Java reference inside a
				// JValue.
				if (((object) this).GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_, new JValue (value));
				} else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setFormat_Lcom_panoramagl_enumeration_PLTextureColorFormat_, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the height callback, built once by GetGetHeightHandler.
		/// </summary>
		static Delegate cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Receives getHeight from Java and returns the managed Height; an int crosses JNI
		/// directly, so no reference conversion is needed.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getHeight, resolved on the first read of Height.
		/// </summary>
		static IntPtr id_getHeight;
		/// <summary>
		///  <para>Gets height of the texture object.</para>
		/// </summary>
		/// <java-name>
		/// height
		/// </java-name>
		public virtual int Height {
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");

				// Example: a subclass whose Height override calls base.Height has GetType()
				// different from ThresholdType, so it takes the nonvirtual branch and gets
				// PLTexture's Java value instead of re-entering its own override.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getHeight);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isRecycled, created once on demand.
		/// </summary>
		static Delegate cb_isRecycled;
		static Delegate GetIsRecycledHandler ()
		{
			if (cb_isRecycled == null)
				cb_isRecycled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecycled);
			return cb_isRecycled;
		}

		/// <summary>
		/// Java-facing callback that returns the managed IsRecycled as a JNI boolean.
		/// </summary>
		static bool n_IsRecycled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRecycled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isRecycled, filled lazily.
		/// </summary>
		static IntPtr id_isRecycled;
		/// <summary>
		///  <para>Gets whether texture is recycled.</para>
		/// </summary>
		/// <java-name>
		/// isRecycled
		/// </java-name>
		public virtual bool IsRecycled {
			[global::Android.Runtime.Register ("isRecycled", "()Z", "GetIsRecycledHandler")]
			get {
				if (id_isRecycled == IntPtr.Zero)
					id_isRecycled = JNIEnv.GetMethodID (class_ref, "isRecycled", "()Z");

				// Returns the Java-side flag; the runtime type decides between a virtual and a
				// nonvirtual call, as in the other members.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isRecycled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isRecycled);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for isValid.
		/// </summary>
		static Delegate cb_isValid;
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Java-facing callback that evaluates the managed IsValid for the wrapped receiver.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isValid, filled lazily.
		/// </summary>
		static IntPtr id_isValid;
		/// <summary>
		///  <para>Gets whether texture is valid.</para>
		/// </summary>
		/// <java-name>
		/// isValid
		/// </java-name>
		public virtual bool IsValid {
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isValid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getListener.
		/// </summary>
		static Delegate cb_getListener;
		static Delegate GetGetListenerHandler ()
		{
			if (cb_getListener == null)
				cb_getListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetListener);
			return cb_getListener;
		}

		/// <summary>
		/// Java-facing callback for getListener that returns the managed Listener to Java.
		/// </summary>
		static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the listener to a fresh local JNI reference that Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for setListener.
		/// </summary>
		static Delegate cb_setListener_Lcom_panoramagl_PLTextureListener_;
		static Delegate GetSetListener_Lcom_panoramagl_PLTextureListener_Handler ()
		{
			if (cb_setListener_Lcom_panoramagl_PLTextureListener_ == null)
				cb_setListener_Lcom_panoramagl_PLTextureListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_panoramagl_PLTextureListener_);
			return cb_setListener_Lcom_panoramagl_PLTextureListener_;
		}

		/// <summary>
		/// Receives setListener from Java and assigns the wrapped listener to Listener, so a
		/// managed override of the setter sees the call.
		/// </summary>
		static void n_SetListener_Lcom_panoramagl_PLTextureListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the raw reference as IPLTextureListener; DoNotTransfer leaves the caller's
			// reference alive.
			global::Com.Panoramagl.IPLTextureListener p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLTextureListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Listener = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getListener and setListener, each resolved on first use.
		/// </summary>
		static IntPtr id_getListener;
		static IntPtr id_setListener_Lcom_panoramagl_PLTextureListener_;
		/// <summary>
		///  <para>Gets or sets the texture listener.</para>
		/// </summary>
		/// <java-name>
		/// listener
		/// </java-name>
		public virtual global::Com.Panoramagl.IPLTextureListener Listener {
			// The Java return type is com/panoramagl/PLTextureListener; GetObject maps the
			// returned object to the IPLTextureListener interface.
			[global::Android.Runtime.Register ("getListener", "()Lcom/panoramagl/PLTextureListener;", "GetGetListenerHandler")]
			get {
				if (id_getListener == IntPtr.Zero)
					id_getListener = JNIEnv.GetMethodID (class_ref, "getListener", "()Lcom/panoramagl/PLTextureListener;");

				// Takes over the returned local reference and wraps it as the listener interface,
				// with the usual split between virtual and nonvirtual calls.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLTextureListener> (JNIEnv.CallObjectMethod (Handle, id_getListener), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLTextureListener> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getListener), JniHandleOwnership.TransferLocalRef);
			}
			// The setter forwards value to setListener through its Java reference.
			[global::Android.Runtime.Register ("setListener", "(Lcom/panoramagl/PLTextureListener;)V", "GetSetListener_Lcom_panoramagl_PLTextureListener_Handler")]
			set {
				if (id_setListener_Lcom_panoramagl_PLTextureListener_ == IntPtr.Zero)
					id_setListener_Lcom_panoramagl_PLTextureListener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/panoramagl/PLTextureListener;)V");

				if (((object) this).GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_panoramagl_PLTextureListener_, new JValue (value));
				} else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setListener_Lcom_panoramagl_PLTextureListener_, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getWidth.
		/// </summary>
		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Java-facing callback that returns the managed Width as a JNI int.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getWidth, filled lazily.
		/// </summary>
		static IntPtr id_getWidth;
		/// <summary>
		///  <para>Gets Width of the texture object.</para>
		/// </summary>
		/// <java-name>
		/// width
		/// </java-name>
		public virtual int Width {
			// Follows the same pattern as Height: look up the ID once, then call it virtually or
			// nonvirtually depending on the runtime type.
			[global::Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");

				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getWidth);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for convertToValidValueForDimension.
		/// </summary>
		static Delegate cb_convertToValidValueForDimension_I;
		static Delegate GetConvertToValidValueForDimension_IHandler ()
		{
			if (cb_convertToValidValueForDimension_I == null)
				cb_convertToValidValueForDimension_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ConvertToValidValueForDimension_I);
			return cb_convertToValidValueForDimension_I;
		}

		/// <summary>
		/// Lets Java reach a managed override of ConvertToValidValueForDimension; the int argument
		/// and the result pass through unchanged.
		/// </summary>
		static int n_ConvertToValidValueForDimension_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertToValidValueForDimension (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for convertToValidValueForDimension, with signature (I)I: one int in, one int
		/// out.
		/// </summary>
		static IntPtr id_convertToValidValueForDimension_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture']/method[@name='convertToValidValueForDimension' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("convertToValidValueForDimension", "(I)I", "GetConvertToValidValueForDimension_IHandler")]
		protected virtual int ConvertToValidValueForDimension (int p0)
		{
			if (id_convertToValidValueForDimension_I == IntPtr.Zero)
				id_convertToValidValueForDimension_I = JNIEnv.GetMethodID (class_ref, "convertToValidValueForDimension", "(I)I");

			// Forwards p0 as an int JValue and returns whatever the Java method computes, so any
			// conversion rule lives on the Java side.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_convertToValidValueForDimension_I, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_convertToValidValueForDimension_I, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for deleteTexture.
		/// </summary>
		static Delegate cb_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetDeleteTexture_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteTexture_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java-to-managed path for deleteTexture: the GL10 argument is wrapped as IGL10 before
		/// DeleteTexture is called.
		/// </summary>
		static void n_DeleteTexture_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteTexture (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteTexture, which takes a GL10.
		/// </summary>
		static IntPtr id_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture']/method[@name='deleteTexture' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[global::Android.Runtime.Register ("deleteTexture", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetDeleteTexture_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual void DeleteTexture (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "deleteTexture", "(Ljavax/microedition/khronos/opengles/GL10;)V");

			// Passes the GL10 object through its Java reference; subclass instances call
			// PLTexture's Java version nonvirtually.
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			} else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_deleteTexture_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for getTextureId.
		/// </summary>
		static Delegate cb_getTextureId_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetGetTextureId_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_getTextureId_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_getTextureId_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTextureId_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_getTextureId_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Wraps the receiver and the GL10 argument, then returns the managed GetTextureId result
		/// to Java as an int.
		/// </summary>
		static int n_GetTextureId_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetTextureId (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTextureId.
		/// </summary>
		static IntPtr id_getTextureId_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		///  <para>Gets texture identifier.</para>
		/// </summary>
		/// <java-name>
		/// getTextureId
		/// </java-name>
		[global::Android.Runtime.Register ("getTextureId", "(Ljavax/microedition/khronos/opengles/GL10;)I", "GetGetTextureId_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual int GetTextureId (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_getTextureId_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_getTextureId_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "getTextureId", "(Ljavax/microedition/khronos/opengles/GL10;)I");

			// Unlike the properties, this call takes the GL10 object, passed in a JValue; the int
			// result comes back unchanged.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_getTextureId_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getTextureId_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for initializeValues.
		/// </summary>
		static Delegate cb_initializeValues;
		static Delegate GetInitializeValuesHandler ()
		{
			if (cb_initializeValues == null)
				cb_initializeValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitializeValues);
			return cb_initializeValues;
		}

		/// <summary>
		/// Callback that lets Java's initializeValues reach a managed override.
		/// </summary>
		static void n_InitializeValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitializeValues ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initializeValues.
		/// </summary>
		static IntPtr id_initializeValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture']/method[@name='initializeValues' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initializeValues", "()V", "GetInitializeValuesHandler")]
		protected override void InitializeValues ()
		{
			if (id_initializeValues == IntPtr.Zero)
				id_initializeValues = JNIEnv.GetMethodID (class_ref, "initializeValues", "()V");

			// This member overrides the base wrapper, but the nonvirtual branch still targets
			// ThresholdClass, so a subclass calling base.InitializeValues runs PLTexture's Java
			// implementation.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initializeValues);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_initializeValues);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for loadTextureWithObject.
		/// </summary>
		static Delegate cb_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetLoadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_LoadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Returns the managed LoadTextureWithObject result to Java as a boolean.
		/// </summary>
		static bool n_LoadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.LoadTextureWithObject (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for loadTextureWithObject.
		/// </summary>
		static IntPtr id_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture']/method[@name='loadTextureWithObject' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[global::Android.Runtime.Register ("loadTextureWithObject", "(Ljavax/microedition/khronos/opengles/GL10;)Z", "GetLoadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual bool LoadTextureWithObject (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "loadTextureWithObject", "(Ljavax/microedition/khronos/opengles/GL10;)Z");

			// Passes the GL10 object in a JValue and returns the Java method's boolean result
			// directly.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_loadTextureWithObject_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the one-argument recycle.
		/// </summary>
		static Delegate cb_recycle_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRecycle_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_recycle_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_recycle_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Recycle_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_recycle_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Callback for recycle(GL10): wraps the GL10 argument and calls the one-argument Recycle
		/// overload.
		/// </summary>
		static void n_Recycle_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for recycle(GL10).
		/// </summary>
		static IntPtr id_recycle_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		///  <para>Recycles the texture object.</para>
		/// </summary>
		/// <java-name>
		/// recycle
		/// </java-name>
		[global::Android.Runtime.Register ("recycle", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRecycle_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual void Recycle (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_recycle_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_recycle_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "recycle", "(Ljavax/microedition/khronos/opengles/GL10;)V");

			// Uses the same rule for choosing between a virtual and a nonvirtual call, with the
			// GL10 object as the only argument.
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_recycle_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			} else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_recycle_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the two-argument recycle, kept apart from the one-argument delegate
		/// because the two JNI signatures differ by the trailing Z.
		/// </summary>
		static Delegate cb_recycle_Ljavax_microedition_khronos_opengles_GL10_Z;
		static Delegate GetRecycle_Ljavax_microedition_khronos_opengles_GL10_ZHandler ()
		{
			if (cb_recycle_Ljavax_microedition_khronos_opengles_GL10_Z == null)
				cb_recycle_Ljavax_microedition_khronos_opengles_GL10_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Recycle_Ljavax_microedition_khronos_opengles_GL10_Z);
			return cb_recycle_Ljavax_microedition_khronos_opengles_GL10_Z;
		}

		/// <summary>
		/// Callback for recycle(GL10, boolean); the bool arrives as a plain JNI boolean and needs
		/// no wrapping.
		/// </summary>
		static void n_Recycle_Ljavax_microedition_khronos_opengles_GL10_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Recycle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetMethodID picks the overload by its full signature string, so the two Recycle
		/// overloads resolve to distinct Java methods and cache into separate fields.
		/// </summary>
		static IntPtr id_recycle_Ljavax_microedition_khronos_opengles_GL10_Z;
		/// <summary>
		///  <para>Recycles the texture object.</para>
		/// </summary>
		/// <java-name>
		/// recycle
		/// </java-name>
		[global::Android.Runtime.Register ("recycle", "(Ljavax/microedition/khronos/opengles/GL10;Z)V", "GetRecycle_Ljavax_microedition_khronos_opengles_GL10_ZHandler")]
		public virtual void Recycle (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, bool p1)
		{
			if (id_recycle_Ljavax_microedition_khronos_opengles_GL10_Z == IntPtr.Zero)
				id_recycle_Ljavax_microedition_khronos_opengles_GL10_Z = JNIEnv.GetMethodID (class_ref, "recycle", "(Ljavax/microedition/khronos/opengles/GL10;Z)V");

			// Both arguments are packed as JValues in Java parameter order: GL10 first, then the
			// boolean.
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_recycle_Ljavax_microedition_khronos_opengles_GL10_Z, new JValue (p0), new JValue (p1));
			} else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_recycle_Ljavax_microedition_khronos_opengles_GL10_Z, new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for recycleImage.
		/// </summary>
		static Delegate cb_recycleImage;
		static Delegate GetRecycleImageHandler ()
		{
			if (cb_recycleImage == null)
				cb_recycleImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecycleImage);
			return cb_recycleImage;
		}

		/// <summary>
		/// Callback that lets Java's recycleImage reach a managed override; it takes no arguments
		/// besides the receiver.
		/// </summary>
		static void n_RecycleImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecycleImage ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for recycleImage.
		/// </summary>
		static IntPtr id_recycleImage;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture']/method[@name='recycleImage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recycleImage", "()V", "GetRecycleImageHandler")]
		protected virtual void RecycleImage ()
		{
			if (id_recycleImage == IntPtr.Zero)
				id_recycleImage = JNIEnv.GetMethodID (class_ref, "recycleImage", "()V");

			// Makes a call with no arguments, chosen between virtual and nonvirtual by the runtime
			// type as elsewhere.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_recycleImage);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_recycleImage);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for recycleTexture.
		/// </summary>
		static Delegate cb_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z;
		static Delegate GetRecycleTexture_Ljavax_microedition_khronos_opengles_GL10_ZHandler ()
		{
			if (cb_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z == null)
				cb_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_RecycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z);
			return cb_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z;
		}

		/// <summary>
		/// Callback for recycleTexture(GL10, boolean): wraps the GL10 argument and passes the
		/// boolean through unchanged.
		/// </summary>
		static void n_RecycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Panoramagl.PLTexture __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RecycleTexture (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for recycleTexture.
		/// </summary>
		static IntPtr id_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture']/method[@name='recycleTexture' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("recycleTexture", "(Ljavax/microedition/khronos/opengles/GL10;Z)V", "GetRecycleTexture_Ljavax_microedition_khronos_opengles_GL10_ZHandler")]
		protected virtual void RecycleTexture (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, bool p1)
		{
			if (id_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z == IntPtr.Zero)
				id_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z = JNIEnv.GetMethodID (class_ref, "recycleTexture", "(Ljavax/microedition/khronos/opengles/GL10;Z)V");

			// Packs the GL10 object and the boolean in Java parameter order.
			if (((object) this).GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z, new JValue (p0), new JValue (p1));
			} else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_recycleTexture_Ljavax_microedition_khronos_opengles_GL10_Z, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Static method ID for textureWithImage.
		/// </summary>
		static IntPtr id_textureWithImage_Lcom_panoramagl_PLImage_;
		/// <summary>
		///  <para>Gets a new texture object.<br></br></para>
		/// </summary>
		/// <java-name>
		/// textureWithImage
		/// </java-name>
		[global::Android.Runtime.Register ("textureWithImage", "(Lcom/panoramagl/PLImage;)Lcom/panoramagl/PLTexture;", "")]
		public static global::Com.Panoramagl.PLTexture TextureWithImage (global::Com.Panoramagl.PLImage p0)
		{
			// Static methods are looked up with GetStaticMethodID and called on the class, so
			// there is no split between virtual and nonvirtual calls and no handler for overrides.
			if (id_textureWithImage_Lcom_panoramagl_PLImage_ == IntPtr.Zero)
				id_textureWithImage_Lcom_panoramagl_PLImage_ = JNIEnv.GetStaticMethodID (class_ref, "textureWithImage", "(Lcom/panoramagl/PLImage;)Lcom/panoramagl/PLTexture;");
			try {
				// GetObject takes over the returned local reference through TransferLocalRef and
				// wraps it as a PLTexture.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (JNIEnv.CallStaticObjectMethod  (class_ref, id_textureWithImage_Lcom_panoramagl_PLImage_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds an IPLTextureListenerImplementor with this texture as its constructor argument.
		/// </summary>
		IPLTextureListenerImplementor __CreateIPLTextureListenerImplementor ()
		{
			return new IPLTextureListenerImplementor (this);
		}

		/// <summary>
		/// Wraps the Java inner class PLTexture$PLRecycleTextureRunnable, which implements
		/// Runnable; it keeps its own class reference and threshold members so that its calls
		/// follow the same subclass rule.
		/// </summary>
		[global::Android.Runtime.Register ("com/panoramagl/PLTexture$PLRecycleTextureRunnable", DoNotGenerateAcw=true)]
		protected internal class PLRecycleTextureRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Cached class reference for the inner class; `new` keeps it separate from the field
			/// declared on Java.Lang.Object.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/panoramagl/PLTexture$PLRecycleTextureRunnable", ref java_class_handle);
				}
			}

			/// <summary>
			/// Java class targeted by nonvirtual calls from Run when the runtime type is a managed
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// When GetType() equals this type, Run makes an ordinary virtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (PLRecycleTextureRunnable); }
			}

			/// <summary>
			/// Wraps an existing Java runnable instance.
			/// </summary>
			protected PLRecycleTextureRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor ID for the three-argument Java constructor; the first PLTexture
			/// parameter carries the outer instance the inner class needs.
			/// </summary>
			static IntPtr id_ctor_Lcom_panoramagl_PLTexture_Lcom_panoramagl_PLTexture_Ljavax_microedition_khronos_opengles_GL10_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture.PLRecycleTextureRunnable']/constructor[@name='PLTexture.PLRecycleTextureRunnable' and count(parameter)=3 and parameter[1][@type='PLTexture'] and parameter[2][@type='PLTexture'] and parameter[3][@type='javax.microedition.khronos.opengles.GL10']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/panoramagl/PLTexture;Lcom/panoramagl/PLTexture;Ljavax/microedition/khronos/opengles/GL10;)V", "")]
			public PLRecycleTextureRunnable (global::Com.Panoramagl.PLTexture __self, global::Com.Panoramagl.PLTexture p1, global::Javax.Microedition.Khronos.Opengles.IGL10 p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops early when the runtime has already bound a Java instance to this wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// A subclass's Java peer takes its first parameter type from the subclass's
				// DeclaringType, so the signature is built at run time. For example, with a
				// declaring type whose JNI name is a/B, it reads
				// (La/B;Lcom/panoramagl/PLTexture;Ljavax/microedition/khronos/opengles/GL10;)V.
				if (((object) this). GetType () != typeof (PLRecycleTextureRunnable)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this). GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this). GetType ().DeclaringType) + ";Lcom/panoramagl/PLTexture;Ljavax/microedition/khronos/opengles/GL10;)V", new global::Android.Runtime.JValue (__self), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2)),
							JniHandleOwnership.TransferLocalRef);
					// Runs the constructor with the same signature, built at run time, and the
					// same arguments after the handle is bound.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (((object) this). GetType ().DeclaringType) + ";Lcom/panoramagl/PLTexture;Ljavax/microedition/khronos/opengles/GL10;)V", new global::Android.Runtime.JValue (__self), new global::Android.Runtime.JValue (p1), new global::Android.Runtime.JValue (p2));
					return;
				}

				// For an exact runnable, the fixed three-argument constructor is resolved once
				// against class_ref.
				if (id_ctor_Lcom_panoramagl_PLTexture_Lcom_panoramagl_PLTexture_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
					id_ctor_Lcom_panoramagl_PLTexture_Lcom_panoramagl_PLTexture_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/PLTexture;Lcom/panoramagl/PLTexture;Ljavax/microedition/khronos/opengles/GL10;)V");
				// Two-step creation: __self becomes the Java outer instance, and p1 and p2 are the
				// explicit constructor arguments.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_PLTexture_Lcom_panoramagl_PLTexture_Ljavax_microedition_khronos_opengles_GL10_, new JValue (__self), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_PLTexture_Lcom_panoramagl_PLTexture_Ljavax_microedition_khronos_opengles_GL10_, new JValue (__self), new JValue (p1), new JValue (p2));
			}


#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for run, created once by GetRunHandler.
			/// </summary>
			static Delegate cb_run;
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Java calls this when run is invoked on a subclass peer; it wraps the receiver and
			/// forwards to the managed Run.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Panoramagl.PLTexture.PLRecycleTextureRunnable __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture.PLRecycleTextureRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for run.
			/// </summary>
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLTexture.PLRecycleTextureRunnable']/method[@name='run' and count(parameter)=0]"
			[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
			public virtual void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");

				// For an exact runnable, Run is called virtually; for a subclass, it goes
				// nonvirtually to ThresholdClass so that a base.Run call does not re-enter the
				// override.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_run);
			}

		}
	}
}
