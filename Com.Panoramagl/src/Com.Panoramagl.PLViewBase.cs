/*
 * Lets C# code read and change the settings of a Java OpenGL panorama view through JNI, and lets
 * Java calls reach C# overrides of those same settings. In the C# to Java direction, each property
 * accessor looks up its Java method ID once, caches it in a static field, and calls the method on
 * Handle. The call is virtual when the object's runtime type is exactly ThresholdType, and
 * nonvirtual against ThresholdClass otherwise. In the Java to C# direction, each GetXHandler
 * method builds and caches a delegate to an n_ method. The runtime finds that method through the
 * connector name in a Register attribute, and the n_ method wraps the Java object and forwards to
 * the C# property.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']"
	[global::Android.Runtime.Register ("com/panoramagl/PLViewBase", DoNotGenerateAcw=true)]
	public abstract partial class PLViewBase : global::Android.Opengl.GLSurfaceView, global::Android.Hardware.ISensorEventListener, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Com.Panoramagl.IPLIView {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getMinDistanceToEnableScrolling' and count(parameter)=0]"
		public virtual unsafe int MinDistanceToEnableScrolling {
			// Binds the getter to the Java method getMinDistanceToEnableScrolling with signature
			// ()I, meaning no arguments and an int result. The third argument names the connector
			// method the runtime asks for a callback delegate when a managed subclass overrides
			// this property.
			[Register ("getMinDistanceToEnableScrolling", "()I", "GetGetMinDistanceToEnableScrollingHandler")]
			get {
				// A zero ID means the lookup has not happened yet, so GetMethodID runs only on
				// first use and later calls reuse the cached ID from the static field.
				if (id_getMinDistanceToEnableScrolling == IntPtr.Zero)
					id_getMinDistanceToEnableScrolling = JNIEnv.GetMethodID (class_ref, "getMinDistanceToEnableScrolling", "()I");
				try {
					// When the object is exactly the bound type, a virtual JNI call lets Java
					// dispatch to the right implementation. For a managed subclass, the call goes
					// nonvirtually to ThresholdClass so a C# override that calls base reaches the
					// Java implementation. A virtual call there would route through Java back into
					// the override and recurse without end.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getMinDistanceToEnableScrolling);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getMinDistanceToEnableScrolling);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setMinDistanceToEnableScrolling' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinDistanceToEnableScrolling", "(I)V", "GetSetMinDistanceToEnableScrolling_IHandler")]
			set {
				// The setter keeps its own cached ID because its Java method is a different one,
				// with signature (I)V: one int argument and no result.
				if (id_setMinDistanceToEnableScrolling_I == IntPtr.Zero)
					id_setMinDistanceToEnableScrolling_I = JNIEnv.GetMethodID (class_ref, "setMinDistanceToEnableScrolling", "(I)V");
				try {
					// The same exact-type test as in the getter decides between virtual and
					// nonvirtual dispatch. JValue packs the int so JNI can pass it as the single
					// argument.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setMinDistanceToEnableScrolling_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMinDistanceToEnableScrolling_I, new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the Java getter getNumberOfTouchesForReset: the runtime calls it by the
		/// name given in the Register attribute when it registers natives for a Java subclass. The
		/// delegate is created on first request and cached in cb_getNumberOfTouchesForReset, so
		/// later registrations get the same instance.
		/// </summary>
		static Delegate GetGetNumberOfTouchesForResetHandler ()
		{
			if (cb_getNumberOfTouchesForReset == null)
				cb_getNumberOfTouchesForReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumberOfTouchesForReset);
			return cb_getNumberOfTouchesForReset;
		}

		/// <summary>
		/// Entry point when Java code calls getNumberOfTouchesForReset on an object backed by a
		/// managed subclass. jnienv and native__this arrive as raw JNI pointers.
		/// </summary>
		static int n_GetNumberOfTouchesForReset (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, so the wrapper
			// must not delete it. GetObject returns the existing managed peer for that Java
			// object, or a wrapper for it.
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through C# virtual dispatch, so a subclass override supplies the
			// int that Java receives.
			return __this.NumberOfTouchesForReset;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setNumberOfTouchesForReset, matching the (I)V signature with an Action
		/// that takes the env, the object and one int.
		/// </summary>
		static Delegate GetSetNumberOfTouchesForReset_IHandler ()
		{
			if (cb_setNumberOfTouchesForReset_I == null)
				cb_setNumberOfTouchesForReset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumberOfTouchesForReset_I);
			return cb_setNumberOfTouchesForReset_I;
		}

		static void n_SetNumberOfTouchesForReset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property makes a C# override of the setter run when Java calls
			// setNumberOfTouchesForReset.
			__this.NumberOfTouchesForReset = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getNumberOfTouchesForReset' and count(parameter)=0]"
		public virtual unsafe int NumberOfTouchesForReset {
			[Register ("getNumberOfTouchesForReset", "()I", "GetGetNumberOfTouchesForResetHandler")]
			get {
				if (id_getNumberOfTouchesForReset == IntPtr.Zero)
					id_getNumberOfTouchesForReset = JNIEnv.GetMethodID (class_ref, "getNumberOfTouchesForReset", "()I");
				try {
					// A direct instance of the bound type dispatches virtually; a managed subclass
					// calls the Java base implementation nonvirtually on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getNumberOfTouchesForReset);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getNumberOfTouchesForReset);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setNumberOfTouchesForReset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumberOfTouchesForReset", "(I)V", "GetSetNumberOfTouchesForReset_IHandler")]
			set {
				if (id_setNumberOfTouchesForReset_I == IntPtr.Zero)
					id_setNumberOfTouchesForReset_I = JNIEnv.GetMethodID (class_ref, "setNumberOfTouchesForReset", "(I)V");
				try {
					// For example, a managed subclass that overrides this setter and calls base
					// reaches this branch and invokes the Java setter on ThresholdClass directly,
					// without re-entering its own override.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setNumberOfTouchesForReset_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setNumberOfTouchesForReset_I, new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getPanorama. Because the Java method returns an object, the delegate
		/// returns IntPtr, a JNI reference, rather than a managed type.
		/// </summary>
		static Delegate GetGetPanoramaHandler ()
		{
			if (cb_getPanorama == null)
				cb_getPanorama = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanorama);
			return cb_getPanorama;
		}

		static IntPtr n_GetPanorama (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed panorama into a new local JNI reference. Java, as
			// the receiver of the return value, then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.Panorama);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getPanorama' and count(parameter)=0]"
		public virtual global::Com.Panoramagl.IPLIPanorama Panorama {
			// Panorama is read-only from C#: only getPanorama is bound here, with a result of Java
			// type com/panoramagl/PLIPanorama.
			[Register ("getPanorama", "()Lcom/panoramagl/PLIPanorama;", "GetGetPanoramaHandler")]
			get {
				if (id_getPanorama == IntPtr.Zero)
					id_getPanorama = JNIEnv.GetMethodID (class_ref, "getPanorama", "()Lcom/panoramagl/PLIPanorama;");
				try {
					// TransferLocalRef gives GetObject ownership of the local reference returned
					// by CallObjectMethod, so it is released instead of piling up in the JNI
					// frame. The trailing ! only silences the nullable warning, and a null Java
					// result still comes back as null.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (JNIEnv.CallObjectMethod  (Handle, id_getPanorama), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIPanorama> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPanorama), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsPointerVisibleHandler ()
		{
			if (cb_isPointerVisible == null)
				cb_isPointerVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPointerVisible);
			return cb_isPointerVisible;
		}

		/// <summary>
		/// Java boolean maps to C# bool here, matching the Z in the isPointerVisible signature.
		/// </summary>
		static bool n_IsPointerVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PointerVisible;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for setPointerVisible, whose (Z)V signature means one boolean argument and no
		/// result.
		/// </summary>
		static Delegate GetSetPointerVisible_ZHandler ()
		{
			if (cb_setPointerVisible_Z == null)
				cb_setPointerVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPointerVisible_Z);
			return cb_setPointerVisible_Z;
		}

		static void n_SetPointerVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PointerVisible = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isPointerVisible' and count(parameter)=0]"
		public virtual unsafe bool PointerVisible {
			// The Java getter is isPointerVisible, not getPointerVisible, so the C# property is
			// PointerVisible rather than IsPointerVisible.
			[Register ("isPointerVisible", "()Z", "GetIsPointerVisibleHandler")]
			get {
				if (id_isPointerVisible == IntPtr.Zero)
					id_isPointerVisible = JNIEnv.GetMethodID (class_ref, "isPointerVisible", "()Z");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isPointerVisible);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isPointerVisible);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setPointerVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPointerVisible", "(Z)V", "GetSetPointerVisible_ZHandler")]
			set {
				// Caches the ID of the boolean setter separately from the getter's ID.
				if (id_setPointerVisible_Z == IntPtr.Zero)
					id_setPointerVisible_Z = JNIEnv.GetMethodID (class_ref, "setPointerVisible", "(Z)V");
				try {
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setPointerVisible_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPointerVisible_Z, new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other object results, the CGPoint travels back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getPosition' and count(parameter)=0]"
		public virtual global::Com.Panoramagl.Ios.Structs.CGPoint Position {
			// Position returns a managed wrapper around the Java CGPoint object from getPosition,
			// not a value type. Each read asks Java again and wraps whatever object it returns.
			[Register ("getPosition", "()Lcom/panoramagl/ios/structs/CGPoint;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/panoramagl/ios/structs/CGPoint;");
				try {
					// The point object comes from Java; the wrapper takes over its local reference
					// through TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod  (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPosition), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRendererHandler ()
		{
			if (cb_getRenderer == null)
				cb_getRenderer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderer);
			return cb_getRenderer;
		}

		/// <summary>
		/// Runs only when Java calls getRenderer on a managed-subclass instance, and hands back
		/// whatever renderer the C# property produces.
		/// </summary>
		static IntPtr n_GetRenderer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Renderer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getRenderer' and count(parameter)=0]"
		protected virtual global::Com.Panoramagl.IPLIRenderer Renderer {
			// Renderer is protected, so only subclasses see it from C#. The n_ callback above
			// still lets Java code read a subclass's override.
			[Register ("getRenderer", "()Lcom/panoramagl/PLIRenderer;", "GetGetRendererHandler")]
			get {
				if (id_getRenderer == IntPtr.Zero)
					id_getRenderer = JNIEnv.GetMethodID (class_ref, "getRenderer", "()Lcom/panoramagl/PLIRenderer;");
				try {
					// Exact-type instances dispatch virtually in Java; subclasses bypass their own
					// override by calling the Java method nonvirtually on ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderer> (JNIEnv.CallObjectMethod  (Handle, id_getRenderer), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIRenderer> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRenderer), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isResetEnabled, built lazily and kept in cb_isResetEnabled.
		/// </summary>
		static Delegate GetIsResetEnabledHandler ()
		{
			if (cb_isResetEnabled == null)
				cb_isResetEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetEnabled);
			return cb_isResetEnabled;
		}

		static bool n_IsResetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override of ResetEnabled decides the boolean Java sees when it calls
			// isResetEnabled.
			return __this.ResetEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetResetEnabled_ZHandler ()
		{
			if (cb_setResetEnabled_Z == null)
				cb_setResetEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetResetEnabled_Z);
			return cb_setResetEnabled_Z;
		}

		/// <summary>
		/// Assigns through the property, so a subclass setter override receives the value Java
		/// passed to setResetEnabled.
		/// </summary>
		static void n_SetResetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isResetEnabled' and count(parameter)=0]"
		public virtual unsafe bool ResetEnabled {
			[Register ("isResetEnabled", "()Z", "GetIsResetEnabledHandler")]
			get {
				if (id_isResetEnabled == IntPtr.Zero)
					id_isResetEnabled = JNIEnv.GetMethodID (class_ref, "isResetEnabled", "()Z");
				try {
					// The cached isResetEnabled ID is used with either CallBooleanMethod or
					// CallNonvirtualBooleanMethod, depending on the exact-type test.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isResetEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetEnabled);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setResetEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setResetEnabled", "(Z)V", "GetSetResetEnabled_ZHandler")]
			set {
				if (id_setResetEnabled_Z == IntPtr.Zero)
					id_setResetEnabled_Z = JNIEnv.GetMethodID (class_ref, "setResetEnabled", "(Z)V");
				try {
					// JValue carries the bool as the single JNI argument of setResetEnabled.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setResetEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setResetEnabled_Z, new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSceneHandler ()
		{
			if (cb_getScene == null)
				cb_getScene = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScene);
			return cb_getScene;
		}

		static IntPtr n_GetScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the scene returned by the C# property into a local JNI reference for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Scene);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getScene' and count(parameter)=0]"
		protected virtual global::Com.Panoramagl.IPLIScene Scene {
			// Scene is protected and read-only from C#, bound to getScene with a result of Java
			// type com/panoramagl/PLIScene.
			[Register ("getScene", "()Lcom/panoramagl/PLIScene;", "GetGetSceneHandler")]
			get {
				if (id_getScene == IntPtr.Zero)
					id_getScene = JNIEnv.GetMethodID (class_ref, "getScene", "()Lcom/panoramagl/PLIScene;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (JNIEnv.CallObjectMethod  (Handle, id_getScene), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.IPLIScene> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getScene), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getSceneAlpha. The Func returns float to match the F result in the Java
		/// signature.
		/// </summary>
		static Delegate GetGetSceneAlphaHandler ()
		{
			if (cb_getSceneAlpha == null)
				cb_getSceneAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSceneAlpha);
			return cb_getSceneAlpha;
		}

		static float n_GetSceneAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SceneAlpha;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetSceneAlpha_FHandler ()
		{
			if (cb_setSceneAlpha_F == null)
				cb_setSceneAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSceneAlpha_F);
			return cb_setSceneAlpha_F;
		}

		/// <summary>
		/// Runs when Java calls setSceneAlpha on a managed subclass instance; p0 is the float Java
		/// passed in.
		/// </summary>
		static void n_SetSceneAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SceneAlpha = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getSceneAlpha' and count(parameter)=0]"
		public virtual unsafe float SceneAlpha {
			// Binds to getSceneAlpha with signature ()F: no arguments and a float result.
			[Register ("getSceneAlpha", "()F", "GetGetSceneAlphaHandler")]
			get {
				if (id_getSceneAlpha == IntPtr.Zero)
					id_getSceneAlpha = JNIEnv.GetMethodID (class_ref, "getSceneAlpha", "()F");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallFloatMethod  (Handle, id_getSceneAlpha);
					else
						return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getSceneAlpha);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setSceneAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setSceneAlpha", "(F)V", "GetSetSceneAlpha_FHandler")]
			set {
				// The setter is bound to setSceneAlpha, signature (F)V, and its ID is cached on
				// first assignment.
				if (id_setSceneAlpha_F == IntPtr.Zero)
					id_setSceneAlpha_F = JNIEnv.GetMethodID (class_ref, "setSceneAlpha", "(F)V");
				try {
					// Passes the float through JValue. No range check on value happens on the C#
					// side; it goes to Java as given.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setSceneAlpha_F, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSceneAlpha_F, new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for isScrollingEnabled, cached in cb_isScrollingEnabled after the first
		/// request.
		/// </summary>
		static Delegate GetIsScrollingEnabledHandler ()
		{
			if (cb_isScrollingEnabled == null)
				cb_isScrollingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollingEnabled);
			return cb_isScrollingEnabled;
		}

		static bool n_IsScrollingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetScrollingEnabled_ZHandler ()
		{
			if (cb_setScrollingEnabled_Z == null)
				cb_setScrollingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollingEnabled_Z);
			return cb_setScrollingEnabled_Z;
		}

		static void n_SetScrollingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument into the C# ScrollingEnabled setter, so an override sees
			// every value Java assigns.
			__this.ScrollingEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isScrollingEnabled' and count(parameter)=0]"
		public virtual unsafe bool ScrollingEnabled {
			[Register ("isScrollingEnabled", "()Z", "GetIsScrollingEnabledHandler")]
			get {
				if (id_isScrollingEnabled == IntPtr.Zero)
					id_isScrollingEnabled = JNIEnv.GetMethodID (class_ref, "isScrollingEnabled", "()Z");
				try {
					// A direct instance calls Java virtually; a managed subclass reaches the Java
					// base method through ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isScrollingEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isScrollingEnabled);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setScrollingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setScrollingEnabled", "(Z)V", "GetSetScrollingEnabled_ZHandler")]
			set {
				// First assignment to ScrollingEnabled looks up setScrollingEnabled with signature
				// (Z)V, and later assignments reuse the ID.
				if (id_setScrollingEnabled_Z == IntPtr.Zero)
					id_setScrollingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollingEnabled", "(Z)V");
				try {
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setScrollingEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setScrollingEnabled_Z, new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSensorManagerHandler ()
		{
			if (cb_getSensorManager == null)
				cb_getSensorManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorManager);
			return cb_getSensorManager;
		}

		static IntPtr n_GetSensorManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SensorManager from the C# property goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SensorManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getSensorManager' and count(parameter)=0]"
		protected virtual global::Android.Hardware.SensorManager SensorManager {
			// Protected, read-only access to the Android SensorManager returned by the Java method
			// getSensorManager.
			[Register ("getSensorManager", "()Landroid/hardware/SensorManager;", "GetGetSensorManagerHandler")]
			get {
				if (id_getSensorManager == IntPtr.Zero)
					id_getSensorManager = JNIEnv.GetMethodID (class_ref, "getSensorManager", "()Landroid/hardware/SensorManager;");
				try {
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorManager> (JNIEnv.CallObjectMethod  (Handle, id_getSensorManager), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Android.Hardware.SensorManager> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSensorManager), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSensorialRotationTypeHandler ()
		{
			if (cb_getSensorialRotationType == null)
				cb_getSensorialRotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSensorialRotationType);
			return cb_getSensorialRotationType;
		}

		static IntPtr n_GetSensorialRotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PLSensorType is a Java object type, so the sensor type crosses JNI as a reference
			// rather than as an int.
			return JNIEnv.ToLocalJniHandle (__this.SensorialRotationType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='getSensorialRotationType' and count(parameter)=0]"
		protected virtual global::Com.Panoramagl.Enumeration.PLSensorType SensorialRotationType {
			// Bound to getSensorialRotationType. The result is a managed wrapper over the Java
			// PLSensorType object, and only subclasses can read it from C#.
			[Register ("getSensorialRotationType", "()Lcom/panoramagl/enumeration/PLSensorType;", "GetGetSensorialRotationTypeHandler")]
			get {
				if (id_getSensorialRotationType == IntPtr.Zero)
					id_getSensorialRotationType = JNIEnv.GetMethodID (class_ref, "getSensorialRotationType", "()Lcom/panoramagl/enumeration/PLSensorType;");
				try {
					// The returned enum object's local reference is owned by the new wrapper
					// through TransferLocalRef.
					if (((object) this).GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSensorType> (JNIEnv.CallObjectMethod  (Handle, id_getSensorialRotationType), JniHandleOwnership.TransferLocalRef)!;
					else
						return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSensorType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSensorialRotationType), JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsShakeResetEnabledHandler ()
		{
			if (cb_isShakeResetEnabled == null)
				cb_isShakeResetEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShakeResetEnabled);
			return cb_isShakeResetEnabled;
		}

		/// <summary>
		/// Reports the C# ShakeResetEnabled value, including any subclass override, to a Java
		/// caller of isShakeResetEnabled.
		/// </summary>
		static bool n_IsShakeResetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShakeResetEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetShakeResetEnabled_ZHandler ()
		{
			if (cb_setShakeResetEnabled_Z == null)
				cb_setShakeResetEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShakeResetEnabled_Z);
			return cb_setShakeResetEnabled_Z;
		}

		/// <summary>
		/// Java's setShakeResetEnabled argument reaches the C# property setter here.
		/// </summary>
		static void n_SetShakeResetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShakeResetEnabled = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='isShakeResetEnabled' and count(parameter)=0]"
		public virtual unsafe bool ShakeResetEnabled {
			[Register ("isShakeResetEnabled", "()Z", "GetIsShakeResetEnabledHandler")]
			get {
				if (id_isShakeResetEnabled == IntPtr.Zero)
					id_isShakeResetEnabled = JNIEnv.GetMethodID (class_ref, "isShakeResetEnabled", "()Z");
				try {
					// Same exact-type split as the other getters, so a subclass override calling
					// base does not loop back into itself.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isShakeResetEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isShakeResetEnabled);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLViewBase']/method[@name='setShakeResetEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShakeResetEnabled", "(Z)V", "GetSetShakeResetEnabled_ZHandler")]
			set {
				if (id_setShakeResetEnabled_Z == IntPtr.Zero)
					id_setShakeResetEnabled_Z = JNIEnv.GetMethodID (class_ref, "setShakeResetEnabled", "(Z)V");
				try {
					// JValue wraps the bool for the single-argument setShakeResetEnabled call.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setShakeResetEnabled_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShakeResetEnabled_Z, new JValue (value));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for getShakeThreshold, a Func returning float, created on first request and
		/// cached in cb_getShakeThreshold.
		/// </summary>
		static Delegate GetGetShakeThresholdHandler ()
		{
			if (cb_getShakeThreshold == null)
				cb_getShakeThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetShakeThreshold);
			return cb_getShakeThreshold;
		}

		static float n_GetShakeThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.PLViewBase __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float Java receives from getShakeThreshold is whatever the C# ShakeThreshold
			// property returns, override included.
			return __this.ShakeThreshold;
		}
#pragma warning restore 0169
	}
}
