namespace DeepL.Utilities.Integrity;

using System;

/// <summary>Diagnoses runtime load failures caused by a damaged implementation store.</summary>
public interface IDamagedStoreDiagnosis {
    /// <summary>Records and reports the failure when it points to a damaged implementation; returns whether it did.</summary>
    bool RecordIfDamaged(string filePath, Exception failure);
}
