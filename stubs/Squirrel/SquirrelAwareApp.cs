// Stand-in for Squirrel's hook dispatch: the updater starts the program with --squirrel-<event>
// [version] for install, update, obsolete and uninstall, and --squirrel-firstrun after install.
// These hooks run, and for all but the first run the process then ends, as under the updater.
using NuGet;

namespace Squirrel
{
    public static class SquirrelAwareApp
    {
        public static void HandleEvents(
            Action<SemanticVersion>? onInitialInstall = null,
            Action<SemanticVersion>? onAppUpdate = null,
            Action<SemanticVersion>? onAppObsoleted = null,
            Action<SemanticVersion>? onAppUninstall = null,
            Action? onFirstRun = null,
            string[]? arguments = null)
        {
            arguments ??= Environment.GetCommandLineArgs().Skip(1).ToArray();
            if (arguments.Length == 0)
            {
                return;
            }

            if (arguments[0] == "--squirrel-firstrun")
            {
                onFirstRun?.Invoke();
                return;
            }

            if (arguments.Length < 2)
            {
                return;
            }

            Action<SemanticVersion>? hook = arguments[0] switch
            {
                "--squirrel-install" => onInitialInstall,
                "--squirrel-updated" => onAppUpdate,
                "--squirrel-obsolete" => onAppObsoleted,
                "--squirrel-uninstall" => onAppUninstall,
                _ => null
            };

            if (hook != null)
            {
                hook(new SemanticVersion(arguments[1]));
                Environment.Exit(0);
            }
        }
    }
}
