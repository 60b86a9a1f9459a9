#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class WindowsStatistic : pb::IMessage<WindowsStatistic>, pb::IBufferMessage {

    /// <summary>
    /// What is hashed here must agree with how the class decides equality, because .NET requires
    /// objects that compare equal to return the same hash code. Adding or dropping a hashed field
    /// without matching the equality logic would break lookups in dictionaries and hash sets.
    /// DebuggerNonUserCode lets the debugger step over this method when only user code is shown.
    /// The hash is recomputed from the current fields on every call and is never cached, so a
    /// message used as a key must not be changed while it sits in a hashed collection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seed value that every later step XORs into. XOR undoes itself, so two terms with identical
      // hashes cancel and leave the value as if neither had been added. The hashing contract
      // allows collisions like that.
      int hash = 1;
      // Zero is the default here, so it is skipped and an explicit zero hashes the same as an
      // unset field. Worked case: if EventId is a plain integer holding 5, its hash is 5 and the
      // running value becomes 1 ^ 5 = 4 (binary 001 ^ 101 = 100).
      if (EventId != 0) hash ^= EventId.GetHashCode();
      // An empty InstanceId counts as unset and adds nothing, like the zero rule above. If the
      // field is a string, its hash can differ between processes on modern .NET. The final value
      // is then only meaningful within one run and should not be stored or compared across runs.
      if (InstanceId.Length != 0) hash ^= InstanceId.GetHashCode();
      // Same empty-value rule as InstanceId. If both fields hold the same value, their two hash
      // terms are equal and cancel, giving the same running value as when both are empty.
      if (SessionId.Length != 0) hash ^= SessionId.GetHashCode();
      // PageId follows the zero-is-unset rule of EventId, so setting it back to zero removes its
      // contribution entirely.
      if (PageId != 0) hash ^= PageId.GetHashCode();
      // The presence test reads the backing field clientInfos_, and the property is used only
      // after it is known to be non-null. An absent submessage adds nothing. A present one adds
      // its own GetHashCode result, which in turn hashes that message's fields. A present but
      // empty submessage can still add a nonzero term, so it may hash differently from an absent
      // one.
      if (clientInfos_ != null) hash ^= ClientInfos.GetHashCode();
      // Same presence rule as ClientInfos: userInfos_ is checked first, so a message without user
      // information skips this term instead of dereferencing null.
      if (userInfos_ != null) hash ^= UserInfos.GetHashCode();
      // No guard here: clientExperiments_ is hashed even when it holds no entries, so this term is
      // part of every result. Because the call is made directly on the field, a null value would
      // throw NullReferenceException. The field must therefore always hold an instance.
      hash ^= clientExperiments_.GetHashCode();
      // From here on, each branch compares additionalDataCase_ with one case name and reads the
      // matching payload property only when they agree, so payloads for other cases are never
      // touched. For example, when the case is OpenedData, only this line reads a payload, and the
      // case's integer value is added after the chain. The payload's own GetHashCode walks its
      // nested fields, so the cost of this step grows with the size of that payload.
      if (additionalDataCase_ == AdditionalDataOneofCase.OpenedData) hash ^= OpenedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.ClosedFastData) hash ^= ClosedFastData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationData) hash ^= DocumentTranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguageData) hash ^= TranslatorLanguageData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguagePairData) hash ^= TranslatorLanguagePairData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFullTranslationData) hash ^= TranslatorFullTranslationData.GetHashCode();
      // These are separate if statements rather than an else-if chain, so every comparison still
      // runs after a match. The result is unaffected, because only a branch whose case matches
      // changes the hash. Each comparison is a cheap enum equality test next to hashing a payload.
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorPartialTranslationData) hash ^= TranslatorPartialTranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCopyResultData) hash ^= TranslatorCopyResultData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorProcessResultData) hash ^= TranslatorProcessResultData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSuggestionDropdownSuggestionClickedData) hash ^= TranslatorSuggestionDropdownSuggestionClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationButtonClickedData) hash ^= TranslatorCustomizationButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationToggleClickedData) hash ^= TranslatorCustomizationToggleClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerErrorMessageDisplayed) hash ^= TranslatorCustomizationLayerErrorMessageDisplayed.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRuleData) hash ^= TranslatorCustomizationCreateRuleData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonDisplayedData) hash ^= TranslatorFormalityButtonDisplayedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonClickedData) hash ^= TranslatorFormalityButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityDropdownClickedData) hash ^= TranslatorFormalityDropdownClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationFinishedData) hash ^= TranslatorDocumentTranslationFinishedData.GetHashCode();
      // ExcludedApplicationData and the later ExcludedApplicationDataList are tested against
      // different case names, so each has its own branch. The same holds for QuickTranslationData
      // and QuickTranslateData further down.
      if (additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationData) hash ^= ExcludedApplicationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationCorrectionData) hash ^= TranslatorTranslationCorrectionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DictToggledData) hash ^= DictToggledData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTabSwitchData) hash ^= TranslatorTabSwitchData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryData) hash ^= TranslatorUploadGlossaryData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryFinishedData) hash ^= TranslatorUploadGlossaryFinishedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.NotificationUserBlockedData) hash ^= NotificationUserBlockedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentAmountData) hash ^= DocumentAmountData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFormalityDropdownClickedData) hash ^= DocumentTranslationFormalityDropdownClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DictSpeakerButtonClickedData) hash ^= DictSpeakerButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickTranslationData) hash ^= QuickTranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSpeakerButtonClickedData) hash ^= TranslatorSpeakerButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSwitchLanguageClickedData) hash ^= TranslatorSwitchLanguageClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SaveTranslationData) hash ^= SaveTranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsData) hash ^= SavedTranslationsData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.ClickoutData) hash ^= ClickoutData.GetHashCode();
      // Each oneof member needs its own branch like these. Without one, messages of that case
      // would differ in hash only through the case value folded in after this chain, so all
      // payloads of that case would share the same oneof contribution.
      if (additionalDataCase_ == AdditionalDataOneofCase.PdfRecognitionData) hash ^= PdfRecognitionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.ScreenCaptureRecognitionData) hash ^= ScreenCaptureRecognitionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.FeedbackSendData) hash ^= FeedbackSendData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationPrivacyPolicyModalButtonClickedData) hash ^= DocumentTranslationPrivacyPolicyModalButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.HistoryAmountData) hash ^= HistoryAmountData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.NotificationData) hash ^= NotificationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.InsertIntoData) hash ^= InsertIntoData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryRenderedData) hash ^= DictionaryRenderedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorErrorDisplayedData) hash ^= TranslatorErrorDisplayedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossaryDownloadLinkClickedData) hash ^= TranslatorCustomizationGlossaryDownloadLinkClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiDeleteGlossaryClickedData) hash ^= TranslatorCustomizationMultiDeleteGlossaryClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiEditGlossaryClickedData) hash ^= TranslatorCustomizationMultiEditGlossaryClickedData.GetHashCode();
      // The Displayed and Closed progress-modal cases are separate members. A message can carry
      // only one of them at a time, because both are selected through the single
      // additionalDataCase_ field.
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalDisplayedData) hash ^= TranslatorTranslationProgressModalDisplayedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalClosedData) hash ^= TranslatorTranslationProgressModalClosedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.HistoryEntryClickData) hash ^= HistoryEntryClickData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerLanguageDropdownPairClickedData) hash ^= TranslatorCustomizationLayerLanguageDropdownPairClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerEditIconClickedData) hash ^= TranslatorCustomizationLayerEditIconClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerDeleteIconClickedData) hash ^= TranslatorCustomizationLayerDeleteIconClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserPromotionDisplayedData) hash ^= TranslatorCustomizationMultiFreeUserPromotionDisplayedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserCtaClickedData) hash ^= TranslatorCustomizationMultiFreeUserCtaClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData) hash ^= TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerSourceLanguageDropdownClickedData) hash ^= TranslatorCustomizationLayerSourceLanguageDropdownClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerTargetLanguageDropdownClickedData) hash ^= TranslatorCustomizationLayerTargetLanguageDropdownClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceData) hash ^= InstantReplaceData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceTargetLanguageDropDownData) hash ^= InstantReplaceTargetLanguageDropDownData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData) hash ^= TranslatorCustomizationMultiGlossarySelectionDropdownClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData) hash ^= TranslatorCustomizationMultiAddNewGlossaryLinkClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserPromotionDisplayedData) hash ^= TranslatorCustomizationMultiStarterUserPromotionDisplayedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserCtaClickedData) hash ^= TranslatorCustomizationMultiStarterUserCtaClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData) hash ^= TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationShareToggleClickedData) hash ^= TranslatorCustomizationShareToggleClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownGlossarySelectedData) hash ^= TranslatorCustomizationDropdownGlossarySelectedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossarySelectedData) hash ^= TranslatorCustomizationGlossarySelectedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationShownData) hash ^= TranslatorCustomizationSharedNotificationShownData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownClickedData) hash ^= TranslatorCustomizationDropdownClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationActionData) hash ^= TranslatorCustomizationSharedNotificationActionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiNewGlossaryButtonClickedData) hash ^= TranslatorCustomizationMultiNewGlossaryButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.FeatureModalDisplayData) hash ^= FeatureModalDisplayData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TextFontSizeData) hash ^= TextFontSizeData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.VoiceSpeedData) hash ^= VoiceSpeedData.GetHashCode();
      // TranslatorCustomizationCreateRulePopup, like
      // TranslatorCustomizationLayerErrorMessageDisplayed above, lacks the Data suffix that most
      // cases use. It is still hashed exactly like the others, by case match followed by the
      // payload's own hash.
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRulePopup) hash ^= TranslatorCustomizationCreateRulePopup.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TextToSpeechInstallData) hash ^= TextToSpeechInstallData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DisabledSpeakerButtonClickedData) hash ^= DisabledSpeakerButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BlockModalData) hash ^= BlockModalData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.AccountData) hash ^= AccountData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickTranslateData) hash ^= QuickTranslateData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.ShortcutData) hash ^= ShortcutData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTextPastedData) hash ^= TranslatorTextPastedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SidebarData) hash ^= SidebarData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslationHistoryData) hash ^= TranslationHistoryData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.CharacterVolumeData) hash ^= CharacterVolumeData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TextareaTimeoutData) hash ^= TextareaTimeoutData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.ImageTranslationData) hash ^= ImageTranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.OpenInWriteButtonClickedData) hash ^= OpenInWriteButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.ShortcutWithoutTextNudgeDismissedData) hash ^= ShortcutWithoutTextNudgeDismissedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteFullRephraseData) hash ^= WriteFullRephraseData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WritePartialRephraseData) hash ^= WritePartialRephraseData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteCopyResultData) hash ^= WriteCopyResultData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteLanguageDropdownData) hash ^= WriteLanguageDropdownData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteSuggestionDropdownSuggestionClickedData) hash ^= WriteSuggestionDropdownSuggestionClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseCorrectionData) hash ^= WriteRephraseCorrectionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteErrorDisplayData) hash ^= WriteErrorDisplayData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRatingData) hash ^= WriteRephraseRatingData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRevertData) hash ^= WriteRephraseRevertData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TargetTextModifiedData) hash ^= TargetTextModifiedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextareaPerformanceData) hash ^= WriteTextareaPerformanceData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRevisionsItemClickedData) hash ^= WriteRevisionsItemClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesDomainChangedData) hash ^= WriteTextStylesDomainChangedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesAppliedData) hash ^= WriteTextStylesAppliedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesUsedData) hash ^= WriteTextStylesUsedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesRequestPerformanceData) hash ^= WriteTextStylesRequestPerformanceData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteOpenaiInvalidResponseData) hash ^= WriteOpenaiInvalidResponseData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteCorrectionsRequestPerformanceData) hash ^= WriteCorrectionsRequestPerformanceData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.FloatingIconData) hash ^= FloatingIconData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuData) hash ^= TranslatorContextualMenuData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuPositionData) hash ^= TranslatorContextualMenuPositionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorRetranslationData) hash ^= TranslatorRetranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextSelectionData) hash ^= WriteTextSelectionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.B2BQuestionaireData) hash ^= B2BQuestionaireData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingAttemptedData) hash ^= RecordingAttemptedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingStartedData) hash ^= RecordingStartedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingStoppedData) hash ^= RecordingStoppedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranscriptionDoneData) hash ^= TranscriptionDoneData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.LanguageNotRecognizedData) hash ^= LanguageNotRecognizedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.InterventionData) hash ^= InterventionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TabPromotionBannerData) hash ^= TabPromotionBannerData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DesktopAppUndoRedoData) hash ^= DesktopAppUndoRedoData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.CopyData) hash ^= CopyData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryStartedData) hash ^= LlmSummaryStartedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryFinishedData) hash ^= LlmSummaryFinishedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryActionData) hash ^= LlmSummaryActionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.OidcLogoutMessageForShortcutDisplayedData) hash ^= OidcLogoutMessageForShortcutDisplayedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSaveButtonClickedData) hash ^= SavedTranslationsSaveButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSidebarData) hash ^= SavedTranslationsSidebarData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsCloseButtonClickedData) hash ^= SavedTranslationsCloseButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSelectTranslationData) hash ^= SavedTranslationsSelectTranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsRenameTranslationData) hash ^= SavedTranslationsRenameTranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsDeleteTranslationData) hash ^= SavedTranslationsDeleteTranslationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLimitReachedModalData) hash ^= SavedTranslationsLimitReachedModalData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLengthLimitReachedModalData) hash ^= SavedTranslationsLengthLimitReachedModalData.GetHashCode();
      // The five WebVitals cases are tested one by one. A message carrying WebVitalsLcpData, for
      // instance, reads only that property here and skips the other four.
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsTtfbData) hash ^= WebVitalsTtfbData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFcpData) hash ^= WebVitalsFcpData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFidData) hash ^= WebVitalsFidData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsLcpData) hash ^= WebVitalsLcpData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsClsData) hash ^= WebVitalsClsData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionHoverData) hash ^= DictionaryInteractionHoverData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionInViewData) hash ^= DictionaryInteractionInViewData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionData) hash ^= DictionaryInteractionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeSelectedData) hash ^= AdvancedModeSelectedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeRetranslateErrorData) hash ^= AdvancedModeRetranslateErrorData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCheckData) hash ^= SavedTranslationsMigrationCheckData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCompleteData) hash ^= SavedTranslationsMigrationCompleteData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DownloadData) hash ^= DownloadData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUndoRedoData) hash ^= TranslatorUndoRedoData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslatorTextareaPerformanceData) hash ^= DocumentTranslatorTextareaPerformanceData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLocalUndoRedoData) hash ^= TranslatorLocalUndoRedoData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationStartedData) hash ^= TranslatorDocumentTranslationStartedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationCanceledData) hash ^= DocumentTranslationCanceledData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFeedbackSentData) hash ^= DocumentTranslationFeedbackSentData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadData) hash ^= DocumentTranslationDownloadData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.MiniDeeplWindowData) hash ^= MiniDeeplWindowData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickWriteData) hash ^= QuickWriteData.GetHashCode();
      // Despite the list-like name, this case is handled like every other member: one payload
      // property is hashed when the case matches. It stays distinct from ExcludedApplicationData
      // above.
      if (additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationDataList) hash ^= ExcludedApplicationDataList.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationViewSwitchData) hash ^= DocumentTranslationViewSwitchData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WindowsNotificationData) hash ^= WindowsNotificationData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.UiLanguageChangeData) hash ^= UiLanguageChangeData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.AppStartData) hash ^= AppStartData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesFormalityChangedData) hash ^= WriteTextStylesFormalityChangedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFileSelectionData) hash ^= DocumentTranslationFileSelectionData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationFileRemovalData) hash ^= BulkDocumentTranslationFileRemovalData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationStartedData) hash ^= BulkDocumentTranslationStartedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadClickedData) hash ^= BulkDocumentTranslationDownloadClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadAllData) hash ^= BulkDocumentTranslationDownloadAllData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogShownData) hash ^= BulkDocumentTranslationDownloadFormatSelectorDialogShownData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogData) hash ^= BulkDocumentTranslationDownloadFormatSelectorDialogData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationUploadStartedData) hash ^= BulkDocumentTranslationUploadStartedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardData) hash ^= OnboardingWizardData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.FeatureIntroductionWizardData) hash ^= FeatureIntroductionWizardData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorNetworkLatencyData) hash ^= TranslatorNetworkLatencyData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteNetworkLatencyData) hash ^= WriteNetworkLatencyData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationAdvancedModeLanguageData) hash ^= DocumentTranslationAdvancedModeLanguageData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadAgainButtonClickedData) hash ^= DocumentTranslationDownloadAgainButtonClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardQuickTranslateCloseData) hash ^= OnboardingWizardQuickTranslateCloseData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadNotFinishedInTimeData) hash ^= DocumentTranslationDownloadNotFinishedInTimeData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationOneDriveFilePickingFinishedData) hash ^= DocumentTranslationOneDriveFilePickingFinishedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.LanguageSelectionClickedData) hash ^= LanguageSelectionClickedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.BrowserExtensionNativeMessageData) hash ^= BrowserExtensionNativeMessageData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.LoginNotificationShownData) hash ^= LoginNotificationShownData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.LoginWallLoadedData) hash ^= LoginWallLoadedData.GetHashCode();
      if (additionalDataCase_ == AdditionalDataOneofCase.FailedItaConnectionData) hash ^= FailedItaConnectionData.GetHashCode();
      // Last branch of the chain. If additionalDataCase_ holds a value with no branch here, no
      // payload term is added, and only the case value below reflects the oneof.
      if (additionalDataCase_ == AdditionalDataOneofCase.AnyItaErrorData) hash ^= AnyItaErrorData.GetHashCode();
      // The case is added as its integer value even when a payload was already hashed. Two
      // messages whose payloads happen to hash alike but sit in different cases still differ
      // whenever their case values differ. When no branch matched, this is the only oneof term.
      hash ^= (int) additionalDataCase_;
      // _unknownFields holds unknown fields retained by the message; null means there are none,
      // and the check avoids calling GetHashCode on null. Once present, they take part in the
      // hash. Two messages with the same known fields but different retained unknown data can
      // therefore hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The value is returned without clamping or further mixing, so any int, negative included,
      // can come back. Hash tables that use it reduce it to a bucket index themselves.
      return hash;
    }
  }
}

#endregion Designer generated code
