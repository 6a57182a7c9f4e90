/*
 * Binds the Java abstract class com/panoramagl/PLObjectBase for .NET. The class handle is looked
 * up once and then reused. The runtime is told the Java class and .NET type this binding stands
 * for, so it can tell them apart from subclasses. Subclasses implement the abstract hook behind
 * the Java method initializeValues.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObjectBase']"
	[global::Android.Runtime.Register ("com/panoramagl/PLObjectBase", DoNotGenerateAcw=true)]
	public abstract class PLObjectBase : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first class_ref lookup stores the class handle here.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/PLObjectBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLObjectBase); }
		}

		protected PLObjectBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/class[@name='PLObjectBase']/method[@name='initializeValues' and count(parameter)=0]"
		[Register ("initializeValues", "()V", "GetInitializeValuesHandler")]
		protected abstract void InitializeValues ();
	}
}
