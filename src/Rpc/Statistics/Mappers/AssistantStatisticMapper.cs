/*
 * Maps a floating assistant interaction to its analytics event and attaches a FloatingIconData
 * payload. That payload describes the copied text, the source process and how the assistant was
 * closed or styled.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Models.Write;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class AssistantStatisticMapper : IStatisticMapper<AssistantStatistic>
{
    public void Apply(AssistantStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        // Unknown actions become UndefinedEvent. The payload below is filled whichever action
        // occurred.
        statisticToSend.EventId = statisticToMap.UserAction switch
        {
            AssistantStatistic.Action.Activate => EventID.FiAppearsOncopy,
            AssistantStatistic.Action.Pinned => EventID.FiPinned,
            AssistantStatistic.Action.Dismissed => EventID.FiDismissed,
            AssistantStatistic.Action.Shrink => EventID.FiShrink,
            _ => EventID.UndefinedEvent,
        };

        // The text length is cast to uint, which assumes it is not negative. Untracked
        // deactivation triggers become Undefined. A null write style is sent as an empty string,
        // and a null position is sent as 0: for example, no recently used position yields
        // RecentlyUsedPosition 0.
        statisticToSend.FloatingIconData = new FloatingIconData
        {
            CharacterCount = (uint)statisticToMap.SourceTextLength,
            SourceApplication = statisticToMap.SourceProcessName,
            FloatingIconDeactivationTrigger = statisticToMap.AssistantDeactivationTrigger switch
            {
                AssistantStatistic.DeactivationTrigger.CloseClick => FloatingIconDeactivationTrigger.Close,
                AssistantStatistic.DeactivationTrigger.ShrinkClick => FloatingIconDeactivationTrigger.Shrink,
                _ => FloatingIconDeactivationTrigger.Undefined,
            },
            WriteStyle = statisticToMap.SelectedWriteStyle?.ToValue() ?? string.Empty,
            RecentlyUsedPosition = (uint)(statisticToMap.WriteStylePosition ?? 0),
        };
    }
}
