/*
 * Builds a cookie carrying the given A/B web experiments and exposes the name of that cookie.
 */
using System.Collections.Generic;
using DeepL.Utilities.Http;

namespace DeepL.ViewModels.Browser
{
    public interface IABWebExperimentsCookieFactory
    {
        string AbWebExperimentsCookieName { get; }

        ICookie CreateAbWebExperimentsCookie(IEnumerable<ABWebExperimentViewModel> experiments);
    }
}
