using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Tests")]

namespace DeepL.Persistence.FeatureUsageHistory;

internal class AssemblyInfo;
