using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RennoLix.Logger;
using RennoLix.Utilities;
using System.Linq;

namespace RennoLix.SyncController
{
    /// <summary>
    /// Values carry no explicit numbers, so inserting or reordering members shifts every later
    /// value and changes anything stored or compared as an integer.
    /// </summary>
    public enum SyncFinalState
    {
        NotPerformed,
        Successful,
        SomeTaskFailed,
        Cancelled,
        NotStarted
    }

    public enum TaskStep
    {
        Started,
        Finished,
        /// <summary>
        /// Failed is pinned to 5, leaving a gap after Finished; code that casts or persists these
        /// as integers relies on that number, so keep it when adding members.
        /// </summary>
        Failed = 5
    }

    /// <summary>
    /// Values follow declaration order from zero, so new steps belong at the end to keep existing
    /// numeric values stable.
    /// </summary>
    internal enum SyncStep
    {
        Started,
        Estimated,
        Finished,
        Canceled,
        Ignored
    }

    /// <summary>
    /// The String attribute gives each mode its external text code; renaming a member leaves that
    /// code unchanged, while editing the code changes the text the mode is matched by.
    /// </summary>
    public enum SyncMode
    {
        /// <summary>
        /// Open the To-do List progress page.
        /// </summary>
        [String("TDL")]
        ToDoList,

        /// <summary>
        /// Open Merge flow
        /// </summary>
        [String("MERGE")]
        Merge,

        /// <summary>
        /// Silent mode, no progress but notification when sync is starting and when sync is finished
        /// </summary>
        [String("NOTIF")]
        Notification,

        /// <summary>
        /// Doesn't display anything from This library. The calling client must subscribe to progress percentage updated to display its own UI.
        /// </summary>
        [String("NOUI")]
        ExternalUI,

        /// <summary>
        /// Fully silent mode, nothing is displayed.
        /// </summary>
        [String("SILENT")]
        Silent
    }


    /// <summary>
    /// Passed to the client in OnSyncFinished, so the client sees which running state the sync
    /// ended in.
    /// </summary>
    internal enum SyncRunningState
    {
        NotStarted,
        InProgress,
        Cancelling,
        Paused
    }

    /// <summary>
    /// Client interface to interact to the SyncController.  
    /// </summary>
    internal interface ISyncClient
    {
        /// <summary>
        /// Settable by the controller as well as the client, so implementations must store whatever
        /// value is assigned.
        /// </summary>
        string TransactionID { get; set; }

        /// <summary>
        /// Called when the sync starts.
        /// </summary>
        /// <param name="tasksList">The list of tasks being executed by the sync controller</param>
        Task<bool> StartSync(List<AbstractSyncTask> tasksList);

        /// <summary>
        /// Called when all task are completed and the sync controller is about to go in IDLE state.
        /// </summary>
        Task OnSyncFinished(SyncRunningState syncState, List<SyncTaskResult> results);

        /// <summary>
        /// Called to initialize the progress UI with the number of tasks.
        /// </summary>
        void InitProgressUI(int tasksCount);

        /// <summary>
        /// Called to update the progress message.
        /// </summary>
        void UpdateProgressMessage(string message);

        /// <summary>
        /// Called to update the progress value.
        /// </summary>
        void UpdateProgressValue(int? progress, int? maxProgress = null);

        /// <summary>
        /// Called each time the SyncController need to cleared data.
        /// Client implementation is expected to cleared all it's data when this method is called.
        /// E.g. ToDoList should call AssignmentManager.ClearAll(); so that the next time the list is displayed, it is fully refreshed with new data.
        /// </summary>
        void ClearSyncData();
    }
}
