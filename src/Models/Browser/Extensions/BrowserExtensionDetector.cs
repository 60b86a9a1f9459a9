using DeepL.Models.App;

namespace DeepL.Models.Browser.Extensions;

/// <summary>
/// Looks for an installed extension whose name holds the app's name, in every profile of the browser. The answer is
/// kept for a while, as the browser files are large and the assistant asks on each focus change.
/// </summary>
internal abstract class BrowserExtensionDetector(IAppInfo appInfo) : IBrowserExtensionDetector
{
    static readonly TimeSpan cacheDuration = TimeSpan.FromMinutes(1);
    readonly object cacheLock = new();
    bool? cachedResult;
    long cachedAtTicks = long.MinValue;

    public abstract string BrowserExeName { get; }

    public bool? IsExtensionInstalled()
    {
        lock (cacheLock)
        {
            long now = Environment.TickCount64;
            if (cachedAtTicks == long.MinValue || now - cachedAtTicks > cacheDuration.TotalMilliseconds)
            {
                cachedResult = Detect();
                cachedAtTicks = now;
            }

            return cachedResult;
        }
    }

    /// <summary>
    /// The names of the enabled extensions per profile; null when the browser has no readable profile.
    /// </summary>
    protected abstract IReadOnlyList<IReadOnlyList<string>?>? ReadExtensionNamesPerProfile();

    bool? Detect()
    {
        var profiles = ReadExtensionNamesPerProfile()?.Where(names => names != null).ToList();
        if (profiles == null || profiles.Count == 0)
        {
            return null;
        }

        return profiles.Any(names => names!.Any(name => name.Contains(appInfo.AppName, StringComparison.OrdinalIgnoreCase)));
    }
}
