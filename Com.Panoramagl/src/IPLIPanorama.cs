/*
 * Exposes a Java panorama contract to .NET code through the Android.Runtime binding layer. Each
 * member carries a Register attribute with the Java method name and its JNI signature. Each also
 * names a handler in IPLIPanoramaInvoker within the PanoramaGL.MD assembly, so a C# call on a
 * wrapped Java object reaches the matching Java method. The members read side counts, and add,
 * fetch and remove hotspots by object or by index. They also set the main and preview images and
 * drop textures one at a time or all at once. Every image-setting and removal call takes an IGL10
 * as its first argument, so callers need the OpenGL ES 1.0 interface in hand. Adding and fetching
 * hotspots take no GL argument.
 */
using Android.Runtime;

namespace Com.Panoramagl {
	/// <summary>
	/// The empty signature and the connector string tie the Java type com/panoramagl/PLIPanorama to
	/// IPLIPanoramaInvoker, which the runtime uses to wrap Java instances that implement this
	/// interface. Through the four base interfaces, every scene, release-view, renderable-element
	/// and object member is also callable on a panorama. That includes Render, the rotation and
	/// range properties and ReleaseView.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/PLIPanorama", "", "Com.Panoramagl.IPLIPanoramaInvoker")]
	public interface IPLIPanorama : global::Com.Panoramagl.IPLIScene, global::Com.Panoramagl.IPLIReleaseView, global::Com.Panoramagl.IPLIRenderableElement, global::Com.Panoramagl.IPLIObject {
		/// <summary>
		/// Getter-only and bound to getPreviewSides with signature "()I": no arguments, and a Java
		/// int that arrives as a C# int with no conversion. There is no setter here, so the value
		/// can be read through this interface but never changed through it. The preview-texture
		/// members below, SetPreviewImage, RemovePreviewTextureAtIndex and both
		/// RemoveAllPreviewTextures overloads, act on the preview side of the panorama.
		/// </summary>
		int PreviewSides {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='getPreviewSides' and count(parameter)=0]"
			[Register ("getPreviewSides", "()I", "GetGetPreviewSidesHandler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")] get;
		}

		/// <summary>
		/// Bound to getSides with the same "()I" signature as PreviewSides, and likewise read-only
		/// through this interface. Along with the hotspot count used by GetHotspot and
		/// RemoveHotspotAtIndex, it is one of the values a caller may read before passing an int
		/// index. The index methods declare only a plain int parameter, so any range limit is
		/// applied on the Java side.
		/// </summary>
		int Sides {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='getSides' and count(parameter)=0]"
			[Register ("getSides", "()I", "GetGetSidesHandler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='addHotspot' and count(parameter)=1 and parameter[1][@type='com.panoramagl.hotspots.PLHotspot']]"
		[Register ("addHotspot", "(Lcom/panoramagl/hotspots/PLHotspot;)V", "GetAddHotspot_Lcom_panoramagl_hotspots_PLHotspot_Handler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void AddHotspot (global::Com.Panoramagl.Hotspots.PLHotspot p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='clearPanorama' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("clearPanorama", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetClearPanorama_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void ClearPanorama (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='getHotspot' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getHotspot", "(I)Lcom/panoramagl/hotspots/PLHotspot;", "GetGetHotspot_IHandler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		global::Com.Panoramagl.Hotspots.PLHotspot GetHotspot (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='removeAllHotspots' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("removeAllHotspots", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllHotspots_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void RemoveAllHotspots (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='removeAllPreviewTextures' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void RemoveAllPreviewTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='removeAllPreviewTextures' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='boolean']]"
		[Register ("removeAllPreviewTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V", "GetRemoveAllPreviewTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void RemoveAllPreviewTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='removeAllTextures' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void RemoveAllTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='removeAllTextures' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='boolean']]"
		[Register ("removeAllTextures", "(Ljavax/microedition/khronos/opengles/GL10;Z)V", "GetRemoveAllTextures_Ljavax_microedition_khronos_opengles_GL10_ZHandler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void RemoveAllTextures (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='removeHotspot' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.hotspots.PLHotspot']]"
		[Register ("removeHotspot", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/hotspots/PLHotspot;)V", "GetRemoveHotspot_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_hotspots_PLHotspot_Handler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void RemoveHotspot (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.Hotspots.PLHotspot p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='removeHotspotAtIndex' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int']]"
		[Register ("removeHotspotAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V", "GetRemoveHotspotAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void RemoveHotspotAtIndex (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='removePreviewTextureAtIndex' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='int']]"
		[Register ("removePreviewTextureAtIndex", "(Ljavax/microedition/khronos/opengles/GL10;I)V", "GetRemovePreviewTextureAtIndex_Ljavax_microedition_khronos_opengles_GL10_IHandler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void RemovePreviewTextureAtIndex (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='setImage' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLImage']]"
		[Register ("setImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void SetImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIPanorama']/method[@name='setPreviewImage' and count(parameter)=2 and parameter[1][@type='javax.microedition.khronos.opengles.GL10'] and parameter[2][@type='com.panoramagl.PLImage']]"
		[Register ("setPreviewImage", "(Ljavax/microedition/khronos/opengles/GL10;Lcom/panoramagl/PLImage;)V", "GetSetPreviewImage_Ljavax_microedition_khronos_opengles_GL10_Lcom_panoramagl_PLImage_Handler:Com.Panoramagl.IPLIPanoramaInvoker, PanoramaGL.MD")]
		void SetPreviewImage (global::Javax.Microedition.Khronos.Opengles.IGL10 p0, global::Com.Panoramagl.PLImage p1);
	}
}
