using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Models.FeatureGates.Tests")]

namespace DeepL.Models.FeatureGates;

internal class AssemblyInfo;
