/*
 * Groups ActivityStatus values into a not-opened family and a working family. Each Primary check
 * is its broad check without the Secondary status. For example, WorkingSecondary passes IsWorking
 * but fails IsWorkingPrimary.
 */
using RennoLix.Assignments.Models;

namespace RennoLix.Assignments.Utilities
{
    public static class ActivityStatusExtension
    {
        /// <summary>
        /// NotOpenedTeamStoreAlone also counts as not opened, and it is kept in the primary check
        /// too.
        /// </summary>
        public static bool IsNotOpened(this ActivityStatus activityStatus) =>
            activityStatus == ActivityStatus.NotOpened ||
                activityStatus == ActivityStatus.NotOpenedLead ||
                activityStatus == ActivityStatus.NotOpenedSecondary ||
                activityStatus == ActivityStatus.NotOpenedTeamStoreAlone;

        public static bool IsNotOpenedPrimary(this ActivityStatus activityStatus) =>
            activityStatus == ActivityStatus.NotOpened ||
                activityStatus == ActivityStatus.NotOpenedLead ||
                activityStatus == ActivityStatus.NotOpenedTeamStoreAlone;

        /// <summary>
        /// PendingMergesCollection counts as working here and in IsWorkingPrimary.
        /// </summary>
        public static bool IsWorking(this ActivityStatus activityStatus) =>
            activityStatus == ActivityStatus.Working ||
            activityStatus == ActivityStatus.WorkingLead ||
            activityStatus == ActivityStatus.WorkingSecondary ||
            activityStatus == ActivityStatus.PendingMergesCollection;

        public static bool IsWorkingPrimary(this ActivityStatus activityStatus) =>
            activityStatus == ActivityStatus.Working ||
                activityStatus == ActivityStatus.WorkingLead ||
                activityStatus == ActivityStatus.PendingMergesCollection;

    }
}
