/*
 * Database schema versions, each tagged with a DoubleAttribute number.
 */
using RennoLix.Utilities;

namespace RennoLix.Assignments.Models
{
    public enum DBVersionModel
    {
        [DoubleAttribute(0.01)]
        Baseline_V0_01 = 0
    }
}
