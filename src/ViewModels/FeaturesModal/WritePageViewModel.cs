using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// Implements no page-specific interface, only the base page view model's.
/// </summary>
public sealed class WritePageViewModel() : FeaturesModalPageViewModel(FeaturesModalPageIdentifier.Write);
