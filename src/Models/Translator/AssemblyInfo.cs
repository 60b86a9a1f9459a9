namespace DeepL.Models.Translator
{
    internal class AssemblyInfo {}
}
