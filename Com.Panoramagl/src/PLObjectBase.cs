/*
 * Wraps a Java PLObjectBase object whose runtime type has no closer managed binding.
 * InitializeValues is forwarded over JNI to whatever Java implementation that object has.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObjectBase']"
	[Register ("com/panoramagl/PLObjectBase", DoNotGenerateAcw=true)]
	internal class PLObjectBaseInvoker : global::Com.Panoramagl.PLObjectBase {

		public PLObjectBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		/// <summary>
		/// JNI method ID for initializeValues. It is looked up on the first call and reused
		/// afterwards, and IntPtr.Zero means it is not yet resolved.
		/// </summary>
		static IntPtr id_initializeValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObjectBase']/method[@name='initializeValues' and count(parameter)=0]"
		[Register ("initializeValues", "()V", "GetInitializeValuesHandler")]
		protected override void InitializeValues ()
		{
			if (id_initializeValues == IntPtr.Zero)
				id_initializeValues = JNIEnv.GetMethodID (class_ref, "initializeValues", "()V");
			// The call is always virtual here, with no ThresholdType check, so the Java object's
			// own initializeValues runs.
			JNIEnv.CallVoidMethod  (Handle, id_initializeValues);
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLObjectBaseInvoker); }
		}
	}

}
