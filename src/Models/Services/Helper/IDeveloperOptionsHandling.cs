/*
 * Holds translator URL query parameters as a settable immutable list of string pairs.
 */
using System;
using System.Collections.Immutable;

namespace DeepL.Models.Services.Helper
{
    public interface IDeveloperOptionsHandling
    {
        ImmutableList<Tuple<string, string>> TranslatorUrlQueryParameters { get; set; }
    }
}
