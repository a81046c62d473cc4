/*
 * Adds string details to merge info; the merge sync tasks report these details in their results.
 */
using System.Collections.Generic;
using RennoLix.Assignments.Models;

namespace RennoLix.ToDoList
{
	public class AuditMergeInfoWithDetails : AuditMergeInfo
	{
		public Dictionary<string, string> Details { get; set; }
	}
}
