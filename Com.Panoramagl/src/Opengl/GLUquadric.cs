/*
 * Wraps instances of the Java class com/panoramagl/opengl/GLUquadric as opaque .NET objects; only
 * the handle constructor is bound.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.opengl']/class[@name='GLUquadric']"
	[global::Android.Runtime.Register ("com/panoramagl/opengl/GLUquadric", DoNotGenerateAcw=true)]
	public class GLUquadric : global::Java.Lang.Object {

		protected GLUquadric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
