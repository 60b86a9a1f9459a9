using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reactive.Concurrency;
using DeepL.Models.Localization;
using DeepL.Utilities.Culture;
using DeepL.Utilities.Scheduling;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.Localization
{
    /// <summary>
    /// A language entry bound in pickers; Name is the culture code, DisplayName its localized name,
    /// which follows the UI language.
    /// </summary>
    public sealed class CultureViewModel : ViewModelBase, IDisposable
    {
        private readonly ICultures cultures;
        private readonly ICurrentTextsViewModel currentTexts;
        private readonly IHaveMainScheduler mainSchedulerOwner;
        private string displayName;

        public CultureViewModel(CultureInfo cultureInfo, ICultures cultures, ICurrentTextsViewModel currentTexts, IHaveMainScheduler mainSchedulerOwner)
        {
            CultureInfo = cultureInfo;
            this.cultures = cultures;
            this.currentTexts = currentTexts;
            this.mainSchedulerOwner = mainSchedulerOwner;
            displayName = LocalizedName();
            currentTexts.PropertyChanged += OnTextsChanged;
        }

        public CultureInfo CultureInfo { get; }

        public string Name => CultureInfo.Name;

        public string DisplayName
        {
            get => displayName;
            private set => SetAndRaisePropertyChanged(ref displayName, value);
        }

        /// <summary>
        /// Without a name in the texts, the language's own name stands in.
        /// </summary>
        private string LocalizedName() => cultures.TryGetLocalizedLanguageName(CultureInfo) ?? CultureInfo.NativeName;

        private void OnTextsChanged(object? sender, PropertyChangedEventArgs e) =>
            mainSchedulerOwner.MainScheduler.Schedule(() => DisplayName = LocalizedName());

        public void Dispose() => currentTexts.PropertyChanged -= OnTextsChanged;
    }

    /// <summary>
    /// The languages the app translates into, as entries sorted by their localized name when built.
    /// </summary>
    public sealed class CulturesViewModel : IDisposable
    {
        private readonly ICurrentCultureInfo currentCultureInfo;

        public CulturesViewModel(ICultures cultures, ICurrentCultureInfo currentCultureInfo, ICurrentTextsViewModel currentTexts,
            IHaveMainScheduler mainSchedulerOwner, Func<CultureInfo, CultureViewModel> cultureViewModelFactory)
        {
            this.currentCultureInfo = currentCultureInfo;
            All = cultures.SupportedTargetLanguages
                .Select(cultureViewModelFactory)
                .OrderBy(x => x.DisplayName)
                .ToArray();
        }

        /// <summary>
        /// Exact, case-sensitive match; returns null when no entry has that name.
        /// </summary>
        public CultureViewModel? Find(string name) => All.FirstOrDefault(viewModel => viewModel.Name.Equals(name));

        /// <summary>
        /// Tries the full name, say "pt-BR", first, then falls back to the two-letter code "pt".
        /// </summary>
        public CultureViewModel? Find(CultureInfo cultureInfo) => Find(cultureInfo.Name) ?? Find(cultureInfo.TwoLetterISOLanguageName);

        /// <summary>
        /// The entry of the app's current language, if it is one the app translates into.
        /// </summary>
        public CultureViewModel? Current => Find(currentCultureInfo.CurrentCulture);

        public CultureViewModel[] All { get; }

        public void Dispose()
        {
            foreach (var viewModel in All)
                viewModel.Dispose();
        }
    }
}
