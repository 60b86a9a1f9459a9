/*
 * Reads version data from the assembly that contains App: its assembly version, and its
 * informational version, which is null when that attribute is absent.
 */
using System.Reflection;
using DeepL.ViewModels.App;

namespace DeepL.Views.Version
{
    internal class GetAppVersion : IGetAppVersion
    {
        private Assembly AppAssembly { get; } = typeof(App).Assembly;

        public System.Version Get()
        {
            return AppAssembly.GetName().Version;
        }
        
        public string? GetSemantic()
        {
            var attribute = AppAssembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>();
            return attribute?.InformationalVersion;
        }
    }
}
