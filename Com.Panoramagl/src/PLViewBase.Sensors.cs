/*
 * Exposes sensor, touch, size and drawing members of a Java view class to managed code through
 * JNI, in both directions. Each managed member looks up its Java method ID once, keeps it in a
 * static field, and calls the Java method on Handle. Each member also has a static connector
 * getter, named in its Register attribute, that lazily builds a delegate to a static n_ method.
 * Java calls land there and are routed into the managed virtual member, so subclass overrides run.
 * A call from Java therefore goes from the n_ method to the managed member to a JNI call, and a
 * runtime-type check in every member decides whether that final call is virtual or pinned to the
 * bound class.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Android.Opengl;
using Android.Hardware;
using Android.Views;
using Com.Panoramagl.Enumeration;
using Com.Panoramagl.Ios;
using Com.Panoramagl.Ios.Structs;
using Android.OS;

namespace Com.Panoramagl
{
	public abstract partial class PLViewBase : GLSurfaceView, ISensorEventListener, Android.Views.GestureDetector.IOnDoubleTapListener, IPLIView
	{
		/// <summary>
		/// Connector for the Java-to-managed path of setShakeThreshold. The delegate is built on
		/// the first request and kept in cb_setShakeThreshold_F, so later requests return the same
		/// wrapper instead of creating another.
		/// </summary>
		static Delegate GetSetShakeThreshold_FHandler ()
		{
			if (cb_setShakeThreshold_F == null)
				cb_setShakeThreshold_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetShakeThreshold_F);
			return cb_setShakeThreshold_F;
		}

		/// <summary>
		/// Entry point Java calls with its environment, the Java object and the float argument.
		/// DoNotTransfer is used because the caller owns the object reference. The managed peer is
		/// found from that reference and the value goes through the virtual property, so an
		/// overriding setter in a subclass receives it.
		/// </summary>
		static void n_SetShakeThreshold_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShakeThreshold = p0;
		}

		/// <summary>
		/// The getter and the setter follow the same steps: they resolve the cached method ID, then
		/// make a virtual or nonvirtual JNI call chosen by the runtime type.
		/// </summary>
		public virtual float ShakeThreshold {
			[Register ("getShakeThreshold", "()F", "GetGetShakeThresholdHandler")]
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. GetMethodID resolves it
				// once against class_ref by name and descriptor; here the descriptor means no
				// arguments and a float result.
				if (id_getShakeThreshold == IntPtr.Zero)
					id_getShakeThreshold = JNIEnv.GetMethodID (class_ref, "getShakeThreshold", "()F");
				// When the runtime type is exactly ThresholdType, an ordinary virtual Java call is
				// made. For a managed subclass the call is pinned to ThresholdClass, so an
				// override that calls base reaches the Java implementation instead of being routed
				// back into the managed override, which would recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getShakeThreshold);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, id_getShakeThreshold);
			}
			// The descriptor (F)V means one float parameter and no result. It must match the Java
			// method exactly, or GetMethodID cannot find it.
			[Register ("setShakeThreshold", "(F)V", "GetSetShakeThreshold_FHandler")]
			set {
			if (id_setShakeThreshold_F == IntPtr.Zero)
				id_setShakeThreshold_F = JNIEnv.GetMethodID (class_ref, "setShakeThreshold", "(F)V");
			// value is wrapped in a JValue as a float, matching the single F in the descriptor.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setShakeThreshold_F, new JValue (value));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setShakeThreshold_F, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getSize calls arriving from Java. It is a Func because the Java side
		/// expects an object handle back.
		/// </summary>
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSize);
			return cb_getSize;
		}

		static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the size object as the native
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}

		/// <summary>
		/// Only getSize is bound, so Size has no setter and no setter connector.
		/// </summary>
		public virtual Com.Panoramagl.Ios.Structs.CGSize Size { 
			[Register ("getSize", "()Lcom/panoramagl/ios/structs/CGSize;", "GetGetSizeHandler")]
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Lcom/panoramagl/ios/structs/CGSize;");
				// TransferLocalRef gives the wrapper ownership of the local reference the Java
				// call returned, so the wrapper releases it and it is not left open in the JNI
				// frame.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallObjectMethod (Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for getStartPoint, built once and cached in cb_getStartPoint, like the other
		/// connectors.
		/// </summary>
		static Delegate GetGetStartPointHandler ()
		{
			if (cb_getStartPoint == null)
				cb_getStartPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartPoint);
			return cb_getStartPoint;
		}

		static IntPtr n_GetStartPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartPoint);
		}

		/// <summary>
		/// The long name encodes the Java parameter type, which keeps this connector, its n_ method
		/// and its cached ID apart from those of any other setStartPoint signature.
		/// </summary>
		static Delegate GetSetStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartPoint_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		}

		static void n_SetStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both the object and the point argument are borrowed from the caller, so neither
			// reference is taken over. A null point from Java arrives as a zero handle, becomes
			// null here, and is forwarded unchanged.
			var p0 = Java.Lang.Object.GetObject<Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPoint = p0;
		}

		public virtual Com.Panoramagl.Ios.Structs.CGPoint StartPoint {
			[Register ("getStartPoint", "()Lcom/panoramagl/ios/structs/CGPoint;", "GetGetStartPointHandler")]
			get {
				if (id_getStartPoint == IntPtr.Zero)
					id_getStartPoint = JNIEnv.GetMethodID (class_ref, "getStartPoint", "()Lcom/panoramagl/ios/structs/CGPoint;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod (Handle, id_getStartPoint), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getStartPoint), JniHandleOwnership.TransferLocalRef);
			}
			// The descriptor names the CGPoint class, so the argument must be the point's Java
			// object; new JValue(value) passes its handle.
			[Register ("setStartPoint", "(Lcom/panoramagl/ios/structs/CGPoint;)V", "GetSetStartPoint_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
			set {
			if (id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "setStartPoint", "(Lcom/panoramagl/ios/structs/CGPoint;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (value));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setStartPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (value));
			}
		}

		/// <summary>
		/// Connector for getTouchStatus; Java receives an object handle, so the delegate returns
		/// IntPtr.
		/// </summary>
		static Delegate GetGetTouchStatusHandler ()
		{
			if (cb_getTouchStatus == null)
				cb_getTouchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchStatus);
			return cb_getTouchStatus;
		}

		static IntPtr n_GetTouchStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TouchStatus);
		}

		/// <summary>
		/// TouchStatus is a Java enumeration object, so it is read as an object reference and
		/// wrapped, not converted to a number.
		/// </summary>
		public virtual Com.Panoramagl.Enumeration.PLTouchStatus TouchStatus { 
			[Register ("getTouchStatus", "()Lcom/panoramagl/enumeration/PLTouchStatus;", "GetGetTouchStatusHandler")]
			get {
				if (id_getTouchStatus == IntPtr.Zero)
					id_getTouchStatus = JNIEnv.GetMethodID (class_ref, "getTouchStatus", "()Lcom/panoramagl/enumeration/PLTouchStatus;");
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLTouchStatus> (JNIEnv.CallObjectMethod (Handle, id_getTouchStatus), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<Com.Panoramagl.Enumeration.PLTouchStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getTouchStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate takes four handles: the JNI environment, the Java object, the sensor event
		/// and the acceleration object.
		/// </summary>
		static Delegate GetAccelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_Handler ()
		{
			if (cb_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_ == null)
				cb_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_);
			return cb_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_;
		}

		static void n_Accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = Java.Lang.Object.GetObject<Android.Hardware.SensorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = Java.Lang.Object.GetObject<Com.Panoramagl.Ios.Structs.UIAcceleration> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the sensor event and the acceleration object to the virtual method, so a
			// managed override can change how readings are handled.
			__this.Accelerometer (p0, p1);
		}

		/// <summary>
		/// Protected and virtual: subclasses can override it, and Java calls reach the override
		/// through the connector named in this attribute.
		/// </summary>
		[Register ("accelerometer", "(Landroid/hardware/SensorEvent;Lcom/panoramagl/ios/structs/UIAcceleration;)V", "GetAccelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_Handler")]
		protected virtual void Accelerometer (Android.Hardware.SensorEvent p0, Com.Panoramagl.Ios.Structs.UIAcceleration p1)
		{
			if (id_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_ == IntPtr.Zero)
				id_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_ = JNIEnv.GetMethodID (class_ref, "accelerometer", "(Landroid/hardware/SensorEvent;Lcom/panoramagl/ios/structs/UIAcceleration;)V");
			// Both arguments are passed as object references in the order the descriptor lists
			// them: the SensorEvent first, then the UIAcceleration.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_accelerometer_Landroid_hardware_SensorEvent_Lcom_panoramagl_ios_structs_UIAcceleration_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector for activateAccelerometer; it is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate GetActivateAccelerometerHandler ()
		{
			if (cb_activateAccelerometer == null)
				cb_activateAccelerometer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivateAccelerometer);
			return cb_activateAccelerometer;
		}

		static void n_ActivateAccelerometer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed member, so an override in a subclass takes effect when Java
			// triggers activation.
			__this.ActivateAccelerometer ();
		}

		[Register ("activateAccelerometer", "()V", "GetActivateAccelerometerHandler")]
		protected virtual void ActivateAccelerometer ()
		{
			if (id_activateAccelerometer == IntPtr.Zero)
				id_activateAccelerometer = JNIEnv.GetMethodID (class_ref, "activateAccelerometer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_activateAccelerometer);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_activateAccelerometer);
		}

		/// <summary>
		/// This connector is a Func returning bool because activateGyroscope returns a Java
		/// boolean.
		/// </summary>
		static Delegate GetActivateGyroscopeHandler ()
		{
			if (cb_activateGyroscope == null)
				cb_activateGyroscope = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ActivateGyroscope);
			return cb_activateGyroscope;
		}

		static bool n_ActivateGyroscope (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's boolean result is returned directly to the Java caller.
			return __this.ActivateGyroscope ();
		}

		/// <summary>
		/// The descriptor ()Z means no arguments and a boolean result, which is returned unchanged
		/// from whichever JNI call is made.
		/// </summary>
		[Register ("activateGyroscope", "()Z", "GetActivateGyroscopeHandler")]
		protected virtual bool ActivateGyroscope ()
		{
			if (id_activateGyroscope == IntPtr.Zero)
				id_activateGyroscope = JNIEnv.GetMethodID (class_ref, "activateGyroscope", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_activateGyroscope);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_activateGyroscope);
		}

		/// <summary>
		/// Connector for activateMagnetometer, which also returns a Java boolean.
		/// </summary>
		static Delegate GetActivateMagnetometerHandler ()
		{
			if (cb_activateMagnetometer == null)
				cb_activateMagnetometer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ActivateMagnetometer);
			return cb_activateMagnetometer;
		}

		static bool n_ActivateMagnetometer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ActivateMagnetometer ();
		}

		/// <summary>
		/// Follows the same pattern as ActivateGyroscope: the boolean from the Java method is the
		/// result.
		/// </summary>
		[Register ("activateMagnetometer", "()Z", "GetActivateMagnetometerHandler")]
		protected virtual bool ActivateMagnetometer ()
		{
			if (id_activateMagnetometer == IntPtr.Zero)
				id_activateMagnetometer = JNIEnv.GetMethodID (class_ref, "activateMagnetometer", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_activateMagnetometer);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_activateMagnetometer);
		}

		/// <summary>
		/// Connector for activateOrientation, a void method with no arguments.
		/// </summary>
		static Delegate GetActivateOrientationHandler ()
		{
			if (cb_activateOrientation == null)
				cb_activateOrientation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ActivateOrientation);
			return cb_activateOrientation;
		}

		static void n_ActivateOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ActivateOrientation ();
		}

		/// <summary>
		/// Like the other sensor toggles, it is protected virtual and takes no arguments.
		/// </summary>
		[Register ("activateOrientation", "()V", "GetActivateOrientationHandler")]
		protected virtual void ActivateOrientation ()
		{
			if (id_activateOrientation == IntPtr.Zero)
				id_activateOrientation = JNIEnv.GetMethodID (class_ref, "activateOrientation", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_activateOrientation);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_activateOrientation);
		}

		/// <summary>
		/// The delegate takes an extra handle for the java.util.List argument and returns the
		/// boolean result.
		/// </summary>
		static Delegate GetCalculateFov_Ljava_util_List_Handler ()
		{
			if (cb_calculateFov_Ljava_util_List_ == null)
				cb_calculateFov_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_CalculateFov_Ljava_util_List_);
			return cb_calculateFov_Ljava_util_List_;
		}

		static bool n_CalculateFov_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list handle is borrowed, so it is wrapped as a JavaList of UITouch
			// without taking ownership.
			var p0 = Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CalculateFov (p0);
			return __ret;
		}

		/// <summary>
		/// Takes a list of UITouch objects and returns the boolean result of the Java method.
		/// </summary>
		[Register ("calculateFov", "(Ljava/util/List;)Z", "GetCalculateFov_Ljava_util_List_Handler")]
		protected virtual bool CalculateFov (System.Collections.Generic.IList<Com.Panoramagl.Ios.UITouch> p0)
		{
			if (id_calculateFov_Ljava_util_List_ == IntPtr.Zero)
				id_calculateFov_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "calculateFov", "(Ljava/util/List;)Z");
			// JNI can only pass Java object handles, so the managed list is turned into a Java
			// list local reference here.
			IntPtr native_p0 = Android.Runtime.JavaList<global::Com.Panoramagl.Ios.UITouch>.ToLocalJniHandle (p0);
			bool __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_calculateFov_Ljava_util_List_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_calculateFov_Ljava_util_List_, new JValue (native_p0));
			// The local reference made above is deleted only after the call returns, because the
			// Java method must still see the list during the call. Without this delete, each call
			// would leave one more local reference in the current JNI frame, and a frame has a
			// limited number of slots.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Connector for deactivateGyroscope, a void method with no arguments.
		/// </summary>
		static Delegate GetDeactivateGyroscopeHandler ()
		{
			if (cb_deactivateGyroscope == null)
				cb_deactivateGyroscope = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeactivateGyroscope);
			return cb_deactivateGyroscope;
		}

		static void n_DeactivateGyroscope (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeactivateGyroscope ();
		}

		/// <summary>
		/// It pairs with ActivateGyroscope, but unlike that method it returns nothing.
		/// </summary>
		[Register ("deactivateGyroscope", "()V", "GetDeactivateGyroscopeHandler")]
		protected virtual void DeactivateGyroscope ()
		{
			if (id_deactivateGyroscope == IntPtr.Zero)
				id_deactivateGyroscope = JNIEnv.GetMethodID (class_ref, "deactivateGyroscope", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deactivateGyroscope);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_deactivateGyroscope);
		}

		/// <summary>
		/// Connector for deactivateMagnetometer.
		/// </summary>
		static Delegate GetDeactivateMagnetometerHandler ()
		{
			if (cb_deactivateMagnetometer == null)
				cb_deactivateMagnetometer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeactivateMagnetometer);
			return cb_deactivateMagnetometer;
		}

		static void n_DeactivateMagnetometer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeactivateMagnetometer ();
		}

		/// <summary>
		/// It pairs with ActivateMagnetometer and returns nothing.
		/// </summary>
		[Register ("deactivateMagnetometer", "()V", "GetDeactivateMagnetometerHandler")]
		protected virtual void DeactivateMagnetometer ()
		{
			if (id_deactivateMagnetometer == IntPtr.Zero)
				id_deactivateMagnetometer = JNIEnv.GetMethodID (class_ref, "deactivateMagnetometer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deactivateMagnetometer);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_deactivateMagnetometer);
		}

		/// <summary>
		/// The Java name is deactiveAccelerometer, and the connector, the n_ method and the lookup
		/// string all use that exact spelling.
		/// </summary>
		static Delegate GetDeactiveAccelerometerHandler ()
		{
			if (cb_deactiveAccelerometer == null)
				cb_deactiveAccelerometer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeactiveAccelerometer);
			return cb_deactiveAccelerometer;
		}

		static void n_DeactiveAccelerometer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeactiveAccelerometer ();
		}

		[Register ("deactiveAccelerometer", "()V", "GetDeactiveAccelerometerHandler")]
		protected virtual void DeactiveAccelerometer ()
		{
			// The lookup string must match the Java method's spelling exactly, or no method ID is
			// found.
			if (id_deactiveAccelerometer == IntPtr.Zero)
				id_deactiveAccelerometer = JNIEnv.GetMethodID (class_ref, "deactiveAccelerometer", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deactiveAccelerometer);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_deactiveAccelerometer);
		}

		/// <summary>
		/// Connector for deactiveOrientation, spelled as the Java method is.
		/// </summary>
		static Delegate GetDeactiveOrientationHandler ()
		{
			if (cb_deactiveOrientation == null)
				cb_deactiveOrientation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeactiveOrientation);
			return cb_deactiveOrientation;
		}

		static void n_DeactiveOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeactiveOrientation ();
		}

		/// <summary>
		/// It pairs with ActivateOrientation; both are void and take no arguments.
		/// </summary>
		[Register ("deactiveOrientation", "()V", "GetDeactiveOrientationHandler")]
		protected virtual void DeactiveOrientation ()
		{
			if (id_deactiveOrientation == IntPtr.Zero)
				id_deactiveOrientation = JNIEnv.GetMethodID (class_ref, "deactiveOrientation", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_deactiveOrientation);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_deactiveOrientation);
		}

		/// <summary>
		/// The delegate carries two floats after the environment and object handles, matching the
		/// (FF)V descriptor.
		/// </summary>
		static Delegate GetDoGyroUpdate_FFHandler ()
		{
			if (cb_doGyroUpdate_FF == null)
				cb_doGyroUpdate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_DoGyroUpdate_FF);
			return cb_doGyroUpdate_FF;
		}

		static void n_DoGyroUpdate_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two floats are forwarded in their received order, p0 then p1.
			__this.DoGyroUpdate (p0, p1);
		}

		/// <summary>
		/// The descriptor (FF)V means two float parameters and no result. The JValue arguments
		/// below keep the order p0, then p1.
		/// </summary>
		[Register ("doGyroUpdate", "(FF)V", "GetDoGyroUpdate_FFHandler")]
		protected virtual void DoGyroUpdate (float p0, float p1)
		{
			if (id_doGyroUpdate_FF == IntPtr.Zero)
				id_doGyroUpdate_FF = JNIEnv.GetMethodID (class_ref, "doGyroUpdate", "(FF)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_doGyroUpdate_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_doGyroUpdate_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Connector for doSimulatedGyroUpdate, which takes no arguments.
		/// </summary>
		static Delegate GetDoSimulatedGyroUpdateHandler ()
		{
			if (cb_doSimulatedGyroUpdate == null)
				cb_doSimulatedGyroUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoSimulatedGyroUpdate);
			return cb_doSimulatedGyroUpdate;
		}

		static void n_DoSimulatedGyroUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoSimulatedGyroUpdate ();
		}

		/// <summary>
		/// It takes no readings, unlike DoGyroUpdate; any state it uses lives on the Java side.
		/// </summary>
		[Register ("doSimulatedGyroUpdate", "()V", "GetDoSimulatedGyroUpdateHandler")]
		protected virtual void DoSimulatedGyroUpdate ()
		{
			if (id_doSimulatedGyroUpdate == IntPtr.Zero)
				id_doSimulatedGyroUpdate = JNIEnv.GetMethodID (class_ref, "doSimulatedGyroUpdate", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_doSimulatedGyroUpdate);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_doSimulatedGyroUpdate);
		}

		/// <summary>
		/// Connector for drawView, cached in cb_drawView.
		/// </summary>
		static Delegate GetDrawViewHandler ()
		{
			if (cb_drawView == null)
				cb_drawView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DrawView);
			return cb_drawView;
		}

		static void n_DrawView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Panoramagl.PLViewBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DrawView ();
		}

		/// <summary>
		/// DrawView is public, unlike the sensor members, so code outside the class hierarchy can
		/// ask the Java view to draw; subclass overrides still receive calls made from Java.
		/// </summary>
		[Register ("drawView", "()V", "GetDrawViewHandler")]
		public virtual void DrawView ()
		{
			if (id_drawView == IntPtr.Zero)
				id_drawView = JNIEnv.GetMethodID (class_ref, "drawView", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_drawView);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_drawView);
		}
	}
}
