using Android.Runtime;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']"
	[global::Android.Runtime.Register ("com/panoramagl/PLRendererListener", "", "Com.Panoramagl.IPLRendererListenerInvoker")]
	public partial interface IPLRendererListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']/method[@name='rendererCreated' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLIRenderer']]"
		[Register ("rendererCreated", "(Lcom/panoramagl/PLIRenderer;)V", "GetRendererCreated_Lcom_panoramagl_PLIRenderer_Handler:Com.Panoramagl.IPLRendererListenerInvoker, PanoramaGL.MD")]
		void RendererCreated (global::Com.Panoramagl.IPLIRenderer renderer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']/method[@name='rendererDestroyed' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLIRenderer']]"
		[Register ("rendererDestroyed", "(Lcom/panoramagl/PLIRenderer;)V", "GetRendererDestroyed_Lcom_panoramagl_PLIRenderer_Handler:Com.Panoramagl.IPLRendererListenerInvoker, PanoramaGL.MD")]
		void RendererDestroyed (global::Com.Panoramagl.IPLIRenderer renderer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']/method[@name='rendererChanged' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIRenderer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("rendererChanged", "(Lcom/panoramagl/PLIRenderer;II)V", "GetRendererChanged_Lcom_panoramagl_PLIRenderer_IIHandler:Com.Panoramagl.IPLRendererListenerInvoker, PanoramaGL.MD")]
		void RendererChanged (global::Com.Panoramagl.IPLIRenderer renderer, int width, int height);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']/method[@name='rendererFirstChanged' and count(parameter)=4 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLIRenderer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("rendererFirstChanged", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLIRenderer;II)V", "GetRendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_IIHandler:Com.Panoramagl.IPLRendererListenerInvoker, PanoramaGL.MD")]
		void RendererFirstChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 gl, global::Com.Panoramagl.IPLIRenderer renderer, int width, int height);
	}
}
