/*
 * Exposes a Java enum's four constants and its static valueOf and values methods to C# through
 * JNI. Each constant property looks up its JNI field ID on first use, caches it in a static
 * IntPtr, and then reads or writes the static field on the class that class_ref resolves. Getters
 * wrap the returned local reference in a managed proxy that takes ownership of it. Setters turn
 * the managed value into a local handle, store it, and then delete that handle. The two methods
 * likewise cache their method IDs on first use, so members need no set call order.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLSceneElementType']"
	[global::Android.Runtime.Register ("com/panoramagl/enumeration/PLSceneElementType", DoNotGenerateAcw=true)]
	public sealed class PLSceneElementType : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field ID shared by the getter and the setter; zero means it has not been looked
		/// up yet, and whichever accessor runs first fills it.
		/// </summary>
		static IntPtr PLSceneElementTypeHotspot_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLSceneElementType']/field[@name='PLSceneElementTypeHotspot']"
		[Register ("PLSceneElementTypeHotspot")]
		public static global::Com.Panoramagl.Enumeration.PLSceneElementType PLSceneElementTypeHotspot {
			get {
				if (PLSceneElementTypeHotspot_jfieldId == IntPtr.Zero)
					PLSceneElementTypeHotspot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSceneElementTypeHotspot", "Lcom/panoramagl/enumeration/PLSceneElementType;");
				// The Java static field is read on every access rather than cached, so a value
				// stored through the setter is seen by later reads.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSceneElementTypeHotspot_jfieldId);
				// TransferLocalRef hands the local reference to the proxy, so this code does not
				// delete it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSceneElementType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSceneElementTypeHotspot_jfieldId == IntPtr.Zero)
					PLSceneElementTypeHotspot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSceneElementTypeHotspot", "Lcom/panoramagl/enumeration/PLSceneElementType;");
				// A temporary local reference is made for the value and released right after the
				// store; the Java field keeps its own reference to the object.
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSceneElementTypeHotspot_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// Cached field ID for the None constant, filled lazily in the same way as the Hotspot one.
		/// </summary>
		static IntPtr PLSceneElementTypeNone_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLSceneElementType']/field[@name='PLSceneElementTypeNone']"
		[Register ("PLSceneElementTypeNone")]
		public static global::Com.Panoramagl.Enumeration.PLSceneElementType PLSceneElementTypeNone {
			get {
				if (PLSceneElementTypeNone_jfieldId == IntPtr.Zero)
					PLSceneElementTypeNone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSceneElementTypeNone", "Lcom/panoramagl/enumeration/PLSceneElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSceneElementTypeNone_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSceneElementType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSceneElementTypeNone_jfieldId == IntPtr.Zero)
					PLSceneElementTypeNone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSceneElementTypeNone", "Lcom/panoramagl/enumeration/PLSceneElementType;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSceneElementTypeNone_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// Cached field ID for the Object constant, filled lazily by whichever accessor runs first.
		/// </summary>
		static IntPtr PLSceneElementTypeObject_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLSceneElementType']/field[@name='PLSceneElementTypeObject']"
		[Register ("PLSceneElementTypeObject")]
		public static global::Com.Panoramagl.Enumeration.PLSceneElementType PLSceneElementTypeObject {
			get {
				if (PLSceneElementTypeObject_jfieldId == IntPtr.Zero)
					PLSceneElementTypeObject_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSceneElementTypeObject", "Lcom/panoramagl/enumeration/PLSceneElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSceneElementTypeObject_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSceneElementType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSceneElementTypeObject_jfieldId == IntPtr.Zero)
					PLSceneElementTypeObject_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSceneElementTypeObject", "Lcom/panoramagl/enumeration/PLSceneElementType;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSceneElementTypeObject_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}

		/// <summary>
		/// Cached field ID for the Panorama constant, filled lazily by whichever accessor runs
		/// first.
		/// </summary>
		static IntPtr PLSceneElementTypePanorama_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLSceneElementType']/field[@name='PLSceneElementTypePanorama']"
		[Register ("PLSceneElementTypePanorama")]
		public static global::Com.Panoramagl.Enumeration.PLSceneElementType PLSceneElementTypePanorama {
			get {
				if (PLSceneElementTypePanorama_jfieldId == IntPtr.Zero)
					PLSceneElementTypePanorama_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSceneElementTypePanorama", "Lcom/panoramagl/enumeration/PLSceneElementType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLSceneElementTypePanorama_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSceneElementType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (PLSceneElementTypePanorama_jfieldId == IntPtr.Zero)
					PLSceneElementTypePanorama_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLSceneElementTypePanorama", "Lcom/panoramagl/enumeration/PLSceneElementType;");
				IntPtr __v = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, PLSceneElementTypePanorama_jfieldId, __v);
				JNIEnv.DeleteLocalRef (__v);
			}
		}
		/// <summary>
		/// Holds the class reference that FindClass fills through the ref argument, so the class is
		/// located once and reused by every member.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/enumeration/PLSceneElementType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class of this wrapper to the base binding type, using the same cached
		/// class reference.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLSceneElementType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; being internal, it keeps outside code from building
		/// instances, which reach callers through the static properties and methods.
		/// </summary>
		internal PLSceneElementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLSceneElementType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLSceneElementType;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLSceneElementType ValueOf (string p0)
		{
			// The method ID is resolved once and reused on later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/panoramagl/enumeration/PLSceneElementType;");
			// The managed string is copied into a Java string local reference, which must stay
			// alive until the call returns and is deleted only afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Java's valueOf matches the exact constant name, so ValueOf("PLSceneElementTypeNone")
			// yields the same constant that the PLSceneElementTypeNone property returns.
			global::Com.Panoramagl.Enumeration.PLSceneElementType __ret = global::Java.Lang.Object.GetObject<global::Com.Panoramagl.Enumeration.PLSceneElementType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.enumeration']/class[@name='PLSceneElementType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/panoramagl/enumeration/PLSceneElementType;", "")]
		public static unsafe global::Com.Panoramagl.Enumeration.PLSceneElementType[] Values ()
		{
			// The method ID is looked up only while it is still zero.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/panoramagl/enumeration/PLSceneElementType;");
			// GetArray copies the returned Java array into a managed array of proxies and takes
			// ownership of the array's local reference.
			return (global::Com.Panoramagl.Enumeration.PLSceneElementType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Panoramagl.Enumeration.PLSceneElementType));
		}

	}
}
