using Android.Runtime;

namespace Com.Panoramagl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIExternalImageLoader']"
	[global::Android.Runtime.Register ("com/panoramagl/PLIExternalImageLoader", "", "Com.Panoramagl.IPLIExternalImageLoaderInvoker")]
	public interface IPLIExternalImageLoader : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIExternalImageLoader']/method[@name='getBitmap' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBitmap", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "GetGetBitmap_Ljava_lang_String_Handler:Com.Panoramagl.IPLIExternalImageLoaderInvoker, PanoramaGL.MD")]
		global::Android.Graphics.Bitmap GetBitmap (string p0);

	}
}
