namespace DeepL.ViewModels.FeaturesModal.Display;

/// <summary>
/// The pages of the features dialog. The numbers are stored with the pages the user has seen.
/// </summary>
public enum FeaturesModalPageIdentifier
{
    Empty = 0,
    DocumentTranslation = 1,
    Glossary = 2,
    Write = 3,
    Insert = 4,
    ScreenCapture = 5,
    Formality = 6,
    Shortcut = 7,
    DictionaryAndAlternatives = 8,
}
