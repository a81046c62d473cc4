/*
 * Groups the shared numeric and string constants used across the picker; the class itself has no
 * behaviour.
 */
namespace Caltavia.PhotoPicker
{
    internal class Constants
    {
        /// <summary>
        /// This is the same value that ImageInfo.Id uses for an image without an id.
        /// </summary>
        public const int InvalidIndex = -1;

        /// <summary>
        /// Pixels per megapixel, so 13 MP is 13,000,000 pixels; this unit is decimal, while
        /// OneMBInBytes is binary (1024 × 1024).
        /// </summary>
        public const int PixelInMp = 1000000;
        public const long OneMBInBytes = 1048576;

        /// <summary>
        /// This is 180 / π, so multiplying a radian value by it gives degrees.
        /// </summary>
        public const float OneEightyOverPi = 57.29578f;

        public const float FloatCompareDiff = 0.00001f;

        public const float RatioDiff = 0.1f;

        public const float GyroscopeSensivity = 65.536f;
        public const float dt = 0.01f;

        public const long ShortVibrationDuration = 70;
        public const long DefaultVibrationDuration = 15;
        public const float DefaultVolume = 0.5f;

        public const int OpenKeyboardDelay = 100;

        public const int TempBufSize = 32768;

        public const float StitchingTargetResolution = 1.024f;
        public const int StitchingMaxFramesCount = 4;

        public const int MemoryCleanTimeout = 100;

        public const int MissedFactTitleLength = 20;
        public const int LoadingDurationLimit = 1000;

        public const float DefaultZoomLevel = 1.0f;

        /// <summary>
        /// The Android API levels of Marshmallow and Lollipop, as the names say.
        /// </summary>
        public const int MarshmallowVersionAPI = 23;
        public const int LollipopVersionAPI = 21;

        public const int GalleryImageSideSize = 300;
        public const int ThumbnailSize = 150;

        public const string SourceImageFileName = "SourceImage.jpg";
        public const int AddImageThumbnailPosition = 0;

        public const int MaxIndexOfLogFile = 2;

        public const int ActionBarMaxLine = 3;
        public const string DefaultDestinationFolder = "Images";
        /// <summary>
        /// This is 100 × 1024 × 1024 bytes; the minimum and maximum below bound the same quantity,
        /// also in bytes.
        /// </summary>
        public const int DefaultReservedInternalStorage = 104857600; //100Mb

        public const int MinReservedInternalStorage = 0; //0Mb

        public const int MaxReservedInternalStorage = 524288000; //500M

        public const float MaxScaleIncreaseCoefficient = 2.0f;

        /// <summary>
        /// The extension is written without a leading dot.
        /// </summary>
        public const string ImageExtension = "jpg";

        /// <summary>
        /// A composite format string, so string.Format(GroupIdPattern, 7) gives "pp_7".
        /// </summary>
        public const string GroupIdPattern = "pp_{0}";
    }
}
