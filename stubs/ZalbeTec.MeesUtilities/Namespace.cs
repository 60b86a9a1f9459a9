// Stand-in for the ZalbeTec.MeesUtilities library. The code only imports its namespace
// (src/ZalbeTec/ResXToViewModelGenerator/CurrentTextsViewModel.it.Texts.CultureInfo.cs) and uses none of its
// members, so it holds nothing else.
namespace ZalbeTec.MeesUtilities
{
    internal static class Namespace
    {
    }
}
