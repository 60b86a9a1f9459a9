using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Rpc.Statistics.Tests")]

namespace DeepL.Rpc.Statistics;

internal class AssemblyInfo
{
}
