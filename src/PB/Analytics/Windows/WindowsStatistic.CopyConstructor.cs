/*
 * Builds a WindowsStatistic that is an independent copy of another one. The four id values are
 * assigned across directly, the nested client and user messages and the experiments collection are
 * cloned, and exactly one member of the AdditionalData oneof is cloned, chosen by the source's
 * case. Control runs top to bottom in a single pass and touches only the two instances involved,
 * reading from other and writing to the new instance. After the constructor returns, edits made
 * inside the copy's cloned parts do not reach the source, and the source's unknown fields are
 * carried over as well.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

#region Messages
public sealed partial class WindowsStatistic : pb::IMessage<WindowsStatistic>
    , pb::IBufferMessage
{
  /// <summary>
  /// DebuggerNonUserCode makes a debugger with Just My Code enabled step over this constructor. The
  /// : this() call runs the parameterless constructor first, so the body starts from a constructed
  /// default instance and then overwrites its fields. A null other throws NullReferenceException at
  /// the first field read, before any field is copied.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WindowsStatistic(WindowsStatistic other) : this() {
    // The four id fields are taken over by plain assignment with no Clone call, unlike the nested
    // messages below. The copy therefore holds exactly the value the source holds, set or not. For
    // example, a source whose sessionId_ was never set gives a copy whose sessionId_ is that same
    // unset value.
    eventId_ = other.eventId_;
    instanceId_ = other.instanceId_;
    sessionId_ = other.sessionId_;
    pageId_ = other.pageId_;
    // An absent submessage stays absent: a null source field yields a null copy field rather than
    // an empty message, so presence checks give the same answer on both instances. A present value
    // is cloned, so later edits made inside the copy's client infos do not show up in the source.
    clientInfos_ = other.clientInfos_ != null ? other.clientInfos_.Clone() : null;
    // This follows the same null-preserving rule as the line above, applied independently of it.
    // For example, a source with client infos set but user infos null gives a copy with a cloned
    // client infos and a null user infos.
    userInfos_ = other.userInfos_ != null ? other.userInfos_.Clone() : null;
    // Unlike the two lines above, nothing guards this field, so it must not be null on the source
    // or this line throws. The clone gives the copy its own container. If the source holds 2
    // entries and 1 is then added to the copy, the source still holds 2 and the copy holds 3.
    clientExperiments_ = other.clientExperiments_.Clone();
    // Exactly one branch runs, chosen by the source's case, and only that member's getter is read;
    // the other members are never touched. There is no default branch, so a case of None, or any
    // value not listed below, assigns nothing to the oneof. Each branch writes through the public
    // property, and no case field is assigned directly in this constructor.
    switch (other.AdditionalDataCase) {
      // Trace: a source whose case is OpenedData runs the two lines below and then leaves the
      // switch for the unknown-field copy. The copy receives its own clone, so changing a value
      // inside the copy's OpenedData leaves the source's OpenedData as it was.
      case AdditionalDataOneofCase.OpenedData:
        OpenedData = other.OpenedData.Clone();
        // C# rejects falling through from one non-empty case into the next, so every branch ends
        // with break. Leaving one out is a build error; it would not make the code copy a second
        // member.
        break;
      case AdditionalDataOneofCase.ClosedFastData:
        ClosedFastData = other.ClosedFastData.Clone();
        break;
      // DocumentTranslationData is a different member from
      // TranslatorDocumentTranslationStartedData and TranslatorDocumentTranslationFinishedData
      // further down. When editing, keep each case paired with the property of the identical name,
      // since that name is the only thing tying a branch to the member it copies.
      case AdditionalDataOneofCase.DocumentTranslationData:
        DocumentTranslationData = other.DocumentTranslationData.Clone();
        break;
      // TranslatorLanguageData and TranslatorLanguagePairData on the next case are separate
      // members of the oneof. A source carries at most one of them, and only that one reaches the
      // copy.
      case AdditionalDataOneofCase.TranslatorLanguageData:
        TranslatorLanguageData = other.TranslatorLanguageData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorLanguagePairData:
        TranslatorLanguagePairData = other.TranslatorLanguagePairData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorFullTranslationData:
        TranslatorFullTranslationData = other.TranslatorFullTranslationData.Clone();
        break;
      // TranslatorPartialTranslationData and TranslatorFullTranslationData above are two cases. A
      // source whose case is Full never runs this branch, so the copy's partial member is not
      // assigned here.
      case AdditionalDataOneofCase.TranslatorPartialTranslationData:
        TranslatorPartialTranslationData = other.TranslatorPartialTranslationData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCopyResultData:
        TranslatorCopyResultData = other.TranslatorCopyResultData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorProcessResultData:
        TranslatorProcessResultData = other.TranslatorProcessResultData.Clone();
        break;
      // This branch handles the Translator variant. The Write variant with the same suffix has its
      // own case much further down, and each is copied only when it is the active case.
      case AdditionalDataOneofCase.TranslatorSuggestionDropdownSuggestionClickedData:
        TranslatorSuggestionDropdownSuggestionClickedData = other.TranslatorSuggestionDropdownSuggestionClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationButtonClickedData:
        TranslatorCustomizationButtonClickedData = other.TranslatorCustomizationButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationToggleClickedData:
        TranslatorCustomizationToggleClickedData = other.TranslatorCustomizationToggleClickedData.Clone();
        break;
      // This case and its property have no Data suffix, unlike most of their neighbours. The
      // branch still pairs them by identical name, so the suffix plays no part in choosing what is
      // cloned.
      case AdditionalDataOneofCase.TranslatorCustomizationLayerErrorMessageDisplayed:
        TranslatorCustomizationLayerErrorMessageDisplayed = other.TranslatorCustomizationLayerErrorMessageDisplayed.Clone();
        break;
      // TranslatorCustomizationCreateRuleData and TranslatorCustomizationCreateRulePopup further
      // down are distinct cases. A source with the popup member active skips this branch entirely.
      case AdditionalDataOneofCase.TranslatorCustomizationCreateRuleData:
        TranslatorCustomizationCreateRuleData = other.TranslatorCustomizationCreateRuleData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorFormalityButtonDisplayedData:
        TranslatorFormalityButtonDisplayedData = other.TranslatorFormalityButtonDisplayedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorFormalityButtonClickedData:
        TranslatorFormalityButtonClickedData = other.TranslatorFormalityButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorFormalityDropdownClickedData:
        TranslatorFormalityDropdownClickedData = other.TranslatorFormalityDropdownClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorDocumentTranslationFinishedData:
        TranslatorDocumentTranslationFinishedData = other.TranslatorDocumentTranslationFinishedData.Clone();
        break;
      // ExcludedApplicationData and ExcludedApplicationDataList near the end are separate cases. A
      // source whose case is the List form does not run this branch, and the reverse holds too.
      case AdditionalDataOneofCase.ExcludedApplicationData:
        ExcludedApplicationData = other.ExcludedApplicationData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorTranslationCorrectionData:
        TranslatorTranslationCorrectionData = other.TranslatorTranslationCorrectionData.Clone();
        break;
      case AdditionalDataOneofCase.DictToggledData:
        DictToggledData = other.DictToggledData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorTabSwitchData:
        TranslatorTabSwitchData = other.TranslatorTabSwitchData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorUploadGlossaryData:
        TranslatorUploadGlossaryData = other.TranslatorUploadGlossaryData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorUploadGlossaryFinishedData:
        TranslatorUploadGlossaryFinishedData = other.TranslatorUploadGlossaryFinishedData.Clone();
        break;
      // NotificationUserBlockedData, NotificationData and WindowsNotificationData are three
      // distinct cases, and matching on the shared Notification part alone would pick the wrong
      // branch.
      case AdditionalDataOneofCase.NotificationUserBlockedData:
        NotificationUserBlockedData = other.NotificationUserBlockedData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentAmountData:
        DocumentAmountData = other.DocumentAmountData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationFormalityDropdownClickedData:
        DocumentTranslationFormalityDropdownClickedData = other.DocumentTranslationFormalityDropdownClickedData.Clone();
        break;
      case AdditionalDataOneofCase.DictSpeakerButtonClickedData:
        DictSpeakerButtonClickedData = other.DictSpeakerButtonClickedData.Clone();
        break;
      // QuickTranslationData here and QuickTranslateData further down are separate members with
      // separate cases. Only the one named by the source's case is cloned.
      case AdditionalDataOneofCase.QuickTranslationData:
        QuickTranslationData = other.QuickTranslationData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorSpeakerButtonClickedData:
        TranslatorSpeakerButtonClickedData = other.TranslatorSpeakerButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorSwitchLanguageClickedData:
        TranslatorSwitchLanguageClickedData = other.TranslatorSwitchLanguageClickedData.Clone();
        break;
      // SaveTranslationData and SavedTranslationsData on the next case are separate members. The
      // SavedTranslations group later in the list is separate from both.
      case AdditionalDataOneofCase.SaveTranslationData:
        SaveTranslationData = other.SaveTranslationData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsData:
        SavedTranslationsData = other.SavedTranslationsData.Clone();
        break;
      case AdditionalDataOneofCase.ClickoutData:
        ClickoutData = other.ClickoutData.Clone();
        break;
      case AdditionalDataOneofCase.PdfRecognitionData:
        PdfRecognitionData = other.PdfRecognitionData.Clone();
        break;
      case AdditionalDataOneofCase.ScreenCaptureRecognitionData:
        ScreenCaptureRecognitionData = other.ScreenCaptureRecognitionData.Clone();
        break;
      case AdditionalDataOneofCase.FeedbackSendData:
        FeedbackSendData = other.FeedbackSendData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationPrivacyPolicyModalButtonClickedData:
        DocumentTranslationPrivacyPolicyModalButtonClickedData = other.DocumentTranslationPrivacyPolicyModalButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.HistoryAmountData:
        HistoryAmountData = other.HistoryAmountData.Clone();
        break;
      case AdditionalDataOneofCase.NotificationData:
        NotificationData = other.NotificationData.Clone();
        break;
      case AdditionalDataOneofCase.InsertIntoData:
        InsertIntoData = other.InsertIntoData.Clone();
        break;
      // DictionaryRenderedData is separate from the three DictionaryInteraction cases further
      // down. A message holding one of them copies just that one.
      case AdditionalDataOneofCase.DictionaryRenderedData:
        DictionaryRenderedData = other.DictionaryRenderedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorErrorDisplayedData:
        TranslatorErrorDisplayedData = other.TranslatorErrorDisplayedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationGlossaryDownloadLinkClickedData:
        TranslatorCustomizationGlossaryDownloadLinkClickedData = other.TranslatorCustomizationGlossaryDownloadLinkClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiDeleteGlossaryClickedData:
        TranslatorCustomizationMultiDeleteGlossaryClickedData = other.TranslatorCustomizationMultiDeleteGlossaryClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiEditGlossaryClickedData:
        TranslatorCustomizationMultiEditGlossaryClickedData = other.TranslatorCustomizationMultiEditGlossaryClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorTranslationProgressModalDisplayedData:
        TranslatorTranslationProgressModalDisplayedData = other.TranslatorTranslationProgressModalDisplayedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorTranslationProgressModalClosedData:
        TranslatorTranslationProgressModalClosedData = other.TranslatorTranslationProgressModalClosedData.Clone();
        break;
      case AdditionalDataOneofCase.HistoryEntryClickData:
        HistoryEntryClickData = other.HistoryEntryClickData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationLayerLanguageDropdownPairClickedData:
        TranslatorCustomizationLayerLanguageDropdownPairClickedData = other.TranslatorCustomizationLayerLanguageDropdownPairClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationLayerEditIconClickedData:
        TranslatorCustomizationLayerEditIconClickedData = other.TranslatorCustomizationLayerEditIconClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationLayerDeleteIconClickedData:
        TranslatorCustomizationLayerDeleteIconClickedData = other.TranslatorCustomizationLayerDeleteIconClickedData.Clone();
        break;
      // The three MultiFreeUser cases starting here parallel the three MultiStarterUser cases
      // further down, but they are distinct members. A source whose case is one of the Starter
      // cases never runs these branches.
      case AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserPromotionDisplayedData:
        TranslatorCustomizationMultiFreeUserPromotionDisplayedData = other.TranslatorCustomizationMultiFreeUserPromotionDisplayedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserCtaClickedData:
        TranslatorCustomizationMultiFreeUserCtaClickedData = other.TranslatorCustomizationMultiFreeUserCtaClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData:
        TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData = other.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationLayerSourceLanguageDropdownClickedData:
        TranslatorCustomizationLayerSourceLanguageDropdownClickedData = other.TranslatorCustomizationLayerSourceLanguageDropdownClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationLayerTargetLanguageDropdownClickedData:
        TranslatorCustomizationLayerTargetLanguageDropdownClickedData = other.TranslatorCustomizationLayerTargetLanguageDropdownClickedData.Clone();
        break;
      case AdditionalDataOneofCase.InstantReplaceData:
        InstantReplaceData = other.InstantReplaceData.Clone();
        break;
      // This property spells DropDown with a capital D, while other names in the list use
      // Dropdown. Searches for it need that exact casing.
      case AdditionalDataOneofCase.InstantReplaceTargetLanguageDropDownData:
        InstantReplaceTargetLanguageDropDownData = other.InstantReplaceTargetLanguageDropDownData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData:
        TranslatorCustomizationMultiGlossarySelectionDropdownClickedData = other.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData:
        TranslatorCustomizationMultiAddNewGlossaryLinkClickedData = other.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserPromotionDisplayedData:
        TranslatorCustomizationMultiStarterUserPromotionDisplayedData = other.TranslatorCustomizationMultiStarterUserPromotionDisplayedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserCtaClickedData:
        TranslatorCustomizationMultiStarterUserCtaClickedData = other.TranslatorCustomizationMultiStarterUserCtaClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData:
        TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData = other.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationShareToggleClickedData:
        TranslatorCustomizationShareToggleClickedData = other.TranslatorCustomizationShareToggleClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationDropdownGlossarySelectedData:
        TranslatorCustomizationDropdownGlossarySelectedData = other.TranslatorCustomizationDropdownGlossarySelectedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationGlossarySelectedData:
        TranslatorCustomizationGlossarySelectedData = other.TranslatorCustomizationGlossarySelectedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationShownData:
        TranslatorCustomizationSharedNotificationShownData = other.TranslatorCustomizationSharedNotificationShownData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationDropdownClickedData:
        TranslatorCustomizationDropdownClickedData = other.TranslatorCustomizationDropdownClickedData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationActionData:
        TranslatorCustomizationSharedNotificationActionData = other.TranslatorCustomizationSharedNotificationActionData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorCustomizationMultiNewGlossaryButtonClickedData:
        TranslatorCustomizationMultiNewGlossaryButtonClickedData = other.TranslatorCustomizationMultiNewGlossaryButtonClickedData.Clone();
        break;
      // FeatureModalDisplayData and FeatureIntroductionWizardData further down are unrelated cases
      // despite the shared Feature prefix, and each is copied only when it is the active one.
      case AdditionalDataOneofCase.FeatureModalDisplayData:
        FeatureModalDisplayData = other.FeatureModalDisplayData.Clone();
        break;
      case AdditionalDataOneofCase.TextFontSizeData:
        TextFontSizeData = other.TextFontSizeData.Clone();
        break;
      case AdditionalDataOneofCase.VoiceSpeedData:
        VoiceSpeedData = other.VoiceSpeedData.Clone();
        break;
      // Like the TranslatorCustomizationLayerErrorMessageDisplayed case above, this case has no
      // Data suffix. It is its own member, separate from TranslatorCustomizationCreateRuleData,
      // and is copied only when it is active.
      case AdditionalDataOneofCase.TranslatorCustomizationCreateRulePopup:
        TranslatorCustomizationCreateRulePopup = other.TranslatorCustomizationCreateRulePopup.Clone();
        break;
      case AdditionalDataOneofCase.TextToSpeechInstallData:
        TextToSpeechInstallData = other.TextToSpeechInstallData.Clone();
        break;
      case AdditionalDataOneofCase.DisabledSpeakerButtonClickedData:
        DisabledSpeakerButtonClickedData = other.DisabledSpeakerButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.BlockModalData:
        BlockModalData = other.BlockModalData.Clone();
        break;
      case AdditionalDataOneofCase.AccountData:
        AccountData = other.AccountData.Clone();
        break;
      case AdditionalDataOneofCase.QuickTranslateData:
        QuickTranslateData = other.QuickTranslateData.Clone();
        break;
      case AdditionalDataOneofCase.ShortcutData:
        ShortcutData = other.ShortcutData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorTextPastedData:
        TranslatorTextPastedData = other.TranslatorTextPastedData.Clone();
        break;
      case AdditionalDataOneofCase.SidebarData:
        SidebarData = other.SidebarData.Clone();
        break;
      case AdditionalDataOneofCase.TranslationHistoryData:
        TranslationHistoryData = other.TranslationHistoryData.Clone();
        break;
      case AdditionalDataOneofCase.CharacterVolumeData:
        CharacterVolumeData = other.CharacterVolumeData.Clone();
        break;
      case AdditionalDataOneofCase.TextareaTimeoutData:
        TextareaTimeoutData = other.TextareaTimeoutData.Clone();
        break;
      case AdditionalDataOneofCase.ImageTranslationData:
        ImageTranslationData = other.ImageTranslationData.Clone();
        break;
      case AdditionalDataOneofCase.OpenInWriteButtonClickedData:
        OpenInWriteButtonClickedData = other.OpenInWriteButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.ShortcutWithoutTextNudgeDismissedData:
        ShortcutWithoutTextNudgeDismissedData = other.ShortcutWithoutTextNudgeDismissedData.Clone();
        break;
      // A run of Write cases begins here. Each branch still copies one message, and this
      // constructor assigns no other Write property when one of them runs.
      case AdditionalDataOneofCase.WriteFullRephraseData:
        WriteFullRephraseData = other.WriteFullRephraseData.Clone();
        break;
      case AdditionalDataOneofCase.WritePartialRephraseData:
        WritePartialRephraseData = other.WritePartialRephraseData.Clone();
        break;
      case AdditionalDataOneofCase.WriteCopyResultData:
        WriteCopyResultData = other.WriteCopyResultData.Clone();
        break;
      case AdditionalDataOneofCase.WriteLanguageDropdownData:
        WriteLanguageDropdownData = other.WriteLanguageDropdownData.Clone();
        break;
      case AdditionalDataOneofCase.WriteSuggestionDropdownSuggestionClickedData:
        WriteSuggestionDropdownSuggestionClickedData = other.WriteSuggestionDropdownSuggestionClickedData.Clone();
        break;
      case AdditionalDataOneofCase.WriteRephraseCorrectionData:
        WriteRephraseCorrectionData = other.WriteRephraseCorrectionData.Clone();
        break;
      case AdditionalDataOneofCase.WriteErrorDisplayData:
        WriteErrorDisplayData = other.WriteErrorDisplayData.Clone();
        break;
      case AdditionalDataOneofCase.WriteRephraseRatingData:
        WriteRephraseRatingData = other.WriteRephraseRatingData.Clone();
        break;
      case AdditionalDataOneofCase.WriteRephraseRevertData:
        WriteRephraseRevertData = other.WriteRephraseRevertData.Clone();
        break;
      case AdditionalDataOneofCase.TargetTextModifiedData:
        TargetTextModifiedData = other.TargetTextModifiedData.Clone();
        break;
      case AdditionalDataOneofCase.WriteTextareaPerformanceData:
        WriteTextareaPerformanceData = other.WriteTextareaPerformanceData.Clone();
        break;
      case AdditionalDataOneofCase.WriteRevisionsItemClickedData:
        WriteRevisionsItemClickedData = other.WriteRevisionsItemClickedData.Clone();
        break;
      case AdditionalDataOneofCase.WriteTextStylesDomainChangedData:
        WriteTextStylesDomainChangedData = other.WriteTextStylesDomainChangedData.Clone();
        break;
      case AdditionalDataOneofCase.WriteTextStylesAppliedData:
        WriteTextStylesAppliedData = other.WriteTextStylesAppliedData.Clone();
        break;
      case AdditionalDataOneofCase.WriteTextStylesUsedData:
        WriteTextStylesUsedData = other.WriteTextStylesUsedData.Clone();
        break;
      case AdditionalDataOneofCase.WriteTextStylesRequestPerformanceData:
        WriteTextStylesRequestPerformanceData = other.WriteTextStylesRequestPerformanceData.Clone();
        break;
      case AdditionalDataOneofCase.WriteOpenaiInvalidResponseData:
        WriteOpenaiInvalidResponseData = other.WriteOpenaiInvalidResponseData.Clone();
        break;
      case AdditionalDataOneofCase.WriteCorrectionsRequestPerformanceData:
        WriteCorrectionsRequestPerformanceData = other.WriteCorrectionsRequestPerformanceData.Clone();
        break;
      case AdditionalDataOneofCase.FloatingIconData:
        FloatingIconData = other.FloatingIconData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorContextualMenuData:
        TranslatorContextualMenuData = other.TranslatorContextualMenuData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorContextualMenuPositionData:
        TranslatorContextualMenuPositionData = other.TranslatorContextualMenuPositionData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorRetranslationData:
        TranslatorRetranslationData = other.TranslatorRetranslationData.Clone();
        break;
      case AdditionalDataOneofCase.WriteTextSelectionData:
        WriteTextSelectionData = other.WriteTextSelectionData.Clone();
        break;
      case AdditionalDataOneofCase.B2BQuestionaireData:
        B2BQuestionaireData = other.B2BQuestionaireData.Clone();
        break;
      // RecordingAttemptedData, RecordingStartedData and RecordingStoppedData are three separate
      // members, followed by TranscriptionDoneData. Since only one can be active, a single message
      // copies at most one of these four.
      case AdditionalDataOneofCase.RecordingAttemptedData:
        RecordingAttemptedData = other.RecordingAttemptedData.Clone();
        break;
      case AdditionalDataOneofCase.RecordingStartedData:
        RecordingStartedData = other.RecordingStartedData.Clone();
        break;
      case AdditionalDataOneofCase.RecordingStoppedData:
        RecordingStoppedData = other.RecordingStoppedData.Clone();
        break;
      case AdditionalDataOneofCase.TranscriptionDoneData:
        TranscriptionDoneData = other.TranscriptionDoneData.Clone();
        break;
      case AdditionalDataOneofCase.LanguageNotRecognizedData:
        LanguageNotRecognizedData = other.LanguageNotRecognizedData.Clone();
        break;
      case AdditionalDataOneofCase.InterventionData:
        InterventionData = other.InterventionData.Clone();
        break;
      case AdditionalDataOneofCase.TabPromotionBannerData:
        TabPromotionBannerData = other.TabPromotionBannerData.Clone();
        break;
      // DesktopAppUndoRedoData, TranslatorUndoRedoData and TranslatorLocalUndoRedoData further
      // down are three distinct cases, so matching a branch by the UndoRedo suffix alone would
      // pick the wrong one.
      case AdditionalDataOneofCase.DesktopAppUndoRedoData:
        DesktopAppUndoRedoData = other.DesktopAppUndoRedoData.Clone();
        break;
      case AdditionalDataOneofCase.CopyData:
        CopyData = other.CopyData.Clone();
        break;
      // The three LlmSummary cases share a prefix but not a member. A source in the Action case,
      // for example, runs only that branch and clones only that value.
      case AdditionalDataOneofCase.LlmSummaryStartedData:
        LlmSummaryStartedData = other.LlmSummaryStartedData.Clone();
        break;
      case AdditionalDataOneofCase.LlmSummaryFinishedData:
        LlmSummaryFinishedData = other.LlmSummaryFinishedData.Clone();
        break;
      case AdditionalDataOneofCase.LlmSummaryActionData:
        LlmSummaryActionData = other.LlmSummaryActionData.Clone();
        break;
      case AdditionalDataOneofCase.OidcLogoutMessageForShortcutDisplayedData:
        OidcLogoutMessageForShortcutDisplayedData = other.OidcLogoutMessageForShortcutDisplayedData.Clone();
        break;
      // The eight SavedTranslations cases from here are separate from the two
      // SavedTranslationsMigration cases further down and from the earlier SavedTranslationsData
      // case. Each branch reads only its own property.
      case AdditionalDataOneofCase.SavedTranslationsSaveButtonClickedData:
        SavedTranslationsSaveButtonClickedData = other.SavedTranslationsSaveButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsSidebarData:
        SavedTranslationsSidebarData = other.SavedTranslationsSidebarData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsCloseButtonClickedData:
        SavedTranslationsCloseButtonClickedData = other.SavedTranslationsCloseButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsSelectTranslationData:
        SavedTranslationsSelectTranslationData = other.SavedTranslationsSelectTranslationData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsRenameTranslationData:
        SavedTranslationsRenameTranslationData = other.SavedTranslationsRenameTranslationData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsDeleteTranslationData:
        SavedTranslationsDeleteTranslationData = other.SavedTranslationsDeleteTranslationData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsLimitReachedModalData:
        SavedTranslationsLimitReachedModalData = other.SavedTranslationsLimitReachedModalData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsLengthLimitReachedModalData:
        SavedTranslationsLengthLimitReachedModalData = other.SavedTranslationsLengthLimitReachedModalData.Clone();
        break;
      // Five WebVitals cases follow one another. Because they share one oneof, a message can carry
      // only one of them, and copying several such values takes several messages.
      case AdditionalDataOneofCase.WebVitalsTtfbData:
        WebVitalsTtfbData = other.WebVitalsTtfbData.Clone();
        break;
      case AdditionalDataOneofCase.WebVitalsFcpData:
        WebVitalsFcpData = other.WebVitalsFcpData.Clone();
        break;
      case AdditionalDataOneofCase.WebVitalsFidData:
        WebVitalsFidData = other.WebVitalsFidData.Clone();
        break;
      case AdditionalDataOneofCase.WebVitalsLcpData:
        WebVitalsLcpData = other.WebVitalsLcpData.Clone();
        break;
      case AdditionalDataOneofCase.WebVitalsClsData:
        WebVitalsClsData = other.WebVitalsClsData.Clone();
        break;
      case AdditionalDataOneofCase.DictionaryInteractionHoverData:
        DictionaryInteractionHoverData = other.DictionaryInteractionHoverData.Clone();
        break;
      case AdditionalDataOneofCase.DictionaryInteractionInViewData:
        DictionaryInteractionInViewData = other.DictionaryInteractionInViewData.Clone();
        break;
      case AdditionalDataOneofCase.DictionaryInteractionData:
        DictionaryInteractionData = other.DictionaryInteractionData.Clone();
        break;
      case AdditionalDataOneofCase.AdvancedModeSelectedData:
        AdvancedModeSelectedData = other.AdvancedModeSelectedData.Clone();
        break;
      case AdditionalDataOneofCase.AdvancedModeRetranslateErrorData:
        AdvancedModeRetranslateErrorData = other.AdvancedModeRetranslateErrorData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsMigrationCheckData:
        SavedTranslationsMigrationCheckData = other.SavedTranslationsMigrationCheckData.Clone();
        break;
      case AdditionalDataOneofCase.SavedTranslationsMigrationCompleteData:
        SavedTranslationsMigrationCompleteData = other.SavedTranslationsMigrationCompleteData.Clone();
        break;
      case AdditionalDataOneofCase.DownloadData:
        DownloadData = other.DownloadData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorUndoRedoData:
        TranslatorUndoRedoData = other.TranslatorUndoRedoData.Clone();
        break;
      // DocumentTranslatorTextareaPerformanceData and WriteTextareaPerformanceData above differ in
      // prefix and are separate members.
      case AdditionalDataOneofCase.DocumentTranslatorTextareaPerformanceData:
        DocumentTranslatorTextareaPerformanceData = other.DocumentTranslatorTextareaPerformanceData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorLocalUndoRedoData:
        TranslatorLocalUndoRedoData = other.TranslatorLocalUndoRedoData.Clone();
        break;
      case AdditionalDataOneofCase.TranslatorDocumentTranslationStartedData:
        TranslatorDocumentTranslationStartedData = other.TranslatorDocumentTranslationStartedData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationCanceledData:
        DocumentTranslationCanceledData = other.DocumentTranslationCanceledData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationFeedbackSentData:
        DocumentTranslationFeedbackSentData = other.DocumentTranslationFeedbackSentData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationDownloadData:
        DocumentTranslationDownloadData = other.DocumentTranslationDownloadData.Clone();
        break;
      case AdditionalDataOneofCase.MiniDeeplWindowData:
        // MiniDeeplWindowData and QuickWriteData on the next case are independent branches, and
        // each assigns only its own property on the copy.
        MiniDeeplWindowData = other.MiniDeeplWindowData.Clone();
        break;
      case AdditionalDataOneofCase.QuickWriteData:
        QuickWriteData = other.QuickWriteData.Clone();
        break;
      case AdditionalDataOneofCase.ExcludedApplicationDataList:
        ExcludedApplicationDataList = other.ExcludedApplicationDataList.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationViewSwitchData:
        DocumentTranslationViewSwitchData = other.DocumentTranslationViewSwitchData.Clone();
        break;
      case AdditionalDataOneofCase.WindowsNotificationData:
        WindowsNotificationData = other.WindowsNotificationData.Clone();
        break;
      case AdditionalDataOneofCase.UiLanguageChangeData:
        UiLanguageChangeData = other.UiLanguageChangeData.Clone();
        break;
      case AdditionalDataOneofCase.AppStartData:
        AppStartData = other.AppStartData.Clone();
        break;
      case AdditionalDataOneofCase.WriteTextStylesFormalityChangedData:
        WriteTextStylesFormalityChangedData = other.WriteTextStylesFormalityChangedData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationFileSelectionData:
        DocumentTranslationFileSelectionData = other.DocumentTranslationFileSelectionData.Clone();
        break;
      // The seven cases starting here share the BulkDocumentTranslation prefix yet are separate
      // members. A source can hold only one, so for example a source in the DownloadAll case runs
      // that branch alone.
      case AdditionalDataOneofCase.BulkDocumentTranslationFileRemovalData:
        BulkDocumentTranslationFileRemovalData = other.BulkDocumentTranslationFileRemovalData.Clone();
        break;
      case AdditionalDataOneofCase.BulkDocumentTranslationStartedData:
        BulkDocumentTranslationStartedData = other.BulkDocumentTranslationStartedData.Clone();
        break;
      case AdditionalDataOneofCase.BulkDocumentTranslationDownloadClickedData:
        BulkDocumentTranslationDownloadClickedData = other.BulkDocumentTranslationDownloadClickedData.Clone();
        break;
      case AdditionalDataOneofCase.BulkDocumentTranslationDownloadAllData:
        BulkDocumentTranslationDownloadAllData = other.BulkDocumentTranslationDownloadAllData.Clone();
        break;
      case AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogShownData:
        BulkDocumentTranslationDownloadFormatSelectorDialogShownData = other.BulkDocumentTranslationDownloadFormatSelectorDialogShownData.Clone();
        break;
      case AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogData:
        BulkDocumentTranslationDownloadFormatSelectorDialogData = other.BulkDocumentTranslationDownloadFormatSelectorDialogData.Clone();
        break;
      case AdditionalDataOneofCase.BulkDocumentTranslationUploadStartedData:
        BulkDocumentTranslationUploadStartedData = other.BulkDocumentTranslationUploadStartedData.Clone();
        break;
      // OnboardingWizardData and OnboardingWizardQuickTranslateCloseData further down are distinct
      // cases, so the longer name is not handled by this branch.
      case AdditionalDataOneofCase.OnboardingWizardData:
        OnboardingWizardData = other.OnboardingWizardData.Clone();
        break;
      case AdditionalDataOneofCase.FeatureIntroductionWizardData:
        FeatureIntroductionWizardData = other.FeatureIntroductionWizardData.Clone();
        break;
      // TranslatorNetworkLatencyData and WriteNetworkLatencyData on the next case are separate.
      // The copy gets whichever one is active, never both.
      case AdditionalDataOneofCase.TranslatorNetworkLatencyData:
        TranslatorNetworkLatencyData = other.TranslatorNetworkLatencyData.Clone();
        break;
      case AdditionalDataOneofCase.WriteNetworkLatencyData:
        WriteNetworkLatencyData = other.WriteNetworkLatencyData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationAdvancedModeLanguageData:
        DocumentTranslationAdvancedModeLanguageData = other.DocumentTranslationAdvancedModeLanguageData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationDownloadAgainButtonClickedData:
        DocumentTranslationDownloadAgainButtonClickedData = other.DocumentTranslationDownloadAgainButtonClickedData.Clone();
        break;
      case AdditionalDataOneofCase.OnboardingWizardQuickTranslateCloseData:
        OnboardingWizardQuickTranslateCloseData = other.OnboardingWizardQuickTranslateCloseData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationDownloadNotFinishedInTimeData:
        DocumentTranslationDownloadNotFinishedInTimeData = other.DocumentTranslationDownloadNotFinishedInTimeData.Clone();
        break;
      case AdditionalDataOneofCase.DocumentTranslationOneDriveFilePickingFinishedData:
        DocumentTranslationOneDriveFilePickingFinishedData = other.DocumentTranslationOneDriveFilePickingFinishedData.Clone();
        break;
      case AdditionalDataOneofCase.LanguageSelectionClickedData:
        LanguageSelectionClickedData = other.LanguageSelectionClickedData.Clone();
        break;
      case AdditionalDataOneofCase.BrowserExtensionNativeMessageData:
        BrowserExtensionNativeMessageData = other.BrowserExtensionNativeMessageData.Clone();
        break;
      // LoginNotificationShownData and LoginWallLoadedData on the next case are two members, and
      // only the active one is cloned.
      case AdditionalDataOneofCase.LoginNotificationShownData:
        LoginNotificationShownData = other.LoginNotificationShownData.Clone();
        break;
      case AdditionalDataOneofCase.LoginWallLoadedData:
        LoginWallLoadedData = other.LoginWallLoadedData.Clone();
        break;
      case AdditionalDataOneofCase.FailedItaConnectionData:
        FailedItaConnectionData = other.FailedItaConnectionData.Clone();
        break;
      // This is the last of the 185 branches. A member of the oneof without its own case in this
      // same form is not copied, and the copy then carries no AdditionalData for it.
      case AdditionalDataOneofCase.AnyItaErrorData:
        AnyItaErrorData = other.AnyItaErrorData.Clone();
        break;
    }

    // This line runs after whichever branch ran, and also when none did. Fields the source read
    // from the wire but has no member for are carried over, so serializing the copy writes them
    // out again instead of dropping them.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }
}
#endregion

}

#endregion Designer generated code
