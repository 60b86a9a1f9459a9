using System.Linq;
using DeepL.Models.Domain.Localization;
using DeepL.Utilities.Extensions;

namespace DeepL.ViewModels.Localization
{
    /// <summary>
    /// A language entry bound in pickers; Name is the culture code, DisplayName its localized name.
    /// </summary>
    public sealed class CultureViewModel : ViewModelBase
    {
        private string name = "";
        private string displayName;

        public string Name
        {
            get => name;
            set => SetAndRaisePropertyChanged(ref name, value);
        }

        public string DisplayName
        {
            get => displayName;
            set => SetAndRaisePropertyChanged(ref displayName, value);
        }

        /// <summary>
        /// Compares the exact Name, so a regional code only matches if it is listed itself.
        /// </summary>
        public bool IsSupportingFormality => Cultures.FormalitySupportedLanguages.Contains(Name);
    }

    public static class CulturesViewModel
    {
        /// <summary>
        /// Exact, case-sensitive match; returns null when no entry has that name.
        /// </summary>
        public static CultureViewModel Find(string name) => All.FirstOrDefault(viewModel => viewModel.Name.Equals(name));

        /// <summary>
        /// Tries the full name, say "pt-BR", first, then falls back to the two-letter code "pt".
        /// </summary>
        public static CultureViewModel Find(System.Globalization.CultureInfo cultureInfo) => Find(cultureInfo.Name) ?? Find(cultureInfo.TwoLetterISOLanguageName);

        public static string GetLocalizedLanguageName(string language) => Cultures.GetLocalizedLanguageName(language);

        /// <summary>
        /// Built once on first use and sorted by localized name, so the order follows the language
        /// at that moment.
        /// </summary>
        public static CultureViewModel[] All { get; } =
            Cultures.All
                .Select(x => new CultureViewModel { Name = x, DisplayName = GetLocalizedLanguageName(x) })
                .OrderBy(x => x.DisplayName)
                .ToArray();
    }
}
