/*
 * Converts Windows client statistics about text translation into ClientEvent objects that carry a
 * TextTranslationPayload, using the converter that All maps to each EventID. Each converter reads
 * one nested data object from the WindowsStatistic and uses null-propagation, so missing data
 * gives null fields. It then passes the payload to Target.Of with the WebTranslator trigger area
 * and an ambient block. Full and partial translations share the Translation builder and the
 * Customizations record, and three retranslation events share Retranslation. Corrections and the
 * two quick-translate variants build their payloads inline. Enum fields go through LegacyDecode
 * label helpers and Wire.ToEnum, and string fields through Wire.NullIfEmpty.
 */
using System;
using System.Collections.Generic;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Windows;
using DeepL.Pb.Analytics.Web;
using DeepL.PB.Tracking.ClientEvent;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

/// <summary>
/// The lookup table is a static property initializer, so it is built once, when the type is
/// initialized.
/// </summary>
internal static class TextTranslationMappings
{
    /// <summary>
    /// The three retranslation keys all call Retranslation and differ only in the trigger and the
    /// optional arguments their lambdas bind. The web-panel refresh also reports GlossaryApplied,
    /// and the plus button reports neither glossary state nor a count. The long-text
    /// auto-retranslation passes the source character count, and it yields null instead of an event
    /// when no retranslation language data is present.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } =
        new Dictionary<EventID, ClientEventMapping>
        {
            [EventID.TranslationSessionStart] = new ClientEventMapping(FullTranslation),
            [EventID.AutoTranslationComplete] = new ClientEventMapping(PartialTranslation),
            [EventID.TranslationCorrectionEnd] = new ClientEventMapping(TranslationCorrection),
            [EventID.RetranslationFromWebPanelStart] = new ClientEventMapping(
                statistic => Retranslation(
                    statistic,
                    TextTranslationPayload.RetranslationTriggerValue.RefreshButton,
                    withGlossaryApplied: true)),
            [EventID.RetranslationStart] = new ClientEventMapping(
                statistic => Retranslation(
                    statistic,
                    TextTranslationPayload.RetranslationTriggerValue.PlusButton)),
            [EventID.LongtextAutotranslationAfterChanged] = new ClientEventMapping(
                statistic => statistic.TranslatorRetranslationData?.LanguageData is null
                    ? null
                    : Retranslation(
                        statistic,
                        TextTranslationPayload.RetranslationTriggerValue.CharacterCountChanged,
                        charCount: statistic.TranslatorRetranslationData.NumberOfCharactersSource)),
            [EventID.QuickTranslationActionStart] = new ClientEventMapping(QuickTranslationV1),
            [EventID.QuickTranslationPopupClosed] = new ClientEventMapping(QuickTranslateCompleted),
        };

    /// <summary>
    /// Builds the event for a full translation from TranslatorFullTranslationData. When that data
    /// is missing, every payload field taken from it is null and the customizations fall back to
    /// Customizations.None.
    /// </summary>
    private static ClientEvent FullTranslation(WindowsStatistic statistic)
    {
        var source = statistic.TranslatorFullTranslationData;
        // Only the AdvancedMode trigger changes the kind. ConfirmClick, any other trigger and a
        // missing source all give TRANSLATION_KIND_FULL.
        var kind = source?.Trigger == TranslatorFullTranslationTrigger.AdvancedMode
            ? TextTranslationPayload.TranslationKindValue.AdvancedMode
            : TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_FULL;
        // The first arm casts to the nullable enum so that the switch expression has a nullable
        // type and the discard arm can return null. AdvancedMode, any other unlisted trigger and a
        // missing source leave TextSource null.
        var extraSource = source?.Trigger switch
        {
            TranslatorFullTranslationTrigger.ConfirmClick => (TextTranslationPayload.TextSourceValue?)
                TextTranslationPayload.TextSourceValue.ConfirmClick,
            TranslatorFullTranslationTrigger.HistoryTranslationSelected => TextTranslationPayload.TextSourceValue.FromHistory,
            _ => null,
        };

        // A duration is sent only when it is strictly positive: 350 is sent as 350, while 0, a
        // negative value or a missing source becomes null. The saved-translation flag combines the
        // flag on the language data with the flag on the translation data through Wire.Or.
        return Target.Of(
            Translation(
                translationKind: kind,
                textSource: extraSource,
                languageData: source?.LanguageData,
                charCount: source?.NumberOfCharacters,
                textSessionId: source?.TextSessionId,
                formalityMode: source?.FormalityMode,
                dictionaryTriggered: source?.DictionaryTriggered,
                advancedMode: source?.AdvancedMode,
                advancedModeSupported: source?.IsAdvancedModeSupported,
                styleVariant: source?.StyleVariant,
                durationMs: source is { CompleteTranslationDuration: > 0 }
                    ? source.CompleteTranslationDuration
                    : null,
                customizations: source is null
                    ? Customizations.None
                    : new(
                        source.CustomizationMode,
                        source.NumberOfCustomizationEntriesForLangPair,
                        source.NumberOfCustomizations,
                        source.NumberOfAllCustomizationEntries,
                        source.NumberOfCustomizationsInTranslation,
                        source.NumberOfUniqueCustomizationsInTranslation,
                        source.GlossaryId,
                        source.TranslatorCustomizationCollaborationState,
                        source.CustomizationIsAutoglossary)),
            triggerArea: TriggerArea.WebTranslator,
            ambient: LangStruct.Translator(
                statistic,
                source?.LanguageData,
                hasLangAbbrev: false,
                hasIsDocumentTranslation: false,
                hasIsUsersOwnLang: true,
                hasIsTopLangPairForUser: false,
                hasSavedTranslation: Wire.Or(
                    source?.LanguageData?.IsSavedTranslation,
                    source?.IsSavedTranslation)));
    }

    /// <summary>
    /// Builds the event for an automatic partial translation. It follows FullTranslation but has a
    /// fixed kind, no text source and no duration.
    /// </summary>
    private static ClientEvent PartialTranslation(WindowsStatistic statistic)
    {
        var source = statistic.TranslatorPartialTranslationData;

        // The character count is the absolute change between the before and after counts. Going
        // from 120 to 95 characters reports 25, and going from 95 to 120 also reports 25.
        return Target.Of(
            Translation(
                translationKind: TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_PARTIAL,
                textSource: null,
                languageData: source?.LanguageData,
                charCount: source is null
                    ? null
                    : Math.Abs(source.NumberOfCharactersAfter - source.NumberOfCharactersBefore),
                textSessionId: source?.TextSessionId,
                formalityMode: source?.FormalityMode,
                dictionaryTriggered: source?.DictionaryTriggered,
                advancedMode: source?.AdvancedMode,
                advancedModeSupported: source?.IsAdvancedModeSupported,
                styleVariant: source?.StyleVariant,
                durationMs: null,
                customizations: source is null
                    ? Customizations.None
                    : new(
                        source.CustomizationMode,
                        source.NumberOfCustomizationEntriesForLangPair,
                        source.NumberOfCustomizations,
                        source.NumberOfAllCustomizationEntries,
                        source.NumberOfCustomizationsInTranslation,
                        source.NumberOfUniqueCustomizationsInTranslation,
                        source.GlossaryId,
                        source.TranslatorCustomizationCollaborationState,
                        source.CustomizationIsAutoglossary)),
            triggerArea: TriggerArea.WebTranslator,
            ambient: LangStruct.Translator(
                statistic,
                source?.LanguageData,
                hasLangAbbrev: false,
                hasIsDocumentTranslation: false,
                hasIsUsersOwnLang: true,
                hasIsTopLangPairForUser: false,
                hasSavedTranslation: Wire.Or(
                    source?.LanguageData?.IsSavedTranslation,
                    source?.IsSavedTranslation)));
    }

    /// <summary>
    /// Payload builder shared by full and partial translations. Language codes and the session id
    /// go through Wire.NullIfEmpty, and formality and style variant go through their label
    /// converters. Every glossary field is read from the Customizations record, so callers pass
    /// those values as one argument.
    /// </summary>
    private static TextTranslationPayload Translation(
        TextTranslationPayload.TranslationKindValue translationKind,
        TextTranslationPayload.TextSourceValue? textSource,
        TranslatorLanguageData? languageData,
        double? charCount,
        string? textSessionId,
        DeepL.Pb.Analytics.Web.TranslatorFormalityMode? formalityMode,
        bool? dictionaryTriggered,
        bool? advancedMode,
        bool? advancedModeSupported,
        TranslatorStyleVariant? styleVariant,
        double? durationMs,
        Customizations customizations) =>
        new()
        {
            TranslationKind = translationKind,
            TextSource = textSource,
            SourceLang = Wire.NullIfEmpty(languageData?.SourceLang),
            TargetLang = Wire.NullIfEmpty(languageData?.TargetLang),
            CharCount = charCount,
            TextSessionId = Wire.NullIfEmpty(textSessionId),
            Formality = FormalityOf(formalityMode),
            DictionaryTriggered = dictionaryTriggered,
            AdvancedMode = advancedMode,
            AdvancedModeSupported = advancedModeSupported,
            StyleVariant = StyleVariantOf(styleVariant),
            DurationMs = durationMs,
            GlossaryApplied = customizations.GlossaryApplied,
            GlossaryEntryCountForLangPair = customizations.EntryCountForLangPair,
            GlossaryCount = customizations.Count,
            GlossaryTotalEntryCount = customizations.TotalEntryCount,
            GlossaryMatchCountLegacy = customizations.MatchCountLegacy,
            GlossaryUniqueHighlightCount = customizations.UniqueMatchCount,
            SelectedGlossaryIds = customizations.SelectedGlossaryIds,
            GlossaryShared = customizations.Shared,
            GlossaryAccessRights = customizations.AccessRights,
            AutoglossarySelected = customizations.AutoglossarySelected,
        };

    /// <summary>
    /// Bundles the nine customization values read from the translation data. Each read of a derived
    /// property recomputes its glossary payload value from them.
    /// </summary>
    private sealed record Customizations(
        TranslatorCustomizationToggleMode? Mode,
        double? EntryCountForLangPair,
        double? Count,
        double? TotalEntryCount,
        double? MatchCountLegacy,
        double? UniqueMatchCount,
        string? GlossaryId,
        TranslatorCustomizationCollaborationState? CollaborationState,
        AutoglossaryActiveData? Autoglossary)
    {
        /// <summary>
        /// All-null instance used when the translation data is absent. With it, Shared and
        /// AccessRights come out null, and the other derived properties depend on how their helpers
        /// treat null input.
        /// </summary>
        public static Customizations None { get; } =
            new((TranslatorCustomizationToggleMode?)null, null, null, null, null, null, null, null, null);

        /// <summary>
        /// The same ToggleModeBool decoding is applied directly to CustomizationMode in
        /// TranslationCorrection and Retranslation.
        /// </summary>
        public bool? GlossaryApplied => LegacyDecode.ToggleModeBool(Mode);

        /// <summary>
        /// A set glossary id becomes a one-element list, so "g1" gives ["g1"].
        /// </summary>
        public IReadOnlyList<string>? SelectedGlossaryIds => GlossaryIds(GlossaryId);

        public bool? Shared => CollaborationState?.IsShared;

        /// <summary>
        /// AccessRightsOf returns null when there is no collaboration state.
        /// </summary>
        public TextTranslationPayload.GlossaryAccessRightsValue? AccessRights =>
            AccessRightsOf(CollaborationState);

        public bool? AutoglossarySelected => LegacyDecode.AutoglossaryBool(Autoglossary);
    }

    /// <summary>
    /// Builds the event for a user correction of a translation. It has no style variant, duration,
    /// dictionary flag or advanced-mode-supported flag. Its glossary fields are filled inline
    /// rather than through Customizations, and the two match counts are left out.
    /// </summary>
    private static ClientEvent TranslationCorrection(WindowsStatistic statistic)
    {
        var source = statistic.TranslatorTranslationCorrectionData;
        // The state is read once so that GlossaryShared and GlossaryAccessRights are taken from
        // the same object.
        var collaborationState = source?.TranslatorCustomizationCollaborationState;

        // CharDiff keeps the signed difference and CharCount its magnitude, so a diff of -12 gives
        // CharDiff -12 and CharCount 12. The `is { }` patterns lift each value into its nullable
        // payload field and yield null when the source is missing.
        return Target.Of(
            new TextTranslationPayload
            {
                TranslationKind = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_CORRECTION,
                CharDiff = source?.CharacterDiff is { } characterDiff
                    ? characterDiff
                    : null,
                CharCount = source is null ? null : Math.Abs(source.CharacterDiff),
                TextSessionId = Wire.NullIfEmpty(source?.TextSessionId),
                SourceLang = Wire.NullIfEmpty(source?.LanguageData?.SourceLang),
                TargetLang = Wire.NullIfEmpty(source?.LanguageData?.TargetLang),
                Formality = FormalityOf(source?.FormalityMode),
                AdvancedMode = source?.AdvancedMode,
                GlossaryApplied = source is null
                    ? null
                    : LegacyDecode.ToggleModeBool(source.CustomizationMode),
                GlossaryEntryCountForLangPair = source?.NumberOfCustomizationEntriesForLangPair is { } entries
                    ? entries
                    : null,
                GlossaryCount = source?.NumberOfCustomizations is { } count ? count : null,
                GlossaryTotalEntryCount = source?.NumberOfAllCustomizationEntries is { } totalEntries
                    ? totalEntries
                    : null,
                GlossaryShared = collaborationState?.IsShared,
                GlossaryAccessRights = AccessRightsOf(collaborationState),
                AutoglossarySelected = source is null
                    ? null
                    : LegacyDecode.AutoglossaryBool(source.CustomizationIsAutoglossary),
                SelectedGlossaryIds = GlossaryIds(source?.GlossaryId),
            },
            triggerArea: TriggerArea.WebTranslator,
            ambient: LangStruct.Translator(
                statistic,
                source?.LanguageData,
                hasLangAbbrev: false,
                hasIsDocumentTranslation: false,
                hasIsUsersOwnLang: true,
                hasIsTopLangPairForUser: false,
                hasSavedTranslation: Wire.Or(
                    source?.LanguageData?.IsSavedTranslation,
                    source?.IsSavedTranslation)));
    }

    /// <summary>
    /// Builds the payload for all three retranslation events, which differ by trigger.
    /// GlossaryApplied is decoded only when the caller asks for it and the data exists. CharCount
    /// is whatever the caller passes, null by default. No saved-translation flag is passed to the
    /// ambient block.
    /// </summary>
    private static ClientEvent Retranslation(
        WindowsStatistic statistic,
        TextTranslationPayload.RetranslationTriggerValue trigger,
        bool withGlossaryApplied = false,
        double? charCount = null)
    {
        var source = statistic.TranslatorRetranslationData;

        // Unlike the Translation builder, these payloads carry no glossary counts, dictionary
        // flag, duration or advanced-mode-supported flag.
        return Target.Of(
            new TextTranslationPayload
            {
                TranslationKind = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_RETRANSLATION,
                RetranslationTrigger = trigger,
                SourceLang = Wire.NullIfEmpty(source?.LanguageData?.SourceLang),
                TargetLang = Wire.NullIfEmpty(source?.LanguageData?.TargetLang),
                TextSessionId = Wire.NullIfEmpty(source?.TextSessionId),
                Formality = FormalityOf(source?.FormalityMode),
                AdvancedMode = source?.AdvancedMode,
                StyleVariant = StyleVariantOf(source?.StyleVariant),
                GlossaryApplied = withGlossaryApplied && source is not null
                    ? LegacyDecode.ToggleModeBool(source.CustomizationMode)
                    : null,
                CharCount = charCount,
            },
            triggerArea: TriggerArea.WebTranslator,
            ambient: LangStruct.Translator(
                statistic,
                source?.LanguageData,
                hasLangAbbrev: false,
                hasIsDocumentTranslation: false,
                hasIsUsersOwnLang: true,
                hasIsTopLangPairForUser: false,
                hasSavedTranslation: null));
    }

    /// <summary>
    /// Two-step conversion: LegacyDecode turns the analytics formality mode into a label, and
    /// Wire.ToEnum turns that label into the payload enum.
    /// </summary>
    private static TextTranslationPayload.FormalityValue? FormalityOf(
        DeepL.Pb.Analytics.Web.TranslatorFormalityMode? formalityMode) =>
        Wire.ToEnum<TextTranslationPayload.FormalityValue>(
            LegacyDecode.FormalityLabel(formalityMode));

    /// <summary>
    /// Same two-step conversion, applied to the style variant.
    /// </summary>
    private static TextTranslationPayload.StyleVariantValue? StyleVariantOf(
        TranslatorStyleVariant? styleVariant) =>
        Wire.ToEnum<TextTranslationPayload.StyleVariantValue>(
            LegacyDecode.StyleVariantLabel(styleVariant));

    /// <summary>
    /// A null collaboration state returns null before Rights is read, so Rights is only accessed on
    /// an existing state.
    /// </summary>
    private static TextTranslationPayload.GlossaryAccessRightsValue? AccessRightsOf(
        TranslatorCustomizationCollaborationState? collaborationState) =>
        collaborationState is null
            ? null
            : Wire.ToEnum<TextTranslationPayload.GlossaryAccessRightsValue>(
                LegacyDecode.GlossaryRightsLabel(collaborationState.Rights));

    /// <summary>
    /// Wraps one glossary id in a one-element array, or returns null when Wire.NullIfEmpty yields
    /// null for it.
    /// </summary>
    private static IReadOnlyList<string>? GlossaryIds(string? glossaryId)
    {
        var id = Wire.NullIfEmpty(glossaryId);
        return id is null ? null : new[] { id };
    }

    /// <summary>
    /// Builds a full-translation event from QuickTranslationData with an implicit trigger mode. The
    /// character count is the translated character count, and the ambient flags ask for source
    /// language, target language and target character count.
    /// </summary>
    private static ClientEvent QuickTranslationV1(WindowsStatistic statistic)
    {
        var source = statistic.QuickTranslationData;

        return Target.Of(
            new TextTranslationPayload
            {
                TranslationKind = TextTranslationPayload.TranslationKindValue.TRANSLATION_KIND_FULL,
                SourceLang = Wire.NullIfEmpty(source?.SourceLanguage),
                TargetLang = Wire.NullIfEmpty(source?.TargetLanguage),
                CharCount = source?.TranslatedCharacterCount is { } charCount
                    ? charCount
                    : null,
                TriggerMode = TextTranslationPayload.TriggerModeValue.Implicit,
            },
            triggerArea: TriggerArea.WebTranslator,
            ambient: Ambients.QuickTranslationV1(
                statistic,
                QuickTranslateAmbient.SourceLang |
                QuickTranslateAmbient.TargetLang |
                QuickTranslateAmbient.TargetCharCount));
    }

    /// <summary>
    /// Counterpart of QuickTranslationV1 that reads QuickTranslateData and uses the QuickTranslate
    /// kind. It takes the detected source language and the selected target language, and counts the
    /// characters of the source text. Its ambient flags ask for the source character count rather
    /// than the target one.
    /// </summary>
    private static ClientEvent QuickTranslateCompleted(WindowsStatistic statistic)
    {
        var source = statistic.QuickTranslateData;

        return Target.Of(
            new TextTranslationPayload
            {
                TranslationKind = TextTranslationPayload.TranslationKindValue.QuickTranslate,
                SourceLang = Wire.NullIfEmpty(source?.DetectedSourceLanguage),
                TargetLang = Wire.NullIfEmpty(source?.SelectedTargetLanguage),
                CharCount = source?.SourceTextCharacterCount is { } charCount
                    ? charCount
                    : null,
                TriggerMode = TextTranslationPayload.TriggerModeValue.Implicit,
            },
            triggerArea: TriggerArea.WebTranslator,
            ambient: Ambients.QuickTranslate(
                statistic,
                QuickTranslateAmbient.SourceLang |
                QuickTranslateAmbient.TargetLang |
                QuickTranslateAmbient.SourceCharCount));
    }
}
