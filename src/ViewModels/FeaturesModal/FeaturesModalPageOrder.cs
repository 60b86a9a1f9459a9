using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// The pages in the order the container lists their view models; the empty page is shown only
/// when no other page is, so it has no place in the order.
/// </summary>
public sealed class FeaturesModalPageOrder : IFeaturesModalPageOrder
{
    public IReadOnlyList<FeaturesModalPageIdentifier> Pages { get; } =
    [
        FeaturesModalPageIdentifier.DocumentTranslation,
        FeaturesModalPageIdentifier.Glossary,
        FeaturesModalPageIdentifier.Write,
        FeaturesModalPageIdentifier.Insert,
        FeaturesModalPageIdentifier.ScreenCapture,
        FeaturesModalPageIdentifier.Formality,
        FeaturesModalPageIdentifier.Shortcut,
        FeaturesModalPageIdentifier.DictionaryAndAlternatives,
    ];
}
