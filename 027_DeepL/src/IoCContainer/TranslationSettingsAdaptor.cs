/*
 * Exposes the translation-related parts of Settings through ITranslationSettings by reading the
 * wrapped Settings instance on every call, so changes to that object are seen at once.
 */
using System;
using Domain.Configuration;
using Service.Contracts.Interfaces;

namespace DeepL.IoCContainer
{
    public class TranslationSettingsAdaptor : ITranslationSettings
    {
        private readonly Settings settings;

        public TranslationSettingsAdaptor(Settings settings) => this.settings = settings ?? throw new ArgumentNullException(nameof(settings));

        public bool IsActive => settings.IsActive;

        public bool IsDirectTranslationActive => settings.IsDirectTranslationActive;

        public bool IsProcessBlacklisted(ProcessInfo processInfo) => settings.IsProcessBlacklisted(processInfo);
    }
}
