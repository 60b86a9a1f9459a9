/*
 * Gives the base browser configuration handling the settings dictionary from the repository's
 * write configuration section.
 */
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using System.Collections.Generic;

namespace DeepL.Persistence.Option.Handling;

internal class WriteConfigurationHandling : AbstractBrowserConfigurationHandling, IWriteConfigurationHandling
{
    /// <summary>
    /// This returns the repository's own dictionary object, so any edits made through it change the
    /// stored options entity.
    /// </summary>
    protected override IDictionary<string, string> WebViewSettings => this.Repository.Entity.WriteConfiguration.Settings;

    public WriteConfigurationHandling(IRepository<Options> repository) : base(repository)
    {
    }
}
