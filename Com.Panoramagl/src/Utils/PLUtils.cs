/*
 * Wraps the Java class PLUtils so managed code can call its static helpers over JNI. These helpers
 * turn three or five floats into a PLPosition, return a Bitmap from a Context plus either a loader
 * and string or an int, make NIO byte, float and int buffers, and return float or int arrays from
 * two values. Each static method looks up its Java method ID once, stores it in its own static
 * field, and calls through class_ref, which caches the Java class handle. Managed arrays and
 * strings are copied into Java local references before a call. Non-null arrays are copied back
 * afterwards, and those references are then released.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Utils
{

	/// <summary>
	/// <para>class PLUtils    </para>
	/// <para>com/panoramagl/utils/PLUtils </para>
	/// </summary>
	/// <java-name>
	/// com/panoramagl/utils/PLUtils 
	/// </java-name>
	[global::Android.Runtime.Register ("com/panoramagl/utils/PLUtils", DoNotGenerateAcw=true)]
	public class PLUtils : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/utils/PLUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLUtils); }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected PLUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public PLUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means a Java object is already attached to this wrapper, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is built from the subclass's own type with
			// the "()V" signature, so the cached PLUtils constructor below serves only exact
			// PLUtils instances.
			if (GetType () != typeof (PLUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Creation is split into StartCreateInstance and FinishCreateInstance with SetHandle
			// between them. Keep that order, so the wrapper already holds the handle when the Java
			// constructor call completes.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Each overload keeps its own cached method ID, because JNI resolves overloads by full
		/// signature, here (FFF) versus (FFFFF).
		/// </summary>
		static IntPtr id_convertSphericalCoordsToCartesianCoords_FFF;
		[global::Android.Runtime.Register ("convertSphericalCoordsToCartesianCoords", "(FFF)Lcom/panoramagl/structs/PLPosition;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLPosition ConvertSphericalCoordsToCartesianCoords (float p0, float p1, float p2)
		{
			if (id_convertSphericalCoordsToCartesianCoords_FFF == IntPtr.Zero)
				id_convertSphericalCoordsToCartesianCoords_FFF = JNIEnv.GetStaticMethodID (class_ref, "convertSphericalCoordsToCartesianCoords", "(FFF)Lcom/panoramagl/structs/PLPosition;");
			// The floats travel by value inside JValue, so nothing needs releasing, and the
			// returned PLPosition reference goes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertSphericalCoordsToCartesianCoords_FFF, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_convertSphericalCoordsToCartesianCoords_FFFFF;
		[global::Android.Runtime.Register ("convertSphericalCoordsToCartesianCoords", "(FFFFF)Lcom/panoramagl/structs/PLPosition;", "")]
		public static unsafe global::Com.Panoramagl.Structs.PLPosition ConvertSphericalCoordsToCartesianCoords (float p0, float p1, float p2, float p3, float p4)
		{
			if (id_convertSphericalCoordsToCartesianCoords_FFFFF == IntPtr.Zero)
				id_convertSphericalCoordsToCartesianCoords_FFFFF = JNIEnv.GetStaticMethodID (class_ref, "convertSphericalCoordsToCartesianCoords", "(FFFFF)Lcom/panoramagl/structs/PLPosition;");
			return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Structs.PLPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_convertSphericalCoordsToCartesianCoords_FFFFF, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The caller keeps ownership of p0 and p1, which are passed as their existing Java
		/// handles; only the Java string made for p2 is created here and deleted after the call.
		/// </summary>
		static IntPtr id_getBitmap_Landroid_content_Context_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_;
		[global::Android.Runtime.Register ("getBitmap", "(Landroid/content/Context;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Content.Context p0, global::Com.Panoramagl.IPLIExternalImageLoader p1, string p2)
		{
			if (id_getBitmap_Landroid_content_Context_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_ == IntPtr.Zero)
				id_getBitmap_Landroid_content_Context_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getBitmap", "(Landroid/content/Context;Lcom/panoramagl/PLIExternalImageLoader;Ljava/lang/String;)Landroid/graphics/Bitmap;");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBitmap_Landroid_content_Context_Lcom_panoramagl_PLIExternalImageLoader_Ljava_lang_String_, new JValue (p0), new JValue (p1), new JValue (native_p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static IntPtr id_getBitmap_Landroid_content_Context_I;
		[global::Android.Runtime.Register ("getBitmap", "(Landroid/content/Context;I)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap GetBitmap (global::Android.Content.Context p0, int p1)
		{
			if (id_getBitmap_Landroid_content_Context_I == IntPtr.Zero)
				id_getBitmap_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "getBitmap", "(Landroid/content/Context;I)Landroid/graphics/Bitmap;");
			// The Context handle and the int go by value, so there is no local reference to
			// release here.
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBitmap_Landroid_content_Context_I, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_makeByteBuffer_arrayB;
		[global::Android.Runtime.Register ("makeByteBuffer", "([B)Ljava/nio/ByteBuffer;", "")]
		public static unsafe global::Java.Nio.ByteBuffer MakeByteBuffer (byte[] p0)
		{
			if (id_makeByteBuffer_arrayB == IntPtr.Zero)
				id_makeByteBuffer_arrayB = JNIEnv.GetStaticMethodID (class_ref, "makeByteBuffer", "([B)Ljava/nio/ByteBuffer;");
			// p0 is copied into a new Java byte array for the call. Afterwards the Java array's
			// contents are copied back into p0, so writes Java made to that array show up in the
			// managed array. The copy-back and the release are skipped when p0 is null. Since p0
			// and the Java array are separate copies, changing p0 after this returns does not
			// reach the Java array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Java.Nio.ByteBuffer __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeByteBuffer_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_makeFloatBuffer_arrayF;
		[global::Android.Runtime.Register ("makeFloatBuffer", "([F)Ljava/nio/FloatBuffer;", "")]
		public static unsafe global::Java.Nio.FloatBuffer MakeFloatBuffer (float[] p0)
		{
			if (id_makeFloatBuffer_arrayF == IntPtr.Zero)
				id_makeFloatBuffer_arrayF = JNIEnv.GetStaticMethodID (class_ref, "makeFloatBuffer", "([F)Ljava/nio/FloatBuffer;");
			// Follows the same copy-in, copy-back and release steps as MakeByteBuffer, using a
			// Java float array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Java.Nio.FloatBuffer __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeFloatBuffer_arrayF, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_makeFloatBuffer_arrayarrayFII;
		[global::Android.Runtime.Register ("makeFloatBuffer", "([[FII)Ljava/nio/FloatBuffer;", "")]
		public static unsafe global::Java.Nio.FloatBuffer MakeFloatBuffer (float[][] p0, int p1, int p2)
		{
			if (id_makeFloatBuffer_arrayarrayFII == IntPtr.Zero)
				id_makeFloatBuffer_arrayarrayFII = JNIEnv.GetStaticMethodID (class_ref, "makeFloatBuffer", "([[FII)Ljava/nio/FloatBuffer;");
			// The jagged array becomes a Java array of float arrays (descriptor [[F) for the call.
			// It is then copied back and released like the one-dimensional overload, while p1 and
			// p2 go by value.
			IntPtr native_p0 = JNIEnv.NewArray<float[]> (p0);
			global::Java.Nio.FloatBuffer __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeFloatBuffer_arrayarrayFII, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray<float[]>(native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_makeFloatBuffer_I;
		[global::Android.Runtime.Register ("makeFloatBuffer", "(I)Ljava/nio/FloatBuffer;", "")]
		public static unsafe global::Java.Nio.FloatBuffer MakeFloatBuffer (int p0)
		{
			if (id_makeFloatBuffer_I == IntPtr.Zero)
				id_makeFloatBuffer_I = JNIEnv.GetStaticMethodID (class_ref, "makeFloatBuffer", "(I)Ljava/nio/FloatBuffer;");
			// Only p0 is passed, by value, so no array is built and nothing is copied back.
			return global::Java.Lang.Object.GetObject<global::Java.Nio.FloatBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeFloatBuffer_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_makeIntBuffer_arrayI;
		[global::Android.Runtime.Register ("makeIntBuffer", "([I)Ljava/nio/IntBuffer;", "")]
		public static unsafe global::Java.Nio.IntBuffer MakeIntBuffer (int[] p0)
		{
			if (id_makeIntBuffer_arrayI == IntPtr.Zero)
				id_makeIntBuffer_arrayI = JNIEnv.GetStaticMethodID (class_ref, "makeIntBuffer", "([I)Ljava/nio/IntBuffer;");
			// Uses the same copy-in, copy-back and release steps as MakeByteBuffer, with a Java
			// int array.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			global::Java.Nio.IntBuffer __ret = global::Java.Lang.Object.GetObject<global::Java.Nio.IntBuffer> (JNIEnv.CallStaticObjectMethod  (class_ref, id_makeIntBuffer_arrayI, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static IntPtr id_swapFloatValues_FF;
		[global::Android.Runtime.Register ("swapFloatValues", "(FF)[F", "")]
		public static unsafe float[] SwapFloatValues (float p0, float p1)
		{
			if (id_swapFloatValues_FF == IntPtr.Zero)
				id_swapFloatValues_FF = JNIEnv.GetStaticMethodID (class_ref, "swapFloatValues", "(FF)[F");
			// GetArray copies the returned Java array into a new managed float[] and releases the
			// Java reference through TransferLocalRef, so the result shares no storage with Java.
			return (float[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_swapFloatValues_FF, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static IntPtr id_swapIntValues_II;
		[global::Android.Runtime.Register ("swapIntValues", "(II)[I", "")]
		public static unsafe int[] SwapIntValues (int p0, int p1)
		{
			if (id_swapIntValues_II == IntPtr.Zero)
				id_swapIntValues_II = JNIEnv.GetStaticMethodID (class_ref, "swapIntValues", "(II)[I");
			// Works the same way as SwapFloatValues, but the returned Java int array is copied
			// into a new managed int[].
			return (int[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_swapIntValues_II, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

	}
}
