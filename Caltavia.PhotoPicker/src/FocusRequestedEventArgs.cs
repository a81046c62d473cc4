/*
 * Carries one settable flag, IsFocusAllowed, for a focus request.
 */
namespace Caltavia.PhotoPicker
{
    public class FocusRequestedEventArgs
    {
        public FocusRequestedEventArgs() { }

        public bool IsFocusAllowed { get; set; }
        }
}
