using DeepL.ViewModels.About;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.Views.About;

/// <summary>
/// The data context of the about page: the current texts and the about view model.
/// </summary>
public sealed class AboutControlContext
{
    public AboutControlContext(CurrentTextsViewModel texts, AboutViewModel about)
    {
        Texts = texts;
        About = about;
    }

    public CurrentTextsViewModel Texts { get; }

    public AboutViewModel About { get; }
}
