/*
 * Wraps a Java object with two int fields, width and height, so C# code can create, read, write,
 * reset and copy instances that live in the Java VM through JNI. Each member looks up its JNI
 * field or method ID on first use, caches it in a static, and then acts on the object's Handle.
 * Instance calls use virtual dispatch when the runtime type is exactly CGSize and a nonvirtual
 * call to the Java class otherwise. The n_ methods and their Get...Handler factories form the
 * reverse path: Java calls in through registered delegates, and the call is forwarded to the
 * virtual C# members. The explicit IStruct members adapt the typed results to Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Panoramagl.Ios.Structs {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type; it binds
	/// the existing Java class by the registered name.
	/// </summary>
	[Register ("com/panoramagl/ios/structs/CGSize", DoNotGenerateAcw=true)]
	public class CGSize : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {
		/// <summary>
		/// JNI field ID for the Java int field "height"; IntPtr.Zero means it has not been looked
		/// up yet. The lookup is not locked, so concurrent first calls may each perform it.
		/// </summary>
		static nint height_jfieldId;
		[Register ("height")]
		public int Height {
			get {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				// The value is read from the Java object on every access, with no managed copy, so
				// changes made on the Java side show up at once.
				return JNIEnv.GetIntField (Handle, height_jfieldId);
			}
			set {
				if (height_jfieldId == IntPtr.Zero)
					height_jfieldId = JNIEnv.GetFieldID (class_ref, "height", "I");
				// Writes straight into the Java field with no range check, so negative values are
				// stored as given.
				JNIEnv.SetField (Handle, height_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java int field "width", filled lazily in the same way as
		/// height_jfieldId.
		/// </summary>
		static nint width_jfieldId;
		[Register ("width")]
		public int Width {
			get {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				return JNIEnv.GetIntField (Handle, width_jfieldId);
			}
			set {
				if (width_jfieldId == IntPtr.Zero)
					width_jfieldId = JNIEnv.GetFieldID (class_ref, "width", "I");
				JNIEnv.SetField (Handle, width_jfieldId, value);
			}
		}

		/// <summary>
		/// Filled by JNIEnv.FindClass on the first access to class_ref, then reused, so the class
		/// is resolved by name only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/ios/structs/CGSize", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared with GetType() by the instance methods to choose between virtual and nonvirtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CGSize); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected CGSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_panoramagl_ios_structs_CGSize_;
		[Register (".ctor", "(Lcom/panoramagl/ios/structs/CGSize;)V", "")]
		public unsafe CGSize (global::Com.Panoramagl.Ios.Structs.CGSize p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached while the base constructor runs; in that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass is built from its own runtime type, so its Java peer is created rather
			// than a plain CGSize.
			if (GetType () != typeof (CGSize)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/ios/structs/CGSize;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so this
				// wrapper is already bound when the Java constructor runs and can be found by any
				// callback it makes.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/ios/structs/CGSize;)V", new JValue (p0));
				return;
			}

			// Only the exact CGSize type uses the cached constructor ID on class_ref. The
			// signature "(Lcom/panoramagl/ios/structs/CGSize;)V" takes another instance, and p0 is
			// passed as its Java reference.
			if (id_ctor_Lcom_panoramagl_ios_structs_CGSize_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_ios_structs_CGSize_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/ios/structs/CGSize;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_ios_structs_CGSize_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// StartCreateInstance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_ios_structs_CGSize_, new JValue (p0));
		}

		static IntPtr id_ctor_II;
		[Register (".ctor", "(II)V", "")]
		public unsafe CGSize (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (CGSize)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(II)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(II)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Same creation sequence as the copy constructor, with the "(II)V" signature; p0 and
			// p1 are passed as Java ints in that order.
			if (id_ctor_II == IntPtr.Zero)
				id_ctor_II = JNIEnv.GetMethodID (class_ref, "<init>", "(II)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_II, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_II, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe CGSize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (CGSize)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Parameterless variant of the same sequence, with the "()V" signature.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsResetted. It builds the delegate Java uses to reach
		/// n_IsResetted once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}

		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: Java still owns native__this, so the lookup only finds or creates the
			// managed peer without taking the reference.
			global::Com.Panoramagl.Ios.Structs.CGSize __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so an override in a C# subclass is what Java
			// sees.
			return __this.IsResetted;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the handler delegate so it is created once and stays referenced for the life of
		/// the type.
		/// </summary>
		static Delegate cb_isResetted;

		static IntPtr id_isResetted;
		public virtual bool IsResetted {
			[Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				// For a subclass, the nonvirtual call runs the Java implementation directly
				// instead of dispatching back into the C# override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
			}
		}

		/// <summary>
		/// Static Java methods are not virtual, so the CGSizeMake overloads call class_ref directly
		/// with no ThresholdType check.
		/// </summary>
		static IntPtr id_CGSizeMake;
		[Register ("CGSizeMake", "()Lcom/panoramagl/ios/structs/CGSize;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Structs.CGSize CGSizeMake ()
		{
			if (id_CGSizeMake == IntPtr.Zero)
				id_CGSizeMake = JNIEnv.GetStaticMethodID (class_ref, "CGSizeMake", "()Lcom/panoramagl/ios/structs/CGSize;");
			// The returned local reference is handed to the new or existing wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CGSizeMake), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This overload's JNI signature takes an existing instance as its single argument.
		/// </summary>
		static IntPtr id_CGSizeMake_Lcom_panoramagl_ios_structs_CGSize_;
		[Register ("CGSizeMake", "(Lcom/panoramagl/ios/structs/CGSize;)Lcom/panoramagl/ios/structs/CGSize;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Structs.CGSize CGSizeMake (global::Com.Panoramagl.Ios.Structs.CGSize p0)
		{
			if (id_CGSizeMake_Lcom_panoramagl_ios_structs_CGSize_ == IntPtr.Zero)
				id_CGSizeMake_Lcom_panoramagl_ios_structs_CGSize_ = JNIEnv.GetStaticMethodID (class_ref, "CGSizeMake", "(Lcom/panoramagl/ios/structs/CGSize;)Lcom/panoramagl/ios/structs/CGSize;");
			global::Com.Panoramagl.Ios.Structs.CGSize __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CGSizeMake_Lcom_panoramagl_ios_structs_CGSize_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// The arguments are passed as Java floats ("F"); any conversion to the int fields happens
		/// inside the Java method.
		/// </summary>
		static IntPtr id_CGSizeMake_FF;
		[Register ("CGSizeMake", "(FF)Lcom/panoramagl/ios/structs/CGSize;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Structs.CGSize CGSizeMake (float p0, float p1)
		{
			if (id_CGSizeMake_FF == IntPtr.Zero)
				id_CGSizeMake_FF = JNIEnv.GetStaticMethodID (class_ref, "CGSizeMake", "(FF)Lcom/panoramagl/ios/structs/CGSize;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CGSizeMake_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Int overload of CGSizeMake, told apart from the float one only by the "(II)" signature.
		/// </summary>
		static IntPtr id_CGSizeMake_II;
		[Register ("CGSizeMake", "(II)Lcom/panoramagl/ios/structs/CGSize;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Structs.CGSize CGSizeMake (int p0, int p1)
		{
			if (id_CGSizeMake_II == IntPtr.Zero)
				id_CGSizeMake_II = JNIEnv.GetStaticMethodID (class_ref, "CGSizeMake", "(II)Lcom/panoramagl/ios/structs/CGSize;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CGSizeMake_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for clone, following the same pattern as GetIsResettedHandler.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Ios.Structs.CGSize __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference that Java can
			// return to its caller.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static Delegate cb_clone;

		static IntPtr id_clone;
		/// <summary>
		/// Returns whatever the Java clone method returns, wrapped as a CGSize.
		/// </summary>
		[Register ("clone", "()Lcom/panoramagl/ios/structs/CGSize;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGSize Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/ios/structs/CGSize;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for reset, letting Java reach the virtual Reset below.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Ios.Structs.CGSize __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs Reset on the managed peer and returns its result to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169

		static Delegate cb_reset;

		static IntPtr id_reset;
		/// <summary>
		/// The return value is the object produced by the Java reset method, wrapped; whether it is
		/// the same instance is decided on the Java side.
		/// </summary>
		[Register ("reset", "()Lcom/panoramagl/ios/structs/CGSize;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGSize Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/ios/structs/CGSize;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the setValues overload that takes another CGSize.
		/// </summary>
		static Delegate GetSetValues_Lcom_panoramagl_ios_structs_CGSize_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_ios_structs_CGSize_ == null)
				cb_setValues_Lcom_panoramagl_ios_structs_CGSize_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_ios_structs_CGSize_);
			return cb_setValues_Lcom_panoramagl_ios_structs_CGSize_;
		}

		static IntPtr n_SetValues_Lcom_panoramagl_ios_structs_CGSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Ios.Structs.CGSize __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference also belongs to the Java caller's frame, so it is looked up
			// with DoNotTransfer as well.
			global::Com.Panoramagl.Ios.Structs.CGSize p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setValues_Lcom_panoramagl_ios_structs_CGSize_;

		static IntPtr id_setValues_Lcom_panoramagl_ios_structs_CGSize_;
		/// <summary>
		/// Copies values from p0 through the Java setValues method and wraps the object it returns.
		/// </summary>
		[Register ("setValues", "(Lcom/panoramagl/ios/structs/CGSize;)Lcom/panoramagl/ios/structs/CGSize;", "GetSetValues_Lcom_panoramagl_ios_structs_CGSize_Handler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGSize SetValues (global::Com.Panoramagl.Ios.Structs.CGSize p0)
		{
			if (id_setValues_Lcom_panoramagl_ios_structs_CGSize_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_ios_structs_CGSize_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/ios/structs/CGSize;)Lcom/panoramagl/ios/structs/CGSize;");
			global::Com.Panoramagl.Ios.Structs.CGSize __ret;
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_ios_structs_CGSize_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_ios_structs_CGSize_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the float setValues overload.
		/// </summary>
		static Delegate GetSetValues_FFHandler ()
		{
			if (cb_setValues_FF == null)
				cb_setValues_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_SetValues_FF);
			return cb_setValues_FF;
		}

		/// <summary>
		/// Forwards the two floats unchanged to the virtual SetValues(float, float), so C#
		/// overrides take part.
		/// </summary>
		static IntPtr n_SetValues_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.Ios.Structs.CGSize __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_setValues_FF;

		static IntPtr id_setValues_FF;
		/// <summary>
		/// Float variant of setValues; dispatch and result wrapping match the object overload.
		/// </summary>
		[Register ("setValues", "(FF)Lcom/panoramagl/ios/structs/CGSize;", "GetSetValues_FFHandler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGSize SetValues (float p0, float p1)
		{
			if (id_setValues_FF == IntPtr.Zero)
				id_setValues_FF = JNIEnv.GetMethodID (class_ref, "setValues", "(FF)Lcom/panoramagl/ios/structs/CGSize;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Callback factory for the int setValues overload.
		/// </summary>
		static Delegate GetSetValues_IIHandler ()
		{
			if (cb_setValues_II == null)
				cb_setValues_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_SetValues_II);
			return cb_setValues_II;
		}

		/// <summary>
		/// Forwards the two ints unchanged to the virtual SetValues(int, int).
		/// </summary>
		static IntPtr n_SetValues_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Panoramagl.Ios.Structs.CGSize __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_setValues_II;

		static IntPtr id_setValues_II;
		/// <summary>
		/// Int variant of setValues, selected by the "(II)" signature.
		/// </summary>
		[Register ("setValues", "(II)Lcom/panoramagl/ios/structs/CGSize;", "GetSetValues_IIHandler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGSize SetValues (int p0, int p1)
		{
			if (id_setValues_II == IntPtr.Zero)
				id_setValues_II = JNIEnv.GetMethodID (class_ref, "setValues", "(II)Lcom/panoramagl/ios/structs/CGSize;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallObjectMethod  (Handle, id_setValues_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGSize> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The IStruct members use the untyped Java.Lang.Object, so each one forwards to the typed
		/// virtual method and casts the result.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			return Clone ().JavaCast<global::Java.Lang.Object> ();
		}

		/// <summary>
		/// Forwards to the virtual Reset, so subclass overrides also apply through the interface.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			return Reset ().JavaCast<global::Java.Lang.Object> ();
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (global::Java.Lang.Object p0)
		{
			// p0 is cast to CGSize with JavaCast before the call; an object that is not a Java
			// CGSize makes that cast throw.
			return SetValues (p0.JavaCast<global::Com.Panoramagl.Ios.Structs.CGSize> ()).JavaCast<global::Java.Lang.Object> ();
		}
	}
}
