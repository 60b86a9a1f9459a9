/*
 * Shared helper that converts the nullable domain formality into the protobuf translator formality
 * used by the document translation mappers.
 */
using DeepL.Models.Statistics.Domain;
using DeepL.Pb.Analytics.Windows;

namespace DeepL.Rpc.Statistics.Mappers;

internal static class DocTransStatisticFormalityMapper
{
    public static TranslatorFormalityMode Map(DocTransStatisticFormality? formality)
    {
        // A null or unlisted formality falls to Unspecified, which stays distinct from an explicit
        // Default.
        return formality switch
        {
            DocTransStatisticFormality.Formal => TranslatorFormalityMode.Formal,
            DocTransStatisticFormality.Informal => TranslatorFormalityMode.Informal,
            DocTransStatisticFormality.Default => TranslatorFormalityMode.Default,
            _ => TranslatorFormalityMode.Unspecified,
        };
    }
}
