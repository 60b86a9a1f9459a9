/*
 * Declares a scheme URL message that also carries a Code string.
 */
namespace DeepL.Models.Services.Account
{
    public interface IDeepLSchemePckeCode : IDeepLSchemeUrlBase
    {
        string Code { get; }
    }
}
