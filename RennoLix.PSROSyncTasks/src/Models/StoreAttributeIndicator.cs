/*
 * Numeric indicators used to pick single values out of store attributes.
 */
namespace RennoLix.PSROSyncTasks.Models
{
    public enum StoreAttributeIndicator
    {
        StoreName = 1,
        StoreAddress = 2,
        StoreType = 3,
        DealerCode = 4,
        PhotosAllowed = 5,
        Coordinates = 6
    }
}
