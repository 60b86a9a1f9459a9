namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// Lets the container resolve this page by its own type.
/// </summary>
public interface IFormalityPageViewModel : IFeaturesModalPageViewModel;
