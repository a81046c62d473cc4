/*
 * Lists the two auditor roles, Primary (0) and Secondary (1).
 */
using Newtonsoft.Json;
using RennoLix.Assignments.Models;
using RennoLix.Utilities;

namespace RennoLix.ToDoList.Models
{
    public enum AuditorRole
    {
        Primary,

        Secondary
    }
}
