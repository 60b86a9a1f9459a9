using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("DeepL.ContainerRegistration")]

namespace DeepL.Views.FeatureIntroduction.Assistant;

internal class AssemblyInfo
{
}
