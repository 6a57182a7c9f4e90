using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLTextureListener']"
	[global::Android.Runtime.Register ("com/panoramagl/PLTextureListener", "", "Com.Panoramagl.IPLTextureListenerInvoker")]
	public partial interface IPLTextureListener : global::Android.Runtime.IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLTextureListener']/method[@name='didLoad' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLTexture']]"
		[Register ("didLoad", "(Lcom/panoramagl/PLTexture;)V", "GetDidLoad_Lcom_panoramagl_PLTexture_Handler:Com.Panoramagl.IPLTextureListenerInvoker, PanoramaGL.MD")]
		void DidLoad (global::Com.Panoramagl.PLTexture texture);
	}
}
