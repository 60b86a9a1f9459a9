namespace DeepL.Persistence.TranslationHistory;

internal class AssemblyInfo
{
}
