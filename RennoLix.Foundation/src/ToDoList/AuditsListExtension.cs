/*
 * Sorts audit cards by the key chosen from a sort menu, comparing that key with resource strings.
 * Most keys use lazy LINQ ordering with tie-breakers. The status key copies the list and sorts it
 * with a custom comparison that ranks statuses through GetActivityStatusComparisonValue. An
 * unrecognized key returns the input unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RennoLix.Assignments.Models;
using RennoLix.Utilities;

namespace RennoLix.ToDoList
{
    internal static class AuditsListExtension
    {
		/// <summary>
		/// Order audits
		/// </summary>
		public static IEnumerable<AuditCardViewModel> OrderAudits(this IEnumerable<AuditCardViewModel> auditItems, string sortItem)
		{
			// The selection is compared by value with resource strings, so it must carry exactly
			// the text those resources return.
			if (sortItem == MCOEStringResources.RecentSortItem)
			{
				// order by UpdatedOn (latest first), then by start date
				return auditItems.OrderByDescending(item => item.UpdatedOn).ThenBy(item => item.StartDate);
			}
			else if (sortItem == MCOEStringResources.StartDate)
			{
				// order by start date, then by status, then by code
				return auditItems.OrderBy(item => item.StartDate).ThenBy(item => item.ActivityStatus).ThenBy(item => item.StoreCode);
			}
			else if (sortItem == MCOEStringResources.DueDate)
			{
				// order by due date, then by status, then by code
				return auditItems.OrderBy(item => item.DueDate).ThenBy(item => item.ActivityStatus).ThenBy(item => item.StoreCode);
			}
			else if (sortItem == MCOEStringResources.Status)
			{
				// order by status, then by start date, then by code
				var list = auditItems.ToList();
				// List.Sort is not stable, so cards equal on status, start date and store code can
				// swap places between calls; the LINQ branches keep input order for ties.
				list.Sort(delegate (AuditCardViewModel item1, AuditCardViewModel item2)
				{
					double? result1 = GetActivityStatusComparisonValue(item1.ActivityStatus);
					double? result2 = GetActivityStatusComparisonValue(item2.ActivityStatus);
					// Lifted comparisons on double? are false when either side is null, so a null
					// status ties with every status and the order falls through to start date.
					if (result1 > result2)
						return 1;
					else if (result1 < result2)
						return -1;
					else if (item1.StartDate > item2.StartDate)
						return 1;
					else if (item1.StartDate < item2.StartDate)
						return -1;
					else
						return String.Compare(item1.StoreCode, item2.StoreCode);
				});

				return list;
			}
			else if (sortItem == MCOEStringResources.CodeSortItem)
			{
				// order by code
				return auditItems.OrderBy(item => item.StoreCode);
			}
			else if (sortItem == MCOEStringResources.NameSortItem)
			{
				// order by name
				return auditItems.OrderBy(item => item.StoreName);
			}

			return auditItems;
		}

		/// <summary>
		/// Comparison values for statuses
		/// </summary>
		private static double? GetActivityStatusComparisonValue(RennoLix.Assignments.Models.ActivityStatus? status)
        {
            switch (status)
            {
                case RennoLix.Assignments.Models.ActivityStatus.NotOpenedLead:
                    return 0.1;
                case RennoLix.Assignments.Models.ActivityStatus.NotOpenedSecondary:
                    return 0.2;
                case RennoLix.Assignments.Models.ActivityStatus.WorkingLead:
                    return 1.1;
                case RennoLix.Assignments.Models.ActivityStatus.WorkingSecondary:
                    return 1.2;
                case RennoLix.Assignments.Models.ActivityStatus.NotOpenedTeamStoreAlone:
                    return 0.3;
                case RennoLix.Assignments.Models.ActivityStatus.PendingMergesCollection:
                    return 1.3;
                default:
                    // A null status stays null through the cast.
                    return (double?)status;
            }
        }
   }
}
