/*
 * Creates hint views for translation requests and exposes the main window. MainWindow,
 * DisplayWindows and TranslationRequestHandler are set after construction and can only be read
 * inside this class, so they must be assigned before CreateHint runs, which reads them at call
 * time.
 */
using DeepL.Interfaces;
using DeepL.Views.Hint;
using DeepL.Views.MainWindow;
using Library.Events;
using Presentation.Contracts.Interfaces;
using Presentation.Hint;
using Repository.Contracts.Interfaces;
using Service.Contracts.Interfaces;
using System;
using System.Windows;

namespace DeepL.Factory
{
    public class WindowFactory : IWindowFactory
    {
        private readonly IEventPublisher events;
        private readonly ISettingsRepository settingsRepository;
        private readonly IHotkeyDetector hotkeyDetector;

        public WindowFactory(IEventPublisher events, ISettingsRepository settingsRepository, IHotkeyDetector hotkeyDetector)
        {
            this.events = events ?? throw new ArgumentNullException(nameof(events));
            this.settingsRepository = settingsRepository ?? throw new ArgumentNullException(nameof(settingsRepository));
            this.hotkeyDetector = hotkeyDetector ?? throw new ArgumentNullException(nameof(hotkeyDetector));
        }

        internal MainWindow MainWindow { private get; set; }
        public IDisplayWindows DisplayWindows { private get; set; }
        internal ITranslationRequestHandler TranslationRequestHandler { private get; set; }

        /// <summary>
        /// Builds a settings view model tied to the request's process info and a hint view model
        /// over it. It then creates a hint window sized by isLarge and shown for the configured
        /// display time, and gives it the hint view model as DataContext. That view model is what
        /// the method returns.
        /// </summary>
        public ITranslationRequestView CreateHint(ITranslationRequest translationRequest, bool isLarge)
        {
            var hintSettings = new HintSettingsViewModel(settingsRepository, DisplayWindows, MainWindow, translationRequest.ProcessInfo);
            var hint = new HintViewModel(settingsRepository, hotkeyDetector, events, hintSettings, TranslationRequestHandler, translationRequest);

            var hintWindow = new Views.Hint.Hint(settingsRepository.GetSettings().HintDisplayTimeSpan, isLarge);
            hintWindow.DataContext = hint;
            return hint;
        }

        public IMainWindow GetMainWindow() => MainWindow;
    }
}
