using System.Windows.Input;
using DeepL.ViewModels.Helper;
using ZalbeTec.ResXToViewModelGenerator;

namespace DeepL.ViewModels.OnboardingWizard;

/// <summary>
/// The onboarding wizard's window: the page shown, and going on to the next one; going on from the
/// last page finishes the wizard. Disposed with the wizard's scope.
/// </summary>
public sealed class OnboardingWizardViewModel : ViewModelBase, IDisposable
{
    private int pageIndex;

    public OnboardingWizardViewModel(ICurrentTextsViewModel texts)
    {
        Texts = texts;
        Back = new SimpleCommand(() => PageIndex = Math.Max(0, PageIndex - 1));
        Next = new SimpleCommand(() =>
        {
            if (IsLastPage)
                Finished?.Invoke(this, EventArgs.Empty);
            else
                PageIndex++;
        });
    }

    public ICurrentTextsViewModel Texts { get; }

    public int PageCount { get; set; }

    public int PageIndex
    {
        get => pageIndex;
        private set
        {
            if (SetAndRaisePropertyChanged(ref pageIndex, value))
                RaisePropertyChanged(nameof(IsLastPage));
        }
    }

    public bool IsLastPage => PageIndex >= PageCount - 1;

    public ICommand Back { get; }

    public ICommand Next { get; }

    public event EventHandler? Finished;

    public void Dispose()
    {
    }
}
