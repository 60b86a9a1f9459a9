/*
 * Persists the last started CEF version and reads a missing value as an empty string.
 */
using System.Diagnostics.CodeAnalysis;
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;
using DeepL.Utilities.DI;

namespace DeepL.Persistence.Option.Handling;

internal sealed class CefConfigurationHandling : ICefConfigurationHandling, IContainerInstance
{
    public required IRepository<Options> Repository { get; [ExcludeFromCodeCoverage] init; }
    
    public string LastStartedCefVersion
    {
        get => Repository.Entity.Configuration.App.LastStartedCefVersion ?? string.Empty;
        set
        {
            // Compares against the stored value, so setting an empty string over a stored null
            // still saves.
            if (Repository.Entity.Configuration.App.LastStartedCefVersion == value)
            {
                return;
            }

            Repository.Entity.Configuration.App.LastStartedCefVersion = value;
            Repository.Save();
        }
    }
}
