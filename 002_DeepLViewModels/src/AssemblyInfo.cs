using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DeepL.ViewModels.Tests")]

namespace DeepL.ViewModels
{
    internal class AssemblyInfo
    {
    }
}
