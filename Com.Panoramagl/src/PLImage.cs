/*
 * Wraps instances of the Java class com/panoramagl/PLImage as opaque .NET objects, with no methods
 * bound.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl']/class[@name='PLImage']"
	[global::Android.Runtime.Register ("com/panoramagl/PLImage", DoNotGenerateAcw=true)]
	public class PLImage : global::Java.Lang.Object {

		protected PLImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
