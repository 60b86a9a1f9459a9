using DeepL.Utilities.Sentry.Logging;
using Sentry;

namespace DeepL.Models.InstanceId;

/// <summary>
/// Tags each event with the instance id, so the events of one installation can be found together.
/// </summary>
internal sealed class InstanceIdSentryEventEnricher(IInstanceIdRepository instanceIdRepository) : ISentryEventEnricher
{
    public SentryEvent Enrich(SentryEvent sentryEvent)
    {
        sentryEvent.SetTag("instance_id", instanceIdRepository.InstanceId.ToString());

        return sentryEvent;
    }
}
