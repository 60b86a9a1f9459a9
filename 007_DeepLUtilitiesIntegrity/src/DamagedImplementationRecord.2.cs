/*
 * Keeps one damaged-implementation note as a three-line text file in a DeepL_SE folder under the
 * user's application data folder, so a diagnosis can outlive the process and be offered again
 * later. Write builds the file, Read parses it back through Parse, and Clear deletes it. Each
 * operation swallows exceptions: Read returns null and Write returns false on failure.
 */
using System.IO;

namespace DeepL.Utilities.Integrity;

internal sealed record DamagedImplementationNote(string ImplementationName, string Digest, string FilePath);

internal sealed class DamagedImplementationRecord : IDamagedImplementationRecord
{
    private const string companyFolderName = "DeepL_SE";
    private const string recordFileName = "damagedImplementation.dat";
    private const int expectedFieldCount = 3;

    private static string RecordFilePath =>
        Path.Combine(
            System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
            companyFolderName,
            recordFileName);

    public DamagedImplementationNote? Read()
    {
        try
        {
            var filePath = RecordFilePath;
            // A missing file, an unreadable file and malformed content all give null, so callers
            // cannot tell these cases apart.
            return File.Exists(filePath) ? Parse(File.ReadAllLines(filePath)) : null;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Only the first three lines are checked and used, and none may be blank. For example,
    /// ["a","b","c","d"] gives a note from the first three lines, while ["a"," ","c"] or a two-line
    /// file gives null.
    /// </summary>
    internal static DamagedImplementationNote? Parse(IReadOnlyList<string> fields) =>
        fields.Count >= expectedFieldCount && fields.Take(expectedFieldCount).All(field => !string.IsNullOrWhiteSpace(field))
            ? new(fields[0], fields[1], fields[2])
            : null;

    public bool Write(DamagedImplementationNote note)
    {
        try
        {
            var filePath = RecordFilePath;
            var directory = Path.GetDirectoryName(filePath);
            if (directory is not null)
            {
                Directory.CreateDirectory(directory);
            }

            // The lines go to a .tmp sibling first and are then moved over the target, so an
            // interrupted write leaves at most a stray .tmp file rather than a truncated record.
            var temporary = filePath + ".tmp";
            File.WriteAllLines(temporary, [note.ImplementationName, note.Digest, note.FilePath]);
            File.Move(temporary, filePath, overwrite: true);
            return true;
        }
        catch (Exception)
        {
            return false;
        }
    }

    public void Clear()
    {
        try
        {
            // File.Delete does nothing when the file does not exist. Any other failure is ignored.
            File.Delete(RecordFilePath);
        }
        catch (Exception)
        {
        }
    }
}
