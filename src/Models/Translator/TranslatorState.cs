/*
 * Holds the source and target cultures and the source text, fixed at construction, plus glossary
 * settings that can change later.
 */
using System.Globalization;

namespace DeepL.Models.Translator;

public sealed record TranslatorState
{
    public TranslatorState(CultureInfo sourceLanguage, CultureInfo targetLanguage, string sourceText)
    {
        SourceLanguage = sourceLanguage;
        TargetLanguage = targetLanguage;
        SourceText = sourceText;
    }

    /// <summary>
    /// Record equality compares these mutable glossary values too, so changing either one changes
    /// equality and hash results.
    /// </summary>
    public Guid? Glossary { get; set; }
    public bool? IsGlossaryEnabled { get; set; }
    public CultureInfo SourceLanguage { get; }
    public string SourceText { get; }
    public CultureInfo TargetLanguage { get; }
}
