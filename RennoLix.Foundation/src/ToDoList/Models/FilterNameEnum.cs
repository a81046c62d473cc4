/*
 * Names eight filter keys, numbered in declaration order from StoreId at zero.
 */
using RennoLix.Utilities;

namespace RennoLix.ToDoList.Models
{
    public enum FilterNameEnum
    {
        StoreId,

        StoreName,

        Status,

        DateType,

        StartDate,

        EndDate,

        WeekNumber,

        AuditorRole
    }
}
