using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;

namespace DeepL.View.Root.Views.MainWindow;

public class NonKeyTabControl : TabControl
{
  protected override void OnKeyDown(KeyEventArgs e)
  {
    // Home and End skip base handling, so they never jump to the first or last tab.
    if (NonKeyTabControl.ignoredKeys.Contains(e.Key))
    {
      return;
    }

    base.OnKeyDown(e);
  }

  /// <summary>
  /// Keys that are handled by the parent styles.
  /// </summary>
  private static readonly Key[] ignoredKeys = { Key.Home, Key.End };
}
