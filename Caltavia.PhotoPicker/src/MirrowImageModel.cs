/*
 * Data-contract model for one image's capture and correction metadata: device and image
 * orientation, sensor angles, lens angles, crop corners and brightness and contrast values. Nested
 * classes group related values. Blurriness and Rotated are nullable, so they can stay null instead
 * of taking a default.
 */
using System.Runtime.Serialization;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Serialized names come from the Name arguments, so renaming a C# property keeps the wire
    /// format, while editing a Name string changes it.
    /// </summary>
    [DataContract]
    public class MirrowImageModel
    {
        [DataMember(Name = "deviceOrientation")]
        public int DeviceOrientation { get; set; }
        [DataMember(Name = "imageOrientation")]
        public int ImageOrientation { get; set; }
        [DataMember(Name = "orientation")]
        public HelperOrientation Orientation { get; set; }
        [DataMember(Name = "optimizedParameters")]
        public OptimizedParameters OptimizedParams { get; set; }
        [DataMember(Name = "lensParameters")]
        public LensParameter Lens { get; set; }
        /// <summary>
        /// OriginalLens carries a roll angle that Lens does not.
        /// </summary>
        [DataMember(Name = "originalLensParameters")]
        public OriginalLensParameter OriginalLens { get; set; }
        [DataMember(Name = "croppedImageParameters")]
        public CroppedImageParameters CroppingParameters { get; set; }
        [DataMember(Name = "autoCorrectionParams")]
        public AutoCorrectionParameters AutoCorrection { get; set; }
        /// <summary>
        /// Nullable, so a missing blurriness value stays null instead of becoming 0.
        /// </summary>
        [DataMember(Name = "imageBlurriness")]
        public float? Blurriness { get; set; }
        [DataMember(Name = "rotated")]
        public bool? Rotated { get; set; }

        /// <summary>
        /// Raw pitch, roll and yaw; this class does not fix their units.
        /// </summary>
        [DataContract]
        public class HelperOrientation
        {
            [DataMember(Name = "pitch")]
            public float Pitch { get; set; }
            [DataMember(Name = "roll")]
            public float Roll { get; set; }
            [DataMember(Name = "yaw")]
            public float Yaw { get; set; }
        }

        /// <summary>
        /// Holds the same three angles as HelperOrientation plus a distance, kept as a separate
        /// contract type.
        /// </summary>
        [DataContract]
        public class OptimizedParameters
        {
            [DataMember(Name = "pitch")]
            public float Pitch { get; set; }
            [DataMember(Name = "roll")]
            public float Roll { get; set; }
            [DataMember(Name = "yaw")]
            public float Yaw { get; set; }
            [DataMember(Name = "distance")]
            public float Distance { get; set; }
        }

        [DataContract]
        public class LensParameter
        {
            [DataMember(Name = "cameraPitchAngle")]
            public float CameraPitchAngle { get; set; }
            [DataMember(Name = "cameraYawAngle")]
            public float CameraYawAngle { get; set; }
        }

        [DataContract]
        public class OriginalLensParameter
        {
            [DataMember(Name = "cameraPitchAngle")]
            public float CameraPitchAngle { get; set; }
            [DataMember(Name = "cameraRollAngle")]
            public float CameraRollAngle { get; set; }
            [DataMember(Name = "cameraYawAngle")]
            public float CameraYawAngle { get; set; }
        }

        /// <summary>
        /// Source size in pixels, which the corner points refer to.
        /// </summary>
        [DataContract]
        public class CroppedImageParameters
        {
            [DataMember(Name = "sourceImageWidth")]
            public int SourceImageWidth { get; set; }
            [DataMember(Name = "sourceImageHeight")]
            public int SourceImageHeight { get; set; }
            /// <summary>
            /// The corner points travel as a single string; this class leaves its format to the
            /// code that writes and reads it.
            /// </summary>
            [DataMember(Name = "cornerPoints")]
            public string CornerPoints { get; set; }
        }

        /// <summary>
        /// Stored as double, unlike the float angles elsewhere in the model.
        /// </summary>
        [DataContract]
        public class AutoCorrectionParameters
        {
            [DataMember(Name = "contrastParameter")]
            public double Contrast { get; set; }
            [DataMember(Name = "brightnessParameter")]
            public double Brightness { get; set; }
        }
    }
}
