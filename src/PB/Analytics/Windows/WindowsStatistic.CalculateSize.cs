/*
 * Computes the exact number of bytes a WindowsStatistic takes in protobuf binary form, as the
 * Google.Protobuf IMessage contract requires. The single method walks the fields in a fixed order.
 * For each field that would be written, it adds the tag bytes plus the encoded value. Enum and
 * string fields count only when they differ from their defaults, and the two nested messages only
 * when their backing fields are non-null. The repeated experiments are sized through their codec,
 * and the additionalData oneof only for the member its case field selects. Bytes kept from
 * unrecognised fields are added last, and the sum is returned.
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
    /// Debuggers step over a method with this attribute by default. Neither attribute affects the
    /// computed size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The count starts at zero, so a message with every field at its default, no oneof member
      // set and no kept unknown fields reports 0 bytes. That matches proto3, which writes nothing
      // for default values, and an empty byte sequence parses back to exactly such a message.
      int size = 0;
      // The field is skipped when it equals the Unspecified constant, because proto3 leaves
      // default values off the wire. Whatever number that constant holds is therefore never
      // counted for EventId.
      if (EventId != global::DeepL.Pb.Analytics.Windows.EventID.Unspecified) {
        // The 1 is a single tag byte, which the protobuf encoding uses for field numbers 1 to 15.
        // ComputeEnumSize sizes the integer value as a varint. A value of 3 costs 1 byte, giving 2
        // in total, and 300 costs 2 bytes, giving 3. A negative value is sign-extended to 64 bits
        // and costs 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventId);
      }
      // Only a non-empty InstanceId is counted, since the empty string is the proto3 default and
      // is not written.
      if (InstanceId.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes, not UTF-16 characters, plus a varint length
        // prefix. For "abc" that is 1 + 3 = 4, plus the tag byte for 5 in total. A 200-byte UTF-8
        // value needs a 2-byte prefix, giving 1 + 2 + 200 = 203. Characters outside ASCII take 2
        // to 4 bytes each, so the character count understates the cost.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InstanceId);
      }
      // SessionId follows the same empty-string rule as InstanceId and is checked independently,
      // so either string may be present without the other.
      if (SessionId.Length != 0) {
        // A 36-character ASCII value costs 1 tag byte, 1 length byte and 36 data bytes, 38 in
        // total. The prefix grows to 2 bytes once the UTF-8 length reaches 128.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SessionId);
      }
      // PageId uses the same Unspecified-means-absent rule as EventId.
      if (PageId != global::DeepL.Pb.Analytics.Windows.PageID.Unspecified) {
        // One tag byte plus the varint of the enum's integer value. Any value from 1 to 127 makes
        // this 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PageId);
      }
      // Presence of the nested message is decided by the backing field being non-null, not by its
      // content. An assigned but empty ClientInfos still costs 1 tag byte plus a 1-byte zero
      // length, 2 bytes in all.
      if (clientInfos_ != null) {
        // ComputeMessageSize gets the nested message's own size from its CalculateSize and adds a
        // varint length prefix. A 100-byte ClientInfos gives 1 + 1 + 100 = 102, and a 300-byte one
        // gives 1 + 2 + 300 = 303. The whole subtree is walked on each call, so cost grows with
        // the nested content.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClientInfos);
      }
      // UserInfos uses the same null-based presence rule. The two nested fields are independent,
      // so either, both or neither may add bytes.
      if (userInfos_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserInfos);
      }
      // The repeated field has no presence check because an empty list contributes 0. Otherwise
      // the codec supplies each element's tag and the collection adds tag, length prefix and body
      // per element. With a one-byte tag, two elements of 5 and 10 bytes give (1 + 1 + 5) + (1 + 1
      // + 10) = 19.
      size += clientExperiments_.CalculateSize(_repeated_clientExperiments_codec);
      // From here on, each branch compares the single additionalDataCase_ field with one oneof
      // case, so only the member currently selected is sized. If the case value matches none of
      // these constants, the oneof adds nothing. The 2 is a two-byte tag, which the encoding uses
      // for field numbers 16 to 2047.
      if (additionalDataCase_ == AdditionalDataOneofCase.OpenedData) {
        // For an OpenedData of 10 bytes this branch adds 2 + 1 + 10 = 13.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenedData);
      }
      // Presence here depends on the case value alone. A selected ClosedFastData with no fields
      // set still costs 2 tag bytes plus a 1-byte zero length, 3 bytes in all.
      if (additionalDataCase_ == AdditionalDataOneofCase.ClosedFastData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClosedFastData);
      }
      // The length prefix grows at varint boundaries. A 127-byte member adds 2 + 1 + 127 = 130
      // bytes, but a 128-byte one adds 2 + 2 + 128 = 132.
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguageData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorLanguageData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguagePairData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorLanguagePairData);
      }
      // The next boundary is 16384. A 16383-byte member adds 2 + 2 + 16383 = 16387, while a
      // 16384-byte one adds 2 + 3 + 16384 = 16389.
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFullTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorFullTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorPartialTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorPartialTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCopyResultData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCopyResultData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorProcessResultData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorProcessResultData);
      }
      // The branches have no else, so every comparison runs even after a match. The result equals
      // an early exit because the case field holds one value at a time, and the order of the
      // branches does not change the sum.
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSuggestionDropdownSuggestionClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorSuggestionDropdownSuggestionClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationToggleClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationToggleClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerErrorMessageDisplayed) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationLayerErrorMessageDisplayed);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRuleData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationCreateRuleData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonDisplayedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorFormalityButtonDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorFormalityButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityDropdownClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorFormalityDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationFinishedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorDocumentTranslationFinishedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExcludedApplicationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationCorrectionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorTranslationCorrectionData);
      }
      // Each branch reads the member through its property, not a backing field. The value sized is
      // whatever that property returns for the selected case.
      if (additionalDataCase_ == AdditionalDataOneofCase.DictToggledData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DictToggledData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTabSwitchData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorTabSwitchData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorUploadGlossaryData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryFinishedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorUploadGlossaryFinishedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.NotificationUserBlockedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationUserBlockedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentAmountData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentAmountData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFormalityDropdownClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationFormalityDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictSpeakerButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DictSpeakerButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuickTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSpeakerButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorSpeakerButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSwitchLanguageClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorSwitchLanguageClickedData);
      }
      // A oneof member added to the message needs its own branch in this chain. Without one, its
      // bytes are left out of the total while still being written, and the reported size would be
      // too small.
      if (additionalDataCase_ == AdditionalDataOneofCase.SaveTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SaveTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ClickoutData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClickoutData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.PdfRecognitionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PdfRecognitionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ScreenCaptureRecognitionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ScreenCaptureRecognitionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FeedbackSendData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FeedbackSendData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationPrivacyPolicyModalButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationPrivacyPolicyModalButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.HistoryAmountData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HistoryAmountData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.NotificationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.InsertIntoData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InsertIntoData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryRenderedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DictionaryRenderedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorErrorDisplayedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorErrorDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossaryDownloadLinkClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationGlossaryDownloadLinkClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiDeleteGlossaryClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiDeleteGlossaryClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiEditGlossaryClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiEditGlossaryClickedData);
      }
      // The 2 holds only while the member's field number stays within 16 to 2047. Under the
      // protobuf tag encoding, numbers from 2048 to 262143 need a 3-byte tag.
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalDisplayedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorTranslationProgressModalDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalClosedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorTranslationProgressModalClosedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.HistoryEntryClickData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HistoryEntryClickData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerLanguageDropdownPairClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationLayerLanguageDropdownPairClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerEditIconClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationLayerEditIconClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerDeleteIconClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationLayerDeleteIconClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserPromotionDisplayedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiFreeUserPromotionDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserCtaClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiFreeUserCtaClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerSourceLanguageDropdownClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationLayerSourceLanguageDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerTargetLanguageDropdownClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationLayerTargetLanguageDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstantReplaceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceTargetLanguageDropDownData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InstantReplaceTargetLanguageDropDownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiGlossarySelectionDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiAddNewGlossaryLinkClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserPromotionDisplayedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiStarterUserPromotionDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserCtaClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiStarterUserCtaClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData);
      }
      // For a 1000-byte member the length prefix takes 2 bytes, so this branch would add 2 + 2 +
      // 1000 = 1004.
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationShareToggleClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationShareToggleClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownGlossarySelectedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationDropdownGlossarySelectedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossarySelectedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationGlossarySelectedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationShownData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationSharedNotificationShownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationActionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationSharedNotificationActionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiNewGlossaryButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationMultiNewGlossaryButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FeatureModalDisplayData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FeatureModalDisplayData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TextFontSizeData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextFontSizeData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.VoiceSpeedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(VoiceSpeedData);
      }
      // The nested size returned by ComputeMessageSize already includes that member's own unknown
      // fields and nested messages. Nothing here needs to add them separately.
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRulePopup) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationCreateRulePopup);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TextToSpeechInstallData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextToSpeechInstallData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DisabledSpeakerButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisabledSpeakerButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BlockModalData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BlockModalData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AccountData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccountData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickTranslateData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuickTranslateData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ShortcutData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShortcutData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTextPastedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorTextPastedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SidebarData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SidebarData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslationHistoryData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslationHistoryData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.CharacterVolumeData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CharacterVolumeData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TextareaTimeoutData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextareaTimeoutData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ImageTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImageTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.OpenInWriteButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenInWriteButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ShortcutWithoutTextNudgeDismissedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShortcutWithoutTextNudgeDismissedData);
      }
      // For a 5-byte member the total is 2 + 1 + 5 = 8. The tag and prefix are larger than the
      // content, so a small member adds more overhead than data.
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteFullRephraseData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteFullRephraseData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WritePartialRephraseData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WritePartialRephraseData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteCopyResultData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteCopyResultData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteLanguageDropdownData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteLanguageDropdownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteSuggestionDropdownSuggestionClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteSuggestionDropdownSuggestionClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseCorrectionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteRephraseCorrectionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteErrorDisplayData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteErrorDisplayData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRatingData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteRephraseRatingData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRevertData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteRephraseRevertData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TargetTextModifiedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetTextModifiedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextareaPerformanceData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteTextareaPerformanceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRevisionsItemClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteRevisionsItemClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesDomainChangedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteTextStylesDomainChangedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesAppliedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteTextStylesAppliedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesUsedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteTextStylesUsedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesRequestPerformanceData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteTextStylesRequestPerformanceData);
      }
      // A member of 2097152 bytes or more needs a 4-byte length prefix. One of exactly 2097152
      // bytes adds 2 + 4 + 2097152 = 2097158.
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteOpenaiInvalidResponseData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteOpenaiInvalidResponseData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteCorrectionsRequestPerformanceData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteCorrectionsRequestPerformanceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FloatingIconData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FloatingIconData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorContextualMenuData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuPositionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorContextualMenuPositionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorRetranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorRetranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextSelectionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteTextSelectionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.B2BQuestionaireData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(B2BQuestionaireData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingAttemptedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecordingAttemptedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingStartedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecordingStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingStoppedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RecordingStoppedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranscriptionDoneData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranscriptionDoneData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LanguageNotRecognizedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LanguageNotRecognizedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.InterventionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InterventionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TabPromotionBannerData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TabPromotionBannerData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DesktopAppUndoRedoData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesktopAppUndoRedoData);
      }
      // Only the selected member is sized. Assigning a different member moves the case value, so
      // the previously selected member no longer contributes to the total.
      if (additionalDataCase_ == AdditionalDataOneofCase.CopyData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CopyData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryStartedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LlmSummaryStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryFinishedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LlmSummaryFinishedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryActionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LlmSummaryActionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.OidcLogoutMessageForShortcutDisplayedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OidcLogoutMessageForShortcutDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSaveButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsSaveButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSidebarData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsSidebarData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsCloseButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsCloseButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSelectTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsSelectTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsRenameTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsRenameTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsDeleteTranslationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsDeleteTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLimitReachedModalData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsLimitReachedModalData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLengthLimitReachedModalData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsLengthLimitReachedModalData);
      }
      // The group of branches ending here follows the same rule: two tag bytes, a length prefix
      // and the member's own size, counted only for the matching case.
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsTtfbData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebVitalsTtfbData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFcpData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebVitalsFcpData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFidData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebVitalsFidData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsLcpData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebVitalsLcpData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsClsData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebVitalsClsData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionHoverData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DictionaryInteractionHoverData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionInViewData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DictionaryInteractionInViewData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DictionaryInteractionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeSelectedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdvancedModeSelectedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeRetranslateErrorData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AdvancedModeRetranslateErrorData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCheckData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsMigrationCheckData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCompleteData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslationsMigrationCompleteData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DownloadData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DownloadData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUndoRedoData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorUndoRedoData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslatorTextareaPerformanceData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslatorTextareaPerformanceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLocalUndoRedoData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorLocalUndoRedoData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationStartedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorDocumentTranslationStartedData);
      }
      // An empty but selected member adds exactly 3 bytes. This differs from the singular nested
      // fields above, where one tag byte makes the empty cost 2.
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationCanceledData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationCanceledData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFeedbackSentData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationFeedbackSentData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationDownloadData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.MiniDeeplWindowData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MiniDeeplWindowData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickWriteData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(QuickWriteData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationDataList) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExcludedApplicationDataList);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationViewSwitchData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationViewSwitchData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WindowsNotificationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WindowsNotificationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.UiLanguageChangeData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UiLanguageChangeData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AppStartData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AppStartData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesFormalityChangedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteTextStylesFormalityChangedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFileSelectionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationFileSelectionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationFileRemovalData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BulkDocumentTranslationFileRemovalData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationStartedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BulkDocumentTranslationStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BulkDocumentTranslationDownloadClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadAllData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BulkDocumentTranslationDownloadAllData);
      }
      // For a 64-byte member this branch adds 2 + 1 + 64 = 67 bytes.
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogShownData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BulkDocumentTranslationDownloadFormatSelectorDialogShownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BulkDocumentTranslationDownloadFormatSelectorDialogData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationUploadStartedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BulkDocumentTranslationUploadStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnboardingWizardData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FeatureIntroductionWizardData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FeatureIntroductionWizardData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorNetworkLatencyData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorNetworkLatencyData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteNetworkLatencyData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteNetworkLatencyData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationAdvancedModeLanguageData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationAdvancedModeLanguageData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadAgainButtonClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationDownloadAgainButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardQuickTranslateCloseData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OnboardingWizardQuickTranslateCloseData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadNotFinishedInTimeData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationDownloadNotFinishedInTimeData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationOneDriveFilePickingFinishedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslationOneDriveFilePickingFinishedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LanguageSelectionClickedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LanguageSelectionClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BrowserExtensionNativeMessageData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BrowserExtensionNativeMessageData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LoginNotificationShownData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoginNotificationShownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LoginWallLoadedData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LoginWallLoadedData);
      }
      // A length prefix for an int-sized message never exceeds 5 varint bytes. A single oneof
      // member therefore costs at most 7 bytes beyond its own size.
      if (additionalDataCase_ == AdditionalDataOneofCase.FailedItaConnectionData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FailedItaConnectionData);
      }
      // This is the last oneof case checked. A case value outside the chain falls through to the
      // unknown-field step with nothing added for the oneof.
      if (additionalDataCase_ == AdditionalDataOneofCase.AnyItaErrorData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnyItaErrorData);
      }
      // Fields read during parsing that this type does not define are kept in _unknownFields and
      // sized with their original tags and values. That lets them survive a parse and
      // re-serialize. The field is null when nothing unrecognised was kept, and then adds nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total is this message's exact encoded size without any length prefix of its own. A
      // caller nesting the message or writing length-delimited output adds that prefix separately,
      // as ComputeMessageSize does above.
      return size;
    }
  }
  #endregion

}

#endregion
