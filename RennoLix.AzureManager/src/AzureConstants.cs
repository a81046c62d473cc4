/*
 * Holds the module tag that the cloud-details client passes to each log call.
 */
namespace RennoLix.AzureManager
{
    internal static class AzureConstants
    {
        public const string ModuleType = "AZURE";
    }
}
