namespace DeepL.Views.Installer;

internal class AssemblyInfo
{
}
