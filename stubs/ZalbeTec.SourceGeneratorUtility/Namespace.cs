// Stand-in for the ZalbeTec.SourceGeneratorUtility library. The code only imports its namespace
// (src/DI/Container.Configuration.cs) and uses none of its members, so it holds nothing else.
namespace ZalbeTec.SourceGeneratorUtility
{
    internal static class Namespace
    {
    }
}
