// Stand-in for the ZalbeTec.TranslationTools library. The code only imports its namespace
// (src/ZalbeTec/ResXToViewModelGenerator/CurrentTextsViewModel.ja.Fields.cs) and uses none of its
// members, so it holds nothing else.
namespace ZalbeTec.TranslationTools
{
    internal static class Namespace
    {
    }
}
