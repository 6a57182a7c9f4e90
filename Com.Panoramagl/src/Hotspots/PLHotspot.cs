/*
 * Wraps a Java hotspot class so managed code can create, read and drive it, and so managed
 * subclasses can override its behaviour. Each instance member looks up its JNI method ID once,
 * caches it in a static field, and calls the Java method on the wrapped Handle. Managed callers
 * use a virtual call when the object is exactly PLHotspot, and a nonvirtual call on PLHotspot's
 * Java class otherwise. Java callers reach managed overrides through the static n_ entry points,
 * whose delegates the Get...Handler methods build once and cache. The constructors and the
 * HotspotWithId factories supply the Handle that every instance member relies on.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Panoramagl.Enumeration;
using Com.Panoramagl.Structs;
using Java.Interop;
using Java.Lang;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl.Hotspots
{
	/// <summary>
	/// Maps this managed type to the Java class name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for PLHotspot itself, because the Java class already exists; managed
	/// subclasses still get their own Java wrapper types.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/hotspots/PLHotspot", DoNotGenerateAcw=true)]
	public class PLHotspot : global::Com.Panoramagl.PLSceneElement {

		/// <summary>
		/// Holds the class reference that FindClass fills in on first use; it stays zero until
		/// class_ref is read for the first time.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup, constructor call and nonvirtual call in this class goes through
		/// this reference, so every JNI call here depends on the Java class being loadable.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref: the first call resolves the class and
				// stores it there, and later calls return the stored value without another lookup.
				return JNIEnv.FindClass ("com/panoramagl/hotspots/PLHotspot", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls are sent to; returning class_ref makes a subclass
		/// instance run PLHotspot's Java method rather than a base class's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with GetType(); equal means the object is exactly PLHotspot,
		/// unequal means a managed subclass whose calls must be routed nonvirtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PLHotspot); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one; transfer says
		/// whether this wrapper takes over the given reference and releases it later, or leaves it
		/// with the caller.
		/// </summary>
		protected PLHotspot (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID for the (long, PLTexture, float, float) signature; it is zero
		/// until a plain PLHotspot is first built with this overload.
		/// </summary>
		static IntPtr id_ctor_JLcom_panoramagl_PLTexture_FF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/constructor[@name='PLHotspot' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLTexture'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(JLcom/panoramagl/PLTexture;FF)V", "")]
		public unsafe PLHotspot (long p0, global::Com.Panoramagl.PLTexture p1, float p2, float p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, for example
			// when the Java side created it first. Returning here avoids building a second Java
			// object with the same arguments.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be backed by an instance of its own Java wrapper class, not
			// of PLHotspot, so that Java calls on it route back into managed overrides.
			if (GetType () != typeof (PLHotspot)) {
				// The Java object is allocated and bound to this wrapper before its constructor
				// runs. If the Java constructor then calls an overridable method, the managed peer
				// can already be found through the handle. TransferLocalRef hands the new local
				// reference to this object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JLcom/panoramagl/PLTexture;FF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor selected by the signature string with the same four
				// values; this signature must match the one passed to StartCreateInstance above.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JLcom/panoramagl/PLTexture;FF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				// Ends the subclass path so the PLHotspot-only path below does not create a second
				// instance.
				return;
			}

			// Exact PLHotspot: the "<init>" method ID is looked up once and reused by every later
			// construction with this signature.
			if (id_ctor_JLcom_panoramagl_PLTexture_FF == IntPtr.Zero)
				id_ctor_JLcom_panoramagl_PLTexture_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(JLcom/panoramagl/PLTexture;FF)V");
			// The same two steps as the subclass path, allocate and bind, but driven by class_ref
			// and the cached constructor ID instead of the runtime type.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JLcom_panoramagl_PLTexture_FF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
			// Passes the four values as JValues; the order must follow the JNI signature, a long
			// then a PLTexture reference then two floats.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLcom_panoramagl_PLTexture_FF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached constructor ID for a long followed by four floats, the "(JFFFF)V" signature.
		/// </summary>
		static IntPtr id_ctor_JFFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/constructor[@name='PLHotspot' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register (".ctor", "(JFFFF)V", "")]
		public unsafe PLHotspot (long p0, float p1, float p2, float p3, float p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The instance is already bound to a Java object, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass is created through its own Java wrapper type, which is identified here by
			// the runtime type and the signature string.
			if (GetType () != typeof (PLHotspot)) {
				// The handle is bound before the Java constructor runs, so callbacks made during
				// construction find this managed object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JFFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the five values in signature order.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JFFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
				return;
			}

			// Looked up once for the exact-type path; a wrong signature string would surface only
			// on this first lookup.
			if (id_ctor_JFFFF == IntPtr.Zero)
				id_ctor_JFFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(JFFFF)V");
			// Allocates a PLHotspot Java instance with the cached ID and takes ownership of the
			// returned local reference.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the constructor on the instance that has just been bound.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Cached constructor ID for a long, a PLTexture and four floats.
		/// </summary>
		static IntPtr id_ctor_JLcom_panoramagl_PLTexture_FFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/constructor[@name='PLHotspot' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLTexture'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register (".ctor", "(JLcom/panoramagl/PLTexture;FFFF)V", "")]
		public unsafe PLHotspot (long p0, global::Com.Panoramagl.PLTexture p1, float p2, float p3, float p4, float p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return keeps an existing Java peer instead of replacing it.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path: the runtime type chooses the Java class, and the texture is passed as
			// a JValue wrapping its Java reference.
			if (GetType () != typeof (PLHotspot)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JLcom/panoramagl/PLTexture;FFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)),
						JniHandleOwnership.TransferLocalRef);
				// The six arguments must match "(JLcom/panoramagl/PLTexture;FFFF)V" in both count
				// and order.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JLcom/panoramagl/PLTexture;FFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
				return;
			}

			// The method ID is cached in its own field per signature, so the overloads never share
			// or overwrite each other's IDs.
			if (id_ctor_JLcom_panoramagl_PLTexture_FFFF == IntPtr.Zero)
				id_ctor_JLcom_panoramagl_PLTexture_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(JLcom/panoramagl/PLTexture;FFFF)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JLcom_panoramagl_PLTexture_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)),
					JniHandleOwnership.TransferLocalRef);
			// Finishes construction of the exact PLHotspot instance allocated just above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLcom_panoramagl_PLTexture_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Cached constructor ID for the overload that takes a PLImage in place of a PLTexture.
		/// </summary>
		static IntPtr id_ctor_JLcom_panoramagl_PLImage_FF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/constructor[@name='PLHotspot' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLImage'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(JLcom/panoramagl/PLImage;FF)V", "")]
		public unsafe PLHotspot (long p0, global::Com.Panoramagl.PLImage p1, float p2, float p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return keeps an already bound Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path, with the image passed by its Java reference.
			if (GetType () != typeof (PLHotspot)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JLcom/panoramagl/PLImage;FF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				// Uses the same argument list as the allocation step; the two must stay in step.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JLcom/panoramagl/PLImage;FF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				return;
			}

			// The signature names PLImage, which sets this overload apart from the PLTexture one
			// in the JNI lookup.
			if (id_ctor_JLcom_panoramagl_PLImage_FF == IntPtr.Zero)
				id_ctor_JLcom_panoramagl_PLImage_FF = JNIEnv.GetMethodID (class_ref, "<init>", "(JLcom/panoramagl/PLImage;FF)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JLcom_panoramagl_PLImage_FF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the PLImage constructor on the newly bound instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLcom_panoramagl_PLImage_FF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached constructor ID for a long, a PLImage and four floats.
		/// </summary>
		static IntPtr id_ctor_JLcom_panoramagl_PLImage_FFFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/constructor[@name='PLHotspot' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLImage'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register (".ctor", "(JLcom/panoramagl/PLImage;FFFF)V", "")]
		public unsafe PLHotspot (long p0, global::Com.Panoramagl.PLImage p1, float p2, float p3, float p4, float p5)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return keeps an already bound Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path for the six-argument PLImage overload.
			if (GetType () != typeof (PLHotspot)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JLcom/panoramagl/PLImage;FFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)),
						JniHandleOwnership.TransferLocalRef);
				// The argument count and order must agree with "(JLcom/panoramagl/PLImage;FFFF)V".
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JLcom/panoramagl/PLImage;FFFF)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
				return;
			}

			// Looked up once, then reused by every later exact-type construction with this
			// overload.
			if (id_ctor_JLcom_panoramagl_PLImage_FFFF == IntPtr.Zero)
				id_ctor_JLcom_panoramagl_PLImage_FFFF = JNIEnv.GetMethodID (class_ref, "<init>", "(JLcom/panoramagl/PLImage;FFFF)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JLcom_panoramagl_PLImage_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)),
					JniHandleOwnership.TransferLocalRef);
			// Completes the exact-type construction.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JLcom_panoramagl_PLImage_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5));
		}

		/// <summary>
		/// Cached constructor ID for the shortest form, a long and two floats.
		/// </summary>
		static IntPtr id_ctor_JFF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/constructor[@name='PLHotspot' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register (".ctor", "(JFF)V", "")]
		public unsafe PLHotspot (long p0, float p1, float p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return keeps an already bound Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path for the three-argument overload.
			if (GetType () != typeof (PLHotspot)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(JFF)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the long and the two floats.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(JFF)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// Looked up once, for the three-argument form only.
			if (id_ctor_JFF == IntPtr.Zero)
				id_ctor_JFF = JNIEnv.GetMethodID (class_ref, "<init>", "(JFF)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_JFF, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the constructor on the PLHotspot instance that has just been bound.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_JFF, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached callback delegate for Java-to-managed calls of getAth; it stays null until a
		/// subclass first registers its native methods.
		/// </summary>
		static Delegate cb_getAth;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it when it
		/// binds native methods for a managed subclass. Creating the delegate once and keeping it
		/// in a static field means later registrations reuse it, and it stays reachable for as long
		/// as Java may call it.
		/// </summary>
		static Delegate GetGetAthHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAth so it can be called across the JNI
			// boundary.
			if (cb_getAth == null)
				cb_getAth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAth);
			return cb_getAth;
		}

		/// <summary>
		/// Entry point that Java calls when a subclass's Java wrapper receives getAth. jnienv is
		/// the calling thread's JNI environment and native__this is the Java object.
		/// </summary>
		static float n_GetAth (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the managed peer without taking ownership of native__this, which
			// still belongs to the Java caller.
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual Ath, so a managed override of the getter supplies the value that
			// Java receives.
			return __this.Ath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setAth; it is null until first needed.
		/// </summary>
		static Delegate cb_setAth_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute and built only once.
		/// </summary>
		static Delegate GetSetAth_FHandler ()
		{
			if (cb_setAth_F == null)
				cb_setAth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAth_F);
			return cb_setAth_F;
		}

		/// <summary>
		/// Java-side setAth on a subclass instance lands here; p0 is the float passed from Java.
		/// </summary>
		static void n_SetAth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual property runs a managed override of the setter if
			// there is one.
			__this.Ath = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAth, cached on first read.
		/// </summary>
		static IntPtr id_getAth;
		/// <summary>
		/// Method ID for setAth, cached on first write and kept separate from the getter's ID.
		/// </summary>
		static IntPtr id_setAth_F;
		public virtual unsafe float Ath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getAth' and count(parameter)=0]"
			[Register ("getAth", "()F", "GetGetAthHandler")]
			get {
				// The ID is resolved by name and signature; "()F" means no arguments and a float
				// result.
				if (id_getAth == IntPtr.Zero)
					id_getAth = JNIEnv.GetMethodID (class_ref, "getAth", "()F");
				// For a subclass, a virtual call would reach its Java wrapper, which forwards to
				// the managed override; if that override calls base.Ath, control would return here
				// and loop. The nonvirtual call on ThresholdClass runs PLHotspot's Java getAth
				// directly and breaks that cycle.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getAth);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getAth);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setAth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAth", "(F)V", "GetSetAth_FHandler")]
			set {
				// "(F)V" takes one float and returns nothing.
				if (id_setAth_F == IntPtr.Zero)
					id_setAth_F = JNIEnv.GetMethodID (class_ref, "setAth", "(F)V");
				// Same dispatch rule as the getter; the value is passed as a float JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAth_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAth_F, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getAtv; it follows the same scheme as Ath.
		/// </summary>
		static Delegate cb_getAtv;
#pragma warning disable 0169
		/// <summary>
		/// Built once, when a subclass's native methods are registered.
		/// </summary>
		static Delegate GetGetAtvHandler ()
		{
			if (cb_getAtv == null)
				cb_getAtv = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetAtv);
			return cb_getAtv;
		}

		/// <summary>
		/// Java-to-managed entry for getAtv.
		/// </summary>
		static float n_GetAtv (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override of Atv is honoured when
			// Java asks.
			return __this.Atv;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setAtv.
		/// </summary>
		static Delegate cb_setAtv_F;
#pragma warning disable 0169
		static Delegate GetSetAtv_FHandler ()
		{
			if (cb_setAtv_F == null)
				cb_setAtv_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetAtv_F);
			return cb_setAtv_F;
		}

		/// <summary>
		/// Java-to-managed entry for setAtv; the peer is looked up without taking ownership of the
		/// Java reference.
		/// </summary>
		static void n_SetAtv_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Atv = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getAtv and setAtv IDs, each resolved on the first use of its accessor.
		/// </summary>
		static IntPtr id_getAtv;
		static IntPtr id_setAtv_F;
		public virtual unsafe float Atv {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getAtv' and count(parameter)=0]"
			[Register ("getAtv", "()F", "GetGetAtvHandler")]
			get {
				// Resolved once with the float-returning, no-argument signature.
				if (id_getAtv == IntPtr.Zero)
					id_getAtv = JNIEnv.GetMethodID (class_ref, "getAtv", "()F");
				// Virtual call for an exact PLHotspot, nonvirtual Java call for a subclass, to
				// avoid re-entering a managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getAtv);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getAtv);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setAtv' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setAtv", "(F)V", "GetSetAtv_FHandler")]
			set {
				// Resolved once with the single-float, void signature.
				if (id_setAtv_F == IntPtr.Zero)
					id_setAtv_F = JNIEnv.GetMethodID (class_ref, "setAtv", "(F)V");
				// Passes value as a float JValue under the same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setAtv_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAtv_F, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDefaultOverAlpha.
		/// </summary>
		static Delegate cb_getDefaultOverAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused by every later registration of this handler.
		/// </summary>
		static Delegate GetGetDefaultOverAlphaHandler ()
		{
			if (cb_getDefaultOverAlpha == null)
				cb_getDefaultOverAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultOverAlpha);
			return cb_getDefaultOverAlpha;
		}

		/// <summary>
		/// Java-to-managed entry for getDefaultOverAlpha.
		/// </summary>
		static float n_GetDefaultOverAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override decides the value
			// returned to Java.
			return __this.DefaultOverAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setDefaultOverAlpha.
		/// </summary>
		static Delegate cb_setDefaultOverAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetDefaultOverAlpha_FHandler ()
		{
			if (cb_setDefaultOverAlpha_F == null)
				cb_setDefaultOverAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetDefaultOverAlpha_F);
			return cb_setDefaultOverAlpha_F;
		}

		/// <summary>
		/// Java-to-managed entry for setDefaultOverAlpha.
		/// </summary>
		static void n_SetDefaultOverAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes the Java value through the virtual setter.
			__this.DefaultOverAlpha = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter and setter IDs for DefaultOverAlpha.
		/// </summary>
		static IntPtr id_getDefaultOverAlpha;
		static IntPtr id_setDefaultOverAlpha_F;
		/// <summary>
		/// DefaultOverAlpha and OverAlpha are separate Java properties, each with its own getter,
		/// setter and cached IDs.
		/// </summary>
		public virtual unsafe float DefaultOverAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getDefaultOverAlpha' and count(parameter)=0]"
			[Register ("getDefaultOverAlpha", "()F", "GetGetDefaultOverAlphaHandler")]
			get {
				// Resolved on the first read only.
				if (id_getDefaultOverAlpha == IntPtr.Zero)
					id_getDefaultOverAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultOverAlpha", "()F");
				// An exact type uses a virtual call; a subclass uses a nonvirtual call on
				// PLHotspot's Java class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getDefaultOverAlpha);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getDefaultOverAlpha);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setDefaultOverAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDefaultOverAlpha", "(F)V", "GetSetDefaultOverAlpha_FHandler")]
			set {
				// Resolved on the first write only.
				if (id_setDefaultOverAlpha_F == IntPtr.Zero)
					id_setDefaultOverAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultOverAlpha", "(F)V");
				// Sends the float to the Java setter under the same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDefaultOverAlpha_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDefaultOverAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getHeight.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and kept for later registrations.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Java-to-managed entry for getHeight.
		/// </summary>
		static float n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual Height, so a subclass override controls what Java sees.
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setHeight.
		/// </summary>
		static Delegate cb_setHeight_F;
#pragma warning disable 0169
		static Delegate GetSetHeight_FHandler ()
		{
			if (cb_setHeight_F == null)
				cb_setHeight_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHeight_F);
			return cb_setHeight_F;
		}

		/// <summary>
		/// Java-to-managed entry for setHeight; the float arrives unchanged from Java.
		/// </summary>
		static void n_SetHeight_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getHeight and setHeight IDs.
		/// </summary>
		static IntPtr id_getHeight;
		static IntPtr id_setHeight_F;
		public virtual unsafe float Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()F", "GetGetHeightHandler")]
			get {
				// "()F": no arguments, float result.
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()F");
				// The type check picks virtual or nonvirtual dispatch, as in the other accessors.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getHeight);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getHeight);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setHeight", "(F)V", "GetSetHeight_FHandler")]
			set {
				// "(F)V": one float, no result.
				if (id_setHeight_F == IntPtr.Zero)
					id_setHeight_F = JNIEnv.GetMethodID (class_ref, "setHeight", "(F)V");
				// Writes the height into the Java object under the same dispatch rule.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setHeight_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setHeight_F, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getOverAlpha.
		/// </summary>
		static Delegate cb_getOverAlpha;
#pragma warning disable 0169
		static Delegate GetGetOverAlphaHandler ()
		{
			if (cb_getOverAlpha == null)
				cb_getOverAlpha = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOverAlpha);
			return cb_getOverAlpha;
		}

		/// <summary>
		/// Java-to-managed entry for getOverAlpha.
		/// </summary>
		static float n_GetOverAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so overrides apply.
			return __this.OverAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setOverAlpha.
		/// </summary>
		static Delegate cb_setOverAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetOverAlpha_FHandler ()
		{
			if (cb_setOverAlpha_F == null)
				cb_setOverAlpha_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOverAlpha_F);
			return cb_setOverAlpha_F;
		}

		/// <summary>
		/// Java-to-managed entry for setOverAlpha.
		/// </summary>
		static void n_SetOverAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OverAlpha = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getOverAlpha and setOverAlpha IDs.
		/// </summary>
		static IntPtr id_getOverAlpha;
		static IntPtr id_setOverAlpha_F;
		public virtual unsafe float OverAlpha {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getOverAlpha' and count(parameter)=0]"
			[Register ("getOverAlpha", "()F", "GetGetOverAlphaHandler")]
			get {
				// Resolved on the first read.
				if (id_getOverAlpha == IntPtr.Zero)
					id_getOverAlpha = JNIEnv.GetMethodID (class_ref, "getOverAlpha", "()F");
				// Exact-type objects use virtual dispatch; subclasses call PLHotspot's Java method
				// nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getOverAlpha);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getOverAlpha);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setOverAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setOverAlpha", "(F)V", "GetSetOverAlpha_FHandler")]
			set {
				// Resolved on the first write.
				if (id_setOverAlpha_F == IntPtr.Zero)
					id_setOverAlpha_F = JNIEnv.GetMethodID (class_ref, "setOverAlpha", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOverAlpha_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setOverAlpha_F, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getRect; Rect has a getter only, so there is no setter
		/// delegate.
		/// </summary>
		static Delegate cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect == null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRect);
			return cb_getRect;
		}

		/// <summary>
		/// Returns a JNI handle rather than a float, because PLRect is a Java object.
		/// </summary>
		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a local reference to the managed result's Java object, and
			// that reference becomes Java's return value.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only getRect is bound; from managed code Rect is read-only.
		/// </summary>
		static IntPtr id_getRect;
		public virtual unsafe global::Com.Panoramagl.Structs.PLRect Rect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getRect' and count(parameter)=0]"
			[Register ("getRect", "()Lcom/panoramagl/structs/PLRect;", "GetGetRectHandler")]
			get {
				// "()Lcom/panoramagl/structs/PLRect;" returns an object reference of type PLRect.
				if (id_getRect == IntPtr.Zero)
					id_getRect = JNIEnv.GetMethodID (class_ref, "getRect", "()Lcom/panoramagl/structs/PLRect;");
				// TransferLocalRef lets the returned PLRect wrapper take over the local reference
				// from CallObjectMethod, so no separate DeleteLocalRef is needed here.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallObjectMethod  (Handle, id_getRect), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLRect> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRect), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getTouchStatus.
		/// </summary>
		static Delegate cb_getTouchStatus;
#pragma warning disable 0169
		static Delegate GetGetTouchStatusHandler ()
		{
			if (cb_getTouchStatus == null)
				cb_getTouchStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchStatus);
			return cb_getTouchStatus;
		}

		/// <summary>
		/// PLHotspotTouchStatus is passed as a Java object reference, so the result goes back as a
		/// handle rather than as a number.
		/// </summary>
		static IntPtr n_GetTouchStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Creates a local reference for Java from the managed status object.
			return JNIEnv.ToLocalJniHandle (__this.TouchStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getTouchStatus ID. The matching setter is the separate protected SetTouchStatus
		/// method, so outside code can read the status but cannot set it through this property.
		/// </summary>
		static IntPtr id_getTouchStatus;
		public virtual unsafe global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus TouchStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getTouchStatus' and count(parameter)=0]"
			[Register ("getTouchStatus", "()Lcom/panoramagl/enumeration/PLHotspotTouchStatus;", "GetGetTouchStatusHandler")]
			get {
				// Resolved once with an object-returning signature.
				if (id_getTouchStatus == IntPtr.Zero)
					id_getTouchStatus = JNIEnv.GetMethodID (class_ref, "getTouchStatus", "()Lcom/panoramagl/enumeration/PLHotspotTouchStatus;");
				// The returned local reference is taken over by the wrapper that GetObject
				// produces, under the usual dispatch rule.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus> (JNIEnv.CallObjectMethod  (Handle, id_getTouchStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getTouchStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getWidth.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Java-to-managed entry for getWidth.
		/// </summary>
		static float n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual Width so a subclass override answers Java.
			return __this.Width;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls of setWidth.
		/// </summary>
		static Delegate cb_setWidth_F;
#pragma warning disable 0169
		static Delegate GetSetWidth_FHandler ()
		{
			if (cb_setWidth_F == null)
				cb_setWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetWidth_F);
			return cb_setWidth_F;
		}

		/// <summary>
		/// Java-to-managed entry for setWidth.
		/// </summary>
		static void n_SetWidth_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Width = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getWidth and setWidth IDs.
		/// </summary>
		static IntPtr id_getWidth;
		static IntPtr id_setWidth_F;
		public virtual unsafe float Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()F", "GetGetWidthHandler")]
			get {
				// Resolved on the first read.
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()F");
				// Virtual call for an exact PLHotspot, nonvirtual call for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod  (Handle, id_getWidth);
				else
					return JNIEnv.CallNonvirtualFloatMethod  (Handle, ThresholdClass, id_getWidth);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setWidth", "(F)V", "GetSetWidth_FHandler")]
			set {
				// Resolved on the first write.
				if (id_setWidth_F == IntPtr.Zero)
					id_setWidth_F = JNIEnv.GetMethodID (class_ref, "setWidth", "(F)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setWidth_F, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWidth_F, new JValue (value));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of array, whose arguments are a float array, an int and a
		/// float array.
		/// </summary>
		static Delegate cb_array_arrayFIarrayF;
#pragma warning disable 0169
		static Delegate GetArray_arrayFIarrayFHandler ()
		{
			if (cb_array_arrayFIarrayF == null)
				cb_array_arrayFIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Array_arrayFIarrayF);
			return cb_array_arrayFIarrayF;
		}

		/// <summary>
		/// Java arrays arrive as handles, and p1 arrives as a plain int.
		/// </summary>
		static void n_Array_arrayFIarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed float[], leaving the Java
			// reference owned by the caller.
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			float[] p2 = (float[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));
			// Calls the virtual Array, which may change the managed copies.
			__this.Array (p0, p1, p2);
			// Writing the copies back is what makes changes made by a managed override visible to
			// the Java caller; without this step they would be lost. The null check skips arrays
			// that were not passed.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for array; the last parameter is Java varargs, which maps to the params
		/// float[] p2 here.
		/// </summary>
		static IntPtr id_array_arrayFIarrayF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='array' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='float...']]"
		[Register ("array", "([FI[F)V", "GetArray_arrayFIarrayFHandler")]
		protected virtual unsafe void Array (float[] p0, int p1, params float[] p2)
		{
			// "([FI[F)V": float array, int, float array, no result.
			if (id_array_arrayFIarrayF == IntPtr.Zero)
				id_array_arrayFIarrayF = JNIEnv.GetMethodID (class_ref, "array", "([FI[F)V");
			// NewArray makes Java copies of the managed arrays, because JNI cannot use managed
			// memory directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			// Calls Java with both array handles and the int under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_array_arrayFIarrayF, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_array_arrayFIarrayF, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			// Copies the Java array back into p0 so changes made on the Java side reach the
			// caller, then releases the local reference that NewArray created.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			// Same copy-back and release for the varargs array p2.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of calculateCoords.
		/// </summary>
		static Delegate cb_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetCalculateCoords_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CalculateCoords_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java-to-managed entry for calculateCoords; native_p0 is the GL10 object.
		/// </summary>
		static void n_CalculateCoords_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GL10 reference as IGL10 without taking ownership of it.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a subclass override runs.
			__this.CalculateCoords (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for calculateCoords, a protected hook that takes the GL10 object and returns
		/// nothing.
		/// </summary>
		static IntPtr id_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='calculateCoords' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("calculateCoords", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetCalculateCoords_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe void CalculateCoords (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// The signature names javax.microedition.khronos.opengles.GL10 as the only parameter.
			if (id_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "calculateCoords", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// The GL10 wrapper travels as a JValue holding its Java reference, under the usual
			// dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_calculateCoords_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls of calculatePoints, which returns a list.
		/// </summary>
		static Delegate cb_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetCalculatePoints_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CalculatePoints_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java-to-managed entry for calculatePoints.
		/// </summary>
		static IntPtr n_CalculatePoints_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list of PLPosition into a Java list handle for
			// the caller.
			IntPtr __ret = JavaList<global::Com.Panoramagl.Structs.PLPosition>.ToLocalJniHandle (__this.CalculatePoints (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for calculatePoints.
		/// </summary>
		static IntPtr id_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='calculatePoints' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("calculatePoints", "(Ljavax/microedition/khronos/opengles/GL10;)Ljava/util/List;", "GetCalculatePoints_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IList<global::Com.Panoramagl.Structs.PLPosition> CalculatePoints (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// The Java signature returns java.util.List.
			if (id_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "calculatePoints", "(Ljavax/microedition/khronos/opengles/GL10;)Ljava/util/List;");
			global::System.Collections.Generic.IList<global::Com.Panoramagl.Structs.PLPosition> __ret;
			// FromJniHandle with TransferLocalRef wraps the returned Java list as an IList and
			// takes over the local reference.
			if (GetType () == ThresholdType)
				__ret = JavaList<global::Com.Panoramagl.Structs.PLPosition>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaList<global::Com.Panoramagl.Structs.PLPosition>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_calculatePoints_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			// The result is the list wrapper from whichever branch ran.
			return __ret;
		}

		/// <summary>
		/// Cached delegate for Java calls of convertPitchAndYawToPosition, which takes two floats.
		/// </summary>
		static Delegate cb_convertPitchAndYawToPosition_FF;
#pragma warning disable 0169
		static Delegate GetConvertPitchAndYawToPosition_FFHandler ()
		{
			if (cb_convertPitchAndYawToPosition_FF == null)
				cb_convertPitchAndYawToPosition_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_ConvertPitchAndYawToPosition_FF);
			return cb_convertPitchAndYawToPosition_FF;
		}

		/// <summary>
		/// Java-to-managed entry; both floats arrive unchanged.
		/// </summary>
		static IntPtr n_ConvertPitchAndYawToPosition_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed PLPosition result to a local reference that Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.ConvertPitchAndYawToPosition (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for convertPitchAndYawToPosition, a protected method that maps two floats to a
		/// PLPosition.
		/// </summary>
		static IntPtr id_convertPitchAndYawToPosition_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='convertPitchAndYawToPosition' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("convertPitchAndYawToPosition", "(FF)Lcom/panoramagl/structs/PLPosition;", "GetConvertPitchAndYawToPosition_FFHandler")]
		protected virtual unsafe global::Com.Panoramagl.Structs.PLPosition ConvertPitchAndYawToPosition (float p0, float p1)
		{
			// "(FF)Lcom/panoramagl/structs/PLPosition;": two floats in, one PLPosition reference
			// out.
			if (id_convertPitchAndYawToPosition_FF == IntPtr.Zero)
				id_convertPitchAndYawToPosition_FF = JNIEnv.GetMethodID (class_ref, "convertPitchAndYawToPosition", "(FF)Lcom/panoramagl/structs/PLPosition;");
			// The PLPosition wrapper takes over the returned local reference, under the usual
			// dispatch rule.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallObjectMethod  (Handle, id_convertPitchAndYawToPosition_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_convertPitchAndYawToPosition_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of getVertexs.
		/// </summary>
		static Delegate cb_getVertexs;
#pragma warning disable 0169
		static Delegate GetGetVertexsHandler ()
		{
			if (cb_getVertexs == null)
				cb_getVertexs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVertexs);
			return cb_getVertexs;
		}

		/// <summary>
		/// Java-to-managed entry for getVertexs.
		/// </summary>
		static IntPtr n_GetVertexs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java float[] from the managed result, and Java receives it as
			// the return value.
			return JNIEnv.NewArray (__this.GetVertexs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getVertexs.
		/// </summary>
		static IntPtr id_getVertexs;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='getVertexs' and count(parameter)=0]"
		[Register ("getVertexs", "()[F", "GetGetVertexsHandler")]
		public virtual unsafe float[] GetVertexs ()
		{
			// "()[F": no arguments, float array result.
			if (id_getVertexs == IntPtr.Zero)
				id_getVertexs = JNIEnv.GetMethodID (class_ref, "getVertexs", "()[F");
			// GetArray copies the returned Java array into a managed float[]; TransferLocalRef
			// lets that call release the local reference once the copy is made. Changing the
			// returned array does not change the Java side.
			if (GetType () == ThresholdType)
				return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getVertexs), JniHandleOwnership.TransferLocalRef, typeof (float));
			else
				return (float[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVertexs), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		/// <summary>
		/// Cached static method ID for hotspotWithId with a long, a PLImage and two floats.
		/// </summary>
		static IntPtr id_hotspotWithId_JLcom_panoramagl_PLImage_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='hotspotWithId' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLImage'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("hotspotWithId", "(JLcom/panoramagl/PLImage;FF)Lcom/panoramagl/hotspots/PLHotspot;", "")]
		public static unsafe global::Com.Panoramagl.Hotspots.PLHotspot HotspotWithId (long p0, global::Com.Panoramagl.PLImage p1, float p2, float p3)
		{
			// Uses GetStaticMethodID, because hotspotWithId is a static Java method; an instance
			// lookup would not find it.
			if (id_hotspotWithId_JLcom_panoramagl_PLImage_FF == IntPtr.Zero)
				id_hotspotWithId_JLcom_panoramagl_PLImage_FF = JNIEnv.GetStaticMethodID (class_ref, "hotspotWithId", "(JLcom/panoramagl/PLImage;FF)Lcom/panoramagl/hotspots/PLHotspot;");
			// Static calls have no receiver and no override, so there is no type check. The new
			// Java object's local reference is handed to the PLHotspot wrapper that GetObject
			// returns.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (JNIEnv.CallStaticObjectMethod  (class_ref, id_hotspotWithId_JLcom_panoramagl_PLImage_FF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static ID for the PLImage overload with four floats.
		/// </summary>
		static IntPtr id_hotspotWithId_JLcom_panoramagl_PLImage_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='hotspotWithId' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLImage'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("hotspotWithId", "(JLcom/panoramagl/PLImage;FFFF)Lcom/panoramagl/hotspots/PLHotspot;", "")]
		public static unsafe global::Com.Panoramagl.Hotspots.PLHotspot HotspotWithId (long p0, global::Com.Panoramagl.PLImage p1, float p2, float p3, float p4, float p5)
		{
			// Resolved once with the six-parameter PLImage signature.
			if (id_hotspotWithId_JLcom_panoramagl_PLImage_FFFF == IntPtr.Zero)
				id_hotspotWithId_JLcom_panoramagl_PLImage_FFFF = JNIEnv.GetStaticMethodID (class_ref, "hotspotWithId", "(JLcom/panoramagl/PLImage;FFFF)Lcom/panoramagl/hotspots/PLHotspot;");
			// Calls the static factory on class_ref and wraps the result, taking over its local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (JNIEnv.CallStaticObjectMethod  (class_ref, id_hotspotWithId_JLcom_panoramagl_PLImage_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static ID for the PLTexture overload with two floats.
		/// </summary>
		static IntPtr id_hotspotWithId_JLcom_panoramagl_PLTexture_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='hotspotWithId' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLTexture'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("hotspotWithId", "(JLcom/panoramagl/PLTexture;FF)Lcom/panoramagl/hotspots/PLHotspot;", "")]
		public static unsafe global::Com.Panoramagl.Hotspots.PLHotspot HotspotWithId (long p0, global::Com.Panoramagl.PLTexture p1, float p2, float p3)
		{
			// The PLTexture signature is distinct from the PLImage one, so each overload keeps its
			// own cached ID.
			if (id_hotspotWithId_JLcom_panoramagl_PLTexture_FF == IntPtr.Zero)
				id_hotspotWithId_JLcom_panoramagl_PLTexture_FF = JNIEnv.GetStaticMethodID (class_ref, "hotspotWithId", "(JLcom/panoramagl/PLTexture;FF)Lcom/panoramagl/hotspots/PLHotspot;");
			// Wraps the hotspot returned by the static factory.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (JNIEnv.CallStaticObjectMethod  (class_ref, id_hotspotWithId_JLcom_panoramagl_PLTexture_FF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static ID for the PLTexture overload with four floats.
		/// </summary>
		static IntPtr id_hotspotWithId_JLcom_panoramagl_PLTexture_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='hotspotWithId' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='com.panoramagl.PLTexture'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float']]"
		[Register ("hotspotWithId", "(JLcom/panoramagl/PLTexture;FFFF)Lcom/panoramagl/hotspots/PLHotspot;", "")]
		public static unsafe global::Com.Panoramagl.Hotspots.PLHotspot HotspotWithId (long p0, global::Com.Panoramagl.PLTexture p1, float p2, float p3, float p4, float p5)
		{
			// Resolved once with the six-parameter PLTexture signature.
			if (id_hotspotWithId_JLcom_panoramagl_PLTexture_FFFF == IntPtr.Zero)
				id_hotspotWithId_JLcom_panoramagl_PLTexture_FFFF = JNIEnv.GetStaticMethodID (class_ref, "hotspotWithId", "(JLcom/panoramagl/PLTexture;FFFF)Lcom/panoramagl/hotspots/PLHotspot;");
			// Wraps the returned hotspot and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (JNIEnv.CallStaticObjectMethod  (class_ref, id_hotspotWithId_JLcom_panoramagl_PLTexture_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4), new JValue (p5)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static ID for the shortest factory form, a long and two floats.
		/// </summary>
		static IntPtr id_hotspotWithId_JFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='hotspotWithId' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("hotspotWithId", "(JFF)Lcom/panoramagl/hotspots/PLHotspot;", "")]
		public static unsafe global::Com.Panoramagl.Hotspots.PLHotspot HotspotWithId (long p0, float p1, float p2)
		{
			// Resolved once with "(JFF)", which returns a PLHotspot reference.
			if (id_hotspotWithId_JFF == IntPtr.Zero)
				id_hotspotWithId_JFF = JNIEnv.GetStaticMethodID (class_ref, "hotspotWithId", "(JFF)Lcom/panoramagl/hotspots/PLHotspot;");
			// Calls the static factory and wraps its result.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (JNIEnv.CallStaticObjectMethod  (class_ref, id_hotspotWithId_JFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static ID for the factory that takes a long and four floats.
		/// </summary>
		static IntPtr id_hotspotWithId_JFFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='hotspotWithId' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("hotspotWithId", "(JFFFF)Lcom/panoramagl/hotspots/PLHotspot;", "")]
		public static unsafe global::Com.Panoramagl.Hotspots.PLHotspot HotspotWithId (long p0, float p1, float p2, float p3, float p4)
		{
			// Resolved once with "(JFFFF)", which returns a PLHotspot reference.
			if (id_hotspotWithId_JFFFF == IntPtr.Zero)
				id_hotspotWithId_JFFFF = JNIEnv.GetStaticMethodID (class_ref, "hotspotWithId", "(JFFFF)Lcom/panoramagl/hotspots/PLHotspot;");
			// Calls the static factory and wraps its result, taking over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (JNIEnv.CallStaticObjectMethod  (class_ref, id_hotspotWithId_JFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls of internalRender.
		/// </summary>
		static Delegate cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java-to-managed entry for internalRender.
		/// </summary>
		static void n_InternalRender_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GL10 reference without taking ownership of it.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual InternalRender, so a further subclass override runs for Java-side
			// render calls.
			__this.InternalRender (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for internalRender. This member overrides the base class's InternalRender, so
		/// managed code that renders the element reaches PLHotspot's Java internalRender.
		/// </summary>
		static IntPtr id_internalRender_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='internalRender' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetInternalRender_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void InternalRender (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// Looked up against class_ref, so the ID belongs to PLHotspot's internalRender and not
			// to the base class method.
			if (id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_internalRender_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "internalRender", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			// The nonvirtual branch stops a subclass's managed override that calls
			// base.InternalRender from re-entering itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_internalRender_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls of setLayout, which takes four floats.
		/// </summary>
		static Delegate cb_setLayout_FFFF;
#pragma warning disable 0169
		static Delegate GetSetLayout_FFFFHandler ()
		{
			if (cb_setLayout_FFFF == null)
				cb_setLayout_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetLayout_FFFF);
			return cb_setLayout_FFFF;
		}

		/// <summary>
		/// Java-to-managed entry for setLayout.
		/// </summary>
		static void n_SetLayout_FFFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2, float p3)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes all four floats in the same order to the virtual SetLayout.
			__this.SetLayout (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLayout.
		/// </summary>
		static IntPtr id_setLayout_FFFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setLayout' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setLayout", "(FFFF)V", "GetSetLayout_FFFFHandler")]
		public virtual unsafe void SetLayout (float p0, float p1, float p2, float p3)
		{
			// "(FFFF)V": four floats, no result.
			if (id_setLayout_FFFF == IntPtr.Zero)
				id_setLayout_FFFF = JNIEnv.GetMethodID (class_ref, "setLayout", "(FFFF)V");
			// Forwards the four floats in order under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLayout_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setLayout_FFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached delegate for Java calls of setSize.
		/// </summary>
		static Delegate cb_setSize_FF;
#pragma warning disable 0169
		static Delegate GetSetSize_FFHandler ()
		{
			if (cb_setSize_FF == null)
				cb_setSize_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_SetSize_FF);
			return cb_setSize_FF;
		}

		/// <summary>
		/// Java-to-managed entry for setSize.
		/// </summary>
		static void n_SetSize_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setSize, which takes two floats.
		/// </summary>
		static IntPtr id_setSize_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setSize' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("setSize", "(FF)V", "GetSetSize_FFHandler")]
		public virtual unsafe void SetSize (float p0, float p1)
		{
			// Resolved once with "(FF)V".
			if (id_setSize_FF == IntPtr.Zero)
				id_setSize_FF = JNIEnv.GetMethodID (class_ref, "setSize", "(FF)V");
			// Forwards both floats under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setSize_FF, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSize_FF, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached delegate for Java calls of setTexture, which takes a GL10 and a PLTexture.
		/// </summary>
		static Delegate cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_;
#pragma warning disable 0169
		static Delegate GetSetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Handler ()
		{
			if (cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ == null)
				cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_);
			return cb_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_;
		}

		/// <summary>
		/// Java-to-managed entry for setTexture; both object arguments arrive as handles.
		/// </summary>
		static void n_SetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped without taking ownership, because the references belong to
			// the Java caller.
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Panoramagl.PLTexture p1 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.PLTexture> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetTexture, so a subclass override runs.
			__this.SetTexture (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTexture.
		/// </summary>
		static IntPtr id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setTexture' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLTexture']]"
		[Register ("setTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLTexture;)V", "GetSetTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_Handler")]
		public virtual unsafe void SetTexture (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLTexture p1)
		{
			// Resolved once with a signature taking GL10 then PLTexture.
			if (id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ == IntPtr.Zero)
				id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_ = JNIEnv.GetMethodID (class_ref, "setTexture", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLTexture;)V");
			// Both wrappers travel as JValues holding their Java references.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTexture_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLTexture_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached delegate for Java calls of setTextures, whose second parameter is a
		/// java.util.ArrayList.
		/// </summary>
		static Delegate cb_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_;
#pragma warning disable 0169
		static Delegate GetSetTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_Handler ()
		{
			if (cb_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_ == null)
				cb_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_);
			return cb_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry for setTextures.
		/// </summary>
		static void n_SetTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of PLTexture without copying ownership, so reads go
			// to the caller's list.
			global::System.Collections.Generic.IList<global::Com.Panoramagl.PLTexture> p1 = JavaList<global::Com.Panoramagl.PLTexture>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetTextures, so a subclass override runs.
			__this.SetTextures (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTextures.
		/// </summary>
		static IntPtr id_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setTextures' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='java.util.ArrayList']]"
		[Register ("setTextures", "(Ljavax/microedition/khronos/opengles/GL10;Ljava/util/ArrayList;)V", "GetSetTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::System.Collections.Generic.IList<global::Com.Panoramagl.PLTexture> p1)
		{
			if (id_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "setTextures", "(Ljavax/microedition/khronos/opengles/GL10;Ljava/util/ArrayList;)V");
			// Converts the managed list to a Java list handle before the call; this creates a
			// local reference that must be released afterwards.
			IntPtr native_p1 = JavaList<global::Com.Panoramagl.PLTexture>.ToLocalJniHandle (p1);
			// The GL10 wrapper and the list handle are passed under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTextures_Ljavax_microedition_khronos_opengles_GL10_Ljava_util_ArrayList_, new JValue (p0), new JValue (native_p1));
			// Releases the list's local reference at once; otherwise it would stay in the thread's
			// local reference table until the native frame ends, and repeated calls from one frame
			// would keep adding to it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for Java calls of setTouchStatus.
		/// </summary>
		static Delegate cb_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_;
#pragma warning disable 0169
		static Delegate GetSetTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_Handler ()
		{
			if (cb_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_ == null)
				cb_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_);
			return cb_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_;
		}

		/// <summary>
		/// Java-to-managed entry for setTouchStatus.
		/// </summary>
		static void n_SetTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the status object without taking ownership.
			global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetTouchStatus, so a subclass override receives the new status.
			__this.SetTouchStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTouchStatus; the method is protected, so only this class and its
		/// subclasses can change the status from managed code.
		/// </summary>
		static IntPtr id_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='setTouchStatus' and count(parameter)=1 and parameter[1][@type='com.panoramagl.enumeration.PLHotspotTouchStatus']]"
		[Register ("setTouchStatus", "(Lcom/panoramagl/enumeration/PLHotspotTouchStatus;)V", "GetSetTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_Handler")]
		protected virtual unsafe void SetTouchStatus (global::Com.Panoramagl.Enumeration.PLHotspotTouchStatus p0)
		{
			// Resolved once with a signature taking a PLHotspotTouchStatus reference.
			if (id_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_ == IntPtr.Zero)
				id_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_ = JNIEnv.GetMethodID (class_ref, "setTouchStatus", "(Lcom/panoramagl/enumeration/PLHotspotTouchStatus;)V");
			// Passes the status object's Java reference under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setTouchStatus_Lcom_panoramagl_enumeration_PLHotspotTouchStatus_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls of touchBlock, which takes no arguments.
		/// </summary>
		static Delegate cb_touchBlock;
#pragma warning disable 0169
		static Delegate GetTouchBlockHandler ()
		{
			if (cb_touchBlock == null)
				cb_touchBlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TouchBlock);
			return cb_touchBlock;
		}

		/// <summary>
		/// Java-to-managed entry for touchBlock.
		/// </summary>
		static void n_TouchBlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual TouchBlock, so a subclass override runs.
			__this.TouchBlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for touchBlock.
		/// </summary>
		static IntPtr id_touchBlock;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='touchBlock' and count(parameter)=0]"
		[Register ("touchBlock", "()V", "GetTouchBlockHandler")]
		public virtual unsafe void TouchBlock ()
		{
			// "()V": no arguments, no result.
			if (id_touchBlock == IntPtr.Zero)
				id_touchBlock = JNIEnv.GetMethodID (class_ref, "touchBlock", "()V");
			// The type check picks virtual dispatch for an exact PLHotspot and a nonvirtual Java
			// call for a subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_touchBlock);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchBlock);
		}

		/// <summary>
		/// Cached delegate for Java calls of touchDown, which takes a plain java.lang.Object.
		/// </summary>
		static Delegate cb_touchDown_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouchDown_Ljava_lang_Object_Handler ()
		{
			if (cb_touchDown_Ljava_lang_Object_ == null)
				cb_touchDown_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TouchDown_Ljava_lang_Object_);
			return cb_touchDown_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for touchDown.
		/// </summary>
		static void n_TouchDown_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as a general Java.Lang.Object without taking ownership; its
			// concrete Java type is not checked here.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual TouchDown, so a subclass override runs.
			__this.TouchDown (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for touchDown.
		/// </summary>
		static IntPtr id_touchDown_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='touchDown' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("touchDown", "(Ljava/lang/Object;)V", "GetTouchDown_Ljava_lang_Object_Handler")]
		public virtual unsafe void TouchDown (global::Java.Lang.Object p0)
		{
			// Resolved once with a signature taking a single java.lang.Object.
			if (id_touchDown_Ljava_lang_Object_ == IntPtr.Zero)
				id_touchDown_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "touchDown", "(Ljava/lang/Object;)V");
			// Passes the argument's Java reference under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_touchDown_Ljava_lang_Object_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchDown_Ljava_lang_Object_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls of touchMove.
		/// </summary>
		static Delegate cb_touchMove_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouchMove_Ljava_lang_Object_Handler ()
		{
			if (cb_touchMove_Ljava_lang_Object_ == null)
				cb_touchMove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TouchMove_Ljava_lang_Object_);
			return cb_touchMove_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for touchMove.
		/// </summary>
		static void n_TouchMove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as a general Java object, leaving ownership with the caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TouchMove (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for touchMove.
		/// </summary>
		static IntPtr id_touchMove_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='touchMove' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("touchMove", "(Ljava/lang/Object;)V", "GetTouchMove_Ljava_lang_Object_Handler")]
		public virtual unsafe void TouchMove (global::Java.Lang.Object p0)
		{
			// Resolved once with the java.lang.Object signature.
			if (id_touchMove_Ljava_lang_Object_ == IntPtr.Zero)
				id_touchMove_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "touchMove", "(Ljava/lang/Object;)V");
			// Forwards the argument under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_touchMove_Ljava_lang_Object_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchMove_Ljava_lang_Object_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls of touchOut.
		/// </summary>
		static Delegate cb_touchOut_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouchOut_Ljava_lang_Object_Handler ()
		{
			if (cb_touchOut_Ljava_lang_Object_ == null)
				cb_touchOut_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TouchOut_Ljava_lang_Object_);
			return cb_touchOut_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for touchOut.
		/// </summary>
		static void n_TouchOut_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual TouchOut, so a subclass override runs.
			__this.TouchOut (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for touchOut.
		/// </summary>
		static IntPtr id_touchOut_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='touchOut' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("touchOut", "(Ljava/lang/Object;)V", "GetTouchOut_Ljava_lang_Object_Handler")]
		public virtual unsafe void TouchOut (global::Java.Lang.Object p0)
		{
			if (id_touchOut_Ljava_lang_Object_ == IntPtr.Zero)
				id_touchOut_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "touchOut", "(Ljava/lang/Object;)V");
			// Forwards the argument under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_touchOut_Ljava_lang_Object_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchOut_Ljava_lang_Object_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls of touchOver.
		/// </summary>
		static Delegate cb_touchOver_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouchOver_Ljava_lang_Object_Handler ()
		{
			if (cb_touchOver_Ljava_lang_Object_ == null)
				cb_touchOver_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TouchOver_Ljava_lang_Object_);
			return cb_touchOver_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed entry for touchOver.
		/// </summary>
		static void n_TouchOver_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual TouchOver, so a subclass override runs.
			__this.TouchOver (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for touchOver.
		/// </summary>
		static IntPtr id_touchOver_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='touchOver' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("touchOver", "(Ljava/lang/Object;)V", "GetTouchOver_Ljava_lang_Object_Handler")]
		public virtual unsafe void TouchOver (global::Java.Lang.Object p0)
		{
			if (id_touchOver_Ljava_lang_Object_ == IntPtr.Zero)
				id_touchOver_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "touchOver", "(Ljava/lang/Object;)V");
			// Forwards the argument under the usual dispatch rule.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_touchOver_Ljava_lang_Object_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchOver_Ljava_lang_Object_, new JValue (p0));
		}

		/// <summary>
		/// Cached delegate for Java calls of touchUnblock, the no-argument counterpart of
		/// touchBlock.
		/// </summary>
		static Delegate cb_touchUnblock;
#pragma warning disable 0169
		static Delegate GetTouchUnblockHandler ()
		{
			if (cb_touchUnblock == null)
				cb_touchUnblock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TouchUnblock);
			return cb_touchUnblock;
		}

		/// <summary>
		/// Java-to-managed entry for touchUnblock.
		/// </summary>
		static void n_TouchUnblock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Panoramagl.Hotspots.PLHotspot __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Hotspots.PLHotspot> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual TouchUnblock, so a subclass override runs.
			__this.TouchUnblock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for touchUnblock.
		/// </summary>
		static IntPtr id_touchUnblock;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.hotspots']/class[@name='PLHotspot']/method[@name='touchUnblock' and count(parameter)=0]"
		[Register ("touchUnblock", "()V", "GetTouchUnblockHandler")]
		public virtual unsafe void TouchUnblock ()
		{
			// Resolved once with "()V".
			if (id_touchUnblock == IntPtr.Zero)
				id_touchUnblock = JNIEnv.GetMethodID (class_ref, "touchUnblock", "()V");
			// The last member uses the same rule as all the others: a virtual call for an exact
			// PLHotspot, and a nonvirtual call on ThresholdClass for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_touchUnblock);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_touchUnblock);
		}

	}
}
