using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Tests")]

namespace Acme.Persistence.FeatureUsageHistory;

internal class AssemblyInfo;
