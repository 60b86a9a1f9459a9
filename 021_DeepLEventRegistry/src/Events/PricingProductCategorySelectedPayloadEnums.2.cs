/*
 * Converts the product-category enum nested in PricingProductCategorySelectedPayload to and from
 * its wire string, and each wire string is spelled exactly like the member name. ToWire goes from
 * enum to string, with a nullable overload that passes null through, and TryParseProductCategory
 * goes back from string to enum without throwing.
 */
using System;

namespace DeepL.EventRegistry.Events;

public static class PricingProductCategorySelectedPayloadEnums
{
    /// <summary>
    /// An explicit switch maps each named member to its string, rather than ToString, so the wire
    /// text stays fixed even if the enum is reordered. A value with no named member, such as one
    /// made by casting an arbitrary integer, reaches the discard arm and throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static string ToWire(this PricingProductCategorySelectedPayload.ProductCategoryValue value)
    {
        return value switch
        {
            PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_TRANSLATOR => "PRODUCT_CATEGORY_TRANSLATOR",
            PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_API => "PRODUCT_CATEGORY_API",
            PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_BUNDLE => "PRODUCT_CATEGORY_BUNDLE",
            PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE => "PRODUCT_CATEGORY_VOICE",
            PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE_FOR_MEETINGS => "PRODUCT_CATEGORY_VOICE_FOR_MEETINGS",
            PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS => "PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS",
            _ => throw new ArgumentOutOfRangeException(nameof(value), value, $"Not a {nameof(PricingProductCategorySelectedPayload)}.{nameof(PricingProductCategorySelectedPayload.ProductCategoryValue)}."),
        };
    }

    /// <summary>
    /// Null yields null, and any other value goes through the non-nullable overload, so an
    /// undefined value still throws.
    /// </summary>
    public static string? ToWire(this PricingProductCategorySelectedPayload.ProductCategoryValue? value) =>
        value is { } notNull ? ToWire(notNull) : null;

    /// <summary>
    /// Matching is exact and case-sensitive, and a null string falls to the default branch. On
    /// failure the out value is the enum's default, so callers must check the returned bool.
    /// </summary>
    public static bool TryParseProductCategory(string wire, out PricingProductCategorySelectedPayload.ProductCategoryValue value)
    {
        switch (wire)
        {
            case "PRODUCT_CATEGORY_TRANSLATOR": value = PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_TRANSLATOR; return true;
            case "PRODUCT_CATEGORY_API": value = PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_API; return true;
            case "PRODUCT_CATEGORY_BUNDLE": value = PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_BUNDLE; return true;
            case "PRODUCT_CATEGORY_VOICE": value = PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE; return true;
            case "PRODUCT_CATEGORY_VOICE_FOR_MEETINGS": value = PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE_FOR_MEETINGS; return true;
            case "PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS": value = PricingProductCategorySelectedPayload.ProductCategoryValue.PRODUCT_CATEGORY_VOICE_FOR_CONVERSATIONS; return true;
            default:
                value = default;
                return false;
        }
    }

}
