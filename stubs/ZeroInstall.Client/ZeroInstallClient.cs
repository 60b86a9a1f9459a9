// Stand-in for the Zero Install client: runs the 0install command line. It keeps no list of its
// own: the integrations it reports are those it made itself in this process.
using System.Diagnostics;
using ZeroInstall.Model;

namespace ZeroInstall.Client
{
    public sealed class ZeroInstallClient : IZeroInstallClient
    {
        private readonly string executable;
        private readonly Dictionary<(string Uri, bool MachineWide), HashSet<string>> integrations = new();

        private ZeroInstallClient(string executable)
        {
            this.executable = executable;
        }

        /// <summary>A client for the deployed 0install, per-user before machine-wide, else the one on the PATH.</summary>
        public static IZeroInstallClient Detect
        {
            get
            {
                var directory = ZeroInstallDeployment.GetPath(machineWide: false) ?? ZeroInstallDeployment.GetPath(machineWide: true);
                return new ZeroInstallClient(directory == null ? "0install" : Path.Combine(directory, "0install.exe"));
            }
        }

        public async Task IntegrateAsync(FeedUri uri, IEnumerable<string>? add = null, IEnumerable<string>? remove = null, bool machineWide = false)
        {
            var addList = add?.ToList() ?? [];
            var removeList = remove?.ToList() ?? [];
            var arguments = new List<string> { "integrate", "--batch" };
            if (machineWide)
            {
                arguments.Add("--machine");
            }

            arguments.AddRange(addList.Select(category => "--add=" + category));
            arguments.AddRange(removeList.Select(category => "--remove=" + category));
            arguments.Add(uri.ToString());
            await RunAsync(arguments).ConfigureAwait(false);

            lock (integrations)
            {
                var key = (uri.ToString(), machineWide);
                if (!integrations.TryGetValue(key, out var categories))
                {
                    integrations[key] = categories = new HashSet<string>();
                }

                categories.UnionWith(addList);
                categories.ExceptWith(removeList);
            }
        }

        public void Remove(FeedUri uri, bool machineWide = false)
        {
            var arguments = new List<string> { "remove", "--batch" };
            if (machineWide)
            {
                arguments.Add("--machine");
            }

            arguments.Add(uri.ToString());
            RunAsync(arguments).GetAwaiter().GetResult();

            lock (integrations)
            {
                integrations.Remove((uri.ToString(), machineWide));
            }
        }

        public ISet<string> GetIntegration(FeedUri uri, bool machineWide = false)
        {
            lock (integrations)
            {
                return integrations.TryGetValue((uri.ToString(), machineWide), out var categories)
                    ? new HashSet<string>(categories)
                    : new HashSet<string>();
            }
        }

        private async Task RunAsync(IEnumerable<string> arguments)
        {
            var startInfo = new ProcessStartInfo(executable) { UseShellExecute = false, CreateNoWindow = true };
            foreach (var argument in arguments)
            {
                startInfo.ArgumentList.Add(argument);
            }

            using var process = Process.Start(startInfo) ?? throw new IOException($"Could not start '{executable}'.");
            await process.WaitForExitAsync().ConfigureAwait(false);
            if (process.ExitCode != 0)
            {
                throw new IOException($"'{executable} {string.Join(" ", startInfo.ArgumentList)}' failed with exit code {process.ExitCode}.");
            }
        }
    }
}
