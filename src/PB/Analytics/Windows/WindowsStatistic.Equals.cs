/*
 * Decides whether two WindowsStatistic messages hold the same values. It first checks for null and
 * for the same instance, then compares four identifier properties and then each nested data
 * property. It also compares the client experiments collection, the AdditionalDataCase value and
 * the unknown fields kept from parsing. The method returns false at the first difference it finds
 * and true only when every comparison passes. Adding a property without adding a comparison for it
 * here would let two messages that differ only in that property compare equal.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class WindowsStatistic : pb::IMessage<WindowsStatistic>
    , pb::IMessage
    , global::System.IEquatable<WindowsStatistic>
    , pb::IDeepCloneable<WindowsStatistic>
    , pb::IBufferMessage {
  /// <summary>
  /// Typed equality required by IEquatable&lt;WindowsStatistic&gt;; it is also what comparisons
  /// through that interface reach, such as EqualityComparer&lt;WindowsStatistic&gt;.Default used by
  /// generic collections. The debugger attribute makes debuggers step over this method instead of
  /// into it. The method reads only state and never changes either message. Comparison stops at the
  /// first mismatch, so moving a line only changes how soon a difference is found, not which
  /// properties must agree.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WindowsStatistic other) {
    // ReferenceEquals tests for null without going through any == operator the type might declare.
    // This check must come first: without it, the property reads on other below would throw a
    // NullReferenceException instead of returning false.
    if (ReferenceEquals(other, null)) {
      // A null argument is never equal to an existing instance, so a.Equals(null) is false for
      // every message a.
      return false;
    }
    // A message compared with itself is equal without examining any property, which skips the long
    // chain of comparisons below. Since equality here is defined by values, removing this shortcut
    // would give the same result, only more slowly.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // The four identifiers are compared first with the inequality operator of their declared
    // types. Example: if both messages carry the same payload but their EventId values differ, the
    // method returns false here without examining anything else.
    if (EventId != other.EventId) return false;
    if (InstanceId != other.InstanceId) return false;
    if (SessionId != other.SessionId) return false;
    if (PageId != other.PageId) return false;
    // object.Equals handles null on either side. If both ClientInfos are null, the check passes.
    // If exactly one is null, it returns false. If both are set,
    // ClientInfos.Equals(other.ClientInfos) decides, so the comparison descends into the nested
    // message's own fields.
    if (!object.Equals(ClientInfos, other.ClientInfos)) return false;
    if (!object.Equals(UserInfos, other.UserInfos)) return false;
    // The collection is compared through its own Equals method, called directly on this instance's
    // field. This line therefore relies on clientExperiments_ being non-null on this side, while
    // other's field is handed over as an argument.
    if(!clientExperiments_.Equals(other.clientExperiments_)) return false;
    // Every remaining data property follows the same null-tolerant pattern as ClientInfos. Two
    // messages where neither sets OpenedData pass this line, while one setting it and the other
    // not fails it.
    if (!object.Equals(OpenedData, other.OpenedData)) return false;
    if (!object.Equals(ClosedFastData, other.ClosedFastData)) return false;
    if (!object.Equals(DocumentTranslationData, other.DocumentTranslationData)) return false;
    if (!object.Equals(TranslatorLanguageData, other.TranslatorLanguageData)) return false;
    if (!object.Equals(TranslatorLanguagePairData, other.TranslatorLanguagePairData)) return false;
    if (!object.Equals(TranslatorFullTranslationData, other.TranslatorFullTranslationData)) return false;
    if (!object.Equals(TranslatorPartialTranslationData, other.TranslatorPartialTranslationData)) return false;
    if (!object.Equals(TranslatorCopyResultData, other.TranslatorCopyResultData)) return false;
    if (!object.Equals(TranslatorProcessResultData, other.TranslatorProcessResultData)) return false;
    // Nested data is compared by value, not by reference. Two separately built
    // TranslatorSuggestionDropdownSuggestionClickedData objects with identical contents pass this
    // check.
    if (!object.Equals(TranslatorSuggestionDropdownSuggestionClickedData, other.TranslatorSuggestionDropdownSuggestionClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationButtonClickedData, other.TranslatorCustomizationButtonClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationToggleClickedData, other.TranslatorCustomizationToggleClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationLayerErrorMessageDisplayed, other.TranslatorCustomizationLayerErrorMessageDisplayed)) return false;
    if (!object.Equals(TranslatorCustomizationCreateRuleData, other.TranslatorCustomizationCreateRuleData)) return false;
    if (!object.Equals(TranslatorFormalityButtonDisplayedData, other.TranslatorFormalityButtonDisplayedData)) return false;
    if (!object.Equals(TranslatorFormalityButtonClickedData, other.TranslatorFormalityButtonClickedData)) return false;
    if (!object.Equals(TranslatorFormalityDropdownClickedData, other.TranslatorFormalityDropdownClickedData)) return false;
    if (!object.Equals(TranslatorDocumentTranslationFinishedData, other.TranslatorDocumentTranslationFinishedData)) return false;
    // ExcludedApplicationData is compared here and ExcludedApplicationDataList further down as a
    // separate property. Both must match for the messages to be equal.
    if (!object.Equals(ExcludedApplicationData, other.ExcludedApplicationData)) return false;
    if (!object.Equals(TranslatorTranslationCorrectionData, other.TranslatorTranslationCorrectionData)) return false;
    if (!object.Equals(DictToggledData, other.DictToggledData)) return false;
    if (!object.Equals(TranslatorTabSwitchData, other.TranslatorTabSwitchData)) return false;
    if (!object.Equals(TranslatorUploadGlossaryData, other.TranslatorUploadGlossaryData)) return false;
    if (!object.Equals(TranslatorUploadGlossaryFinishedData, other.TranslatorUploadGlossaryFinishedData)) return false;
    if (!object.Equals(NotificationUserBlockedData, other.NotificationUserBlockedData)) return false;
    if (!object.Equals(DocumentAmountData, other.DocumentAmountData)) return false;
    if (!object.Equals(DocumentTranslationFormalityDropdownClickedData, other.DocumentTranslationFormalityDropdownClickedData)) return false;
    if (!object.Equals(DictSpeakerButtonClickedData, other.DictSpeakerButtonClickedData)) return false;
    // QuickTranslationData and the later QuickTranslateData are distinct properties, and each is
    // compared on its own line.
    if (!object.Equals(QuickTranslationData, other.QuickTranslationData)) return false;
    if (!object.Equals(TranslatorSpeakerButtonClickedData, other.TranslatorSpeakerButtonClickedData)) return false;
    if (!object.Equals(TranslatorSwitchLanguageClickedData, other.TranslatorSwitchLanguageClickedData)) return false;
    if (!object.Equals(SaveTranslationData, other.SaveTranslationData)) return false;
    if (!object.Equals(SavedTranslationsData, other.SavedTranslationsData)) return false;
    if (!object.Equals(ClickoutData, other.ClickoutData)) return false;
    if (!object.Equals(PdfRecognitionData, other.PdfRecognitionData)) return false;
    if (!object.Equals(ScreenCaptureRecognitionData, other.ScreenCaptureRecognitionData)) return false;
    if (!object.Equals(FeedbackSendData, other.FeedbackSendData)) return false;
    if (!object.Equals(DocumentTranslationPrivacyPolicyModalButtonClickedData, other.DocumentTranslationPrivacyPolicyModalButtonClickedData)) return false;
    if (!object.Equals(HistoryAmountData, other.HistoryAmountData)) return false;
    if (!object.Equals(NotificationData, other.NotificationData)) return false;
    // The outcome for any set property depends on the Equals override of that property's type,
    // reached through object.Equals. This method only decides that both sides must agree.
    if (!object.Equals(InsertIntoData, other.InsertIntoData)) return false;
    if (!object.Equals(DictionaryRenderedData, other.DictionaryRenderedData)) return false;
    if (!object.Equals(TranslatorErrorDisplayedData, other.TranslatorErrorDisplayedData)) return false;
    if (!object.Equals(TranslatorCustomizationGlossaryDownloadLinkClickedData, other.TranslatorCustomizationGlossaryDownloadLinkClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiDeleteGlossaryClickedData, other.TranslatorCustomizationMultiDeleteGlossaryClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiEditGlossaryClickedData, other.TranslatorCustomizationMultiEditGlossaryClickedData)) return false;
    if (!object.Equals(TranslatorTranslationProgressModalDisplayedData, other.TranslatorTranslationProgressModalDisplayedData)) return false;
    if (!object.Equals(TranslatorTranslationProgressModalClosedData, other.TranslatorTranslationProgressModalClosedData)) return false;
    if (!object.Equals(HistoryEntryClickData, other.HistoryEntryClickData)) return false;
    if (!object.Equals(TranslatorCustomizationLayerLanguageDropdownPairClickedData, other.TranslatorCustomizationLayerLanguageDropdownPairClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationLayerEditIconClickedData, other.TranslatorCustomizationLayerEditIconClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationLayerDeleteIconClickedData, other.TranslatorCustomizationLayerDeleteIconClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiFreeUserPromotionDisplayedData, other.TranslatorCustomizationMultiFreeUserPromotionDisplayedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiFreeUserCtaClickedData, other.TranslatorCustomizationMultiFreeUserCtaClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData, other.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationLayerSourceLanguageDropdownClickedData, other.TranslatorCustomizationLayerSourceLanguageDropdownClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationLayerTargetLanguageDropdownClickedData, other.TranslatorCustomizationLayerTargetLanguageDropdownClickedData)) return false;
    // InstantReplaceData and InstantReplaceTargetLanguageDropDownData on the next line are checked
    // independently. A mismatch in either ends the comparison with false.
    if (!object.Equals(InstantReplaceData, other.InstantReplaceData)) return false;
    if (!object.Equals(InstantReplaceTargetLanguageDropDownData, other.InstantReplaceTargetLanguageDropDownData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiGlossarySelectionDropdownClickedData, other.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiAddNewGlossaryLinkClickedData, other.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiStarterUserPromotionDisplayedData, other.TranslatorCustomizationMultiStarterUserPromotionDisplayedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiStarterUserCtaClickedData, other.TranslatorCustomizationMultiStarterUserCtaClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData, other.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationShareToggleClickedData, other.TranslatorCustomizationShareToggleClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationDropdownGlossarySelectedData, other.TranslatorCustomizationDropdownGlossarySelectedData)) return false;
    if (!object.Equals(TranslatorCustomizationGlossarySelectedData, other.TranslatorCustomizationGlossarySelectedData)) return false;
    if (!object.Equals(TranslatorCustomizationSharedNotificationShownData, other.TranslatorCustomizationSharedNotificationShownData)) return false;
    if (!object.Equals(TranslatorCustomizationDropdownClickedData, other.TranslatorCustomizationDropdownClickedData)) return false;
    if (!object.Equals(TranslatorCustomizationSharedNotificationActionData, other.TranslatorCustomizationSharedNotificationActionData)) return false;
    if (!object.Equals(TranslatorCustomizationMultiNewGlossaryButtonClickedData, other.TranslatorCustomizationMultiNewGlossaryButtonClickedData)) return false;
    // Order does not matter for correctness here. Any single differing property anywhere in the
    // chain is enough to make the result false.
    if (!object.Equals(FeatureModalDisplayData, other.FeatureModalDisplayData)) return false;
    if (!object.Equals(TextFontSizeData, other.TextFontSizeData)) return false;
    if (!object.Equals(VoiceSpeedData, other.VoiceSpeedData)) return false;
    if (!object.Equals(TranslatorCustomizationCreateRulePopup, other.TranslatorCustomizationCreateRulePopup)) return false;
    if (!object.Equals(TextToSpeechInstallData, other.TextToSpeechInstallData)) return false;
    if (!object.Equals(DisabledSpeakerButtonClickedData, other.DisabledSpeakerButtonClickedData)) return false;
    if (!object.Equals(BlockModalData, other.BlockModalData)) return false;
    if (!object.Equals(AccountData, other.AccountData)) return false;
    if (!object.Equals(QuickTranslateData, other.QuickTranslateData)) return false;
    if (!object.Equals(ShortcutData, other.ShortcutData)) return false;
    if (!object.Equals(TranslatorTextPastedData, other.TranslatorTextPastedData)) return false;
    if (!object.Equals(SidebarData, other.SidebarData)) return false;
    if (!object.Equals(TranslationHistoryData, other.TranslationHistoryData)) return false;
    if (!object.Equals(CharacterVolumeData, other.CharacterVolumeData)) return false;
    if (!object.Equals(TextareaTimeoutData, other.TextareaTimeoutData)) return false;
    // Image translation data is compared like the others. A difference deep inside the nested
    // message surfaces here as a false result for the whole WindowsStatistic.
    if (!object.Equals(ImageTranslationData, other.ImageTranslationData)) return false;
    if (!object.Equals(OpenInWriteButtonClickedData, other.OpenInWriteButtonClickedData)) return false;
    if (!object.Equals(ShortcutWithoutTextNudgeDismissedData, other.ShortcutWithoutTextNudgeDismissedData)) return false;
    // The Write-related properties from here on are compared one by one, each with the same null
    // handling described for ClientInfos.
    if (!object.Equals(WriteFullRephraseData, other.WriteFullRephraseData)) return false;
    if (!object.Equals(WritePartialRephraseData, other.WritePartialRephraseData)) return false;
    if (!object.Equals(WriteCopyResultData, other.WriteCopyResultData)) return false;
    if (!object.Equals(WriteLanguageDropdownData, other.WriteLanguageDropdownData)) return false;
    if (!object.Equals(WriteSuggestionDropdownSuggestionClickedData, other.WriteSuggestionDropdownSuggestionClickedData)) return false;
    if (!object.Equals(WriteRephraseCorrectionData, other.WriteRephraseCorrectionData)) return false;
    if (!object.Equals(WriteErrorDisplayData, other.WriteErrorDisplayData)) return false;
    if (!object.Equals(WriteRephraseRatingData, other.WriteRephraseRatingData)) return false;
    if (!object.Equals(WriteRephraseRevertData, other.WriteRephraseRevertData)) return false;
    if (!object.Equals(TargetTextModifiedData, other.TargetTextModifiedData)) return false;
    if (!object.Equals(WriteTextareaPerformanceData, other.WriteTextareaPerformanceData)) return false;
    if (!object.Equals(WriteRevisionsItemClickedData, other.WriteRevisionsItemClickedData)) return false;
    if (!object.Equals(WriteTextStylesDomainChangedData, other.WriteTextStylesDomainChangedData)) return false;
    if (!object.Equals(WriteTextStylesAppliedData, other.WriteTextStylesAppliedData)) return false;
    if (!object.Equals(WriteTextStylesUsedData, other.WriteTextStylesUsedData)) return false;
    if (!object.Equals(WriteTextStylesRequestPerformanceData, other.WriteTextStylesRequestPerformanceData)) return false;
    if (!object.Equals(WriteOpenaiInvalidResponseData, other.WriteOpenaiInvalidResponseData)) return false;
    if (!object.Equals(WriteCorrectionsRequestPerformanceData, other.WriteCorrectionsRequestPerformanceData)) return false;
    // FloatingIconData and the two contextual menu properties that follow are separate checks.
    // Both messages must agree on whether each is present and on its contents.
    if (!object.Equals(FloatingIconData, other.FloatingIconData)) return false;
    if (!object.Equals(TranslatorContextualMenuData, other.TranslatorContextualMenuData)) return false;
    if (!object.Equals(TranslatorContextualMenuPositionData, other.TranslatorContextualMenuPositionData)) return false;
    if (!object.Equals(TranslatorRetranslationData, other.TranslatorRetranslationData)) return false;
    if (!object.Equals(WriteTextSelectionData, other.WriteTextSelectionData)) return false;
    // The property is used under its declared name B2BQuestionaireData and is compared like any
    // other nested data property.
    if (!object.Equals(B2BQuestionaireData, other.B2BQuestionaireData)) return false;
    if (!object.Equals(RecordingAttemptedData, other.RecordingAttemptedData)) return false;
    if (!object.Equals(RecordingStartedData, other.RecordingStartedData)) return false;
    if (!object.Equals(RecordingStoppedData, other.RecordingStoppedData)) return false;
    if (!object.Equals(TranscriptionDoneData, other.TranscriptionDoneData)) return false;
    if (!object.Equals(LanguageNotRecognizedData, other.LanguageNotRecognizedData)) return false;
    if (!object.Equals(InterventionData, other.InterventionData)) return false;
    if (!object.Equals(TabPromotionBannerData, other.TabPromotionBannerData)) return false;
    if (!object.Equals(DesktopAppUndoRedoData, other.DesktopAppUndoRedoData)) return false;
    if (!object.Equals(CopyData, other.CopyData)) return false;
    // The three LlmSummary properties are compared separately, so messages that differ only in
    // LlmSummaryActionData are still unequal.
    if (!object.Equals(LlmSummaryStartedData, other.LlmSummaryStartedData)) return false;
    if (!object.Equals(LlmSummaryFinishedData, other.LlmSummaryFinishedData)) return false;
    if (!object.Equals(LlmSummaryActionData, other.LlmSummaryActionData)) return false;
    if (!object.Equals(OidcLogoutMessageForShortcutDisplayedData, other.OidcLogoutMessageForShortcutDisplayedData)) return false;
    if (!object.Equals(SavedTranslationsSaveButtonClickedData, other.SavedTranslationsSaveButtonClickedData)) return false;
    if (!object.Equals(SavedTranslationsSidebarData, other.SavedTranslationsSidebarData)) return false;
    if (!object.Equals(SavedTranslationsCloseButtonClickedData, other.SavedTranslationsCloseButtonClickedData)) return false;
    if (!object.Equals(SavedTranslationsSelectTranslationData, other.SavedTranslationsSelectTranslationData)) return false;
    if (!object.Equals(SavedTranslationsRenameTranslationData, other.SavedTranslationsRenameTranslationData)) return false;
    if (!object.Equals(SavedTranslationsDeleteTranslationData, other.SavedTranslationsDeleteTranslationData)) return false;
    if (!object.Equals(SavedTranslationsLimitReachedModalData, other.SavedTranslationsLimitReachedModalData)) return false;
    if (!object.Equals(SavedTranslationsLengthLimitReachedModalData, other.SavedTranslationsLengthLimitReachedModalData)) return false;
    // The five WebVitals properties that start here are each compared as whole nested values. Two
    // messages that both leave all five unset pass all five lines.
    if (!object.Equals(WebVitalsTtfbData, other.WebVitalsTtfbData)) return false;
    if (!object.Equals(WebVitalsFcpData, other.WebVitalsFcpData)) return false;
    if (!object.Equals(WebVitalsFidData, other.WebVitalsFidData)) return false;
    if (!object.Equals(WebVitalsLcpData, other.WebVitalsLcpData)) return false;
    if (!object.Equals(WebVitalsClsData, other.WebVitalsClsData)) return false;
    if (!object.Equals(DictionaryInteractionHoverData, other.DictionaryInteractionHoverData)) return false;
    if (!object.Equals(DictionaryInteractionInViewData, other.DictionaryInteractionInViewData)) return false;
    if (!object.Equals(DictionaryInteractionData, other.DictionaryInteractionData)) return false;
    if (!object.Equals(AdvancedModeSelectedData, other.AdvancedModeSelectedData)) return false;
    if (!object.Equals(AdvancedModeRetranslateErrorData, other.AdvancedModeRetranslateErrorData)) return false;
    if (!object.Equals(SavedTranslationsMigrationCheckData, other.SavedTranslationsMigrationCheckData)) return false;
    if (!object.Equals(SavedTranslationsMigrationCompleteData, other.SavedTranslationsMigrationCompleteData)) return false;
    // DownloadData and DocumentTranslationDownloadData below are different properties, and each
    // needs its own match.
    if (!object.Equals(DownloadData, other.DownloadData)) return false;
    if (!object.Equals(TranslatorUndoRedoData, other.TranslatorUndoRedoData)) return false;
    if (!object.Equals(DocumentTranslatorTextareaPerformanceData, other.DocumentTranslatorTextareaPerformanceData)) return false;
    if (!object.Equals(TranslatorLocalUndoRedoData, other.TranslatorLocalUndoRedoData)) return false;
    if (!object.Equals(TranslatorDocumentTranslationStartedData, other.TranslatorDocumentTranslationStartedData)) return false;
    if (!object.Equals(DocumentTranslationCanceledData, other.DocumentTranslationCanceledData)) return false;
    if (!object.Equals(DocumentTranslationFeedbackSentData, other.DocumentTranslationFeedbackSentData)) return false;
    if (!object.Equals(DocumentTranslationDownloadData, other.DocumentTranslationDownloadData)) return false;
    if (!object.Equals(MiniDeeplWindowData, other.MiniDeeplWindowData)) return false;
    if (!object.Equals(QuickWriteData, other.QuickWriteData)) return false;
    // This list-named property is still compared through object.Equals, like the nested messages.
    // Its own type's Equals decides whether two non-null values match.
    if (!object.Equals(ExcludedApplicationDataList, other.ExcludedApplicationDataList)) return false;
    if (!object.Equals(DocumentTranslationViewSwitchData, other.DocumentTranslationViewSwitchData)) return false;
    if (!object.Equals(WindowsNotificationData, other.WindowsNotificationData)) return false;
    if (!object.Equals(UiLanguageChangeData, other.UiLanguageChangeData)) return false;
    if (!object.Equals(AppStartData, other.AppStartData)) return false;
    if (!object.Equals(WriteTextStylesFormalityChangedData, other.WriteTextStylesFormalityChangedData)) return false;
    if (!object.Equals(DocumentTranslationFileSelectionData, other.DocumentTranslationFileSelectionData)) return false;
    if (!object.Equals(BulkDocumentTranslationFileRemovalData, other.BulkDocumentTranslationFileRemovalData)) return false;
    // Each of the bulk document translation properties is compared independently. A mismatch in
    // any one of them makes the messages unequal.
    if (!object.Equals(BulkDocumentTranslationStartedData, other.BulkDocumentTranslationStartedData)) return false;
    if (!object.Equals(BulkDocumentTranslationDownloadClickedData, other.BulkDocumentTranslationDownloadClickedData)) return false;
    if (!object.Equals(BulkDocumentTranslationDownloadAllData, other.BulkDocumentTranslationDownloadAllData)) return false;
    if (!object.Equals(BulkDocumentTranslationDownloadFormatSelectorDialogShownData, other.BulkDocumentTranslationDownloadFormatSelectorDialogShownData)) return false;
    if (!object.Equals(BulkDocumentTranslationDownloadFormatSelectorDialogData, other.BulkDocumentTranslationDownloadFormatSelectorDialogData)) return false;
    if (!object.Equals(BulkDocumentTranslationUploadStartedData, other.BulkDocumentTranslationUploadStartedData)) return false;
    // OnboardingWizardData and the later OnboardingWizardQuickTranslateCloseData are two
    // properties with separate checks.
    if (!object.Equals(OnboardingWizardData, other.OnboardingWizardData)) return false;
    if (!object.Equals(FeatureIntroductionWizardData, other.FeatureIntroductionWizardData)) return false;
    if (!object.Equals(TranslatorNetworkLatencyData, other.TranslatorNetworkLatencyData)) return false;
    if (!object.Equals(WriteNetworkLatencyData, other.WriteNetworkLatencyData)) return false;
    if (!object.Equals(DocumentTranslationAdvancedModeLanguageData, other.DocumentTranslationAdvancedModeLanguageData)) return false;
    if (!object.Equals(DocumentTranslationDownloadAgainButtonClickedData, other.DocumentTranslationDownloadAgainButtonClickedData)) return false;
    if (!object.Equals(OnboardingWizardQuickTranslateCloseData, other.OnboardingWizardQuickTranslateCloseData)) return false;
    if (!object.Equals(DocumentTranslationDownloadNotFinishedInTimeData, other.DocumentTranslationDownloadNotFinishedInTimeData)) return false;
    if (!object.Equals(DocumentTranslationOneDriveFilePickingFinishedData, other.DocumentTranslationOneDriveFilePickingFinishedData)) return false;
    if (!object.Equals(LanguageSelectionClickedData, other.LanguageSelectionClickedData)) return false;
    // Browser extension, login notification and login wall data each need the same null-or-value
    // match as every other property above.
    if (!object.Equals(BrowserExtensionNativeMessageData, other.BrowserExtensionNativeMessageData)) return false;
    if (!object.Equals(LoginNotificationShownData, other.LoginNotificationShownData)) return false;
    if (!object.Equals(LoginWallLoadedData, other.LoginWallLoadedData)) return false;
    if (!object.Equals(FailedItaConnectionData, other.FailedItaConnectionData)) return false;
    // AnyItaErrorData is the last nested property checked before the case comparison.
    if (!object.Equals(AnyItaErrorData, other.AnyItaErrorData)) return false;
    // Checked after all individual properties. Even when every property above compared equal, a
    // different AdditionalDataCase value makes the result false. This can happen, for example,
    // when both data properties read the same on each side but the messages report different
    // cases.
    if (AdditionalDataCase != other.AdditionalDataCase) return false;
    // The two-argument call resolves to the static object.Equals, so null on both sides counts as
    // equal. With null on one side and a populated set on the other, the result is false.
    // Otherwise the unknown-field set's own Equals decides, which makes messages parsed from input
    // with different unrecognized fields unequal even when every known property matches.
    return Equals(_unknownFields, other._unknownFields);
  }
}
#endregion

}

#endregion
