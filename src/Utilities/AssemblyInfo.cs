using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DeepL.Utilities.Tests")]

#if UTILITIES_PUBLIC
[assembly: InternalsVisibleTo("DeepL")]
[assembly: InternalsVisibleTo("DeepL.Tests")]
#endif

#if DEEPL
[assembly: InternalsVisibleTo("DeepL.Tests")]
#endif

namespace DeepL.Utilities
{
    internal class AssemblyInfo
    {
    }
}
