/*
 * Immutable bundle of an audit id, the command chosen for it and the view that raised the command;
 * AuditActionParameterConverter builds it as a command parameter.
 */
using RennoLix.Assignments.Models;
using Xamarin.Forms;

namespace RennoLix.ToDoList
{
    public class AuditActionInfo
    {
        public int AuditId { get; }
        public AuditCommandType CommandType { get; }
        public View View { get; }

        public AuditActionInfo(int auditId, AuditCommandType commandType, View sender)
        {
            AuditId = auditId;
            CommandType = commandType;
            View = sender;
        }
    }
}
