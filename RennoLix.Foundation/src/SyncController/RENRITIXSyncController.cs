/*
 * Routes sync requests to one of two flow handlers held in static fields, reached through a lazily
 * created single instance. Notification and Silent modes go to the secondary handler without
 * waiting; every other mode runs on the main handler and is awaited. LastResult and IsBusy report
 * only the main handler's state.
 */
namespace RennoLix.SyncController
{
    using System.Threading.Tasks;

    public class RENRITIXSyncController
    {
        internal const string NewLineSymbol = "\n";

        public const string SyncModuleName = "SYNC";
 
        private static RENRITIXSyncController instance;

        private static MainSyncFlowHandler mainSyncFlowHandler = new MainSyncFlowHandler();

        private static SecondarySyncFlowHandler secondarySyncFlowHandler = new SecondarySyncFlowHandler();

        public static RENRITIXSyncController Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new RENRITIXSyncController();
                }
                return instance;
            }
        }

        public SyncFinalState LastResult
        {
            get => mainSyncFlowHandler.LastResult;
        }

        public bool IsBusy
        {
            get => mainSyncFlowHandler.IsBusy;
        }

        private RENRITIXSyncController() { }

        public async Task<bool> StartAsync(SyncMode syncMode, params AbstractSyncTask[] tasks)
        {
            //if foreground, run main handler and wait for ends. 
            if (syncMode == SyncMode.Notification || syncMode == SyncMode.Silent)
            {
                // Not awaited, so true means only that the background flow was started, not how it
                // ended.
                secondarySyncFlowHandler.StartAsync(syncMode, tasks);
                return true;
            }

            return await mainSyncFlowHandler.StartAsync(syncMode, tasks);
        }

        public bool IsTaskInQueue<T>(bool checkBackgroundFlow = false) where T: AbstractSyncTask
        {
            // The cast gives both branches the common BaseSyncFlowHandler type; by default the
            // main handler's queue is checked.
            var syncFlowHandler = checkBackgroundFlow ? secondarySyncFlowHandler : (BaseSyncFlowHandler) mainSyncFlowHandler;
            return syncFlowHandler.IsTaskInQueue<T>();
        }
    }
}
