/*
 * Process-wide flag that MarkDiagnosed sets and only ResetForTests clears; it is volatile so reads
 * on other threads see the change.
 */
namespace DeepL.Utilities.Program;

public static class DamagedInstallationDiagnosisState
{
    private static volatile bool isDiagnosed;

    public static bool IsDiagnosed => isDiagnosed;

    public static void MarkDiagnosed() => isDiagnosed = true;

    internal static void ResetForTests() => isDiagnosed = false;
}
