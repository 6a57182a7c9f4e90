/*
 * Shows a drawable resource in an ImageView and applies one of the Image.Scaling modes to it. Load
 * turns a file name into a drawable resource id, can downsample the image to requested bounds, and
 * decodes it from a memory copy of the raw resource. SetImage and SetBitmapImage install the
 * result and keep it in m_drawable. The Fill mode is drawn through an explicit image matrix that
 * UpdateMatrix rebuilds from the size stored by Move, so Move, SetScaling and each image change
 * call it. Free and Recycle release the bitmap, calling Recycle on it only before Ice Cream
 * Sandwich.
 */
using System;
using System.Layout;
using System.Layout.Controls;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Widget;
using Android.Runtime;
using Android.Views;
using Android.OS;

namespace System.Layout
{
    public class NativeImage  : NativeComponent
    {
        /// <summary>
        /// Same view as the base View, kept typed for ImageView calls.
        /// </summary>
        ImageView m_imageView;
        /// <summary>
        /// Last drawable passed to SetDrawable; a failed load leaves the previous one here.
        /// </summary>
        private Drawable m_drawable;
        private Image.Scaling m_scaling;
        /// <summary>
        /// Width and height from the last Move, truncated. Both are zero until Move, so a Fill
        /// matrix built before then scales the bitmap to zero size.
        /// </summary>
        private System.Drawing.Size m_actualSize;

        public Bitmap Bitmap
        { get 
            {
                // Null when no drawable is set or it is not a BitmapDrawable.
                if (m_drawable == null || !(m_drawable is BitmapDrawable))
                {
                    return null;
                }

                return ((BitmapDrawable)m_drawable).Bitmap; 
            } 
        }
                
        /// <summary>
        /// -1 for both requested dimensions turns off downsampling in Load.
        /// </summary>
        public NativeImage(Context context, string file, Image.Scaling scaling)
            : this(context, file, scaling, -1, -1)
        {
            // empty
        }

        public NativeImage(Context context, string file, Image.Scaling scaling, int reqWidth, int reqHeight)
        {
            m_imageView = new ImageView(context);
            // Zero padding keeps the drawn image exactly within the bounds Move sets.
            m_imageView.SetPadding(0, 0, 0, 0);
            SetView(m_imageView);

            // By default images are not loaded unless specified
            if (!String.IsNullOrEmpty(file))
            {
                // Loading before SetScaling lets SetScaling apply its tile mode to the new bitmap.
                SetImage(file,reqWidth,reqHeight);
            }

            SetScaling(scaling);
        }

        //--------------------------------------------------------

        public override void Free()
        {
            base.Free();

            if (m_imageView != null)
            {
                m_imageView.Dispose();
                m_imageView = null;
            }

            if ( m_drawable != null )
            {
                // Before Ice Cream Sandwich, the bitmap's pixels are freed with Recycle; on later
                // versions only the Java peer of the bitmap is disposed.
                if ((int)Build.VERSION.SdkInt < (int)BuildVersionCodes.IceCreamSandwich && m_drawable is BitmapDrawable)
                {
                    ((BitmapDrawable)m_drawable).Bitmap.Recycle();
                } 
                else
                {
                    ((BitmapDrawable)m_drawable).Bitmap.Dispose();
                }

                m_drawable.Dispose();
                m_drawable = null;
            }
        }

        public System.Drawing.SizeF GetSize()
        {
            // The drawable's intrinsic size comes from the decoded bitmap, so a bitmap downsampled
            // in Load reports its smaller size; with nothing shown, the size is empty.
            if (m_imageView != null && m_imageView.Drawable != null)
            {
                return new System.Drawing.SizeF(m_imageView.Drawable.IntrinsicWidth, m_imageView.Drawable.IntrinsicHeight);
            }

            // Blank size for now.  The image must have at least been measured once.
            return new System.Drawing.SizeF();
        }

    //--------------------------------------------------------

        public static Drawable Load(string file)
        {
            return Load(file,-1,-1);
        }

        public static Drawable Load(string file, int reqWidth, int reqHeight)
        {
            // A null name falls back to the Empty.png resource name.
            if (file == null)
            {
                file = "Empty.png";
            }

            // Names are matched in lower case with everything from the first dot cut off, so
            // "Logo.Large.PNG" becomes "logo".
            file = file.ToLower();

            int extensionIndex = file.IndexOf(".");
            if (extensionIndex >= 0)
            {
                file = file.Substring(0, extensionIndex);
            }

            // GetIdentifier gives 0 when no drawable has that name; opening the raw resource below
            // then throws, and Load returns null.
            int id = NativeApp.Context.Resources.GetIdentifier(file.ToLower(), "drawable", NativeApp.Context.PackageName);
            Drawable drawable = null;

            //{ start of try to load image
            BitmapFactory.Options options = new BitmapFactory.Options();
            // 1 decodes at full size unless the bounds check below chooses a larger factor.
            options.InSampleSize = 1;

            try
            {
                // The image size is read first, without decoding pixels, only when both requested
                // dimensions are positive.
                if (reqWidth > 0 && reqHeight > 0)
                {
                    options.InJustDecodeBounds = true;
                    BitmapFactory.DecodeResource(NativeApp.Context.Resources, id, options);

                    // Calculate the size
                    if (options.OutHeight > reqHeight || options.OutWidth > reqWidth)
                    {
                        int inSampleSizeHeight = (int)Math.Round((float)options.OutHeight / (float)reqHeight);
                        int inSampleSizeWidth = (int)Math.Round((float)options.OutWidth / (float)reqWidth);
                        options.InSampleSize = inSampleSizeHeight < inSampleSizeWidth ? inSampleSizeHeight : inSampleSizeWidth;
                    }

                }
            } 
            catch (Exception)
            {
                // A failure while reading the bounds returns null before any pixels are decoded.
                return null;
            }

            try
            {
                //Retrieving Bitmap Memory for Resources that can be programmed depends on the version of the operating system....
                MemoryStream ms = new MemoryStream();
                
                byte[] data = new byte[1024];
                // The whole raw resource is copied into memory in 1 KB chunks, then decoded from
                // that copy with the sample size found above.
                Stream inputStream = NativeApp.Context.Resources.OpenRawResource(id);
                int count;
                while ((count = inputStream.Read(data, 0, data.Length)) > 0) {
                    ms.Write(data, 0, count);
                }
                inputStream.Close();
                inputStream.Dispose();
                ms.Flush();
                // Writing leaves the stream at its end, so it must be rewound or decoding would
                // read nothing.
                ms.Position = 0;
                
                options.InJustDecodeBounds = false;
                options.InPurgeable  = true;                                            //options.inPurgeable : To make the system delete your allocated space.
                options.InInputShareable = true;                                        //options.inInputShareable : If there are many references, make a copy.
                Bitmap bitmap = BitmapFactory.DecodeStream(ms, null, options);
                // Building the drawable with the app Resources lets it scale its intrinsic size
                // for the display density.
                drawable = new BitmapDrawable(NativeApp.Context.Resources, bitmap);
                ms.Close();
                ms.Dispose();
            }
            catch (Exception)
            {
                // Any failure, including a missing resource, gives null; SetImage then keeps the
                // current image.
                drawable = null;
            }
            //} end of try to load image

            return drawable;
        }

        //--------------------------------------------------------

        public override System.Drawing.SizeF Measure(float maxWidth, float maxHeight)
        {
            // The size passed in is the intrinsic size from GetSize, which is empty until a
            // drawable is shown.
            return Image.CalculateSizeToFit(GetSize(), m_scaling, maxWidth, maxHeight);
        }

        //--------------------------------------------------------

        public override void Move(float x, float y, float width, float height)
        {
            base.Move(x, y, width, height);
            // Stored before UpdateMatrix so the Fill scale uses the new bounds.
            m_actualSize = new System.Drawing.Size((int)width, (int)height);
            UpdateMatrix();
        }

        //--------------------------------------------------------

        public void Recycle()
        {
            if ( m_drawable != null )
            {
                // The ImageView itself is not changed here; only this wrapper's drawable field is
                // released and cleared.
                if (m_drawable is BitmapDrawable && (int)Build.VERSION.SdkInt < (int)BuildVersionCodes.IceCreamSandwich)
                {
                    BitmapDrawable bitmapDrawable = (BitmapDrawable)m_drawable;
                    Bitmap bitmap = bitmapDrawable.Bitmap;
                    bitmap.Recycle();
                }
                m_drawable.Dispose();
                m_drawable = null;
            }
        }

   //--------------------------------------------------------

        public void SetBitmapImage(NativeBitmap bitmap)
        {
            // A null bitmap or null data calls SetImage(null), which makes Load fall back to the
            // Empty.png name.
            if (bitmap == null || bitmap.Data == null)
            {
                SetImage(null);
            }
            else
            {
                SetDrawable(bitmap.Data);
            }

            UpdateMatrix();
        }

    //--------------------------------------------------------

        protected void SetDrawable(Drawable drawable)
        {
            // A null drawable leaves both the view and m_drawable unchanged.
            if (drawable == null)
            {
                return;
            }

            m_imageView.SetImageDrawable(drawable);

            m_drawable = drawable;
        }

        public void SetImage(string file)
        {
            SetImage(file, -1, -1);
        }

        public void SetImage(string file, int reqWidth, int reqHeight)
        {
            // When Load returns null the current image stays, but the matrix is still refreshed.
            Drawable drawable = Load(file, reqWidth, reqHeight);
            if (drawable != null)
            {
                SetDrawable(drawable);
            }
            
            UpdateMatrix();
        }
        
        //--------------------------------------------------------

        public void SetScaling(Image.Scaling scaling)
        {

            // Should call perform tiling on the image itself, and not have to fool around with the ScaleType.

            bool bTiled = false;
            switch (scaling)
            {
                case Image.Scaling.None: // Doesn't scale at all.
                    m_imageView.SetScaleType(ImageView.ScaleType.Center);
                    break;
                case Image.Scaling.Fill: // Stretches to fit the bounds.
                    // The Matrix scale type draws through ImageMatrix, which UpdateFillMatrix sets
                    // so the bitmap stretches to the bounds separately on each axis.
                    m_imageView.SetScaleType(ImageView.ScaleType.Matrix);
                    break;
                case Image.Scaling.FillFirstEdges: 
                    m_imageView.SetScaleType(ImageView.ScaleType.FitCenter);
                    break;
                case Image.Scaling.FillSecondEdges: // Matches longest bounds?
                    m_imageView.SetScaleType(ImageView.ScaleType.CenterCrop);
                    break;
                case Image.Scaling.Tiled: // Repeats the image around the entire bounds.
                    // FitXy stretches the drawable to the view; the Repeat tile mode is set on the
                    // bitmap below.
                    m_imageView.SetScaleType(ImageView.ScaleType.FitXy);
                    bTiled = true;
                    break;
                default:
                    m_imageView.SetScaleType(ImageView.ScaleType.CenterCrop);
                    break;
            }

            // Only the drawable shown now gets the tile mode, so an image set later keeps its own
            // tile mode until SetScaling runs again.
            if (m_imageView.Drawable != null && m_imageView.Drawable is BitmapDrawable)
            {
                ((BitmapDrawable)m_imageView.Drawable).SetTileModeXY(bTiled ? Shader.TileMode.Repeat : Shader.TileMode.Clamp,
                                                         bTiled ? Shader.TileMode.Repeat : Shader.TileMode.Clamp);
            }

            // Stored before UpdateMatrix, which switches on it.
            m_scaling = scaling;
            UpdateMatrix();
        }

        //--------------------------------------------------------

        private void UpdateMatrix()
        {
            // Only Fill needs an explicit matrix; the ImageView lays out the other scale types by
            // itself.
            switch (m_scaling)
            {
                case Image.Scaling.Fill:
                    UpdateFillMatrix();
                    break;
            }
        }

        //--------------------------------------------------------

        private void UpdateFillMatrix()
        {
            if (m_imageView.Drawable == null)
            {
                return;
            }

            Drawable drawable = m_imageView.Drawable;
            
            if (!(drawable is BitmapDrawable))
            {
                return;
            }

            Bitmap bitmap = ((BitmapDrawable)drawable).Bitmap;
            int sourceWidth = bitmap.Width;
            int sourceHeight = bitmap.Height;
            // A zero-sized bitmap would divide by zero, so the current matrix stays as it is.
            if (sourceWidth == 0 || sourceHeight == 0)
            {
                return;
            }

            // A 100x50 bitmap in 300x100 bounds from Move gives scaleX 3 and scaleY 2, so the
            // aspect ratio is not kept.
            float scaleX = (float)m_actualSize.Width / (float)(sourceWidth);
            float scaleY = (float)m_actualSize.Height / (float)(sourceHeight);
            var transform = new Matrix();
            transform.PostScale(scaleX, scaleY);
            m_imageView.ImageMatrix = transform;


        }
    }
}
