// Stand-in for the Zero Install client API: the desktop-integration calls the program makes.
using ZeroInstall.Model;

namespace ZeroInstall.Client
{
    public interface IZeroInstallClient
    {
        /// <summary>Adds (and removes) desktop-integration categories of the program behind the feed.</summary>
        Task IntegrateAsync(FeedUri uri, IEnumerable<string>? add = null, IEnumerable<string>? remove = null, bool machineWide = false);

        /// <summary>Removes the program behind the feed and all its desktop integration.</summary>
        void Remove(FeedUri uri, bool machineWide = false);

        /// <summary>The desktop-integration categories that are in place for the program behind the feed.</summary>
        ISet<string> GetIntegration(FeedUri uri, bool machineWide = false);
    }
}
