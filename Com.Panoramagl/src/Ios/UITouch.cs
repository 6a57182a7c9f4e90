/*
 * Wraps the Java class com/panoramagl/ios/UITouch so managed code can create it, read and write
 * its tap count, fetch its Activity, ask for a location and release its view. Each managed member
 * looks up a JNI method ID once, caches it in a static field and then calls into Java through the
 * object's Handle. In the other direction, each registered Java method is backed by a static n_
 * function, reached through a lazily created delegate, that finds the managed wrapper and calls
 * its virtual member. The Java class reference and all method IDs are static and shared by every
 * instance.
 */
using System;
using Android.Runtime;
using Com.Panoramagl.Ios.Structs;

namespace Com.Panoramagl.Ios
{
	/// <summary>
	/// DoNotGenerateAcw means no new Java class is emitted for this type; it binds the existing
	/// Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register("com/panoramagl/ios/UITouch", DoNotGenerateAcw=true)]
	public class UITouch : global::Java.Lang.Object, global::Com.Panoramagl.IPLIReleaseView {
		/// <summary>
		/// Holds the global class reference filled in by FindClass through the ref argument, so the
		/// class lookup happens once per process.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/ios/UITouch", ref java_class_handle);
			}
		}

		/// <summary>
		/// The class used for nonvirtual calls when the runtime type is a managed subclass, so the
		/// Java UITouch method body runs instead of dispatching back into a managed override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return UITouch.class_ref; }
		}

		/// <summary>
		/// Members compare GetType() with this to choose between virtual and nonvirtual Java calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (UITouch); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected UITouch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, zero until the first direct construction of a plain UITouch.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='UITouch']/constructor[@name='UITouch' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register (".ctor", "(Landroid/app/Activity;)V", "")]
		public UITouch (global::Android.App.Activity p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it and the managed peer is being attached, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own Java type
			// by signature, not from the cached UITouch constructor ID.
			if (GetType () != typeof (UITouch)) {
				// TransferLocalRef makes the wrapper take over the new local reference as its
				// Handle.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;)V", new JValue (p0));
				return;
			}

			// Only the exact UITouch type reaches this point, so the ID comes from class_ref.
			if (id_ctor_Landroid_app_Activity_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Same pattern as the single-argument constructor, with the point passed as a second JNI
		/// argument.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='UITouch']/constructor[@name='UITouch' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/panoramagl/ios/structs/CGPoint;)V", "")]
		public UITouch (global::Android.App.Activity p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (UITouch)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/panoramagl/ios/structs/CGPoint;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/panoramagl/ios/structs/CGPoint;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Lazily resolve the two-argument constructor once; later constructions reuse the
			// cached ID.
			if (id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/panoramagl/ios/structs/CGPoint;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Three-argument constructor ID; the int travels as a JNI int value.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='UITouch']/constructor[@name='UITouch' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/panoramagl/ios/structs/CGPoint;I)V", "")]
		public UITouch (global::Android.App.Activity p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path again, keeping the three arguments in the same order as the signature
			// string.
			if (GetType () != typeof (UITouch)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/panoramagl/ios/structs/CGPoint;I)V", new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/panoramagl/ios/structs/CGPoint;I)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			if (id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_I == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/panoramagl/ios/structs/CGPoint;I)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_I, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_panoramagl_ios_structs_CGPoint_I, new JValue (p0), new JValue (p1), new JValue (p2));
		}

#pragma warning disable 0169
		/// <summary>
		/// Filled at most once by GetGetTapCountHandler and reused for every callback registration.
		/// </summary>
		static Delegate cb_getTapCount;
#pragma warning restore 0169
		/// <summary>
		/// Named in the Register attribute on TapCount's getter; the runtime calls it to get the
		/// native entry point for Java's getTapCount.
		/// </summary>
		static Delegate GetGetTapCountHandler ()
		{
			if (cb_getTapCount == null)
				cb_getTapCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTapCount);
			return cb_getTapCount;
		}

		/// <summary>
		/// Called from Java; it forwards to the managed TapCount, so a managed override is what
		/// Java sees.
		/// </summary>
		static int n_GetTapCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the wrapper must not
			// release it.
			global::Com.Panoramagl.Ios.UITouch __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.UITouch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TapCount;
		}

#pragma warning disable 0169
		static Delegate cb_setTapCount_I;
#pragma warning restore 0169
		static Delegate GetSetTapCount_IHandler ()
		{
			if (cb_setTapCount_I == null)
				cb_setTapCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTapCount_I);
			return cb_setTapCount_I;
		}

		/// <summary>
		/// Java-side entry for setTapCount; writing TapCount here runs any managed override of the
		/// setter.
		/// </summary>
		static void n_SetTapCount_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.Ios.UITouch __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.UITouch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TapCount = p0;
		}

		/// <summary>
		/// Getter and setter each resolve and cache their own ID on first use.
		/// </summary>
		static IntPtr id_getTapCount;
		static IntPtr id_setTapCount_I;
		public virtual int TapCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='UITouch']/method[@name='getTapCount' and count(parameter)=0]"
			[Register ("getTapCount", "()I", "GetGetTapCountHandler")]
			get {
				// Resolved on first read; after that every read reuses the cached ID.
				if (id_getTapCount == IntPtr.Zero)
					id_getTapCount = JNIEnv.GetMethodID (class_ref, "getTapCount", "()I");
				try {
					// Exact type uses normal virtual dispatch; a subclass calls UITouch's Java
					// getter directly through ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getTapCount);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTapCount);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='UITouch']/method[@name='setTapCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTapCount", "(I)V", "GetSetTapCount_IHandler")]
			set {
				if (id_setTapCount_I == IntPtr.Zero)
					id_setTapCount_I = JNIEnv.GetMethodID (class_ref, "setTapCount", "(I)V");
				try {

					// Same dispatch choice as the getter, with value passed as the single int
					// argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTapCount_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTapCount_I, new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getView;
#pragma warning restore 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Turns the managed View result into a new local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Ios.UITouch __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.UITouch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		static IntPtr id_getView;
		/// <summary>
		/// Read-only binding: only getView is registered, so there is no setter on either side.
		/// </summary>
		public virtual global::Android.App.Activity View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='UITouch']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/app/Activity;", "GetGetViewHandler")]
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/app/Activity;");
				try {
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the wrapper owns it and the caller frees nothing.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getView), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_locationInView_Landroid_app_Activity_;
#pragma warning restore 0169
		static Delegate GetLocationInView_Landroid_app_Activity_Handler ()
		{
			if (cb_locationInView_Landroid_app_Activity_ == null)
				cb_locationInView_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LocationInView_Landroid_app_Activity_);
			return cb_locationInView_Landroid_app_Activity_;
		}

		/// <summary>
		/// Java calls this with the Activity as a raw handle; it is wrapped, passed to the managed
		/// LocationInView, and the resulting point is returned as a local reference.
		/// </summary>
		static IntPtr n_LocationInView_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Ios.UITouch __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.UITouch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference still belongs to Java, hence DoNotTransfer.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.LocationInView (p0));
			return __ret;
		}

		/// <summary>
		/// Cached ID for locationInView, keyed by its full signature, which takes an Activity and
		/// returns a CGPoint.
		/// </summary>
		static IntPtr id_locationInView_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='UITouch']/method[@name='locationInView' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("locationInView", "(Landroid/app/Activity;)Lcom/panoramagl/ios/structs/CGPoint;", "GetLocationInView_Landroid_app_Activity_Handler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGPoint LocationInView (global::Android.App.Activity p0)
		{
			// Resolved on first call, then shared by every instance.
			if (id_locationInView_Landroid_app_Activity_ == IntPtr.Zero)
				id_locationInView_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "locationInView", "(Landroid/app/Activity;)Lcom/panoramagl/ios/structs/CGPoint;");
			try {

				// The point comes back as a Java object reference and is wrapped as a managed
				// CGPoint that takes over the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod  (Handle, id_locationInView_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_locationInView_Landroid_app_Activity_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the Java-to-managed releaseView callback, created on first request.
		/// </summary>
		static Delegate cb_releaseView;
#pragma warning restore 0169
		static Delegate GetReleaseViewHandler ()
		{
			if (cb_releaseView == null)
				cb_releaseView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseView);
			return cb_releaseView;
		}

		/// <summary>
		/// Java-side entry that forwards to the managed ReleaseView, which implements the
		/// IPLIReleaseView member.
		/// </summary>
		static void n_ReleaseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Ios.UITouch __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.UITouch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseView ();
		}

		/// <summary>
		/// Cached ID for the no-argument, void releaseView method.
		/// </summary>
		static IntPtr id_releaseView;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='UITouch']/method[@name='releaseView' and count(parameter)=0]"
		[Register ("releaseView", "()V", "GetReleaseViewHandler")]
		public virtual unsafe void ReleaseView ()
		{
			// Looked up once; repeated ReleaseView calls reuse it.
			if (id_releaseView == IntPtr.Zero)
				id_releaseView = JNIEnv.GetMethodID (class_ref, "releaseView", "()V");
			try {
				// Virtual call for an exact UITouch, nonvirtual call through ThresholdClass for a
				// managed subclass, matching the other members.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_releaseView);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_releaseView);
				return;
			} finally {
			}
		}

	}
}
