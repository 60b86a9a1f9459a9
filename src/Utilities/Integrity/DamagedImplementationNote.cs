namespace DeepL.Utilities.Integrity;

/// <summary>
/// Stored one field per line, in this parameter order, by DamagedImplementationRecord.
/// </summary>
sealed record DamagedImplementationNote(
	string ImplementationName,
	string Digest,
	string FilePath);
