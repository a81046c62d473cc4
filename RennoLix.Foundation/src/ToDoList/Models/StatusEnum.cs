using RennoLix.Utilities;

namespace RennoLix.ToDoList.Models
{
    /// <summary>
    /// The numbers in the summaries match the implicit values, so adding a member anywhere but the
    /// end makes those summaries and any stored integers wrong.
    /// </summary>
    public enum StatusEnum
    {
        /// <summary>
        /// 0) "Not Opened"
        /// </summary>
        NotOpened,

        /// <summary>
        /// 1) "Working"
        /// </summary>
        Working,

        /// <summary>
        /// 2) "Ready for Export"
        /// </summary>
        ReadyForExport,

        /// <summary>
        /// 3) "Exported". Also used for store closed
        /// </summary>
        Exported,

        /// <summary>
        /// 4) Template store
        /// </summary>
        TemplateStore
    }
}
