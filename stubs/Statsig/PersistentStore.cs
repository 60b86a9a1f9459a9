// Stand-in for the Statsig client SDK's local cache. The gate values are kept in
// statsig_store.json in the storage folder, a JSON object of gate name to true or false.
using Newtonsoft.Json;

namespace Statsig.Client.Storage
{
    public static class PersistentStore
    {
        private const string storeFileName = "statsig_store.json";

        private static string? storageFolder;

        public static void SetStorageFolder(string folder)
        {
            storageFolder = folder;
        }

        // A corrupted file throws a JsonReaderException, as the real cache does.
        internal static Dictionary<string, bool> LoadGates()
        {
            var path = storageFolder == null ? null : Path.Combine(storageFolder, storeFileName);
            if (path == null || !File.Exists(path))
            {
                return new Dictionary<string, bool>();
            }

            return JsonConvert.DeserializeObject<Dictionary<string, bool>>(File.ReadAllText(path))
                ?? new Dictionary<string, bool>();
        }
    }
}
