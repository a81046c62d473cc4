namespace RennoLix.Logger.Models
{
    /// <summary>
    /// Data class that groups params for network logging.
    /// </summary>
    public class LogData
    {
        public string moduleName;
        public string queryName;
        public string queryParams;

        /// <summary>
        /// All fields are optional and default to null.
        /// </summary>
        public LogData(string moduleName = null, string queryName = null, string queryParams = null)
        {
            this.moduleName = moduleName;
            this.queryName = queryName;
            this.queryParams = queryParams;
        }
    }
}
