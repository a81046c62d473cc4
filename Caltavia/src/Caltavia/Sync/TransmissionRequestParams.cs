/*
 * Wraps one transmission data object, set only by the constructor, for handing to a
 * ReportTransmission.
 */
namespace Caltavia.Sync
{
    /// <summary>
    /// Contains data for report transmission
    /// </summary>
    public class TransmissionRequestParams
    {
        public BaseTransmissionData TransmissionData
        {
            get; private set;
        }
        
        public TransmissionRequestParams(BaseTransmissionData transmissionData)
        {
            TransmissionData = transmissionData;
        }
    }
}
