using System.Runtime.CompilerServices;

namespace DeepL.Models.Localization
{
    class AssemblyInfo
    {
    }
}
