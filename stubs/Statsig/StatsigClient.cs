// Stand-in for the Statsig client SDK's static client. It never goes to the network: gates are
// answered from the local store (PersistentStore), and a gate not in it is off.
using Statsig.Client.Storage;

namespace Statsig.Client
{
    public static class StatsigClient
    {
        private static readonly object sync = new();
        private static Dictionary<string, bool>? gates;
        private static StatsigUser? user;

        public static Task Initialize(string clientKey, StatsigUser? user = null, StatsigOptions? options = null)
        {
            if (string.IsNullOrWhiteSpace(clientKey))
            {
                throw new ArgumentException("A client key is required.", nameof(clientKey));
            }

            lock (sync)
            {
                if (gates != null)
                {
                    throw new InvalidOperationException("The client is already initialized; call UpdateUser instead of trying to reinitialize.");
                }

                gates = PersistentStore.LoadGates();
                StatsigClient.user = user;
            }

            return Task.CompletedTask;
        }

        public static Task UpdateUser(StatsigUser user)
        {
            lock (sync)
            {
                EnsureInitialized();
                StatsigClient.user = user;
            }

            return Task.CompletedTask;
        }

        public static bool CheckGate(string gateName)
        {
            lock (sync)
            {
                EnsureInitialized();
                return gates!.TryGetValue(gateName, out var value) && value;
            }
        }

        public static Task Shutdown()
        {
            lock (sync)
            {
                gates = null;
                user = null;
            }

            return Task.CompletedTask;
        }

        private static void EnsureInitialized()
        {
            if (gates == null)
            {
                throw new InvalidOperationException("The client must be initialized first.");
            }
        }
    }
}
