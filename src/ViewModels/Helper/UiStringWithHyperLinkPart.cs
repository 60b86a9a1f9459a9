using System.Windows.Input;

namespace DeepL.ViewModels.Helper;

/// <summary>
/// A run of a formatted UI text that is a link running a command.
/// </summary>
public class UiStringWithHyperLinkPart : UiStringPart
{
    public ICommand? HyperLinkCommand { get; init; }

    public string? AutomationId { get; init; }
}
