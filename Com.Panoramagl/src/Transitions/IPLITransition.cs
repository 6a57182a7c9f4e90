/*
 * Declares the managed binding for the Java interface com/panoramagl/transitions/PLITransition,
 * which exposes a transition's interval, running state, listener, progress, type and view, plus
 * Start and Stop. Each accessor's Register attribute gives the Java method name, its JNI signature
 * and the handler getter on IPLITransitionInvoker that dispatches calls across JNI.
 */
using System;
using Android.Runtime;

namespace Com.Panoramagl.Transitions
{
	/// <summary>
	/// The Java name has no leading I, unlike the C# name, and the interface also inherits
	/// IPLIReleaseView.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/transitions/PLITransition", "", "Com.Panoramagl.Transitions.IPLITransitionInvoker")]
	public interface IPLITransition : global::Com.Panoramagl.IPLIReleaseView, global::Android.Runtime.IJavaObject {
		float Interval {
			[global::Android.Runtime.Register ("getInterval", "()F", "GetGetIntervalHandler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")] get;
			// The "(F)V" signature takes one Java float and returns nothing.
			[global::Android.Runtime.Register ("setInterval", "(F)V", "GetSetInterval_FHandler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")] set;
		}

		bool IsRunning {
			[global::Android.Runtime.Register ("isRunning", "()Z", "GetIsRunningHandler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")] get;
		}

		global::Com.Panoramagl.Transitions.IPLTransitionListener Listener {
			[global::Android.Runtime.Register ("getListener", "()Lcom/panoramagl/transitions/PLTransitionListener;", "GetGetListenerHandler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")] get;
			[global::Android.Runtime.Register ("setListener", "(Lcom/panoramagl/transitions/PLTransitionListener;)V", "GetSetListener_Lcom_panoramagl_transitions_PLTransitionListener_Handler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This property has only a getter, and its "()I" descriptor returns a Java int.
		/// </summary>
		int ProgressPercentage {
			[global::Android.Runtime.Register ("getProgressPercentage", "()I", "GetGetProgressPercentageHandler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")] get;
		}

		global::Com.Panoramagl.Enumeration.PLTransitionType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/panoramagl/enumeration/PLTransitionType;", "GetGetTypeHandler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")] get;
		}

		global::Com.Panoramagl.IPLIView View {
			[global::Android.Runtime.Register ("getView", "()Lcom/panoramagl/PLIView;", "GetGetViewHandler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")] get;
		}

		/// <summary>
		/// Takes the view and scene as PLIView and PLIScene Java objects and returns a Java boolean
		/// ("Z"). Stop also returns a boolean and takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("start", "(Lcom/panoramagl/PLIView;Lcom/panoramagl/PLIScene;)Z", "GetStart_Lcom_panoramagl_PLIView_Lcom_panoramagl_PLIScene_Handler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")]
		bool Start (global::Com.Panoramagl.IPLIView p0, global::Com.Panoramagl.IPLIScene p1);

		[global::Android.Runtime.Register ("stop", "()Z", "GetStopHandler:Com.Panoramagl.Transitions.IPLITransitionInvoker, PanoramaGL.MD")]
		bool Stop ();
	}
}
