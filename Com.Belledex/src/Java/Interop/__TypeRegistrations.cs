/*
 * Lets managed code and Java code call each other through JNI for a few interface types. The
 * registration class gives TypeManager a lazy lookup that resolves Java class names in one package
 * to managed types. Each of the three invoker classes wraps a Java object that implements an
 * interface. It checks the object's class, keeps a global reference to its runtime class, resolves
 * each method ID on first use and calls the method through JNIEnv; its static n_ methods route
 * calls from Java back into a managed implementation. The two implementor classes are Java peers
 * that turn listener callbacks into .NET events that carry a stored sender.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Maps Java class names in com/belledex/tools/services to managed types. At present this covers
	/// only PlatformService$State.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Stays null until the first lookup fills it, and is reused on every later lookup.
		/// </summary>
		static string[] package_com_belledex_tools_services_mappings;

		public static void RegisterPackages ()
		{
			string [] s0_com_belledex_tools_services_p = new string [] {
				"com/belledex/tools/services"
			};
			// Both arrays are matched by index: the package at position 0 is resolved by the
			// converter at position 0, so adding a package means adding one entry to each array in
			// the same slot.
			TypeManager.RegisterPackages (
				s0_com_belledex_tools_services_p,
				new System.Converter<string, Type> [] {
				lookup_com_belledex_tools_services_package,
			});
		}

		/// <summary>
		/// Asks TypeManager for the managed type name mapped to javaType and loads it with
		/// Type.GetType. A name with no mapping gives null without calling Type.GetType, and a
		/// mapped name that Type.GetType cannot resolve also ends as null.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string key = TypeManager.LookupTypeMapping (mappings, javaType);
			return key == null ? null : Type.GetType (key);
		}

		// com/belledex/tools/services
		static Type lookup_com_belledex_tools_services_package (string klass)
		{
			if (package_com_belledex_tools_services_mappings == null) {
				// Each entry is "javaName:managedName" with a colon between the two parts. For
				// example, the key "com/belledex/tools/services/PlatformService$State" maps to the
				// managed name after the colon.
				package_com_belledex_tools_services_mappings = new string[] {
					"com/belledex/tools/services/PlatformService$State:Com.Belledex.Tools.Services.PlatformServiceState",
				};
			}
			return Lookup (package_com_belledex_tools_services_mappings, klass);
		}
	}
}

namespace Com.Belledex.Architect {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belledex.architect']/interface[@name='VuforiaInterface']"
	[global::Android.Runtime.RegisterAttribute ("com/belledex/architect/VuforiaInterface", DoNotGenerateAcw=true)]
	internal class IVuforiaInterfaceInvoker : Java.Lang.Object, global::Com.Belledex.Architect.IVuforiaInterface {
		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object, not to the
		/// interface. Method IDs are looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a JNI handle; transfer states whether ownership of the
		/// handle passes to the wrapper.
		/// </summary>
		public static global::Com.Belledex.Architect.IVuforiaInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IVuforiaInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not an instance of
		/// the interface throws InvalidCastException before any wrapper state is set up. The
		/// message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belledex.architect.VuforiaInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset let Dispose run more than once without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base disposes the object handle.
			base.Dispose (disposing);
		}

		public unsafe IVuforiaInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is then freed so it does not use up a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports the runtime class reference and this invoker's type to the Java.Lang.Object
		/// base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IVuforiaInterfaceInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='VuforiaInterface']/method[@name='deInit' and count(parameter)=0]"
		static Delegate cb_deInit;
		/// <summary>
		/// Per-instance cache of the method ID, zero until DeInit first runs.
		/// </summary>
		IntPtr id_deInit;
		/// <summary>
		/// Called from Java. DoNotTransfer leaves ownership of native__this with the caller while
		/// the managed object for it is fetched and DeInit is forwarded to it.
		/// </summary>
		static void n_DeInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.IVuforiaInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IVuforiaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeInit ();
		}
		/// <summary>
		/// Wraps n_DeInit once, keeps it in a static and returns that same delegate on every later
		/// call.
		/// </summary>
		static Delegate GetDeInitHandler ()
		{
			if (cb_deInit == null) {
				cb_deInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeInit);
			}
			return cb_deInit;
		}
		public unsafe void DeInit ()
		{
			if (id_deInit == IntPtr.Zero) {
				// "()V" is the JNI signature for no parameters and a void return. Both the name
				// and the signature must match the Java method, or no ID is found.
				id_deInit = JNIEnv.GetMethodID (class_ref, "deInit", "()V");
			}
			JNIEnv.CallVoidMethod (Handle, id_deInit);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='VuforiaInterface']/method[@name='init' and count(parameter)=0]"
		static Delegate cb_init;
		/// <summary>
		/// The int that the managed Init returns is passed back to the Java caller.
		/// </summary>
		static int n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.IVuforiaInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IVuforiaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
		static Delegate GetInitHandler ()
		{
			if (cb_init == null) {
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Init);
			}
			return cb_init;
		}
		IntPtr id_init;
		public unsafe int Init ()
		{
			if (id_init == IntPtr.Zero) {
				// "()I" means no parameters and an int return, which CallIntMethod then reads.
				id_init = JNIEnv.GetMethodID (class_ref, "init", "()I");
			}
			return JNIEnv.CallIntMethod (Handle, id_init);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='VuforiaInterface']/method[@name='onPause' and count(parameter)=0]"
		static Delegate cb_onPause;
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.IVuforiaInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IVuforiaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null) {
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			}
			return cb_onPause;
		}
		IntPtr id_onPause;
		/// <summary>
		/// Same lazy ID lookup as DeInit. The ID is cached per invoker instance, so each new
		/// wrapper looks it up again once.
		/// </summary>
		public unsafe void OnPause ()
		{
			if (id_onPause == IntPtr.Zero) {
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			}
			JNIEnv.CallVoidMethod (Handle, id_onPause);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='VuforiaInterface']/method[@name='onResume' and count(parameter)=0]"
		static Delegate cb_onResume;
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.IVuforiaInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IVuforiaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null) {
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			}
			return cb_onResume;
		}
		IntPtr id_onResume;
		public unsafe void OnResume ()
		{
			if (id_onResume == IntPtr.Zero) {
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			}
			JNIEnv.CallVoidMethod (Handle, id_onResume);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='VuforiaInterface']/method[@name='onSurfaceChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_onSurfaceChanged_II;
		/// <summary>
		/// p0 and p1 arrive from Java in the order of the "(II)V" signature and are passed on in
		/// that order.
		/// </summary>
		static void n_OnSurfaceChanged_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Belledex.Architect.IVuforiaInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IVuforiaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceChanged (p0, p1);
		}
		static Delegate GetOnSurfaceChanged_IIHandler ()
		{
			if (cb_onSurfaceChanged_II == null) {
				cb_onSurfaceChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSurfaceChanged_II);
			}
			return cb_onSurfaceChanged_II;
		}
		IntPtr id_onSurfaceChanged_II;
		public unsafe void OnSurfaceChanged (int p0, int p1)
		{
			if (id_onSurfaceChanged_II == IntPtr.Zero) {
				id_onSurfaceChanged_II = JNIEnv.GetMethodID (class_ref, "onSurfaceChanged", "(II)V");
			}
			// The JValue slots must follow the signature order: slot 0 is the first int and slot 1
			// is the second.
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onSurfaceChanged_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='VuforiaInterface']/method[@name='onSurfaceCreated' and count(parameter)=0]"
		static Delegate cb_onSurfaceCreated;
		static void n_OnSurfaceCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Belledex.Architect.IVuforiaInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IVuforiaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceCreated ();
		}
		static Delegate GetOnSurfaceCreatedHandler ()
		{
			if (cb_onSurfaceCreated == null) {
				cb_onSurfaceCreated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSurfaceCreated);
			}
			return cb_onSurfaceCreated;
		}
		IntPtr id_onSurfaceCreated;
		public unsafe void OnSurfaceCreated ()
		{
			if (id_onSurfaceCreated == IntPtr.Zero) {
				id_onSurfaceCreated = JNIEnv.GetMethodID (class_ref, "onSurfaceCreated", "()V");
			}
			JNIEnv.CallVoidMethod (Handle, id_onSurfaceCreated);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='VuforiaInterface']/method[@name='setInitParameters' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int']]"
		static Delegate cb_setInitParameters_Landroid_app_Activity_I;
		/// <summary>
		/// The Activity handle becomes a managed Activity with DoNotTransfer, so the Java caller
		/// keeps its reference.
		/// </summary>
		static void n_SetInitParameters_Landroid_app_Activity_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Belledex.Architect.IVuforiaInterface __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IVuforiaInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInitParameters (p0, p1);
		}
		static Delegate GetSetInitParameters_Landroid_app_Activity_IHandler ()
		{
			if (cb_setInitParameters_Landroid_app_Activity_I == null) {
				cb_setInitParameters_Landroid_app_Activity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetInitParameters_Landroid_app_Activity_I);
			}
			return cb_setInitParameters_Landroid_app_Activity_I;
		}
		IntPtr id_setInitParameters_Landroid_app_Activity_I;
		public unsafe void SetInitParameters (global::Android.App.Activity p0, int p1)
		{
			if (id_setInitParameters_Landroid_app_Activity_I == IntPtr.Zero) {
				// The signature "(Landroid/app/Activity;I)V" takes an Activity reference and then
				// an int and returns void. The argument array below follows that order.
				id_setInitParameters_Landroid_app_Activity_I = JNIEnv.GetMethodID (class_ref, "setInitParameters", "(Landroid/app/Activity;I)V");
			}
			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setInitParameters_Landroid_app_Activity_I, __args);
		}
		/// <summary>
		/// A class reference for the interface itself, found once when the type's statics are
		/// initialised. Validate checks every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belledex/architect/VuforiaInterface");
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belledex.architect']/interface[@name='SensorAccuracyChangeListener']"
	[global::Android.Runtime.RegisterAttribute ("com/belledex/architect/SensorAccuracyChangeListener", DoNotGenerateAcw=true)]
	internal class ISensorAccuracyChangeListenerInvoker : Java.Lang.Object, global::Com.Belledex.Architect.ISensorAccuracyChangeListener {
		IntPtr class_ref;

		public static global::Com.Belledex.Architect.ISensorAccuracyChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ISensorAccuracyChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Same check as in the other invokers, but against the listener interface class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belledex.architect.SensorAccuracyChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same class-reference setup as in the other invokers. The global reference lives until
		/// Dispose.
		/// </summary>
		public unsafe ISensorAccuracyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ISensorAccuracyChangeListenerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='SensorAccuracyChangeListener']/method[@name='onCompassAccuracyChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_onCompassAccuracyChanged_I;
		/// <summary>
		/// Called from Java with the accuracy value, which is forwarded unchanged to the managed
		/// listener.
		/// </summary>
		static void n_OnCompassAccuracyChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Belledex.Architect.ISensorAccuracyChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.ISensorAccuracyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCompassAccuracyChanged (p0);
		}
		static Delegate GetOnCompassAccuracyChanged_IHandler ()
		{
			if (cb_onCompassAccuracyChanged_I == null) {
				cb_onCompassAccuracyChanged_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCompassAccuracyChanged_I);
			}
			return cb_onCompassAccuracyChanged_I;
		}
		IntPtr id_onCompassAccuracyChanged_I;
		public unsafe void OnCompassAccuracyChanged (int p0)
		{
			if (id_onCompassAccuracyChanged_I == IntPtr.Zero) {
				id_onCompassAccuracyChanged_I = JNIEnv.GetMethodID (class_ref, "onCompassAccuracyChanged", "(I)V");
			}
			// A one-element argument array for the "(I)V" signature.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onCompassAccuracyChanged_I, __args);
		}
		/// <summary>
		/// Looked up once from the static initialiser and used only by Validate in this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belledex/architect/SensorAccuracyChangeListener");
	}

	/// <summary>
	/// Carries the int from OnCompassAccuracyChanged to event handlers. It is read-only after
	/// construction.
	/// </summary>
	public class SensorAccuracyChangeEventArgs : global::System.EventArgs {

		public SensorAccuracyChangeEventArgs (int p0)
		{
			this.p0 = p0;
		}
		int p0;
		public int P0 { 
			get { return p0; }
		}
	}

	/// <summary>
	/// A Java peer under the mono/... class name. Java code holds it as a
	/// SensorAccuracyChangeListener, and each callback raises Handler.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/belledex/architect/SensorAccuracyChangeListenerImplementor")]
	internal sealed class ISensorAccuracyChangeListenerImplementor : Java.Lang.Object, global::Com.Belledex.Architect.ISensorAccuracyChangeListener {
		object sender;


		/// <summary>
		/// The object is built in two steps around the base constructor. StartCreateInstance
		/// returns a handle that the base takes with TransferLocalRef, so the base owns that
		/// reference. FinishCreateInstance is then called on Handle with the same "()V" signature.
		/// </summary>
		public ISensorAccuracyChangeListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/belledex/architect/SensorAccuracyChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			// Passed as the sender of every event this peer raises.
			this.sender = sender;
		}
		/// <summary>
		/// A public multicast delegate field. Handlers added or removed here decide whether
		/// callbacks do anything.
		/// </summary>
		public global::System.EventHandler<SensorAccuracyChangeEventArgs> Handler;

		public void OnCompassAccuracyChanged (int p0)
		{
			// Copying the field to a local first means a handler removed between the null check
			// and the call cannot cause a null invocation. With no handler the callback does
			// nothing.
			global::System.EventHandler<SensorAccuracyChangeEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new SensorAccuracyChangeEventArgs (p0));
		}

		/// <summary>
		/// Returns true when no handler is attached. value itself must not be null, since Handler
		/// is read from it directly.
		/// </summary>
		internal static bool __IsEmpty (ISensorAccuracyChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectUrlListener']"
	[global::Android.Runtime.RegisterAttribute ("com/belledex/architect/ArchitectUrlListener", DoNotGenerateAcw=true)]
	internal class IArchitectUrlListenerInvoker : Java.Lang.Object, global::Com.Belledex.Architect.IArchitectUrlListener {
		IntPtr class_ref;

		public static global::Com.Belledex.Architect.IArchitectUrlListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IArchitectUrlListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.belledex.architect.ArchitectUrlListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public unsafe IArchitectUrlListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IArchitectUrlListenerInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belledex.architect']/interface[@name='ArchitectUrlListener']/method[@name='urlWasInvoked' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_urlWasInvoked_Ljava_lang_String_;
		/// <summary>
		/// Converts the Java string to a managed string with DoNotTransfer, so the caller keeps its
		/// reference, and returns the listener's bool result to Java.
		/// </summary>
		static bool n_UrlWasInvoked_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Belledex.Architect.IArchitectUrlListener __this = global::Java.Lang.Object.GetObject<global::Com.Belledex.Architect.IArchitectUrlListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UrlWasInvoked (p0);
			return __ret;
		}
		static Delegate GetUrlWasInvoked_Ljava_lang_String_Handler ()
		{
			if (cb_urlWasInvoked_Ljava_lang_String_ == null) {
				cb_urlWasInvoked_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_UrlWasInvoked_Ljava_lang_String_);
			}
			return cb_urlWasInvoked_Ljava_lang_String_;
		}
		IntPtr id_urlWasInvoked_Ljava_lang_String_;
		public unsafe bool UrlWasInvoked (string p0)
		{
			if (id_urlWasInvoked_Ljava_lang_String_ == IntPtr.Zero) {
				// "(Ljava/lang/String;)Z" takes one String and returns a boolean.
				id_urlWasInvoked_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "urlWasInvoked", "(Ljava/lang/String;)Z");
			}
			// NewString creates a local reference that is deleted right after the call. Without
			// that, repeated calls on the same thread would pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_urlWasInvoked_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/belledex/architect/ArchitectUrlListener");
	}

	/// <summary>
	/// Handled has a setter so handlers can report a result back through the shared args object.
	/// </summary>
	public class ArchitectUrlEventArgs : global::System.EventArgs {

		public ArchitectUrlEventArgs (bool handled, string p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}
		bool handled;
		public bool Handled { 
			get { return handled; }
			set { handled = value; }
		}
		string p0;
		public string P0 { 
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/belledex/architect/ArchitectUrlListenerImplementor")]
	internal sealed class IArchitectUrlListenerImplementor : Java.Lang.Object, global::Com.Belledex.Architect.IArchitectUrlListener {
		object sender;


		public IArchitectUrlListenerImplementor (object sender)
			: base (
				JNIEnv.StartCreateInstance ("mono/com/belledex/architect/ArchitectUrlListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}
		public global::System.EventHandler<ArchitectUrlEventArgs> Handler;

		public bool UrlWasInvoked (string p0)
		{
			global::System.EventHandler<ArchitectUrlEventArgs> __h = Handler;
			// With no handler attached, the URL is reported to Java as not handled.
			if (__h == null)
				return false;

			// Handled starts as true, so a handler that does not touch it counts as handling the
			// URL. All handlers in the delegate share this one args object and run in order, so
			// the last value written is returned. For example, if the first handler sets Handled
			// to false and the second leaves it alone, the result is false.
			ArchitectUrlEventArgs __e = new ArchitectUrlEventArgs (handled: true, p0: p0);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// Same emptiness check as the sensor implementor: true when no handler is attached, and
		/// value must not be null.
		/// </summary>
		internal static bool __IsEmpty (IArchitectUrlListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
