/*
 * Backs the new-version banner: its text inserts the version string into a localized template, and
 * its Restart command hands off to the injected restart service.
 */
using DeepL.NativeApps.Windows.Texts;
using DeepL.ViewModels.Helper;

namespace DeepL.ViewModels.MainWindow
{
    public class NewVersionNotificationViewModel : ViewModelBase
    {
        private readonly IRestart restart;

        public SimpleCommand Restart { get; }

        public string Text { get; }

        public NewVersionNotificationViewModel(IRestart restart, string newVersion)
        {
            this.restart = restart;

            Text = string.Format(Texts.app_new_version_restart, newVersion);
            Restart = new SimpleCommand(RestartExecute);
        }

        private void RestartExecute()
        {
            restart.Restart();
        }
    }
}
