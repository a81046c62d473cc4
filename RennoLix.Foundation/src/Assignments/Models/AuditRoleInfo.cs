/*
 * Holds an audit's role and extra auditors, and answers team-store questions from them.
 */
using Caltavia.Database.Attributes;
using System;
using System.Dynamic;

namespace RennoLix.Assignments.Models
{
    public class AuditRoleInfo
    {
        public int AuditId { get; set; }
        public RoleEnum? Role { get; set; }
        public string ExtraAuditors { get; set; }

        public bool IsTeamStore()
        {
            // Any role counts here; a null Role or empty ExtraAuditors gives false.
            return Role.HasValue && !string.IsNullOrEmpty(ExtraAuditors);
        }

        public bool IsTeamStorePrimary()
        {
            // Equals on the nullable role returns false when Role is null, so a missing role never
            // counts as primary or secondary.
            return Role.Equals(RennoLix.Assignments.Models.RoleEnum.Primary) &&
                !string.IsNullOrEmpty(ExtraAuditors);
        }

        public bool IsTeamStoreSecondary()
        {
            return Role.Equals(RennoLix.Assignments.Models.RoleEnum.Secondary) &&
                !string.IsNullOrEmpty(ExtraAuditors);
        }
    }
}
