/*
 * Declares the managed binding for the Java callback interface
 * com/panoramagl/transitions/PLTransitionListener, with three notifications that each receive the
 * transition and its PLTransitionType. Java calls reach C# implementations through the handler
 * getters on IPLTransitionListenerInvoker named in each Register attribute.
 */
using Android.Runtime;

namespace Com.Panoramagl.Transitions
{
	[global::Android.Runtime.Register ("com/panoramagl/transitions/PLTransitionListener", "", "Com.Panoramagl.Transitions.IPLTransitionListenerInvoker")]
	public interface IPLTransitionListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Every callback here returns void ("V" in the descriptor), so the listener cannot pass a
		/// value back to the transition.
		/// </summary>
		[global::Android.Runtime.Register ("didBeginTransition", "(Lcom/panoramagl/transitions/PLITransition;Lcom/panoramagl/enumeration/PLTransitionType;)V", "GetDidBeginTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_Handler:Com.Panoramagl.Transitions.IPLTransitionListenerInvoker, PanoramaGL.MD")]
		void DidBeginTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1);

		[global::Android.Runtime.Register ("didEndTransition", "(Lcom/panoramagl/transitions/PLITransition;Lcom/panoramagl/enumeration/PLTransitionType;)V", "GetDidEndTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_Handler:Com.Panoramagl.Transitions.IPLTransitionListenerInvoker, PanoramaGL.MD")]
		void DidEndTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1);

		/// <summary>
		/// The trailing "I" in the descriptor adds a Java int third argument, p2, which only this
		/// callback receives.
		/// </summary>
		[global::Android.Runtime.Register ("didProcessTransition", "(Lcom/panoramagl/transitions/PLITransition;Lcom/panoramagl/enumeration/PLTransitionType;I)V", "GetDidProcessTransition_Lcom_panoramagl_transitions_PLITransition_Lcom_panoramagl_enumeration_PLTransitionType_IHandler:Com.Panoramagl.Transitions.IPLTransitionListenerInvoker, PanoramaGL.MD")]
		void DidProcessTransition (global::Com.Panoramagl.Transitions.IPLITransition p0, global::Com.Panoramagl.Enumeration.PLTransitionType p1, int p2);
	}
}
