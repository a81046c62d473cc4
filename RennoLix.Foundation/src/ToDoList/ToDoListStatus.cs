/*
 * Lists the status change operations, each tagged with a String attribute equal to its name, and
 * three text weights.
 */
using RennoLix.Utilities;

namespace RennoLix.ToDoList
{
    /// <summary>
    /// With no access modifier, this enum is internal to its assembly.
    /// </summary>
    enum StatusChangeOperation
    {
        [String("Sync")]
        Sync,

        [String("Clean")]
        Clean,

        [String("Open")]
        Open,

        [String("Close")]
        Close,

        [String("Merge")]
        Merge,

        [String("Template")]
        Template
    }

    public enum TextTypes
    {
        Normal,
        Light,
        Heavy
    }
}
