/*
 * Declares the managed side of a Java callback listener, so that Java code can call into a managed
 * implementation. Each member's Register attribute binds it to a Java method name, a JNI signature
 * and a static handler getter on IArchitectCallbackListenerInvoker in the Belledex.MD assembly.
 * When Java invokes a method, that handler converts the JNI arguments into the managed types shown
 * and calls the implementation. The result is then converted back to Java. The HtmlRenderer
 * methods all take a long as their first argument, and it is the only argument they share.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Belledex.Architect
{
	/// <summary>
	/// The first string is the Java type's path, and the third names the Invoker class used to wrap
	/// a Java object that implements this interface. These strings are resolved by name at run
	/// time, so renaming the Invoker or moving it to another namespace breaks the binding without
	/// any compile error.
	/// </summary>
	[Register ("com/belledex/architect/IArchitectCallbackListener", "", "Com.Belledex.Architect.IArchitectCallbackListenerInvoker")]
	public interface IArchitectCallbackListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Getters are registered one by one on the get accessor. "()Z" means no arguments and a
		/// Java boolean result, which maps to bool.
		/// </summary>
		bool Endian { [Register ("getEndian", "()Z", "GetGetEndianHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")] get; }

		bool IsActivityFinishing { [Register ("isActivityFinishing", "()Z", "GetIsActivityFinishingHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")] get; }

		/// <summary>
		/// A java.lang.String result is converted to a managed string, and a null Java string
		/// arrives as null.
		/// </summary>
		string NativeLibraryPath { [Register ("getNativeLibraryPath", "()Ljava/lang/String;", "GetGetNativeLibraryPathHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")] get; }

		/// <summary>
		/// "J" is the JNI code for a 64-bit Java long, so the full range of long passes through
		/// unchanged.
		/// </summary>
		long UsedMainMemory { [Register ("getUsedMainMemory", "()J", "GetGetUsedMainMemoryHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")] get; }

		/// <summary>
		/// The handler name in the third string encodes the JNI signature. If a parameter type
		/// changes, the signature, the handler name and the Invoker's handler must all change
		/// together, or the lookup fails.
		/// </summary>
		[Register ("callHtmlRendererSetBackgroundColor", "(JLjava/lang/String;)V", "GetCallHtmlRendererSetBackgroundColor_JLjava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void CallHtmlRendererSetBackgroundColor (long p0, string p1);

		[Register ("callJavaScript", "(Ljava/lang/String;)V", "GetCallJavaScript_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void CallJavaScript (string p0);

		[Register ("callOnPlatformClick", "(FF)V", "GetCallOnPlatformClick_FFHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void CallOnPlatformClick (float p0, float p1);

		/// <summary>
		/// The signature maps, in order, to long, string, int, bool and string. The Uri variant
		/// below has exactly the same signature and differs only in its Java method name.
		/// </summary>
		[Register ("createHtmlRendererWithHtml", "(JLjava/lang/String;IZLjava/lang/String;)V", "GetCreateHtmlRendererWithHtml_JLjava_lang_String_IZLjava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void CreateHtmlRendererWithHtml (long p0, string p1, int p2, bool p3, string p4);

		[Register ("createHtmlRendererWithUri", "(JLjava/lang/String;IZLjava/lang/String;)V", "GetCreateHtmlRendererWithUri_JLjava_lang_String_IZLjava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void CreateHtmlRendererWithUri (long p0, string p1, int p2, bool p3, string p4);

		/// <summary>
		/// StyleOptionsFont and BitmapDataWithSize are bound Java types from the same package. They
		/// cross the boundary as Java object references wrapped in their managed peers rather than
		/// as copied values.
		/// </summary>
		[Register ("createTextBitmapAsByteArray", "(Ljava/lang/String;Lcom/belledex/architect/StyleOptionsFont;)Lcom/belledex/architect/BitmapDataWithSize;", "GetCreateTextBitmapAsByteArray_Ljava_lang_String_Lcom_belledex_architect_StyleOptionsFont_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		BitmapDataWithSize CreateTextBitmapAsByteArray (string p0, StyleOptionsFont p1);

		[Register ("destroyHtmlRenderer", "(J)V", "GetDestroyHtmlRenderer_JHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void DestroyHtmlRenderer (long p0);

		[Register ("evaluateJsOnHtmlRenderer", "(JLjava/lang/String;)V", "GetEvaluateJsOnHtmlRenderer_JLjava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void EvaluateJsOnHtmlRenderer (long p0, string p1);

		[Register ("loadImage", "(JLjava/lang/String;)V", "GetLoadImage_JLjava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void LoadImage (long p0, string p1);

		[Register ("log", "(ILjava/lang/String;)V", "GetLog_ILjava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void Log (int p0, string p1);

		[Register ("nativeWorldCrashed", "(Ljava/lang/String;)V", "GetNativeWorldCrashed_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void NativeWorldCrashed (string p0);

		[Register ("onClick", "(J)V", "GetOnClick_JHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void OnClick (long p0);

		/// <summary>
		/// "(J)Z" returns a boolean to the Java caller, whereas OnClick above returns void.
		/// </summary>
		[Register ("onDrawableClick", "(J)Z", "GetOnDrawableClick_JHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		bool OnDrawableClick (long p0);

		[Register ("onEnterFieldOfVision", "(J)V", "GetOnEnterFieldOfVision_JHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void OnEnterFieldOfVision (long p0);

		[Register ("onExitFieldOfVision", "(J)V", "GetOnExitFieldOfVision_JHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void OnExitFieldOfVision (long p0);

		[Register ("onFinishedLoadingImage", "(J)V", "GetOnFinishedLoadingImage_JHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void OnFinishedLoadingImage (long p0);

		/// <summary>
		/// The managed bool result is handed back to the Java caller.
		/// </summary>
		[Register ("onJsAlert", "(Ljava/lang/String;)Z", "GetOnJsAlert_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		bool OnJsAlert (string p0);

		/// <summary>
		/// The third number is a boxed java.lang.Double, so it can be null. The two preceding
		/// doubles are primitives and always carry a value.
		/// </summary>
		[Register ("onLocationChanged", "(JDDLjava/lang/Double;)V", "GetOnLocationChanged_JDDLjava_lang_Double_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void OnLocationChanged (long p0, double p1, double p2, Java.Lang.Double p3);

		[Register ("openInBrowser", "(Ljava/lang/String;Z)V", "GetOpenInBrowser_Ljava_lang_String_ZHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void OpenInBrowser (string p0, bool p1);

		[Register ("soundDestroyCallback", "(Ljava/lang/String;)V", "GetSoundDestroyCallback_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void SoundDestroyCallback (string p0);

		/// <summary>
		/// The play variants return a Java int. Pause, resume and stop each take one Java int,
		/// while load and destroy take a string.
		/// </summary>
		[Register ("soundInstantPlayCallback", "(Ljava/lang/String;)I", "GetSoundInstantPlayCallback_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		int SoundInstantPlayCallback (string p0);

		/// <summary>
		/// The loop variants add a Java int as a second parameter: "(Ljava/lang/String;I)I".
		/// </summary>
		[Register ("soundInstantPlayLoopCallback", "(Ljava/lang/String;I)I", "GetSoundInstantPlayLoopCallback_Ljava_lang_String_IHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		int SoundInstantPlayLoopCallback (string p0, int p1);

		[Register ("soundLoadUrlCallback", "(Ljava/lang/String;)V", "GetSoundLoadUrlCallback_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void SoundLoadUrlCallback (string p0);

		[Register ("soundPauseCallback", "(I)V", "GetSoundPauseCallback_IHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void SoundPauseCallback (int p0);

		[Register ("soundPlayCallback", "(Ljava/lang/String;)I", "GetSoundPlayCallback_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		int SoundPlayCallback (string p0);

		[Register ("soundPlayLoopCallback", "(Ljava/lang/String;I)I", "GetSoundPlayLoopCallback_Ljava_lang_String_IHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		int SoundPlayLoopCallback (string p0, int p1);

		[Register ("soundResumeCallback", "(I)V", "GetSoundResumeCallback_IHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void SoundResumeCallback (int p0);

		[Register ("soundStopCallback", "(I)V", "GetSoundStopCallback_IHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void SoundStopCallback (int p0);

		/// <summary>
		/// StartService returns a boolean to Java; StopService below returns nothing.
		/// </summary>
		[Register ("startService", "(Ljava/lang/String;)Z", "GetStartService_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		bool StartService (string p0);

		[Register ("startVideoPlayerCallback", "(Ljava/lang/String;)V", "GetStartVideoPlayerCallback_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void StartVideoPlayerCallback (string p0);

		[Register ("stopService", "(Ljava/lang/String;)V", "GetStopService_Ljava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void StopService (string p0);

		[Register ("trackerLoadCallback", "(JLjava/lang/String;)V", "GetTrackerLoadCallback_JLjava_lang_String_Handler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void TrackerLoadCallback (long p0, string p1);

		[Register ("updateHtmlRenderer", "(J)V", "GetUpdateHtmlRenderer_JHandler:Com.Belledex.Architect.IArchitectCallbackListenerInvoker, Belledex.MD")]
		void UpdateHtmlRenderer (long p0);

	}
}
