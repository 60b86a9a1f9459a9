/*
 * Serializes a WindowsStatistic message into the protobuf binary wire format through
 * Google.Protobuf's buffer-based writer. The method writes fields in this order: the four scalar
 * header fields, each only when it differs from its default; then the two nested info messages
 * when they are set; then the repeated experiments list; then at most one member of the
 * additional-data oneof, chosen by additionalDataCase_; and last, any unknown fields kept from
 * parsing. Each field is written as a raw tag varint followed by its value. The hard-coded tag
 * bytes therefore have to match the field numbers and wire types the reading side expects.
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
    /// The debugger attribute makes the debugger step over this method by default. The WriteContext
    /// is passed by ref so that every write, including the nested WriteMessage calls, advances one
    /// shared position and buffer state; a copy would lose the progress made by each call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 default rule: a scalar equal to its default is not written at all, and a reader
      // that finds no field 1 falls back to Unspecified. Leaving the field out and sending
      // Unspecified therefore decode the same way, and the message gets shorter.
      if (EventId != global::DeepL.Pb.Analytics.Windows.EventID.Unspecified) {
        // A tag is the varint of (field number << 3) | wire type. Here 8 = (1 << 3) | 0, which is
        // field 1 with wire type 0, the varint encoding that enums use.
        output.WriteRawTag(8);
        // The enum is cast to its integer value and written as an int32 varint. Small non-negative
        // values such as 3 take one byte. A negative value would be sign-extended and take ten
        // bytes.
        output.WriteEnum((int) EventId);
      }
      // An empty string is the proto3 default, so InstanceId is skipped when its length is 0. The
      // check reads .Length directly, so it depends on the property never being null.
      if (InstanceId.Length != 0) {
        // 18 = (2 << 3) | 2: field 2 with wire type 2, the length-delimited encoding that strings
        // use.
        output.WriteRawTag(18);
        // WriteString writes the UTF-8 byte count as a varint and then the bytes. The prefix
        // counts bytes, not characters. For example, a three-letter ASCII id writes 18, 3, and
        // then three bytes.
        output.WriteString(InstanceId);
      }
      // Same default rule as InstanceId: an empty SessionId leaves field 3 out entirely.
      if (SessionId.Length != 0) {
        // 26 = (3 << 3) | 2: field 3, length-delimited.
        output.WriteRawTag(26);
        output.WriteString(SessionId);
      }
      // PageId follows the same skip-when-Unspecified rule as EventId.
      if (PageId != global::DeepL.Pb.Analytics.Windows.PageID.Unspecified) {
        // 32 = (4 << 3) | 0: field 4, written as a varint.
        output.WriteRawTag(32);
        output.WriteEnum((int) PageId);
      }
      // Sub-messages are tested through the backing field. Null means the message was never set,
      // and nothing is written. A set but empty message still writes its tag and a zero length, so
      // the reader can tell it apart from an absent one.
      if (clientInfos_ != null) {
        // 82 = (10 << 3) | 2: field 10, length-delimited, which is how nested messages travel.
        output.WriteRawTag(82);
        // WriteMessage writes the nested message's serialized size as a varint prefix and then the
        // nested fields. For example, if ClientInfos serializes to 5 bytes, the output is 82, 5,
        // and then those 5 bytes. The prefix comes from the nested message's size calculation, so
        // the prefix and the body it describes must agree byte for byte.
        output.WriteMessage(ClientInfos);
      }
      // Same presence rule as clientInfos_: only a non-null userInfos_ is written.
      if (userInfos_ != null) {
        // 90 = (11 << 3) | 2: field 11, length-delimited.
        output.WriteRawTag(90);
        output.WriteMessage(UserInfos);
      }
      // The repeated field needs no presence check, because an empty collection writes nothing.
      // The codec holds the field's tag and element encoding, which is why no raw tag appears
      // here. For message elements, each element gets its own tag and length prefix.
      clientExperiments_.WriteTo(ref output, _repeated_clientExperiments_codec);
      // additionalDataCase_ records which single oneof member is set. As a result, at most one of
      // the following blocks writes anything, and none does when the case matches no member below.
      // Presence is decided by the case alone: a selected member whose message is empty still
      // writes its tag and a zero length. The blocks are independent ifs, and their order only
      // fixes the output order, which runs in ascending field number.
      if (additionalDataCase_ == AdditionalDataOneofCase.OpenedData) {
        // This is a two-byte varint tag. 170 is 128 | 42, so the continuation bit is set with low
        // bits 42. The second byte, 6, adds 6 × 128. The total is 42 + 768 = 810 = (101 << 3) | 2,
        // so OpenedData is field 101, length-delimited.
        output.WriteRawTag(170, 6);
        // Like the other oneof members, the payload is written with WriteMessage under a length
        // prefix. The low three bits of every first tag byte in this chain are 2, the
        // length-delimited wire type that WriteMessage needs.
        output.WriteMessage(OpenedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ClosedFastData) {
        // (178, 6) decodes to 50 + 768 = 818 = (102 << 3) | 2, one field number above the previous
        // block. Each step of 8 in the first byte moves the field number up by one.
        output.WriteRawTag(178, 6);
        output.WriteMessage(ClosedFastData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationData) {
        output.WriteRawTag(186, 6);
        output.WriteMessage(DocumentTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguageData) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(TranslatorLanguageData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguagePairData) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(TranslatorLanguagePairData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFullTranslationData) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(TranslatorFullTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorPartialTranslationData) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(TranslatorPartialTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCopyResultData) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(TranslatorCopyResultData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorProcessResultData) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(TranslatorProcessResultData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSuggestionDropdownSuggestionClickedData) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(TranslatorSuggestionDropdownSuggestionClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationButtonClickedData) {
        // (250, 6) is 122 + 768 = 890 = (111 << 3) | 2, field 111. This is the highest first byte
        // before the low part wraps around.
        output.WriteRawTag(250, 6);
        output.WriteMessage(TranslatorCustomizationButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationToggleClickedData) {
        // The low seven bits wrap past 127 here. 130 is 128 | 2, and the second byte rises to 7,
        // giving 2 + 896 = 898 = (112 << 3) | 2, field 112. That is the field right after field
        // 111 at (250, 6).
        output.WriteRawTag(130, 7);
        output.WriteMessage(TranslatorCustomizationToggleClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerErrorMessageDisplayed) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(TranslatorCustomizationLayerErrorMessageDisplayed);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRuleData) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(TranslatorCustomizationCreateRuleData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonDisplayedData) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(TranslatorFormalityButtonDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonClickedData) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(TranslatorFormalityButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityDropdownClickedData) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(TranslatorFormalityDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationFinishedData) {
        output.WriteRawTag(178, 7);
        output.WriteMessage(TranslatorDocumentTranslationFinishedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationData) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(ExcludedApplicationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationCorrectionData) {
        // (202, 7) decodes to 74 + 896 = 970 = (121 << 3) | 2, field 121. The blocks keep
        // ascending field-number order even where the numbers are not consecutive.
        output.WriteRawTag(202, 7);
        output.WriteMessage(TranslatorTranslationCorrectionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictToggledData) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(DictToggledData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTabSwitchData) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(TranslatorTabSwitchData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryData) {
        output.WriteRawTag(226, 7);
        output.WriteMessage(TranslatorUploadGlossaryData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryFinishedData) {
        output.WriteRawTag(234, 7);
        output.WriteMessage(TranslatorUploadGlossaryFinishedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.NotificationUserBlockedData) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(NotificationUserBlockedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentAmountData) {
        output.WriteRawTag(250, 7);
        output.WriteMessage(DocumentAmountData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFormalityDropdownClickedData) {
        output.WriteRawTag(130, 8);
        output.WriteMessage(DocumentTranslationFormalityDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickTranslationData) {
        output.WriteRawTag(138, 8);
        output.WriteMessage(QuickTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSwitchLanguageClickedData) {
        output.WriteRawTag(146, 8);
        output.WriteMessage(TranslatorSwitchLanguageClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SaveTranslationData) {
        output.WriteRawTag(154, 8);
        output.WriteMessage(SaveTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsData) {
        output.WriteRawTag(162, 8);
        output.WriteMessage(SavedTranslationsData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ClickoutData) {
        output.WriteRawTag(170, 8);
        output.WriteMessage(ClickoutData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.PdfRecognitionData) {
        output.WriteRawTag(178, 8);
        output.WriteMessage(PdfRecognitionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ScreenCaptureRecognitionData) {
        output.WriteRawTag(186, 8);
        output.WriteMessage(ScreenCaptureRecognitionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FeedbackSendData) {
        output.WriteRawTag(194, 8);
        output.WriteMessage(FeedbackSendData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationPrivacyPolicyModalButtonClickedData) {
        output.WriteRawTag(202, 8);
        output.WriteMessage(DocumentTranslationPrivacyPolicyModalButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSpeakerButtonClickedData) {
        output.WriteRawTag(210, 8);
        output.WriteMessage(TranslatorSpeakerButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.HistoryAmountData) {
        output.WriteRawTag(226, 8);
        output.WriteMessage(HistoryAmountData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.NotificationData) {
        output.WriteRawTag(234, 8);
        output.WriteMessage(NotificationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.InsertIntoData) {
        output.WriteRawTag(242, 8);
        output.WriteMessage(InsertIntoData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictSpeakerButtonClickedData) {
        // (194, 9) is 66 + 9 × 128 = 1218 = (152 << 3) | 2, field 152.
        output.WriteRawTag(194, 9);
        output.WriteMessage(DictSpeakerButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryRenderedData) {
        // (202, 11) is 74 + 1408 = 1482 = (185 << 3) | 2, field 185.
        output.WriteRawTag(202, 11);
        output.WriteMessage(DictionaryRenderedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorErrorDisplayedData) {
        // (138, 12) is 10 + 1536 = 1546 = (193 << 3) | 2, field 193.
        output.WriteRawTag(138, 12);
        output.WriteMessage(TranslatorErrorDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossaryDownloadLinkClickedData) {
        output.WriteRawTag(186, 12);
        output.WriteMessage(TranslatorCustomizationGlossaryDownloadLinkClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiDeleteGlossaryClickedData) {
        output.WriteRawTag(194, 12);
        output.WriteMessage(TranslatorCustomizationMultiDeleteGlossaryClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiEditGlossaryClickedData) {
        output.WriteRawTag(250, 12);
        output.WriteMessage(TranslatorCustomizationMultiEditGlossaryClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalDisplayedData) {
        output.WriteRawTag(130, 13);
        output.WriteMessage(TranslatorTranslationProgressModalDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalClosedData) {
        output.WriteRawTag(138, 13);
        output.WriteMessage(TranslatorTranslationProgressModalClosedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.HistoryEntryClickData) {
        output.WriteRawTag(146, 13);
        output.WriteMessage(HistoryEntryClickData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerLanguageDropdownPairClickedData) {
        output.WriteRawTag(154, 13);
        output.WriteMessage(TranslatorCustomizationLayerLanguageDropdownPairClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerEditIconClickedData) {
        output.WriteRawTag(162, 13);
        output.WriteMessage(TranslatorCustomizationLayerEditIconClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerDeleteIconClickedData) {
        output.WriteRawTag(170, 13);
        output.WriteMessage(TranslatorCustomizationLayerDeleteIconClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserPromotionDisplayedData) {
        output.WriteRawTag(178, 13);
        output.WriteMessage(TranslatorCustomizationMultiFreeUserPromotionDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserCtaClickedData) {
        output.WriteRawTag(186, 13);
        output.WriteMessage(TranslatorCustomizationMultiFreeUserCtaClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData) {
        output.WriteRawTag(194, 13);
        output.WriteMessage(TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerSourceLanguageDropdownClickedData) {
        output.WriteRawTag(202, 13);
        output.WriteMessage(TranslatorCustomizationLayerSourceLanguageDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerTargetLanguageDropdownClickedData) {
        output.WriteRawTag(210, 13);
        output.WriteMessage(TranslatorCustomizationLayerTargetLanguageDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceData) {
        output.WriteRawTag(218, 13);
        output.WriteMessage(InstantReplaceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceTargetLanguageDropDownData) {
        output.WriteRawTag(226, 13);
        output.WriteMessage(InstantReplaceTargetLanguageDropDownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData) {
        output.WriteRawTag(242, 13);
        output.WriteMessage(TranslatorCustomizationMultiGlossarySelectionDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData) {
        output.WriteRawTag(250, 13);
        output.WriteMessage(TranslatorCustomizationMultiAddNewGlossaryLinkClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserPromotionDisplayedData) {
        // (154, 14) is 26 + 1792 = 1818 = (227 << 3) | 2, field 227.
        output.WriteRawTag(154, 14);
        output.WriteMessage(TranslatorCustomizationMultiStarterUserPromotionDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserCtaClickedData) {
        output.WriteRawTag(162, 14);
        output.WriteMessage(TranslatorCustomizationMultiStarterUserCtaClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData) {
        output.WriteRawTag(170, 14);
        output.WriteMessage(TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationShareToggleClickedData) {
        output.WriteRawTag(178, 14);
        output.WriteMessage(TranslatorCustomizationShareToggleClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownGlossarySelectedData) {
        output.WriteRawTag(186, 14);
        output.WriteMessage(TranslatorCustomizationDropdownGlossarySelectedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossarySelectedData) {
        output.WriteRawTag(194, 14);
        output.WriteMessage(TranslatorCustomizationGlossarySelectedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationShownData) {
        output.WriteRawTag(202, 14);
        output.WriteMessage(TranslatorCustomizationSharedNotificationShownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownClickedData) {
        output.WriteRawTag(210, 14);
        output.WriteMessage(TranslatorCustomizationDropdownClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationActionData) {
        output.WriteRawTag(218, 14);
        output.WriteMessage(TranslatorCustomizationSharedNotificationActionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiNewGlossaryButtonClickedData) {
        output.WriteRawTag(226, 14);
        output.WriteMessage(TranslatorCustomizationMultiNewGlossaryButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FeatureModalDisplayData) {
        output.WriteRawTag(234, 14);
        output.WriteMessage(FeatureModalDisplayData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TextFontSizeData) {
        output.WriteRawTag(242, 14);
        output.WriteMessage(TextFontSizeData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.VoiceSpeedData) {
        output.WriteRawTag(250, 14);
        output.WriteMessage(VoiceSpeedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRulePopup) {
        output.WriteRawTag(130, 15);
        output.WriteMessage(TranslatorCustomizationCreateRulePopup);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TextToSpeechInstallData) {
        output.WriteRawTag(138, 15);
        output.WriteMessage(TextToSpeechInstallData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DisabledSpeakerButtonClickedData) {
        output.WriteRawTag(146, 15);
        output.WriteMessage(DisabledSpeakerButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BlockModalData) {
        output.WriteRawTag(154, 15);
        output.WriteMessage(BlockModalData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AccountData) {
        output.WriteRawTag(170, 15);
        output.WriteMessage(AccountData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickTranslateData) {
        output.WriteRawTag(178, 15);
        output.WriteMessage(QuickTranslateData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ShortcutData) {
        output.WriteRawTag(186, 15);
        output.WriteMessage(ShortcutData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTextPastedData) {
        output.WriteRawTag(194, 15);
        output.WriteMessage(TranslatorTextPastedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SidebarData) {
        output.WriteRawTag(202, 15);
        output.WriteMessage(SidebarData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslationHistoryData) {
        output.WriteRawTag(210, 15);
        output.WriteMessage(TranslationHistoryData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.CharacterVolumeData) {
        output.WriteRawTag(218, 15);
        output.WriteMessage(CharacterVolumeData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TextareaTimeoutData) {
        output.WriteRawTag(226, 15);
        output.WriteMessage(TextareaTimeoutData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ImageTranslationData) {
        output.WriteRawTag(234, 15);
        output.WriteMessage(ImageTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.OpenInWriteButtonClickedData) {
        output.WriteRawTag(242, 15);
        output.WriteMessage(OpenInWriteButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ShortcutWithoutTextNudgeDismissedData) {
        output.WriteRawTag(250, 15);
        output.WriteMessage(ShortcutWithoutTextNudgeDismissedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteFullRephraseData) {
        // (130, 16) is 2 + 2048 = 2050 = (256 << 3) | 2, field 256. The tag still fits in two
        // bytes.
        output.WriteRawTag(130, 16);
        output.WriteMessage(WriteFullRephraseData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WritePartialRephraseData) {
        output.WriteRawTag(138, 16);
        output.WriteMessage(WritePartialRephraseData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteCopyResultData) {
        output.WriteRawTag(146, 16);
        output.WriteMessage(WriteCopyResultData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteLanguageDropdownData) {
        output.WriteRawTag(154, 16);
        output.WriteMessage(WriteLanguageDropdownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteSuggestionDropdownSuggestionClickedData) {
        output.WriteRawTag(162, 16);
        output.WriteMessage(WriteSuggestionDropdownSuggestionClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseCorrectionData) {
        output.WriteRawTag(170, 16);
        output.WriteMessage(WriteRephraseCorrectionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteErrorDisplayData) {
        output.WriteRawTag(178, 16);
        output.WriteMessage(WriteErrorDisplayData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRatingData) {
        output.WriteRawTag(186, 16);
        output.WriteMessage(WriteRephraseRatingData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRevertData) {
        output.WriteRawTag(194, 16);
        output.WriteMessage(WriteRephraseRevertData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TargetTextModifiedData) {
        output.WriteRawTag(202, 16);
        output.WriteMessage(TargetTextModifiedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextareaPerformanceData) {
        output.WriteRawTag(210, 16);
        output.WriteMessage(WriteTextareaPerformanceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteRevisionsItemClickedData) {
        output.WriteRawTag(226, 16);
        output.WriteMessage(WriteRevisionsItemClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesDomainChangedData) {
        output.WriteRawTag(234, 16);
        output.WriteMessage(WriteTextStylesDomainChangedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesAppliedData) {
        output.WriteRawTag(242, 16);
        output.WriteMessage(WriteTextStylesAppliedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesUsedData) {
        output.WriteRawTag(250, 16);
        output.WriteMessage(WriteTextStylesUsedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesRequestPerformanceData) {
        output.WriteRawTag(130, 17);
        output.WriteMessage(WriteTextStylesRequestPerformanceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteOpenaiInvalidResponseData) {
        output.WriteRawTag(138, 17);
        output.WriteMessage(WriteOpenaiInvalidResponseData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteCorrectionsRequestPerformanceData) {
        output.WriteRawTag(146, 17);
        output.WriteMessage(WriteCorrectionsRequestPerformanceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FloatingIconData) {
        output.WriteRawTag(154, 17);
        output.WriteMessage(FloatingIconData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuData) {
        output.WriteRawTag(162, 17);
        output.WriteMessage(TranslatorContextualMenuData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuPositionData) {
        output.WriteRawTag(170, 17);
        output.WriteMessage(TranslatorContextualMenuPositionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorRetranslationData) {
        output.WriteRawTag(178, 17);
        output.WriteMessage(TranslatorRetranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextSelectionData) {
        output.WriteRawTag(186, 17);
        output.WriteMessage(WriteTextSelectionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.B2BQuestionaireData) {
        output.WriteRawTag(194, 17);
        output.WriteMessage(B2BQuestionaireData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingAttemptedData) {
        output.WriteRawTag(202, 17);
        output.WriteMessage(RecordingAttemptedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingStartedData) {
        output.WriteRawTag(210, 17);
        output.WriteMessage(RecordingStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.RecordingStoppedData) {
        output.WriteRawTag(218, 17);
        output.WriteMessage(RecordingStoppedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranscriptionDoneData) {
        output.WriteRawTag(226, 17);
        output.WriteMessage(TranscriptionDoneData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LanguageNotRecognizedData) {
        output.WriteRawTag(234, 17);
        output.WriteMessage(LanguageNotRecognizedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.InterventionData) {
        output.WriteRawTag(242, 17);
        output.WriteMessage(InterventionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TabPromotionBannerData) {
        output.WriteRawTag(250, 17);
        output.WriteMessage(TabPromotionBannerData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DesktopAppUndoRedoData) {
        // (130, 18) is 2 + 2304 = 2306 = (288 << 3) | 2, field 288.
        output.WriteRawTag(130, 18);
        output.WriteMessage(DesktopAppUndoRedoData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.CopyData) {
        output.WriteRawTag(138, 18);
        output.WriteMessage(CopyData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryStartedData) {
        output.WriteRawTag(154, 18);
        output.WriteMessage(LlmSummaryStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryFinishedData) {
        output.WriteRawTag(162, 18);
        output.WriteMessage(LlmSummaryFinishedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryActionData) {
        output.WriteRawTag(170, 18);
        output.WriteMessage(LlmSummaryActionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.OidcLogoutMessageForShortcutDisplayedData) {
        output.WriteRawTag(178, 18);
        output.WriteMessage(OidcLogoutMessageForShortcutDisplayedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSaveButtonClickedData) {
        output.WriteRawTag(186, 18);
        output.WriteMessage(SavedTranslationsSaveButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSidebarData) {
        output.WriteRawTag(194, 18);
        output.WriteMessage(SavedTranslationsSidebarData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsCloseButtonClickedData) {
        output.WriteRawTag(202, 18);
        output.WriteMessage(SavedTranslationsCloseButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSelectTranslationData) {
        output.WriteRawTag(210, 18);
        output.WriteMessage(SavedTranslationsSelectTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsRenameTranslationData) {
        output.WriteRawTag(218, 18);
        output.WriteMessage(SavedTranslationsRenameTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsDeleteTranslationData) {
        output.WriteRawTag(226, 18);
        output.WriteMessage(SavedTranslationsDeleteTranslationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLimitReachedModalData) {
        output.WriteRawTag(234, 18);
        output.WriteMessage(SavedTranslationsLimitReachedModalData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLengthLimitReachedModalData) {
        output.WriteRawTag(242, 18);
        output.WriteMessage(SavedTranslationsLengthLimitReachedModalData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsTtfbData) {
        output.WriteRawTag(250, 18);
        output.WriteMessage(WebVitalsTtfbData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFcpData) {
        output.WriteRawTag(130, 19);
        output.WriteMessage(WebVitalsFcpData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFidData) {
        output.WriteRawTag(138, 19);
        output.WriteMessage(WebVitalsFidData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsLcpData) {
        output.WriteRawTag(146, 19);
        output.WriteMessage(WebVitalsLcpData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsClsData) {
        output.WriteRawTag(154, 19);
        output.WriteMessage(WebVitalsClsData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionHoverData) {
        output.WriteRawTag(162, 19);
        output.WriteMessage(DictionaryInteractionHoverData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionInViewData) {
        output.WriteRawTag(170, 19);
        output.WriteMessage(DictionaryInteractionInViewData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionData) {
        output.WriteRawTag(178, 19);
        output.WriteMessage(DictionaryInteractionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeSelectedData) {
        output.WriteRawTag(186, 19);
        output.WriteMessage(AdvancedModeSelectedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeRetranslateErrorData) {
        output.WriteRawTag(194, 19);
        output.WriteMessage(AdvancedModeRetranslateErrorData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCheckData) {
        output.WriteRawTag(202, 19);
        output.WriteMessage(SavedTranslationsMigrationCheckData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCompleteData) {
        output.WriteRawTag(210, 19);
        output.WriteMessage(SavedTranslationsMigrationCompleteData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DownloadData) {
        output.WriteRawTag(218, 19);
        output.WriteMessage(DownloadData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUndoRedoData) {
        output.WriteRawTag(226, 19);
        output.WriteMessage(TranslatorUndoRedoData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslatorTextareaPerformanceData) {
        output.WriteRawTag(234, 19);
        output.WriteMessage(DocumentTranslatorTextareaPerformanceData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLocalUndoRedoData) {
        output.WriteRawTag(242, 19);
        output.WriteMessage(TranslatorLocalUndoRedoData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationStartedData) {
        output.WriteRawTag(250, 19);
        output.WriteMessage(TranslatorDocumentTranslationStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationCanceledData) {
        // (138, 20) is 10 + 2560 = 2570 = (321 << 3) | 2, field 321.
        output.WriteRawTag(138, 20);
        output.WriteMessage(DocumentTranslationCanceledData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFeedbackSentData) {
        output.WriteRawTag(146, 20);
        output.WriteMessage(DocumentTranslationFeedbackSentData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadData) {
        output.WriteRawTag(154, 20);
        output.WriteMessage(DocumentTranslationDownloadData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.MiniDeeplWindowData) {
        output.WriteRawTag(162, 20);
        output.WriteMessage(MiniDeeplWindowData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.QuickWriteData) {
        output.WriteRawTag(170, 20);
        output.WriteMessage(QuickWriteData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationDataList) {
        output.WriteRawTag(178, 20);
        output.WriteMessage(ExcludedApplicationDataList);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationViewSwitchData) {
        output.WriteRawTag(186, 20);
        output.WriteMessage(DocumentTranslationViewSwitchData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WindowsNotificationData) {
        output.WriteRawTag(194, 20);
        output.WriteMessage(WindowsNotificationData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.UiLanguageChangeData) {
        output.WriteRawTag(202, 20);
        output.WriteMessage(UiLanguageChangeData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AppStartData) {
        output.WriteRawTag(210, 20);
        output.WriteMessage(AppStartData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesFormalityChangedData) {
        output.WriteRawTag(218, 20);
        output.WriteMessage(WriteTextStylesFormalityChangedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFileSelectionData) {
        output.WriteRawTag(226, 20);
        output.WriteMessage(DocumentTranslationFileSelectionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationFileRemovalData) {
        output.WriteRawTag(234, 20);
        output.WriteMessage(BulkDocumentTranslationFileRemovalData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationStartedData) {
        output.WriteRawTag(242, 20);
        output.WriteMessage(BulkDocumentTranslationStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadClickedData) {
        output.WriteRawTag(250, 20);
        output.WriteMessage(BulkDocumentTranslationDownloadClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadAllData) {
        // (130, 21) is 2 + 2688 = 2690 = (336 << 3) | 2, field 336.
        output.WriteRawTag(130, 21);
        output.WriteMessage(BulkDocumentTranslationDownloadAllData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogShownData) {
        output.WriteRawTag(138, 21);
        output.WriteMessage(BulkDocumentTranslationDownloadFormatSelectorDialogShownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogData) {
        output.WriteRawTag(146, 21);
        output.WriteMessage(BulkDocumentTranslationDownloadFormatSelectorDialogData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationUploadStartedData) {
        output.WriteRawTag(154, 21);
        output.WriteMessage(BulkDocumentTranslationUploadStartedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardData) {
        output.WriteRawTag(162, 21);
        output.WriteMessage(OnboardingWizardData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FeatureIntroductionWizardData) {
        output.WriteRawTag(170, 21);
        output.WriteMessage(FeatureIntroductionWizardData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorNetworkLatencyData) {
        output.WriteRawTag(178, 21);
        output.WriteMessage(TranslatorNetworkLatencyData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.WriteNetworkLatencyData) {
        output.WriteRawTag(186, 21);
        output.WriteMessage(WriteNetworkLatencyData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationAdvancedModeLanguageData) {
        output.WriteRawTag(194, 21);
        output.WriteMessage(DocumentTranslationAdvancedModeLanguageData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadAgainButtonClickedData) {
        output.WriteRawTag(202, 21);
        output.WriteMessage(DocumentTranslationDownloadAgainButtonClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardQuickTranslateCloseData) {
        output.WriteRawTag(210, 21);
        output.WriteMessage(OnboardingWizardQuickTranslateCloseData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadNotFinishedInTimeData) {
        output.WriteRawTag(218, 21);
        output.WriteMessage(DocumentTranslationDownloadNotFinishedInTimeData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationOneDriveFilePickingFinishedData) {
        output.WriteRawTag(226, 21);
        output.WriteMessage(DocumentTranslationOneDriveFilePickingFinishedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LanguageSelectionClickedData) {
        output.WriteRawTag(234, 21);
        output.WriteMessage(LanguageSelectionClickedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.BrowserExtensionNativeMessageData) {
        output.WriteRawTag(242, 21);
        output.WriteMessage(BrowserExtensionNativeMessageData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LoginNotificationShownData) {
        output.WriteRawTag(250, 21);
        output.WriteMessage(LoginNotificationShownData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.LoginWallLoadedData) {
        // (130, 22) is 2 + 2816 = 2818 = (352 << 3) | 2, field 352.
        output.WriteRawTag(130, 22);
        output.WriteMessage(LoginWallLoadedData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.FailedItaConnectionData) {
        // (178, 35) is 50 + 35 × 128 = 4530 = (566 << 3) | 2, field 566. This is well above the
        // previous block's field number, and the ascending order still holds.
        output.WriteRawTag(178, 35);
        output.WriteMessage(FailedItaConnectionData);
      }
      if (additionalDataCase_ == AdditionalDataOneofCase.AnyItaErrorData) {
        // (186, 35) is 58 + 4480 = 4538 = (567 << 3) | 2, field 567. For field n, the bytes come
        // from the varint of (n << 3) | 2: the low seven bits with 128 added, then the rest. A
        // field number of 2048 or more gives a tag of at least 16384, which needs a third byte.
        output.WriteRawTag(186, 35);
        output.WriteMessage(AnyItaErrorData);
      }
      // Fields that the parser met but did not recognise are kept in _unknownFields and written
      // back here. A message that is read and written again therefore keeps data this schema does
      // not know. The field is null when nothing unknown was kept, and then nothing is written.
      if (_unknownFields != null) {
        // Unknown fields always follow all the known ones, so the output is no longer strictly
        // ordered by field number when an unknown field has a lower number. Protobuf readers
        // accept fields in any order, so this still parses.
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion


#endregion Designer generated code
