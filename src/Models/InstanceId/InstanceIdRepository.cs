using System.IO;
using DeepL.Models.App;
using DeepL.Utilities.DI;

namespace DeepL.Models.InstanceId;

/// <summary>
/// Keeps the instance id in a file in the local app data folder. The first read makes a new id when the file is
/// missing or holds no id, and writes it.
/// </summary>
internal sealed class InstanceIdRepository(IAppSpecificPaths appSpecificPaths) : IInstanceIdRepository, IContainerInstance
{
    readonly Lazy<Guid> instanceId = new(() => ReadOrCreate(appSpecificPaths));

    public Guid InstanceId => instanceId.Value;

    static Guid ReadOrCreate(IAppSpecificPaths appSpecificPaths)
    {
        string file = Path.Combine(appSpecificPaths.DeepLLocalAppDataDirectory, "instance-id");
        if (File.Exists(file) && Guid.TryParse(File.ReadAllText(file).Trim(), out Guid storedId))
        {
            return storedId;
        }

        Guid newId = Guid.NewGuid();
        Directory.CreateDirectory(appSpecificPaths.DeepLLocalAppDataDirectory);
        File.WriteAllText(file, newId.ToString());

        return newId;
    }
}
