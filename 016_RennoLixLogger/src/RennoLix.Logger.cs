using RennoLix.Utilities;

namespace RennoLix.Logger
{
    /// <summary>
    /// Defines log record level.
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// The string value, not the enum name, is written to the Level column.
        /// </summary>
        [StringAttribute("R")] 
        Regular,
        
        [StringAttribute("C")]
        Critical,
        
        [StringAttribute("D")]
        Debug
    }
}
