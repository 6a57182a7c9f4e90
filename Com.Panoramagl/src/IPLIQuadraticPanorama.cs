using Android.Runtime;

namespace Com.Panoramagl {
	/// <summary>
	/// This adds Divs and PreviewDivs to the full panorama interface. The base interfaces are
	/// listed again to match the Java declaration, which is harmless because C# merges them.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/PLIQuadraticPanorama", "", "Com.Panoramagl.IPLIQuadraticPanoramaInvoker")]
	public interface IPLIQuadraticPanorama : global::Com.Panoramagl.IPLIPanorama, global::Com.Panoramagl.IPLIScene, global::Com.Panoramagl.IPLIReleaseView, global::Com.Panoramagl.IPLIRenderableElement, global::Com.Panoramagl.IPLIObject {
		/// <summary>
		/// Divs is a Java int, using "()I" to read and "(I)V" to write. Unlike Sides on
		/// IPLIPanorama, it can be set.
		/// </summary>
		int Divs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIQuadraticPanorama']/method[@name='getDivs' and count(parameter)=0]"
			[Register ("getDivs", "()I", "GetGetDivsHandler:Com.Panoramagl.IPLIQuadraticPanoramaInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIQuadraticPanorama']/method[@name='setDivs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDivs", "(I)V", "GetSetDivs_IHandler:Com.Panoramagl.IPLIQuadraticPanoramaInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This is a separate int from Divs and is set and read through its own Java accessors.
		/// </summary>
		int PreviewDivs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIQuadraticPanorama']/method[@name='getPreviewDivs' and count(parameter)=0]"
			[Register ("getPreviewDivs", "()I", "GetGetPreviewDivsHandler:Com.Panoramagl.IPLIQuadraticPanoramaInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIQuadraticPanorama']/method[@name='setPreviewDivs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPreviewDivs", "(I)V", "GetSetPreviewDivs_IHandler:Com.Panoramagl.IPLIQuadraticPanoramaInvoker, PanoramaGL.MD")] set;
		}
	}
}
