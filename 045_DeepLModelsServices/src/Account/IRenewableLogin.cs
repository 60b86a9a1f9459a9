/*
 * Extends ILogin with an async, cancellable Renew that takes an input of the same type and returns
 * an input of that type.
 */
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Domain.Account;

namespace DeepL.Models.Services.Account
{
    public interface IRenewableLogin<T> : ILogin<T>
        where T : class, ILoginInput
    {
        Task<T> Renew(T input, CancellationToken cancellationToken);
    }
}
