using System.Collections.Generic;
using Android.Runtime;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']"
	[global::Android.Runtime.Register ("com/panoramagl/PLIScene", "", "Com.Panoramagl.IPLISceneInvoker")]
	public partial interface IPLIScene : global::Com.Panoramagl.IPLIReleaseView, global::Com.Panoramagl.IPLIRenderableElement, global::Com.Panoramagl.IPLIObject, global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='resetAlpha' and count(parameter)=0]"
		[Register ("resetAlpha", "()V", "GetResetAlphaHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void ResetAlpha ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='addCamera' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLCamera']]"
		[Register ("addCamera", "(Lcom/panoramagl/PLCamera;)V", "GetAddCamera_Lcom_panoramagl_PLCamera_Handler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void AddCamera (global::Com.Panoramagl.PLCamera camera);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='addCamera' and count(parameter)=2 and parameter[1][@type='com.panoramagl.PLCamera'] and parameter[2][@type='int']]"
		[Register ("addCamera", "(Lcom/panoramagl/PLCamera;I)V", "GetAddCamera_Lcom_panoramagl_PLCamera_IHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void AddCamera (global::Com.Panoramagl.PLCamera camera, int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='addElement' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLSceneElement']]"
		[Register ("addElement", "(Lcom/panoramagl/PLSceneElement;)V", "GetAddElement_Lcom_panoramagl_PLSceneElement_Handler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void AddElement (global::Com.Panoramagl.PLSceneElement element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='getView' and count(parameter)=0]"
		global::Com.Panoramagl.IPLIView View {
			// The scene's view is exposed only as a getter here, unlike the renderer, which takes
			// its view through SetView.
			[Register ("getView", "()Lcom/panoramagl/PLIView;", "GetGetViewHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='getElements' and count(parameter)=0]"
		IList<global::Com.Panoramagl.PLSceneElement> Elements {
			// The JNI signature returns a raw java.util.List; the element type PLSceneElement is
			// imposed only by the binding, so items of another Java type would fail on access.
			[Register ("getElements", "()Ljava/util/List;", "GetGetElementsHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='getCameraIndex' and count(parameter)=0]"
		int CameraIndex {
			// The index is a plain Java int with both getter and setter registered; this binding
			// carries no range check, so any bounds rule belongs to the Java implementation.
			[Register ("getCameraIndex", "()I", "GetGetCameraIndexHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")] get;
			// Setting the index and adding or removing cameras both act on the same camera list,
			// so an index set before a removal can end up pointing at a different camera.
			[Register ("setCameraIndex", "(I)V", "GetSetCameraIndex_IHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='getCamera' and count(parameter)=0]"
		global::Com.Panoramagl.PLCamera Camera {
			// Camera and CurrentCamera map to two different Java methods, getCamera and
			// getCurrentCamera, and are not interchangeable at this layer.
			[Register ("getCamera", "()Lcom/panoramagl/PLCamera;", "GetGetCameraHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='getCurrentCamera' and count(parameter)=0]"
		global::Com.Panoramagl.PLCamera CurrentCamera {
			// This is read through its own Java call each time, so it follows CameraIndex and
			// camera list changes made between reads.
			[Register ("getCurrentCamera", "()Lcom/panoramagl/PLCamera;", "GetGetCurrentCameraHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='getCameras' and count(parameter)=0]"
		IList<global::Com.Panoramagl.PLCamera> Cameras {
			// Like Elements, this returns a raw java.util.List typed as PLCamera only on the .NET
			// side.
			[Register ("getCameras", "()Ljava/util/List;", "GetGetCamerasHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='removeAllCameras' and count(parameter)=0]"
		[Register ("removeAllCameras", "()V", "GetRemoveAllCamerasHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void RemoveAllCameras ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='removeAllElements' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("removeAllElements", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllElements_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void RemoveAllElements (global::Javax.Microedition.Khronos.Opengles.IGL10 gl);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='removeCamera' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLCamera']]"
		[Register ("removeCamera", "(Lcom/panoramagl/PLCamera;)V", "GetRemoveCamera_Lcom_panoramagl_PLCamera_Handler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void RemoveCamera (global::Com.Panoramagl.PLCamera camera);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='removeCameraAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeCameraAtIndex", "(I)V", "GetRemoveCameraAtIndex_IHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void RemoveCameraAtIndex (int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='removeElement' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLSceneElement']]"
		[Register ("removeElement", "(Lcom/panoramagl/PLSceneElement;)V", "GetRemoveElement_Lcom_panoramagl_PLSceneElement_Handler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void RemoveElement (global::Com.Panoramagl.PLSceneElement element);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIScene']/method[@name='removeElementAtIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeElementAtIndex", "(I)V", "GetRemoveElementAtIndex_IHandler:Com.Panoramagl.IPLISceneInvoker, PanoramaGL.MD")]
		void RemoveElementAtIndex (int index);
	}
}
