/*
 * Keeps a JSON document of capture and processing metadata (resultJson, from BaseImageModel) and
 * writes it into an image's EXIF user comment through SanselanHelper, together with the previously
 * loaded EXIF. Callers first load EXIF with SetExistingExif, optionally merging its stored JSON,
 * or replace the JSON wholesale with ReplaceWithExistingExif. They then update sections with the
 * Set and Update methods, and write with UpdateExifData. Most setters remove their key before
 * adding it, because JObject.Add throws when a key already exists. SerializablePoint lets Android
 * points be serialized as just X and Y.
 */
using Android.OS;
using Com.Caltavia.Exif.Sanselan;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Org.Apache.Sanselan.Common;

namespace Caltavia.PhotoPicker
{
    [Serializable]
    internal class SerializablePoint : Android.Graphics.Point, ISerializable
    {
        public SerializablePoint(Android.Graphics.Point point)
        {
            X = point.X;
            Y = point.Y;
        }

        /// <summary>
        /// Deserialization constructor; reads the same "X" and "Y" names that GetObjectData writes.
        /// </summary>
        public SerializablePoint(SerializationInfo info, StreamingContext context)
        {
            X = (int)info.GetValue("X", typeof(int));
            Y = (int)info.GetValue("Y", typeof(int));
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("X", X);
            info.AddValue("Y", Y);
        }
    }

    public sealed class ImageModel : BaseImageModel
    {
        const int UndefinedValue = -1;
        /// <summary>
        /// EXIF read by SetExistingExif and passed back with the new user comment by
        /// UpdateExifData; it is null until a SetExistingExif overload succeeds.
        /// </summary>
        private IImageMetadata existingExifData;

        public float Pitch { get; set; }

        public float Roll { get; set; }

        public float Yaw { get; set; }       

        public ImageModel(string appVersion = null, string sdkVersion = null, OperationsData operationsData = null) : base(appVersion, sdkVersion, operationsData)
        {
            Yaw = Roll = Pitch = 0.0f;
        }

        protected override void UpdateDeviceData()
        {
            base.resultJson.Add("device", new JObject
            {
                { "os", Build.VERSION.Release },
                { "model", Build.Model },
                { "version.sdk_int", Build.VERSION.SdkInt.ToString() },
                { "bootloader", Build.Bootloader },
                { "serial",  Build.Serial},
                { "brand", Build.Brand }
            });
        }   

        public void ReplaceWithExistingExif(string imageFullPath)
        {
            string userComment = SanselanHelper.GetExistingExifUserComment(imageFullPath);
            // Replaces the whole JSON with the file's user comment, so any sections set earlier
            // are discarded.
            base.resultJson = (JObject)JsonConvert.DeserializeObject(userComment);
        }

        /// <summary>
        /// An angle that is not passed is stored as -1 rather than omitted. The Pitch, Roll and Yaw
        /// properties play no part here.
        /// </summary>
        public void SetAngles(float roll = UndefinedValue, float pitch = UndefinedValue, float yaw = UndefinedValue)
        {
            if(resultJson.ContainsKey("originalLensParameters"))
            {
                resultJson.Remove("originalLensParameters");
            }

            resultJson.Add("originalLensParameters", new JObject
            {
                { "cameraPitchAngle", pitch},
                {"cameraRollAngle", roll },
                { "cameraYawAngle", yaw}
            });
        }

        public void SetAutoCorrectionParams(double contrast, double brightness)
        {
            if (resultJson.ContainsKey("autoCorrectionParams"))
            {
                resultJson.Remove("autoCorrectionParams");
            }

            resultJson.Add("autoCorrectionParams", new JObject
            {
                { "contrastParameter", contrast},
                { "brightnessParameter", brightness }
            });
        }
        
        public void SetCroppedImageSourceSize(int width, int height, List<Android.Graphics.Point> corners)
        {
			// The corners are serialized to a string first, so cornerPoints holds JSON text rather
			// than a nested array.
			var serializableCorners = corners.Select(corner => new SerializablePoint(corner)).ToList();
			var serializedCorners = JsonConvert.SerializeObject(serializableCorners);

            if (resultJson.ContainsKey("croppedImageParameters"))
            {
                resultJson.Remove("croppedImageParameters");
            }

            resultJson.Add("croppedImageParameters", new JObject
            {
                { "sourceImageWidth", width},
                { "sourceImageHeight", height },
                { "cornerPoints", serializedCorners }
            });
        }

        /// <summary>
        /// Overwrites six top-level sections from the mirrored model. lensParameters carries only
        /// pitch and yaw, unlike the originalLensParameters written by SetAngles, which also has
        /// roll.
        /// </summary>
        public void SetImageModel(MirrowImageModel model)
        {
            resultJson.Remove("deviceOrientation");
            resultJson.Remove("imageOrientation");
            resultJson.Remove("orientation");
            resultJson.Remove("lensParameters");
            resultJson.Remove("imageBlurriness");
            resultJson.Remove("rotated");

            resultJson.Add("deviceOrientation", model.DeviceOrientation);
            resultJson.Add("imageOrientation", model.ImageOrientation);
            resultJson.Add("orientation", new JObject { { "pitch", model.Orientation.Pitch }, { "roll", model.Orientation.Roll }, { "yaw", model.Orientation.Yaw } });
            resultJson.Add("lensParameters", new JObject { { "cameraPitchAngle", model.Lens.CameraPitchAngle }, { "cameraYawAngle", model.Lens.CameraYawAngle } });
            resultJson.Add("imageBlurriness", model.Blurriness);
            resultJson.Add("rotated", model.Rotated);
        }

        public void SetBlurriness(float blurriness)
        {
            resultJson.Remove("imageBlurriness");
            resultJson.Add("imageBlurriness", blurriness);
        }

        public void SetRotatedFlag(bool rotated)
        {
            resultJson.Remove("rotated");
            resultJson.Add("rotated", rotated);
        }

        public void UpdateStitchingOptimizedParams(MirrowImageModel.OptimizedParameters optimizedParams)
        {
            if (resultJson.ContainsKey("optimizedParameters"))
            {
                resultJson.Remove("optimizedParameters");
            }

            resultJson.Add("optimizedParameters", new JObject { { "pitch", optimizedParams.Pitch }, { "roll", optimizedParams.Roll }, { "yaw", optimizedParams.Yaw }, { "distance", optimizedParams.Distance } });
        }

        public void UpdateImageModel(string userComment)
        {
            // A comment that deserializes to null leaves resultJson unchanged.
            var model = JsonConvert.DeserializeObject<MirrowImageModel>(userComment);
            if (model != null)
            {
                SetImageModel(model);
            }
        }

		/// <summary>
		/// Reads the file's user comment as a MirrowImageModel; with updateJson, the raw JSON also
		/// replaces resultJson. Any exception yields null, and resultJson may already have been
		/// replaced if only the typed parse fails.
		/// </summary>
		public MirrowImageModel GetMirrowImageModel(string filePath, bool updateJson = false)
		{
            try
            {
                var userComment = SanselanHelper.GetExistingExifUserComment(filePath);
                if (updateJson)
                {
                    base.resultJson = (JObject)JsonConvert.DeserializeObject(userComment);
                }
                return JsonConvert.DeserializeObject<MirrowImageModel>(userComment);
            }
            catch { return null; }
		}

        public void SetExistingExif(byte[] data)
        {
            existingExifData = SanselanHelper.GetExistingExifData(data);
        }

        /// <summary>
        /// Loads the file's EXIF for later writes and, by default, merges the stored JSON's
        /// image-model sections into resultJson. Exceptions are swallowed; if reading the EXIF
        /// fails, existingExifData keeps its previous value.
        /// </summary>
        public void SetExistingExif(string imageFullPath, bool updateImageModel = true)
        {
            try
            {
				var data = SanselanHelper.GetExistingExifData(imageFullPath);
                existingExifData = data;
				if(updateImageModel)
				{
					var dataComment = SanselanHelper.GetExistingExifUserComment(imageFullPath);
					UpdateImageModel(dataComment);
				}
			}
			catch {  }
        }

        /// <summary>
        /// Writes Result and the loaded EXIF into the file. Success means the file now has a
        /// non-empty user comment.
        /// </summary>
        public bool UpdateExifData(string imageFullPath, int orientation = UndefinedValue)
        {
            SanselanHelper.SaveExifUserComment(imageFullPath, existingExifData, Result, orientation);
            return !string.IsNullOrEmpty(SanselanHelper.GetExistingExifUserComment(imageFullPath));
        }

        /// <summary>
        /// The first write uses the input length for SetFileImageSize. If it returns bytes, their
        /// EXIF is loaded and their length is passed to SetFileImageSize, then a second write from
        /// the original data produces the returned bytes. A null first result is returned as is.
        /// </summary>
        public byte[] UpdateExifData(byte[] data, int orientation = UndefinedValue)
        {
            SetFileImageSize(data.Length);
            var updatedData = SanselanHelper.SaveExifUserComment(data, existingExifData, Result, orientation);
            if (updatedData != null)
            {
                SetExistingExif(updatedData);
                SetFileImageSize(updatedData.Length);
                updatedData = SanselanHelper.SaveExifUserComment(data, existingExifData, Result, orientation);
            }
            return updatedData;
        }
    }
}
