using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Utilities.Sentry.Test")]

namespace DeepL.Utilities.Sentry;

internal class AssemblyInfo
{
}
