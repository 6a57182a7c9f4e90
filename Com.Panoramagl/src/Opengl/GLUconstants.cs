/*
 * Makes a Java class's integer constants available to C# and lets managed code create or wrap
 * instances of that Java class. Each constant is tied to its Java field by name through Register.
 * The cached class_ref, the Threshold members and the two constructors link each wrapper object to
 * its Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Panoramagl.Opengl
{
	[global::Android.Runtime.Register ("com/panoramagl/opengl/GLUconstants", DoNotGenerateAcw=true)]
	public class GLUconstants : global::Java.Lang.Object {

		/// <summary>
		/// Because these are const, their values are copied into calling assemblies at build time,
		/// so a caller keeps the number it was built with even if the value here changes.
		/// </summary>
		[Register ("GLU_ERROR")]
		public const int GluError = 100103;

		[Register ("GLU_FILL")]
		public const int GluFill = 100012;

		[Register ("GLU_FLAT")]
		public const int GluFlat = 100001;

		[Register ("GLU_INCOMPATIBLE_GL_VERSION")]
		public const int GluIncompatibleGlVersion = 100903;

		[Register ("GLU_INSIDE")]
		public const int GluInside = 100021;

		[Register ("GLU_INVALID_ENUM")]
		public const int GluInvalidEnum = 100900;

		[Register ("GLU_INVALID_OPERATION")]
		public const int GluInvalidOperation = 100904;

		[Register ("GLU_INVALID_VALUE")]
		public const int GluInvalidValue = 100901;

		[Register ("GLU_LINE")]
		public const int GluLine = 100011;

		[Register ("GLU_NONE")]
		public const int GluNone = 100002;

		[Register ("GLU_OUTSIDE")]
		public const int GluOutside = 100020;

		[Register ("GLU_OUT_OF_MEMORY")]
		public const int GluOutOfMemory = 100902;

		[Register ("GLU_POINT")]
		public const int GluPoint = 100010;

		[Register ("GLU_SILHOUETTE")]
		public const int GluSilhouette = 100013;

		[Register ("GLU_SMOOTH")]
		public const int GluSmooth = 100000;
		
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class on first use and stores the handle in java_class_handle through
		/// the ref argument, so later reads skip the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/opengl/GLUconstants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GLUconstants); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		protected GLUconstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.opengl']/class[@name='GLUconstants'][@final='false']/constructor[@name='GLUconstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GLUconstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java object is created from that subclass's own Java
			// type, so Java calls on it can reach managed overrides.
			if (GetType () != typeof (GLUconstants)) {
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
    }
}
