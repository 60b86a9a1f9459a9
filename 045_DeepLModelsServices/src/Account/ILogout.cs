/*
 * Declares an async, cancellable logout whose input type is contravariant, so an ILogout of a base
 * input type can also serve a derived input type.
 */
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Domain.Account;

namespace DeepL.Models.Services.Account
{
    public interface ILogout<in T>
        where T : ILogoutInput
    {
        Task Logout(T input, CancellationToken cancellationToken);
    }
}
