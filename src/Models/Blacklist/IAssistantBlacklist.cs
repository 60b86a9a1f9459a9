using DeepL.Utilities;

namespace DeepL.Models.Blacklist;

/// <summary>
/// One reason for the assistant to stay off in an application.
/// </summary>
public interface IAssistantBlacklist
{
    bool IsProcessBlacklisted(ProcessInfo processInfo);
}
