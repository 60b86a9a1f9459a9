/*
 * Exposes one optional field, the page label, for the pro checkout trigger area and turns it into
 * a protobuf Struct through StructBuilder under the key "page_label".
 */
using DeepL.EventRegistry;
using ClientEvent = DeepL.PB.Tracking.ClientEvent;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'pro_checkout'.
    /// </summary>
    public sealed class ProCheckoutAmbientContext : IAmbientContext
    {
        public const ClientEvent.TriggerArea Area = ClientEvent.TriggerArea.ProCheckout;

        public string? PageLabel { get; init; }

        public Struct ToStruct() => new StructBuilder()
            .Set("page_label", PageLabel)
            .Build();

        /// <summary>
        /// Explicit interface member; it must name the same area as the Area constant above.
        /// </summary>
        ClientEvent.TriggerArea IAmbientContext.TriggerArea => ClientEvent.TriggerArea.ProCheckout;
    }
}
