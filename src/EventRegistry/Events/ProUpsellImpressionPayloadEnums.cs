/*
 * Converts the upsell surface enum of ProUpsellImpressionPayload to and from its wire string,
 * where each listed member maps to a string spelled like its name. ToWire is the outbound path and
 * throws on values it does not list, its nullable overload passes null through, and
 * TryParseSurface is the inbound path that reports unknown strings by returning false.
 */
#nullable enable

using System;
using Google.Protobuf.WellKnownTypes;
using DeepL.PB.Tracking;

namespace DeepL.EventRegistry.Events
{
    /// <summary>UpsellSurface — surface where the upsell was rendered. (Enum values mirror Backend/Proto-EventRegistry/definitions/payloads/pro_upsell_impression.proto.)</summary>
    public static class ProUpsellImpressionPayloadEnums
    {
        /// <summary>
        /// A value not listed here, such as (SurfaceValue)99, reaches the discard arm and throws
        /// ArgumentOutOfRangeException carrying that value. A new enum member needs a new arm here
        /// and a new case in TryParseSurface.
        /// </summary>
        public static string ToWire(this ProUpsellImpressionPayload.SurfaceValue value) => value switch
        {
            ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_BANNER => "UPSELL_SURFACE_BANNER",
            ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_PAYWALL => "UPSELL_SURFACE_PAYWALL",
            ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_TOOLTIP => "UPSELL_SURFACE_TOOLTIP",
            ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_MODAL => "UPSELL_SURFACE_MODAL",
            ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_INLINE => "UPSELL_SURFACE_INLINE",
            ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_MAXIMUM_FILE_SIZE_LIMIT => "UPSELL_SURFACE_MAXIMUM_FILE_SIZE_LIMIT",
            _ => throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a ProUpsellImpressionPayload.SurfaceValue."),
        };

        /// <summary>
        /// A null surface yields null instead of throwing; a non-null value goes through the
        /// throwing overload above.
        /// </summary>
        public static string? ToWire(this ProUpsellImpressionPayload.SurfaceValue? value) => value?.ToWire();

        public static bool TryParseSurface(string wire, out ProUpsellImpressionPayload.SurfaceValue value)
        {
            // The string switch is ordinal and case-sensitive, so "upsell_surface_banner" does not
            // match; a null wire matches no case and falls to default.
            switch (wire)
            {
                case "UPSELL_SURFACE_BANNER": value = ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_BANNER; return true;
                case "UPSELL_SURFACE_PAYWALL": value = ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_PAYWALL; return true;
                case "UPSELL_SURFACE_TOOLTIP": value = ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_TOOLTIP; return true;
                case "UPSELL_SURFACE_MODAL": value = ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_MODAL; return true;
                case "UPSELL_SURFACE_INLINE": value = ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_INLINE; return true;
                case "UPSELL_SURFACE_MAXIMUM_FILE_SIZE_LIMIT": value = ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_MAXIMUM_FILE_SIZE_LIMIT; return true;
                // On failure value is the enum's zero default, which is not a parsed result, so
                // callers must check the return value before using it.
                default: value = default; return false;
            }
        }
    }
}
