using System.Collections.ObjectModel;
using System.Windows;

namespace DeepL.Views.Ui.Themes;

/// <summary>
/// The application's resources: lookup by key and the merged dictionaries the themes are swapped in.
/// </summary>
public interface IAppResourcesProvider
{
    Collection<ResourceDictionary> ResourceDictionaries { get; }

    T? FindResourceByName<T>(string resourceName);
}
