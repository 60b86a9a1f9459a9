using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// Its identifier is what Opened falls back to for a page outside the order.
/// </summary>
public sealed class EmptyPageViewModel() : FeaturesModalPageViewModel(FeaturesModalPageIdentifier.Empty), IEmptyPageViewModel;
