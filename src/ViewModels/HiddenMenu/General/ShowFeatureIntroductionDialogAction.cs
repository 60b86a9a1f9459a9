using DeepL.ViewModels.FeatureIntroduction.Display;

namespace DeepL.ViewModels.HiddenMenu.General;

public sealed class ShowFeatureIntroductionDialogAction : IShowDialogAction
{
    /// <summary>
    /// Required, so the action can't be created without a display for Show to call.
    /// </summary>
    public required IDisplayAssistantFeatureIntroduction DisplayAssistantFeatureIntroduction { get; init; }

    public string Name => "Feature introduction";

    public void Show() => DisplayAssistantFeatureIntroduction.Show();
}
