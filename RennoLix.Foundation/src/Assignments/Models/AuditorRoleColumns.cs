/*
 * Names the columns that link an auditor to an audit with a role.
 */
namespace RennoLix.Assignments.Models
{
    internal class AuditorRoleColumns
    {
        public const string AuditId = "AuditId";
        public const string AuditorId = "AuditorId";
        public const string RoleEnum = "RoleEnum";
    }
}
