namespace DeepL.Utilities.Program
{
    internal class AssemblyInfo
    {
    }
}
