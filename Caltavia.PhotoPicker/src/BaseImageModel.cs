/*
 * Builds a JSON report in a Newtonsoft JObject and exposes it as text through Result. The
 * constructor seeds the version fields and lets a subclass add device fields through the
 * UpdateDeviceData hook. It then adds operations data when some is given, and the public setters
 * later add or replace the image size entries.
 */
using Newtonsoft.Json.Linq;

namespace Caltavia.PhotoPicker
{
    public abstract class BaseImageModel
    {
        protected JObject resultJson;
        /// <summary>
        /// Serialized again on every read, so the text reflects every change made to the object so
        /// far.
        /// </summary>
        public string Result => resultJson.ToString();

        protected BaseImageModel(string appVersion = null, string sdkVersion = null, OperationsData operationsData = null)
        {
            resultJson = new JObject();
            resultJson.Add("pickerVersion", "PHOTOPICKER_SDK");
            resultJson.Add("appVersion", appVersion);
            resultJson.Add("sdkVersion", sdkVersion);
            // This virtual call runs from the base constructor, so an override executes before the
            // derived constructor body has run.
            UpdateDeviceData();

            if (operationsData != null)
                SetOperationsData(operationsData);
        }

        protected virtual void UpdateDeviceData() {}

        public void SetImageSize(int width, int height)
        {
            // JObject.Add throws when the property already exists, so an earlier entry is removed
            // first and repeated calls replace the value.
            if (resultJson.ContainsKey("imageSize"))
                resultJson.Remove("imageSize");

            resultJson.Add("imageSize", new JObject
                {
                    {"cameraImageWidth", width},
                    {"cameraImageHeight", height},
                    {"forceTargetResolution", false},
                    {"targetWidth", width},
                    {"targetHeight", height}
                }
            );
        }

        public void SetFileImageSize(int size)
        {
            if (resultJson.ContainsKey("fileImageSize"))
                resultJson.Remove("fileImageSize");

            resultJson.Add("fileImageSize", size);
        }

        protected void SetOperationsData(OperationsData operationsData)
        {
            // When all three are null, no operationsData key is written at all.
            if (operationsData.ActivityId == null && operationsData.AuditorId == null && operationsData.CountryCode == null)
                return;

            var operationsDataJson = new JObject();

            if (operationsData.ActivityId != null)
                operationsDataJson.Add("activityId", operationsData.ActivityId);
            if (operationsData.AuditorId != null)
                operationsDataJson.Add("auditorId", operationsData.AuditorId);
            if (operationsData.CountryCode != null)
                operationsDataJson.Add("countryId", operationsData.CountryCode);

            // No earlier entry is removed here, so this Add succeeds only once per model.
            resultJson.Add("operationsData", operationsDataJson);
        }
    }
}
