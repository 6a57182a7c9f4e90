/*
 * Wraps the Java class com/panoramagl/opengl/matrix/MatrixGrabber, which has two float-array
 * fields, mModelView and mProjection, read and written over JNI, and three void methods that each
 * take a GL10 object. Calls go both ways. C# calls reach Java through cached method IDs, and when
 * a managed subclass overrides one of the methods, Java reaches the override through a static
 * callback that finds the managed object. In each method, a GetType() test against ThresholdType
 * chooses between virtual and nonvirtual Java calls. The class reference, field IDs, method IDs
 * and callback delegates are all cached in static fields after first use.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

using Javax.Microedition.Khronos.Opengles;
using Com.Panoramagl;
using Com.Panoramagl.Structs;
using Com.Panoramagl.Transitions;
using Com.Panoramagl.Ios.Structs;

namespace Com.Panoramagl.Opengl.Matrix
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixGrabber']"
	[global::Android.Runtime.Register ("com/panoramagl/opengl/matrix/MatrixGrabber", DoNotGenerateAcw=true)]
	public class MatrixGrabber : global::Java.Lang.Object {
		/// <summary>
		/// Field ID for mModelView, of JNI type [F (float array). The getter and setter share it,
		/// and whichever runs first looks it up.
		/// </summary>
		static IntPtr mModelView_jfieldId;

		[global::Android.Runtime.Register ("mModelView")]
		public unsafe global::System.Collections.Generic.IList<float> MModelView {
			// Each get reads the field again over JNI, so it sees whatever array the Java object
			// holds at that moment.
			get {
				if (mModelView_jfieldId == IntPtr.Zero)
					mModelView_jfieldId = JNIEnv.GetFieldID (class_ref, "mModelView", "[F");
				// GetObjectField yields a local reference, and TransferLocalRef passes it to the
				// returned list, so the reference is released through that object rather than left
				// open here.
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (JNIEnv.GetObjectField (Handle, mModelView_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mModelView_jfieldId == IntPtr.Zero)
					mModelView_jfieldId = JNIEnv.GetFieldID (class_ref, "mModelView", "[F");
				// The list is turned into a Java float[] held by a local reference. SetField
				// stores it in the field, and the local reference is then deleted, because the
				// field now keeps the array reachable.
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, mModelView_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for mProjection, with the same lazy lookup and the same [F type as mModelView.
		/// </summary>
		static IntPtr mProjection_jfieldId;

		[global::Android.Runtime.Register ("mProjection")]
		public unsafe global::System.Collections.Generic.IList<float> MProjection {
			get {
				if (mProjection_jfieldId == IntPtr.Zero)
					mProjection_jfieldId = JNIEnv.GetFieldID (class_ref, "mProjection", "[F");
				return global::Android.Runtime.JavaArray<float>.FromJniHandle (JNIEnv.GetObjectField (Handle, mProjection_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mProjection_jfieldId == IntPtr.Zero)
					mProjection_jfieldId = JNIEnv.GetFieldID (class_ref, "mProjection", "[F");
				IntPtr native_value = global::Android.Runtime.JavaArray<float>.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, mProjection_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Cached class reference; the field and method IDs in this class are all resolved against
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/opengl/matrix/MatrixGrabber", ref java_class_handle);
			}
		}

		/// <summary>
		/// The three methods below use this: when the object's type is exactly MatrixGrabber, Java
		/// calls dispatch virtually; otherwise they are bound to this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MatrixGrabber); }
		}

		/// <summary>
		/// Wraps an existing Java MatrixGrabber handle; transfer decides who owns the reference.
		/// </summary>
		protected MatrixGrabber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixGrabber']/constructor[@name='MatrixGrabber' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MatrixGrabber ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// As with any bound class, a managed subclass gets its Java object from its own
				// type, and a plain MatrixGrabber uses the cached <init> ID.
				if (GetType () != typeof (MatrixGrabber)) {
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
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of getCurrentModelView, built once by the
		/// handler method below.
		/// </summary>
		static Delegate cb_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetGetCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Called from Java. It turns the raw this pointer and GL10 handle into managed objects,
		/// using DoNotTransfer because the references belong to the caller. It then calls the
		/// virtual GetCurrentModelView, so a C# override runs.
		/// </summary>
		static void n_GetCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixGrabber __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentModelView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurrentModelView(GL10), looked up on the first call.
		/// </summary>
		static IntPtr id_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixGrabber']/method[@name='getCurrentModelView' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("getCurrentModelView", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetGetCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void GetCurrentModelView (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "getCurrentModelView", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			try {

				// Case choice: for a plain MatrixGrabber, GetType() equals ThresholdType and
				// CallVoidMethod dispatches virtually in Java. For a subclass whose override calls
				// base.GetCurrentModelView(gl), GetType() is the subclass, so
				// CallNonvirtualVoidMethod runs Java's MatrixGrabber code directly. A virtual call
				// there would reach the peer's override, come back into the C# override and
				// recurse without end.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCurrentModelView_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getCurrentProjection, with the same lazy creation and role as the
		/// model-view one.
		/// </summary>
		static Delegate cb_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetGetCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java entry point for getCurrentProjection overrides; it resolves the managed objects and
		/// calls the virtual method.
		/// </summary>
		static void n_GetCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixGrabber __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentProjection (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixGrabber']/method[@name='getCurrentProjection' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("getCurrentProjection", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetGetCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void GetCurrentProjection (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "getCurrentProjection", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			try {

				// Same virtual-versus-nonvirtual choice as GetCurrentModelView, for the same
				// reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCurrentProjection_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for getCurrentState, created on first request.
		/// </summary>
		static Delegate cb_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_;
#pragma warning disable 0169
		static Delegate GetGetCurrentState_Ljavax_microedition_khronos_opengles_GL10_Handler ()
		{
			if (cb_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_ == null)
				cb_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCurrentState_Ljavax_microedition_khronos_opengles_GL10_);
			return cb_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_;
		}

		/// <summary>
		/// Java entry point for getCurrentState overrides.
		/// </summary>
		static void n_GetCurrentState_Ljavax_microedition_khronos_opengles_GL10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Panoramagl.Opengl.Matrix.MatrixGrabber __this = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Opengl.Matrix.MatrixGrabber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Javax.Microedition.Khronos.Opengles.IGL10 p0 = global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCurrentState (p0);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='MatrixGrabber']/method[@name='getCurrentState' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("getCurrentState", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetGetCurrentState_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		public virtual unsafe void GetCurrentState (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetMethodID (class_ref, "getCurrentState", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			try {

				// Same dispatch rule again; the GL10 object goes over as its Java handle and
				// nothing is returned.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCurrentState_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			} finally {
			}
		}

	}
}
