/*
 * Binds the base class's key-value settings to the DocTrans settings dictionary of the options
 * entity, so Save, Load, Delete and Exists act on it.
 */
using System.Collections.Generic;
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Option.Handling;

internal class DocTransConfigurationHandling : AbstractBrowserConfigurationHandling, IDocTransConfigurationHandling, IContainerInstance
{
    protected override IDictionary<string, string?> WebViewSettings => Repository.Entity.DocTransConfiguration.Settings!;

    public DocTransConfigurationHandling(IRepository<Options> repository) : base(repository)
    {
    }
}
