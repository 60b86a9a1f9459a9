/*
 * Reads version data from the assembly that defines App. Get returns its assembly version, and
 * GetSemantic returns its informational version string, or null when that attribute is absent.
 */
using DeepL.ViewModels.Helper;
using DeepL.Views.Helper;
using System;
using System.Reflection;

namespace DeepL.View.Root.Framework
{
    internal class GetAppVersion : IGetAppVersion
    {
        private System.Reflection.Assembly AppAssembly { get; } = typeof(App).Assembly;

        public Version Get()
        {
            return this.AppAssembly.GetName().Version;
        }

        public string GetSemantic()
        {
            return this.AppAssembly.GetCustomAttribute<System.Reflection.AssemblyInformationalVersionAttribute>()?.InformationalVersion;
        }
    }
}
