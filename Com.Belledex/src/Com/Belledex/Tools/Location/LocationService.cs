/*
 * Exposes a Java Android service class and its nested binder class to managed code through JNI, so
 * calls can cross in both directions. A managed call looks up a Java method ID on first use and
 * caches it. It then packs the arguments into a JValue array and invokes the Java method on the
 * wrapped handle. A Java call into a managed override goes through a static delegate. That
 * delegate is returned by the handler method named in a Register attribute, and it rebuilds
 * wrappers from the raw handles before calling the virtual managed member. The class handle,
 * method IDs and delegates are static and shared by all instances, and the binder's Service
 * property links the two types.
 */
using System;
using Android.Runtime;

namespace Com.Belledex.Tools.Location {
	[Register ("com/belledex/tools/location/LocationService", DoNotGenerateAcw = true)]
	public class LocationService : Android.App.Service {
		/// <summary>
		/// Filled by JNIEnv.FindClass through class_ref on first access, and later reads reuse it
		/// instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up only when exactly
		/// LocationService, not a subclass, is constructed from managed code.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the delegate that Java calls are routed through, and each id_ field
		/// holds a JNI method ID. Both stay null or zero until first needed and are then reused for
		/// every instance.
		/// </summary>
		static Delegate cb_getLastKnownLocation;
		static IntPtr id_getLastKnownLocation;
		static Delegate cb_getFirstAvailableLocation_JLandroid_location_LocationListener_;
		static IntPtr id_getFirstAvailableLocation_JLandroid_location_LocationListener_;
		static Delegate cb_onBind_Landroid_content_Intent_;
		static IntPtr id_onBind_Landroid_content_Intent_;
		static Delegate cb_removeUpdates_Landroid_location_LocationListener_;
		static IntPtr id_removeUpdates_Landroid_location_LocationListener_;
		static Delegate cb_requestLocationUpdates_JFLandroid_location_LocationListener_;
		static IntPtr id_requestLocationUpdates_JFLandroid_location_LocationListener_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/belledex/tools/location/LocationService", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, sets the boundary used by every method below. Calls on an
		/// object of exactly this type use normal virtual dispatch, while calls on a managed
		/// subclass use nonvirtual dispatch against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (LocationService); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the passed reference.
		/// </summary>
		protected LocationService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		[Register (".ctor", "()V", "")]
		public LocationService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A nonzero Handle means a Java peer already exists, for example when the runtime is
			// wrapping an object Java created, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class, so creation goes by the runtime
			// type and its ()V constructor instead of the cached constructor ID of this class.
			if (GetType () != typeof (LocationService)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and FinishCreateInstance runs the
			// constructor. The local reference from the first call is handed to the wrapper
			// through TransferLocalRef.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Named in the Register attribute on LastKnownLocation, so the runtime calls it when
		/// binding the Java method. The delegate is created once and then returned from the cache.
		/// </summary>
		static Delegate GetGetLastKnownLocationHandler () {
			if (cb_getLastKnownLocation == null)
				cb_getLastKnownLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastKnownLocation);
			return cb_getLastKnownLocation;
		}

		/// <summary>
		/// Entry point from Java. The this pointer is only borrowed (DoNotTransfer), and the
		/// resulting Location goes back to Java as a fresh local reference from ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetLastKnownLocation (IntPtr jnienv, IntPtr native__this) {
			LocationService __this = Java.Lang.Object.GetObject<LocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LastKnownLocation);
		}

		public virtual Android.Locations.Location LastKnownLocation {
			[Register ("getLastKnownLocation", "()Landroid/location/Location;", "GetGetLastKnownLocationHandler")]
			get {
				if (id_getLastKnownLocation == IntPtr.Zero)
					id_getLastKnownLocation = JNIEnv.GetMethodID (class_ref, "getLastKnownLocation", "()Landroid/location/Location;");

				// When a subclass overrides this property, virtual dispatch would re-enter the
				// override through the delegate and recurse. The nonvirtual call against
				// ThresholdClass runs this class's Java implementation instead, and
				// TransferLocalRef lets the wrapper release the returned local reference.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallObjectMethod (Handle, id_getLastKnownLocation), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<Android.Locations.Location> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getLastKnownLocation), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetFirstAvailableLocation_JLandroid_location_LocationListener_Handler () {
			if (cb_getFirstAvailableLocation_JLandroid_location_LocationListener_ == null)
				cb_getFirstAvailableLocation_JLandroid_location_LocationListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr, bool>) n_GetFirstAvailableLocation_JLandroid_location_LocationListener_);
			return cb_getFirstAvailableLocation_JLandroid_location_LocationListener_;
		}

		/// <summary>
		/// The listener handle is borrowed, not owned, so its wrapper must not release the Java
		/// reference. The long value arrives unchanged as a JNI primitive.
		/// </summary>
		static bool n_GetFirstAvailableLocation_JLandroid_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1) {
			LocationService __this = Java.Lang.Object.GetObject<LocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Locations.ILocationListener p1 = Java.Lang.Object.GetObject<Android.Locations.ILocationListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.GetFirstAvailableLocation (p0, p1);
		}

		[Register ("getFirstAvailableLocation", "(JLandroid/location/LocationListener;)Z", "GetGetFirstAvailableLocation_JLandroid_location_LocationListener_Handler")]
		public virtual bool GetFirstAvailableLocation (long p0, Android.Locations.ILocationListener p1) {
			if (id_getFirstAvailableLocation_JLandroid_location_LocationListener_ == IntPtr.Zero)
				id_getFirstAvailableLocation_JLandroid_location_LocationListener_ = JNIEnv.GetMethodID (class_ref, "getFirstAvailableLocation", "(JLandroid/location/LocationListener;)Z");

			// The order of the JValue entries must match the signature
			// (JLandroid/location/LocationListener;)Z, with the long first and then the listener;
			// swapping them would call Java with mismatched types.
			JValue[] args = new JValue [] { new JValue (p0), new JValue (p1) };
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_getFirstAvailableLocation_JLandroid_location_LocationListener_, args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_getFirstAvailableLocation_JLandroid_location_LocationListener_, args);
		}

		static Delegate GetOnBind_Landroid_content_Intent_Handler () {
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		/// <summary>
		/// Routes Java's onBind into the managed OnBind, which may be a subclass override. The
		/// returned binder goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			LocationService __this = Java.Lang.Object.GetObject<LocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Intent p0 = Java.Lang.Object.GetObject<Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
		}

		/// <summary>
		/// Overrides Service.OnBind but still forwards to this class's Java onBind, so the binder
		/// it returns comes from the Java side and is wrapped as Android.OS.IBinder.
		/// </summary>
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override Android.OS.IBinder OnBind (Android.Content.Intent p0) {
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");

			JValue[] args = new JValue [] { new JValue (p0) };
			if (GetType () == ThresholdType)
				return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_onBind_Landroid_content_Intent_, args), JniHandleOwnership.TransferLocalRef);
			return Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_onBind_Landroid_content_Intent_, args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRemoveUpdates_Landroid_location_LocationListener_Handler () {
			if (cb_removeUpdates_Landroid_location_LocationListener_ == null)
				cb_removeUpdates_Landroid_location_LocationListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveUpdates_Landroid_location_LocationListener_);
			return cb_removeUpdates_Landroid_location_LocationListener_;
		}

		static void n_RemoveUpdates_Landroid_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
			LocationService __this = Java.Lang.Object.GetObject<LocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Locations.ILocationListener p0 = Java.Lang.Object.GetObject<Android.Locations.ILocationListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveUpdates (p0);
		}

		[Register ("removeUpdates", "(Landroid/location/LocationListener;)V", "GetRemoveUpdates_Landroid_location_LocationListener_Handler")]
		public virtual void RemoveUpdates (Android.Locations.ILocationListener p0) {
			if (id_removeUpdates_Landroid_location_LocationListener_ == IntPtr.Zero)
				id_removeUpdates_Landroid_location_LocationListener_ = JNIEnv.GetMethodID (class_ref, "removeUpdates", "(Landroid/location/LocationListener;)V");

			JValue[] args = new JValue [] { new JValue (p0) };
			// This is a void call, so the two branches differ only in the dispatch choice and
			// there is no result to convert.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeUpdates_Landroid_location_LocationListener_, args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_removeUpdates_Landroid_location_LocationListener_, args);
		}

		static Delegate GetRequestLocationUpdates_JFLandroid_location_LocationListener_Handler () {
			if (cb_requestLocationUpdates_JFLandroid_location_LocationListener_ == null)
				cb_requestLocationUpdates_JFLandroid_location_LocationListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, float, IntPtr, bool>) n_RequestLocationUpdates_JFLandroid_location_LocationListener_);
			return cb_requestLocationUpdates_JFLandroid_location_LocationListener_;
		}

		/// <summary>
		/// Receives a long, a float and a listener handle, matching
		/// (JFLandroid/location/LocationListener;)Z. The managed bool result is passed back to Java
		/// as the JNI boolean.
		/// </summary>
		static bool n_RequestLocationUpdates_JFLandroid_location_LocationListener_ (IntPtr jnienv, IntPtr native__this, long p0, float p1, IntPtr native_p2) {
			LocationService __this = Java.Lang.Object.GetObject<LocationService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Locations.ILocationListener p2 = Java.Lang.Object.GetObject<Android.Locations.ILocationListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.RequestLocationUpdates (p0, p1, p2);
		}

		[Register ("requestLocationUpdates", "(JFLandroid/location/LocationListener;)Z", "GetRequestLocationUpdates_JFLandroid_location_LocationListener_Handler")]
		public virtual bool RequestLocationUpdates (long p0, float p1, Android.Locations.ILocationListener p2) {
			if (id_requestLocationUpdates_JFLandroid_location_LocationListener_ == IntPtr.Zero)
				id_requestLocationUpdates_JFLandroid_location_LocationListener_ = JNIEnv.GetMethodID (class_ref, "requestLocationUpdates", "(JFLandroid/location/LocationListener;)Z");

			// Arguments follow signature order: long, then float, then listener. The float is
			// passed as a JNI float without conversion.
			JValue[] args = new JValue [] { new JValue (p0), new JValue (p1), new JValue (p2) };
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_requestLocationUpdates_JFLandroid_location_LocationListener_, args);
			return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_requestLocationUpdates_JFLandroid_location_LocationListener_, args);
		}

		/// <summary>
		/// Wraps the Java nested binder class, whose Java constructor takes the enclosing service
		/// instance as its only argument.
		/// </summary>
		[Register ("com/belledex/tools/location/LocationService$LocalBinder", DoNotGenerateAcw = true)]
		public class LocalBinder : Android.OS.Binder {
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor_Lcom_belledex_tools_location_LocationService_;
			static Delegate cb_getService;
			static IntPtr id_getService;

			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/belledex/tools/location/LocationService$LocalBinder", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (LocationService.LocalBinder); }
			}

			protected LocalBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
			}

			[Register (".ctor", "(Lcom/belledex/tools/location/LocationService;)V", "")]
			public LocalBinder (LocationService __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (LocationService.LocalBinder)) {
					// A subclass's Java peer is expected to take its enclosing type as its sole
					// argument, so the signature is built from the JNI name of
					// GetType().DeclaringType. For a subclass declared inside a type Outer, the
					// signature becomes (L, then Outer's JNI name, then ;)V.
					string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
					// __self is passed both when allocating and when running the constructor,
					// because each step receives its own argument list.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, new JValue [] { new JValue (__self) }), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, signature, new JValue [] { new JValue (__self) });
					return;
				}

				if (id_ctor_Lcom_belledex_tools_location_LocationService_ == IntPtr.Zero)
					id_ctor_Lcom_belledex_tools_location_LocationService_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/belledex/tools/location/LocationService;)V");
				// Same two-step creation as the service constructor, here with the cached ID of
				// the constructor that takes the service.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_belledex_tools_location_LocationService_, new JValue [] { new JValue (__self) }), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_belledex_tools_location_LocationService_, new JValue [] { new JValue (__self) });
			}

			static Delegate GetGetServiceHandler () {
				if (cb_getService == null)
					cb_getService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetService);
				return cb_getService;
			}

			/// <summary>
			/// Java's getService reaches the managed Service property here, and the returned
			/// service wrapper is handed back to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetService (IntPtr jnienv, IntPtr native__this) {
				LocationService.LocalBinder __this = Java.Lang.Object.GetObject<LocationService.LocalBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Service);
			}

			public virtual LocationService Service {
				[Register ("getService", "()Lcom/belledex/tools/location/LocationService;", "GetGetServiceHandler")]
				get {
					if (id_getService == IntPtr.Zero)
						id_getService = JNIEnv.GetMethodID (class_ref, "getService", "()Lcom/belledex/tools/location/LocationService;");

					// Same dispatch rule as in LocationService: a managed subclass of the binder
					// calls this class's Java getService instead of looping back into its own
					// override.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<LocationService> (JNIEnv.CallObjectMethod (Handle, id_getService), JniHandleOwnership.TransferLocalRef);
					return Java.Lang.Object.GetObject<LocationService> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getService), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
