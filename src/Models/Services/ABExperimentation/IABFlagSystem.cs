/*
 * Declares choosing a variant by experiment name, either as a bare variant or as a choice that
 * carries a reason.
 */
using DeepL.Models.Domain.ABExperimentation;
using DeepL.Utilities.ABExperimentation;

namespace DeepL.Models.Services.ABExperimentation
{
    public interface IABFlagSystem
    {
        ABVariant ChooseVariantFor(string name);
        IABReasonedVariantChoice ChooseReasonablyAVariantFor(string name);
    }
}
