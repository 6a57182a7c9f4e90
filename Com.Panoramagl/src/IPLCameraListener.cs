using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLCameraListener']"
	[global::Android.Runtime.Register ("com/panoramagl/PLCameraListener", "", "Com.Panoramagl.IPLCameraListenerInvoker")]
	public interface IPLCameraListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLCameraListener']/method[@name='didFovDistance' and count(parameter)=2 and parameter[1][@type='com.panoramagl.PLCamera'] and parameter[2][@type='float']]"
		[Register ("didFovDistance", "(Lcom/panoramagl/PLCamera;F)V", "GetDidFovDistance_Lcom_panoramagl_PLCamera_FHandler:Com.Panoramagl.IPLCameraListenerInvoker, PanoramaGL.MD")]
		void DidFovDistance (global::Com.Panoramagl.PLCamera p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLCameraListener']/method[@name='didLookAt' and count(parameter)=5 and parameter[1][@type='com.panoramagl.PLCamera'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
		[Register ("didLookAt", "(Lcom/panoramagl/PLCamera;FFFF)V", "GetDidLookAt_Lcom_panoramagl_PLCamera_FFFFHandler:Com.Panoramagl.IPLCameraListenerInvoker, PanoramaGL.MD")]
		void DidLookAt (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3, float p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLCameraListener']/method[@name='didReset' and count(parameter)=1 and parameter[1][@type='com.panoramagl.PLCamera']]"
		[Register ("didReset", "(Lcom/panoramagl/PLCamera;)V", "GetDidReset_Lcom_panoramagl_PLCamera_Handler:Com.Panoramagl.IPLCameraListenerInvoker, PanoramaGL.MD")]
		void DidReset (global::Com.Panoramagl.PLCamera p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLCameraListener']/method[@name='didRotate' and count(parameter)=4 and parameter[1][@type='com.panoramagl.PLCamera'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("didRotate", "(Lcom/panoramagl/PLCamera;FFF)V", "GetDidRotate_Lcom_panoramagl_PLCamera_FFFHandler:Com.Panoramagl.IPLCameraListenerInvoker, PanoramaGL.MD")]
		void DidRotate (global::Com.Panoramagl.PLCamera p0, float p1, float p2, float p3);

	}
}
