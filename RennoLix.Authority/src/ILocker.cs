/*
 * Lets an app be locked at once and unlocked asynchronously.
 */
using System.Threading.Tasks;

namespace RennoLix.Authority
{
    public interface ILocker
    {
        void Lock();
        Task Unlock();
    }
}
