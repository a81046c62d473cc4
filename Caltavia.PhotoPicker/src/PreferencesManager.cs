/*
 * Keeps per-operation duration statistics as JSON strings in the app's private shared preferences,
 * one key per operation id, and folds each new run into a running average.
 */
using System;
using Android.Content;
using Newtonsoft.Json;

namespace Caltavia.PhotoPicker
{
    public class PreferencesManager : IPreferencesManager
    {
        private const string PreferencesName = "Preferences";
        private ISharedPreferences sharedPreferences;

        public PreferencesManager(Context context)
        {
            sharedPreferences = context.GetSharedPreferences(PreferencesName, FileCreationMode.Private);
        }

        public LoadingOperationInfo GetOperationInfo(string operationId)
        {
            var info = sharedPreferences.GetString(operationId, null);
            // A missing key yields fresh info with a zero average and zero count.
            if (info == null)
            {
                return new LoadingOperationInfo();
            }
            return JsonConvert.DeserializeObject<LoadingOperationInfo>(info);
        }

        public void UpdateOperationInfo(string operationId, LoadingOperationInfo operationInfo, long currentDuration)
        {
            long averageDuration;
            try
            {
                // Rebuilds the previous total as count times average and adds this run; count 3,
                // average 400 and a run of 800 give 2000, and dividing by the new count 4 stores
                // 500 (integer division). Overflow clamps the total or the count to long.MaxValue.
                averageDuration = checked(operationInfo.OperationsNumber * operationInfo.AverageDuration + currentDuration);
            }
            catch (OverflowException)
            {
                averageDuration = long.MaxValue;
            }

            try
            {
                operationInfo.OperationsNumber = checked(operationInfo.OperationsNumber + 1);
            }
            catch (OverflowException)
            {
                operationInfo.OperationsNumber = long.MaxValue;
            }
            operationInfo.AverageDuration = averageDuration / operationInfo.OperationsNumber;
            sharedPreferences.Edit().PutString(operationId, JsonConvert.SerializeObject(operationInfo)).Commit();
        }
    }
}
