/*
 * Platform hook that installs an app from a package file path.
 */
namespace RennoLix.Utilities
{
    public interface ISystemAction
    {
        void InstallApp(string path);
    }
}
