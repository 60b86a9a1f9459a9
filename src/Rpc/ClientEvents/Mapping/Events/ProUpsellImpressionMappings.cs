/*
 * Maps several Windows ad and promotion impression events to pro-upsell payloads. Each event has
 * its own upsell id and trigger area, and each passes either the statistic itself or language
 * context built from translator or language-pair data.
 */
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class ProUpsellImpressionMappings
{
    /// <summary>
    /// Surface defaults to null; of these mappings, only the file-size-limit impression supplies
    /// one.
    /// </summary>
    private static ProUpsellImpressionPayload Payload(string? upsellId, ProUpsellImpressionPayload.SurfaceValue? surface = null) =>
        new()
        {
            UpsellId = upsellId,
            Surface = surface,
        };

    /// <summary>
    /// The multi-free-user promotion reads its language pair through a null-conditional chain, so a
    /// missing promotion data block still produces an event.
    /// </summary>
    public static IReadOnlyDictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping> All { get; } = new Dictionary<DeepL.Pb.Analytics.Windows.EventID, ClientEventMapping>
    {
        [EventID.MainApp_AdTranslateCustomizeMonetisationsOpened_Viewed] = new(s =>
            Target.Of(Payload("translator_customization_pro_promotion"), TriggerArea.Dialog, LangStruct.Translator(s, s.TranslatorLanguageData, true, true, true))),
        [EventID.MainApp_AdDocumentTranslation_Viewed] = new(s =>
            Target.Of(Payload(null), TriggerArea.Sidebar, s)),
        [EventID.MainApp_Translation_Failed_MultiFreeUserPromotion] = new(s =>
            Target.Of(Payload("translator_customization_multi_free_user_promotion"), TriggerArea.Dialog, LangStruct.LanguagePair(s, s.TranslatorCustomizationMultiFreeUserPromotionDisplayedData?.TranslatorLanguagePairData))),
        [EventID.MainApp_Ad_DocumentTranslation_Viewed] = new(s =>
            Target.Of(Payload("translator_document_translation_pro_ad"), TriggerArea.Sidebar, s)),
        [EventID.MainApp_Ad_DocumentTranslation_FilesizeLimitInfo_Viewed] = new(s =>
            Target.Of(Payload("translator_document_translation_free_filesize_limit_pro_ad", ProUpsellImpressionPayload.SurfaceValue.UPSELL_SURFACE_MAXIMUM_FILE_SIZE_LIMIT), TriggerArea.Sidebar, s)),
    };
}
