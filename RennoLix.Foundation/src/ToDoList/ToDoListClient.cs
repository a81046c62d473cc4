/*
 * Declares the callbacks a host supplies for audit actions and sync start, and numbers the audit
 * command types.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RennoLix.SyncController;
using RennoLix.Assignments.Models;

namespace RennoLix.ToDoList
{
    public interface IAuditActionsObserver
    {
        void OnStartClicked(AuditInfo auditInfo);

        void OnReviewClicked(AuditInfo auditInfo);

        Task<bool> OnCleanClicked(AuditInfo auditInfo);

        /// <summary>
        /// The status is nullable, so a close can be requested without choosing one.
        /// </summary>
        Task<StoreClosureResult> OnCloseClicked(AuditInfo auditInfo, AuditStatus? auditStatus);

        List<AuditStatus> OnCloseStatusesRequested(AuditInfo auditInfo);

        Task<bool> OnSyncStarted();

        BaseMergePrimarySyncTask OnMergePrimaryTaskRequested(AuditInfo auditInfo);

        BaseMergeSecondarySyncTask OnMergeSecondaryTaskRequested(AuditInfo auditInfo, MergeType mergeType);
    }

    /// <summary>
    /// Start is fixed at zero and each later member counts up by one, so Merge is seven.
    /// </summary>
    public enum AuditCommandType : int
    {
        Start = 0, 
        Location, 
        Close,
        Details,
        Clean,
        Review,
        More,
        Merge
    }
}
