using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DeepL.Tests")]

namespace DeepL.Persistence.FeatureGates;

internal class AssemblyInfo
{
}
