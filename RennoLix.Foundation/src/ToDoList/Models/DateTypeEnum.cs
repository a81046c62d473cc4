/*
 * Five kinds of date choice: today, this week, next week, exact date, range.
 */
namespace RennoLix.ToDoList.Models
{
    public enum DateTypeEnum
    {
        Today,

        ThisWeek,

        NextWeek,

        ExactDate,

        RangeDate
    }
}
