using System;
using System.Globalization;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Markup;
using DeepL.Utilities.Culture;
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;

namespace DeepL.Views.Localization
{
    /// <summary>
    /// The culture the app starts in, the user's UI culture, next to the culture the operating
    /// system was installed with. WPF elements take the app culture as their language, since they
    /// otherwise use en-US.
    /// </summary>
    internal sealed class CurrentCultureInfo : ICurrentCultureInfo, IContainerInstance
    {
        public CultureInfo CurrentCulture { get; }

        public CultureInfo OsCulture { get; } = CultureInfo.InstalledUICulture;

        public CurrentCultureInfo(ILogger logger)
        {
            CurrentCulture = CultureInfo.CurrentUICulture;

            try
            {
                var language = XmlLanguage.GetLanguage(CurrentCulture.IetfLanguageTag);
                TryOverrideMetadata(typeof(FrameworkElement), language, logger);
                TryOverrideMetadata(typeof(TextElement), language, logger);
            }
            catch (Exception e)
            {
                logger.Error("Couldn't set LanguageProperty: {Exception}", e);
            }
        }

        /// <summary>
        /// A second override for the same type throws; it is only logged, so the other type is
        /// still tried.
        /// </summary>
        private static void TryOverrideMetadata(Type forType, XmlLanguage language, ILogger logger)
        {
            try
            {
                FrameworkElement.LanguageProperty.OverrideMetadata(forType, new FrameworkPropertyMetadata(language));
            }
            catch (ArgumentException e)
            {
                logger.Debug("Couldn't set LanguageProperty: {Exception}", e);
            }
        }
    }
}
