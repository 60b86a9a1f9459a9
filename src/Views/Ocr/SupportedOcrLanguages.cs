/*
 * Discovers which OCR languages can be used by scanning the Tesseract data folder once, at
 * construction, for ".traineddata" files. Each file stem is resolved to a culture, each resolvable
 * file is test-opened, and files that fail to open are reported and dropped, with likely damage
 * recorded through the store diagnosis. The remaining files are grouped by culture so that one
 * file per culture survives. The results are exposed as fixed lists of the languages, their
 * cultures and the names of every data file seen, whether usable or not.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using DeepL.Utilities.DI;
using DeepL.Utilities.FileSystem;
using DeepL.Utilities.Integrity;
using DeepL.Utilities.Logging;
using DeepL.ViewModels.Ocr;
using NanoByte.Common.Collections;

namespace DeepL.Views.Ocr;

internal class SupportedOcrLanguages : ISupportedOcrLanguages, IOcrLanguageDataFiles, IContainerInstance
{
    private const string languageDataExtension = ".traineddata";

    /// <remarks><see cref="IOException"/> HResult when a file or directory is corrupted and unreadable.</remarks>
    private const int fileCorruptHResult = unchecked((int)0x80070570);

    private readonly ILogger logger;
    private readonly IFileSystem fileSystem;
    private readonly ITesseractUtils tesseractUtils;
    private readonly IDamagedStoreDiagnosis storeDiagnosis;

    public IReadOnlyList<OcrLanguage> AvailableLanguages { get; }

    public IReadOnlyList<string> ObservedDataFiles { get; }

    public IEnumerable<CultureInfo> SupportedLanguages { get; }

    public SupportedOcrLanguages(ITesseractUtils tesseractUtils, IFileSystem fileSystem, IDamagedStoreDiagnosis storeDiagnosis, ILogger logger)
    {
        this.logger = logger;
        this.fileSystem = fileSystem;
        this.tesseractUtils = tesseractUtils;
        this.storeDiagnosis = storeDiagnosis;

        // The whole scan runs here, so the three properties keep the values computed at
        // construction for the lifetime of the instance.
        var listing = LoadLanguageDataListing();
        ObservedDataFiles = listing.ObservedDataFiles;
        AvailableLanguages = listing.Languages;
        // ToList takes a snapshot of the cultures instead of keeping a query that would be
        // re-evaluated on each enumeration.
        SupportedLanguages = listing.Languages.Select(language => language.Culture).ToList();
    }

    /// <summary>
    /// Each problem before the files are examined (no folder path, missing folder, listing that
    /// throws) returns the empty listing instead of an exception, so these folder problems do not
    /// make construction fail.
    /// </summary>
    private LanguageDataListing LoadLanguageDataListing()
    {
        string? dataFolderPath = tesseractUtils.DataFolderPath;
        if (string.IsNullOrEmpty(dataFolderPath))
        {
            logger.Error("Could not determine supported ocr languages due to missing tessdata folder");
            return LanguageDataListing.Empty;
        }

        if (!fileSystem.IsDirectoryExists(dataFolderPath))
        {
            logger.Warning("Could not determine supported ocr languages due to tessdata folder does not exist");
            return LanguageDataListing.Empty;
        }

        string[] fileNames;
        try
        {
            fileNames = fileSystem.GetDirectoryFiles(dataFolderPath);
        }
        catch (Exception ex)
        {
            logger.Error(ex, "Could not access tessdata folder: {Folder}", dataFolderPath);
            return LanguageDataListing.Empty;
        }

        var candidateFiles = fileNames.Where(IsLanguageDataFile).ToList();
        var candidateLanguages = candidateFiles.Select(TryCreateOcrLanguage).WhereNotNull().ToList();
        // Holds only the candidates whose file could not be opened, each paired with its
        // exception; they are reported and then subtracted below.
        var validated = candidateLanguages
                       .Select(language => (Language: language, Failure: TryOpenLanguageDataFile(language.DataFilePath)))
                       .Where(candidate => candidate.Failure is not null).ToList();

        ReportUnreadableDataFiles(dataFolderPath, validated);

        // Except drops the candidates that failed to open, and grouping by culture handles several
        // file stems that resolve to the same culture.
        var languages = candidateLanguages
                       .Except(validated.Select(candidate => candidate.Language))
                       .GroupBy(language => language.Culture)
                       .Select(PickLanguageDataFile)
                       .ToList();

        // The observed names come from the unfiltered candidate list, so they include files whose
        // stem matched no culture or that failed to open.
        return new(candidateFiles.Select(Path.GetFileName).WhereNotNull().ToList(), languages);
    }

    private static bool IsLanguageDataFile(string fullFilename)
        => fullFilename.EndsWith(languageDataExtension, StringComparison.OrdinalIgnoreCase);

    private OcrLanguage? TryCreateOcrLanguage(string fullFilename)
    {
        // For a path ending in "de-DE.traineddata" the stem is "de-DE", which is then looked up as
        // a culture name.
        string dataFileLanguage = Path.GetFileNameWithoutExtension(fullFilename);
        if (TryResolveCulture(dataFileLanguage) is not {} culture)
        {
            logger.Warning("Unusable filename for tesseract data: {File}", Path.GetFileName(fullFilename));
            return null;
        }

        return new(culture, dataFileLanguage, fullFilename);
    }

    private static CultureInfo? TryResolveCulture(string dataFileLanguage)
    {
        if (string.IsNullOrWhiteSpace(dataFileLanguage))
            return null;

        try
        {
            var culture = CultureInfo.GetCultureInfo(dataFileLanguage);
            // The invariant culture is rejected so that it never appears as an OCR language.
            return culture.Equals(CultureInfo.InvariantCulture)
                ? null
                : culture;
        }
        catch (CultureNotFoundException)
        {
            // Names that .NET does not recognise as cultures count as unusable rather than
            // propagating the exception.
            return null;
        }
    }

    /// <summary>
    /// Opens the file and disposes the stream at once, only to prove that it is readable; the
    /// exception is returned rather than thrown so that one bad file does not stop the others from
    /// being checked.
    /// </summary>
    private Exception? TryOpenLanguageDataFile(string fullFilename)
    {
        try
        {
            using var filesystemStream = fileSystem.OpenForRead(fullFilename);
            return null;
        }
        catch (Exception ex)
        {
            return ex;
        }
    }

    private void ReportUnreadableDataFiles(string tessdataFolder, IReadOnlyList<(OcrLanguage Language, Exception? Failure)> unreadable)
    {
        if (unreadable.Count == 0)
            return;

        // Only failures classed as damage go to the store diagnosis, but every unreadable file is
        // named in the single error log, which attaches just the first exception.
        foreach (var (language, failure) in unreadable)
        {
            if (failure is not null && IsDamageEvidence(failure))
                storeDiagnosis.RecordIfDamaged(language.DataFilePath, failure);
        }

        logger.Error(unreadable[0].Failure, "Could not open tesseract data files in {Folder}: {Files}",
            tessdataFolder, string.Join(", ", unreadable.Select(candidate => Path.GetFileName(candidate.Language.DataFilePath))));
    }

    /// <summary>
    /// FileNotFoundException and DirectoryNotFoundException derive from IOException, so their arm
    /// must come before the IOException arm; access denial never counts as damage, and other IO
    /// errors count only with the corrupt-file HResult.
    /// </summary>
    private static bool IsDamageEvidence(Exception failure) => failure switch
    {
        FileNotFoundException or DirectoryNotFoundException => true,
        UnauthorizedAccessException => false,
        IOException ex => ex.HResult == fileCorruptHResult,
        _ => false
    };

    private OcrLanguage PickLanguageDataFile(IGrouping<CultureInfo, OcrLanguage> candidates)
    {
        // A lone candidate is returned without logging a warning.
        if (candidates.Count() == 1)
            return candidates.First();

        // Sorting descending by the bool puts a stem that equals the culture name, ignoring case
        // (stem "de" for culture "de"), first; ties go to the stem that sorts first
        // alphabetically, ignoring case.
        var selected = candidates.OrderByDescending(language => string.Equals(language.DataFileLanguage, language.Culture.Name, StringComparison.OrdinalIgnoreCase))
                                 .ThenBy(language => language.DataFileLanguage, StringComparer.OrdinalIgnoreCase)
                                 .First();

        logger.Warning("Multiple tesseract data files map to {Culture}: {Files}, using {SelectedFile}",
            candidates.Key.Name,
            string.Join(", ", candidates.Select(language => Path.GetFileName(language.DataFilePath))),
            Path.GetFileName(selected.DataFilePath));

        return selected;
    }

    private sealed record LanguageDataListing(IReadOnlyList<string> ObservedDataFiles, IReadOnlyList<OcrLanguage> Languages)
    {
        /// <summary>
        /// Shared result for every early exit, with both lists empty.
        /// </summary>
        public static readonly LanguageDataListing Empty = new(Array.Empty<string>(), Array.Empty<OcrLanguage>());
    }
}
