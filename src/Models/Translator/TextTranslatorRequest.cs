/*
 * An immutable request carrying the text to translate, with an optional source app name and
 * translator state.
 */
namespace DeepL.Models.Translator;

public sealed record TextTranslatorRequest(string SourceText, string? SourceAppName = null, TranslatorState? TranslatorState = null);
