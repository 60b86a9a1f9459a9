using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// Passes its fixed identifier to the base; it cannot change afterwards.
/// </summary>
public sealed class GlossaryPageViewModel() : FeaturesModalPageViewModel(FeaturesModalPageIdentifier.Glossary), IGlossaryPageViewModel;
