using System.Globalization;

namespace DeepL.Views.Ocr;

/// <summary>
/// A language that text can be detected in: its culture, the data file's language name (the file
/// name without extension) and the data file's path.
/// </summary>
internal sealed record OcrLanguage(CultureInfo Culture, string DataFileLanguage, string DataFilePath);
