using System;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

namespace DeepL.Models.Services.Account
{
    internal class DeepLSchemeUrlFactory : IDeepLSchemeUrlFactory
    {
        private readonly Func<IDeepLSchemeUrlInvalid> deepLSchemeUrlInvalidFactory;
        private readonly Func<string, IDeepLSchemePckeCode> deepLSchemePckeCodeFactory;
        private readonly ILogger logger;

        public DeepLSchemeUrlFactory(Func<IDeepLSchemeUrlInvalid> deepLSchemeUrlInvalidFactory, Func<string, IDeepLSchemePckeCode> deepLSchemePckeCodeFactory, ILogger logger)
        {
            this.deepLSchemeUrlInvalidFactory = deepLSchemeUrlInvalidFactory;
            this.deepLSchemePckeCodeFactory = deepLSchemePckeCodeFactory;
            this.logger = logger;
        }

        public IDeepLSchemeUrlBase Create(string urlText)
        {
            // Only the first two parts are used, so any text after a second '?' is ignored. A null
            // urlText throws here.
            var urlParts = urlText.Split('?');

            if (urlParts.Length < 2 || urlParts[0] != "deepl://app/")
            {
                logger.Info("[DeepLSchemeUrlFactory] Message is not a valid DeepL application scheme URL.");
                return deepLSchemeUrlInvalidFactory();
            }

            // Because the query is split on every '=', "code=abc" gives ["code","abc"] and is
            // accepted. "code=abc&state=x" splits into three parts and is rejected.
            var keyValueParts = urlParts[1].Split('=');

            if (keyValueParts.Length == 2 && keyValueParts[0] == "code" && string.IsNullOrWhiteSpace(keyValueParts[1]).Not())
            {
                logger.Info("[DeepLSchemeUrlFactory] Message is a valid DeepL application scheme PCKE code.");
                return deepLSchemePckeCodeFactory(keyValueParts[1]);
            }

            logger.Info("[DeepLSchemeUrlFactory] Message is not a valid DeepL application scheme PCKE code.");
            return deepLSchemeUrlInvalidFactory();
        }
    }
}
