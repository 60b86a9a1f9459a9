/*
 * Describes the conversation_tts_playback_completed tracking event, a Complete summarising one
 * text-to-speech playback. It covers buffering and first-audio delays, audio length against
 * wall-clock time, underrun count and silence, whether playback fell back to local, network type,
 * stream IDs and language pair. ToStruct copies the twelve properties unchanged into a protobuf
 * Struct under snake_case keys; no figure, such as wall clock minus audio duration, is derived
 * here.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "conversation_tts_playback_completed" event.
/// </summary>
public sealed class ConversationTtsPlaybackCompletedPayload : IEventPayload
{
    public const string Name = "conversation_tts_playback_completed";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    public double? PrebufferMs { get; init; }
    public double? TimeToFirstAudioMs { get; init; }
    public double? AudioDurationMs { get; init; }
    public double? WallClockMs { get; init; }
    public double? UnderrunCount { get; init; }
    public double? UnderrunSilenceMs { get; init; }
    /// <summary>
    /// Nullable bool, so false and not set stay distinct values up to ToStruct.
    /// </summary>
    public bool? FellBackToLocal { get; init; }
    public string NetworkType { get; init; }
    public string AudioStreamId { get; init; }
    public string TtsStreamId { get; init; }
    public string SourceLang { get; init; }
    public string TargetLang { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Complete;

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("prebuffer_ms", PrebufferMs)
            .Set("time_to_first_audio_ms", TimeToFirstAudioMs)
            .Set("audio_duration_ms", AudioDurationMs)
            .Set("wall_clock_ms", WallClockMs)
            .Set("underrun_count", UnderrunCount)
            .Set("underrun_silence_ms", UnderrunSilenceMs)
            .Set("fell_back_to_local", FellBackToLocal)
            .Set("network_type", NetworkType)
            .Set("audio_stream_id", AudioStreamId)
            .Set("tts_stream_id", TtsStreamId)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Build();
    }
}
