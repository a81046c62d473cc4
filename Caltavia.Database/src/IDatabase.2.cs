/*
 * Contract for a versioned database that can be created, upgraded from an earlier version value,
 * have a request cancelled by its id, and be disposed.
 */
using System;
namespace Caltavia.Database
{
    public interface IDatabase<TVersionModel> : IDisposable
            where TVersionModel : struct, IConvertible
    {
        CollationType Collation { set; }

        void Create();
        bool Upgrade(TVersionModel fromVersion);
        void CancelRequest(Guid requestId);
    }
}
