using System.Windows.Automation.Peers;
using System.Windows.Controls;

namespace DeepL.Views.Ui.Controls;

/// <summary>
/// Generic ItemsControl implementation that sets automation peer to work around WPF limitations with dynamic generated automation peers,
/// like group item containers.
/// https://github.com/dotnet/wpf/issues/1500
/// Even though the linked bug report was closed as 'not planned', this should still resolve our testing-related issues
/// with those containers.
/// </summary>
public class ItemsControlUiTestVisible : ItemsControl
{
    /// <summary>
    /// Swaps in the generic peer so grouped items stay visible to UI tests.
    /// </summary>
    protected override AutomationPeer OnCreateAutomationPeer()
    {
        return new GenericAutomationPeer(this);
    }
}
