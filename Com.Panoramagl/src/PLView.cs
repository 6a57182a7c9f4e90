/*
 * Binds the Java class com/panoramagl/PLView, a PLViewBase, with its constructor and its clear
 * method; calls reach Java through JNI using a cached class handle and method ID.
 */
using System;
using Android.App;
using Android.Runtime;

namespace Com.Panoramagl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLView']"
	[global::Android.Runtime.Register ("com/panoramagl/PLView", DoNotGenerateAcw=true)]
	public class PLView : global::Com.Panoramagl.PLViewBase {

		/// <summary>
		/// new hides the base's cached handle, so this type keeps its own handle for
		/// com/panoramagl/PLView.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLView", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLView); }
		}

		protected PLView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// The base constructor creates the Java object of this type (com/panoramagl/PLView).
		[Register (".ctor", "(Landroid/app/Activity;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)V", "")]
		public PLView (Activity p0, global::Com.Panoramagl.IPLIExternalImageLoader p1, string p2) : base (p0, p1, p2) {}

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLView']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public override unsafe void Clear ()
		{
			// The method ID is looked up on the first call and reused afterwards.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// A .NET subclass that overrides Clear gets a nonvirtual call to PLView's Java method,
			// so the call does not dispatch back into the override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_clear);
		}
	}
}
