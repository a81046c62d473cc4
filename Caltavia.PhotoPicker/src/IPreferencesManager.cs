/*
 * Reads and updates LoadingOperationInfo by operation id; each update also passes the current
 * duration as a long.
 */
namespace Caltavia.PhotoPicker
{
	internal interface IPreferencesManager
	{
		#region Methods
		LoadingOperationInfo GetOperationInfo(string operationId);

		void UpdateOperationInfo(string operationId, LoadingOperationInfo operationInfo, long currentDuration);
		#endregion
	}
}
