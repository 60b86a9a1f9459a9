using System.Windows.Controls.Primitives;

namespace DeepL.Views.MainWindow.Titlebar;

/// <summary>
/// A tab button in the main window's title bar; checked while its tab is shown.
/// </summary>
public class TitleBarTabItem : ToggleButton
{
}
