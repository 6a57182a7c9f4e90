using Android.Runtime;

namespace Com.Panoramagl {
	/// <summary>
	/// Every renderable element is also an IPLIObject, so it carries all the rotation, position and
	/// range members as well.
	/// </summary>
	[global::Android.Runtime.Register ("com/panoramagl/PLIRenderableElement", "", "Com.Panoramagl.IPLIRenderableElementInvoker")]
	public interface IPLIRenderableElement : global::Com.Panoramagl.IPLIObject {
		/// <summary>
		/// IsValid has only a getter, so validity cannot be set from .NET. It maps to Java isValid,
		/// "()Z".
		/// </summary>
		bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']/method[@name='isValid' and count(parameter)=0]"
			[Register ("isValid", "()Z", "GetIsValidHandler:Com.Panoramagl.IPLIRenderableElementInvoker, PanoramaGL.MD")] get;
		}

		/// <summary>
		/// The texture index is an int that can be read and written. TextureIndexOffset is held
		/// separately.
		/// </summary>
		int TextureIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']/method[@name='getTextureIndex' and count(parameter)=0]"
			[Register ("getTextureIndex", "()I", "GetGetTextureIndexHandler:Com.Panoramagl.IPLIRenderableElementInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']/method[@name='setTextureIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextureIndex", "(I)V", "GetSetTextureIndex_IHandler:Com.Panoramagl.IPLIRenderableElementInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This is a separate int from TextureIndex, with its own Java accessors,
		/// getTextureIndexOffset and setTextureIndexOffset.
		/// </summary>
		int TextureIndexOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']/method[@name='getTextureIndexOffset' and count(parameter)=0]"
			[Register ("getTextureIndexOffset", "()I", "GetGetTextureIndexOffsetHandler:Com.Panoramagl.IPLIRenderableElementInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']/method[@name='setTextureIndexOffset' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTextureIndexOffset", "(I)V", "GetSetTextureIndexOffset_IHandler:Com.Panoramagl.IPLIRenderableElementInvoker, PanoramaGL.MD")] set;
		}

		/// <summary>
		/// This maps to Java isVisible and setVisible. The "Z" signature carries a boolean, and
		/// Render below takes the IGL10 handle and returns a boolean ("Z").
		/// </summary>
		bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Panoramagl.IPLIRenderableElementInvoker, PanoramaGL.MD")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler:Com.Panoramagl.IPLIRenderableElementInvoker, PanoramaGL.MD")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.panoramagl']/interface[@name='PLIRenderableElement']/method[@name='render' and count(parameter)=1 and parameter[1][@type='javax.microedition.khronos.opengles.GL10']]"
		[Register ("render", "(Ljavax/microedition/khronos/opengles/GL10;)Z", "GetRender_Ljavax_microedition_khronos_opengles_GL10_Handler:Com.Panoramagl.IPLIRenderableElementInvoker, PanoramaGL.MD")]
		bool Render (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);
	}
}
