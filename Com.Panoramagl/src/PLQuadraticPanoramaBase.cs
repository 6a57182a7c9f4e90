/*
 * Exposes the Java PLQuadraticPanoramaBase to managed code, whose Divs, PreviewDivs and Quadratic
 * properties read and write the Java object's values through cached JNI method IDs. Each Java
 * accessor also has a connector pair, a cached delegate plus a static n_ callback, so that Java
 * calls reach a managed subclass that overrides the property. Accessors compare GetType() with
 * ThresholdType to choose between virtual dispatch and a nonvirtual call into this Java class.
 * That choice keeps a managed override that calls base from looping back into itself.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLQuadraticPanoramaBase']"
	[Register ("com/panoramagl/PLQuadraticPanoramaBase", DoNotGenerateAcw=true)]
	public abstract class PLQuadraticPanoramaBase : global::Com.Panoramagl.PLPanoramaBase, global::Com.Panoramagl.IPLIQuadraticPanorama {
	/// <summary>
	/// Cached reference to the Java class, filled by JNIEnv.FindClass the first time class_ref is
	/// read. The new modifier hides the parent's field, so this level resolves its own class.
	/// </summary>
	internal	new	static	IntPtr	java_class_handle;
		internal	new	static	IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLQuadraticPanoramaBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding level. The accessors below call
		/// nonvirtually against them when the runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLQuadraticPanoramaBase); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected PLQuadraticPanoramaBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor, resolved lazily the first time it is
		/// needed.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl']/class[@name='PLQuadraticPanoramaBase']/constructor[@name='PLQuadraticPanoramaBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PLQuadraticPanoramaBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java object, so the
			// constructor must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered Java type, so Java calls on it can reach the managed overrides.
			// FinishCreateInstance then runs the no-argument constructor.
			if (GetType () != typeof (PLQuadraticPanoramaBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the new local JNI reference to this wrapper, which takes
			// ownership of it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Connector delegate for getDivs, named by the Register attribute on the getter.
		/// GetGetDivsHandler builds it once and then returns the cached instance.
		/// </summary>
		static Delegate cb_getDivs;
#pragma warning disable 0169
		static Delegate GetGetDivsHandler ()
		{
			if (cb_getDivs == null)
				cb_getDivs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDivs);
			return cb_getDivs;
		}

		/// <summary>
		/// Runs when Java calls getDivs on an object with a managed peer. It finds the peer from
		/// native__this and returns its Divs, so a managed override answers the Java call.
		/// </summary>
		static int n_GetDivs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI caller and must
			// not be released by the wrapper.
			global::Com.Panoramagl.PLQuadraticPanoramaBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLQuadraticPanoramaBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Divs;
		}
#pragma warning restore 0169

		static Delegate cb_setDivs_I;
#pragma warning disable 0169
		static Delegate GetSetDivs_IHandler ()
		{
			if (cb_setDivs_I == null)
				cb_setDivs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDivs_I);
			return cb_setDivs_I;
		}

		/// <summary>
		/// Same path for setDivs: the Java int arrives as p0 and is assigned through the managed
		/// setter, which may be overridden.
		/// </summary>
		static void n_SetDivs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLQuadraticPanoramaBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLQuadraticPanoramaBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Divs = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDivs and setDivs, each looked up on first use of its accessor and kept
		/// in a static field.
		/// </summary>
		static IntPtr id_getDivs;
		static IntPtr id_setDivs_I;
		public virtual int Divs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLQuadraticPanoramaBase']/method[@name='getDivs' and count(parameter)=0]"
			[Register ("getDivs", "()I", "GetGetDivsHandler")]
			get {
				if (id_getDivs == IntPtr.Zero)
					id_getDivs = JNIEnv.GetMethodID (class_ref, "getDivs", "()I");
				// If the runtime type is exactly this binding type, a virtual call lets Java pick
				// the most-derived Java implementation. For a managed subclass, the call is made
				// nonvirtually against ThresholdClass, so an override that calls base.Divs reaches
				// the Java code instead of being dispatched back to itself.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDivs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getDivs);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLQuadraticPanoramaBase']/method[@name='setDivs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDivs", "(I)V", "GetSetDivs_IHandler")]
			set {
				// The int is wrapped in a JValue, and the same dispatch choice as the getter
				// applies.
				if (id_setDivs_I == IntPtr.Zero)
					id_setDivs_I = JNIEnv.GetMethodID (class_ref, "setDivs", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDivs_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDivs_I, new JValue (value));
			}
		}

		static Delegate cb_getPreviewDivs;
#pragma warning disable 0169
		static Delegate GetGetPreviewDivsHandler ()
		{
			if (cb_getPreviewDivs == null)
				cb_getPreviewDivs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPreviewDivs);
			return cb_getPreviewDivs;
		}

		/// <summary>
		/// PreviewDivs follows the same connector, caching and dispatch pattern as Divs, using
		/// getPreviewDivs and setPreviewDivs.
		/// </summary>
		static int n_GetPreviewDivs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLQuadraticPanoramaBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLQuadraticPanoramaBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreviewDivs;
		}
#pragma warning restore 0169

		static Delegate cb_setPreviewDivs_I;
#pragma warning disable 0169
		static Delegate GetSetPreviewDivs_IHandler ()
		{
			if (cb_setPreviewDivs_I == null)
				cb_setPreviewDivs_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPreviewDivs_I);
			return cb_setPreviewDivs_I;
		}

		static void n_SetPreviewDivs_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLQuadraticPanoramaBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLQuadraticPanoramaBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreviewDivs = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPreviewDivs;
		static IntPtr id_setPreviewDivs_I;
		public virtual int PreviewDivs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLQuadraticPanoramaBase']/method[@name='getPreviewDivs' and count(parameter)=0]"
			[Register ("getPreviewDivs", "()I", "GetGetPreviewDivsHandler")]
			get {
				if (id_getPreviewDivs == IntPtr.Zero)
					id_getPreviewDivs = JNIEnv.GetMethodID (class_ref, "getPreviewDivs", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getPreviewDivs);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPreviewDivs);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLQuadraticPanoramaBase']/method[@name='setPreviewDivs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreviewDivs", "(I)V", "GetSetPreviewDivs_IHandler")]
			set {
				if (id_setPreviewDivs_I == IntPtr.Zero)
					id_setPreviewDivs_I = JNIEnv.GetMethodID (class_ref, "setPreviewDivs", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPreviewDivs_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPreviewDivs_I, new JValue (value));
			}
		}

		static Delegate cb_getQuadratic;
#pragma warning disable 0169
		static Delegate GetGetQuadraticHandler ()
		{
			if (cb_getQuadratic == null)
				cb_getQuadratic = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuadratic);
			return cb_getQuadratic;
		}

		static IntPtr n_GetQuadratic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLQuadraticPanoramaBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLQuadraticPanoramaBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference for the Java caller to own, or
			// IntPtr.Zero when the managed property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Quadratic);
		}
#pragma warning restore 0169

		static Delegate cb_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_;
#pragma warning disable 0169
		static Delegate GetSetQuadratic_Lcom_panoramagl_opengl_GLUquadric_Handler ()
		{
			if (cb_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_ == null)
				cb_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuadratic_Lcom_panoramagl_opengl_GLUquadric_);
			return cb_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_;
		}

		static void n_SetQuadratic_Lcom_panoramagl_opengl_GLUquadric_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.PLQuadraticPanoramaBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLQuadraticPanoramaBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming GLUquadric reference is wrapped without taking ownership, since the
			// Java caller still holds it.
			global::Com.Panoramagl.Opengl.GLUquadric p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.GLUquadric> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Quadratic = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getQuadratic;
		static IntPtr id_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_;
		/// <summary>
		/// Quadratic is protected, so managed code reaches it only from subclasses. Its connectors
		/// still let Java calls to getQuadratic and setQuadratic reach managed overrides.
		/// </summary>
		protected virtual global::Com.Panoramagl.Opengl.GLUquadric Quadratic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLQuadraticPanoramaBase']/method[@name='getQuadratic' and count(parameter)=0]"
			[Register ("getQuadratic", "()Lcom/panoramagl/opengl/GLUquadric;", "GetGetQuadraticHandler")]
			get {
				if (id_getQuadratic == IntPtr.Zero)
					id_getQuadratic = JNIEnv.GetMethodID (class_ref, "getQuadratic", "()Lcom/panoramagl/opengl/GLUquadric;");
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// caller gets the existing managed peer or a new wrapper, and the reference is
				// owned by it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.GLUquadric> (JNIEnv.CallObjectMethod  (Handle, id_getQuadratic), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.GLUquadric> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getQuadratic), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLQuadraticPanoramaBase']/method[@name='setQuadratic' and count(parameter)=1 and parameter[1][@type='com.panoramagl.opengl.GLUquadric']]"
			[Register ("setQuadratic", "(Lcom/panoramagl/opengl/GLUquadric;)V", "GetSetQuadratic_Lcom_panoramagl_opengl_GLUquadric_Handler")]
			set {
				if (id_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_ == IntPtr.Zero)
					id_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_ = JNIEnv.GetMethodID (class_ref, "setQuadratic", "(Lcom/panoramagl/opengl/GLUquadric;)V");
				// The GLUquadric is passed as a JValue carrying its Java reference, and dispatch
				// follows the same ThresholdType rule as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setQuadratic_Lcom_panoramagl_opengl_GLUquadric_, new JValue (value));
			}
		}

	}

}
