/*
 * Converts legacy Write rephrase statistics into WriteRephraseCompleted client events. The All
 * table maps each event ID to a builder. Each builder reads the statistic's own data field, fills
 * a payload and hands it to Target.Of with the Write trigger area, ambient data and a result.
 * Every builder reads its data through ?. chains, so an absent data object leaves the matching
 * payload fields null.
 */
using System.Collections.Generic;
using DeepL.EventRegistry;
using DeepL.EventRegistry.Events;
using DeepL.Pb.Analytics.Web;
using DeepL.Pb.Analytics.Windows;
using DeepL.PB.Tracking.ClientEvent;
using DeepL.Rpc.ClientEvents.Mapping;

namespace DeepL.Rpc.ClientEvents.Mapping.Events;

internal static class WriteRephraseCompletedMappings
{
    /// <summary>
    /// Used as WriteSessionId where no session ID is read from the statistic.
    /// </summary>
    private const string noWriteSession = "n/a";

    /// <summary>
    /// Full rephrase maps the trigger to an input source and copies the length, Levenshtein
    /// distance and duration; an unlisted trigger or absent data gives a null InputSource.
    /// </summary>
    private static ClientEvent FullRephrase(WindowsStatistic statistic)
    {
        var data = statistic.WriteFullRephraseData;

        var payload = new WriteRephraseCompletedPayload
        {
            RephraseKind = WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_FULL,
            WriteSessionId = Wire.NullIfEmpty(data?.LanguageData?.TextSession?.Id),
            TextLength = data?.NumberOfCharacters,
            InputSource = data?.Trigger switch
            {
                WriteFullRephraseTrigger.FullRephraseButton => WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_FULL_REPHRASE_SIDEBAR,
                WriteFullRephraseTrigger.WriteWithDeeplInheritEmphasis => WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_WRITE_WITH_DEEPL_APPLY_EMPHASIS,
                WriteFullRephraseTrigger.WriteWithDeeplResetEmphasis => WriteRephraseCompletedPayload.InputSourceValue.TEXT_SOURCE_WRITE_WITH_DEEPL_IGNORE_EMPHASIS,
                _ => null
            },
            LevenshteinDistance = data?.LevenshteinDistance,
            DurationMs = data?.CompleteTranslationDuration,
        };
        // The language taken from the rephrase data is passed as selectedLang, and it is null if
        // any link in the chain is missing.
        return Target.Of(payload, TriggerArea.Write, Ambients.Write(statistic, selectedLang: data?.LanguageData?.Language), EventResult.Success);
    }

    /// <summary>
    /// Partial rephrase records target character counts before and after, and sets no text length
    /// or input source.
    /// </summary>
    private static ClientEvent PartialRephrase(WindowsStatistic statistic)
    {
        var data = statistic.WritePartialRephraseData;

        var payload = new WriteRephraseCompletedPayload
        {
            RephraseKind = WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_PARTIAL,
            WriteSessionId = Wire.NullIfEmpty(data?.LanguageData?.TextSession?.Id),
            TargetCharCountBefore = data?.NumberOfCharactersBefore,
            TargetCharCountAfter = data?.NumberOfCharactersAfter,
        };
        return Target.Of(payload, TriggerArea.Write, Ambients.Write(statistic, selectedLang: data?.LanguageData?.Language), EventResult.Success);
    }

    /// <summary>
    /// Correction carries the source count, the target counts before and after, and the character
    /// diff.
    /// </summary>
    private static ClientEvent RephraseCorrection(WindowsStatistic statistic)
    {
        var data = statistic.WriteRephraseCorrectionData;

        var payload = new WriteRephraseCompletedPayload
        {
            RephraseKind = WriteRephraseCompletedPayload.RephraseKindValue.REPHRASE_KIND_CORRECTION,
            WriteSessionId = Wire.NullIfEmpty(data?.LanguageData?.TextSession?.Id),
            SourceCharCount = data?.NumberOfCharactersSource,
            TargetCharCountBefore = data?.NumberOfCharactersTargetBefore,
            TargetCharCountAfter = data?.NumberOfCharactersTargetAfter,
            CharacterDiff = data?.CharacterDiff,
        };
        return Target.Of(payload, TriggerArea.Write, Ambients.Write(statistic, selectedLang: data?.LanguageData?.Language), EventResult.Success);
    }

    /// <summary>
    /// Both quick-write IDs share this builder. Setting failed selects the Failure result and, only
    /// when data exists, an error slug decoded from data.Error. For example, failed true with null
    /// QuickWriteData yields Failure with a null ErrorMessage.
    /// </summary>
    private static ClientEvent QuickWriteRewrite(WindowsStatistic statistic, bool failed)
    {
        var data = statistic.QuickWriteData;

        // Sets TriggerMode instead of RephraseKind, and the session ID is always the placeholder.
        var payload = new WriteRephraseCompletedPayload
        {
            TriggerMode = WriteRephraseCompletedPayload.TriggerModeValue.TRIGGER_MODE_QUICK_WRITE,
            TextLength = data?.SourceTextCharacterCount,
            WriteSessionId = noWriteSession,
            ErrorMessage = failed && data is not null ? LegacyDecode.QuickWriteErrorSlug(data.Error) : null,
        };
        // Uses the quick-write ambients rather than the Write ones, so no selected language is
        // passed here.
        return Target.Of(payload, TriggerArea.Write, Ambients.QuickWrite(statistic), failed ? EventResult.Failure : EventResult.Success);
    }

    /// <summary>
    /// Built once when the type is first used. The menu-action entry sets only the placeholder
    /// session ID and passes the statistic itself where the other builders pass built ambients.
    /// </summary>
    public static IReadOnlyDictionary<EventID, ClientEventMapping> All { get; } = new Dictionary<EventID, ClientEventMapping>
    {
        { EventID.FullRephraseDataStatistic, FullRephrase },
        { EventID.PartialRephraseDataStatistic, PartialRephrase },
        { EventID.WriteRephraseCorrectionData, RephraseCorrection },
        { EventID.WriteSelectedMenuActionDataStatistic, s => Target.Of(new WriteRephraseCompletedPayload { WriteSessionId = "n/a" }, TriggerArea.Write, s, EventResult.Success) },
        { EventID.QuickWriteRewrite, s => QuickWriteRewrite(s, failed: false) },
        { EventID.QuickWriteRewriteFailed, s => QuickWriteRewrite(s, failed: true) },
    };
}
