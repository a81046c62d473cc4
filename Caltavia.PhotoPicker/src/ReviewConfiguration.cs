namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Modes of flash enabled for the whole camera session
    /// </summary>
    public enum FlashModes
    {
        /// <summary>
        /// Flash disabled
        /// </summary>
        Disabled,
        /// <summary>
        /// Flash turned off and it will be disabled for the entire capture session (check the camera UI)
        /// </summary>
        DefaultOff,
        /// <summary>
        /// Camera SDK will decide if/when flash is used and it will be disabled for the entire capture session (check the camera UI)
        /// </summary>
        DefaultAuto,
        /// <summary>
        /// Turn on Flash for the entire capture session (check the camera UI)
        /// </summary>
        DefaultOn,
        /// <summary>
        /// This field is persistent for all capture sessions
        /// </summary>
        Persistent,

        // The names the picker's screens and the host use.
        None = Disabled,
        UnSupported = Disabled,
        Off = DefaultOff,
        Auto = DefaultAuto,
        On = DefaultOn,
        Default = Persistent
    }

    /// <summary>
    /// Describes the current processing state
    /// </summary>
    public enum PhotoProcess
    {
        /// <summary>
        /// The application is in normal streaming state
        /// </summary>
        None,
        /// <summary>
        /// The application is in focusing state
        /// </summary>
        Focus,
        /// <summary>
        /// The application is in focusing state before actual capture
        /// </summary>
        FocusCapture,
        /// <summary>
        /// The application is in an active capture state
        /// </summary>
        Capture,
        /// <summary>
        /// Photo is being saved
        /// </summary>
        Saving,
        /// <summary>
        /// We are saving a stitching photo
        /// </summary>
        SavingStitching,
        /// <summary>
        /// The application is in an interrupted state
        /// </summary>
        Interrupted,

        // The names the picker's screens and the host use.
        StartTakingPhoto,
        TakePicture,
        SaveCurrentPhoto,
        CurrentFramePreview,
        Canceled,
        ReadyToEdit
    }

    /// <summary>
    /// Defines the available views into the image maker
    /// </summary>
    public enum CabinetViewMode
    {
        /// <summary>
        /// Explicit values keep the numbers stable if members are added or reordered; zero means no
        /// special view.
        /// </summary>
        None = 0,
        /// <summary>
        /// Image area editing view.
        /// </summary>
        ImageAreaMode = 1,

        // The names the picker's screens and the host use.
        Photo,
        Preview,
        PromoView,
        Static,
        Default = None,
        View = None,
        VIEW = None
    }

    /// <summary>
    /// Defined the available states for editing the information in the fact visual component
    /// </summary>
    public enum CabinetViewState
    {
        /// <summary>
        /// The fact component has been touched but its value is unchanged.
        /// </summary>
        Touched,
        /// <summary>
        /// The fact value has been changed.
        /// </summary>
        Edited,
        /// <summary>
        /// A new fact entry is being created.
        /// </summary>
        AddNew,

        // The names the picker's screens and the host use.
        Released,
        Click = Touched,
        NORMAL = Touched,
        LongClick = Edited,
        MENU = Edited,
        ADD = AddNew
    }

    /// <summary>
    /// Defines the photo picker tutorial
    /// </summary>
    public enum TutorialModes
    {
        /// <summary>
        /// Normal photo picker tutorial
        /// </summary>
        Generic,
        /// <summary>
        /// Stitching mode tutorials tuned for receipts and images where the first 10cm is most important
        /// </summary>
        Receipt,

        // The names the picker's screens and the host use.
        Barcode,
        Enabled = Generic
    }
}
