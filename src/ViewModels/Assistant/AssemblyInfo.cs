using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ViewModels.Assistant.Tests")]

namespace DeepL.ViewModels.Assistant;

internal class AssemblyInfo
{
}
