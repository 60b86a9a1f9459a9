/*
 * Wraps the static Statsig client so that feature gates can be checked once a one-time
 * initialization has run. The constructor points Statsig's persistent store at a folder and builds
 * a Polly retry policy. The first call to CheckGateAsync or UpdateUserAsync runs InitializeAsync
 * behind a semaphore and an isInitialized flag, which makes concurrent first calls initialize
 * once. When a failed attempt traces back to a JSON parse error, the retry callback overwrites the
 * store files before the next attempt. CheckGateIfInitialized never starts initialization, and
 * Dispose shuts the client down with a bounded wait.
 */
using DeepL.Utilities.DI;
using DeepL.Utilities.Logging;
using Newtonsoft.Json;
using Polly;
using Polly.Retry;
using Statsig;
using Statsig.Client;
using Statsig.Client.Storage;
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace DeepL.Utilities.Statsig
{
    internal sealed class StatsigClientAdapter : IFeatureGatesClientAdapter, IContainerInstance, IDisposable
    {
        #region Fields

        private readonly ILogger logger;
        private const string clientSdkKey = "client-<STATSIG_CLIENT_SDK_KEY>";
        private const int connectionTimeoutInMilliseconds = 2000;
        private const int shutdownTimeoutInMilliseconds = 3000;
        private const int maxRetryCount = 3;
        /// <summary>
        /// One slot, so only one caller at a time can run the initialization body; later callers
        /// wait and then see isInitialized set.
        /// </summary>
        private readonly SemaphoreSlim initializeSemaphore = new SemaphoreSlim(1, 1);
        private bool isInitialized;
        private readonly AsyncRetryPolicy retryPolicy;
        /// <summary>
        /// Null when the storage folder could not be prepared; ResetCorruptedStore then logs and
        /// does nothing.
        /// </summary>
        private readonly string storeFilePath;

        #endregion Fields

        #region Constructor

        public StatsigClientAdapter(ILogger logger, IStatsigStorageFolderProvider storageFolderProvider)
        {
            this.logger = logger;

            // The store folder is set here, before any Initialize call this adapter makes, so the
            // client reads and writes its cache under the provided directory.
            storeFilePath = PrepareStatsigStorageFolder(storageFolderProvider);

            retryPolicy = CreateRetryPolicy();
        }

        private string PrepareStatsigStorageFolder(IStatsigStorageFolderProvider storageFolderProvider)
        {
            // Any failure (a bad path, no permission, or the provider throwing) is only logged, so
            // the adapter can still be built and used without cache recovery.
            try
            {
                var statsigStorageFolder = storageFolderProvider.StatsigStorageDirectory;
                Directory.CreateDirectory(statsigStorageFolder);
                PersistentStore.SetStorageFolder(statsigStorageFolder);

                // Only the directory of this path is used later, to find every .json file to
                // reset.
                return Path.Combine(statsigStorageFolder, "statsig_store.json");
            }
            catch (Exception ex)
            {
                logger.Warning("Could not configure Statsig storage folder. Cache-corruption recovery is disabled: {Exception}", ex);
                return null;
            }
        }

        /// <summary>
        /// Initializes the Statsig client.
        /// </summary>
        /// <param name="clientInstanceInfo">Client instance information.</param>
        private async Task InitializeAsync(ClientInstanceInfo clientInstanceInfo)
        {
            // Fast path without the lock; the same check repeats inside the semaphore because
            // another caller may have finished initialization while this one waited.
            if(isInitialized)
            {
                return;
            }

            await initializeSemaphore.WaitAsync();
            try
            {
                if(isInitialized)
                {
                    // Returning here still runs the finally block, so the semaphore is released.
                    return;
                }

                var options = new StatsigOptions(environment: new StatsigEnvironment(EnvironmentTier.Production))
                {
                    ClientRequestTimeoutMs = connectionTimeoutInMilliseconds
                };

                try
                {
                    // Up to four attempts in total: one initial try plus maxRetryCount retries,
                    // with waits of 1, 2 and 4 seconds.
                    await retryPolicy.ExecuteAsync(() =>
                        StatsigClient.Initialize(clientSdkKey, BuildUser(clientInstanceInfo), options));
                }
                catch(InvalidOperationException ex) when(ex.Message.Contains("reinitialize", StringComparison.OrdinalIgnoreCase))
                {
                    // Handle potential race condition or re-initialization attempt where the client is already initialized
                    // This can happen if the client is initialized twice in quick succession
                    logger.Warning("Statsig client reported it is already initialized. Continuing with existing state.");
                }

                // Also set after a "reinitialize" error, since that means the static client
                // already holds state.
                isInitialized = true;
            }
            catch(Exception ex)
            {
                logger.Error("StatSig initialization failed after retries: {Exception}", ex);
                isInitialized = false;
                // Every failure reaches callers as this wrapper, with the original exception as
                // its inner exception, and the flag stays false so the next call tries again.
                throw new FeatureGatesClientInitializationException(ex);
            }
            finally
            {
                initializeSemaphore.Release();
            }
        }

        /// <summary>
        /// Updates the user information in the Statsig client.
        /// </summary>
        /// <param name="clientInstanceInfo">Client instance information.</param>
        public async Task UpdateUserAsync(ClientInstanceInfo clientInstanceInfo)
        {
            if(!isInitialized)
            {
                await InitializeAsync(clientInstanceInfo);
            }

            // Initialization uses the same user, so a first call here sends that user both to
            // Initialize and to UpdateUser.
            await StatsigClient.UpdateUser(BuildUser(clientInstanceInfo));
        }

        /// <summary>
        /// Checks a gate in the Statsig client.
        /// </summary>
        /// <param name="gate">Gate name.</param>
        /// <param name="clientInstanceInfo">Client instance information.</param>
        public async Task<bool> CheckGateAsync(string gate, ClientInstanceInfo clientInstanceInfo)
        {
            if(!isInitialized)
            {
                await InitializeAsync(clientInstanceInfo);
            }

            // Once initialized, the result comes from the static client; the clientInstanceInfo is
            // used only when initialization is still needed.
            return StatsigClient.CheckGate(gate);
        }

        /// <summary>
        /// Checks a gate in the Statsig client if the client has been initialized.
        /// </summary>
        /// <param name="gate">Gate name.</param>
        /// <returns>Feature gate result or <c>null</c>, if the client has not been initialized.</returns>
        public bool? CheckGateIfInitialized(string gate)
        {
            if(!isInitialized)
            {
                // Non-blocking path for callers that must not wait on network initialization.
                return null;
            }

            return StatsigClient.CheckGate(gate);
        }

        /// <summary>
        /// Builds a Statsig user from the given client instance information.
        /// </summary>
        /// <param name="clientInstanceInfo">Client instance information.</param>
        private StatsigUser BuildUser(ClientInstanceInfo clientInstanceInfo)
        {
            var user = new StatsigUser
            {
                // By design this is the primary ID for Statsig so it can make optimum use of caching.
                UserID = clientInstanceInfo.InstanceId
            };

            // Augment the user with the other IDs.
            user.AddCustomID("accountId", clientInstanceInfo.AccountId);
            user.AddCustomID("organizationId", clientInstanceInfo.OrganisationId);

            return user;
        }

        #endregion Constructor

        #region IDisposable Support

        public void Dispose()
        {
            // Shutdown the client to prevent thousands of threads from being created.
            try
            {
                // Waits at most three seconds; if shutdown takes longer, Dispose returns anyway. A
                // faulted shutdown task surfaces through Wait and is logged below.
                StatsigClient.Shutdown().Wait(TimeSpan.FromMilliseconds(shutdownTimeoutInMilliseconds));
            }
            catch(Exception e)
            {
                logger.Warning("Exception while shutting down StatSig: {Exception}", e);
            }
        }

        #endregion IDisposable Support

        private void ResetCorruptedStore()
        {
            if (storeFilePath == null)
            {
                logger.Warning("Statsig store appears corrupted but storage folder was not configured. Cannot reset.");
                return;
            }

            try
            {
                logger.Warning("Statsig store appears corrupted. Resetting to allow recovery.");
                var storeDirectory = Path.GetDirectoryName(storeFilePath);

                if(storeDirectory != null)
                {
                    // Every .json file in the directory is reset, not only statsig_store.json;
                    // "{}" keeps each file valid JSON so the next attempt can parse it.
                    foreach(var jsonStoreFile in Directory.GetFiles(storeDirectory, "*.json"))
                    {
                        File.WriteAllText(jsonStoreFile, "{}");
                    }
                }
            }
            catch (IOException ex)
            {
                // I/O failures are logged as warnings and other failures as errors; nothing is
                // rethrown, so a failed reset never stops the retry loop.
                logger.Warning(ex, "Failed to reset corrupted Statsig store");
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Failed to reset corrupted Statsig store");
            }
        }

        /// <summary>
        /// Checks if the given exception or AggregateException contains a JsonReaderException.
        /// </summary>
        private static bool IsCausedByJsonReaderException(Exception ex)
        {
            // Follows only the first InnerException at each level.
            for (var current = ex; current != null; current = current.InnerException)
            {
                if (current is JsonReaderException)
                {
                    return true;
                }
            }

            if (ex is AggregateException aggregateException)
            {
                // Recursion covers the other inner exceptions; for example, an AggregateException
                // whose second inner exception is a JsonReaderException is found here, because the
                // chain walk above only saw the first.
                return aggregateException.InnerExceptions.Any(IsCausedByJsonReaderException);
            }

            return false;
        }

        private AsyncRetryPolicy CreateRetryPolicy()
        {
            // A "reinitialize" InvalidOperationException is not retried, so it reaches the
            // matching catch in InitializeAsync at once.
            return Policy
                .Handle<Exception>(ex => !(ex is InvalidOperationException && ex.Message.Contains("reinitialize", StringComparison.OrdinalIgnoreCase)))
                .WaitAndRetryAsync(
                    maxRetryCount,
                    retryAttempt => TimeSpan.FromSeconds(Math.Pow(2, retryAttempt - 1)), // Exponential backoff: 1s, 2s, 4s...
                    (lastException, waitTime, tryCount, context) =>
                    {
                        // Runs before each retry wait, so a corrupted store is reset before the
                        // next Initialize call.
                        logger.Info(
                            "StatSig initialization failed. Retrying after {WaitTime} seconds. (Try {TryCount} of {MaxTries}). Exception: {Exception}",
                            waitTime.TotalSeconds, tryCount, maxRetryCount, lastException);

                        if (IsCausedByJsonReaderException(lastException))
                        {
                            ResetCorruptedStore();
                        }

                        return Task.CompletedTask;
                    });
        }
    }
}
