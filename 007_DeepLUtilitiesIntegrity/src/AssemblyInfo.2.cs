/*
 * Exposes this assembly's internal members to the Utilities.Integrity.Tests assembly.
 */
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Utilities.Integrity.Tests")]

namespace DeepL.Utilities.Integrity;

internal class AssemblyInfo
{
}
