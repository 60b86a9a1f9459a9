/*
 * Sets the assembly metadata attributes for the client events library and declares an empty
 * internal AssemblyInfo class in its namespace. The title is built by appending
 * Const.CurrentVersion.MaskedVersion to a fixed prefix.
 */
using System.Reflection;
using System.Runtime.Versioning;
using DeepL.Pb;

[assembly: AssemblyTitle("client_events " + Const.CurrentVersion.MaskedVersion)]
[assembly: AssemblyDescription("DeepL Windows default client_events")]
[assembly: AssemblyCompany("DeepL SE")]
[assembly: AssemblyProduct("DeepL Windows")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("26.10.1.21591")]
[assembly: AssemblyFileVersion("26.10.1.21591")]
[assembly: System.CLSCompliant(false)]
[assembly: TargetFramework(".NETCoreApp,Version=v10.0", FrameworkDisplayName = "")]

namespace DeepL.Rpc.ClientEvents;

#pragma warning disable IDE1006
// ReSharper disable InconsistentNaming
internal class AssemblyInfo
{
    /// <summary>
    /// The only member is this parameterless constructor, and the class carries no state.
    /// </summary>
    public AssemblyInfo() {}
}
#pragma warning restore IDE1006
// ReSharper restore InconsistentNaming
