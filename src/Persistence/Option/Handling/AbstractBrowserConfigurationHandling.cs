/*
 * Keeps string settings in a dictionary that a subclass takes from the options entity, and saves
 * the repository after each change; Load returns null for a missing key.
 */
using System.Collections.Generic;
using DeepL.Models.OptionsHandling;
using DeepL.Persistence.Option.Entities;

namespace DeepL.Persistence.Option.Handling;

internal abstract class AbstractBrowserConfigurationHandling : IBrowserConfigurationHandling
{
    protected IRepository<Options> Repository { get; }

    protected abstract IDictionary<string, string?> WebViewSettings { get; }

    protected AbstractBrowserConfigurationHandling(IRepository<Options> repository)
    {
        Repository = repository;
    }

    public void Save(string key, string? value)
    {
        // A null value deletes the key instead of storing null, and still saves once through
        // Delete.
        if (value == null)
        {
            Delete(key);
            return;
        }

        WebViewSettings[key] = value;
        Repository.Save();
    }

    public string? Load(string key)
    {
        if (Exists(key) == false)
        {
            return null;
        }

        return WebViewSettings[key];
    }

    public void Delete(string key)
    {
        // Removing a missing key changes nothing, yet the repository is still saved.
        WebViewSettings.Remove(key);
        Repository.Save();
    }

    public bool Exists(string key)
    {
        return WebViewSettings.ContainsKey(key);
    }
}
