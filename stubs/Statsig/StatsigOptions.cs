// Stand-in for the Statsig client SDK's options and environment. The stand-in makes no request,
// so the timeout and tier are only kept.
namespace Statsig
{
    public enum EnvironmentTier
    {
        Production,
        Staging,
        Development
    }

    public class StatsigEnvironment
    {
        public StatsigEnvironment(EnvironmentTier tier)
        {
            Tier = tier;
        }

        public EnvironmentTier Tier { get; }
    }

    public class StatsigOptions
    {
        public StatsigOptions(StatsigEnvironment? environment = null)
        {
            Environment = environment ?? new StatsigEnvironment(EnvironmentTier.Production);
        }

        public StatsigEnvironment Environment { get; }

        public int ClientRequestTimeoutMs { get; set; }
    }
}
