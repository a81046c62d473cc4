using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Cashslips.Forms;
using Cashslips.Forms.Sync;
using Caltavia.Data;
using Caltavia.SQLiteCatalog;
using Caltavia.Utils;

namespace Caltavia.Sync
{
	/// <summary>
	/// Carries whether a background transmission succeeded and, when it threw, the exception.
	/// </summary>
	public class TransmissionFinishedEventArgs : EventArgs 
	{
		public readonly Exception Exception;
		public readonly bool success;

		public TransmissionFinishedEventArgs(bool success, Exception exception = null)
		{
			Exception = exception;
            this.success = success;
		}
	
	}

	public class LogTransmittingArgs : EventArgs
	{
		public readonly string LogType;
		public readonly string message;
		public LogTransmittingArgs(string LogType, string message)
		{
			this.LogType = LogType;
			this.message = message;
		}
	}

	/// <summary>
	/// Class handles the transmission of retail reports to the server
	/// </summary>
	public class ReportTransmitter
	{
		public event EventHandler<LogTransmittingArgs> LogTransmitting;
		public event EventHandler<bool> OnCashslipUploaded;
		public event EventHandler<TransmissionFinishedEventArgs> OnTransmissionFinished;

        public event Action OnTransmissionSyncing; //SON60
        public event Action OnTransmissionStarted;

		public event Action<string, string> OnSessionSyncing; //SON60

		//VVA144.1.3
		public event Action OnAzureStorageError; //Handling the missing of cloud details when cashslip is uploaded

		public SessionStatusManager StatusManager;

		readonly object thisLock = new object();

		private readonly DeviceData deviceData;

		private List<BaseTransmissionData> transmissionQueue = new List<BaseTransmissionData>();
		public ReportTransmitter(DeviceData deviceData)
		{
			this.deviceData = deviceData;
		}

		/// <summary>
		/// Returns the number of sessions currently being transmitted.
		/// </summary>
		public int ActiveTransmissions()
		{
			lock (thisLock)
			{
				return transmissionQueue.Count;
			}
		}

        //VVA79
        public bool IsTransmitting(int sessionId)
        {
			lock (thisLock)
			{
                return transmissionQueue.Any(data => data.SessionID == sessionId);
			}
        }

		/// <summary>
		/// Sends a report to the server
		/// </summary>
		/// <param name="transmissionData">Report data</param>
		/// <param name="isWifiEnabled">Enabled or disabled wifi for report transmission</param>
		//VVA66
		public void TransmitNewData(BaseTransmissionData transmissionData, bool isWifiEnabled)
		{
			// The lock covers only starting the task; the work itself runs outside it.
			lock (thisLock)
			{
				// Transmitts report in background
				Task.Factory.StartNew(() =>
				{
					Exception exc = null;
					bool success = false;
					try
					{
                        // A session already being transmitted is skipped, so at most one upload
                        // runs per session; the check and the add are made under the lock.
                        lock (thisLock)
                        {
                            if (IsTransmitting(transmissionData.SessionID))
                            {
                                 return;
                            }

                            transmissionQueue.Add(transmissionData);
                        }

						OnTransmissionStarted?.Invoke();

						transmissionData.SetDeviceData(this.deviceData);

						TransmissionRequestParams requestParams = new TransmissionRequestParams(transmissionData);
						// The syncing event is passed on as the list refresh callback, so
						// subscribers hear about each status change to Syncing.
						ReportTransmission transmittion = new ReportTransmission(requestParams, LogTransmitting, OnTransmissionSyncing);

						SQLiteFactory.ExecuteDBRequest(() =>
						{
							var factory = SQLiteFactory.Instance;
                             transmittion.Session = factory.SessionsCatalog.GetSessionById(transmissionData.SessionID);
						});

                        success = transmittion.TransmitReport(isWifiEnabled, OnCashslipUploaded, OnSessionSyncing, OnAzureStorageError, StatusManager);
					}
					catch (Exception ex)
					{
						Console.WriteLine(ex);
						exc = ex;
					}
					finally
					{
						// The session always leaves the queue and the finished event always fires,
						// even after the duplicate check returns early or an exception is thrown.
						lock (thisLock) transmissionQueue.Remove(transmissionData);
						OnTransmissionFinished?.Invoke(this, new TransmissionFinishedEventArgs(success, exc));
					}
				});
			}
		}
	}
}
