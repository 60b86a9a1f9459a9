namespace DeepL.Utilities.Program;
#nullable enable

/// <summary>
/// Process-wide latch that records that this installation has been diagnosed as damaged.
/// </summary>
public static class DamagedInstallationDiagnosisState
{
    private static volatile bool isDiagnosed;

    public static bool IsDiagnosed => isDiagnosed;

    /// <summary>
    /// One-way for the process: nothing but the test reset clears it, and volatile makes the write
    /// visible to every thread without a lock.
    /// </summary>
    public static void MarkDiagnosed()
    {
        isDiagnosed = true;
    }

    internal static void ResetForTests()
    {
        isDiagnosed = false;
    }
}
