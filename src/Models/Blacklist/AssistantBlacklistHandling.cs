using DeepL.Utilities;
using DeepL.Utilities.Blacklist;
using DeepL.Utilities.DI;

namespace DeepL.Models.Blacklist;

/// <summary>
/// The assistant stays off in an application that the user's blacklist holds for the assistant, and in one that any
/// of the other assistant blacklists names.
/// </summary>
internal sealed class AssistantBlacklistHandling(
    IProcessBlacklistHandling processBlacklistHandling,
    IEnumerable<IAssistantBlacklist> assistantBlacklists) : IAssistantBlacklistHandling, IContainerInstance
{
    readonly IReadOnlyList<IAssistantBlacklist> assistantBlacklists = assistantBlacklists.ToList();

    public bool IsProcessAssistantBlacklisted(ProcessInfo process) =>
        processBlacklistHandling.IsProcessBlacklisted(process, forShortcuts: false, forAssistant: true)
        != ProcessBlacklistResult.NotBlacklisted
        || assistantBlacklists.Any(blacklist => blacklist.IsProcessBlacklisted(process));
}
