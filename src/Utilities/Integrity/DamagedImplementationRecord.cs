using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DeepL.Utilities.Integrity;

/// <summary>
/// The note a previous start left behind about a damaged implementation, written under the
/// per-user roaming application data. Reading and writing failures are swallowed: this
/// observes a failing start and must never add to one.
/// </summary>
sealed class DamagedImplementationRecord : IDamagedImplementationRecord
{
	/// <summary>The company folder under the roaming application data.</summary>
	const string companyFolderName = "DeepL_SE";

	/// <summary>
	/// The note is first written under this name with ".tmp" appended, then moved over this file.
	/// </summary>
	const string recordFileName = "damagedImplementation.dat";

	/// <summary>The fields the note is written with; a record with fewer is invalid.</summary>
	const int expectedFieldCount = 3;

	/// <summary>The note's file under the per-user roaming application data.</summary>
	static string RecordFilePath =>
		Path.Combine(
			System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
			companyFolderName,
			recordFileName);

	/// <summary>
	/// Null when the file is missing or unreadable, or has fewer than three non-blank lines. Lines
	/// after the third are ignored.
	/// </summary>
	public DamagedImplementationNote? Read()
	{
		try
		{
			var filePath = RecordFilePath;
			return File.Exists(filePath) ? Parse(File.ReadAllLines(filePath)) : null;
		}
		catch (Exception)
		{
			// Any I/O or access failure reads as no note, so the caller makes no offer.
			return null;
		}
	}

	/// <summary>
	/// The record's fields back into a note; invalid, short or empty fields are no note.
	/// </summary>
	internal static DamagedImplementationNote? Parse(IReadOnlyList<string> fields) =>
		fields.Count < expectedFieldCount || fields.Take(expectedFieldCount).Any(string.IsNullOrWhiteSpace)
			? null
			: new DamagedImplementationNote(fields[0], fields[1], fields[2]);

	/// <summary>
	/// True only when the note reached its final file; false on any failure, and no exception
	/// escapes.
	/// </summary>
	public bool Write(DamagedImplementationNote note)
	{
		try
		{
			var filePath = RecordFilePath;
			var directoryPath = Path.GetDirectoryName(filePath);
			if (directoryPath is not null)
				Directory.CreateDirectory(directoryPath);
			// An interrupted write only damages the temporary file and leaves the previous record
			// whole. A leftover temporary file is truncated by the next write.
			var tempPath = filePath + ".tmp";
			File.WriteAllLines(tempPath, [ note.ImplementationName, note.Digest, note.FilePath ]);
			File.Move(tempPath, filePath, overwrite: true);
			return true;
		}
		catch (Exception)
		{
			return false;
		}
	}

	/// <summary>
	/// Any failure is swallowed, a missing directory included, so a note that could not be deleted
	/// is read again at the next start.
	/// </summary>
	public void Clear()
	{
		try { File.Delete(RecordFilePath); } catch (Exception) { }
	}
}
