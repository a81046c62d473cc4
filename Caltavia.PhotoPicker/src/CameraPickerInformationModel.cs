/*
 * Collects camera frames for a stitched capture, saves each as a numbered JPEG under one storage
 * directory, and joins them into a single JPEG. CameraPickerInformationModel wraps a
 * StitchingHelper that receives device angles and screen orientation, produces per-frame status
 * and world rectangles, and gates photo taking through inclination, pitch overlap, orientation and
 * block checks. Each pushed frame becomes a CameraImageModel that copies the helper status,
 * exposes it in degrees, and writes itself as JSON into the EXIF user comment of its file. Stitch
 * reads files by index 0..n-1, so the on-disk numbering must follow the order of the in-memory
 * frame list.
 */
using Android.OS;
using Com.Wellelix.Evalimage.Impl;
using Com.Caltavia.Visionframework;
using Java.IO;
using Newtonsoft.Json;
using Org.Apache.Sanselan;
using Org.Apache.Sanselan.Common;
using Org.Apache.Sanselan.Formats.Jpeg;
using Org.Apache.Sanselan.Formats.Jpeg.ExifRewrite;
using Org.Apache.Sanselan.Formats.Tiff;
using Org.Apache.Sanselan.Formats.Tiff.Constants;
using Org.Apache.Sanselan.Formats.Tiff.Write;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Caltavia.PhotoPicker
{
    class CameraPickerInformationModel : ICameraInformationModel
    {
        /// <summary>
        /// Extension shared by every frame file and the stitched output.
        /// </summary>
        private const string FileExtension = "jpg";
        /// <summary>
        /// Base name of the stitched output; frames are named by their index, so out.jpg never
        /// collides with a frame file.
        /// </summary>
        private const string OutFilename = "out";

        /// <summary>
        /// Filled only by Stitch after a successful multi-frame stitch, one entry per frame in
        /// capture order; entries from successive stitches accumulate.
        /// </summary>
        public List<MirrowImageModel.OptimizedParameters> FramesOptimizedParameters { get; set; } = new List<MirrowImageModel.OptimizedParameters>();

        /// <summary>
        /// Frames in capture order; the frame at index i is stored as {i}.jpg. Also used as the
        /// lock object in IsOverlapOk.
        /// </summary>
        private List<ICameraImageModel> cameraImages;
        /// <summary>
        /// Replaced by both Init and SetParameters; PushImage locks on whichever instance is
        /// current.
        /// </summary>
        private StitchingHelper stitchingHelper;
        /// <summary>
        /// Defaults to true, so until a caller clears it only the other checks can block photo
        /// taking.
        /// </summary>
        private bool isInclinationOk = true;
        /// <summary>
        /// Passed to GetStatus on each push; set only by SetParameters and zero until then.
        /// </summary>
        private int imageOffset;
        private string storagePath;
        public CameraPickerInformationModel(string storagePath)
        {
            this.storagePath = storagePath;
            Init();
        }
        /// <summary>
        /// Creates the storage directory if missing, then deletes each direct entry. ListFiles can
        /// return null, which the null-conditional turns into a skipped cleanup.
        /// </summary>
        private void InitFiledir()
        {
            var file = new Java.IO.File(storagePath);
            if (!file.Exists())
                file.Mkdirs();

            var filePaths = file.ListFiles()?.ToList();
            if (filePaths != null && filePaths.Any())
            {
                filePaths.ForEach(l => l.Delete());
            }
        }
        /// <summary>
        /// Maps the app enum to the helper enum (Zenith becomes Cenital); any value not listed
        /// falls back to Unknown.
        /// </summary>
        private StitchingHelper.ScreenOrientation ConvertToStitchingHelperOrientation(StitchingScreenOrientation orientation)
        {
            switch (orientation)
            {
                case StitchingScreenOrientation.Landscape:
                    return StitchingHelper.ScreenOrientation.Landscape;
                case StitchingScreenOrientation.LandscapeInverted:
                    return StitchingHelper.ScreenOrientation.LandscapeInverted;
                case StitchingScreenOrientation.Portrait:
                    return StitchingHelper.ScreenOrientation.Portrait;
                case StitchingScreenOrientation.PortraitInverted:
                    return StitchingHelper.ScreenOrientation.PortraitInverted;
                case StitchingScreenOrientation.Zenith:
                    return StitchingHelper.ScreenOrientation.Cenital;
                case StitchingScreenOrientation.Unknown:
                    return StitchingHelper.ScreenOrientation.Unknown;
            }
            return StitchingHelper.ScreenOrientation.Unknown;
        }

        /// <summary>
        /// Inverse of ConvertToStitchingHelperOrientation, comparing with Equals; an unmatched
        /// value also yields Unknown.
        /// </summary>
        private StitchingScreenOrientation ConvertFromStitchingHelperOrientation(StitchingHelper.ScreenOrientation orientation)
        {
            if (StitchingHelper.ScreenOrientation.Portrait.Equals(orientation))
            {
                return StitchingScreenOrientation.Portrait;
            }
            else if (StitchingHelper.ScreenOrientation.PortraitInverted.Equals(orientation))
            {
                return StitchingScreenOrientation.PortraitInverted;
            }
            else if (StitchingHelper.ScreenOrientation.Landscape.Equals(orientation))
            {
                return StitchingScreenOrientation.Landscape;
            }
            else if (StitchingHelper.ScreenOrientation.LandscapeInverted.Equals(orientation))
            {
                return StitchingScreenOrientation.LandscapeInverted;
            }
            else if (StitchingHelper.ScreenOrientation.Cenital.Equals(orientation))
            {
                return StitchingScreenOrientation.Zenith;
            }
            else if (StitchingHelper.ScreenOrientation.Unknown.Equals(orientation))
            {
                return StitchingScreenOrientation.Unknown;
            }

            return StitchingScreenOrientation.Unknown;
        }

        public enum DeviceOrientation
        {
            Landscape,
            Portrait
        }

        /// <summary>
        /// Resets the frame list, creates an unconfigured helper and wipes the directory, so any
        /// helper set up by SetParameters is discarded.
        /// </summary>
        public void Init()
        {
            cameraImages = new List<ICameraImageModel>();
            stitchingHelper = new StitchingHelper();
            InitFiledir();
        }

        /// <summary>
        /// Each frame's world polygon is recomputed from its stored status on every read.
        /// </summary>
        public List<float[]> CameraWorldRectangles
        {
            get { return cameraImages.Select(i => i.WorldPoly).ToList(); }
        }

        /// <summary>
        /// The setter forwards to the current helper; because SetParameters creates a new helper,
        /// an orientation set before it is lost.
        /// </summary>
        public StitchingScreenOrientation Orientation
        {
            get => ConvertFromStitchingHelperOrientation(stitchingHelper.CurrentScreenOrientation);
            set
            {
                stitchingHelper.UpdateScreenOrientation(ConvertToStitchingHelperOrientation(value));
            }
        }

        /// <summary>
        /// Write-only and expects at least three elements, passed in reverse order (index 2, then
        /// 1, then 0) with the helper's current orientation.
        /// </summary>
        public float[] Angles
        {
            set
            {
                stitchingHelper.UpdateProjectionMatrix(value[2], value[1], value[0], stitchingHelper.CurrentScreenOrientation);
            }
        }

        /// <summary>
        /// Evite la toma de fotos si esta activado
        /// </summary>
        public bool IsBlocked
        {
            // Inverse of the helper's Ok flag, in both directions.
            get { return !stitchingHelper.Ok; }
            set { stitchingHelper.Ok = !value; }
        }

        /// <summary>
        /// Comprueba que se ha tomado una foto
        /// de pitch distinto valido
        /// </summary>
        public bool IsOverlapOk
        {
            // The allowed band is the union of each frame's pitch ± 0.7 × the first frame's camera
            // pitch angle, and the current pitch must lie strictly inside. Example: camera pitch
            // angle 0.8 gives a half-width of 0.56; frames at pitch 0.0 and 1.0 give the band
            // (-0.56, 1.56), so a current pitch of 1.6 returns false and 1.2 returns true.
            get
            {
                lock (cameraImages)
                {
                    var currentPitch = stitchingHelper.LastPitch;

                    // With no frames the first shot is allowed at any pitch.
                    if (!cameraImages.Any())
                        return true;

                    var lastRange = new float[2];
                    // Despite its name, this flag becomes true once the band has been seeded by
                    // the first frame.
                    var first = false;
                    // The half-width comes from the first frame only and is applied to every
                    // frame.
                    var value = cameraImages.First().CameraPitchAngle * 0.7f;

                    foreach (var m in cameraImages)
                    {
                        var pitch = m.Pitch;

                        if (first)
                        {
                            lastRange[0] = Math.Min(lastRange[0], pitch - value);
                            lastRange[1] = Math.Max(lastRange[1], pitch + value);
                        }
                        else
                        {
                            lastRange[0] = pitch - value;
                            lastRange[1] = pitch + value;
                            first = true;
                        }
                    }

                    return currentPitch > lastRange[0] && currentPitch < lastRange[1];
                }
            }
        }

        /// <summary>
        /// Comprueba que la toma de fotos es posible a través 
        /// de las reglas de bloqueo, sobreposición e inclinación
        /// </summary>
        public bool IsPhotoTakingEnabled
        {
            get
            {
                // All four conditions must hold; a Zenith orientation disables photo taking
                // whatever the others say.
                return IsInclinationOk && IsOverlapOk && Orientation != StitchingScreenOrientation.Zenith && !IsBlocked;
            }
        }

        public bool IsInclinationOk
        {
            get => isInclinationOk;
            set { isInclinationOk = value; }
        }

        public float LastPitch => stitchingHelper.LastPitch;

        public float LastRoll => stitchingHelper.LastRoll;


        /// <summary>
        /// Builds a fresh helper, dropping any projection and orientation state the previous one
        /// held, and keeps the offset for later GetStatus calls.
        /// </summary>
        public void SetParameters(float verticalAngle, float horizontalAngle, int width, int height, StitchingScreenOrientation orientation, int imageOffset)
        {
            stitchingHelper = new StitchingHelper();
            stitchingHelper.SetParameters(verticalAngle, horizontalAngle, width, height, ConvertToStitchingHelperOrientation(orientation));
            this.imageOffset = imageOffset;
        }

        /// <summary>
        /// This and the next two methods delegate to the current helper, so their results depend on
        /// the last angles and orientation it received.
        /// </summary>
        public float[] ComputeWorldRectangle(float[] storage)
        {
            return stitchingHelper.GetWorldRectangle(storage);
        }

        public float[] ComputeOutlinePolys(float[] worldPoly, float[] screenPoly)
        {
            return stitchingHelper.ComputeOutlinePolys(worldPoly, screenPoly);
        }

        public float[] WorldToScreenPoly(float[] poly)
        {
            return stitchingHelper.GetScreenPoly(poly);
        }

        /// <summary>
        /// Realiza la unión entre las imágenes y las fusiona.
        /// </summary>
        public byte[] Stitch(float targetResolution)
        {
            // With no frames, outPath stays empty and filesAvaiable false, so the decode step is
            // skipped and null is returned.
            var outPath = string.Empty;
            var filesAvaiable = false;

            if (cameraImages.Count == 0)
            {
                filesAvaiable = false;
            }
            else if (cameraImages.Count == 1)
            {
                // A single frame is not stitched; its saved file is re-encoded directly and
                // FramesOptimizedParameters is left unchanged.
                outPath = $"{storagePath}/0.{FileExtension}";
                filesAvaiable = true;
            }
            else
            {
                // An earlier out.jpg is removed first so it cannot be decoded as the result of
                // this stitch.
                outPath = $"{storagePath}/{OutFilename}.{FileExtension}";
                var file = new Java.IO.File(outPath);
                if (file.Exists())
                {
                    file.Delete();
                }

                var nodes = new List<IStitchingHelper.StitchingNode>();
                // Nodes are built in index order, matching the {count}.jpg names PushImage
                // assigns.
                for (int i = 0; i < cameraImages.Count(); i++)
                {
                    var node = new IStitchingHelper.StitchingNode();
                    node.Path = $"{storagePath}/{i}.{FileExtension}";
                    nodes.Add(node);
                }

                var helper = NativeStitching.NewStitchingHelperInstance();
                try
                {
                    // Any exception from the native stitch counts as failure, which leads to a
                    // null result.
                    filesAvaiable = helper.StitchImages(targetResolution, nodes, outPath);
                }
                catch (Exception )
                {
                    filesAvaiable = false;
                }

                if (filesAvaiable)
                {
                    // Reads the optimized angles and distance back from each node after the native
                    // call, in frame order.
                    nodes.ForEach(node =>
                    {
                        FramesOptimizedParameters.Add(new MirrowImageModel.OptimizedParameters
                        {
                            Pitch = node.OptimizedPitch,
                            Roll = node.OptimizedRoll,
                            Yaw = node.OptimizedYaw,
                            Distance = node.OptimizedDistance
                        }); 
                    });
                }
            }

            if (filesAvaiable)
            {
                try
                {
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                    {
                        var op = new Android.Graphics.BitmapFactory.Options();
                        // The file is decoded and re-compressed as JPEG at quality 100; if
                        // decoding yields null, the Compress call throws, the catch swallows it,
                        // and null is returned.
                        Android.Graphics.Bitmap bitmap = Android.Graphics.BitmapFactory.DecodeFile(outPath, op);
                        bitmap.Compress(Android.Graphics.Bitmap.CompressFormat.Jpeg, 100, ms);

                        return ms.ToArray();
                    }
                }
                catch (Exception)
                { }
            }

            // Reached when there are no frames, stitching fails, or decoding or encoding fails.
            return null;
        }

        /// <summary>
        /// Computes the helper status from the given angles (passed in index order 2, 1, 0), reads
        /// the EXIF orientation, builds the frame model and saves it as {count}.jpg. The frame is
        /// added to the list only if saving reports success; otherwise null is returned.
        /// </summary>
        public ICameraImageModel PushImage(byte[] data, float[] deviceAngles, StitchingScreenOrientation orientation)
        {
            StitchingHelperStatus status;
            // Update and GetStatus run under one lock so the status is read from the projection
            // just set.
            lock (stitchingHelper)
            {
                stitchingHelper.UpdateProjectionMatrix(deviceAngles[2], deviceAngles[1], deviceAngles[0], ConvertToStitchingHelperOrientation(orientation));

                status = stitchingHelper.GetStatus(imageOffset);
            }
            // Stays 0 when no EXIF orientation field is found or a Java exception is raised while
            // reading it.
            var imageOrientation = 0;

            try
            {
                var metaData = (JpegImageMetadata)Sanselan.GetMetadata(data);
                var exif = metaData?.Exif;
                var orientationField = exif?.FindField(ExifTagConstants.ExifTagOrientation);
                if (orientationField != null)
                {
                    imageOrientation = orientationField.IntValue;
                }
            }
            catch (Java.Lang.Exception)
            { }

            // Horrible hack
            if (Build.Model.Contains("SM-G930F") || Build.Model.Contains("SM-A530F"))
            {
                // For these two device models the camera angles from the helper are overridden
                // with fixed values of 49° and 62.5°, stored in radians like the helper's values.
                status.CameraPicthAngle = (float)Java.Lang.Math.ToRadians(49.0);
                status.CameraYawAngle = (float)Java.Lang.Math.ToRadians(62.5);
            }

            // The EXIF orientation value is offset by 90 before being stored; for example, EXIF
            // value 1 becomes 91, and 0 (no field) becomes 90.
            var image = new CameraImageModel(imageOrientation + 90, status);
            // The index is the current count, so numbering stays contiguous while frames are only
            // pushed and popped at the end.
            if (image.SaveByPath(data, $"{storagePath}/{cameraImages.Count}.{FileExtension}"))
            {
                cameraImages.Add(image);
                return image;
            }
            return null;
        }

        /// <summary>
        /// Removes only the newest frame from the list; its file stays on disk, and the next push
        /// writes to the same index path.
        /// </summary>
        public ICameraImageModel PopImage()
        {
            if (cameraImages.Any())
            {
                var image = cameraImages.Last();
                cameraImages.Remove(image);
                return image;
            }
            return null;
        }

        /// <summary>
        /// Empties and then deletes the storage directory; the in-memory frame list is left as it
        /// is.
        /// </summary>
        public void Clear()
        {
            InitFiledir();
            var file = new Java.IO.File(storagePath);
            if (file.Exists())
            {
                file.Delete();
            }
        }
    }

    /// <summary>
    /// Per-frame model built from one StitchingHelperStatus: fills the inherited orientation, lens
    /// and device-orientation fields and can store itself as JSON in the EXIF of its saved JPEG.
    /// </summary>
    public sealed class CameraImageModel : MirrowImageModel, ICameraImageModel
    {
        private StitchingHelperStatus status;

        public CameraImageModel(int imageOrientation, StitchingHelperStatus status)
        {
            this.status = status;

            // Device orientation codes are 0 Portrait, 1 PortraitInverted, 2 Landscape, 3
            // LandscapeInverted, 4 Cenital, 5 Unknown; an unmatched value leaves the inherited
            // default.
            if (StitchingHelper.ScreenOrientation.Portrait.Equals(status.ScreenOrientation))
            {
                DeviceOrientation = 0;
            }
            else if (StitchingHelper.ScreenOrientation.PortraitInverted.Equals(status.ScreenOrientation))
            {
                DeviceOrientation = 1;
            }
            else if (StitchingHelper.ScreenOrientation.Landscape.Equals(status.ScreenOrientation))
            {
                DeviceOrientation = 2;
            }
            else if (StitchingHelper.ScreenOrientation.LandscapeInverted.Equals(status.ScreenOrientation))
            {
                DeviceOrientation = 3;
            }
            else if (StitchingHelper.ScreenOrientation.Cenital.Equals(status.ScreenOrientation))
            {
                DeviceOrientation =4;
            }
            else if (StitchingHelper.ScreenOrientation.Unknown.Equals(status.ScreenOrientation))
            {
                DeviceOrientation = 5;
            }

            ImageOrientation = imageOrientation;
            
            // Stored in degrees here, while the Pitch, Roll and Yaw properties below return the
            // raw status values in radians.
            Orientation = new HelperOrientation()
            {
                Pitch = (float)Java.Lang.Math.ToDegrees(status.PitchAngle),
                Roll = (float)Java.Lang.Math.ToDegrees(status.RollAngle),
                Yaw = (float)Java.Lang.Math.ToDegrees(status.YawAngle)
            };

            Lens = new LensParameter()
            {
                CameraPitchAngle = (float)Java.Lang.Math.ToDegrees(status.CameraPicthAngle),
                CameraYawAngle = (float)Java.Lang.Math.ToDegrees(status.CameraYawAngle)
            };
        }

        /// <summary>
        /// Writes the JPEG bytes to path with the EXIF user comment replaced by this object's JSON,
        /// keeping any other existing tags. Returns true whenever it completes; errors propagate as
        /// exceptions rather than a false result.
        /// </summary>
        public bool SaveByPath(byte[] data, string path)
        {
            bool success = false;
            using (System.IO.FileStream fileStream = System.IO.File.Open(path, System.IO.FileMode.OpenOrCreate))
            {

                // build output set from old metadata.
                JpegImageMetadata jpegMetadata = (JpegImageMetadata)Sanselan.GetMetadata(data);
                TiffImageMetadata exif = null;
                if (jpegMetadata != null)
                    exif = jpegMetadata.Exif;
                TiffOutputSet outputSet = null;
                if (exif != null)
                    outputSet = exif.OutputSet;

                // if file does not contain any exif metadata, we create an empty
                // set of exif metadata. Otherwise, we keep all of the other
                // existing tags.
                if (outputSet == null)
                    outputSet = new TiffOutputSet();

                TiffOutputDirectory exifDirectory = outputSet.OrCreateExifDirectory;

                // The whole object is serialized with Json.NET, after the constructor has set its
                // fields, and encoded as an ASCII field value.
                byte[] userComment = ExifTagConstants.ExifTagUserComment.EncodeValue(TiffFieldTypeConstants.FieldTypeAscii, JsonConvert.SerializeObject(this), 0);

                var field = exifDirectory.FindField(ExifTagConstants.ExifTagUserComment);
                if (field != null) // El campo se debe eliminar para que no se duplique al añadirse
                {
                    exifDirectory.RemoveField(ExifTagConstants.ExifTagUserComment);
                }

                // The field count is the byte length of the encoded comment.
                exifDirectory.Add(new TiffOutputField(ExifTagConstants.ExifTagUserComment, ExifTagConstants.ExifTagUserComment.DataTypes[0], userComment.Length, userComment));

                // Rewrites only the EXIF segment from outputSet while copying the rest of the JPEG
                // data into the file stream.
                new ExifRewriter().UpdateExifMetadataLossy(data, fileStream, outputSet);

                success = true;
            }
            return success;
        }

        /// <summary>
        /// Recomputed from the stored status on each access.
        /// </summary>
        public float[] WorldPoly => status.GetWorldRectangle();

        public float CameraPitchAngle => status.CameraPicthAngle;

        public float CameraYawAngle => status.CameraYawAngle;

        public float Pitch => status.PitchAngle;

        public float Roll => status.RollAngle;

        public float Yaw => status.YawAngle;
    }
}
