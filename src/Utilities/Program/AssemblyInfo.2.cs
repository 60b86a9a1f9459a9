using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

// We allow other assemblies, e.g. the tests assembly, to see our internal classes, methods, etc.
[assembly: InternalsVisibleTo("Browser.Extension.NativeMessagingHost")]
[assembly: InternalsVisibleTo("Utilities.Program.Tests")]

[assembly: AssemblyTitle("DeepL Translator")]
[assembly: AssemblyDescription("Utility services for the main executable")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("DeepL SE")]
[assembly: AssemblyProduct("DeepL Translator")]
[assembly: AssemblyCopyright("Copyright © DeepL SE - All Rights Reserved.")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

// The following GUID is for the ID of the typelib if this project is exposed to COM.
[assembly: Guid("c218a09a-e130-4f61-87f2-775062e8275e")]

[assembly: AssemblyVersion("26.10.1.21591")]
// Another instance is found by the file version of its executable, which must match the assembly version.
[assembly: AssemblyFileVersion("26.10.1.21591")]

namespace DeepL.Utilities.Program;

internal class AssemblyInfo
{
}
