/*
 * Describes the character_volume tracking event, a Trigger carrying counts of characters entered
 * and translated, the text session ID and the language pair. ToStruct copies each property
 * unchanged into a protobuf Struct under its snake_case key.
 */
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events;

/// <summary>
/// Payload for the "character_volume" event.
/// </summary>
public sealed class CharacterVolumePayload : IEventPayload
{
    public const string Name = "character_volume";
    public const DeepL.PB.Tracking.ClientEvent.EventType Type = DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    /// <summary>
    /// Counts are held as double? rather than an integer type, matching the double number values a
    /// protobuf Struct holds.
    /// </summary>
    public double? CharactersEntered { get; init; }
    public double? CharactersTranslated { get; init; }
    public string TextSessionId { get; init; }
    public string SourceLang { get; init; }
    public string TargetLang { get; init; }

    string IEventPayload.EventName => Name;
    ClientEvent.EventType IEventPayload.EventType => DeepL.PB.Tracking.ClientEvent.EventType.Trigger;

    public Struct ToStruct()
    {
        return new StructBuilder()
            .Set("characters_entered", CharactersEntered)
            .Set("characters_translated", CharactersTranslated)
            .Set("text_session_id", TextSessionId)
            .Set("source_lang", SourceLang)
            .Set("target_lang", TargetLang)
            .Build();
    }
}
