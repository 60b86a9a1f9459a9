/*
 * Excludes the whole assembly from code coverage and declares an empty class.
 */
using System.Diagnostics.CodeAnalysis;

[assembly: ExcludeFromCodeCoverage]

namespace DeepL.Utilities.Sentry;

internal class AssemblyInfo
{
}
