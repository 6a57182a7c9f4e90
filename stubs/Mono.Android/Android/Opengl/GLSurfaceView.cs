// Stand-in for Mono.Android's Android.Opengl.GLSurfaceView and Android.Opengl.Matrix.
// Nothing is drawn. Resuming the view brings its GL surface up: from then on the view's renderer counts as
// created (the Java side's isRendererCreated() answers true, see JavaHeap.PanoramaGL.cs).
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Opengl
{
	public partial class GLSurfaceView : Android.Views.View
	{
		public GLSurfaceView(Context context)
			: base(context)
		{
		}

		protected GLSurfaceView(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		public virtual void OnPause()
		{
		}

		public virtual void OnResume()
		{
			JavaHeap.Set(Handle, "RendererCreated", new JValue(true));
		}

		public interface IRenderer : IJavaObject
		{
		}
	}

	public partial class Matrix : Java.Lang.Object
	{
		protected Matrix(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
