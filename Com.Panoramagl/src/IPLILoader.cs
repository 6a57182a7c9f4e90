/*
 * Describes the Java interface com/panoramagl/PLILoader for .NET: an implementation hands out a
 * scene and loads textures when given an OpenGL ES GL10 context. Each member is registered with
 * its Java name and signature, so calls can cross between Java and .NET through IPLILoaderInvoker.
 */
using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLILoader']"
	[global::Android.Runtime.Register ("com/panoramagl/PLILoader", "", "Com.Panoramagl.IPLILoaderInvoker")]
	public interface IPLILoader : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Read-only; bound to the Java getter getScene, which returns a PLIScene.
		/// </summary>
		global::Com.Panoramagl.IPLIScene Scene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLILoader']/method[@name='getScene' and count(parameter)=0]"
			[Register ("getScene", "()Lcom/panoramagl/PLIScene;", "GetGetSceneHandler:Com.Panoramagl.IPLILoaderInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLILoader']/method[@name='loadTextures' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("loadTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetLoadTextures_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Panoramagl.IPLILoaderInvoker, PanoramaGL.MD")]
		void LoadTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

	}
}
