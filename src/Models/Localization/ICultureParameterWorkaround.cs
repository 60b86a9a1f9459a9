/*
 * Abstracts mapping a culture to a language parameter string.
 */
using System.Globalization;

namespace DeepL.Models.Localization
{
    public interface ICultureParameterWorkaround
    {
        string GetCultureParameter(CultureInfo currentCulture);
    }
}
