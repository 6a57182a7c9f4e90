/*
 * Wraps a Java object of class com/panoramagl/ios/structs/CGPoint that holds two float fields, x
 * and y, so C# code can read and write them and call the object's Java methods through JNI. Each
 * member looks up a JNI field or method ID against class_ref the first time it is used, stores it
 * in a static IntPtr, and then calls through the wrapper's Handle. Constructors and the static
 * CGPointMake overloads create the Java object. The n_ callbacks and their Get...Handler methods
 * route Java calls to isResetted, clone, reset and setValues into C# overrides. The explicit
 * IStruct members forward to the typed methods and cast their results.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Panoramagl.Ios.Structs
{
	[Register ("com/panoramagl/ios/structs/CGPoint", DoNotGenerateAcw=true)]
	public class CGPoint : global::Java.Lang.Object, global::Com.Panoramagl.Structs.IStruct {
		/// <summary>
		/// Cached JNI field IDs for x and y. IntPtr.Zero means the ID has not been looked up yet,
		/// and the first get or set of the matching property fills it in.
		/// </summary>
		private static IntPtr x_jfieldId;
		private static IntPtr y_jfieldId;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/field[@name='x']"
		[Register ("x")]
		public float X {
			// Reads the field from the Java object on every call, with "F" as the JNI signature
			// for float. No C# copy is kept, so a change made on the Java side shows up here at
			// once.
			get {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
				return JNIEnv.GetFloatField (Handle, x_jfieldId);
			}
			set {
				if (x_jfieldId == IntPtr.Zero)
					x_jfieldId = JNIEnv.GetFieldID (class_ref, "x", "F");
				// Writes straight into the Java field with no range check, so NaN or infinity is
				// stored as given.
				JNIEnv.SetField (Handle, x_jfieldId, value);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/field[@name='y']"
		[Register ("y")]
		public float Y {
			// Works like X, using its own cached ID for the y field.
			get {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
				return JNIEnv.GetFloatField (Handle, y_jfieldId);
			}
			set {
				if (y_jfieldId == IntPtr.Zero)
					y_jfieldId = JNIEnv.GetFieldID (class_ref, "y", "F");
				JNIEnv.SetField (Handle, y_jfieldId, value);
			}
		}
		
		/// <summary>
		/// FindClass fills this through the ref argument on first use, so later reads of class_ref
		/// reuse the stored class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/ios/structs/CGPoint", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// The virtual members below compare GetType() with ThresholdType. On the exact CGPoint
		/// type they make a normal virtual JNI call. On a C# subclass they make a non-virtual call
		/// against this class, so a subclass override that calls the base member does not dispatch
		/// back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (CGPoint); }
		}
		
		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer decides
		/// whether this wrapper takes ownership of that handle.
		/// </summary>
		protected CGPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_Lcom_panoramagl_ios_structs_CGPoint_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/constructor[@name='CGPoint' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register (".ctor", "(Lcom/panoramagl/ios/structs/CGPoint;)V", "")]
		public unsafe CGPoint (global::Com.Panoramagl.Ios.Structs.CGPoint p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this wrapper, so a second
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a C# subclass, the Java instance is created from the subclass type with the same
			// constructor signature, so the Java object matches the subclass; the return skips the
			// CGPoint-only path below.
			if (GetType () != typeof (CGPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/panoramagl/ios/structs/CGPoint;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/panoramagl/ios/structs/CGPoint;)V", new JValue (p0));
				return;
			}
			
			// The constructor ID for "<init>" is cached on first use. StartCreateInstance
			// allocates the object and SetHandle takes over the local reference;
			// FinishCreateInstance then runs the constructor. This order is required because
			// FinishCreateInstance uses Handle, which is zero until SetHandle runs.
			if (id_ctor_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_ctor_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/panoramagl/ios/structs/CGPoint;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0));
		}
		
		/// <summary>
		/// Cached ID of the Java constructor that takes two floats, passed in as p0 and p1.
		/// </summary>
		static IntPtr id_ctor_FF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/constructor[@name='CGPoint' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register (".ctor", "(FF)V", "")]
		public unsafe CGPoint (float p0, float p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps as the one-argument constructor, with the two float values
			// passed as JValue arguments.
			if (Handle != IntPtr.Zero)
				return;
			
			if (GetType () != typeof (CGPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(FF)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(FF)V", new JValue (p0), new JValue (p1));
				return;
			}
			
			if (id_ctor_FF == IntPtr.Zero)
				id_ctor_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(FF)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_FF, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FF, new JValue (p0), new JValue (p1));
		}
		/// <summary>
		/// Cached ID of the Java constructor with no arguments.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/constructor[@name='CGPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CGPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps, with no arguments passed to the Java constructor.
			if (Handle != IntPtr.Zero)
				return;
			
			if (GetType () != typeof (CGPoint)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		
		/// <summary>
		/// Holds the single delegate returned to the runtime for isResetted, so it is created once.
		/// </summary>
		static Delegate cb_isResetted;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsResetted names this method. It builds the delegate on the
		/// first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetIsResettedHandler ()
		{
			if (cb_isResetted == null)
				cb_isResetted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsResetted);
			return cb_isResetted;
		}
		
		/// <summary>
		/// Entry point when Java calls isResetted on an object backed by a C# subclass. It finds
		/// the existing managed wrapper without taking ownership of the handle, then reads the
		/// property, which may be overridden.
		/// </summary>
		static bool n_IsResetted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Ios.Structs.CGPoint __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResetted;
		}
#pragma warning restore 0169
		
		static IntPtr id_isResetted;
		public virtual bool IsResetted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/method[@name='isResetted' and count(parameter)=0]"
			[Register ("isResetted", "()Z", "GetIsResettedHandler")]
			get {
				// The method ID is resolved once and shared by every instance.
				if (id_isResetted == IntPtr.Zero)
					id_isResetted = JNIEnv.GetMethodID (class_ref, "isResetted", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isResetted);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isResetted);
			}
		}
		
		/// <summary>
		/// Static call, so no instance is needed. TransferLocalRef hands the returned local
		/// reference to the new wrapper, which then owns it.
		/// </summary>
		static IntPtr id_CGPointMake;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/method[@name='CGPointMake' and count(parameter)=0]"
		[Register ("CGPointMake", "()Lcom/panoramagl/ios/structs/CGPoint;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Structs.CGPoint CGPointMake ()
		{
			if (id_CGPointMake == IntPtr.Zero)
				id_CGPointMake = JNIEnv.GetStaticMethodID (class_ref, "CGPointMake", "()Lcom/panoramagl/ios/structs/CGPoint;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CGPointMake), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Overload that passes an existing CGPoint to the Java factory as a single object
		/// argument.
		/// </summary>
		static IntPtr id_CGPointMake_Lcom_panoramagl_ios_structs_CGPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/method[@name='CGPointMake' and count(parameter)=1 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register ("CGPointMake", "(Lcom/panoramagl/ios/structs/CGPoint;)Lcom/panoramagl/ios/structs/CGPoint;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Structs.CGPoint CGPointMake (global::Com.Panoramagl.Ios.Structs.CGPoint p0)
		{
			if (id_CGPointMake_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_CGPointMake_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetStaticMethodID (class_ref, "CGPointMake", "(Lcom/panoramagl/ios/structs/CGPoint;)Lcom/panoramagl/ios/structs/CGPoint;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CGPointMake_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Overload that passes two floats; with CGPointMake(1f, 2f), p0 goes out as the first
		/// float and p1 as the second, in signature (FF).
		/// </summary>
		static IntPtr id_CGPointMake_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios.structs']/class[@name='CGPoint']/method[@name='CGPointMake' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("CGPointMake", "(FF)Lcom/panoramagl/ios/structs/CGPoint;", "")]
		public static unsafe global::Com.Panoramagl.Ios.Structs.CGPoint CGPointMake (float p0, float p1)
		{
			if (id_CGPointMake_FF == IntPtr.Zero)
				id_CGPointMake_FF = JNIEnv.GetStaticMethodID (class_ref, "CGPointMake", "(FF)Lcom/panoramagl/ios/structs/CGPoint;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_CGPointMake_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached delegate for clone, created once by GetCloneHandler.
		/// </summary>
		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
			return cb_clone;
		}
		
		/// <summary>
		/// Java calls this for a subclass-backed object. The managed Clone result is turned into a
		/// local JNI handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Ios.Structs.CGPoint __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169
		
		static IntPtr id_clone;
		[Register ("clone", "()Lcom/panoramagl/ios/structs/CGPoint;", "GetCloneHandler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGPoint Clone ()
		{
			if (id_clone == IntPtr.Zero)
				id_clone = JNIEnv.GetMethodID (class_ref, "clone", "()Lcom/panoramagl/ios/structs/CGPoint;");
			// Whatever object Java's clone returns is wrapped with TransferLocalRef, so the
			// wrapper owns the new local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod  (Handle, id_clone), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_clone), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached delegate for reset, created once by GetResetHandler.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}
		
		/// <summary>
		/// Routes Java's reset call to the managed Reset, which may be overridden, and returns its
		/// result as a local handle.
		/// </summary>
		static IntPtr n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Ios.Structs.CGPoint __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Reset ());
		}
#pragma warning restore 0169
		
		static IntPtr id_reset;
		[Register ("reset", "()Lcom/panoramagl/ios/structs/CGPoint;", "GetResetHandler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGPoint Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Lcom/panoramagl/ios/structs/CGPoint;");
			// Returns the CGPoint that Java's reset gives back, wrapped in a C# object.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod  (Handle, id_reset), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_reset), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached delegate for the setValues overload that takes a CGPoint.
		/// </summary>
		static Delegate cb_setValues_Lcom_panoramagl_ios_structs_CGPoint_;
#pragma warning disable 0169
		static Delegate GetSetValues_Lcom_panoramagl_ios_structs_CGPoint_Handler ()
		{
			if (cb_setValues_Lcom_panoramagl_ios_structs_CGPoint_ == null)
				cb_setValues_Lcom_panoramagl_ios_structs_CGPoint_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetValues_Lcom_panoramagl_ios_structs_CGPoint_);
			return cb_setValues_Lcom_panoramagl_ios_structs_CGPoint_;
		}
		
		/// <summary>
		/// Both the receiver and the argument arrive as raw handles and are mapped to managed
		/// wrappers without taking ownership, because Java still owns those references.
		/// </summary>
		static IntPtr n_SetValues_Lcom_panoramagl_ios_structs_CGPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Ios.Structs.CGPoint __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.Ios.Structs.CGPoint p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a local JNI handle that Java receives as the return value
			// of setValues.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetValues (p0));
			return __ret;
		}
#pragma warning restore 0169
		
		static IntPtr id_setValues_Lcom_panoramagl_ios_structs_CGPoint_;
		[Register ("setValues", "(Lcom/panoramagl/ios/structs/CGPoint;)Lcom/panoramagl/ios/structs/CGPoint;", "GetSetValues_Lcom_panoramagl_ios_structs_CGPoint_Handler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGPoint SetValues (global::Com.Panoramagl.Ios.Structs.CGPoint p0)
		{
			// The ID is looked up by the full signature, because setValues has two overloads that
			// differ only in parameters.
			if (id_setValues_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_setValues_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetMethodID (class_ref, "setValues", "(Lcom/panoramagl/ios/structs/CGPoint;)Lcom/panoramagl/ios/structs/CGPoint;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod  (Handle, id_setValues_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached delegate for the setValues overload that takes two floats.
		/// </summary>
		static Delegate cb_setValues_FF;
#pragma warning disable 0169
		static Delegate GetSetValues_FFHandler ()
		{
			if (cb_setValues_FF == null)
				cb_setValues_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_SetValues_FF);
			return cb_setValues_FF;
		}
		
		/// <summary>
		/// The floats arrive as plain values, so only the receiver needs mapping to its managed
		/// wrapper.
		/// </summary>
		static IntPtr n_SetValues_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.Ios.Structs.CGPoint __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetValues (p0, p1));
		}
#pragma warning restore 0169
		
		static IntPtr id_setValues_FF;
		[Register ("setValues", "(FF)Lcom/panoramagl/ios/structs/CGPoint;", "GetSetValues_FFHandler")]
		public virtual unsafe global::Com.Panoramagl.Ios.Structs.CGPoint SetValues (float p0, float p1)
		{
			// Resolves the (FF) overload, which is separate from the CGPoint overload above.
			if (id_setValues_FF == IntPtr.Zero)
				id_setValues_FF = JNIEnv.GetMethodID (class_ref, "setValues", "(FF)Lcom/panoramagl/ios/structs/CGPoint;");
			// Sends p0 and p1 as two float arguments and wraps the CGPoint that Java returns.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallObjectMethod  (Handle, id_setValues_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Ios.Structs.CGPoint> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_setValues_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Meets the IStruct contract, whose members return Java.Lang.Object, by calling the typed
		/// Clone and casting the result.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Clone ()
		{
			return Clone ().JavaCast<global::Java.Lang.Object> ();
		}

		/// <summary>
		/// Calls the typed Reset and returns its result cast to Java.Lang.Object.
		/// </summary>
		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.Reset ()
		{
			return Reset ().JavaCast<global::Java.Lang.Object> ();
		}

		global::Java.Lang.Object global::Com.Panoramagl.Structs.IStruct.SetValues (global::Java.Lang.Object p0)
		{
			// The incoming object is cast to CGPoint before the typed SetValues is called, so it
			// must be a Java CGPoint for the cast to succeed.
			return SetValues (p0.JavaCast<global::Com.Panoramagl.Ios.Structs.CGPoint> ()).JavaCast<global::Java.Lang.Object> ();
		}
	}
}
