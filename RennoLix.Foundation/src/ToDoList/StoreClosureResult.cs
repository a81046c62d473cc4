/*
 * Plain data holder reporting whether a store is closed, together with the audit status and the
 * audit's start and end dates.
 */
using System;
using RennoLix.Assignments.Models;

namespace RennoLix.ToDoList
{
    public class StoreClosureResult
    {
        public bool IsStoreClosed { get; set; }

        public AuditStatus AuditStatus { get; set; }

        public DateTime AuditStartDate { get; set; }

        public DateTime AuditEndDate { get; set; }
    }
}
