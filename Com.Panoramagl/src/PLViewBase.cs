/*
 * Lets .NET code use a Java panorama view class, and lets Java call back into managed subclasses
 * of it. Each Java method's ID is looked up by name and JNI signature on first use, then cached in
 * a static `id_` field; the lookup uses the class reference that `class_ref` resolves once. Each
 * overridable member has a `Get…Handler` method that builds a delegate once and caches it in a
 * `cb_` field. That delegate wraps a static `n_` method, which finds the managed peer for an
 * incoming Java handle and forwards to the virtual property. Property accessors compare the
 * runtime type with `ThresholdType` to choose between a virtual and a nonvirtual Java call. This
 * is what lets a managed override call the base property without looping back into itself.
 */
using System;

using Android.App;
using Android.Runtime;

namespace Com.Panoramagl
{
	[Register("com/panoramagl/PLViewBase", DoNotGenerateAcw = true)]
	public abstract partial class PLViewBase : Android.Opengl.GLSurfaceView, Android.Hardware.ISensorEventListener, Android.Views.GestureDetector.IOnDoubleTapListener, IPLIView
	{
		/// <summary>
		/// Holds the Java class reference once `class_ref` has resolved it; every instance shares
		/// it, and each `id_` lookup below depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Stays zero until the first direct `PLViewBase` construction looks up the constructor ID;
		/// subclass construction never touches it.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_;
		/// <summary>
		/// Each `cb_` field keeps the callback delegate its handler created, so later requests
		/// reuse it and a static root keeps it referenced while Java may call it.
		/// </summary>
		static Delegate cb_isAccelerometerEnabled;
		static Delegate cb_setAccelerometerEnabled_Z;
		/// <summary>
		/// Each `id_` field is zero until its accessor or method first runs `GetMethodID`; that
		/// zero is the signal to do the lookup.
		/// </summary>
		static IntPtr id_isAccelerometerEnabled;
		static IntPtr id_setAccelerometerEnabled_Z;
		static Delegate cb_getAccelerometerInterval;
		static Delegate cb_setAccelerometerInterval_F;
		static IntPtr id_getAccelerometerInterval;
		static IntPtr id_setAccelerometerInterval_F;
		static Delegate cb_isAccelerometerLeftRightEnabled;
		static Delegate cb_setAccelerometerLeftRightEnabled_Z;
		static IntPtr id_isAccelerometerLeftRightEnabled;
		static IntPtr id_setAccelerometerLeftRightEnabled_Z;
		static Delegate cb_getAccelerometerSensitivity;
		static Delegate cb_setAccelerometerSensitivity_F;
		static IntPtr id_getAccelerometerSensitivity;
		static IntPtr id_setAccelerometerSensitivity_F;
		static Delegate cb_isAccelerometerUpDownEnabled;
		static Delegate cb_setAccelerometerUpDownEnabled_Z;
		static IntPtr id_isAccelerometerUpDownEnabled;
		static IntPtr id_setAccelerometerUpDownEnabled_Z;
		static Delegate cb_getActivity;
		static IntPtr id_getActivity;
		static Delegate cb_getAnimationFrameInterval;
		static Delegate cb_setAnimationFrameInterval_I;
		static IntPtr id_getAnimationFrameInterval;
		static IntPtr id_setAnimationFrameInterval_I;
		static Delegate cb_getAnimationInterval;
		static Delegate cb_setAnimationInterval_F;
		static IntPtr id_getAnimationInterval;
		static IntPtr id_setAnimationInterval_F;
		static Delegate cb_getAnimationTimer;
		static Delegate cb_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_;
		static IntPtr id_getAnimationTimer;
		static IntPtr id_setAnimationTimer_Lcom_panoramagl_ios_NSTimer_;
		static Delegate cb_isBlocked;
		static Delegate cb_setBlocked_Z;
		static IntPtr id_isBlocked;
		static IntPtr id_setBlocked_Z;
		static Delegate cb_getCamera;
		static Delegate cb_setCamera_Lcom_panoramagl_PLCamera_;
		static IntPtr id_getCamera;
		static IntPtr id_setCamera_Lcom_panoramagl_PLCamera_;
		static Delegate cb_getCurrentDeviceOrientation;
		static IntPtr id_getCurrentDeviceOrientation;
		static Delegate cb_getCurrentGL;
		static IntPtr id_getCurrentGL;
		static Delegate cb_getCurrentTransition;
		static Delegate cb_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_;
		static IntPtr id_getCurrentTransition;
		static IntPtr id_setCurrentTransition_Lcom_panoramagl_transitions_PLITransition_;
		static Delegate cb_getEndPoint;
		static Delegate cb_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_getEndPoint;
		static IntPtr id_setEndPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static Delegate cb_isInertiaEnabled;
		static Delegate cb_setInertiaEnabled_Z;
		static IntPtr id_isInertiaEnabled;
		static IntPtr id_setInertiaEnabled_Z;
		static Delegate cb_getInertiaInterval;
		static Delegate cb_setInertiaInterval_F;
		static IntPtr id_getInertiaInterval;
		static IntPtr id_setInertiaInterval_F;
		static Delegate cb_isAnimating;
		static IntPtr id_isAnimating;
		static Delegate cb_isRendererCreated;
		static IntPtr id_isRendererCreated;
		static Delegate cb_isRunningSensorialRotation;
		static IntPtr id_isRunningSensorialRotation;
		static Delegate cb_isValidForFov;
		static IntPtr id_isValidForFov;
		static Delegate cb_isValidForInertia;
		static IntPtr id_isValidForInertia;
		static Delegate cb_isValidForTransition;
		static IntPtr id_isValidForTransition;
		static Delegate cb_getListener;
		static Delegate cb_setListener_Lcom_panoramagl_PLViewEventListener_;
		static IntPtr id_getListener;
		static IntPtr id_setListener_Lcom_panoramagl_PLViewEventListener_;
		static Delegate cb_getMinDistanceToEnableDrawing;
		static Delegate cb_setMinDistanceToEnableDrawing_I;
		static IntPtr id_getMinDistanceToEnableDrawing;
		static IntPtr id_setMinDistanceToEnableDrawing_I;
		static Delegate cb_getMinDistanceToEnableScrolling;
		static Delegate cb_setMinDistanceToEnableScrolling_I;
		static IntPtr id_getMinDistanceToEnableScrolling;
		static IntPtr id_setMinDistanceToEnableScrolling_I;
		static Delegate cb_getNumberOfTouchesForReset;
		static Delegate cb_setNumberOfTouchesForReset_I;
		static IntPtr id_getNumberOfTouchesForReset;
		static IntPtr id_setNumberOfTouchesForReset_I;
		static Delegate cb_getPanorama;
		static IntPtr id_getPanorama;
		static Delegate cb_isPointerVisible;
		static Delegate cb_setPointerVisible_Z;
		static IntPtr id_isPointerVisible;
		static IntPtr id_setPointerVisible_Z;
		static Delegate cb_getPosition;
		static IntPtr id_getPosition;
		static Delegate cb_getRenderer;
		static IntPtr id_getRenderer;
		static Delegate cb_isResetEnabled;
		static Delegate cb_setResetEnabled_Z;
		static IntPtr id_isResetEnabled;
		static IntPtr id_setResetEnabled_Z;
		static Delegate cb_getScene;
		static IntPtr id_getScene;
		static Delegate cb_getSceneAlpha;
		static Delegate cb_setSceneAlpha_F;
		static IntPtr id_getSceneAlpha;
		static IntPtr id_setSceneAlpha_F;
		static Delegate cb_isScrollingEnabled;
		static Delegate cb_setScrollingEnabled_Z;
		static IntPtr id_isScrollingEnabled;
		static IntPtr id_setScrollingEnabled_Z;
		static Delegate cb_getSensorManager;
		static IntPtr id_getSensorManager;
		static Delegate cb_getSensorialRotationType;
		static IntPtr id_getSensorialRotationType;
		static Delegate cb_isShakeResetEnabled;
		static Delegate cb_setShakeResetEnabled_Z;
		static IntPtr id_isShakeResetEnabled;
		static IntPtr id_setShakeResetEnabled_Z;
		static Delegate cb_getShakeThreshold;
		static Delegate cb_setShakeThreshold_F;
		static IntPtr id_getShakeThreshold;
		static IntPtr id_setShakeThreshold_F;
		static Delegate cb_getSize;
		static IntPtr id_getSize;
		static Delegate cb_getStartPoint;
		static Delegate cb_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static IntPtr id_getStartPoint;
		static IntPtr id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		static Delegate cb_getTouchStatus;
		static IntPtr id_getTouchStatus;
		/// <summary>
		/// The long field names spell out the JNI parameter types, which keeps overloads with the
		/// same Java name apart.
		/// </summary>
		static Delegate cb_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_;
		static IntPtr id_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_;
		static Delegate cb_activateAccelerometer;
		static IntPtr id_activateAccelerometer;
		static Delegate cb_activateGyroscope;
		static IntPtr id_activateGyroscope;
		static Delegate cb_activateMagnetometer;
		static IntPtr id_activateMagnetometer;
		static Delegate cb_activateOrientation;
		static IntPtr id_activateOrientation;
		static Delegate cb_calculateFov_Ljava_util_List_;
		static IntPtr id_calculateFov_Ljava_util_List_;
		static Delegate cb_deactivateGyroscope;
		static IntPtr id_deactivateGyroscope;
		static Delegate cb_deactivateMagnetometer;
		static IntPtr id_deactivateMagnetometer;
		static Delegate cb_deactiveAccelerometer;
		static IntPtr id_deactiveAccelerometer;
		static Delegate cb_deactiveOrientation;
		static IntPtr id_deactiveOrientation;
		static Delegate cb_doGyroUpdate_FF;
		static IntPtr id_doGyroUpdate_FF;
		static Delegate cb_doSimulatedGyroUpdate;
		static IntPtr id_doSimulatedGyroUpdate;
		static Delegate cb_drawView;
		static IntPtr id_drawView;
		/// <summary>
		/// Only a method ID is kept here; no callback delegate field exists for this name.
		/// </summary>
		static IntPtr id_onDestroy;
		static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
		static IntPtr id_onDoubleTap_Landroid_view_MotionEvent_;
		static Delegate cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		static IntPtr id_onDoubleTapEvent_Landroid_view_MotionEvent_;
		static Delegate cb_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_;
		static IntPtr id_onGLContextCreated_Ljavax_microedition_khronos_opengles_GL10_;
		static Delegate cb_onSensorChanged_Landroid_hardware_SensorEvent_;
		static IntPtr id_onSensorChanged_Landroid_hardware_SensorEvent_;
		static Delegate cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		static IntPtr id_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		static Delegate cb_reset;
		static IntPtr id_reset;
		static Delegate cb_resetSceneAlpha;
		static IntPtr id_resetSceneAlpha;
		static Delegate cb_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_;
		static IntPtr id_resetWithShake_Lcom_panoramagl_ios_structs_UIAcceleration_;
		static Delegate cb_resetWithoutAlpha;
		static IntPtr id_resetWithoutAlpha;
		static Delegate cb_setCameraDelegate;
		static IntPtr id_setCameraDelegate;
		static Delegate cb_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_;
		static IntPtr id_setTouchStatus_Lcom_panoramagl_enumeration_PLTouchStatus_;
		static Delegate cb_setValidForFov_Z;
		static IntPtr id_setValidForFov_Z;
		static Delegate cb_setValidForInertia_Z;
		static IntPtr id_setValidForInertia_Z;
		static Delegate cb_setValidForTransition_Z;
		static IntPtr id_setValidForTransition_Z;
		static Delegate cb_startAnimation;
		static IntPtr id_startAnimation;
		static Delegate cb_startInertia;
		static IntPtr id_startInertia;
		static Delegate cb_startSensorialRotation;
		static IntPtr id_startSensorialRotation;
		static Delegate cb_stopAnimation;
		static IntPtr id_stopAnimation;
		static Delegate cb_stopAnimationInternally_Z;
		static IntPtr id_stopAnimationInternally_Z;
		static Delegate cb_stopAnimationInternals;
		static IntPtr id_stopAnimationInternals;
		static Delegate cb_stopInertia;
		static IntPtr id_stopInertia;
		static Delegate cb_stopSensorialRotation;
		static IntPtr id_stopSensorialRotation;
		static Delegate cb_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_;
		static IntPtr id_touchesBegan_Ljava_util_List_Landroid_view_MotionEvent_;
		static Delegate cb_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_;
		static IntPtr id_touchesEnded_Ljava_util_List_Landroid_view_MotionEvent_;
		static Delegate cb_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_;
		static IntPtr id_touchesMoved_Ljava_util_List_Landroid_view_MotionEvent_;
		/// <summary>
		/// Starts out null like the other `cb_` fields, so a delegate for the abstract `Clear` can
		/// be cached here on first request.
		/// </summary>
		static Delegate cb_clear;

		/// <summary>
		/// Abstract, so every concrete managed subclass must supply the body that Java's
		/// no-argument, void `clear` reaches.
		/// </summary>
		[Register("clear", "()V", "GetClearHandler")]
		public abstract void Clear();

		/// <summary>
		/// `FindClass` with a `ref` argument fills `java_class_handle` on the first call and hands
		/// back the stored handle on later calls. Each access after the first is therefore cheap.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/panoramagl/PLViewBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the class that the nonvirtual calls in every accessor target, so that those calls
		/// reach this class's own Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		/// <summary>
		/// Accessors compare `GetType()` with this. When they match, the object is a plain
		/// `PLViewBase` and a normal virtual Java call is enough.
		/// </summary>
		protected override Type ThresholdType
		{
			get
			{
				return typeof(PLViewBase);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses it
		/// when Java hands back an object that has no managed peer yet, and `transfer` says what
		/// happens to the incoming reference.
		/// </summary>
		protected PLViewBase(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object with the activity, image loader and string arguments. It takes
		/// one of two paths, depending on whether `this` is exactly `PLViewBase` or a managed
		/// subclass.
		/// </summary>
		[Register(".ctor", "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)V", "")]
		public PLViewBase(Activity p0, IPLIExternalImageLoader p1, string p2)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so creating a
			// second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// This one signature string serves the name-based subclass path, and also the cached
			// constructor lookup further down.
			const string signature = "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)V";
			// The string argument needs its own JNI local reference. It is released only after
			// `FinishCreateInstance`, on both paths.
			IntPtr native_p2 = JNIEnv.NewString(p2);

			// For a managed subclass, the instance is created from `GetType()`, so the Java object
			// is of that subclass's Java type. Calls Java makes on it can then reach the managed
			// overrides.
			if (GetType() != typeof(PLViewBase))
			{
				// Creation happens in two steps, and each step gets its own argument array.
				// `StartCreateInstance` yields the object handle and `FinishCreateInstance` runs
				// the Java constructor. Because the handle is set in between, callbacks made
				// during the constructor can find this instance.
				JValue[] startArgs = new JValue[3];
				startArgs[0] = new JValue(p0);
				startArgs[1] = new JValue(p1);
				startArgs[2] = new JValue(native_p2);
				// `TransferLocalRef` hands the returned local reference to the wrapper, so no
				// separate release of that reference is needed here.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, startArgs), JniHandleOwnership.TransferLocalRef);

				JValue[] finishArgs = new JValue[3];
				finishArgs[0] = new JValue(p0);
				finishArgs[1] = new JValue(p1);
				finishArgs[2] = new JValue(native_p2);
				JNIEnv.FinishCreateInstance(Handle, signature, finishArgs);
				// This is freed only after the constructor has received it. Deleting it earlier
				// would give the Java constructor a dead reference.
				JNIEnv.DeleteLocalRef(native_p2);
				// Returning here skips the `PLViewBase` path below, so the constructor runs once
				// per instance.
				return;
			}

			// On the direct path, the constructor ID is looked up on `class_ref` once. Every later
			// direct construction reuses that cached ID.
			if (id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

			JValue[] createArgs = new JValue[3];
			createArgs[0] = new JValue(p0);
			createArgs[1] = new JValue(p1);
			createArgs[2] = new JValue(native_p2);
			// This is the same start/finish split as the subclass path, but it goes through the
			// cached constructor ID on this class instead of a type and signature.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_, createArgs), JniHandleOwnership.TransferLocalRef);

			JValue[] completeArgs = new JValue[3];
			completeArgs[0] = new JValue(p0);
			completeArgs[1] = new JValue(p1);
			completeArgs[2] = new JValue(native_p2);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_, completeArgs);
			// The string's local reference is released here after the Java constructor has run,
			// just as on the subclass path.
			JNIEnv.DeleteLocalRef(native_p2);
		}

		/// <summary>
		/// The name of this method is the one given in the `Register` attribute on the getter
		/// below. On first request it wraps `n_IsAccelerometerEnabled`; every later request returns
		/// the same delegate.
		/// </summary>
		static Delegate GetIsAccelerometerEnabledHandler()
		{
			if (cb_isAccelerometerEnabled == null)
				cb_isAccelerometerEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAccelerometerEnabled);
			return cb_isAccelerometerEnabled;
		}

		/// <summary>
		/// Java calls this when it invokes the getter on an object with a managed peer. `GetObject`
		/// with `DoNotTransfer` finds that peer without taking ownership of the reference Java
		/// passed. The call then goes through the virtual property, so a subclass override's value
		/// is returned.
		/// </summary>
		static bool n_IsAccelerometerEnabled(IntPtr jnienv, IntPtr native__this)
		{
			PLViewBase __this = Java.Lang.Object.GetObject<PLViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerEnabled;
		}

		static Delegate GetSetAccelerometerEnabled_ZHandler()
		{
			if (cb_setAccelerometerEnabled_Z == null)
				cb_setAccelerometerEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAccelerometerEnabled_Z);
			return cb_setAccelerometerEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the managed setter, so an overriding setter in a subclass
		/// sees every value Java sets.
		/// </summary>
		static void n_SetAccelerometerEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			PLViewBase __this = Java.Lang.Object.GetObject<PLViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerEnabled = p0;
		}

		/// <summary>
		/// Reads and writes the flag held on the Java side. Nothing is stored in managed fields, so
		/// each get or set is a JNI round trip.
		/// </summary>
		public virtual bool AccelerometerEnabled
		{
			[Register("isAccelerometerEnabled", "()Z", "GetIsAccelerometerEnabledHandler")]
			get
			{
				if (id_isAccelerometerEnabled == IntPtr.Zero)
					id_isAccelerometerEnabled = JNIEnv.GetMethodID(class_ref, "isAccelerometerEnabled", "()Z");

				// Take a class `MyView : PLViewBase` whose override calls
				// `base.AccelerometerEnabled`. There `GetType()` differs from `ThresholdType`, so
				// the nonvirtual call runs the Java `PLViewBase` code directly. A virtual call
				// would route back into the override and recurse.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isAccelerometerEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_isAccelerometerEnabled);
			}
			[Register("setAccelerometerEnabled", "(Z)V", "GetSetAccelerometerEnabled_ZHandler")]
			set
			{
				if (id_setAccelerometerEnabled_Z == IntPtr.Zero)
					id_setAccelerometerEnabled_Z = JNIEnv.GetMethodID(class_ref, "setAccelerometerEnabled", "(Z)V");

				// The argument array holds exactly one `JValue`, matching the single boolean in
				// the `(Z)V` signature.
				JValue[] __args = new JValue[1];
				__args[0] = new JValue(value);
				// The setter dispatches the same way as the getter, for the same reason.
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setAccelerometerEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, id_setAccelerometerEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Built once and cached, like the other handlers. The float callback shape matches the
		/// `()F` signature of the getter it serves.
		/// </summary>
		static Delegate GetGetAccelerometerIntervalHandler()
		{
			if (cb_getAccelerometerInterval == null)
				cb_getAccelerometerInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetAccelerometerInterval);
			return cb_getAccelerometerInterval;
		}

		/// <summary>
		/// Returns whatever the managed property yields, including any override's value, as a Java
		/// float.
		/// </summary>
		static float n_GetAccelerometerInterval(IntPtr jnienv, IntPtr native__this)
		{
			PLViewBase __this = Java.Lang.Object.GetObject<PLViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerInterval;
		}

		static Delegate GetSetAccelerometerInterval_FHandler()
		{
			if (cb_setAccelerometerInterval_F == null)
				cb_setAccelerometerInterval_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetAccelerometerInterval_F);
			return cb_setAccelerometerInterval_F;
		}

		/// <summary>
		/// The float from Java is passed to the setter as is. Any checking of its range is left to
		/// the property's implementation.
		/// </summary>
		static void n_SetAccelerometerInterval_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			PLViewBase __this = Java.Lang.Object.GetObject<PLViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerInterval = p0;
		}

		/// <summary>
		/// The value is held on the Java side and goes through unchanged as a JNI float. Get and
		/// set use the same virtual-or-nonvirtual choice as `AccelerometerEnabled`.
		/// </summary>
		public virtual float AccelerometerInterval
		{
			[Register("getAccelerometerInterval", "()F", "GetGetAccelerometerIntervalHandler")]
			get
			{
				if (id_getAccelerometerInterval == IntPtr.Zero)
					id_getAccelerometerInterval = JNIEnv.GetMethodID(class_ref, "getAccelerometerInterval", "()F");

				// A plain `PLViewBase` takes the virtual float call. A subclass is sent
				// nonvirtually to `ThresholdClass`, so its overrides can reach the Java base
				// value.
				if (GetType() == ThresholdType)
					return JNIEnv.CallFloatMethod(Handle, id_getAccelerometerInterval);
				return JNIEnv.CallNonvirtualFloatMethod(Handle, ThresholdClass, id_getAccelerometerInterval);
			}
			[Register("setAccelerometerInterval", "(F)V", "GetSetAccelerometerInterval_FHandler")]
			set
			{
				if (id_setAccelerometerInterval_F == IntPtr.Zero)
					id_setAccelerometerInterval_F = JNIEnv.GetMethodID(class_ref, "setAccelerometerInterval", "(F)V");

				// One float argument fills the array, matching the `(F)V` signature looked up just
				// above.
				JValue[] __args = new JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setAccelerometerInterval_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, id_setAccelerometerInterval_F, __args);
			}
		}

		/// <summary>
		/// This handler follows the same lazy, cache-once pattern for the left-right flag's getter
		/// callback.
		/// </summary>
		static Delegate GetIsAccelerometerLeftRightEnabledHandler()
		{
			if (cb_isAccelerometerLeftRightEnabled == null)
				cb_isAccelerometerLeftRightEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsAccelerometerLeftRightEnabled);
			return cb_isAccelerometerLeftRightEnabled;
		}

		/// <summary>
		/// Resolves the managed peer of the incoming handle and returns the virtual property, so a
		/// subclass override answers Java's query.
		/// </summary>
		static bool n_IsAccelerometerLeftRightEnabled(IntPtr jnienv, IntPtr native__this)
		{
			PLViewBase __this = Java.Lang.Object.GetObject<PLViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerLeftRightEnabled;
		}

		static Delegate GetSetAccelerometerLeftRightEnabled_ZHandler()
		{
			if (cb_setAccelerometerLeftRightEnabled_Z == null)
				cb_setAccelerometerLeftRightEnabled_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetAccelerometerLeftRightEnabled_Z);
			return cb_setAccelerometerLeftRightEnabled_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed setter, reaching any subclass override.
		/// </summary>
		static void n_SetAccelerometerLeftRightEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			PLViewBase __this = Java.Lang.Object.GetObject<PLViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerLeftRightEnabled = p0;
		}

		/// <summary>
		/// Like the other flags, the value is kept in the Java object, and every access crosses JNI
		/// once.
		/// </summary>
		public virtual bool AccelerometerLeftRightEnabled
		{
			[Register("isAccelerometerLeftRightEnabled", "()Z", "GetIsAccelerometerLeftRightEnabledHandler")]
			get
			{
				if (id_isAccelerometerLeftRightEnabled == IntPtr.Zero)
					id_isAccelerometerLeftRightEnabled = JNIEnv.GetMethodID(class_ref, "isAccelerometerLeftRightEnabled", "()Z");

				// This is the same dispatch rule as the other getters: a virtual call only when
				// the runtime type is exactly `PLViewBase`.
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isAccelerometerLeftRightEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, id_isAccelerometerLeftRightEnabled);
			}
			[Register("setAccelerometerLeftRightEnabled", "(Z)V", "GetSetAccelerometerLeftRightEnabled_ZHandler")]
			set
			{
				if (id_setAccelerometerLeftRightEnabled_Z == IntPtr.Zero)
					id_setAccelerometerLeftRightEnabled_Z = JNIEnv.GetMethodID(class_ref, "setAccelerometerLeftRightEnabled", "(Z)V");

				// The boolean goes in as the only element, in the order the `(Z)V` signature
				// expects.
				JValue[] __args = new JValue[1];
				__args[0] = new JValue(value);
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setAccelerometerLeftRightEnabled_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, id_setAccelerometerLeftRightEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Built once on first request and wrapping `n_GetAccelerometerSensitivity`; later requests
		/// reuse it.
		/// </summary>
		static Delegate GetGetAccelerometerSensitivityHandler()
		{
			if (cb_getAccelerometerSensitivity == null)
				cb_getAccelerometerSensitivity = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetAccelerometerSensitivity);
			return cb_getAccelerometerSensitivity;
		}

		/// <summary>
		/// Gives Java the sensitivity from the virtual property, so an override in a managed
		/// subclass decides the value returned.
		/// </summary>
		static float n_GetAccelerometerSensitivity(IntPtr jnienv, IntPtr native__this)
		{
			PLViewBase __this = Java.Lang.Object.GetObject<PLViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccelerometerSensitivity;
		}

		/// <summary>
		/// The delegate is created on first request for Java's `(F)V` setter and then cached in
		/// `cb_setAccelerometerSensitivity_F`.
		/// </summary>
		static Delegate GetSetAccelerometerSensitivity_FHandler()
		{
			if (cb_setAccelerometerSensitivity_F == null)
				cb_setAccelerometerSensitivity_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetAccelerometerSensitivity_F);
			return cb_setAccelerometerSensitivity_F;
		}

		/// <summary>
		/// Forwards the float from Java to the managed setter without changing it. Any override
		/// therefore sees exactly the value Java passed.
		/// </summary>
		static void n_SetAccelerometerSensitivity_F(IntPtr jnienv, IntPtr native__this, float p0)
		{
			PLViewBase __this = Java.Lang.Object.GetObject<PLViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AccelerometerSensitivity = p0;
		}
	}
}
