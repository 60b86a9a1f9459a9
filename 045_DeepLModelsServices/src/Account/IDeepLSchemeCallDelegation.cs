/*
 * Declares a single callback that receives a parsed IDeepLSchemeUrlBase.
 */
namespace DeepL.Models.Services.Account
{
    public interface IDeepLSchemeCallDelegation
    {
        void Delegate(IDeepLSchemeUrlBase deepLSchemeUrlBase);
    }
}
