/*
 * Wraps the Java class PLTransitionFadeOut, a subclass of PLTransitionFadeBase, so C# can create
 * it from one float either through the constructor or through the static Transition factory. Both
 * cache their JNI method IDs in static fields on first use and resolve them against the cached
 * class_ref.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Transitions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransitionFadeOut']"
	[global::Android.Runtime.Register ("com/panoramagl/transitions/PLTransitionFadeOut", DoNotGenerateAcw=true)]
	public class PLTransitionFadeOut : global::Com.Panoramagl.Transitions.PLTransitionFadeBase {

		/// <summary>
		/// Class handle cache for this type, hiding PLTransitionFadeBase's member so lookups run
		/// against PLTransitionFadeOut itself.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/panoramagl/transitions/PLTransitionFadeOut", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PLTransitionFadeOut); }
		}

		protected PLTransitionFadeOut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		static IntPtr id_ctor_F;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransitionFadeOut']/constructor[@name='PLTransitionFadeOut' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register (".ctor", "(F)V", "")]
		public unsafe PLTransitionFadeOut (float p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass's own type by
			// signature, so the cached base-class method ID is not used for it.
			if (GetType () != typeof (PLTransitionFadeOut)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(F)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(F)V", new JValue (p0));
				return;
			}

			if (id_ctor_F == IntPtr.Zero)
				id_ctor_F = JNIEnv.GetMethodID (class_ref, "<init>", "(F)V");
			// The new object's handle is attached to this wrapper before FinishCreateInstance runs
			// the Java constructor with p0.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_F, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_F, new JValue (p0));
		}

		static IntPtr id_transition_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl.transitions']/class[@name='PLTransitionFadeOut']/method[@name='transition' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("transition", "(F)Lcom/panoramagl/transitions/PLTransitionFadeOut;", "")]
		public static unsafe Com.Panoramagl.Transitions.PLTransitionFadeOut Transition (float p0)
		{
			// transition(float) is a static Java factory; its returned local reference passes to
			// the wrapper that GetObject returns.
			if (id_transition_F == IntPtr.Zero)
				id_transition_F = JNIEnv.GetStaticMethodID (class_ref, "transition", "(F)Lcom/panoramagl/transitions/PLTransitionFadeOut;");
			return global::Java.Lang.Object.GetObject<Com.Panoramagl.Transitions.PLTransitionFadeOut> (JNIEnv.CallStaticObjectMethod  (class_ref, id_transition_F, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
