/*
 * Marker result with no data, returned for any rejected scheme URL text.
 */
namespace DeepL.Models.Services.Account
{
    internal class DeepLSchemeUrlInvalid : IDeepLSchemeUrlInvalid
    {
        public DeepLSchemeUrlInvalid()
        {
        }
    }
}
