namespace Cashslips.Forms.Constants
{
    /// <summary>
    /// Activity codes of the operations the sync logs.
    /// </summary>
    public enum LogOperationType
    {
        JsonSent = Caltavia.Utils.Utils.ActivityCodeUploadFile
    }
}
