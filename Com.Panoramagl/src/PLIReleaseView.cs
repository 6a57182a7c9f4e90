using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIReleaseView']"
	[global::Android.Runtime.Register ("com/panoramagl/PLIReleaseView", "", "Com.Panoramagl.IPLIReleaseViewInvoker")]
	public interface IPLIReleaseView : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIReleaseView']/method[@name='releaseView' and count(parameter)=0]"
		[Register ("releaseView", "()V", "GetReleaseViewHandler:Com.Panoramagl.IPLIReleaseViewInvoker, PanoramaGL.MD")]
		void ReleaseView ();

	}
}
