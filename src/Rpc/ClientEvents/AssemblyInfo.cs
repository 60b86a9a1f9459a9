using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Rpc.ClientEvents.UnitTesting")]

namespace DeepL.Rpc.ClientEvents;

internal class AssemblyInfo
{
}
