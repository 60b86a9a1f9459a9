namespace DeepL.Utilities.Integrity;

using System;

/// <summary>Recognises exceptions that point to a damaged installation.</summary>
public interface IDamagedInstallationDetector {
    /// <summary>The diagnosis for the exception, or null when it does not point to a damaged installation.</summary>
    DamagedInstallationDiagnosis Diagnose(Exception exception);
}
