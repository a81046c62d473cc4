/*
 * Complete or partial merge, each tagged with a StringAttribute label.
 */
using RennoLix.Utilities;

namespace RennoLix.Assignments.Models
{
    public enum MergeType
    {
        [StringAttribute("Complete")]
        Complete,
        [StringAttribute("Partial")]
        Partial
    }
}
