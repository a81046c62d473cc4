/*
 * Public contract of a database object: setting the collation, creating the schema, upgrading from
 * an older version enum value, cancelling a request by id, and disposal.
 */
using System;

namespace Caltavia.Database
{
    public interface IDatabase<in TVersionModel> : IDisposable where TVersionModel : struct, IConvertible
    {
        CollationType Collation { set; }

        bool Disposed { get; }
        void Create();
        bool Upgrade(TVersionModel fromVersion);

        void CancelRequest(Guid requestid);
    }
}
