/*
 * Three optional strings; BaseImageModel writes the non-null ones into operationsData.
 */
namespace Caltavia.PhotoPicker
{
    public class OperationsData
    {
        public string ActivityId { get; set; }
        public string AuditorId { get; set; }
        public string CountryCode { get; set; }
    }
}
