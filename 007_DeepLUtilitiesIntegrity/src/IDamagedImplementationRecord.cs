namespace DeepL.Utilities.Integrity;

/// <summary>Keeps the note on a damaged implementation for the next start.</summary>
internal interface IDamagedImplementationRecord {
    /// <summary>Reads the note, if there is one.</summary>
    DamagedImplementationNote Read();

    /// <summary>Writes the note; returns whether it was written.</summary>
    bool Write(DamagedImplementationNote note);

    /// <summary>Removes the note.</summary>
    void Clear();
}
