/*
 * Reads and changes the privacy flag on the stored settings, saves it through the repository and
 * then raises PrivacyChanged with the new value.
 */
using System;
using DeepL.Interfaces;
using Domain.Configuration;
using Repository.Contracts.Interfaces;
using Service.Contracts.Data;
using Service.Contracts.Interfaces;

namespace DeepL.IoCContainer
{
    internal sealed class PrivacyHandler : IPrivacyHandler
    {
        private readonly ISettingsRepository settingsRepository;
        private readonly Settings settings;

        public PrivacyHandler(ISettingsRepository settingsRepository)
        {
            this.settingsRepository = settingsRepository ?? throw new ArgumentNullException(nameof(settingsRepository));
            // The settings object is loaded once and kept; both methods read and change this same
            // instance, and SaveSettings persists it.
            settings = this.settingsRepository.GetSettings();
        }

        public event EventHandler<PrivacyChanged>? PrivacyChanged;

        public bool GetIsPrivacyOn() => settings.IsPrivacyOn;

        public void SetIsPrivacyOn(bool isPrivacyOn)
        {
            settings.IsPrivacyOn = isPrivacyOn;
            settingsRepository.SaveSettings();

            //after settings are saved
            PrivacyChanged?.Invoke(this, new PrivacyChanged(isPrivacyOn));
        }
    }
}
