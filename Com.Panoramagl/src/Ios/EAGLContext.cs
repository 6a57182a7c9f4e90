/*
 * Wraps the Java class com/panoramagl/ios/EAGLContext so managed code can construct it and call
 * its static GL methods. Every member goes through class_ref, which looks up the Java class once
 * and keeps the handle in java_class_handle. Each method looks up its JNI method ID on first use
 * and caches it in its own static field. The getters wrap the returned Java GL10 reference as an
 * IGL10, and the setters pass their argument to Java in a JValue, so whatever SetContextGL or
 * SetLegacyGL store is held on the Java side, not in this class.
 */
using System;
using Android.Runtime;
using Com.Panoramagl.Ios;

namespace Com.Panoramagl.Ios
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='EAGLContext']"
	[global::Android.Runtime.Register ("com/panoramagl/ios/EAGLContext", DoNotGenerateAcw=true)]
	public partial class EAGLContext : global::Java.Lang.Object {

		/// <summary>
		/// Cached Java class handle that JNIEnv.FindClass fills on the first class_ref read; it
		/// stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/ios/EAGLContext", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this with ThresholdType to tell whether the runtime type
		/// is this class or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EAGLContext); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected EAGLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='EAGLContext']/constructor[@name='EAGLContext' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public EAGLContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from the Java type registered for GetType() rather
			// than from class_ref, so the Java object matches the subclass.
			if (GetType () != typeof (EAGLContext)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance allocates the object and TransferLocalRef gives its local
			// reference to this wrapper; FinishCreateInstance then runs the Java constructor on
			// it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_contextGL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='EAGLContext']/method[@name='contextGL' and count(parameter)=0]"
		[Register ("contextGL", "()Ljavax/microedition/khronos/opengles/GL10;", "")]
		public static unsafe global::Javax.Microedition.Khronos.Opengles.IGL10 ContextGL ()
		{
			if (id_contextGL == IntPtr.Zero)
				id_contextGL = JNIEnv.GetStaticMethodID (class_ref, "contextGL", "()Ljavax/microedition/khronos/opengles/GL10;");
			try {
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef and hands the caller an IGL10 peer instead of a raw handle.
				return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (JNIEnv.CallStaticObjectMethod  (class_ref, id_contextGL), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_destroyContext;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='EAGLContext']/method[@name='destroyContext' and count(parameter)=0]"
		[Register ("destroyContext", "()V", "")]
		public static unsafe void DestroyContext ()
		{
			if (id_destroyContext == IntPtr.Zero)
				id_destroyContext = JNIEnv.GetStaticMethodID (class_ref, "destroyContext", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_destroyContext);
			} finally {
			}
		}

		static IntPtr id_legacyGL;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='EAGLContext']/method[@name='legacyGL' and count(parameter)=0]"
		[Register ("legacyGL", "()Ljavax/microedition/khronos/opengles/GL10;", "")]
		public static unsafe global::Javax.Microedition.Khronos.Opengles.IGL10 LegacyGL ()
		{
			if (id_legacyGL == IntPtr.Zero)
				id_legacyGL = JNIEnv.GetStaticMethodID (class_ref, "legacyGL", "()Ljavax/microedition/khronos/opengles/GL10;");
			try {
				return global::Java.Lang.Object.GetObject<global::Javax.Microedition.Khronos.Opengles.IGL10> (JNIEnv.CallStaticObjectMethod  (class_ref, id_legacyGL), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_setContextGL_Ljavax_microedition_khronos_opengles_GL10_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='EAGLContext']/method[@name='setContextGL' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("setContextGL", "(Ljavax/microedition/khronos/opengles/GL10;)V", "")]
		public static unsafe void SetContextGL (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			if (id_setContextGL_Ljavax_microedition_khronos_opengles_GL10_ == IntPtr.Zero)
				id_setContextGL_Ljavax_microedition_khronos_opengles_GL10_ = JNIEnv.GetStaticMethodID (class_ref, "setContextGL", "(Ljavax/microedition/khronos/opengles/GL10;)V");
			try {
				// p0 is passed to the Java method as its Java reference inside a JValue.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setContextGL_Ljavax_microedition_khronos_opengles_GL10_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_setLegacyGL_Lcom_panoramagl_opengl_matrix_MatrixTrackingGL_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.ios']/class[@name='EAGLContext']/method[@name='setLegacyGL' and count(parameter)=1 and parameter[1][@type='com.panoramagl.opengl.matrix.MatrixTrackingGL']]"
		[Register ("setLegacyGL", "(Lcom/panoramagl/opengl/matrix/MatrixTrackingGL;)V", "")]
		public static unsafe void SetLegacyGL (global::Com.Panoramagl.Opengl.Matrix.MatrixTrackingGL p0)
		{
			if (id_setLegacyGL_Lcom_panoramagl_opengl_matrix_MatrixTrackingGL_ == IntPtr.Zero)
				id_setLegacyGL_Lcom_panoramagl_opengl_matrix_MatrixTrackingGL_ = JNIEnv.GetStaticMethodID (class_ref, "setLegacyGL", "(Lcom/panoramagl/opengl/matrix/MatrixTrackingGL;)V");
			try {
				// The parameter type is MatrixTrackingGL, matching the Java signature, while
				// LegacyGL returns the more general IGL10.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setLegacyGL_Lcom_panoramagl_opengl_matrix_MatrixTrackingGL_, new JValue (p0));
			} finally {
			}
		}

	}
}
