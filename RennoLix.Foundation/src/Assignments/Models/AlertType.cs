namespace RennoLix.Assignments.Models
{
    /// <summary>
    /// Separate from the dialog AlertType in RennoLix.Alerts; qualify the namespace when both are
    /// imported.
    /// </summary>
    public enum AlertType
    {
        Undefined,
        Medium,
        High,
    }
}
