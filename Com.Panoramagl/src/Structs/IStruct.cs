/*
 * Declares the managed binding for the Java interface com/panoramagl/structs/IStruct, whose
 * members map through Register attributes to Java methods and to handler getters on IStructInvoker
 * in the PanoramaGL.MD assembly.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Structs
{
	[global::Android.Runtime.Register ("com/panoramagl/structs/IStruct", "", "Com.Panoramagl.Structs.IStructInvoker")]
	public interface IStruct : global::Android.Runtime.IJavaObject {
		bool IsResetted {
			[global::Android.Runtime.Register ("isResetted", "()Z", "GetIsResettedHandler:Com.Panoramagl.Structs.IStructInvoker, PanoramaGL.MD")] get;
		}

		/// <summary>
		/// By their JNI descriptors, Clone, Reset and SetValues all return java.lang.Object, so the
		/// result comes back as Java.Lang.Object rather than as IStruct.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Ljava/lang/Object;", "GetCloneHandler:Com.Panoramagl.Structs.IStructInvoker, PanoramaGL.MD")]
		global::Java.Lang.Object Clone ();

		[global::Android.Runtime.Register ("reset", "()Ljava/lang/Object;", "GetResetHandler:Com.Panoramagl.Structs.IStructInvoker, PanoramaGL.MD")]
		global::Java.Lang.Object Reset ();

		[global::Android.Runtime.Register ("setValues", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetSetValues_Ljava_lang_Object_Handler:Com.Panoramagl.Structs.IStructInvoker, PanoramaGL.MD")]
		global::Java.Lang.Object SetValues (global::Java.Lang.Object p0);
	}
}
