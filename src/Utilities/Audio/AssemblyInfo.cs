namespace DeepL.Utilities.Audio;

internal class AssemblyInfo
{
}
