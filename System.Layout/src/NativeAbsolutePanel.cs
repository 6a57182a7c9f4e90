/*
 * Wraps an Android FrameLayout as a container for child NativeComponents. It also keeps a map from
 * each child's Android View back to the component that owns it, so callers can look up a component
 * from a view. Add and Remove keep the layout's children and the map in step. Children are placed
 * through their own Move, which sets FrameLayout margins. Free lets the base class release the
 * view and then disposes the layout.
 */
using System.Collections.Generic;
using System.Layout;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Views;

namespace System.Layout
{
    public class NativeAbsolutePanel : NativeComponent
    {
        /// <summary>
        /// Typed reference to the same view passed to SetView, so FrameLayout members can be called
        /// without a cast; Free sets it to null.
        /// </summary>
        internal FrameLayout Layout;
        /// <summary>
        /// Keyed by the child's View; adding the same view again overwrites its entry instead of
        /// throwing, because the indexer is used.
        /// </summary>
        protected Dictionary<View, NativeComponent> m_viewsToNativeComponents;

        public NativeAbsolutePanel(Context context)
        {
            Layout = new FrameLayoutEx(context);
            SetView(Layout);

            m_viewsToNativeComponents = new Dictionary<View, NativeComponent>();
        }

        public NativeAbsolutePanel(FrameLayout layout)
        {
            Layout = layout;
            SetView(Layout);

            m_viewsToNativeComponents = new Dictionary<View, NativeComponent>();
        }

	    public void Add(NativeComponent component)
        {
            Layout.AddView(component.View);
            m_viewsToNativeComponents[component.View] = component;
        }

        public virtual bool FindComponent(View view, out NativeComponent nativeComponent)
        {
            nativeComponent = null;

            // A view that was never added, or has since been removed, gives false with
            // nativeComponent left null.
            if (m_viewsToNativeComponents.ContainsKey(view))
            {
                nativeComponent = m_viewsToNativeComponents[view];
                return true;
            }

            return false;
        }

        //--------------------------------------------------------

        public override void Free()
        {
            base.Free();

            if (Layout != null)
            {
                Layout.Dispose();
                Layout = null;
            }
        }

        public void Remove(NativeComponent component)
        {
            // The view is taken out of the layout even when the map has no entry for it.
            Layout.RemoveView(component.View);
            if (m_viewsToNativeComponents.ContainsKey(component.View))
            {
                m_viewsToNativeComponents.Remove(component.View);
            }
        }

        //--------------------------------------------------------

        public void SetBackgroundImage(string file, bool bRepeatX, bool bRepeatY)
        {
            var drawable = NativeImage.Load(file);
            // When the file cannot be loaded, the current background stays in place.
            if (drawable != null)
            {
                // Tiling applies only to bitmap drawables; any other drawable is set unchanged.
                // Clamp repeats the edge pixels instead of the whole image.
                if (drawable is BitmapDrawable)
                {
                    ((BitmapDrawable)drawable).SetTileModeXY(bRepeatX ? Shader.TileMode.Repeat : Shader.TileMode.Clamp, 
                                                             bRepeatY ? Shader.TileMode.Repeat : Shader.TileMode.Clamp);
                }                
                Layout.SetBackgroundDrawable(drawable);
            }
        }
    }
}
