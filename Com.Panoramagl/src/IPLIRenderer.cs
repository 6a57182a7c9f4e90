using Android.Runtime;
using Javax.Microedition.Khronos.Opengles;
using Android.Opengl;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']"
	[global::Android.Runtime.Register ("com/panoramagl/PLIRenderer", "", "Com.Panoramagl.IPLIRendererInvoker")]
	public partial interface IPLIRenderer : global::Android.Opengl.GLSurfaceView.IRenderer, global::Com.Panoramagl.IPLIReleaseView, global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='isRunning' and count(parameter)=0]"
		bool IsRunning {
			// The Register attribute binds this getter to the Java method by name and JNI
			// signature; "()Z" means no arguments returning a boolean, so renaming the Java side
			// or changing its return type breaks the lookup at run time, not at compile time.
			[Register ("isRunning", "()Z", "GetIsRunningHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()V", "GetStartHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")]
		void Start ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='resetTexturesLoaded' and count(parameter)=0]"
		[Register ("resetTexturesLoaded", "()V", "GetResetTexturesLoadedHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")]
		void ResetTexturesLoaded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")]
		void Stop ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='resizeFromLayer' and count(parameter)=0]"
		[Register ("resizeFromLayer", "()Z", "GetResizeFromLayerHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")]
		bool ResizeFromLayer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='render' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("render", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")]
		void Render (global::Javax.Microedition.Khronos.Opengles.IGL10 gl);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='renderNTimes' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int']]"
		[Register ("renderNTimes", "(Ljavax/microedition/khronos/opengles/GL10;I)V", "GetRenderNTimes_Ljavax_microedition_khronos_opengles_GL10_IHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")]
		void RenderNTimes (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, int times);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='setView' and count(parameter)=2 and parameter[1][@type='com.panoramagl.PLIView'] and parameter[2][@type='android.opengl.GLSurfaceView']]"
		[Register ("setView", "(Lcom/panoramagl/PLIView;Landroid/opengl/GLSurfaceView;)V", "GetSetView_Lcom_panoramagl_PLIView_Landroid_opengl_GLSurfaceView_Handler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")]
		void SetView (global::Com.Panoramagl.IPLIView view, global::Android.Opengl.GLSurfaceView surfaceView);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='resizeFromLayer' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL11ExtensionPack']]"
		[Register ("resizeFromLayer", "(Ljavax/microedition/khronos/opengles/GL11ExtensionPack;)Z", "GetResizeFromLayer_Ljavax_microedition_khronos_opengles_GL11ExtensionPack_Handler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")]
		bool ResizeFromLayer (global::Javax.Microedition.Khronos.Opengles.IGL11ExtensionPack gl);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='getBackingWidth' and count(parameter)=0]"
		int BackingWidth {
			// Backing width and height come from separate Java getters, so two reads can straddle
			// a resize and pair a new width with an old height.
			[Register ("getBackingWidth", "()I", "GetGetBackingWidthHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='getBackingHeight' and count(parameter)=0]"
		int BackingHeight {
			[Register ("getBackingHeight", "()I", "GetGetBackingHeightHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='getView' and count(parameter)=0]"
		IPLIView View {
			// The view is supplied through SetView together with the GLSurfaceView; until then
			// this getter has nothing it was given through this interface.
			[Register ("getView", "()Lcom/panoramagl/PLIView;", "GetGetViewHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='getScene' and count(parameter)=0]"
		IPLIScene Scene {
			// Getter and setter map to two distinct Java methods, getScene and setScene, each with
			// its own JNI signature; both must stay registered for the property to round-trip.
			[Register ("getScene", "()Lcom/panoramagl/PLIScene;", "GetGetSceneHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
			// The signature "(Lcom/panoramagl/PLIScene;)V" fixes the argument to the Java PLIScene
			// type, so only objects that wrap a Java peer of that interface can be passed.
			[Register ("setScene", "(Lcom/panoramagl/PLIScene;)V", "GetSetScene_Lcom_panoramagl_PLIScene_Handler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// The flag is read from Java on every access, so it reflects the renderer's state at
			// the moment of the call rather than a cached value.
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='getWaitingForClick' and count(parameter)=0]"
		bool WaitingForClick {
			// The Java names use get/set rather than is/set, so the registered names must match
			// exactly; an "is" prefix would not resolve.
			[Register ("getWaitingForClick", "()Z", "GetGetWaitingForClickHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
			[Register ("setWaitingForClick", "(Z)V", "GetSetWaitingForClick_ZHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='getListener' and count(parameter)=0]"
		IPLRendererListener Listener {
			// The listener type is the Java PLRendererListener interface; a .NET implementation
			// must derive from a Java-peered type to be passed across.
			[Register ("getListener", "()Lcom/panoramagl/PLRendererListener;", "GetGetListenerHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
			[Register ("setListener", "(Lcom/panoramagl/PLRendererListener;)V", "GetSetListener_Lcom_panoramagl_PLRendererListener_Handler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderer']/method[@name='getSize' and count(parameter)=0]"
		global::Com.Panoramagl.Ios.Structs.CGSize Size {
			// CGSize is a Java struct-like class from the ios.structs package, returned as an
			// object reference ("L...;"), so the value can be null where a .NET struct could not.
			[Register ("getSize", "()Lcom/panoramagl/ios/structs/CGSize;", "GetGetSizeHandler:Com.Panoramagl.IPLIRendererInvoker, PanoramaGL.MD")] get;
		}
	}
}
