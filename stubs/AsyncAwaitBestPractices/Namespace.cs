// Stand-in for the AsyncAwaitBestPractices library. The code only imports its namespace
// (src/ZalbeTec/ResXToViewModelGenerator/CurrentTextsViewModel.ko.Texts.preferences_filesAndTranslation_downloadLocation_title.cs) and uses none of its
// members, so it holds nothing else.
namespace AsyncAwaitBestPractices
{
    internal static class Namespace
    {
    }
}
