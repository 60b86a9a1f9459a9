using System;
using Google.Protobuf.WellKnownTypes;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;

namespace DeepL.EventRegistry.Events
{
    public sealed class WebsiteLoginStatusCheckedPayload : IEventPayload
    {
        /// <summary><c>Event = "website_login_status_checked"</c></summary>
        public const string Name = "website_login_status_checked";
        /// <summary><c>EventType = Trigger</c></summary>
        public const ClientEvent.EventType Type = ClientEvent.EventType.Trigger;

        /// <summary> <c>check_trigger</c>. </summary>
        public enum CheckTriggerValue
        {
            CHECK_TRIGGER_INSTALL,
            CHECK_TRIGGER_DAILY,
        }
        /// <summary><c>check_trigger</c> (closed)</summary>
        public CheckTriggerValue? CheckTrigger { get; init; }
        /// <summary><c>is_logged_in</c> (bool)</summary>
        public bool? IsLoggedIn { get; init; }

        /// <summary> <c>translator_service_level</c>. </summary>
        public enum TranslatorServiceLevelValue
        {
            SERVICE_LEVEL_FREE,
            SERVICE_LEVEL_PRO,
            SERVICE_LEVEL_NONE,
        }
        /// <summary><c>translator_service_level</c> (closed)</summary>
        public TranslatorServiceLevelValue? TranslatorServiceLevel { get; init; }

        /// <summary> <c>doc_translator_service_level</c>. </summary>
        public enum DocTranslatorServiceLevelValue
        {
            SERVICE_LEVEL_FREE,
            SERVICE_LEVEL_PRO,
            SERVICE_LEVEL_NONE,
        }
        /// <summary><c>doc_translator_service_level</c> (closed)</summary>
        public DocTranslatorServiceLevelValue? DocTranslatorServiceLevel { get; init; }

        /// <summary> <c>api_service_level</c>. </summary>
        public enum ApiServiceLevelValue
        {
            SERVICE_LEVEL_FREE,
            SERVICE_LEVEL_PRO,
            SERVICE_LEVEL_NONE,
        }
        /// <summary><c>api_service_level</c> (closed)</summary>
        public ApiServiceLevelValue? ApiServiceLevel { get; init; }

        /// <summary> <c>write_service_level</c>. </summary>
        public enum WriteServiceLevelValue
        {
            SERVICE_LEVEL_FREE,
            SERVICE_LEVEL_PRO,
            SERVICE_LEVEL_NONE,
        }
        /// <summary><c>write_service_level</c> (closed)</summary>
        public WriteServiceLevelValue? WriteServiceLevel { get; init; }

        /// <inheritdoc/>
        public Struct ToStruct()
        {
            return new StructBuilder()
                .Set("check_trigger", WebsiteLoginStatusCheckedPayloadEnums.ToWire(CheckTrigger))
                .Set("is_logged_in", IsLoggedIn)
                .Set("translator_service_level", WebsiteLoginStatusCheckedPayloadEnums.ToWire(TranslatorServiceLevel))
                .Set("doc_translator_service_level", WebsiteLoginStatusCheckedPayloadEnums.ToWire(DocTranslatorServiceLevel))
                .Set("api_service_level", WebsiteLoginStatusCheckedPayloadEnums.ToWire(ApiServiceLevel))
                .Set("write_service_level", WebsiteLoginStatusCheckedPayloadEnums.ToWire(WriteServiceLevel))
                .Build();
        }

        string IEventPayload.EventName => Name;
        ClientEvent.EventType IEventPayload.EventType => Type;
    }
}
