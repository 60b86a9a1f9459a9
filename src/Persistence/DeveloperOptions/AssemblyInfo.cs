using System.Runtime.CompilerServices;
[assembly: InternalsVisibleTo("Persistence.DeveloperOptions.Tests")]

namespace DeepL.Persistence.DeveloperOptions;

internal class AssemblyInfo
{
}
