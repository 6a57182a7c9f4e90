/*
 * Exposes the Java class com/panoramagl/computation/PLMath to C#. It has a constructor and static
 * methods that each pass their arguments over JNI and return the Java result unchanged. The class
 * reference and every method ID are looked up once and kept in static fields, so later calls skip
 * the lookup. No arithmetic happens on the C# side, so what each result means is decided entirely
 * by the Java code.
 */
using System;


using Android.Runtime;

namespace Com.Panoramagl.Computation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']"
	[global::Android.Runtime.Register ("com/panoramagl/computation/PLMath", DoNotGenerateAcw=true)]
	public class PLMath : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference, filled in on the first read of class_ref and reused after
		/// that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref, so the first call stores the looked-up class in
		/// java_class_handle and later calls return it without another lookup. Every method ID in
		/// this class is resolved against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/computation/PLMath", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper binds
		/// to. The runtime compares them with an object's actual type to tell a plain wrapper from
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLMath); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected PLMath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor ID for &lt;init&gt;()V, looked up only on the plain PLMath path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/constructor[@name='PLMath' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PLMath ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so creating another here
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Case choice: new PLMath() has GetType() equal to typeof(PLMath) and falls
				// through to the cached <init> ID. For a managed subclass such as class MyMath :
				// PLMath, the Java object is created from the subclass type instead, so the Java
				// side is that subclass's peer.
				if (GetType () != typeof (PLMath)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference that TransferLocalRef hands to
				// SetHandle. FinishCreateInstance then runs the Java constructor on that object,
				// so the two calls must stay in this order.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Method ID for the static Java distanceBetweenPoints(CGPoint, CGPoint) returning float;
		/// zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_distanceBetweenPoints_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/method[@name='distanceBetweenPoints' and count(parameter)=2 and parameter[1][@type='com.panoramagl.ios.structs.CGPoint'] and parameter[2][@type='com.panoramagl.ios.structs.CGPoint']]"
		[Register ("distanceBetweenPoints", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)F", "")]
		public static float DistanceBetweenPoints (global::Com.Panoramagl.Ios.Structs.CGPoint p0, global::Com.Panoramagl.Ios.Structs.CGPoint p1)
		{
			// Lazy lookup: only the first call pays for GetStaticMethodID, and later calls reuse
			// the stored ID. The signature string must match the Java method exactly or the lookup
			// fails.
			if (id_distanceBetweenPoints_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ == IntPtr.Zero)
				id_distanceBetweenPoints_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_ = JNIEnv.GetStaticMethodID (class_ref, "distanceBetweenPoints", "(Lcom/panoramagl/ios/structs/CGPoint;Lcom/panoramagl/ios/structs/CGPoint;)F");
			try {
				// Each CGPoint is passed as its Java object handle inside a JValue, and the Java
				// float comes back as a C# float.
				float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_distanceBetweenPoints_Lcom_panoramagl_ios_structs_CGPoint_Lcom_panoramagl_ios_structs_CGPoint_, new JValue (p0), new JValue (p1));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// ID for the static isPowerOfTwo(int) returning boolean.
		/// </summary>
		static IntPtr id_isPowerOfTwo_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/method[@name='isPowerOfTwo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPowerOfTwo", "(I)Z", "")]
		public static bool IsPowerOfTwo (int p0)
		{
			if (id_isPowerOfTwo_I == IntPtr.Zero)
				id_isPowerOfTwo_I = JNIEnv.GetStaticMethodID (class_ref, "isPowerOfTwo", "(I)Z");
			try {
				// The int goes over as a Java int and the Java boolean is returned as a C# bool.
				// Nothing is checked here, so zero or negative input gets whatever answer the Java
				// method gives.
				bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPowerOfTwo_I, new JValue (p0));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// The two normalizeAngle overloads are separate Java methods told apart only by signature,
		/// so each keeps its own ID. This one takes a float and a PLRange object; the next one
		/// takes three floats.
		/// </summary>
		static IntPtr id_normalizeAngle_FLcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/method[@name='normalizeAngle' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.panoramagl.structs.PLRange']]"
		[Register ("normalizeAngle", "(FLcom/panoramagl/structs/PLRange;)F", "")]
		public static float NormalizeAngle (float p0, global::Com.Panoramagl.Structs.PLRange p1)
		{
			if (id_normalizeAngle_FLcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
				id_normalizeAngle_FLcom_panoramagl_structs_PLRange_ = JNIEnv.GetStaticMethodID (class_ref, "normalizeAngle", "(FLcom/panoramagl/structs/PLRange;)F");
			try {
				// Arguments keep their order: p0 first, then the PLRange handle.
				float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_normalizeAngle_FLcom_panoramagl_structs_PLRange_, new JValue (p0), new JValue (p1));
				return __ret;
			} finally {
			}
		}

		static IntPtr id_normalizeAngle_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/method[@name='normalizeAngle' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("normalizeAngle", "(FFF)F", "")]
		public static float NormalizeAngle (float p0, float p1, float p2)
		{
			if (id_normalizeAngle_FFF == IntPtr.Zero)
				id_normalizeAngle_FFF = JNIEnv.GetStaticMethodID (class_ref, "normalizeAngle", "(FFF)F");
			try {
				// The three floats go over in the order p0, p1, p2, and swapping them changes
				// which Java parameter each one fills.
				float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_normalizeAngle_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// normalizeFov follows the same pattern as normalizeAngle: a PLRange overload here and a
		/// three-float overload below, each with its own cached ID.
		/// </summary>
		static IntPtr id_normalizeFov_FLcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/method[@name='normalizeFov' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.panoramagl.structs.PLRange']]"
		[Register ("normalizeFov", "(FLcom/panoramagl/structs/PLRange;)F", "")]
		public static float NormalizeFov (float p0, global::Com.Panoramagl.Structs.PLRange p1)
		{
			if (id_normalizeFov_FLcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
				id_normalizeFov_FLcom_panoramagl_structs_PLRange_ = JNIEnv.GetStaticMethodID (class_ref, "normalizeFov", "(FLcom/panoramagl/structs/PLRange;)F");
			try {
				float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_normalizeFov_FLcom_panoramagl_structs_PLRange_, new JValue (p0), new JValue (p1));
				return __ret;
			} finally {
			}
		}

		static IntPtr id_normalizeFov_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/method[@name='normalizeFov' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("normalizeFov", "(FFF)F", "")]
		public static float NormalizeFov (float p0, float p1, float p2)
		{
			if (id_normalizeFov_FFF == IntPtr.Zero)
				id_normalizeFov_FFF = JNIEnv.GetStaticMethodID (class_ref, "normalizeFov", "(FFF)F");
			try {
				float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_normalizeFov_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// ID for valueInRange(float, PLRange); as in the other PLRange overloads, the range
		/// travels as a Java object reference.
		/// </summary>
		static IntPtr id_valueInRange_FLcom_panoramagl_structs_PLRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/method[@name='valueInRange' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='com.panoramagl.structs.PLRange']]"
		[Register ("valueInRange", "(FLcom/panoramagl/structs/PLRange;)F", "")]
		public static float ValueInRange (float p0, global::Com.Panoramagl.Structs.PLRange p1)
		{
			if (id_valueInRange_FLcom_panoramagl_structs_PLRange_ == IntPtr.Zero)
				id_valueInRange_FLcom_panoramagl_structs_PLRange_ = JNIEnv.GetStaticMethodID (class_ref, "valueInRange", "(FLcom/panoramagl/structs/PLRange;)F");
			try {
				float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_valueInRange_FLcom_panoramagl_structs_PLRange_, new JValue (p0), new JValue (p1));
				return __ret;
			} finally {
			}
		}

		static IntPtr id_valueInRange_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.computation']/class[@name='PLMath']/method[@name='valueInRange' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("valueInRange", "(FFF)F", "")]
		public static float ValueInRange (float p0, float p1, float p2)
		{
			if (id_valueInRange_FFF == IntPtr.Zero)
				id_valueInRange_FFF = JNIEnv.GetStaticMethodID (class_ref, "valueInRange", "(FFF)F");
			try {
				// The result is returned as the Java method produced it, with no clamping or
				// checking on the C# side.
				float __ret = JNIEnv.CallStaticFloatMethod  (class_ref, id_valueInRange_FFF, new JValue (p0), new JValue (p1), new JValue (p2));
				return __ret;
			} finally {
			}
		}

	}
}
