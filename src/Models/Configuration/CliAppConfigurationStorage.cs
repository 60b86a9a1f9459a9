using DeepL.Utilities.DI;
using DeepL.Utilities.Program;

namespace DeepL.Models.Configuration;

/// <summary>
/// The values given as --config:key=value on the command line.
/// </summary>
internal sealed class CliAppConfigurationStorage(IProgramArguments programArguments) : IAppConfigurationStorage, IContainerInstance
{
    public bool TryGetValue(string key, out string value) => programArguments.AppConfiguration.TryGetValue(key, out value!);
}
