/*
 * Decodes Android bitmaps from byte arrays or files, shrinks them while decoding, fits them into a
 * box with the aspect ratio kept, crops regions and encodes them to JPEG. Most loaders decode
 * twice: a pass with InJustDecodeBounds only fills OutWidth and OutHeight, a sample size is
 * derived from those bounds, and a second pass decodes the reduced pixels. GetScaledBitmap then
 * resizes and recycles its input when it makes a new bitmap, GetBoxImage chains crop, fit and
 * compress, and the Exif helpers turn an orientation tag into degrees.
 */
using System;
using System.Drawing;
using System.IO;
using Android.Graphics;
using Android.Media;
using Java.Lang;
using Bitmap = Android.Graphics.Bitmap;

namespace Caltavia.Util
{
    public class ImageHelper
    {
        /// <summary>
        /// Side of the square box that GetBoxImage fits each crop into before encoding.
        /// </summary>
        private const int GalleryPictureSize = 400;
        /// <summary>
        /// Fallback for a missing orientation tag; GetDegreesByExifRotation maps it to 0 degrees.
        /// </summary>
        private const int UndefinedValue = -1;

        /// <summary>
        /// Returns null for a null or empty array; otherwise decodes with subsampling and then
        /// scales to fit reqSize. ToSize truncates, so a width of 399.7 becomes 399.
        /// </summary>
        public static Bitmap GetScaledBitmapFromBytes(byte[] image, SizeF reqSizeF)
        {
            Bitmap scaledBitmap = null;
            Size reqSize = reqSizeF.ToSize();
            if (image != null && image.Length > 0)
            {
                var tempBitmap = LoadBitmapInSampleSize(image, reqSize);
                scaledBitmap = GetScaledBitmap(tempBitmap, reqSize);
            }
            return scaledBitmap;
        }

        /// <summary>
        /// Fits the bitmap inside reqSize keeping its ratio, matching width first and height only
        /// when that overflows. For 1000x500 into 400x400 the ratio is 0.5, giving 400x200; for
        /// 500x1000 the ratio is 2, so width 400 would need height 800, and the result becomes
        /// 200x400. Any size mismatch scales, upward too, while an empty reqSize or an exact match
        /// returns the same instance.
        /// </summary>
        public static Bitmap GetScaledBitmap(Bitmap tempBitmap, Size reqSize)
        {
            Bitmap scaledBitmap = null;
            if (tempBitmap != null)
            {
                if (!reqSize.IsEmpty && (reqSize.Height != tempBitmap.Height || reqSize.Width != tempBitmap.Width))
                {
                    // tempBitmap has too big size to show on screen, scale it
                    var hwProportion = (float)tempBitmap.Height / (float)tempBitmap.Width;
                    var width = reqSize.Width;
                    var height = (int)(reqSize.Width * hwProportion);
                    if (reqSize.Height < height)
                    {
                        // is a high image, scale depending on height
                        height = reqSize.Height;
                        width = (int)(height / hwProportion);
                    }
                    scaledBitmap = Bitmap.CreateScaledBitmap(tempBitmap, width, height, true);
                    // The source is recycled, so the caller's bitmap is unusable after a scaling
                    // call; clearing the local has no effect outside.
                    tempBitmap.Recycle();
                    tempBitmap = null;
                }
                else
                {
                    // It fits to required size, no need to scale
                    scaledBitmap = tempBitmap;
                }
            }
            return scaledBitmap;
        }

        /// <summary>
        /// Returns null for null data or when the bounds pass finds no image, since a bounds-only
        /// decode returns no bitmap. The second pass asks for RGB_565, two bytes per pixel instead
        /// of four for ARGB_8888, with no alpha.
        /// </summary>
        public static Bitmap LoadBitmapInSampleSize(byte[] image, Size reqSize)
        {

            Bitmap tempBitmap = null;
            if (image != null)
            {
                var options = new BitmapFactory.Options();
                options.InJustDecodeBounds = true;
                options.InMutable = true;
                options.InTempStorage = new byte[16 * 1024];
                tempBitmap = BitmapFactory.DecodeByteArray(image, 0, image.Length, options);
                if (options.OutHeight > 0 && options.OutWidth > 0)
                {
                    if (!reqSize.IsEmpty)
                    {
                        // Only with a non-empty request; otherwise the image decodes at full size.
                        options.InSampleSize = CalculateInSampleSize(options, reqSize);
                        options.InScaled = true;
                    }
                    options.InJustDecodeBounds = false;
                    options.InPurgeable = false;
                    options.InPreferredConfig = Bitmap.Config.Rgb565;
                    tempBitmap = BitmapFactory.DecodeByteArray(image, 0, image.Length, options);
                }
            }

            return tempBitmap;

        }

        /// <summary>
        /// Compares the shorter side with the matching requested side, snaps that ratio to a power
        /// of two and subtracts one. For 4000x3000 into 400x400, 3000/400 = 7.5 rounds to 8, stays
        /// 8 and becomes 7; BitmapFactory rounds non-powers of two down, so 7 decodes at 1/4,
        /// giving 1000x750. Images that fit in both dimensions return 1.
        /// </summary>
        private static int CalculateInSampleSize(BitmapFactory.Options options, Size reqSize)
        {
            // Raw height and width of image
            int inSampleSize = 1;
            var height = options.OutHeight;
            var width = options.OutWidth;

            if (height > reqSize.Height || width > reqSize.Width)
            {

                int resize = 0;

                // Calculate ratios of height and width to requested height and width
                if (width > height)
                {
                    // Math.Round rounds halves to even, so 2.5 gives 2 and 7.5 gives 8.
                    resize = (int)System.Math.Round((double)(height / (float)reqSize.Height));
                }
                else
                {
                    resize = (int)System.Math.Round((double)(width / (float)reqSize.Width));
                }

                // inSampleSize should be power of 2
                inSampleSize = (int)System.Math.Pow(2d, System.Math.Round(System.Math.Log(resize) / System.Math.Log(2d)));

                // Value returned for inSampleSize has to same or one stop bigger
                if (inSampleSize > 1) inSampleSize--;

            }

            return inSampleSize;
        }

        /// <summary>
        /// Full-resolution decode with default config; the array must not be null, and an empty one
        /// yields null.
        /// </summary>
        public static Bitmap GetBitmapFromBytes(byte[] image)
        {
            return (image.Length > 0) ? BitmapFactory.DecodeByteArray(image, 0, image.Length, new BitmapFactory.Options() { InJustDecodeBounds = false, InTempStorage = new byte[16 * 1024] }) : null;
        }

        public static byte[] GetBoxImage(byte[] baseImage, int x, int y, int width, int height, float currentScaleX, float currentScaleY, int quality)
        {
            var bitmap = (baseImage.Length > 0) ? BitmapFactory.DecodeByteArray(baseImage, 0, baseImage.Length, new BitmapFactory.Options() { InJustDecodeBounds = false, InTempStorage = new byte[16 * 1024] }) : null;
            return GetBoxImage(bitmap, x, y, width, height, currentScaleX, currentScaleY, quality);
        }

        /// <summary>
        /// x, y, width and height are multiplied by the scale factors and truncated to get pixel
        /// coordinates in baseImage, so x 100 at scale 2.5 becomes 250. Bitmap.CreateBitmap throws
        /// if the scaled rectangle leaves the bitmap. The crop is fitted into 400x400, encoded as
        /// JPEG and recycled, while baseImage is left to the caller.
        /// </summary>
        public static byte[] GetBoxImage(Bitmap baseImage, int x, int y, int width, int height, float currentScaleX, float currentScaleY, int quality)
        {
            var scaledX = (int)(x * currentScaleX);
            var scaledY = (int)(y * currentScaleY);
            var scaledWidth = (int)(width * currentScaleX);
            var scaledHeight = (int)(height * currentScaleY);
            var productImage = Bitmap.CreateBitmap(baseImage, scaledX, scaledY,scaledWidth, scaledHeight);
            Size sizeResult = new SizeF(GalleryPictureSize, GalleryPictureSize).ToSize();
            productImage = GetScaledBitmap(productImage, sizeResult);
            var result = CreateByteFromBitmap(productImage, quality);
            if (productImage != null) productImage.Recycle();
            return result;
        }

        /// <summary>
        /// Quality is the JPEG quality from 0 to 100; the bitmap must still hold its pixels.
        /// </summary>
        public static byte[] CreateByteFromBitmap(Bitmap bitmap, int quality)
        {
            byte[] imagen;
            using (var ms = new MemoryStream())
            {
                bitmap.Compress(Bitmap.CompressFormat.Jpeg, quality, ms);
                imagen = ms.ToArray();
            }
            return imagen;
        }

        /// <summary>
        /// Returns the size that fits the bitmap inside the area keeping its ratio, scaling up or
        /// down. For 1200x800 into 600x600 the ratio is 2 and height 400 fits, giving 600x400; for
        /// 800x1200 a ratio of 1.33 gives height 900, too tall, so the ratio becomes 2 and the size
        /// 400x600.
        /// </summary>
        public static Size FindBestImageSize(Bitmap bitmap, int areaWidth, int areaHeight)
        {
            var ratioImg = (float)bitmap.Width / (float)areaWidth;
            var heightScaled = (float)bitmap.Height / (float)ratioImg;
            if (heightScaled > areaHeight)
                ratioImg = (float)bitmap.Height / (float)areaHeight;
            var imgWidth = (int)(bitmap.Width / ratioImg);
            var imgHeigth = (int)(bitmap.Height / ratioImg);
            Size imageResult = new SizeF(imgWidth, imgHeigth).ToSize();
            return imageResult;
        }

        /// <summary>
        /// maxResolution is a pixel count. The loop doubles the sample size while the halved
        /// dimensions still exceed it, starting from one halving: 4000x3000 against 2,000,000
        /// checks 2000x1500, which is 3,000,000, and doubles to 2; then 1000x750 ends the loop, so
        /// 2 is returned and decoding yields 2000x1500.
        /// </summary>
        public static int calculateInSampleSize(BitmapFactory.Options options, float maxResolution)
        {

            // Raw height and width of image
            int inSampleSize = 1;

            var height = options.OutHeight;
            var width = options.OutWidth;

            if (height * width > maxResolution)
            {
                var resizedHeight = height / 2;
                var resizedWidth = width / 2;
                while (resizedHeight * resizedWidth > maxResolution)
                {
                    inSampleSize *= 2;
                    resizedHeight /= 2;
                    resizedWidth /= 2;
                }
            }
            return inSampleSize;
        }

        /// <summary>
        /// After the second decode OutWidth and OutHeight hold the decoded size, so scale is the
        /// smaller of the decoded-to-original axis ratios. At sample size 2, 4000x3000 decodes to
        /// 2000x1500 and scale is 0.5.
        /// </summary>
        public static Bitmap GetImageFitToResolution(string filePath, float resolution, out float scale)
        {
            BitmapFactory.Options options = new BitmapFactory.Options
            {
                InJustDecodeBounds = true,
                InTempStorage = new byte[16 * 1024]
            };
            BitmapFactory.DecodeFile(filePath, options);

            int originalWidth = options.OutWidth;
            int originalHeight = options.OutHeight;

            options.InSampleSize = calculateInSampleSize(options, resolution);
            options.InJustDecodeBounds = false;
            options.InMutable = true;
            Bitmap result = BitmapFactory.DecodeFile(filePath, options);

            float heightRatio = (float)options.OutHeight / (float)originalHeight;
            float widthRatio = (float)options.OutWidth / (float)originalWidth;
            scale = System.Math.Min(widthRatio, heightRatio);
            return result;
        }

        /// <summary>
        /// Full-resolution decode with default options; null when the file cannot be decoded.
        /// </summary>
        public static Bitmap GetImage(string filePath)
        {
            Bitmap result = BitmapFactory.DecodeFile(filePath);
            return result;
        }

        /// <summary>
        /// Same two-pass reduction as the file overload, without reporting the scale; null input
        /// returns null.
        /// </summary>
        public static Bitmap GetImageFitToResolution(byte[] paramArrayOfByte, float resolution)
        {
            BitmapFactory.Options options = new BitmapFactory.Options
            {
                InJustDecodeBounds = true,
                InTempStorage = new byte[16 * 1024]
            };
            if (paramArrayOfByte != null)
            {
                BitmapFactory.DecodeByteArray(paramArrayOfByte, 0, paramArrayOfByte.Length, options);
                options.InSampleSize = calculateInSampleSize(options, resolution);
                options.InJustDecodeBounds = false;
                options.InMutable = true;
                return BitmapFactory.DecodeByteArray(paramArrayOfByte, 0, paramArrayOfByte.Length, options);
            }
            return null;
        }

        public static Bitmap GetImageFitToResolution(byte[] paramArrayOfByte, float resolution, out float scale)
        {
            BitmapFactory.Options options = new BitmapFactory.Options
            {
                InJustDecodeBounds = true,
                InTempStorage = new byte[16 * 1024]
            };
            if (paramArrayOfByte != null)
            {
                BitmapFactory.DecodeByteArray(paramArrayOfByte, 0, paramArrayOfByte.Length, options);
                int originalWidth = options.OutWidth;
                int originalHeight = options.OutHeight;

                options.InSampleSize = calculateInSampleSize(options, resolution);
                options.InJustDecodeBounds = false;
                options.InMutable = true;
                Bitmap result = BitmapFactory.DecodeByteArray(paramArrayOfByte, 0, paramArrayOfByte.Length, options);

                float heightRatio = (float)options.OutHeight / (float)originalHeight;
                float widthRatio = (float)options.OutWidth / (float)originalWidth;
                scale = System.Math.Min(widthRatio, heightRatio);
                return result;
            }
            scale = 1.0f;
            return null;
        }

        /// <summary>
        /// Bounds-only decode: the returned options carry OutWidth, OutHeight and OutMimeType
        /// without allocating pixels.
        /// </summary>
        public static BitmapFactory.Options GetImageSize(byte[] data)
        {
            BitmapFactory.Options options = new BitmapFactory.Options
            {
                InJustDecodeBounds = true,
                InTempStorage = new byte[16 * 1024]
            };
            BitmapFactory.DecodeByteArray(data, 0, data.Length, options);
            return options;
        }

        public static BitmapFactory.Options GetImageSize(string data)
        {
            BitmapFactory.Options options = new BitmapFactory.Options
            {
                InJustDecodeBounds = true,
                InTempStorage = new byte[16 * 1024]
            };
            BitmapFactory.DecodeFile(data, options);
            return options;
        }

        /// <summary>
        /// Reads the Exif orientation tag from the file and converts it to degrees.
        /// </summary>
        public static int GetImageRotation(string filePath)
        {
            int imageRotation = 0;
            ExifInterface imageData = new ExifInterface(filePath);
            int exifRotation = imageData.GetAttributeInt(ExifInterface.TagOrientation, UndefinedValue);
            imageRotation = GetDegreesByExifRotation(exifRotation);
            imageData.Dispose();
            return imageRotation;
        }

        /// <summary>
        /// Only the three pure rotations map to nonzero degrees; normal, flipped, transposed,
        /// undefined and unknown values all give 0.
        /// </summary>
        public static int GetDegreesByExifRotation(int exifRotation)
        {
            int imageRotation = 0;
            switch(exifRotation)
            {
                case (int)Android.Media.Orientation.Rotate90:
                    imageRotation = 90;
                    break;
                case (int)Android.Media.Orientation.Rotate180:
                    imageRotation = 180;
                    break;
                case (int)Android.Media.Orientation.Rotate270:
                    imageRotation = 270;
                    break;
                default:
                    imageRotation = 0;
                    break;
            }
            return imageRotation;
        }
    }
}
