namespace DeepL.Utilities
{
    internal class AssemblyInfo
    {
    }
}
