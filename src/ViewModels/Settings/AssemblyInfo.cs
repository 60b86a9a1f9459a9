using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ViewModels.Tests")]

namespace DeepL.ViewModels.Settings;

internal class AssemblyInfo {
}
