/*
 * Lets .NET code drive a Java object that implements com.panoramagl.PLIRenderableElement through
 * the managed IPLIRenderableElement interface, and lets Java calls reach managed implementations
 * of that interface. The constructor checks the handle against the interface class and keeps a
 * global reference to the object's runtime class. Each member looks up its Java method ID against
 * that class on first use, caches it per instance, and calls the JNIEnv Call*Method that matches
 * its return type. In the other direction, each static n_ method resolves the Java receiver and
 * arguments to managed objects and forwards to the interface member, through a delegate cached in
 * a static cb_ field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Com.Panoramagl;
using Com.Panoramagl.Ios.Structs;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Transitions;
using Java.Nio;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']"
	[Register ("com/panoramagl/PLIRenderableElement", DoNotGenerateAcw=true)]
	internal class IPLIRenderableElementInvoker : global::Java.Lang.Object, global::Com.Panoramagl.IPLIRenderableElement {
		/// <summary>
		/// Wraps a Java object known only through the PLIRenderableElement interface, and forwards
		/// each member over JNI by a method ID looked up on first use. The interface class is
		/// looked up once, when this type is first touched, and is kept for the rest of the
		/// process. Only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/panoramagl/PLIRenderableElement");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. Every
		/// method ID below is looked up against it, so each ID resolves to the concrete class's
		/// implementation. It is set once in the constructor and released in Dispose. While it is
		/// held, the class stays loaded and the cached IDs stay valid.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, reusing one if it is already registered. transfer
		/// decides whether the caller's reference is taken over and released.
		/// </summary>
		public static new global::Com.Panoramagl.IPLIRenderableElement GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The new modifier hides the inherited GetObject so that callers get the result typed
			// as IPLIRenderableElement. A zero handle gives null rather than a wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the base constructor stores
		/// or registers it. The message names the object's actual Java class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface, directly or through a
			// superclass, so a concrete subclass passes. Reading java_class_ref here relies on its
			// static initializer, which C# runs before the field is first read.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.panoramagl.PLIRenderableElement"));
			// The handle comes back unchanged, so the check can sit inline inside the base
			// constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base type releases the object
		/// handle. Zeroing it afterwards makes a second Dispose skip the delete instead of freeing
		/// the same global reference twice. The cached method IDs are not cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes after this type's own release, so the derived type frees what it
			// owns before the base type frees the peer handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, the base constructor has stored the validated handle, so
		/// Handle can be used here.
		/// </summary>
		public IPLIRenderableElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current
			// native frame returns. It is promoted to a global reference so class_ref outlives
			// that frame. The local one is then deleted so that building many invokers does not
			// fill the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class the base type binds calls to for this peer. It is the concrete class held in
		/// class_ref, and IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass. Names this invoker as the managed type the peer is bound
		/// through.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IPLIRenderableElementInvoker); }
		}


#pragma warning disable 0169
		/// <summary>
		/// Static, so one delegate serves every instance and every Java object routed here. It
		/// stays null until GetIsValidHandler first runs.
		/// </summary>
		static Delegate cb_isValid;
		/// <summary>
		/// Returns the delegate through which Java isValid calls reach n_IsValid.
		/// JNINativeWrapper.CreateDelegate wraps the static method for native invocation, so an
		/// exception thrown in managed code goes to the runtime's handler instead of unwinding
		/// through JNI frames.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			// If two threads ask at once, each may build a delegate. Both wrap the same static
			// method, so whichever one is stored behaves the same.
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point when Java calls isValid on an object implemented in .NET. DoNotTransfer is
		/// used because native__this belongs to the calling JNI frame, so the wrapper must not
		/// delete it. Every n_ method below resolves its arguments the same way.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			// Passing jnienv makes the lookup use the calling thread's JNI environment. __this is
			// whichever managed object is registered for the handle, and it may be a managed class
			// implementing the interface rather than an invoker.
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool read from the managed implementation is handed back as the result of
			// isValid. Nothing is kept between calls.
			return __this.IsValid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where zero means not yet looked up. The cache lives per instance, so
		/// each new invoker repeats each lookup once, on first use of that member.
		/// </summary>
		IntPtr id_isValid;
		/// <summary>
		/// Read-only: only isValid with signature ()Z is bound, so there is no setter ID to cache.
		/// </summary>
		public bool IsValid {
			get {
				// If two threads reach this check together, both may call GetMethodID. They get
				// the same ID for the same class, name and signature, so whichever write lands
				// last is still correct.
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// Handle is the object, while the ID comes from its class. JNI Call<Type>Method
				// dispatches virtually, so an override in a subclass still runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Shared delegate cache for Java getTextureIndex calls, filled the first time its handler
		/// getter runs.
		/// </summary>
		static Delegate cb_getTextureIndex;
		/// <summary>
		/// The Func&lt;IntPtr, IntPtr, int&gt; shape mirrors the JNI callback: the environment, the
		/// receiver and a jint result.
		/// </summary>
		static Delegate GetGetTextureIndexHandler ()
		{
			if (cb_getTextureIndex == null)
				cb_getTextureIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndex);
			return cb_getTextureIndex;
		}

		/// <summary>
		/// Java getTextureIndex lands here, and the managed TextureIndex getter supplies the value
		/// that is returned.
		/// </summary>
		static int n_GetTextureIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndex;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Kept apart from cb_getTextureIndex because the setter is a different Java method with
		/// its own callback.
		/// </summary>
		static Delegate cb_setTextureIndex_I;
		/// <summary>
		/// An Action rather than a Func, since setTextureIndex returns void. The third parameter
		/// carries the jint argument.
		/// </summary>
		static Delegate GetSetTextureIndex_IHandler ()
		{
			if (cb_setTextureIndex_I == null)
				cb_setTextureIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndex_I);
			return cb_setTextureIndex_I;
		}

		/// <summary>
		/// p0 is assigned as given, so -1 from Java arrives as -1, with no range check in between.
		/// </summary>
		static void n_SetTextureIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndex = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, looked up with signature ()I.
		/// </summary>
		IntPtr id_getTextureIndex;
		/// <summary>
		/// Setter ID, looked up with signature (I)V. It differs from the getter's, because a method
		/// ID names one exact method and signature.
		/// </summary>
		IntPtr id_setTextureIndex_I;
		/// <summary>
		/// Maps to getTextureIndex and setTextureIndex, each with its own cached ID. Java int and
		/// C# int are both signed 32-bit, so every value passes unchanged in either direction.
		/// </summary>
		public int TextureIndex {
			get {
				if (id_getTextureIndex == IntPtr.Zero)
					id_getTextureIndex = JNIEnv.GetMethodID (class_ref, "getTextureIndex", "()I");
				// CallIntMethod returns the jint directly, so Integer.MIN_VALUE from Java arrives
				// as int.MinValue.
				return JNIEnv.CallIntMethod (Handle, id_getTextureIndex);
			}
			set {
				if (id_setTextureIndex_I == IntPtr.Zero)
					id_setTextureIndex_I = JNIEnv.GetMethodID (class_ref, "setTextureIndex", "(I)V");
				JNIEnv.CallVoidMethod (Handle, id_setTextureIndex_I, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getTextureIndexOffset calls.
		/// </summary>
		static Delegate cb_getTextureIndexOffset;
		static Delegate GetGetTextureIndexOffsetHandler ()
		{
			if (cb_getTextureIndexOffset == null)
				cb_getTextureIndexOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndexOffset);
			return cb_getTextureIndexOffset;
		}

		/// <summary>
		/// Java getTextureIndexOffset lands here and reads TextureIndexOffset, not TextureIndex,
		/// from the managed implementation.
		/// </summary>
		static int n_GetTextureIndexOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndexOffset;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setTextureIndexOffset(int), separate from the getter's cache.
		/// </summary>
		static Delegate cb_setTextureIndexOffset_I;
		static Delegate GetSetTextureIndexOffset_IHandler ()
		{
			if (cb_setTextureIndexOffset_I == null)
				cb_setTextureIndexOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndexOffset_I);
			return cb_setTextureIndexOffset_I;
		}

		/// <summary>
		/// Writes only TextureIndexOffset. TextureIndex on the managed side is left as it was.
		/// </summary>
		static void n_SetTextureIndexOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndexOffset = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until getTextureIndexOffset is first read through this instance.
		/// </summary>
		IntPtr id_getTextureIndexOffset;
		IntPtr id_setTextureIndexOffset_I;
		/// <summary>
		/// Same pattern as TextureIndex, bound to getTextureIndexOffset and setTextureIndexOffset.
		/// Its IDs are cached apart from TextureIndex, so the two properties never share a lookup.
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
				// A negative offset such as -3 is sent to setTextureIndexOffset as -3. This
				// wrapper does not check it.
				JNIEnv.CallVoidMethod (Handle, id_setTextureIndexOffset_I, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for isVisible. The field keeps the Java name, while the managed member is
		/// Visible.
		/// </summary>
		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Java isVisible lands here, and the managed Visible getter decides the answer.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The _Z suffix repeats the JNI type code of setVisible's boolean parameter, which also
		/// keeps this name apart from cb_isVisible.
		/// </summary>
		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// p0 arrives as a C# bool and is assigned to Visible unchanged.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Named after isVisible, the Java getter this ID resolves.
		/// </summary>
		IntPtr id_isVisible;
		IntPtr id_setVisible_Z;
		/// <summary>
		/// The Java boolean getter uses the "is" prefix, so Visible maps to isVisible and
		/// setVisible. The same naming holds for every bool property here.
		/// </summary>
		public bool Visible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// Each read is a new Java call. Only the method ID is cached, so a change made on
				// the Java side shows on the next read.
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				// JValue(bool) fills the boolean slot, matching the Z in (Z)V.
				JNIEnv.CallVoidMethod (Handle, id_setVisible_Z, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for render(GL10). The suffix spells out the parameter type the way the
		/// JNI signature does, package path included.
		/// </summary>
		static Delegate cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// The delegate takes the environment, the receiver and the GL10 handle, and returns the
		/// boolean result of render.
		/// </summary>
		static Delegate GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_render_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_render_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Render_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Callback for render. The GL10 handle belongs to the Java caller and is wrapped without
		/// taking ownership. The managed boolean result goes back to Java as its return value.
		/// </summary>
		static bool n_Render_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If native_p0 is zero, p0 is null and the managed Render receives null.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes the return value of render in Java, unchanged.
			bool __ret = __this.Render (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One ID is enough, because render has a single bound signature.
		/// </summary>
		IntPtr id_render_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Forwards the GL10 to the Java render method and returns its boolean. The call runs on
		/// the calling thread; this wrapper does no thread switch, so it must run where the GL10
		/// passed in can be used.
		/// </summary>
		public bool Render (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_render_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_render_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "render", "(Ljavax/microedition/khronos/opengles/GL10;)Z");
			// JValue(p0) carries the handle of the GL10 wrapper, or a null Java reference when p0
			// is null. The wrapper keeps its own reference.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_render_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			return __ret;
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getAlpha calls.
		/// </summary>
		static Delegate cb_getAlpha;
		static Delegate GetGetAlphaHandler ()
		{
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Returns the managed Alpha as a jfloat. No clamp is applied, so 1.5f reaches Java as 1.5.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Alpha;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setAlpha(float). The _F suffix is the JNI code for float.
		/// </summary>
		static Delegate cb_setAlpha_F;
		static Delegate GetSetAlpha_FHandler ()
		{
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// p0 is assigned to Alpha as is, including values outside 0 to 1.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Alpha = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for ()F.
		/// </summary>
		IntPtr id_getAlpha;
		/// <summary>
		/// Setter ID, for (F)V.
		/// </summary>
		IntPtr id_setAlpha_F;
		/// <summary>
		/// "()F" and "(F)V" use Java float. It has the same IEEE 754 single-precision layout as C#
		/// float, so NaN and infinities cross unchanged.
		/// </summary>
		public float Alpha {
			get {
				if (id_getAlpha == IntPtr.Zero)
					id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
				// CallFloatMethod returns the jfloat straight back.
				return JNIEnv.CallFloatMethod (Handle, id_getAlpha);
			}
			set {
				if (id_setAlpha_F == IntPtr.Zero)
					id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
				// Alpha = 2f sends 2 to setAlpha. This wrapper checks nothing.
				JNIEnv.CallVoidMethod (Handle, id_setAlpha_F, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getDefaultAlpha calls, separate from cb_getAlpha.
		/// </summary>
		static Delegate cb_getDefaultAlpha;
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Reads DefaultAlpha, not Alpha, from the managed implementation.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultAlpha;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setDefaultAlpha(float).
		/// </summary>
		static Delegate cb_setDefaultAlpha_F;
		static Delegate GetSetDefaultAlpha_FHandler ()
		{
			if (cb_setDefaultAlpha_F == null)
				cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDefaultAlpha_F);
			return cb_setDefaultAlpha_F;
		}

		/// <summary>
		/// Writes DefaultAlpha only. The current Alpha on the managed side is untouched.
		/// </summary>
		static void n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultAlpha = p0;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultAlpha;
		IntPtr id_setDefaultAlpha_F;
		/// <summary>
		/// Separate pair from Alpha, with its own two cached IDs. Writing one property does not
		/// touch the other's cache.
		/// </summary>
		public float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// Each read calls getDefaultAlpha again. The value itself is not cached here.
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
			}
			set {
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)V");
				// JValue(float) fills the float slot that (F)V expects.
				JNIEnv.CallVoidMethod (Handle, id_setDefaultAlpha_F, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getPitch calls.
		/// </summary>
		static Delegate cb_getPitch;
		static Delegate GetGetPitchHandler ()
		{
			if (cb_getPitch == null)
				cb_getPitch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetPitch);
			return cb_getPitch;
		}

		/// <summary>
		/// The managed Pitch goes back as the jfloat result.
		/// </summary>
		static float n_GetPitch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pitch;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setPitch(float).
		/// </summary>
		static Delegate cb_setPitch_F;
		static Delegate GetSetPitch_FHandler ()
		{
			if (cb_setPitch_F == null)
				cb_setPitch_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetPitch_F);
			return cb_setPitch_F;
		}

		/// <summary>
		/// Assigns p0 to Pitch without looking at PitchEnabled or PitchRange.
		/// </summary>
		static void n_SetPitch_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pitch = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPitch;
		IntPtr id_setPitch_F;
		/// <summary>
		/// Float pair bound to getPitch and setPitch. The wrapper passes the value through without
		/// range checks.
		/// </summary>
		public float Pitch {
			get {
				if (id_getPitch == IntPtr.Zero)
					id_getPitch = JNIEnv.GetMethodID (class_ref, "getPitch", "()F");
				// Every read is a new Java call through the cached ID.
				return JNIEnv.CallFloatMethod (Handle, id_getPitch);
			}
			set {
				if (id_setPitch_F == IntPtr.Zero)
					id_setPitch_F = JNIEnv.GetMethodID (class_ref, "setPitch", "(F)V");
				// Pitch = 45f reaches setPitch as 45.
				JNIEnv.CallVoidMethod (Handle, id_setPitch_F, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java isPitchEnabled calls.
		/// </summary>
		static Delegate cb_isPitchEnabled;
		static Delegate GetIsPitchEnabledHandler ()
		{
			if (cb_isPitchEnabled == null)
				cb_isPitchEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPitchEnabled);
			return cb_isPitchEnabled;
		}

		/// <summary>
		/// Java isPitchEnabled lands here and returns the managed PitchEnabled.
		/// </summary>
		static bool n_IsPitchEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PitchEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setPitchEnabled(boolean).
		/// </summary>
		static Delegate cb_setPitchEnabled_Z;
		static Delegate GetSetPitchEnabled_ZHandler ()
		{
			if (cb_setPitchEnabled_Z == null)
				cb_setPitchEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPitchEnabled_Z);
			return cb_setPitchEnabled_Z;
		}

		/// <summary>
		/// Sets PitchEnabled from the Java argument.
		/// </summary>
		static void n_SetPitchEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PitchEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for isPitchEnabled with ()Z.
		/// </summary>
		IntPtr id_isPitchEnabled;
		IntPtr id_setPitchEnabled_Z;
		/// <summary>
		/// Bound to isPitchEnabled and setPitchEnabled.
		/// </summary>
		public bool PitchEnabled {
			get {
				if (id_isPitchEnabled == IntPtr.Zero)
					id_isPitchEnabled = JNIEnv.GetMethodID (class_ref, "isPitchEnabled", "()Z");
				// Reads the flag from the Java object on every access.
				return JNIEnv.CallBooleanMethod (Handle, id_isPitchEnabled);
			}
			set {
				if (id_setPitchEnabled_Z == IntPtr.Zero)
					id_setPitchEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPitchEnabled", "(Z)V");
				// The flag crosses as Z. The wrapper neither reads it back nor keeps it.
				JNIEnv.CallVoidMethod (Handle, id_setPitchEnabled_Z, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getPitchRange. Its delegate returns IntPtr, the JNI handle of the
		/// PLRange.
		/// </summary>
		static Delegate cb_getPitchRange;
		static Delegate GetGetPitchRangeHandler ()
		{
			if (cb_getPitchRange == null)
				cb_getPitchRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPitchRange);
			return cb_getPitchRange;
		}

		/// <summary>
		/// Called from Java. The PLRange from the managed implementation is turned into a new local
		/// reference, and JNI hands that reference back to the Java caller, which then owns it.
		/// </summary>
		static IntPtr n_GetPitchRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null PitchRange on the managed side gives a zero handle, which Java receives as
			// null.
			return JNIEnv.ToLocalJniHandle (__this.PitchRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the PLRange overload of setPitchRange. The two-float overload uses
		/// cb_setPitchRange_FF.
		/// </summary>
		static Delegate cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetPitchRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPitchRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		}

		/// <summary>
		/// Called from Java. The PLRange argument is wrapped with DoNotTransfer, so its reference
		/// stays owned by the calling frame.
		/// </summary>
		static void n_SetPitchRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// If Java passed null, p0 is null and that null is assigned to PitchRange.
			__this.PitchRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID. The PLRange setter below and the two-float SetPitchRange each keep their own
		/// ID.
		/// </summary>
		IntPtr id_getPitchRange;
		IntPtr id_setPitchRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take it over
		/// and delete it once the managed peer is found, so repeated reads do not leave local
		/// references behind. The same pattern is used by every object-valued getter in this class.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange PitchRange {
			get {
				if (id_getPitchRange == IntPtr.Zero)
					id_getPitchRange = JNIEnv.GetMethodID (class_ref, "getPitchRange", "()Lcom/panoramagl/structs/PLRange;");
				// When getPitchRange returns null, CallObjectMethod yields a zero handle and
				// GetObject yields null, so callers get null rather than an empty range.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getPitchRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPitchRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setPitchRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(Lcom/panoramagl/structs/PLRange;)V");
				// JValue wraps the handle of value. The managed wrapper keeps its reference, and
				// nothing is released by this call.
				JNIEnv.CallVoidMethod (Handle, id_setPitchRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getPosition calls.
		/// </summary>
		static Delegate cb_getPosition;
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Position, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the PLPosition overload of setPosition. The three-float overload uses
		/// cb_setPosition_FFF.
		/// </summary>
		static Delegate cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
		static Delegate GetSetPosition_Lcom_panoramagl_structs_PLPosition_Handler ()
		{
			if (cb_setPosition_Lcom_panoramagl_structs_PLPosition_ == null)
				cb_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_panoramagl_structs_PLPosition_);
			return cb_setPosition_Lcom_panoramagl_structs_PLPosition_;
		}

		static void n_SetPosition_Lcom_panoramagl_structs_PLPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped PLPosition to the managed Position. It is null when Java passed
			// null.
			__this.Position = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for ()Lcom/panoramagl/structs/PLPosition;.
		/// </summary>
		IntPtr id_getPosition;
		IntPtr id_setPosition_Lcom_panoramagl_structs_PLPosition_;
		/// <summary>
		/// Object-valued like PitchRange, but typed PLPosition. The getter takes over the returned
		/// local reference in the same way.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLPosition Position {
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/panoramagl/structs/PLPosition;");
				// Two reads return the same wrapper only if getPosition returns the same Java
				// object both times, since GetObject reuses a registered peer.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
			}
			// This setter is the PLPosition overload of setPosition. SetPosition with three floats
			// further down binds the "(FFF)V" overload through a different ID.
			set {
				if (id_setPosition_Lcom_panoramagl_structs_PLPosition_ == IntPtr.Zero)
					id_setPosition_Lcom_panoramagl_structs_PLPosition_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/panoramagl/structs/PLPosition;)V");
				// The handle of the PLPosition is passed, and the wrapper keeps ownership.
				JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_panoramagl_structs_PLPosition_, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java isReverseRotation calls.
		/// </summary>
		static Delegate cb_isReverseRotation;
		static Delegate GetIsReverseRotationHandler ()
		{
			if (cb_isReverseRotation == null)
				cb_isReverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReverseRotation);
			return cb_isReverseRotation;
		}

		/// <summary>
		/// Returns the managed ReverseRotation to Java.
		/// </summary>
		static bool n_IsReverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReverseRotation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setReverseRotation(boolean).
		/// </summary>
		static Delegate cb_setReverseRotation_Z;
		static Delegate GetSetReverseRotation_ZHandler ()
		{
			if (cb_setReverseRotation_Z == null)
				cb_setReverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReverseRotation_Z);
			return cb_setReverseRotation_Z;
		}

		/// <summary>
		/// Sets ReverseRotation from the Java argument.
		/// </summary>
		static void n_SetReverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReverseRotation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for isReverseRotation.
		/// </summary>
		IntPtr id_isReverseRotation;
		IntPtr id_setReverseRotation_Z;
		/// <summary>
		/// Bound to isReverseRotation and setReverseRotation.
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
				// Passes the flag as Z. The wrapper neither reads it back nor keeps it.
				JNIEnv.CallVoidMethod (Handle, id_setReverseRotation_Z, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getRoll calls.
		/// </summary>
		static Delegate cb_getRoll;
		static Delegate GetGetRollHandler ()
		{
			if (cb_getRoll == null)
				cb_getRoll = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetRoll);
			return cb_getRoll;
		}

		/// <summary>
		/// Returns the managed Roll as the jfloat result.
		/// </summary>
		static float n_GetRoll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Roll;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRoll(float).
		/// </summary>
		static Delegate cb_setRoll_F;
		static Delegate GetSetRoll_FHandler ()
		{
			if (cb_setRoll_F == null)
				cb_setRoll_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRoll_F);
			return cb_setRoll_F;
		}

		/// <summary>
		/// Assigns p0 to Roll without reference to RollEnabled or RollRange.
		/// </summary>
		static void n_SetRoll_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Roll = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for getRoll.
		/// </summary>
		IntPtr id_getRoll;
		IntPtr id_setRoll_F;
		/// <summary>
		/// Float pair bound to getRoll and setRoll.
		/// </summary>
		public float Roll {
			get {
				if (id_getRoll == IntPtr.Zero)
					id_getRoll = JNIEnv.GetMethodID (class_ref, "getRoll", "()F");
				// Each access is a new Java read.
				return JNIEnv.CallFloatMethod (Handle, id_getRoll);
			}
			set {
				if (id_setRoll_F == IntPtr.Zero)
					id_setRoll_F = JNIEnv.GetMethodID (class_ref, "setRoll", "(F)V");
				// Roll = -30f reaches setRoll as -30. No range is checked here.
				JNIEnv.CallVoidMethod (Handle, id_setRoll_F, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java isRollEnabled calls.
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
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RollEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRollEnabled(boolean).
		/// </summary>
		static Delegate cb_setRollEnabled_Z;
		static Delegate GetSetRollEnabled_ZHandler ()
		{
			if (cb_setRollEnabled_Z == null)
				cb_setRollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRollEnabled_Z);
			return cb_setRollEnabled_Z;
		}

		/// <summary>
		/// Sets RollEnabled from the Java argument.
		/// </summary>
		static void n_SetRollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RollEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for isRollEnabled.
		/// </summary>
		IntPtr id_isRollEnabled;
		IntPtr id_setRollEnabled_Z;
		/// <summary>
		/// Bound to isRollEnabled and setRollEnabled.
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
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getRollRange, whose callback returns a handle.
		/// </summary>
		static Delegate cb_getRollRange;
		static Delegate GetGetRollRangeHandler ()
		{
			if (cb_getRollRange == null)
				cb_getRollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRollRange);
			return cb_getRollRange;
		}

		static IntPtr n_GetRollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Zero is returned when the managed RollRange is null.
			return JNIEnv.ToLocalJniHandle (__this.RollRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the PLRange overload of setRollRange. cb_setRollRange_FF serves the
		/// two-float overload.
		/// </summary>
		static Delegate cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetRollRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setRollRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRollRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setRollRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetRollRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped PLRange, which may be null, to RollRange.
			__this.RollRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for getRollRange.
		/// </summary>
		IntPtr id_getRollRange;
		IntPtr id_setRollRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange property. SetRollRange with two floats further down is a separate Java overload
		/// with its own ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange RollRange {
			get {
				if (id_getRollRange == IntPtr.Zero)
					id_getRollRange = JNIEnv.GetMethodID (class_ref, "getRollRange", "()Lcom/panoramagl/structs/PLRange;");
				// The returned local reference is handed to GetObject, which deletes it, so reads
				// in a loop do not pile up references.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getRollRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRollRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setRollRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setRollRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setRollRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getRotateSensitivity calls.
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
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RotateSensitivity;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRotateSensitivity(float).
		/// </summary>
		static Delegate cb_setRotateSensitivity_F;
		static Delegate GetSetRotateSensitivity_FHandler ()
		{
			if (cb_setRotateSensitivity_F == null)
				cb_setRotateSensitivity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetRotateSensitivity_F);
			return cb_setRotateSensitivity_F;
		}

		/// <summary>
		/// Assigns p0 as given, zero and negative values included.
		/// </summary>
		static void n_SetRotateSensitivity_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateSensitivity = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for getRotateSensitivity.
		/// </summary>
		IntPtr id_getRotateSensitivity;
		IntPtr id_setRotateSensitivity_F;
		/// <summary>
		/// Float pair bound to getRotateSensitivity and setRotateSensitivity. Any float, including
		/// zero or negative, is passed through as given.
		/// </summary>
		public float RotateSensitivity {
			get {
				if (id_getRotateSensitivity == IntPtr.Zero)
					id_getRotateSensitivity = JNIEnv.GetMethodID (class_ref, "getRotateSensitivity", "()F");
				// Reads the current Java value on each access.
				return JNIEnv.CallFloatMethod (Handle, id_getRotateSensitivity);
			}
			set {
				if (id_setRotateSensitivity_F == IntPtr.Zero)
					id_setRotateSensitivity_F = JNIEnv.GetMethodID (class_ref, "setRotateSensitivity", "(F)V");
				JNIEnv.CallVoidMethod (Handle, id_setRotateSensitivity_F, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getRotation, whose callback returns a PLRotation handle.
		/// </summary>
		static Delegate cb_getRotation;
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotation);
			return cb_getRotation;
		}

		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the managed Rotation, or zero when it is null.
			return JNIEnv.ToLocalJniHandle (__this.Rotation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRotation(PLRotation). setRotationWith has its own caches further
		/// down.
		/// </summary>
		static Delegate cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
		static Delegate GetSetRotation_Lcom_panoramagl_structs_PLRotation_Handler ()
		{
			if (cb_setRotation_Lcom_panoramagl_structs_PLRotation_ == null)
				cb_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lcom_panoramagl_structs_PLRotation_);
			return cb_setRotation_Lcom_panoramagl_structs_PLRotation_;
		}

		static void n_SetRotation_Lcom_panoramagl_structs_PLRotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRotation p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped PLRotation. It is null when Java passed null.
			__this.Rotation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for ()Lcom/panoramagl/structs/PLRotation;.
		/// </summary>
		IntPtr id_getRotation;
		IntPtr id_setRotation_Lcom_panoramagl_structs_PLRotation_;
		/// <summary>
		/// PLRotation property. SetRotationWith with two or three floats binds the differently
		/// named setRotationWith, not setRotation.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRotation Rotation {
			get {
				if (id_getRotation == IntPtr.Zero)
					id_getRotation = JNIEnv.GetMethodID (class_ref, "getRotation", "()Lcom/panoramagl/structs/PLRotation;");
				// Wraps the returned PLRotation and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (JNIEnv.CallObjectMethod  (Handle, id_getRotation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRotation_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
					id_setRotation_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "setRotation", "(Lcom/panoramagl/structs/PLRotation;)V");
				// The handle of the PLRotation is passed, and the wrapper keeps ownership.
				JNIEnv.CallVoidMethod (Handle, id_setRotation_Lcom_panoramagl_structs_PLRotation_, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java isXAxisEnabled calls.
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
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.XAxisEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setXAxisEnabled(boolean).
		/// </summary>
		static Delegate cb_setXAxisEnabled_Z;
		static Delegate GetSetXAxisEnabled_ZHandler ()
		{
			if (cb_setXAxisEnabled_Z == null)
				cb_setXAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXAxisEnabled_Z);
			return cb_setXAxisEnabled_Z;
		}

		/// <summary>
		/// Sets XAxisEnabled from the Java argument.
		/// </summary>
		static void n_SetXAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.XAxisEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for isXAxisEnabled.
		/// </summary>
		IntPtr id_isXAxisEnabled;
		IntPtr id_setXAxisEnabled_Z;
		/// <summary>
		/// Bound to isXAxisEnabled and setXAxisEnabled. The Y and Z axis flags below follow the
		/// same pattern.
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
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getXRange.
		/// </summary>
		static Delegate cb_getXRange;
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Zero goes back when the managed XRange is null.
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setXRange(PLRange). cb_setXRange_FF covers the two-float overload.
		/// </summary>
		static Delegate cb_setXRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetXRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setXRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setXRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setXRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetXRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped PLRange to XRange.
			__this.XRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for getXRange.
		/// </summary>
		IntPtr id_getXRange;
		IntPtr id_setXRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange property. SetXRange with two floats binds the "(FF)V" overload through a
		/// separate ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange XRange {
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/panoramagl/structs/PLRange;");
				// Takes over the returned local reference. A null result reads as null.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setXRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setXRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setXRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java isYAxisEnabled calls.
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
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YAxisEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setYAxisEnabled(boolean).
		/// </summary>
		static Delegate cb_setYAxisEnabled_Z;
		static Delegate GetSetYAxisEnabled_ZHandler ()
		{
			if (cb_setYAxisEnabled_Z == null)
				cb_setYAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYAxisEnabled_Z);
			return cb_setYAxisEnabled_Z;
		}

		/// <summary>
		/// Sets YAxisEnabled from the Java argument.
		/// </summary>
		static void n_SetYAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YAxisEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isYAxisEnabled;
		IntPtr id_setYAxisEnabled_Z;
		/// <summary>
		/// Each accessor looks up its own ID, so reading YAxisEnabled never resolves
		/// setYAxisEnabled.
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
				// The flag crosses as Z.
				JNIEnv.CallVoidMethod (Handle, id_setYAxisEnabled_Z, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getYRange.
		/// </summary>
		static Delegate cb_getYRange;
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns zero when the managed YRange is null.
			return JNIEnv.ToLocalJniHandle (__this.YRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setYRange(PLRange). The two-float overload uses cb_setYRange_FF.
		/// </summary>
		static Delegate cb_setYRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetYRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetYRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped PLRange to YRange.
			__this.YRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for getYRange.
		/// </summary>
		IntPtr id_getYRange;
		IntPtr id_setYRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange property for the Y axis. It is distinct from YawRange, which binds getYawRange
		/// and setYawRange.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YRange {
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/panoramagl/structs/PLRange;");
				// Takes over the local reference returned by getYRange.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setYRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java isYZAxisInverseRotation calls.
		/// </summary>
		static Delegate cb_isYZAxisInverseRotation;
		static Delegate GetIsYZAxisInverseRotationHandler ()
		{
			if (cb_isYZAxisInverseRotation == null)
				cb_isYZAxisInverseRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsYZAxisInverseRotation);
			return cb_isYZAxisInverseRotation;
		}

		/// <summary>
		/// Returns the managed YZAxisInverseRotation.
		/// </summary>
		static bool n_IsYZAxisInverseRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YZAxisInverseRotation;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setYZAxisInverseRotation(boolean).
		/// </summary>
		static Delegate cb_setYZAxisInverseRotation_Z;
		static Delegate GetSetYZAxisInverseRotation_ZHandler ()
		{
			if (cb_setYZAxisInverseRotation_Z == null)
				cb_setYZAxisInverseRotation_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYZAxisInverseRotation_Z);
			return cb_setYZAxisInverseRotation_Z;
		}

		/// <summary>
		/// Sets the flag from the Java argument.
		/// </summary>
		static void n_SetYZAxisInverseRotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YZAxisInverseRotation = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for isYZAxisInverseRotation.
		/// </summary>
		IntPtr id_isYZAxisInverseRotation;
		IntPtr id_setYZAxisInverseRotation_Z;
		/// <summary>
		/// Bound to isYZAxisInverseRotation and setYZAxisInverseRotation.
		/// </summary>
		public bool YZAxisInverseRotation {
			get {
				if (id_isYZAxisInverseRotation == IntPtr.Zero)
					id_isYZAxisInverseRotation = JNIEnv.GetMethodID (class_ref, "isYZAxisInverseRotation", "()Z");
				// Reads the flag from the Java object each time.
				return JNIEnv.CallBooleanMethod (Handle, id_isYZAxisInverseRotation);
			}
			set {
				if (id_setYZAxisInverseRotation_Z == IntPtr.Zero)
					id_setYZAxisInverseRotation_Z = JNIEnv.GetMethodID (class_ref, "setYZAxisInverseRotation", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setYZAxisInverseRotation_Z, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getYaw calls.
		/// </summary>
		static Delegate cb_getYaw;
		static Delegate GetGetYawHandler ()
		{
			if (cb_getYaw == null)
				cb_getYaw = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetYaw);
			return cb_getYaw;
		}

		/// <summary>
		/// Returns the managed Yaw as the jfloat result.
		/// </summary>
		static float n_GetYaw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Yaw;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setYaw(float).
		/// </summary>
		static Delegate cb_setYaw_F;
		static Delegate GetSetYaw_FHandler ()
		{
			if (cb_setYaw_F == null)
				cb_setYaw_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetYaw_F);
			return cb_setYaw_F;
		}

		/// <summary>
		/// Assigns p0 to Yaw without consulting YawEnabled or YawRange.
		/// </summary>
		static void n_SetYaw_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Yaw = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for getYaw.
		/// </summary>
		IntPtr id_getYaw;
		IntPtr id_setYaw_F;
		/// <summary>
		/// Float pair bound to getYaw and setYaw.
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
				// Yaw = 370f reaches setYaw as 370. This wrapper does not bring angles back into a
				// range.
				JNIEnv.CallVoidMethod (Handle, id_setYaw_F, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java isYawEnabled calls.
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
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.YawEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setYawEnabled(boolean).
		/// </summary>
		static Delegate cb_setYawEnabled_Z;
		static Delegate GetSetYawEnabled_ZHandler ()
		{
			if (cb_setYawEnabled_Z == null)
				cb_setYawEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetYawEnabled_Z);
			return cb_setYawEnabled_Z;
		}

		/// <summary>
		/// Sets YawEnabled from the Java argument.
		/// </summary>
		static void n_SetYawEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.YawEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isYawEnabled;
		IntPtr id_setYawEnabled_Z;
		/// <summary>
		/// Bound to isYawEnabled and setYawEnabled. Neither accessor touches Yaw or YawRange.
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
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getYawRange.
		/// </summary>
		static Delegate cb_getYawRange;
		static Delegate GetGetYawRangeHandler ()
		{
			if (cb_getYawRange == null)
				cb_getYawRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYawRange);
			return cb_getYawRange;
		}

		static IntPtr n_GetYawRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns zero when the managed YawRange is null.
			return JNIEnv.ToLocalJniHandle (__this.YawRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setYawRange(PLRange). cb_setYawRange_FF serves the two-float
		/// overload.
		/// </summary>
		static Delegate cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetYawRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setYawRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYawRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setYawRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetYawRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped PLRange to YawRange.
			__this.YawRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for getYawRange.
		/// </summary>
		IntPtr id_getYawRange;
		IntPtr id_setYawRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange property. The two-float SetYawRange overload further down uses a separate ID.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange YawRange {
			get {
				if (id_getYawRange == IntPtr.Zero)
					id_getYawRange = JNIEnv.GetMethodID (class_ref, "getYawRange", "()Lcom/panoramagl/structs/PLRange;");
				// Takes over the local reference returned by getYawRange.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getYawRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYawRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setYawRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setYawRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setYawRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java isZAxisEnabled calls.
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
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZAxisEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setZAxisEnabled(boolean).
		/// </summary>
		static Delegate cb_setZAxisEnabled_Z;
		static Delegate GetSetZAxisEnabled_ZHandler ()
		{
			if (cb_setZAxisEnabled_Z == null)
				cb_setZAxisEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZAxisEnabled_Z);
			return cb_setZAxisEnabled_Z;
		}

		/// <summary>
		/// Sets ZAxisEnabled from the Java argument.
		/// </summary>
		static void n_SetZAxisEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZAxisEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isZAxisEnabled;
		IntPtr id_setZAxisEnabled_Z;
		/// <summary>
		/// Bound to isZAxisEnabled and setZAxisEnabled. Each ID is looked up on its own first use.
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
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getZRange.
		/// </summary>
		static Delegate cb_getZRange;
		static Delegate GetGetZRangeHandler ()
		{
			if (cb_getZRange == null)
				cb_getZRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZRange);
			return cb_getZRange;
		}

		static IntPtr n_GetZRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Zero when the managed ZRange is null.
			return JNIEnv.ToLocalJniHandle (__this.ZRange);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setZRange(PLRange). cb_setZRange_FF serves the two-float overload.
		/// </summary>
		static Delegate cb_setZRange_Lcom_panoramagl_structs_PLRange_;
		static Delegate GetSetZRange_Lcom_panoramagl_structs_PLRange_Handler ()
		{
			if (cb_setZRange_Lcom_panoramagl_structs_PLRange_ == null)
				cb_setZRange_Lcom_panoramagl_structs_PLRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZRange_Lcom_panoramagl_structs_PLRange_);
			return cb_setZRange_Lcom_panoramagl_structs_PLRange_;
		}

		static void n_SetZRange_Lcom_panoramagl_structs_PLRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRange p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the wrapped PLRange to ZRange.
			__this.ZRange = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter ID, for getZRange.
		/// </summary>
		IntPtr id_getZRange;
		IntPtr id_setZRange_Lcom_panoramagl_structs_PLRange_;
		/// <summary>
		/// PLRange property for the Z axis. SetZRange with two floats is its "(FF)V" overload.
		/// </summary>
		public global::Com.Panoramagl.Structs.PLRange ZRange {
			get {
				if (id_getZRange == IntPtr.Zero)
					id_getZRange = JNIEnv.GetMethodID (class_ref, "getZRange", "()Lcom/panoramagl/structs/PLRange;");
				// Takes over the local reference returned by getZRange.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRange> (JNIEnv.CallObjectMethod  (Handle, id_getZRange), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setZRange_Lcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
					id_setZRange_Lcom_panoramagl_structs_PLRange_ = JNIEnv.GetMethodID (class_ref, "setZRange", "(Lcom/panoramagl/structs/PLRange;)V");
				JNIEnv.CallVoidMethod (Handle, id_setZRange_Lcom_panoramagl_structs_PLRange_, new JValue (value));
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for clonePropertiesOf(PLIObject).
		/// </summary>
		static Delegate cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		static Delegate GetClonePropertiesOf_Lcom_panoramagl_PLIObject_Handler ()
		{
			if (cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == null)
				cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_);
			return cb_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		}

		/// <summary>
		/// Called from Java. The argument is resolved as the wider PLIObject interface, not as a
		/// renderable element.
		/// </summary>
		static void n_ClonePropertiesOf_Lcom_panoramagl_PLIObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.IPLIObject p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation receives p0 typed as IPLIObject. A null argument from
			// Java reaches it as null.
			__this.ClonePropertiesOf (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// One ID, for the single bound signature (Lcom/panoramagl/PLIObject;)V.
		/// </summary>
		IntPtr id_clonePropertiesOf_Lcom_panoramagl_PLIObject_;
		/// <summary>
		/// The signature names com/panoramagl/PLIObject, so any wrapper of that interface can be
		/// passed, not only renderable elements.
		/// </summary>
		public void ClonePropertiesOf (global::Com.Panoramagl.IPLIObject p0)
		{
			if (id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ == IntPtr.Zero)
				id_clonePropertiesOf_Lcom_panoramagl_PLIObject_ = JNIEnv.GetMethodID (class_ref, "clonePropertiesOf", "(Lcom/panoramagl/PLIObject;)V");
			// JValue wraps the PLIObject's handle. Ownership stays with the managed wrapper.
			JNIEnv.CallVoidMethod (Handle, id_clonePropertiesOf_Lcom_panoramagl_PLIObject_, new JValue (p0));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getX calls.
		/// </summary>
		static Delegate cb_getX;
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetX);
			return cb_getX;
		}

		/// <summary>
		/// Java getX lands here and calls the managed GetX method, since x has no property form.
		/// </summary>
		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetX ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getX, ()F.
		/// </summary>
		IntPtr id_getX;
		/// <summary>
		/// Read side of x. SetX is the matching write side further down, and there is no X
		/// property.
		/// </summary>
		public float GetX ()
		{
			if (id_getX == IntPtr.Zero)
				id_getX = JNIEnv.GetMethodID (class_ref, "getX", "()F");
			// Returns the current Java x on each call.
			return JNIEnv.CallFloatMethod (Handle, id_getX);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getY calls.
		/// </summary>
		static Delegate cb_getY;
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetY);
			return cb_getY;
		}

		/// <summary>
		/// Forwards Java getY to the managed GetY.
		/// </summary>
		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetY ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getY, ()F.
		/// </summary>
		IntPtr id_getY;
		/// <summary>
		/// Read side of y, paired with SetY.
		/// </summary>
		public float GetY ()
		{
			if (id_getY == IntPtr.Zero)
				id_getY = JNIEnv.GetMethodID (class_ref, "getY", "()F");
			// Returns the current Java y on each call.
			return JNIEnv.CallFloatMethod (Handle, id_getY);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java getZ calls.
		/// </summary>
		static Delegate cb_getZ;
		static Delegate GetGetZHandler ()
		{
			if (cb_getZ == null)
				cb_getZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetZ);
			return cb_getZ;
		}

		/// <summary>
		/// Forwards Java getZ to the managed GetZ.
		/// </summary>
		static float n_GetZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetZ ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for getZ, ()F.
		/// </summary>
		IntPtr id_getZ;
		/// <summary>
		/// Read side of z, paired with SetZ.
		/// </summary>
		public float GetZ ()
		{
			if (id_getZ == IntPtr.Zero)
				id_getZ = JNIEnv.GetMethodID (class_ref, "getZ", "()F");
			// Returns the current Java z on each call.
			return JNIEnv.CallFloatMethod (Handle, id_getZ);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java reset calls.
		/// </summary>
		static Delegate cb_reset;
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; carries only the environment and the receiver, because
		/// reset takes nothing and returns nothing.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Forwards Java reset to the managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for reset.
		/// </summary>
		IntPtr id_reset;
		/// <summary>
		/// "()V" takes no arguments and returns nothing. Any effect happens on the Java object.
		/// </summary>
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			// Returns once Java reset returns. This wrapper does nothing before or after the call.
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for rotateWith(CGPoint, CGPoint). Each rotateWith overload has its own
		/// cb_ field, named after its signature.
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// Four parameters: the environment, the receiver and the two point handles.
		/// </summary>
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		/// <summary>
		/// Called from Java. Both CGPoint arguments are wrapped without taking ownership of their
		/// references.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The points are passed in Java's order, p0 then p1.
			__this.RotateWith (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-CGPoint signature.
		/// </summary>
		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		/// <summary>
		/// rotateWith has four Java overloads, told apart only by their JNI signatures. Each
		/// overload keeps its own ID field, so editing one signature string rebinds that overload
		/// alone.
		/// </summary>
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)V");
			// Both points go across as object handles in argument order; swapping p0 and p1 swaps
			// them on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for rotateWith(CGPoint, CGPoint, float).
		/// </summary>
		static Delegate cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		/// <summary>
		/// The trailing float parameter matches the F at the end of the signature.
		/// </summary>
		static Delegate GetRotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_FHandler ()
		{
			if (cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == null)
				cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, float>) n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F);
			return cb_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		}

		/// <summary>
		/// Wraps both points without ownership and passes p2 through as a float.
		/// </summary>
		static void n_RotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the signature that ends in F.
		/// </summary>
		IntPtr id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F;
		/// <summary>
		/// Same two points as the overload above, plus a float third argument, bound by "(…;…;F)V".
		/// </summary>
		public void RotateWith (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, float p2)
		{
			if (id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F == IntPtr.Zero)
				id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F = JNIEnv.GetMethodID (class_ref, "rotateWith", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;F)V");
			// Three JValues in order: two object handles, then the float slot.
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_F, new JValue (p0), new JValue (p1), new JValue (p2));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for rotateWith(float, float).
		/// </summary>
		static Delegate cb_rotateWith_FF;
		static Delegate GetRotateWith_FFHandler ()
		{
			if (cb_rotateWith_FF == null)
				cb_rotateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_RotateWith_FF);
			return cb_rotateWith_FF;
		}

		/// <summary>
		/// Forwards both floats unchanged to the managed two-float RotateWith.
		/// </summary>
		static void n_RotateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FF)V, distinct from the CGPoint forms.
		/// </summary>
		IntPtr id_rotateWith_FF;
		/// <summary>
		/// Two-float overload of rotateWith, "(FF)V".
		/// </summary>
		public void RotateWith (float p0, float p1)
		{
			if (id_rotateWith_FF == IntPtr.Zero)
				id_rotateWith_FF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FF)V");
			// p0 and p1 go in order, so RotateWith (1f, 2f) arrives as (1, 2).
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for rotateWith(float, float, float).
		/// </summary>
		static Delegate cb_rotateWith_FFF;
		static Delegate GetRotateWith_FFFHandler ()
		{
			if (cb_rotateWith_FFF == null)
				cb_rotateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_RotateWith_FFF);
			return cb_rotateWith_FFF;
		}

		/// <summary>
		/// Forwards the three floats to the managed three-float RotateWith.
		/// </summary>
		static void n_RotateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateWith (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FFF)V.
		/// </summary>
		IntPtr id_rotateWith_FFF;
		/// <summary>
		/// Three-float overload of rotateWith, "(FFF)V". It is kept apart from the two-float form
		/// by its ID field.
		/// </summary>
		public void RotateWith (float p0, float p1, float p2)
		{
			if (id_rotateWith_FFF == IntPtr.Zero)
				id_rotateWith_FFF = JNIEnv.GetMethodID (class_ref, "rotateWith", "(FFF)V");
			// Three float JValues in argument order.
			JNIEnv.CallVoidMethod (Handle, id_rotateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setPitchRange(float, float), separate from the cache of the PLRange
		/// overload.
		/// </summary>
		static Delegate cb_setPitchRange_FF;
		static Delegate GetSetPitchRange_FFHandler ()
		{
			if (cb_setPitchRange_FF == null)
				cb_setPitchRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetPitchRange_FF);
			return cb_setPitchRange_FF;
		}

		/// <summary>
		/// Java setPitchRange(float, float) lands here and calls the managed two-float
		/// SetPitchRange.
		/// </summary>
		static void n_SetPitchRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPitchRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FF)V on setPitchRange.
		/// </summary>
		IntPtr id_setPitchRange_FF;
		/// <summary>
		/// Separate Java overload of setPitchRange from the PitchRange setter that takes a PLRange.
		/// Method IDs are per signature, so the two never share a cache field. The floats reach
		/// Java in the order given, and this wrapper neither checks nor orders them: SetPitchRange
		/// (10f, -10f) arrives as (10, -10).
		/// </summary>
		public void SetPitchRange (float p0, float p1)
		{
			if (id_setPitchRange_FF == IntPtr.Zero)
				id_setPitchRange_FF = JNIEnv.GetMethodID (class_ref, "setPitchRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setPitchRange_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setPosition(float, float, float).
		/// </summary>
		static Delegate cb_setPosition_FFF;
		static Delegate GetSetPosition_FFFHandler ()
		{
			if (cb_setPosition_FFF == null)
				cb_setPosition_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetPosition_FFF);
			return cb_setPosition_FFF;
		}

		/// <summary>
		/// Forwards the three floats in order to the managed SetPosition.
		/// </summary>
		static void n_SetPosition_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FFF)V on setPosition.
		/// </summary>
		IntPtr id_setPosition_FFF;
		/// <summary>
		/// Three-float overload of setPosition. It is separate from the Position setter, which
		/// passes a PLPosition object.
		/// </summary>
		public void SetPosition (float p0, float p1, float p2)
		{
			if (id_setPosition_FFF == IntPtr.Zero)
				id_setPosition_FFF = JNIEnv.GetMethodID (class_ref, "setPosition", "(FFF)V");
			// SetPosition (1f, 2f, 3f) arrives at Java as (1, 2, 3).
			JNIEnv.CallVoidMethod (Handle, id_setPosition_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRollRange(float, float).
		/// </summary>
		static Delegate cb_setRollRange_FF;
		static Delegate GetSetRollRange_FFHandler ()
		{
			if (cb_setRollRange_FF == null)
				cb_setRollRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRollRange_FF);
			return cb_setRollRange_FF;
		}

		/// <summary>
		/// Forwards to the managed two-float SetRollRange.
		/// </summary>
		static void n_SetRollRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRollRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FF)V on setRollRange.
		/// </summary>
		IntPtr id_setRollRange_FF;
		/// <summary>
		/// Two-float overload of setRollRange. The floats are passed in the order given, unchecked.
		/// </summary>
		public void SetRollRange (float p0, float p1)
		{
			if (id_setRollRange_FF == IntPtr.Zero)
				id_setRollRange_FF = JNIEnv.GetMethodID (class_ref, "setRollRange", "(FF)V");
			// SetRollRange (-20f, 20f) arrives as (-20, 20).
			JNIEnv.CallVoidMethod (Handle, id_setRollRange_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRotationWith(float, float).
		/// </summary>
		static Delegate cb_setRotationWith_FF;
		static Delegate GetSetRotationWith_FFHandler ()
		{
			if (cb_setRotationWith_FF == null)
				cb_setRotationWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetRotationWith_FF);
			return cb_setRotationWith_FF;
		}

		/// <summary>
		/// Forwards to the managed SetRotationWith (p0, p1).
		/// </summary>
		static void n_SetRotationWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the two-float setRotationWith.
		/// </summary>
		IntPtr id_setRotationWith_FF;
		/// <summary>
		/// Two-float overload of setRotationWith.
		/// </summary>
		public void SetRotationWith (float p0, float p1)
		{
			if (id_setRotationWith_FF == IntPtr.Zero)
				id_setRotationWith_FF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FF)V");
			// The floats go in argument order.
			JNIEnv.CallVoidMethod (Handle, id_setRotationWith_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setRotationWith(float, float, float).
		/// </summary>
		static Delegate cb_setRotationWith_FFF;
		static Delegate GetSetRotationWith_FFFHandler ()
		{
			if (cb_setRotationWith_FFF == null)
				cb_setRotationWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_SetRotationWith_FFF);
			return cb_setRotationWith_FFF;
		}

		/// <summary>
		/// Forwards the three floats to the managed three-float SetRotationWith.
		/// </summary>
		static void n_SetRotationWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotationWith (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_setRotationWith_FFF;
		/// <summary>
		/// Three-float overload of setRotationWith, with its own cached ID.
		/// </summary>
		public void SetRotationWith (float p0, float p1, float p2)
		{
			if (id_setRotationWith_FFF == IntPtr.Zero)
				id_setRotationWith_FFF = JNIEnv.GetMethodID (class_ref, "setRotationWith", "(FFF)V");
			// SetRotationWith (10f, 20f, 30f) arrives as (10, 20, 30).
			JNIEnv.CallVoidMethod (Handle, id_setRotationWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java setX calls.
		/// </summary>
		static Delegate cb_setX_F;
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetX_F);
			return cb_setX_F;
		}

		/// <summary>
		/// Forwards Java setX to the managed SetX.
		/// </summary>
		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setX, (F)V.
		/// </summary>
		IntPtr id_setX_F;
		/// <summary>
		/// Write side of x, paired with GetX.
		/// </summary>
		public void SetX (float p0)
		{
			if (id_setX_F == IntPtr.Zero)
				id_setX_F = JNIEnv.GetMethodID (class_ref, "setX", "(F)V");
			// The value fills the float slot that (F)V expects.
			JNIEnv.CallVoidMethod (Handle, id_setX_F, new JValue (p0));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setXRange(float, float), separate from the PLRange overload.
		/// </summary>
		static Delegate cb_setXRange_FF;
		static Delegate GetSetXRange_FFHandler ()
		{
			if (cb_setXRange_FF == null)
				cb_setXRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetXRange_FF);
			return cb_setXRange_FF;
		}

		/// <summary>
		/// Forwards to the managed two-float SetXRange.
		/// </summary>
		static void n_SetXRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetXRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FF)V on setXRange.
		/// </summary>
		IntPtr id_setXRange_FF;
		/// <summary>
		/// Two-float overload of setXRange. For example, SetXRange (-5f, 5f) reaches Java as (-5,
		/// 5) with no checks.
		/// </summary>
		public void SetXRange (float p0, float p1)
		{
			if (id_setXRange_FF == IntPtr.Zero)
				id_setXRange_FF = JNIEnv.GetMethodID (class_ref, "setXRange", "(FF)V");
			JNIEnv.CallVoidMethod (Handle, id_setXRange_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java setY calls.
		/// </summary>
		static Delegate cb_setY_F;
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetY_F);
			return cb_setY_F;
		}

		/// <summary>
		/// Forwards Java setY to the managed SetY.
		/// </summary>
		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setY, (F)V.
		/// </summary>
		IntPtr id_setY_F;
		/// <summary>
		/// Write side of y, paired with GetY.
		/// </summary>
		public void SetY (float p0)
		{
			if (id_setY_F == IntPtr.Zero)
				id_setY_F = JNIEnv.GetMethodID (class_ref, "setY", "(F)V");
			// The value fills the float slot, unchecked.
			JNIEnv.CallVoidMethod (Handle, id_setY_F, new JValue (p0));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setYRange(float, float).
		/// </summary>
		static Delegate cb_setYRange_FF;
		static Delegate GetSetYRange_FFHandler ()
		{
			if (cb_setYRange_FF == null)
				cb_setYRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYRange_FF);
			return cb_setYRange_FF;
		}

		/// <summary>
		/// Forwards to the managed two-float SetYRange.
		/// </summary>
		static void n_SetYRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FF)V on setYRange.
		/// </summary>
		IntPtr id_setYRange_FF;
		/// <summary>
		/// Two-float overload of setYRange.
		/// </summary>
		public void SetYRange (float p0, float p1)
		{
			if (id_setYRange_FF == IntPtr.Zero)
				id_setYRange_FF = JNIEnv.GetMethodID (class_ref, "setYRange", "(FF)V");
			// The floats go in the order given and are not reordered.
			JNIEnv.CallVoidMethod (Handle, id_setYRange_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setYawRange(float, float).
		/// </summary>
		static Delegate cb_setYawRange_FF;
		static Delegate GetSetYawRange_FFHandler ()
		{
			if (cb_setYawRange_FF == null)
				cb_setYawRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetYawRange_FF);
			return cb_setYawRange_FF;
		}

		/// <summary>
		/// Forwards to the managed two-float SetYawRange.
		/// </summary>
		static void n_SetYawRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetYawRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FF)V on setYawRange.
		/// </summary>
		IntPtr id_setYawRange_FF;
		/// <summary>
		/// Two-float overload of setYawRange.
		/// </summary>
		public void SetYawRange (float p0, float p1)
		{
			if (id_setYawRange_FF == IntPtr.Zero)
				id_setYawRange_FF = JNIEnv.GetMethodID (class_ref, "setYawRange", "(FF)V");
			// SetYawRange (-180f, 180f) arrives as (-180, 180), unchecked.
			JNIEnv.CallVoidMethod (Handle, id_setYawRange_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java setZ calls.
		/// </summary>
		static Delegate cb_setZ_F;
		static Delegate GetSetZ_FHandler ()
		{
			if (cb_setZ_F == null)
				cb_setZ_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetZ_F);
			return cb_setZ_F;
		}

		/// <summary>
		/// Forwards Java setZ to the managed SetZ.
		/// </summary>
		static void n_SetZ_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZ (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setZ, (F)V.
		/// </summary>
		IntPtr id_setZ_F;
		/// <summary>
		/// Write side of z, paired with GetZ.
		/// </summary>
		public void SetZ (float p0)
		{
			if (id_setZ_F == IntPtr.Zero)
				id_setZ_F = JNIEnv.GetMethodID (class_ref, "setZ", "(F)V");
			// The value fills the float slot, unchecked.
			JNIEnv.CallVoidMethod (Handle, id_setZ_F, new JValue (p0));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setZRange(float, float).
		/// </summary>
		static Delegate cb_setZRange_FF;
		static Delegate GetSetZRange_FFHandler ()
		{
			if (cb_setZRange_FF == null)
				cb_setZRange_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetZRange_FF);
			return cb_setZRange_FF;
		}

		/// <summary>
		/// Forwards to the managed two-float SetZRange.
		/// </summary>
		static void n_SetZRange_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZRange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FF)V on setZRange.
		/// </summary>
		IntPtr id_setZRange_FF;
		/// <summary>
		/// Two-float overload of setZRange.
		/// </summary>
		public void SetZRange (float p0, float p1)
		{
			if (id_setZRange_FF == IntPtr.Zero)
				id_setZRange_FF = JNIEnv.GetMethodID (class_ref, "setZRange", "(FF)V");
			// The floats go in the order given.
			JNIEnv.CallVoidMethod (Handle, id_setZRange_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for translateWith(float, float).
		/// </summary>
		static Delegate cb_translateWith_FF;
		static Delegate GetTranslateWith_FFHandler ()
		{
			if (cb_translateWith_FF == null)
				cb_translateWith_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_TranslateWith_FF);
			return cb_translateWith_FF;
		}

		/// <summary>
		/// Forwards both floats to the managed two-float TranslateWith.
		/// </summary>
		static void n_TranslateWith_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FF)V on translateWith.
		/// </summary>
		IntPtr id_translateWith_FF;
		/// <summary>
		/// Two-float overload of translateWith, "(FF)V".
		/// </summary>
		public void TranslateWith (float p0, float p1)
		{
			if (id_translateWith_FF == IntPtr.Zero)
				id_translateWith_FF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FF)V");
			// TranslateWith (0.5f, -0.5f) arrives as (0.5, -0.5).
			JNIEnv.CallVoidMethod (Handle, id_translateWith_FF, new JValue (p0), new JValue (p1));
		}
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for translateWith(float, float, float).
		/// </summary>
		static Delegate cb_translateWith_FFF;
		static Delegate GetTranslateWith_FFFHandler ()
		{
			if (cb_translateWith_FFF == null)
				cb_translateWith_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float>) n_TranslateWith_FFF);
			return cb_translateWith_FFF;
		}

		/// <summary>
		/// Forwards the three floats to the managed three-float TranslateWith.
		/// </summary>
		static void n_TranslateWith_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
		{
			global::Com.Panoramagl.IPLIRenderableElement __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderableElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TranslateWith (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (FFF)V on translateWith.
		/// </summary>
		IntPtr id_translateWith_FFF;
		/// <summary>
		/// Three-float overload of translateWith. Its ID is cached apart from the two-float form.
		/// </summary>
		public void TranslateWith (float p0, float p1, float p2)
		{
			if (id_translateWith_FFF == IntPtr.Zero)
				id_translateWith_FFF = JNIEnv.GetMethodID (class_ref, "translateWith", "(FFF)V");
			// Three float JValues in argument order.
			JNIEnv.CallVoidMethod (Handle, id_translateWith_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
