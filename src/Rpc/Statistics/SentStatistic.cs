/*
 * Keeps a read-only record of one outgoing Windows statistic for display: its numeric event id and
 * enum name, its page name, an indented JSON dump without null values, and whether the send
 * succeeded.
 */
using Newtonsoft.Json;
using DeepL.Models.Statistics;
using DeepL.Pb.Analytics.Windows;
using DeepL.Utilities;

namespace DeepL.Rpc.Statistics;

internal class SentStatistic : ISentStatistic
{
  private static readonly JsonSerializerSettings jsonSerializerSettings = new()
  {
    Formatting = Formatting.Indented,
    NullValueHandling = NullValueHandling.Ignore
  };

  public SentStatistic(WindowsStatistic statistic, ISentStatistic.SendResponse sendResponse, IDateTimeOffsetSource dateTimeSource)
  {
    EventId = (int)statistic.EventId;
    EventName = statistic.EventId.ToString();
    Json = JsonConvert.SerializeObject(statistic, jsonSerializerSettings);
    Response = sendResponse;
    // The time comes from the injected source when the object is built, so it marks when the
    // outcome was recorded, not when the event occurred.
    Timestamp = dateTimeSource.UtcNow;
    PageName = statistic.PageId.ToString();
  }

  public DateTimeOffset Timestamp { get; }

  public int EventId { get; }

  public string EventName { get; }

  public string Json { get; }

  public string PageName { get; }
  public ISentStatistic.SendResponse Response { get; }
}
