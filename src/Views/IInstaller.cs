using DeepL.ViewModels.Helper;

namespace DeepL.Views
{
    /// <summary>
    /// Installs, updates, restarts and removes the app.
    /// </summary>
    public interface IInstaller
    {
        bool IsFirstRun { get; }

        bool IsUpdateActive { get; }

        bool CanRestart { get; }

        void CheckForUpdates();

        void DoFirstRunRoutine();

        void Restart(RestartAdminMode restartAdminMode);

        void WaitUntilUpdateComplete();

        void OnRemoval();
    }
}
