namespace DeepL.Views.MainWindow.Titlebar;

/// <summary>
/// The burger menu at the left of the main window's title bar.
/// </summary>
public partial class BurgerMenuControl
{
    internal BurgerMenuControl(BurgerMenuContext context)
    {
        InitializeComponent();
        DataContext = context;
    }
}
