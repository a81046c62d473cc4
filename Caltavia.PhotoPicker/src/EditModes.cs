namespace Caltavia.PhotoPicker
{
    /// <summary>
    /// Modes of edit mode enabled for the whole edit session
    /// </summary>
    public enum EditModes
    {
        /// <summary>
        /// All the edit features are allowed - delete image, delete exif, set clear exifs, rotate, auto correction
        /// </summary>
        On,
        /// <summary>
        /// Same as ON, but delete option is disabled
        /// </summary>
        OnWithoutDelete,
        /// <summary>
        /// No edit features are allowed
        /// </summary>
        Off,
        /// <summary>
        /// Only image delete is available
        /// </summary>
        DeleteOnly,

        // The names the picker's screens and the host use.
        Invisible,
        EditAndDelete = On,
        EditOnly = OnWithoutDelete
    }
}
