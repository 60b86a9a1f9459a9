using System.Windows.Input;
using DeepL.ViewModels.FeaturesModal.Display;

namespace DeepL.ViewModels.FeaturesModal;

/// <summary>
/// The features dialog: the page on show, paging through the others, and closing.
/// </summary>
public interface IFeaturesModalViewModel : IDisposable
{
    FeaturesModalPageIdentifier CurrentPage { get; }

    ICommand NextPageCommand { get; }

    ICommand PreviousPageCommand { get; }

    void Opened();

    void Closed();
}
