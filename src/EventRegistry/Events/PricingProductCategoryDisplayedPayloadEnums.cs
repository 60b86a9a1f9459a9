/*
 * Converts PricingProductCategoryDisplayedPayload.ProductCategoryValue to and from its wire
 * string, which is the member's own name. ToWire throws for a number outside the six declared
 * members. The nullable overload passes null through for ToStruct. TryParseProductCategory maps an
 * exact name back. A new enum member needs a case in both switches.
 */
using System;

namespace DeepL.EventRegistry.Events;

// Wire-value enum helpers for flat-enum fields of PricingProductCategoryDisplayedPayload
public static class PricingProductCategoryDisplayedPayloadEnums
{
    /// <summary>
    /// For example, PRODUCT_CATEGORY_VOICE (value 3) gives "PRODUCT_CATEGORY_VOICE".
    /// </summary>
    public static string ToWire(this PricingProductCategoryDisplayedPayload.ProductCategoryValue value)
    {
        switch (value)
        {
            case PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_TRANSLATOR: return "PRODUCT_CATEGORY_TRANSLATOR";
            case PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_API: return "PRODUCT_CATEGORY_API";
            case PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_BUNDLE: return "PRODUCT_CATEGORY_BUNDLE";
            case PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE: return "PRODUCT_CATEGORY_VOICE";
            case PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE_FOR_MEETINGS: return "PRODUCT_CATEGORY_VOICE_FOR_MEETINGS";
            case PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS: return "PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS";
            // Reached for any cast value outside 0 to 5, such as (ProductCategoryValue)6.
            default: throw new System.ArgumentOutOfRangeException(nameof(value), value, "Not a PricingProductCategoryDisplayedPayload.ProductCategoryValue.");
        }
    }

    /// <summary>
    /// Null yields null; a present value goes through the switch above and can throw.
    /// </summary>
    public static string? ToWire(this PricingProductCategoryDisplayedPayload.ProductCategoryValue? value)
        => value.HasValue ? value.Value.ToWire() : null;

    /// <summary>
    /// Only an exact, case-sensitive name returns true, so "product_category_api" returns false.
    /// </summary>
    public static bool TryParseProductCategory(string? wire, out PricingProductCategoryDisplayedPayload.ProductCategoryValue value)
    {
        switch (wire)
        {
            case "PRODUCT_CATEGORY_TRANSLATOR": value = PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_TRANSLATOR; return true;
            case "PRODUCT_CATEGORY_API": value = PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_API; return true;
            case "PRODUCT_CATEGORY_BUNDLE": value = PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_BUNDLE; return true;
            case "PRODUCT_CATEGORY_VOICE": value = PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE; return true;
            case "PRODUCT_CATEGORY_VOICE_FOR_MEETINGS": value = PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE_FOR_MEETINGS; return true;
            case "PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS": value = PricingProductCategoryDisplayedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS; return true;
            // Null or unknown input sets PRODUCT_CATEGORY_TRANSLATOR, the zero member, as a
            // placeholder and returns false.
            default: value = default; return false;
        }
    }
}
