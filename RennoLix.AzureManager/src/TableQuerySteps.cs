/*
 * Step codes for table query logs, where 5 marks an error, as in the blob step sets.
 */
namespace RennoLix.AzureManager
{
    internal enum TableQuerySteps
    {
        QuerySent = 0,
        QueryDataReceived = 1,
        OperationError = 5
    }
}
