/*
 * Warns about outdated environment settings. A dialog with a single no-op OK button appears only
 * when the hidden menu is available and the given version is below ExpectedVersion.
 */
using DeepL.ViewModels.Dialogs.Display;
using DeepL.ViewModels.Dialogs;
using DeepL.ViewModels.HiddenMenu.Display;

namespace DeepL.Views.MainWindow;

internal class SettingsVersionChecker : ISettingsVersionChecker
{
    private readonly IHiddenMenuAvailable hiddenMenuAvailable;
    private readonly IDisplayMessageBox displayMessageBox;
    /// <summary>
    /// Versions below 2 count as outdated, e.g. 1 triggers the warning while 2 or 3 do not.
    /// </summary>
    public int ExpectedVersion => 2;

    public SettingsVersionChecker(IHiddenMenuAvailable hiddenMenuAvailable, IDisplayMessageBox displayMessageBox)
    {
        this.hiddenMenuAvailable = hiddenMenuAvailable;
        this.displayMessageBox = displayMessageBox;
    }

    /// <inheritdoc />
    public void CheckVersionAndShowDialog(int version)
    {
        // Hidden menu availability is checked first, so without it no version value triggers the
        // dialog.
        if (this.hiddenMenuAvailable.IsHiddenMenuAvailable && version < this.ExpectedVersion)
        {
            this.displayMessageBox.ShowDialog("Outdated environment settings",
                "Your current environment settings seem to be outdated. This can invoke issues running the app. Please consider getting the newest version.", new MessageBoxButtonInfo[]
                {
                    new("OK", () => { }, MessageBoxButtonStyle.Primary)
                });
        }
    }
}
