using DeepL.EventRegistry;
using DeepL.EventRegistry.Ambient;
using DeepL.EventRegistry.Events;
using DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf;
using Xunit;

namespace DeepL.Tests.Protobuf;

public class ClientEventTests
{
    [Fact]
    public void RegistryEventSurvivesTheWire()
    {
        IEventPayload payload = new LinkClickPayload { ElementId = "upgrade", LinkKind = LinkClickPayload.LinkKindValue.LINK_KIND_EXTERNAL };
        IAmbientContext ambient = new TranslatorAmbientContext { SourceLang = "de", IsSourceLangDetected = false, SourceCharCount = 0 };
        var sent = new ClientEvent
        {
            EventName = payload.EventName,
            EventType = payload.EventType,
            TriggerArea = ambient.TriggerArea,
            Payload = payload.ToStruct(),
            AmbientContext = ambient.ToStruct(),
        };

        // Equality of generated messages compares field values, so this checks that nothing is
        // lost in the bytes.
        var received = ClientEvent.Parser.ParseFrom(sent.ToByteArray());

        Assert.Equal(sent, received);
        Assert.Equal("link_click", received.EventName);
        Assert.Equal(EventType.Click, received.EventType);
        Assert.Equal(TriggerArea.Translator, received.TriggerArea);
        // Enum values reach the payload as their names, not as numbers.
        Assert.Equal("LINK_KIND_EXTERNAL", received.Payload.Fields["link_kind"].StringValue);
        // Unset fields are left out; false and 0 are kept.
        Assert.False(received.Payload.Fields.ContainsKey("element_label"));
        // A field set to false or 0 must still be present as a key, unlike the unset ones.
        Assert.False(received.AmbientContext.Fields["is_source_lang_detected"].BoolValue);
        Assert.Equal(0, received.AmbientContext.Fields["source_char_count"].NumberValue);
        Assert.False(received.AmbientContext.Fields.ContainsKey("target_lang"));
    }
}
