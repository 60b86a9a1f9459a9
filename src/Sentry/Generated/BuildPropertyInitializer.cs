/*
 * Registers the project's build properties with Sentry's BuildProperties as soon as this module
 * loads. Keys are lowercase property names and values are their build-time strings, many of them
 * empty.
 */
namespace Sentry.Generated;

[global::System.CodeDom.Compiler.GeneratedCode("Sentry.Compiler.Extensions", "6.12.1.0")]
internal static class BuildPropertyInitializer
{
    /// <summary>
    /// A module initializer runs before any other code in the assembly, so the properties are in
    /// place before Sentry first reads them.
    /// </summary>
    [global::System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Initialize()
    {
        // The OrdinalIgnoreCase comparer lets callers look up keys in any letter case.
        global::Sentry.CompilerServices.BuildProperties.Initialize(new global::System.Collections.Generic.Dictionary<string, string>(global::System.StringComparer.OrdinalIgnoreCase) { { @"cswinrtmergereferencedactivationfactories", @"" }, { @"cswinrtrcwfactoryfallbackgeneratorforceoptout", @"" }, { @"company", @"DeepL SE" }, { @"rootnamespace", @"DeepL" }, { @"copyright", @"Copyright © 2022" }, { @"publishselfcontained", @"" }, { @"sentrydisablesourcegenerator", @"" }, { @"projecttypeguids", @"{60dc8134-eba5-43b8-bcc9-bb4bc16c2548}" }, { @"versionprefix", @"26.11.1.21905" }, { @"usedotnetnativetoolchain", @"" }, { @"enforceextendedanalyzerrules", @"" }, { @"cswinrtaotwarninglevel", @"" }, { @"cswinrtaotexportsenabled", @"" }, { @"targetframeworkidentifier", @".NETCoreApp" }, { @"configuration", @"Release" }, { @"cswinrtaotoptimizerenabled", @"true" }, { @"targetframework", @"net10.0-windows10.0.17763.0" }, { @"targetplatformminversion", @"10.0.17763.0" }, { @"targetframeworkversion", @"v10.0" }, { @"enablecodestyleseverity", @"" }, { @"invariantglobalization", @"" }, { @"versionsuffix", @"" }, { @"platformneutralassembly", @"" }, { @"effectiveanalysislevelstyle", @"10.0" }, { @"projectdir", @"C:\gitlab-runner\builds\9UzsT82hU\0\deepl-org\deepl\apps\deepl-windows\DeepL\" }, { @"_ispublishing", @"true" }, { @"enablecomhosting", @"" }, { @"enablegeneratedcominterfacecomimportinterop", @"" }, { @"publishtrimmed", @"" }, { @"buildnumber", @"60000" }, { @"cswinrtccwlookuptablegeneratorenabled", @"true" }, { @"_supportedplatformlist", @"Linux,macOS,Windows" }, { @"cswinrtusewindowsuixamlprojections", @"false" }, { @"productname", @"DeepL" }, { @"cswinrtrcwfactoryfallbackgeneratorforceoptin", @"" }, { @"usingmicrosoftnetsdkweb", @"" }, { @"publishaot", @"" } });
    }
}
