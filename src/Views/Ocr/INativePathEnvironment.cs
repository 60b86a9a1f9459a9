namespace DeepL.Views.Ocr;

/// <summary>
/// Environment facilities needed to hand a file path to the native tesseract library,
/// which can only read paths in a regional code page.
/// </summary>
internal interface INativePathEnvironment
{
    /// <summary>
    /// Gets the safe folder used to stage language data for the native library. It is anchored at a path known to be
    /// readable in a regional code page (the ProgramData folder) and never contains characters of the Unicode private
    /// use area, and is named after the installed version so no stale data survives an update. An existing folder at
    /// the computed location is re-secured, as a defense for existing and future installations.
    /// </summary>
    string GetTessDataStagingFolder(string dataFolderPath);

    /// <summary>
    /// Works out the 8.3 short form of an existing file or folder, spelled entirely in ASCII, e.g.
    /// C:\PROGRA~1\DEEPL\I239C0~1.15\TESSDATA\DEU.TRAINEDDATA instead of C:\Program Files\DeepL\<nobr>i239c0e-0.15</nobr>\tessdata\deu.traineddata.
    /// Returns false if the path has no readable short form.
    /// </summary>
    bool TryGetShortPath(string path, out string shortPath);
}
