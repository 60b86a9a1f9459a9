/*
 * Declares an empty internal class in the feature gates namespace.
 */
namespace DeepL.Models.FeatureGates
{
    internal class AssemblyInfo
    {
    }
}
