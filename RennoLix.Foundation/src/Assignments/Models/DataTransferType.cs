/*
 * Send or receive direction for merging versus transferring audit data.
 */
namespace RennoLix.Assignments.Models
{
    public enum DataTransferType
    {
        SendMerge,
        ReceiveMerge,
        SendTransfer,
        ReceiveTransfer
    }
}
