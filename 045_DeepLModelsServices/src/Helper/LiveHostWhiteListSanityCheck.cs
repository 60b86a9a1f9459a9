/*
 * Checks route hosts once, during construction, and only when the server setting is exactly
 * "live". Every non-blank path from the router is parsed as a URI, and its host must appear in a
 * fixed list. On success the check logs info and returns. A host outside the list is logged as
 * fatal and raises SanityCheckException. The outer catch also receives that exception, and any
 * parse error, and rethrows a new SanityCheckException that wraps it.
 */
#region

using System;
using System.Collections.Immutable;
using System.Linq;

using DeepL.Models.Domain.Routing;
using DeepL.Models.Services.Exceptions;
using DeepL.Utilities.Extensions;
using DeepL.Utilities.Logging;

#endregion

namespace DeepL.Models.Services.Helper {
    class LiveHostWhiteListSanityCheck : ILiveHostWhiteListSanityCheck {
        private readonly ImmutableList<string> whiteListedHosts =
        ImmutableList.Create(
            "www.service.example", "w.service.example", "s.service.example", "www2.service.example",
            "api.service.example", "support.service.example");

        public LiveHostWhiteListSanityCheck(IServerInformation serverInformation, IRouter router, ILogger logger) {
            try {
                if (serverInformation.Server == "live") {
                    // Blank paths are filtered out before parsing; a relative or malformed path
                    // makes the Uri constructor throw, and the catch below handles it. The query
                    // is lazy, so parsing happens inside the All call.
                    var uriHosts = router.AllFullPaths
                                         .Where(predicate: p => string.IsNullOrWhiteSpace(value: p).Not())
                                         .Select(selector: p => new Uri(uriString: p).Host);
                    // All returns true for an empty sequence, so a router with no non-blank paths
                    // passes the check. Hosts are compared by exact string equality.
                    if (uriHosts.All(predicate: h => this.whiteListedHosts.Contains(value: h))) {
                        logger.Info(
                            "[LiveHostWhiteListSanityCheck] The sanity check was performed and successful.");

                        return;
                    }

                    var errorMessage =
                    "[LiveHostWhiteListSanityCheck] URL routes contain a host that isn't white listed for \"live\"";
                    logger.Fatal(errorMessage);
                    throw new SanityCheckException(message: errorMessage);
                }

                logger.Info(
                    "[LiveHostWhiteListSanityCheck] The sanity check was not performed because the configuration is not set to \"live\".");
            } catch (Exception e) {
                var message = "[LiveHostWhiteListSanityCheck] An exception occurred during the sanity check.";
                logger.Fatal(message);
                throw new SanityCheckException(message: message, innerException: e);
            }
        }
    }
}
