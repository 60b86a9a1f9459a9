#region Usings

using System.Runtime.CompilerServices;

#endregion

[assembly: InternalsVisibleTo("DeepL.Persistence.Option.Specification")]

namespace DeepL.Persistence.Option
{
    internal class AssemblyInfo
    {
    }
}
