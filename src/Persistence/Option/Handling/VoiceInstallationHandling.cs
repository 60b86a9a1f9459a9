/*
 * Exposes the app configuration's install-voice-at-startup string from the options repository and
 * saves it whenever a different value is assigned.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Option.Handling;

internal sealed class VoiceInstallationHandling : IVoiceInstallationHandling, IContainerInstance
{
    private readonly IRepository<Options> changeEntity;

    public VoiceInstallationHandling(IRepository<Options> changeEntity)
    {
        this.changeEntity = changeEntity;
    }

    public string InstallVoiceAtStartup
    {
        get => this.changeEntity.Entity.Configuration.App.InstallVoiceAtStartup;
        set
        {
            // The save only runs when the value changes, so assigning the same value again does
            // not rewrite the repository. The != comparison is ordinal string equality.
            if (this.changeEntity.Entity.Configuration.App.InstallVoiceAtStartup != value)
            {
                this.changeEntity.Entity.Configuration.App.InstallVoiceAtStartup = value;
                this.changeEntity.Save();
            }
        }
    }
}
