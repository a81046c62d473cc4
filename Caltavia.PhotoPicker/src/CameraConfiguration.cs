namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Capture strategy used by the camera screen.
    /// </summary>
    public enum PhotoMode
    {
        /// <summary>
        /// Takes one photo of the current field of view
        /// </summary>
        SimplePhoto,
        /// <summary>
        /// Takes 10 photos of the same field of view and picks the best one. Allows for indication that camera is shaking. Important: triggers EOI 10 times.
        /// </summary>
        MultiPhoto,
        /// <summary>
        /// Takes up to 10 photos as the device is moving and stitches them together into a large image. Allows for cropping.
        /// </summary>
        Stitching,

        // The names the picker's screens and the host use.
        AdvancedMultiShot,
        Regular = SimplePhoto,
        SingleShot = SimplePhoto,
        Multi = MultiPhoto,
        MultiShot = MultiPhoto
    }

    /// <summary>
    /// Defines scroll mode for images - either vertical or horizontal
    /// </summary>
    public enum ScrollModes
    {
        /// <summary>
        /// Images are scrolled top to bottom.
        /// </summary>
        Vertical,
        /// <summary>
        /// Images are scrolled side to side.
        /// </summary>
        Horizontal
    }

    /// <summary>
    /// Defines scroll direction for images - either left or right
    /// </summary>
    public enum ScrollDirection
    {
        /// <summary>
        /// Scrolling moves toward the left.
        /// </summary>
        Left,
        /// <summary>
        /// Scrolling moves toward the right.
        /// </summary>
        Right
    }

    /// <summary>
    /// How the aspect ratio between width (x) and more (y) is chosen
    /// </summary>
    public enum CameraRotations
    {
        /// <summary>
        /// Always Portrait
        /// </summary>
        AlwaysPortrait,
        /// <summary>
        /// Always Landscape
        /// </summary>
        AlwaysLandscape,
        /// <summary>
        /// Rotation is chosen dynamically based on device rotation and persists until
        /// any of the changeOrientationProperty values are set or NavigationScreen.TAKE_PHOTO finishes
        /// </summary>
        DeviceDriven,
        /// <summary>
        /// Rotation is chosen dynamically based on device rotation until the user rotates inside
        /// ReviewScreen after which it no longer changes
        /// </summary>
        UIDriven,
        /// <summary>
        /// Rotation is chosen dynamically based on device rotation and persists until
        /// NavigationScreen.TAKE_PHOTO finishes, including ReviewScreen
        /// </summary>
        UIDrivenPersistent,

        // The names the picker's screens and the host use.
        LandscapeLeft,
        LandscapeRight,
        Portrait = AlwaysPortrait,
        PortraitOnly = AlwaysPortrait,
        LandscapeOnly = AlwaysLandscape,
        Sensor = DeviceDriven,
        None = DeviceDriven,
        UnlockedSensor = UIDriven,
        Switchable = UIDriven,
        LockedCurrent = UIDrivenPersistent,
        PortraitReversed = UIDrivenPersistent,
        Landscape90 = LandscapeLeft,
        Landscape270 = LandscapeRight
    }

    /// <summary>
    /// Defines the modes of guide lines for camera
    /// </summary>
    public enum GuideLinesModes
    {
        /// <summary>
        /// Default grid mode
        /// </summary>
        Grid,
        /// <summary>
        /// Document mode is a vertical rectangle that is displayed on camera screen for detecting and cropping the document
        /// </summary>
        VerticalDocument,

        // The names the picker's screens and the host use.
        CameraModificationOnly,
        On = Grid
    }

    /// <summary>
    /// Defines modes of flash disabled for the whole session
    /// </summary>
    public enum FlashMode
    {
        /// <summary>
        /// Flash disabled
        /// </summary>
        Disabled = -1,
        /// <summary>
        /// Camera SDK will decide if/when flash is used
        /// </summary>
        Auto = 0,
        /// <summary>
        /// Turn off Flash
        /// </summary>
        Off = 1,
        /// <summary>
        /// Turn on Flash
        /// </summary>
        On = 2
    }

    /// <summary>
    /// Defines the cropping options for capturing documents
    /// </summary>
    public enum CroppingModes
    {
        /// <summary>
        /// Cropping disabled
        /// </summary>
        Disabled,
        /// <summary>
        /// Allows the user to choose the cropping frame
        /// </summary>
        Manual,
        /// <summary>
        /// Crops the document automatically
        /// </summary>
        Automatic,
        /// <summary>
        /// Dissallows the user to edit the automatically crop values
        /// </summary>
        AutomaticWithClosure,

        // The names the picker's screens and the host use.
        Correction,
        NotAvailable = Disabled,
        ComeToNewImage = Automatic,
        ComeToNewImageOverImage = AutomaticWithClosure
    }
}
