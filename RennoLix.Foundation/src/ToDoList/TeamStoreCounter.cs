/*
 * Snapshot of an audit's transferred and merged counts, copied from AuditInfo once by Create;
 * AuditorRoleToTextConverter shows them while they differ.
 */
using RennoLix.Assignments.Models;

namespace RennoLix.ToDoList
{
	public class TeamStoreCounter
	{
		public int Transferred { get; private set; }
		public int Merged { get; private set; }

		public static TeamStoreCounter Create(AuditInfo auditInfo)
		{
			return new TeamStoreCounter
			{
				Transferred = auditInfo.TransferredCount, 
				Merged = auditInfo.MergedCount
			};
		}
	}
}
