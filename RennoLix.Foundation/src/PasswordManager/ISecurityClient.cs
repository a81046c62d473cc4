/*
 * Contract for fetching a file password asynchronously from a given URL.
 */
using System.Threading.Tasks;

namespace RennoLix.PasswordManager
{
    internal interface ISecurityClient
    {
        Task<GetFilePathResponse> GetFilePassword(GetFilePathRequest request, string url);
    }
}
