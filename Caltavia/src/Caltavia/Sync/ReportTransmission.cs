/*
 * Uploads one session's report to cloud storage. When the session is Closed, its JSON is saved to
 * a temporary file and uploaded, the session is marked Syncing locally and remotely, and then the
 * cashslips follow. When it is already Syncing, only the cashslips are sent. A SyncUtil, built per
 * call from the session UUID, performs each upload. After the cashslip pass the session becomes
 * Synced only if no cashslip paths remain, so a later call in the Syncing state retries whatever
 * is left.
 */
using System;
using System.IO;
using System.Net;
using System.Linq;
using System.Globalization;
using Cashslips.Forms;
using Newtonsoft.Json;
using Cashslips.Forms.Sync;
using Caltavia.Logger;
using Caltavia.Data;
using RennoLix.AzureManager;
using Cashslips.Forms.Constants;
using Caltavia.Utils;
using Newtonsoft.Json.Linq;


namespace Caltavia.Sync
{
	/// <summary>
	/// Handles the report transmission operation
	/// </summary>
	public class ReportTransmission
	{
		/// <summary>
		/// Rebuilt after each cashslip is handled, so it keeps wrapping the reloaded transmission
		/// data; the failure log reads its SessionID.
		/// </summary>
		TransmissionRequestParams requestParams;
		System.Action updateListView;

		/// <summary>
		/// Assigned directly from the constructor argument and invoked with ?., so a null handler
		/// just skips these log messages.
		/// </summary>
		private event EventHandler<LogTransmittingArgs> LogTransmitting;
		public Session Session;
		/// <summary>
		/// Prepare report transmission
		/// </summary>
		/// <param name="requestParams">Data container for transmission</param>
		/// <param name="LogTransmitting">Callback for logging</param>
		/// <param name="updateListView">Call back for Session Screen to update UI with the latest status of every report</param>
		//VVA68
		public ReportTransmission(TransmissionRequestParams requestParams, EventHandler<LogTransmittingArgs> LogTransmitting, System.Action updateListView)
		{
			this.requestParams = requestParams;
			this.LogTransmitting = LogTransmitting;
			this.updateListView = updateListView;
		}

		/// <summary>
		/// Upload session JSON file or cashslips for the session
		/// </summary>
		/// <param name="isWifiEnabled">Enable/disable wifi connection</param>
		/// <param name="onCashslipUploaded">Use for track the state of new requests</param>
		/// <param name="onCloudDetailsError"> Handle missing of cloud details when  Cashslip is uploaded</param>
		/// <param name="onSessionSyncing">Change the status of session to sync</param>
		/// <returns>The status of transmission, true or false on error</returns>
		public bool TransmitReport(bool isWifiEnabled, EventHandler<bool> onCashslipUploaded, Action<string, string> onSessionSyncing, Action onCloudDetailsError, SessionStatusManager statusManager)
		{
			BaseTransmissionData transmitData = requestParams.TransmissionData;

			// The session UUID becomes SyncUtil's row key, which places every upload from this
			// call under a folder for that session.
			SyncUtil syncUtil = new SyncUtil(transmitData.SessionUUID);

			if (transmitData.SessionStatus == SessionStatus.Closed)
			{
				LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][ReportTransmission][TransmitReport] Uploading JSON started, Wifi-Only flag:" + isWifiEnabled.ToString());

				string tmpFileName = transmitData.SaveJsonFile();

				AzureResponse sessionResponse = syncUtil.UploadFile(tmpFileName, onCloudDetailsError);
				// Only HTTP 201 Created counts as success. A null response, which SyncUtil returns
				// on any failure or when cloud details are missing, takes the error branch and
				// leaves the temporary JSON file on disk.
				if (sessionResponse != null && sessionResponse.statusCode == HttpStatusCode.Created)
				{
					LogTransmitting?.Invoke(this, new LogTransmittingArgs(LoggerHandler.SUCCESS_LOG, "[CSSIapp][ReportTransmission][TransmitReport] JSON successfully uploaded: " + tmpFileName + " Connection: "));
					System.Console.WriteLine("[CSSIapp][ReportTransmission][TransmitReport] json was uploaded successfully");
					// The local status is changed to Syncing, so a later call skips the JSON
					// upload and resumes with the cashslips.
					transmitData.ChangeSessionStatus(SessionStatus.Syncing);

					 //VVA144.1.2 - send transmitted JSON file name
					statusManager.UploadSessionStatus(transmitData.SessionUUID, SessionStatus.Syncing, jsonFileName:Path.GetFileName(tmpFileName));

					Caltavia.Utils.Utils.SendLogOperation(DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture), (int)LogOperationType.JsonSent);

					if (onSessionSyncing != null)
					{
						onSessionSyncing(transmitData.SessionUUID, Path.GetFileName(tmpFileName));
					}
					updateListView?.Invoke();

					// The temporary JSON file is deleted only after its upload succeeded.
					File.Delete(tmpFileName);

					// The overall result now depends only on the cashslips, even though the JSON
					// is already uploaded.
					return UploadCashslips(transmitData, syncUtil, isWifiEnabled, onCashslipUploaded, onCloudDetailsError, statusManager);
				}
				else
				{
					// loading failed
					LogTransmitting?.Invoke(this, new LogTransmittingArgs(LoggerHandler.ERROR_LOG, "[CSSIapp][ReportTransmission][TransmitReport] JSON Uploaded is failed: " + tmpFileName + " Connection: "));
					LoggerHandler.InsertLog(LoggerHandler.ERROR_LOG, "[CSSIapp][ReportTransmission][TransmitReport] Response error: " + sessionResponse?.result?.ToString());

					return false;
				}
			}
			else if (transmitData.SessionStatus == SessionStatus.Syncing)
			{
				// In the Syncing state the JSON step is skipped and only the cashslips still
				// listed are uploaded.
				return UploadCashslips(transmitData, syncUtil, isWifiEnabled, onCashslipUploaded, onCloudDetailsError, statusManager);
			}
			// Any other status sends nothing and reports success.
			return true;
		}

		/// <summary>
		/// Uploads each listed cashslip file, then reads the path list again to decide the result.
		/// It returns true only when no paths remain.
		/// </summary>
		bool UploadCashslips(BaseTransmissionData transmitData, SyncUtil syncUtil, bool isWifiEnabled, EventHandler<bool> onCashslipUploaded, Action onCloudDetailsError, SessionStatusManager statusManager)
		{
			string[] cashslipsPaths = transmitData.GetCashslipsPaths();

			if (cashslipsPaths.Length > 0)
			{
				LoggerHandler.InsertLog(LoggerHandler.INFORMAL_LOG, "[CSSIapp][ReportTransmission][UploadCashslips] Uploading Cashslips Count: " + cashslipsPaths.Length.ToString());
				Console.WriteLine("[CSSIapp][ReportTransmission][UploadCashSlips] count = " + cashslipsPaths.Length.ToString());
				foreach (string cashslip in cashslipsPaths)
				{
					//Add validation for file existence if file not exist remove attachment from json
					if (System.IO.File.Exists(cashslip))
					{
						AzureResponse response = syncUtil.UploadFile(cashslip, onCloudDetailsError);
						// A failed upload changes nothing, so the attachment stays listed and
						// later makes the result false.
						if (response != null && response.statusCode == HttpStatusCode.Created)
						{
							LogTransmitting?.Invoke(this, new LogTransmittingArgs(LoggerHandler.SUCCESS_LOG, "[CSSIapp][ReportTransmission][UploadCashslips] Cashslip was uploaded successfully Connection: "));
							Caltavia.Utils.Utils.SendLogOperation(DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture), (int)LogOperationType.JsonSent);

							Console.WriteLine("[CSSIapp][ReportTransmission][TransmitReport] cashslips {0} were uploaded successfully", Path.GetFileName(cashslip));

							// The boolean from RemoveAttachment is passed to onCashslipUploaded as
							// its event argument.
							bool isFrontCashslip = transmitData.RemoveAttachment(cashslip);
							if (onCashslipUploaded != null)
							{
								onCashslipUploaded(this, isFrontCashslip);
							}
							File.Delete(cashslip);

							// The data is reloaded so that the next GetCashslipsPaths call
							// reflects the removed attachment.
							transmitData.ReloadSessionData();
							requestParams = new TransmissionRequestParams(transmitData);
						}
					}
					else
					{
						// A missing file is logged and its attachment is removed just like an
						// uploaded one, so it no longer blocks the Synced status.
						LogTransmitting?.Invoke(this, new LogTransmittingArgs(LoggerHandler.ERROR_LOG, "[CSSIapp][ReportTransmission][UploadCashslips] Uploading of " + cashslip + " is failed. File was not found. Connection: "));
						bool isFrontCashslip = transmitData.RemoveAttachment(cashslip);
						if (onCashslipUploaded != null)
						{
							onCashslipUploaded(this, isFrontCashslip);
						}

						transmitData.ReloadSessionData();
						requestParams = new TransmissionRequestParams(transmitData);
					}
				}
			}
			// The list is read again instead of counting successes. Example: with 3 paths and one
			// failed upload, 1 path remains, the result is false and the status stays Syncing.
			cashslipsPaths = transmitData.GetCashslipsPaths();
			bool cashslipsUploaded = cashslipsPaths.Length == 0;

			if (cashslipsUploaded)
			{
				// The remote status is uploaded before the local status is changed.
				statusManager.UploadSessionStatus(transmitData.SessionUUID, SessionStatus.Synced);				transmitData.ChangeSessionStatus(SessionStatus.Synced);
			}
			else
			{
				LoggerHandler.InsertLog(LoggerHandler.ERROR_LOG, "[CSSIapp][ReportTransmission][UploadCashslips] "
										+ cashslipsPaths.Length.ToString()
										+ " of cashslips were not uploaded for session: "
										+ requestParams.TransmissionData.SessionID);
			}

			return cashslipsUploaded;
		}
	}
}
