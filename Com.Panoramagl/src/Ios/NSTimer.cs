/*
 * Wraps instances of the Java class com/panoramagl/ios/NSTimer as .NET objects; no members are
 * bound.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Ios {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='NSTimer']"
	[global::Android.Runtime.Register ("com/panoramagl/ios/NSTimer", DoNotGenerateAcw=true)]
	public class NSTimer : global::Java.Lang.Object {

		protected NSTimer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
