using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("ViewModels.Oidc.Display.Test")]

namespace DeepL.ViewModels.Oidc.Display;

internal class AssemblyInfo
{
}
