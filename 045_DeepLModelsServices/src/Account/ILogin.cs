/*
 * Declares an async, cancellable login that takes a class input implementing ILoginInput and
 * produces a UserBase.
 */
using System.Threading;
using System.Threading.Tasks;
using DeepL.Models.Domain.Account;

namespace DeepL.Models.Services.Account
{
    public interface ILogin<T> where T : class, ILoginInput
    {
        Task<UserBase> Login(T input, CancellationToken cancellationToken);
    }
}
