// Stand-in for Zero Install's view of the environment it starts a program in: the command lines
// it leaves in environment variables for calling itself back, and the feed it started.
namespace ZeroInstall.Model
{
    public static class ZeroInstallEnvironment
    {
        /// <summary>The command line of the console Zero Install, if this program was started by it.</summary>
        public static string? Cli => Read("ZEROINSTALL");

        /// <summary>The command line of the graphical Zero Install, if this program was started by it.</summary>
        public static string? Gui => Read("ZEROINSTALL_GUI");

        /// <summary>The feed of the program that Zero Install started, if it was started by it.</summary>
        public static FeedUri? FeedUri => Read("ZEROINSTALL_FEED_URI") is { } value ? new FeedUri(value) : null;

        private static string? Read(string variable)
        {
            var value = Environment.GetEnvironmentVariable(variable);
            return string.IsNullOrWhiteSpace(value) ? null : value;
        }
    }
}
