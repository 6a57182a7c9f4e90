/*
 * Binds the Java class com/panoramagl/opengl/matrix/Matrix, which extends android.opengl.Matrix,
 * to C# over JNI. The Java class handle and each method ID are looked up once and cached in static
 * fields. The static InvertM works in three steps. It copies both managed float arrays into new
 * Java arrays and runs the Java method. It then copies the arrays back, so any writes made on the
 * Java side show up in the caller's arrays.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Opengl.Matrix
{
	/// <summary>
	/// <para>Define a generic OpenGL matrix in Java platform</para>
	/// </summary>
	/// <remarks>
	///     <para>Important: extended from android.opengl.Matrix class</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='Matrix']"
	[global::Android.Runtime.Register ("com/panoramagl/opengl/matrix/Matrix", DoNotGenerateAcw=true)]
	public class Matrix : global::Android.Opengl.Matrix {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// FindClass fills java_class_handle on the first read and returns the cached handle
			// after that.
			get { return JNIEnv.FindClass ("com/panoramagl/opengl/matrix/Matrix", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass { get { return class_ref; } }

		protected override global::System.Type ThresholdType { get { return typeof (Matrix); } }

		/// <summary>
		/// This constructor wraps a Java object that already exists; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='Matrix']/constructor[@name='Matrix' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public Matrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// making another one would leave two.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java type rather than of Matrix,
			// so that instance is created from GetType() and the cached id_ctor is not used.
			if (GetType () != typeof (Matrix)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// This path is for a plain Matrix only: it looks up the no-argument Java constructor
			// once and reuses it on later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_invertM_arrayFIarrayFI;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.opengl.matrix']/class[@name='Matrix']/method[@name='invertM' and count(parameter)=4 and parameter[1][@type='float[]'] and parameter[2][@type='int'] and parameter[3][@type='float[]'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("invertM", "([FI[FI)Z", "")]
		public static unsafe bool InvertM (float[] p0, int p1, float[] p2, int p3)
		{
			if (id_invertM_arrayFIarrayFI == IntPtr.Zero)
				id_invertM_arrayFIarrayFI = JNIEnv.GetStaticMethodID (class_ref, "invertM", "([FI[FI)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_invertM_arrayFIarrayFI, new JValue (native_p0), new JValue (p1), new JValue (native_p2), new JValue (p3));
			// Copy-back and release happen only for non-null arrays; after copying, the local
			// reference to the temporary Java array is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}
	}
}
