/*
 * Primary and secondary roles, implicitly numbered 0 and 1.
 */
namespace RennoLix.Assignments.Models
{
    public enum RoleEnum
    {
        Primary,
        Secondary
    }
}
