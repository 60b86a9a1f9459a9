using System.Runtime.CompilerServices;

namespace DeepL.Persistence.Option;

internal class AssemblyInfo
{
}
