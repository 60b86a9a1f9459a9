/*
 * Resolves the app's culture once, at construction. A non-blank Culture setting wins and is
 * applied to the current thread and to the default UI culture; otherwise the existing UI culture
 * is kept. The chosen culture's IETF tag then becomes the default Language of WPF framework and
 * text elements, and the result is exposed through CurrentCulture.
 */
using DeepL.Utilities.Culture;
using DeepL.Utilities.Logging;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Threading;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Markup;

namespace DeepL.View.Root.Framework
{
    public class CurrentCultureInfo : ICurrentCultureInfo
    {
        public CultureInfo CurrentCulture { get; }

        public CurrentCultureInfo(ISettings settings, ILogger logger)
        {
            var defaulCulture = CultureInfo.CurrentUICulture;
            if (!string.IsNullOrWhiteSpace(settings.Culture))
            {
                // An unknown culture name throws here, outside the try block, so the exception
                // propagates out of the constructor.
                var culture = new CultureInfo(settings.Culture);
                defaulCulture = culture;
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = culture;
                CultureInfo.CurrentUICulture = culture;
            }

            try
            {
                var lang = XmlLanguage.GetLanguage(defaulCulture.IetfLanguageTag);
                TryOverrideMetadata(typeof(FrameworkElement), lang, logger);
                TryOverrideMetadata(typeof(TextElement), lang, logger);
            }
            catch (Exception e)
            {
                logger.Error("Couldn't set LanguageProperty: {Exception}", e);
            }

            this.CurrentCulture = defaulCulture;
        }

        private static void TryOverrideMetadata(Type forType, XmlLanguage lang, ILogger logger)
        {
            try
            {
                // WPF allows a property's metadata to be overridden only once per type, so a
                // second construction lands in the ArgumentException handler and is only logged at
                // debug level.
                FrameworkElement.LanguageProperty.OverrideMetadata(
                    forType,
                    new FrameworkPropertyMetadata(lang));
            }
            catch (ArgumentException argEx)
            {
                logger.Debug("Couldn't set LanguageProperty: {Exception}", argEx);
            }
        }
    }
}
