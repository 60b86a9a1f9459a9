using DeepL.Utilities;

namespace DeepL.Models.Blacklist;

/// <summary>
/// Tells whether the assistant stays off in an application.
/// </summary>
public interface IAssistantBlacklistHandling
{
    bool IsProcessAssistantBlacklisted(ProcessInfo process);
}
