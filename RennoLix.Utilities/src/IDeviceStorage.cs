/*
 * Platform hook for device storage sizes, resolved by StorageProvider through DependencyService.
 */
namespace RennoLix.Utilities
{
    public interface IDeviceStorage
    {
        long GetDeviceAvailableStorage();

        long GetDeviceTotalStorage();
    }
}
