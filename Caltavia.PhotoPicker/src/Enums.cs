using System;
using System.Collections.Generic;

namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Enumerator for defining languages
    /// </summary>
    public enum Languages
    {
        /// <summary>
        /// Language from system
        /// </summary>
        System,
        /// <summary>
        /// English
        /// </summary>
        English,
        /// <summary>
        /// Spanish
        /// </summary>
        Spanish,
        /// <summary>
        /// Portuguese
        /// </summary>
        Portuguese,
        /// <summary>
        /// Turkish
        /// </summary>
        Turkish
    }


    /// <summary>
    /// Error codes received from PhotoPicker
    /// </summary>
    public enum ErrorCodes
    {
        /// <summary>
        /// No errors, success
        /// </summary>
        NoError = 0,
        /// <summary>
        /// There is a problem with setup image flow from SDK user side
        /// </summary>
        ParameterError = 1,
        /// <summary>
        /// We don't have storage for save images
        /// </summary>
        NoStorageError = 2,
        /// <summary>
        /// The maximum number of images that can be captured in a session have been captured
        /// </summary>
        ImagesLimitReached = 3,

        // The names the picker's screens and the host use.
        NoErrors = NoError,
        BadParameter = ParameterError,
        NoSpaceAvailable = NoStorageError
    }

    /// <summary>
    /// Describes the GUI mode of current screen opened
    /// </summary>
    public enum ScreenType
    {
        /// <summary>
        /// TakePhoto - Camera screen
        /// </summary>
        TakePhoto,
        /// <summary>
        /// Review - Image preview screen
        /// </summary>
        Review,

        // The names the picker's screens and the host use.
        CollectionScreen = TakePhoto,
        Photo = TakePhoto
    }

    /// <summary>
    /// Describes how the retake button is displayed on the GUI.
    /// </summary>
    public enum RetakeModes
    {
        /// <summary>
        /// retake not available
        /// </summary>
        NotAllowed,
        /// <summary>
        /// retake available in top bar
        /// </summary>
        TopBar,
        /// <summary>
        /// retake available in bottom bar
        /// </summary>
        BottomBar,

        // The names the picker's screens and the host use.
        Enabled = TopBar,
        AllImages = BottomBar,
        CameraOnly = NotAllowed
    }

    /// <summary>
    /// This enum define navigation modes used in vast availability
    /// </summary>
    public enum NavigationModes
    {
        /// <summary>
        /// Navigation mode start with TAKE PHOTO
        /// PP close and immediatlly open in TAKE PHOTO view
        /// </summary>
        Multishot,

        /// <summary>
        /// Navigation mode start with TAKE PHOTO
        /// Open review screen when image is captured and user can
        /// add additional photos
        /// after all photos are added - close can be done from TID
        /// </summary>
        MultishotReview,

        /// <summary>
        /// Navigation mode start with TAKE PHOTO
        /// Close directly after 'one image' only
        /// </summary>
        Singleshot,

        /// <summary>
        /// Navigation mode start with TAKE PHOTO and after first
        /// images Open Review Screen and close directly
        /// </summary>
        SingleshotReview,

        /// <summary>
        /// Navigation mode start with TAKE PHOTO
        /// Open review screen when image is captured and user can
        /// add additional photos
        /// after all photos are added - close must be done from review screen
        /// </summary>
        Multipart,

        /// <summary>
        /// Navigation mode start with TAKE PHOTO
        /// Open review screen when image is captured restart can be done only from review screen ( it means that after restart SDK return to review screen back)
        /// after all photos are added - close can be done from review screen
        /// </summary>
        MultipartWithRestart,


        /// <summary>
        /// Disable capturing new images, just process images list
        /// </summary>
        ReviewWithProcessing,

        // The names the picker's screens and the host use.
        ImageList,
        SinglePart,
        PartsInAnyOrder,
        MultipleImagesInGroup,
        SingleImageAutostart,
        Auto,
        AutoExitOnly,
        Sequential,
        SequencialBidirectional,
        ListNavigationModeDefaultKind,
        ListNavigationModeCustomKind,
        ListNavigationModeNamedListKind,
        LocalSingle,
        LocalMultiple,
        LocalCarousel,
        GlobalMultiple,
        GlobalCarousel,
        Horizontal,
        Vertical,
        SingleImage = Singleshot,
        MultipleImages = Multishot,
        PartsInOrder = Multipart
    }


    /// <summary>
    /// Define layout mode for facts associated with an image
    /// </summary>
    public enum FactLayoutMode
    {
        /// <summary>
        /// In Vertical alignment
        /// </summary>
        Vertical,
        /// <summary>
        /// In Horizontal alignment
        /// </summary>
        Horizontal,

        // The names the picker's screens and the host use.
        Bottom,
        Ordinary = Vertical,
        Landscape = Horizontal
    }

    /// <summary>
    /// Define action type of fact action received during validation
    /// </summary>
    public enum FactValidationAction
    {
        /// <summary>
        /// This fact has to be shown on screen
        /// </summary>
        Show,
        /// <summary>
        /// This fact has to be hidden on screen
        /// </summary>
        Hide,
        /// <summary>
        /// This fact has to be added to last image facts list
        /// </summary>
        Add,
        /// <summary>
        /// This fact has to be removed from last image facts list
        /// </summary>
        Remove,
        /// <summary>
        /// This fact has to be disabled on screen
        /// </summary>
        Disable,
        /// <summary>
        /// This fact has to be enabled on screen
        /// </summary>
        Enable
    }

    /// <summary>
    /// Define action type of generic action received during validation
    /// </summary>
    public enum GenericValidationAction
    {
        /// <summary>
        /// The validation failed
        /// </summary>
        NotAllowMovingAhead,
        /// <summary>
        /// The validation failed but is allowing the user to confirm if he want to continue
        /// </summary>
        ConfirmMovingAhead
    }

    /// <summary>
    /// Define the possible data types in a result
    /// </summary>
    public enum FactType
    {
        /// <summary>
        /// Integer data type (max 9 digits)
        /// </summary>
        Integer,
        /// <summary>
        /// Real data type
        /// </summary>
        Real,
        /// <summary>
        /// Boolean data type
        /// </summary>
        Boolean,
        /// <summary>
        /// Single Picker type - user can select one value from predefined set of values
        /// </summary>
        SinglePicker,
        /// <summary>
        /// Multi Picker type - user can select multiple values from predefined set of values
        /// </summary>
        MultiPicker,
        /// <summary>
        /// Image Area type - returns a set of image area rectangle
        /// </summary>
        ImageArea,


        /// <summary>
        /// Fact type \"Single Promotions Selection\" (for internal usage)
        /// </summary>
        SinglePromotions = -1,
        /// <summary>
        /// Fact type \"Multi Promotions Selection\" (for internal usage)
        /// </summary>
        MultiPromotions = -2,
        /// <summary>
        /// Fact type \"Category\" (for internal usage)
        /// </summary>
        Category = -3,
        /// <summary>
        /// Fact type \"Image Points\" (for internal usage)
        /// </summary>
        Points = -4,
        /// <summary>
        /// Fact type \"Single Image Area\" (for internal usage)
        /// </summary>
        Rectangles = -5,
        /// <summary>
        /// Fact type \"Quadrangle Image Area\" (for internal usage)
        /// </summary>
        Quadrangles = -6,

        // The names the picker's screens and the host use.
        Text = Integer,
        Numeric = Real,
        Check = Boolean,
        Radio = SinglePicker,
        MultiSelect = MultiPicker,
        CategoryList = Category,
        Rectangle = Rectangles,
        Quadrangle = Quadrangles,
        CheckboxPromo = -7,
        Collection = -8,
        Graphic = -9,
        Product = -10,
        UPCCode = -11,
        IdPromotionWhole = -12,
        TriggerPromotionWhole = -13,
        IndicatorCodePromotionWhole = -14,
        IndicatorIdPromotionWhole = -15,
        IndicatorTriggerPromotionWhole = -16
    }

    /// <summary>
    /// Position in List to insert facts
    /// </summary>
    public enum PositionInList
    {
        /// <summary>
        /// Inserted facts go in front of the existing list.
        /// </summary>
        BeforeFirst,
        /// <summary>
        /// Inserted facts are appended after the existing list.
        /// </summary>
        AfterLast,

        // The names the picker's screens and the host use.
        Last = AfterLast
    }
}
