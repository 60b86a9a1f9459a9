using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;

namespace DeepL.Utilities.FileSystem;

/// <summary>
/// All file access goes through this interface so that code depending on it can be given another
/// implementation in tests.
/// </summary>
public interface IFileSystem {
  bool IsFileExists(string filename);

  /// <summary>
  /// Gets the last modification time of a file or directory.
  /// </summary>
  /// <param name="filename">The file or directory to check.</param>
  /// <returns>Time of last change</returns>
  /// <exception cref="FileNotFoundException">This should only happen in very weird situations, when a folder 
  /// was deleted in the middle of the operation.</exception>
  DateTimeOffset GetLastModifiedTimestamp(string filename);
  /// <summary>
  /// Returns the size as a long, so files over 2 GB are represented.
  /// </summary>
  long GetFileSizeBytes(string filename);
  string GetFilename(string fullFilename);
  void DeleteFile(string filename);

  /// Tries to delete the given file and returns if this succeeded or the file didn't exist in the first place.
  bool TryDeleteFile(string filename);
  /// <summary>
  /// By default the rename does not replace an existing target; pass overwrite to allow that.
  /// </summary>
  void RenameFile(string oldFilename, string newFilename, bool overwrite = false);
  string ReadAllText(string filename);
  /// <summary>
  /// Async reads and writes accept a cancellation token, which defaults to none.
  /// </summary>
  Task<string> ReadAllTextAsync(string filename, CancellationToken cancellationToken = default);
  void WriteAllText(string filename, string text);
  Task WriteAllTextAsync(string filename, string text, CancellationToken cancellationToken = default);
  /// <summary>
  /// Appends to the file rather than replacing its contents, unlike WriteAllText.
  /// </summary>
  void AppendAllText(string fullFileName, string contents);
  /// <summary>
  /// Parses the file into an IIniFile; WriteIniText writes one back to disk.
  /// </summary>
  IIniFile ReadIniText(string filename);
  void WriteIniText(string filename, IIniFile iniFile);
  void CopyFile(string sourceFilename, string targetFilename);
  bool IsDirectoryExists(string directoryName);
  bool IsDirectoryWritable(string directoryName);
  void CreateDirectory(string directoryName);
  string[] GetDirectoryFiles(string directoryName);
  string[] GetDirectories(string directoryName);
  void CopyDirectory(string srcDirectory, string targetDirectory);
  /// <summary>
  /// continueOnError lets deletion carry on past individual failures instead of stopping at the
  /// first one.
  /// </summary>
  void DeleteDirectory(string directory, bool continueOnError = false);
  void DeleteDirectoryContents(string directory, bool continueOnError = false);
  void CreateZipFile(string zipFilename, IEnumerable<string> filesToZip);
  /// <summary>
  /// The caller owns the returned stream and must dispose it.
  /// </summary>
  Stream OpenForRead(string filename);
}
