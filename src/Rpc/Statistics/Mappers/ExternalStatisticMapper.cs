/*
 * Converts an externally supplied JSON payload into the outgoing statistic. The payload is parsed
 * as a WindowsStatistic and merged into the target, then the page id is set from the view kind.
 * Parse failures propagate; when the payload's event id can be read, they are wrapped in a message
 * that names it.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;
using DeepL.Utilities.Json;
using Google.Protobuf;

namespace DeepL.Rpc.Statistics.Mappers;

internal sealed class ExternalStatisticMapper : IStatisticMapper<ExternalStatistic>
{
    /// <summary>
    /// Unknown JSON fields are skipped, so a payload with extra fields still parses.
    /// </summary>
    private static readonly JsonParser jsonParser = new(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));

    /// <summary>
    /// Used only by TryGetEventId to read the payload as a loose dictionary once strict parsing has
    /// failed.
    /// </summary>
    private static readonly JsonConvert jsonConvert = new(false, false);

    public void Apply(ExternalStatistic statisticToMap, WindowsStatistic statisticToSend)
    {
        try
        {
            var parsedExternalStatistic = jsonParser.Parse<WindowsStatistic>(statisticToMap.Payload);

            // have to spread the fields on statisticToSend.
            statisticToSend.MergeFrom(parsedExternalStatistic);

            // This runs after the merge, so the mapped view kind overrides any pageId carried in
            // the payload.
            statisticToSend.PageId = ViewOpenedKindMapper.Map(statisticToMap.ViewOpenedKind);
        }
        catch (Exception ex) when (ex is InvalidProtocolBufferException || ex is InvalidJsonException)
        {
            // Only protobuf and JSON parse errors reach this point. Other exceptions pass through
            // untouched.
            var eventId = TryGetEventId(statisticToMap.Payload);

            if (!string.IsNullOrWhiteSpace(eventId))
            {
                // The wrapper keeps the original exception as its inner exception, and adds the
                // event id so the failing payload can be identified.
                throw new Exception($"Could not parse payload of external statistic '{eventId}'", ex);
            }

            // When no event id can be read, the original exception is rethrown with its stack
            // trace intact.
            throw;
        }
    }

    private static string TryGetEventId(string payload)
    {
        try
        {
            var jsonDict = jsonConvert.DeserializeToDictionary(payload);

            // A null value here becomes an empty string.
            return jsonDict["eventId"].ToString() ?? string.Empty;
        }
        catch (Exception)
        {
            // Any exception, such as one from malformed JSON or a missing key, yields an empty
            // string. The caller then rethrows the original error instead of a wrapped one.
            return string.Empty;
        }
    }
}
