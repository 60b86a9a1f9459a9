using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Media;

namespace DeepL.Views.Ui.Controls;

/// <summary>
/// A generic automation peer implementation to work around WPF limitations with dynamic generated automation peers,
/// like group item containers.
/// https://github.com/dotnet/wpf/issues/1500
/// Even though the linked bug report was closed as 'not planned', this should still resolve our testing-related issues
/// with those containers.
/// </summary>
public sealed class GenericAutomationPeer : UIElementAutomationPeer
{
    public GenericAutomationPeer(UIElement owner)
        : base(owner)
    {
    }

    /// <summary>
    /// Adds peers found by walking the visual tree, so group item containers and their contents are
    /// reachable by UI automation.
    /// </summary>
    protected override List<AutomationPeer> GetChildrenCore()
    {
        List<AutomationPeer> peers = base.GetChildrenCore();
        peers?.AddRange(GetChildPeers(Owner));

        // Never returns null; with no children an empty list is returned.
        peers ??= new List<AutomationPeer>();
        return peers;
    }

    private IEnumerable<AutomationPeer> GetChildPeers(DependencyObject element)
    {
        var peers = new List<AutomationPeer>();

        for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
        {
            if (VisualTreeHelper.GetChild(element, i) is UIElement child)
            {
                // Group items get this peer type so their own children are also walked.
                var peer = (child is GroupItem)
                    ? new GenericAutomationPeer(child)
                    : CreatePeerForElement(child);

                if (peer != null)
                {
                    peers.Add(peer);
                }
                else
                {
                    // Elements with no peer are skipped over, but their children are still
                    // searched.
                    peers.AddRange(GetChildPeers(child));
                }
            }
        }

        return peers;
    }
}
