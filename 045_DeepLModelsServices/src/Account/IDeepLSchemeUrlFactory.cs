/*
 * Declares a factory that turns URL text into an IDeepLSchemeUrlBase.
 */
namespace DeepL.Models.Services.Account
{
    public interface IDeepLSchemeUrlFactory
    {
        IDeepLSchemeUrlBase Create(string urlText);
    }
}
