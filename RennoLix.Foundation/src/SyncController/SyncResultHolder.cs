/*
 * Three settable strings: Timetamp, a success message and an error message.
 */
namespace RennoLix.SyncController
{
    internal class SyncResultHolder
    {
        public string Timetamp { get; set; }

        public string SuccessResultMessage { get; set; }

        public string ErrorsResultMessage { get; set; }
    }
}
