/*
 * Immutable holder for the code value taken from a scheme URL query.
 */
namespace DeepL.Models.Services.Account
{
    internal class DeepLSchemePckeCode : IDeepLSchemePckeCode
    {
        public DeepLSchemePckeCode(string code)
        {
            Code = code;
        }

        public string Code { get; }
    }
}
