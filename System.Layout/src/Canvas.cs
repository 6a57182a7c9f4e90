/*
 * Thin subclass passing the requested width and height straight to NativeCanvas.
 */
namespace System.Layout
{
    public class Canvas : NativeCanvas
    {
        public Canvas(int width, int height) : base(width, height)
        {
        }
    }
}
