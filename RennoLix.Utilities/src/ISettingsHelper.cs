/*
 * Platform hook to open device settings and check automatic time and time-zone settings.
 */
namespace RennoLix.Utilities
{
    public interface ISettingsHelper
    {
        void OpenSettings();

        bool IsAutoTimeZone();
        bool IsAutoTime();
    }
}
