using DeepL.Models.Localization;
using DeepL.Models.Translator;

namespace DeepL.ViewModels.Translator.Dto;

/// <summary>
/// A translator state as the translator page takes it: languages as the page's language codes.
/// </summary>
public sealed class TranslatorStateDto
{
    public TranslatorStateDto(TranslatorState translatorState, ITextTranslationLanguageMapper textTranslationLanguageMapper)
    {
        // Each side takes its own code from the mapping: the source language its
        // SourceLanguageCode, the target language its TargetLanguageCode. Swapping them would hand
        // the page the other side's code.
        SourceLanguage = textTranslationLanguageMapper.GetMapping(translatorState.SourceLanguage).SourceLanguageCode;
        TargetLanguage = textTranslationLanguageMapper.GetMapping(translatorState.TargetLanguage).TargetLanguageCode;
        SourceText = translatorState.SourceText;
        Glossary = translatorState.Glossary;
        IsGlossaryEnabled = translatorState.IsGlossaryEnabled;
    }

    public string SourceLanguage { get; }

    public string TargetLanguage { get; }

    public string SourceText { get; }

    public Guid? Glossary { get; }

    public bool? IsGlossaryEnabled { get; }
}
