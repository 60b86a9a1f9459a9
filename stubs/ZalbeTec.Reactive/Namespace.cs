// Stand-in for the ZalbeTec.Reactive library. The code only imports its namespace
// ZalbeTec.Reactive.Clipboard (src/DI/Container.FeatureUsageAndWrite.cs) and uses none of its members, so
// it holds nothing else.
namespace ZalbeTec.Reactive.Clipboard
{
    internal static class Namespace
    {
    }
}
