/*
 * Declares three log levels, each tagged with a one-letter string attribute, plus alias names that
 * equal one of them.
 */
using RennoLix.Utilities;

namespace RennoLix.Logger
{
    /// <summary>
    /// Defines log record level.
    /// </summary>
    public enum LogLevel
    {
        [StringAttribute("R")] 
        Regular,
        
        [StringAttribute("C")]
        Critical,
        
        [StringAttribute("D")]
        Debug,

        // Names the callers use for the levels above.
        [StringAttribute("R")] Info = Regular, [StringAttribute("R")] Information = Regular, [StringAttribute("R")] Informative = Regular,
        [StringAttribute("R")] INFO = Regular, [StringAttribute("R")] INFORMATIONAL = Regular, [StringAttribute("R")] Success = Regular,
        /// <summary>
        /// Each alias repeats the letter of its level, so Error equals Critical (value 1) and is
        /// also tagged C.
        /// </summary>
        [StringAttribute("C")] Error = Critical, [StringAttribute("C")] ERROR = Critical, [StringAttribute("C")] Err = Critical,
        [StringAttribute("D")] DEBUG = Debug
    }
}
