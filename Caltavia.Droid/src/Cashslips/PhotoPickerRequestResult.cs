namespace Caltavia.Cashslips
{
    /// <summary>
    /// How a request to the photo picker ended.
    /// </summary>
    public enum PhotoPickerRequestResult
    {
        Success,
        Error
    }
}
