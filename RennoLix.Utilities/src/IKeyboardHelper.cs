/*
 * Platform hook that shows or hides the on-screen keyboard.
 */
namespace RennoLix.Utilities
{
    public interface IKeyboardHelper
    {
        void ShowKeyboard();

        void HideKeyboard();
    }
}
