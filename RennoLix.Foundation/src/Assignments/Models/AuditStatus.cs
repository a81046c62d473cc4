/*
 * Audit outcome states, each tagged with a StringAttribute holding a readable label; the explicit
 * values 0 to 6 stay fixed even if members are reordered.
 */
using RennoLix.Utilities;

namespace RennoLix.Assignments.Models
{
    public enum AuditStatus
    {
        [StringAttribute("First Inventory")]
        FirstInventory = 0,
        [StringAttribute("Audit Complete")]
        AuditComplete = 1,
        [StringAttribute("Not Audited")]
        NotAudited = 2,
        [StringAttribute("CANS")]
        CANS = 3,
        [StringAttribute("Cancelled")]
        Cancelled = 4,
        [StringAttribute("Partial Collection")]
        PartialCollection = 5,
        [StringAttribute("Start")]
        Start = 6,

    }
}
