using DeepL.EventRegistry;
using DeepL.PB.Tracking;
using Google.Protobuf.WellKnownTypes;

namespace DeepL.EventRegistry.Ambient
{
    /// <summary>
    /// Ambient context for trigger area 'pro_checkout'.
    /// </summary>
    public sealed class ProCheckoutAmbientContext : IAmbientContext
    {
        /// <summary>
        /// Public copy of the trigger area so callers can read it without an instance; it must
        /// match the explicit interface property below.
        /// </summary>
        public const ClientEvent.Types.TriggerArea Area = ClientEvent.Types.TriggerArea.ProCheckout;

        public string? PageLabel { get; init; }

        /// <summary>
        /// Only the page label is emitted; StructBuilder receives null when it was never set.
        /// </summary>
        public Struct ToStruct() => new StructBuilder()
            .Set("page_label", PageLabel)
            .Build();

        ClientEvent.Types.TriggerArea IAmbientContext.TriggerArea => ClientEvent.Types.TriggerArea.ProCheckout;
    }
}
