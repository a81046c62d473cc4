/*
 * Static helpers for photo files and buffers. They choose a power-of-two decode sample size for a
 * pixel budget, turn an EXIF orientation into degrees, and call native image processing. DrawText
 * and Resize both have native code write a "-tmp.jpg" sibling of the image, and on a zero result
 * they carry the metadata over through ImageModel. They then put the temporary file in place of
 * the original, and finally delete any temporary file that is left.
 */
using System.IO;
using Android.Graphics;

using Path = System.IO.Path;

namespace Caltavia.PhotoPicker
{
	internal class ImageHelper
    {
        /// <summary>
        /// Halving both sides quarters the pixel count. E.g. 4000x3000 (12,000,000) with a budget
        /// of 2,000,000: step one gives 2 and 2000x1500 = 3,000,000, still above the budget, so
        /// step two gives 4 and 1000x750 = 750,000, and the result is 4. Images at or under the
        /// budget give 1.
        /// </summary>
        public static int CalculateInSampleSize(BitmapFactory.Options options, float maxResolution)
        {
            int height = options.OutHeight;
            int width = options.OutWidth;
            int inSampleSize = 1;

            if (height * width > maxResolution)
            {
                inSampleSize *= 2;
                int halfHeight = height / 2;
                int halfWidth = width / 2;

                while ((halfHeight * halfWidth) > maxResolution)
                {
                    inSampleSize *= 2;
                    halfHeight /= 2;
                    halfWidth /= 2;
                }
            }

            return inSampleSize;
        }

        public static int GetImageRotation(byte[] image)
        {
            int exifRotation = Com.Caltavia.Exif.Sanselan.SanselanHelper.GetExistingRotation(image); 
            return GetDegreesByExifRotation(exifRotation);
        }

        public static int GetImageRotation(string filePath)
        {
            var exif = new Android.Media.ExifInterface(filePath);
            var orientation = exif.GetAttribute(Android.Media.ExifInterface.TagOrientation);
            // An absent or non-numeric orientation tag leaves the rotation at 0.
            int exifRotation;
            int.TryParse(orientation, out exifRotation);
            return GetDegreesByExifRotation(exifRotation);
        }

        /// <summary>
        /// EXIF values other than the three pure rotations, including mirrored orientations and 0,
        /// map to 0 degrees.
        /// </summary>
        public static int GetDegreesByExifRotation(int exifRotation)
        {
            int rotationAngle = 0;
            switch (exifRotation)
            {
                case (int)Android.Media.Orientation.Rotate90:
                    rotationAngle = 90;
                    break;
                case (int)Android.Media.Orientation.Rotate180:
                    rotationAngle = 180;
                    break;
                case (int)Android.Media.Orientation.Rotate270:
                    rotationAngle = 270;
                    break;
                default:
                    rotationAngle = 0;
                    break;
            }

            return rotationAngle;
        }

        public static byte[] ProcessImage(byte[] image, int fullImageJpegQuality)
        {
            return Com.Caltavia.Imageprocessingnative.NativeImageHelper.ProcessImage(image, fullImageJpegQuality);
        }

        public static void DrawText(string imageFullPath, string text)
        {
            string pathTempProcessed = Path.GetDirectoryName(imageFullPath) + "/" + Path.GetFileNameWithoutExtension(imageFullPath) + "-tmp.jpg";
            try
            {
                // The per-path lock object from TransactionalDiskCache serializes this rewrite
                // with other code locking the same image path.
                lock (TransactionalDiskCache.ImageLocker[imageFullPath])
                {
                    // A native result of 0 counts as success; any other result leaves the original
                    // untouched, and the finally block removes the temporary file.
                    if (Com.Caltavia.Imageprocessingnative.NativeImageHelper.DrawText(imageFullPath, pathTempProcessed, text) == 0)
                    {
                        ImageModel model = new ImageModel();
                        // Only the original's JSON user comment is loaded here, and it is written
                        // to the temporary file with orientation 1 before the swap.
                        model.ReplaceWithExistingExif(imageFullPath);
                        model.UpdateExifData(pathTempProcessed, 1);
                        File.Replace(pathTempProcessed, imageFullPath, null);
                    }
                }
            }
            finally
            {
                if (File.Exists(pathTempProcessed))
                {
                    File.Delete(pathTempProcessed);
                }
            }
        }

        public static void Resize(string imageFullPath, int width, int height)
        {
            string pathTempProcessed = Path.GetDirectoryName(imageFullPath) + "//" + Path.GetFileNameWithoutExtension(imageFullPath) + "-tmp.jpg";
            try
            {
                int result = Com.Caltavia.Imageprocessingnative.NativeImageHelper.Resize(imageFullPath, pathTempProcessed, width, height);
                if (result == 0)
                {
                    ImageModel model = new ImageModel();
                    // Unlike DrawText, this loads the original's full EXIF and stored JSON and
                    // records the new size before writing. Exceptions are caught and not reported
                    // to the caller.
                    model.SetExistingExif(imageFullPath);
                    model.SetImageSize(width, height);
                    model.UpdateExifData(pathTempProcessed, 1);
                    File.Copy(pathTempProcessed, imageFullPath, true);
                }
            }
            catch (System.Exception)
            {}
            finally
            {
                if (File.Exists(pathTempProcessed))
                {
                    File.Delete(pathTempProcessed);
                }
            }
        }
    }
}
