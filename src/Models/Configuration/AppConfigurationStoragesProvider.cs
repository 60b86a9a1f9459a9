using DeepL.Utilities.DI;

namespace DeepL.Models.Configuration;

/// <summary>
/// Hands on the storages in the order the container yields them, which is their precedence.
/// </summary>
internal sealed class AppConfigurationStoragesProvider(IEnumerable<IAppConfigurationStorage> storages) : IContainerInstance
{
    public IReadOnlyList<IAppConfigurationStorage> Storages { get; } = storages.ToList();
}
