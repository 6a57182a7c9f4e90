/*
 * Exposes the Java class com/panoramagl/PLRenderableElementBase to managed code, and lets Java
 * call back into managed overrides. Each Java member is paired two ways. A managed property or
 * method looks up its JNI method ID once and calls into the Java object behind Handle. A static n_
 * callback, reached through a cached delegate, turns the Java `this` into its managed peer and
 * forwards to the virtual member. The class keeps no per-instance managed state: values such as
 * visibility and texture index live in the Java object, and static fields cache only the class
 * reference, method IDs and delegates. Every call uses virtual dispatch when the runtime type is
 * exactly this class, and nonvirtual dispatch to this class's Java code otherwise, so that a
 * managed override calling base does not re-enter itself through Java.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl {
	/// <summary>
	/// The Register attribute binds this type to the Java class name. DoNotGenerateAcw=true means
	/// no Java wrapper class is produced for this abstract type itself; only concrete managed
	/// subclasses get one.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/panoramagl/PLRenderableElementBase", DoNotGenerateAcw=true)]
	public abstract class PLRenderableElementBase : global::Com.Panoramagl.PLObject, global::Com.Panoramagl.IPLIRenderableElement {
		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it through the ref parameter. It
		/// hides the base field of the same name, so this class resolves its own Java class and not
		/// PLObject's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every nonvirtual call resolves against this class reference.
		/// It is looked up lazily on first access.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLRenderableElementBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor. It stays zero until an instance of
		/// exactly this type is created from managed code.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// The Java class whose implementation nonvirtual calls target when the runtime type is a
		/// subclass. It is paired with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares ThresholdType with GetType(). They are equal only for a direct
		/// PLRenderableElementBase peer, and in that case ordinary virtual Java dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLRenderableElementBase); }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped rather than created. transfer tells the
		/// base whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PLRenderableElementBase (IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Register maps this constructor to Java's no-argument constructor, signature ()V. The
		/// base is given a zero handle so that the Java object can be created below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public PLRenderableElementBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was already attached during base construction,
			// for example when Java created the object first. Creating a second Java instance
			// would then be wrong, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// wrapper, looked up by GetType(), so that Java sees the overrides.
			// StartCreateInstance allocates the object and SetHandle attaches it before
			// FinishCreateInstance runs the constructor. Callbacks made during Java construction
			// can therefore already find this peer.
			if (GetType () != typeof (PLRenderableElementBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact base type reaches this branch. The constructor ID is looked up once
			// and reused, and the same two-phase create then runs against class_ref.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// The delegate is stored statically, so it is created only once and stays alive for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate cb_isValid;
		/// <summary>
		/// This method is named in the Register attribute on IsValid's getter. The runtime calls it
		/// when a Java subclass's native methods are bound, to get the entry point for isValid.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point from Java. GetObject with DoNotTransfer finds the managed peer for
		/// native__this without taking ownership of that local reference. Reading the virtual
		/// IsValid then runs any managed override.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
		/// <summary>
		/// Zero until the first read of IsValid. After that it is reused for every instance, since
		/// a method ID belongs to the class, not the object.
		/// </summary>
		static IntPtr id_isValid;
		/// <summary>
		/// Read-only on the managed side. The protected SetValid method further down writes the
		/// same Java state.
		/// </summary>
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// Example: on a managed subclass, GetType() differs from ThresholdType, so the
				// nonvirtual call runs this class's Java isValid. A virtual call would dispatch
				// back to the subclass override through n_IsValid.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isValid);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getTextureIndex callback. It is created on the
		/// first request from the runtime.
		/// </summary>
		static Delegate cb_getTextureIndex;
		static Delegate GetGetTextureIndexHandler ()
		{
			if (cb_getTextureIndex == null)
				cb_getTextureIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndex);
			return cb_getTextureIndex;
		}

		/// <summary>
		/// Forwards Java's getTextureIndex to the managed TextureIndex getter, so that a managed
		/// override of the property answers Java callers too.
		/// </summary>
		static int n_GetTextureIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndex;
		}

		static Delegate cb_setTextureIndex_I;
		static Delegate GetSetTextureIndex_IHandler ()
		{
			if (cb_setTextureIndex_I == null)
				cb_setTextureIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndex_I);
			return cb_setTextureIndex_I;
		}

		/// <summary>
		/// Forwards Java's setTextureIndex to the managed setter. The int p0 passes through
		/// unchanged, with no range check on this side.
		/// </summary>
		static void n_SetTextureIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndex = p0;
		}

		/// <summary>
		/// The getter and the setter of TextureIndex each look up and cache their own Java method
		/// ID.
		/// </summary>
		static IntPtr id_getTextureIndex;
		static IntPtr id_setTextureIndex_I;
		/// <summary>
		/// A read-write int stored by the Java object. Both accessors follow the same lazy ID
		/// lookup and the same threshold dispatch.
		/// </summary>
		public virtual unsafe int TextureIndex {
			[Register ("getTextureIndex", "()I", "GetGetTextureIndexHandler")]
			get {
				if (id_getTextureIndex == IntPtr.Zero)
					id_getTextureIndex = JNIEnv.GetMethodID (class_ref, "getTextureIndex", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTextureIndex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTextureIndex);
			}
			// The setter maps to setTextureIndex(I)V. Its value is wrapped in a JValue, which is
			// how JNI receives primitive arguments.
			[Register ("setTextureIndex", "(I)V", "GetSetTextureIndex_IHandler")]
			set {
				if (id_setTextureIndex_I == IntPtr.Zero)
					id_setTextureIndex_I = JNIEnv.GetMethodID (class_ref, "setTextureIndex", "(I)V");
				// Setter dispatch mirrors the getter. A subclass reaches this class's Java setter
				// nonvirtually, and an exact instance uses a normal virtual call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTextureIndex_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextureIndex_I, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the getTextureIndexOffset callback. It follows the same create-once
		/// pattern as the other handlers.
		/// </summary>
		static Delegate cb_getTextureIndexOffset;
		static Delegate GetGetTextureIndexOffsetHandler ()
		{
			if (cb_getTextureIndexOffset == null)
				cb_getTextureIndexOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTextureIndexOffset);
			return cb_getTextureIndexOffset;
		}

		/// <summary>
		/// Forwards Java's getTextureIndexOffset to the managed TextureIndexOffset getter on the
		/// resolved peer.
		/// </summary>
		static int n_GetTextureIndexOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextureIndexOffset;
		}

		static Delegate cb_setTextureIndexOffset_I;
		static Delegate GetSetTextureIndexOffset_IHandler ()
		{
			if (cb_setTextureIndexOffset_I == null)
				cb_setTextureIndexOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTextureIndexOffset_I);
			return cb_setTextureIndexOffset_I;
		}

		/// <summary>
		/// Forwards Java's setTextureIndexOffset to the managed setter, passing p0 unchanged.
		/// </summary>
		static void n_SetTextureIndexOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TextureIndexOffset = p0;
		}

		static IntPtr id_getTextureIndexOffset;
		static IntPtr id_setTextureIndexOffset_I;
		/// <summary>
		/// A second int that the Java object stores next to TextureIndex. Any relation between the
		/// two values lives in Java, not here.
		/// </summary>
		public virtual unsafe int TextureIndexOffset {
			[Register ("getTextureIndexOffset", "()I", "GetGetTextureIndexOffsetHandler")]
			get {
				if (id_getTextureIndexOffset == IntPtr.Zero)
					id_getTextureIndexOffset = JNIEnv.GetMethodID (class_ref, "getTextureIndexOffset", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTextureIndexOffset);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTextureIndexOffset);
			}
			// Maps to setTextureIndexOffset(I)V. The method ID is cached on first write.
			[Register ("setTextureIndexOffset", "(I)V", "GetSetTextureIndexOffset_IHandler")]
			set {
				if (id_setTextureIndexOffset_I == IntPtr.Zero)
					id_setTextureIndexOffset_I = JNIEnv.GetMethodID (class_ref, "setTextureIndexOffset", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setTextureIndexOffset_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextureIndexOffset_I, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for the Java isVisible callback.
		/// </summary>
		static Delegate cb_isVisible;
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		/// <summary>
		/// Forwards Java's isVisible to the managed Visible getter.
		/// </summary>
		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Visible;
		}

		static Delegate cb_setVisible_Z;
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		/// <summary>
		/// Forwards Java's setVisible to the managed Visible setter. The JNI boolean arrives
		/// already converted to a C# bool.
		/// </summary>
		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Visible = p0;
		}

		static IntPtr id_isVisible;
		static IntPtr id_setVisible_Z;
		/// <summary>
		/// The getter is bound to isVisible and the setter to setVisible. The managed property name
		/// follows neither Java name exactly.
		/// </summary>
		public virtual unsafe bool Visible {
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isVisible);
			}
			// Maps to setVisible(Z)V. JValue carries the bool as a JNI boolean.
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				if (id_setVisible_Z == IntPtr.Zero)
					id_setVisible_Z = JNIEnv.GetMethodID (class_ref, "setVisible", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVisible_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVisible_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for beginAlpha, one of the four begin and end hooks that take the GL10
		/// context.
		/// </summary>
		static Delegate cb_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetBeginAlpha_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BeginAlpha_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java passes the GL10 as a raw reference. The second GetObject call wraps it as an IGL10
		/// managed interface before it is handed to BeginAlpha.
		/// </summary>
		static void n_BeginAlpha_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BeginAlpha (p0);
		}

		static IntPtr id_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// A protected hook whose Java signature takes a GL10. The JValue built from p0 passes the
		/// underlying Java reference back to Java.
		/// </summary>
		[Register ("beginAlpha", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetBeginAlpha_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe void BeginAlpha (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "beginAlpha", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_beginAlpha_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for beginRender, which follows the same pattern as beginAlpha.
		/// </summary>
		static Delegate cb_beginRender_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetBeginRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_beginRender_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_beginRender_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BeginRender_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_beginRender_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Resolves both the peer and the GL10 wrapper, then runs the virtual BeginRender so that a
		/// managed override takes effect.
		/// </summary>
		static void n_BeginRender_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BeginRender (p0);
		}

		static IntPtr id_beginRender_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Maps to Java beginRender. The order in which these begin and end hooks run within a
		/// frame is set by Java code.
		/// </summary>
		[Register ("beginRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetBeginRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe void BeginRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_beginRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_beginRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "beginRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_beginRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_beginRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for endAlpha.
		/// </summary>
		static Delegate cb_endAlpha_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetEndAlpha_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_endAlpha_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_endAlpha_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndAlpha_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_endAlpha_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards Java's endAlpha to the managed EndAlpha along with the wrapped GL10.
		/// </summary>
		static void n_EndAlpha_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndAlpha (p0);
		}

		static IntPtr id_endAlpha_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Protected hook bound to Java endAlpha. Like the other hooks, it dispatches nonvirtually
		/// from a subclass.
		/// </summary>
		[Register ("endAlpha", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetEndAlpha_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe void EndAlpha (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_endAlpha_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_endAlpha_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "endAlpha", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endAlpha_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_endAlpha_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for endRender.
		/// </summary>
		static Delegate cb_endRender_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetEndRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_endRender_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_endRender_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EndRender_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_endRender_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards Java's endRender to the managed EndRender.
		/// </summary>
		static void n_EndRender_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EndRender (p0);
		}

		static IntPtr id_endRender_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Protected hook bound to Java endRender(GL10).
		/// </summary>
		[Register ("endRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetEndRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe void EndRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_endRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_endRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "endRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_endRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_endRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// No method-ID field goes with this delegate. InternalRender is abstract, so C# never
		/// calls into Java for it; only Java calls out through this handler.
		/// </summary>
		static Delegate cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this handler or the callback below it. They are reached only through
		/// the handler name in InternalRender's Register attribute.
		/// </summary>
		static Delegate GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Routes Java's internalRender to the concrete managed subclass, which must supply the
		/// body.
		/// </summary>
		static void n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InternalRender (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each concrete subclass must implement this method. The Register attribute ties it to
		/// Java internalRender(GL10) and names the handler above, so that Java can reach the
		/// override.
		/// </summary>
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected abstract void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		/// <summary>
		/// Cached delegate for internalRotate. Its Action has four IntPtr parameters: the JNI
		/// environment, `this`, the GL10 and the PLRotation.
		/// </summary>
		static Delegate cb_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_;
		static Delegate GetInternalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_Handler ()
		{
			if (cb_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_ == null)
				cb_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_);
			return cb_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_;
		}

		/// <summary>
		/// Wraps both object arguments, the GL10 as IGL10 and the rotation as PLRotation, before
		/// forwarding to the virtual InternalRotate.
		/// </summary>
		static void n_InternalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Structs.PLRotation p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRotation> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InternalRotate (p0, p1);
		}

		static IntPtr id_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_;
		/// <summary>
		/// Takes two object arguments, each passed to Java as its own JValue, in the order that the
		/// Java signature declares.
		/// </summary>
		[Register ("internalRotate", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/structs/PLRotation;)V", "GetInternalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_Handler")]
		protected virtual unsafe void InternalRotate (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.Structs.PLRotation p1)
		{
			if (id_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_ == IntPtr.Zero)
				id_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_ = JNIEnv.GetMethodID (class_ref, "internalRotate", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/structs/PLRotation;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_internalRotate_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_structs_PLRotation_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached delegate for render. It is a Func because Java's render returns a boolean.
		/// </summary>
		static Delegate cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_render_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_render_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Render_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_render_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards Java's render to the managed Render. Its bool result goes back to Java as the
		/// return value of the JNI call.
		/// </summary>
		static bool n_Render_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Render (p0);
			return __ret;
		}

		static IntPtr id_render_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// The public entry point for drawing. It returns the boolean that Java render produces;
		/// what that value signals is decided in Java.
		/// </summary>
		[Register ("render", "(Ljavax/microedition/khronos/opengles/GL10;)Z", "GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe bool Render (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_render_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_render_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "render", "(Ljavax/microedition/khronos/opengles/GL10;)Z");
			// The Java boolean is returned directly, and virtual or nonvirtual dispatch is chosen
			// as for the other members.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_render_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_render_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for rotate(GL10).
		/// </summary>
		static Delegate cb_rotate_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetRotate_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_rotate_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_rotate_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Rotate_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_rotate_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards Java's rotate to the managed Rotate along with the wrapped GL10.
		/// </summary>
		static void n_Rotate_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Rotate (p0);
		}

		static IntPtr id_rotate_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Protected hook bound to Java rotate(GL10). It is separate from InternalRotate, which
		/// also takes a PLRotation.
		/// </summary>
		[Register ("rotate", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRotate_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe void Rotate (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_rotate_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_rotate_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "rotate", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_rotate_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_rotate_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for setValid, the writer that pairs with the IsValid property.
		/// </summary>
		static Delegate cb_setValid_Z;
		static Delegate GetSetValid_ZHandler ()
		{
			if (cb_setValid_Z == null)
				cb_setValid_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetValid_Z);
			return cb_setValid_Z;
		}

		/// <summary>
		/// Forwards Java's setValid to the managed SetValid, so that a managed override sees each
		/// change of validity.
		/// </summary>
		static void n_SetValid_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetValid (p0);
		}

		static IntPtr id_setValid_Z;
		/// <summary>
		/// Protected, so only this class and its subclasses can change the validity that IsValid
		/// reports. The value is stored in the Java object.
		/// </summary>
		[Register ("setValid", "(Z)V", "GetSetValid_ZHandler")]
		protected virtual unsafe void SetValid (bool p0)
		{
			if (id_setValid_Z == IntPtr.Zero)
				id_setValid_Z = JNIEnv.GetMethodID (class_ref, "setValid", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setValid_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setValid_Z, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for translate(GL10).
		/// </summary>
		static Delegate cb_translate_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate GetTranslate_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_translate_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_translate_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Translate_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_translate_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Forwards Java's translate to the managed Translate along with the wrapped GL10.
		/// </summary>
		static void n_Translate_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLRenderableElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLRenderableElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Translate (p0);
		}

		static IntPtr id_translate_Ljavax_microedition_khronos_opengles_GL10_;
		/// <summary>
		/// Protected hook bound to Java translate(GL10). It is the last member using the cached-ID
		/// and threshold-dispatch pattern shared across this class.
		/// </summary>
		[Register ("translate", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetTranslate_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe void Translate (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_translate_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_translate_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "translate", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_translate_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_translate_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

	}
}
