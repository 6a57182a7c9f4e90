/*
 * Wraps an Android image as a Drawable held in Data, built either by decoding a stream or by
 * wrapping an existing Bitmap. Both factories catch any exception and return null instead, so
 * callers must check the result.
 */
using System;
using System.IO;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace System.Layout
{
    public class NativeBitmap
    {
        public Drawable Data { get; set; }

        /// <summary>
        /// Create image from stream
        /// </summary>
        /// <param name="scale">Width and height multiplier</param>
        public static NativeBitmap CreateFromStream(Stream stream, double scale)
        {
            NativeBitmap retval;

            BitmapFactory.Options opts = new BitmapFactory.Options();
            opts.InPurgeable = true;
            // Scale becomes a whole subsampling factor by truncation, e.g. scale 0.5 gives 2 and
            // 0.3 gives 3.
            opts.InSampleSize = (int)(1.0 / scale);

            try
            {
                Bitmap bitmap = BitmapFactory.DecodeStream(stream, null, opts);
                retval = CreateFromBitmap(bitmap);
            }
            catch (Exception)
            {
                retval = null;
            }

            return retval;
        }

        public static NativeBitmap CreateFromBitmap(Bitmap bitmap)
        {
            NativeBitmap retval = new NativeBitmap();

            try
            {
                retval.Data = new BitmapDrawable(bitmap);
            }
            catch (Exception)
            {
                retval = null;
            }

            return retval;
        }

        /// <summary>
        /// Protected, so instances come only from the factory methods or from subclasses.
        /// </summary>
        protected NativeBitmap() { }
    }
}
