/*
 * Binds an abstract Java scene element to managed code, extending the renderable element base with
 * a long identifier and an element type. Calls from C# go out through JNI. They use virtual
 * dispatch when the instance is exactly the bound type, and nonvirtual dispatch otherwise, so an
 * override in a managed subclass can call base without looping back into itself. Calls from Java
 * come in through the n_ callbacks, which the Register attributes reach through their
 * Get...Handler connectors. PLSceneElementBaseInvoker is a concrete subclass that wraps a Java
 * handle directly and forwards internalRender to Java.
 */
using System;
using Com.Panoramagl;
using Com.Panoramagl.Enumeration;
using Javax.Microedition.Khronos.Opengles;
using Android.Runtime;

namespace Com.Panoramagl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElementBase']"
	[global::Android.Runtime.Register ("com/panoramagl/PLSceneElementBase", DoNotGenerateAcw=true)]
	public abstract partial class PLSceneElementBase : global::Com.Panoramagl.PLRenderableElementBase
	{
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves and caches this type's own Java class, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLSceneElementBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLSceneElementBase); }
		}

		protected PLSceneElementBase (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected PLSceneElementBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object already attached to this wrapper is kept, and no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from that subclass's own
			// registered Java type, so Java-side virtual calls reach the managed overrides.
			if (GetType () != typeof (PLSceneElementBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction of the object allocated by StartCreateInstance; the two
				// calls stay paired and in this order.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// For the bound type itself, looks up the no-argument constructor once and builds an
			// instance of the Java class directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Kept in a static field so the delegate stays alive for as long as Java holds the native
		/// method bound to it.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getIdentifier Register attribute; it builds the delegate on the
		/// first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Entry point when Java calls getIdentifier on an object with a managed peer; it finds
		/// that peer and reads its Identifier, overrides included.
		/// </summary>
		static long n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame, so the lookup
			// must neither take it over nor delete it.
			global::Com.Panoramagl.PLSceneElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Identifier;
		}
#pragma warning restore 0169

		static Delegate cb_setIdentifier_J;
#pragma warning disable 0169
		static Delegate GetSetIdentifier_JHandler ()
		{
			if (cb_setIdentifier_J == null)
				cb_setIdentifier_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetIdentifier_J);
			return cb_setIdentifier_J;
		}

		/// <summary>
		/// Forwards a Java setIdentifier call to the managed setter; for example, Java passing 42
		/// sets Identifier to 42 through any override.
		/// </summary>
		static void n_SetIdentifier_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Panoramagl.PLSceneElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identifier = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Java getter and setter, each looked up the first time that accessor
		/// runs.
		/// </summary>
		static IntPtr id_getIdentifier;
		static IntPtr id_setIdentifier_J;
		public virtual unsafe long Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElementBase']/method[@name='getIdentifier' and count(parameter)=0]"
			[Register ("getIdentifier", "()J", "GetGetIdentifierHandler")]
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()J");
				// GetType() is the managed runtime type here, not the Type property below. For the
				// bound type this is an ordinary virtual call. For a managed subclass it calls the
				// Java implementation nonvirtually, so base.Identifier inside an override runs
				// Java's code instead of bouncing back.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getIdentifier);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getIdentifier);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElementBase']/method[@name='setIdentifier' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setIdentifier", "(J)V", "GetSetIdentifier_JHandler")]
			set {
				if (id_setIdentifier_J == IntPtr.Zero)
					id_setIdentifier_J = JNIEnv.GetMethodID (class_ref, "setIdentifier", "(J)V");
				// Same dispatch choice as the getter, passing the long as a JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setIdentifier_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setIdentifier_J, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getType callback.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLSceneElementBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLSceneElementBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed Type back to Java as a new local reference, which Java receives as
			// the method result.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		/// <summary>
		/// Only a getter is bound for this property.
		/// </summary>
		public virtual unsafe global::Com.Panoramagl.Enumeration.PLSceneElementType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElementBase']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/panoramagl/enumeration/PLSceneElementType;", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()Lcom/panoramagl/enumeration/PLSceneElementType;");
				// Both dispatch paths transfer the result's local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSceneElementType> (JNIEnv.CallObjectMethod  (Handle, id_getType), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSceneElementType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/panoramagl/PLSceneElementBase", DoNotGenerateAcw=true)]
	internal partial class PLSceneElementBaseInvoker : PLSceneElementBase {

		/// <summary>
		/// Wraps an existing Java handle; this is the invoker's only constructor.
		/// </summary>
		public PLSceneElementBaseInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType in the inherited
		/// accessors, so they use virtual calls and reach the Java object's actual overrides.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLSceneElementBaseInvoker); }
		}

		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLSceneElementBase']/method[@name='internalRender' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// Looks up the method ID on PLSceneElementBase's class, which the invoker shares; the
			// virtual call then runs the concrete Java class's internalRender with the given GL10.
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (PLSceneElementBase.class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			JNIEnv.CallVoidMethod  (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

	}

}
