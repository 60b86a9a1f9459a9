using DeepL.Utilities;
using DeepL.Utilities.Blacklist;

namespace DeepL.Models.Blacklist;

/// <summary>
/// A list of applications in which the app's shortcuts or assistant stay off.
/// </summary>
public interface IProcessBlacklist
{
    ProcessBlacklistResult IsProcessBlacklisted(ProcessInfo processInfo);
}
