using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Utilities.Registry.UnitTests")]

namespace DeepL.Utilities.Registry;

internal class AssemblyInfo
{
}
