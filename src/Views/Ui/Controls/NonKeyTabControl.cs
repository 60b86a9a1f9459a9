/*
 * A TabControl that returns before base key handling for Home and End, so those keys never move
 * the selected tab and stay unhandled.
 */
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;

namespace DeepL.Views.Ui.Controls;

public class NonKeyTabControl : TabControl
{
    private static readonly Key[] ignoredKeys = { Key.Home, Key.End };

    protected override void OnKeyDown(KeyEventArgs e)
    {
        if (ignoredKeys.Contains(e.Key))
            return;

        base.OnKeyDown(e);
    }
}
