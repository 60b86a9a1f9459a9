#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    /// <summary>Payload for the <c>qualified_bot_conversation_started</c> event (proto: Backend/Proto-EventRegistry/definitions/payloads/qualified_bot_conversation_started.proto).</summary>
    public sealed class QualifiedBotConversationStartedPayload : IEventPayload
    {
        /// <summary>
        /// The event name and kind are constants, so every instance reports the same pair through
        /// IEventPayload.
        /// </summary>
        public const string Name = "qualified_bot_conversation_started";
        public const ClientEvent.EventType Type = ClientEvent.EventType.Start;

        /// <summary>
        /// The interface members are implemented explicitly, so Name and Type stay the public way
        /// to read these values without an instance.
        /// </summary>
        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;

        /// <summary>Opaque identifier of the bot (AI agent) that handled the conversation. Not a DeepL product — the force tracker references bots on behalf of the pages that embed them.</summary>
        public string? BotId { get; init; }
        /// <summary>Opaque bot-defined identifier for the visitor-to-bot conversation. Owned and enforced as non-null by the calling bot.</summary>
        public string? BotConversationId { get; init; }
        /// <summary>Sender type of the birthing user message, as the bot describes it. Validated by the force tracker (CHECK against an allow-list) but not owned as a controlled vocabulary.</summary>
        public string? SenderType { get; init; }
        /// <summary>Page URL of the conversion page on which the visitor-to-bot conversation occurred — the embedding context.</summary>
        public string? ConversionPageUrl { get; init; }
        /// <summary>Earliest known URL the user landed on, as supplied by the calling code. May be null when unknown (e.g. second-hop entry).</summary>
        public string? InitialLandingPageUrl { get; init; }
        /// <summary>Earliest known referrer (HTTP Referer or internal referrer), as supplied by the calling code. May be null when unknown.</summary>
        public string? InitialReferrer { get; init; }

        /// <summary>
        /// Every field is a nullable string and is passed through as is. Keys are snake_case wire
        /// names, so renaming a property leaves the wire unchanged, but editing a key string
        /// changes it.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("bot_id", BotId)
            .Set("bot_conversation_id", BotConversationId)
            .Set("sender_type", SenderType)
            .Set("conversion_page_url", ConversionPageUrl)
            .Set("initial_landing_page_url", InitialLandingPageUrl)
            .Set("initial_referrer", InitialReferrer)
            .Build();
    }
}
