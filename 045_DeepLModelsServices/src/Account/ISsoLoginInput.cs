/*
 * Declares a login input that also carries a Domain string.
 */
using DeepL.Models.Domain.Account;

namespace DeepL.Models.Services.Account
{
    public interface ISsoLoginInput : ILoginInput
    {
        string Domain { get; }
    }
}
