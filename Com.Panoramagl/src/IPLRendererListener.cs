using Android.Runtime;
using Com.Panoramagl;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Panoramagl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']"
	[global::Android.Runtime.Register ("com/panoramagl/PLRendererListener", "", "Com.Panoramagl.IPLRendererListenerInvoker")]
	public interface IPLRendererListener : IJavaObject
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']/method[@name='rendererChanged' and count(parameter)=3 and parameter[1][@type='com.panoramagl.PLIRenderer'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("rendererChanged", "(Lcom/panoramagl/PLIRenderer;II)V", "GetRendererChanged_Lcom_panoramagl_PLIRenderer_IIHandler:Com.Panoramagl.IPLRendererListenerInvoker, PanoramaGL.MD")]
		void RendererChanged (Com.Panoramagl.IPLIRenderer p0, int p1, int p2);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']/method[@name='rendererCreated' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLIRenderer']]"
		[global::Android.Runtime.Register ("rendererCreated", "(Lcom/panoramagl/PLIRenderer;)V", "GetRendererCreated_Lcom_panoramagl_PLIRenderer_Handler:Com.Panoramagl.IPLRendererListenerInvoker, PanoramaGL.MD")]
		void RendererCreated (Com.Panoramagl.IPLIRenderer p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']/method[@name='rendererDestroyed' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLIRenderer']]"
		[global::Android.Runtime.Register ("rendererDestroyed", "(Lcom/panoramagl/PLIRenderer;)V", "GetRendererDestroyed_Lcom_panoramagl_PLIRenderer_Handler:Com.Panoramagl.IPLRendererListenerInvoker, PanoramaGL.MD")]
		void RendererDestroyed (Com.Panoramagl.IPLIRenderer p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLRendererListener']/method[@name='rendererFirstChanged' and count(parameter)=4 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLIRenderer'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("rendererFirstChanged", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLIRenderer;II)V", "GetRendererFirstChanged_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLIRenderer_IIHandler:Com.Panoramagl.IPLRendererListenerInvoker, PanoramaGL.MD")]
		void RendererFirstChanged (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, Com.Panoramagl.IPLIRenderer p1, int p2, int p3);
	}
}
