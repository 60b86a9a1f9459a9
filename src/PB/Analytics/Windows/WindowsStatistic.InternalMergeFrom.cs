/*
 * Reads one WindowsStatistic from the protobuf wire format by pulling tags from a ParseContext in
 * a loop and sending each tag to the member it fills. Four header fields, two enums and two
 * strings, are overwritten on every occurrence. Two singular sub-messages are created on first
 * sight and merged into afterwards, and one repeated field accumulates entries. Every other case
 * fills one member of the AdditionalData oneof through a fresh builder. Tags that match no case,
 * including known field numbers sent with an unexpected wire type, are kept in _unknownFields, and
 * parsing stops when the reader reports tag 0 at the end of the input or of the current length
 * limit.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class WindowsStatistic : pb::IMessage<WindowsStatistic>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Merges fields from input into this instance without resetting it first, so values already
    /// present stay unless a field read here overwrites or extends them. Google.Protobuf's
    /// buffer-based parsing reaches it through the IBufferMessage interface. The nested ReadMessage
    /// calls below re-enter the same kind of method on child messages with a length limit pushed,
    /// which is how each child stops at its own end. The debugger attribute makes the debugger step
    /// over this body. Malformed or truncated input throws from the reader, and fields applied
    /// before the failure remain applied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162
    #pragma warning restore CS0162
      // Holds the raw tag: the field number sits above the low three bits and the wire type in
      // them, so every case label equals fieldNumber * 8 + wireType.
      uint tag;
      // ReadTag returns 0 once the buffer or the current length limit is used up, and that ends
      // the loop. A tag that decodes to field number 0 is rejected by the reader with an exception
      // instead of being returned, so a 0 here cannot come from the data itself.
      while ((tag = input.ReadTag()) != 0) {
      // Matching uses the whole tag, not just the field number, so a known field that arrives with
      // another wire type never reaches its case. For example, field 1 sent length-delimited has
      // tag 1*8+2 = 10, which has no case and goes to default. The order of cases has no effect,
      // and fields may arrive in any order.
      switch(tag) {
          default:
            // Unrecognized tags are skipped over and stored in the unknown-field set, which
            // MergeFieldFrom creates on first use and returns. The result has to be assigned back,
            // or the set created for the first stored field would be lost. Field numbers with no
            // case, such as 120 (tag 962) between the cases for 119 and 121, take this path.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with wire type 0 (varint): 8 >> 3 = 1 and 8 & 7 = 0.
          case 8: {
            // ReadEnum yields the raw int, and the cast keeps it even when no enum member has that
            // value. A later occurrence of field 1 overwrites the earlier one.
            EventId = (global::DeepL.Pb.Analytics.Windows.EventID) input.ReadEnum();
            break;
          }
          // Tag 18 is field 2 with wire type 2 (length-delimited): 2*8+2 = 18.
          case 18: {
            // ReadString decodes a length-prefixed UTF-8 string. A zero length gives an empty
            // string, and if the field repeats, the last value read is kept.
            InstanceId = input.ReadString();
            break;
          }
          // Tag 26 is field 3, length-delimited: 3*8+2 = 26. As with field 2, the last occurrence
          // wins.
          case 26: {
            SessionId = input.ReadString();
            break;
          }
          // Tag 32 is field 4 as a varint: 4*8+0 = 32.
          case 32: {
            // Handled like field 1: any int from the wire survives the cast, including values
            // outside the enum's declared members, and a repeat overwrites.
            PageId = (global::DeepL.Pb.Analytics.Windows.PageID) input.ReadEnum();
            break;
          }
          // Tag 82 is field 10, length-delimited: 10*8+2 = 82. Field numbers 5 to 9 have no case,
          // so their tags (40 to 74) fall to default.
          case 82: {
            // The object is created only while the backing field is empty, so several occurrences
            // of field 10 merge into one object instead of replacing it. In a later occurrence,
            // scalars overwrite and repeated fields append.
            if (clientInfos_ == null) {
              ClientInfos = new global::DeepL.Pb.Analytics.Windows.ClientInfos();
            }
            // ReadMessage reads the length prefix, limits the reader to that many bytes and merges
            // them into the object. The object is already attached at this point, so if the read
            // fails partway it stays attached and partly filled.
            input.ReadMessage(ClientInfos);
            break;
          }
          // Tag 90 is field 11, length-delimited: 11*8+2 = 90. It is handled exactly like field
          // 10.
          case 90: {
            // Created lazily on the first occurrence, so a second occurrence of field 11 merges
            // into the same object rather than starting over.
            if (userInfos_ == null) {
              UserInfos = new global::DeepL.Pb.Analytics.Windows.UserInfos();
            }
            input.ReadMessage(UserInfos);
            break;
          }
          // Tag 98 is field 12, length-delimited: 12*8+2 = 98.
          case 98: {
            // AddEntriesFrom appends whatever the codec reads for this occurrence to the existing
            // collection. Nothing is cleared first, so entries accumulate across occurrences and
            // across calls on a non-empty instance.
            clientExperiments_.AddEntriesFrom(ref input, _repeated_clientExperiments_codec);
            break;
          }
          // Tag 810 is field 101, length-delimited: 101*8+2 = 810. From here on, each case is a
          // member of the AdditionalData oneof and follows one pattern. Tags of 128 and above take
          // two varint bytes; 810 is written as 0xAA 0x06, because 810 mod 128 = 42, 42 | 0x80 =
          // 0xAA, and 810 >> 7 = 6.
          case 810: {
            // A fresh builder is used instead of the current member, so the read writes into the
            // new object and not into the one held before.
            global::DeepL.Pb.Analytics.Windows.OpenedData subBuilder = new global::DeepL.Pb.Analytics.Windows.OpenedData();
            // Existing data is merged in only when this same member is currently set. If a
            // different member was read earlier, the builder starts empty and carries none of it
            // over. When field 101 appears twice, the two combine: the second's scalars overwrite
            // the first's and its repeated fields append.
            if (additionalDataCase_ == AdditionalDataOneofCase.OpenedData) {
              subBuilder.MergeFrom(OpenedData);
            }
            // If ReadMessage throws, the property below is never assigned, so the oneof keeps what
            // it held before this field. ClientInfos and UserInfos behave differently because they
            // are attached before reading.
            input.ReadMessage(subBuilder);
            // The assignment happens only after a complete read. Under protobuf oneof rules, the
            // last member read is the one that remains set.
            OpenedData = subBuilder;
            break;
          }
          // Tag 818 is field 102: 102*8+2 = 818. The message type is ClosedData, but the property
          // and the case value are named ClosedFastData. The check, the merge and the assignment
          // must all keep using that same member name.
          case 818: {
            global::DeepL.Pb.Analytics.Windows.ClosedData subBuilder = new global::DeepL.Pb.Analytics.Windows.ClosedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.ClosedFastData) {
              subBuilder.MergeFrom(ClosedFastData);
            }
            input.ReadMessage(subBuilder);
            ClosedFastData = subBuilder;
            break;
          }
          // Tag 826 is field 103: 103*8+2 = 826. Only an earlier DocumentTranslationData value is
          // carried into the builder; any other member set before it contributes nothing.
          case 826: {
            global::DeepL.Pb.Analytics.Windows.DocumentTranslationData subBuilder = new global::DeepL.Pb.Analytics.Windows.DocumentTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationData) {
              subBuilder.MergeFrom(DocumentTranslationData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationData = subBuilder;
            break;
          }
          // Tag 834 is field 104: 104*8+2 = 834. The type comes from the Web namespace, yet it
          // shares the one AdditionalData oneof with the Windows types around it.
          case 834: {
            global::DeepL.Pb.Analytics.Web.TranslatorLanguageData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguageData) {
              subBuilder.MergeFrom(TranslatorLanguageData);
            }
            input.ReadMessage(subBuilder);
            TranslatorLanguageData = subBuilder;
            break;
          }
          // Tag 842 is field 105: 105*8+2 = 842. Follows the fresh-builder pattern: merge the
          // prior value if this member is set, read, then assign.
          case 842: {
            global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguagePairData) {
              subBuilder.MergeFrom(TranslatorLanguagePairData);
            }
            input.ReadMessage(subBuilder);
            TranslatorLanguagePairData = subBuilder;
            break;
          }
          // Tag 850 is field 106: 106*8+2 = 850. If this arrives after field 105, the builder
          // starts empty, because the case no longer matches TranslatorFullTranslationData.
          case 850: {
            global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFullTranslationData) {
              subBuilder.MergeFrom(TranslatorFullTranslationData);
            }
            input.ReadMessage(subBuilder);
            TranslatorFullTranslationData = subBuilder;
            break;
          }
          // Tag 858 is field 107: 107*8+2 = 858. A truncated payload throws inside ReadMessage
          // before the assignment, leaving the oneof as it was.
          case 858: {
            global::DeepL.Pb.Analytics.Web.TranslatorPartialTranslationData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorPartialTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorPartialTranslationData) {
              subBuilder.MergeFrom(TranslatorPartialTranslationData);
            }
            input.ReadMessage(subBuilder);
            TranslatorPartialTranslationData = subBuilder;
            break;
          }
          // Tag 866 is field 108: 108*8+2 = 866.
          case 866: {
            global::DeepL.Pb.Analytics.Web.TranslatorCopyResultData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCopyResultData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCopyResultData) {
              subBuilder.MergeFrom(TranslatorCopyResultData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCopyResultData = subBuilder;
            break;
          }
          // Tag 874 is field 109: 109*8+2 = 874. Repeating field 109 merges the second payload
          // over the first rather than discarding the first.
          case 874: {
            global::DeepL.Pb.Analytics.Web.TranslatorProcessResultData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorProcessResultData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorProcessResultData) {
              subBuilder.MergeFrom(TranslatorProcessResultData);
            }
            input.ReadMessage(subBuilder);
            TranslatorProcessResultData = subBuilder;
            break;
          }
          // Tag 882 is field 110: 110*8+2 = 882.
          case 882: {
            global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownSuggestionClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownSuggestionClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSuggestionDropdownSuggestionClickedData) {
              subBuilder.MergeFrom(TranslatorSuggestionDropdownSuggestionClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorSuggestionDropdownSuggestionClickedData = subBuilder;
            break;
          }
          // Tag 890 is field 111: 111*8+2 = 890. The Web-namespace type matches its property name,
          // so the check and the assignment refer to the same member.
          case 890: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationButtonClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationButtonClickedData = subBuilder;
            break;
          }
          // Tag 898 is field 112: 112*8+2 = 898.
          case 898: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationToggleClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationToggleClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationToggleClickedData = subBuilder;
            break;
          }
          // Tag 906 is field 113: 113*8+2 = 906. The type and the member share a name that has no
          // Data suffix; the pattern is otherwise the same.
          case 906: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerErrorMessageDisplayed subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerErrorMessageDisplayed();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerErrorMessageDisplayed) {
              subBuilder.MergeFrom(TranslatorCustomizationLayerErrorMessageDisplayed);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationLayerErrorMessageDisplayed = subBuilder;
            break;
          }
          // Tag 914 is field 114: 114*8+2 = 914.
          case 914: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRuleData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRuleData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRuleData) {
              subBuilder.MergeFrom(TranslatorCustomizationCreateRuleData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationCreateRuleData = subBuilder;
            break;
          }
          // Tag 922 is field 115: 115*8+2 = 922. It is read into its own builder, so data from
          // fields 116 or 117, if set before, is not merged in.
          case 922: {
            global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonDisplayedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonDisplayedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonDisplayedData) {
              subBuilder.MergeFrom(TranslatorFormalityButtonDisplayedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorFormalityButtonDisplayedData = subBuilder;
            break;
          }
          // Tag 930 is field 116: 116*8+2 = 930.
          case 930: {
            global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonClickedData) {
              subBuilder.MergeFrom(TranslatorFormalityButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorFormalityButtonClickedData = subBuilder;
            break;
          }
          // Tag 938 is field 117: 117*8+2 = 938.
          case 938: {
            global::DeepL.Pb.Analytics.Web.TranslatorFormalityDropdownClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorFormalityDropdownClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityDropdownClickedData) {
              subBuilder.MergeFrom(TranslatorFormalityDropdownClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorFormalityDropdownClickedData = subBuilder;
            break;
          }
          // Tag 946 is field 118: 118*8+2 = 946.
          case 946: {
            global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationFinishedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationFinishedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationFinishedData) {
              subBuilder.MergeFrom(TranslatorDocumentTranslationFinishedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorDocumentTranslationFinishedData = subBuilder;
            break;
          }
          // Tag 954 is field 119: 119*8+2 = 954. The next case is 970 (field 121), so tag 962 for
          // field 120 lands in the unknown-field set.
          case 954: {
            global::DeepL.Pb.Analytics.Windows.ExcludedApplicationData subBuilder = new global::DeepL.Pb.Analytics.Windows.ExcludedApplicationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationData) {
              subBuilder.MergeFrom(ExcludedApplicationData);
            }
            input.ReadMessage(subBuilder);
            ExcludedApplicationData = subBuilder;
            break;
          }
          // Tag 970 is field 121: 121*8+2 = 970.
          case 970: {
            global::DeepL.Pb.Analytics.Web.TranslatorTranslationCorrectionData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorTranslationCorrectionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationCorrectionData) {
              subBuilder.MergeFrom(TranslatorTranslationCorrectionData);
            }
            input.ReadMessage(subBuilder);
            TranslatorTranslationCorrectionData = subBuilder;
            break;
          }
          // Tag 978 is field 122: 122*8+2 = 978.
          case 978: {
            global::DeepL.Pb.Analytics.Web.DictToggledData subBuilder = new global::DeepL.Pb.Analytics.Web.DictToggledData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DictToggledData) {
              subBuilder.MergeFrom(DictToggledData);
            }
            input.ReadMessage(subBuilder);
            DictToggledData = subBuilder;
            break;
          }
          // Tag 986 is field 123: 123*8+2 = 986.
          case 986: {
            global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchData subBuilder = new global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTabSwitchData) {
              subBuilder.MergeFrom(TranslatorTabSwitchData);
            }
            input.ReadMessage(subBuilder);
            TranslatorTabSwitchData = subBuilder;
            break;
          }
          // Tag 994 is field 124: 124*8+2 = 994, written as the bytes 0xE2 0x07. The type is
          // TranslatorGlossaryUploadData, but the member is TranslatorUploadGlossaryData, and the
          // case check has to name the member.
          case 994: {
            global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryData) {
              subBuilder.MergeFrom(TranslatorUploadGlossaryData);
            }
            input.ReadMessage(subBuilder);
            TranslatorUploadGlossaryData = subBuilder;
            break;
          }
          // Tag 1002 is field 125: 125*8+2 = 1002. Here too the type name
          // (TranslatorGlossaryUploadFinishedData) and the member name
          // (TranslatorUploadGlossaryFinishedData) differ in word order.
          case 1002: {
            global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadFinishedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadFinishedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryFinishedData) {
              subBuilder.MergeFrom(TranslatorUploadGlossaryFinishedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorUploadGlossaryFinishedData = subBuilder;
            break;
          }
          // Tag 1010 is field 126: 126*8+2 = 1010. The type UserBlockedNotificationData is stored
          // in the member NotificationUserBlockedData.
          case 1010: {
            global::DeepL.Pb.Analytics.Web.UserBlockedNotificationData subBuilder = new global::DeepL.Pb.Analytics.Web.UserBlockedNotificationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.NotificationUserBlockedData) {
              subBuilder.MergeFrom(NotificationUserBlockedData);
            }
            input.ReadMessage(subBuilder);
            NotificationUserBlockedData = subBuilder;
            break;
          }
          // Tag 1018 is field 127: 127*8+2 = 1018.
          case 1018: {
            global::DeepL.Pb.Analytics.Windows.DocumentAmountData subBuilder = new global::DeepL.Pb.Analytics.Windows.DocumentAmountData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentAmountData) {
              subBuilder.MergeFrom(DocumentAmountData);
            }
            input.ReadMessage(subBuilder);
            DocumentAmountData = subBuilder;
            break;
          }
          // Tag 1026 is field 128: 128*8+2 = 1026.
          case 1026: {
            global::DeepL.Pb.Analytics.Windows.DocumentTranslationFormalityDropdownClickedData subBuilder = new global::DeepL.Pb.Analytics.Windows.DocumentTranslationFormalityDropdownClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFormalityDropdownClickedData) {
              subBuilder.MergeFrom(DocumentTranslationFormalityDropdownClickedData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationFormalityDropdownClickedData = subBuilder;
            break;
          }
          // Tag 1034 is field 129: 129*8+2 = 1034. QuickTranslationData here and
          // QuickTranslateData at field 246 are separate members with separate tags.
          case 1034: {
            global::DeepL.Pb.Analytics.Windows.QuickTranslationData subBuilder = new global::DeepL.Pb.Analytics.Windows.QuickTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.QuickTranslationData) {
              subBuilder.MergeFrom(QuickTranslationData);
            }
            input.ReadMessage(subBuilder);
            QuickTranslationData = subBuilder;
            break;
          }
          // Tag 1042 is field 130: 130*8+2 = 1042.
          case 1042: {
            global::DeepL.Pb.Analytics.Web.TranslatorSwitchLanguageClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorSwitchLanguageClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSwitchLanguageClickedData) {
              subBuilder.MergeFrom(TranslatorSwitchLanguageClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorSwitchLanguageClickedData = subBuilder;
            break;
          }
          // Tag 1050 is field 131: 131*8+2 = 1050. SaveTranslationData (Web) is a different member
          // from SavedTranslationsData (Windows) at field 132.
          case 1050: {
            global::DeepL.Pb.Analytics.Web.SaveTranslationData subBuilder = new global::DeepL.Pb.Analytics.Web.SaveTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SaveTranslationData) {
              subBuilder.MergeFrom(SaveTranslationData);
            }
            input.ReadMessage(subBuilder);
            SaveTranslationData = subBuilder;
            break;
          }
          // Tag 1058 is field 132: 132*8+2 = 1058.
          case 1058: {
            global::DeepL.Pb.Analytics.Windows.SavedTranslationsData subBuilder = new global::DeepL.Pb.Analytics.Windows.SavedTranslationsData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsData) {
              subBuilder.MergeFrom(SavedTranslationsData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsData = subBuilder;
            break;
          }
          // Tag 1066 is field 133: 133*8+2 = 1066.
          case 1066: {
            global::DeepL.Pb.Analytics.Windows.ClickoutData subBuilder = new global::DeepL.Pb.Analytics.Windows.ClickoutData();
            if (additionalDataCase_ == AdditionalDataOneofCase.ClickoutData) {
              subBuilder.MergeFrom(ClickoutData);
            }
            input.ReadMessage(subBuilder);
            ClickoutData = subBuilder;
            break;
          }
          // Tag 1074 is field 134: 134*8+2 = 1074.
          case 1074: {
            global::DeepL.Pb.Analytics.Windows.PdfRecognitionData subBuilder = new global::DeepL.Pb.Analytics.Windows.PdfRecognitionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.PdfRecognitionData) {
              subBuilder.MergeFrom(PdfRecognitionData);
            }
            input.ReadMessage(subBuilder);
            PdfRecognitionData = subBuilder;
            break;
          }
          // Tag 1082 is field 135: 135*8+2 = 1082.
          case 1082: {
            global::DeepL.Pb.Analytics.Windows.ScreenCaptureRecognitionData subBuilder = new global::DeepL.Pb.Analytics.Windows.ScreenCaptureRecognitionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.ScreenCaptureRecognitionData) {
              subBuilder.MergeFrom(ScreenCaptureRecognitionData);
            }
            input.ReadMessage(subBuilder);
            ScreenCaptureRecognitionData = subBuilder;
            break;
          }
          // Tag 1090 is field 136: 136*8+2 = 1090.
          case 1090: {
            global::DeepL.Pb.Analytics.Windows.FeedbackSendData subBuilder = new global::DeepL.Pb.Analytics.Windows.FeedbackSendData();
            if (additionalDataCase_ == AdditionalDataOneofCase.FeedbackSendData) {
              subBuilder.MergeFrom(FeedbackSendData);
            }
            input.ReadMessage(subBuilder);
            FeedbackSendData = subBuilder;
            break;
          }
          // Tag 1098 is field 137: 137*8+2 = 1098.
          case 1098: {
            global::DeepL.Pb.Analytics.Windows.DocumentTranslationPrivacyPolicyModalButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Windows.DocumentTranslationPrivacyPolicyModalButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationPrivacyPolicyModalButtonClickedData) {
              subBuilder.MergeFrom(DocumentTranslationPrivacyPolicyModalButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationPrivacyPolicyModalButtonClickedData = subBuilder;
            break;
          }
          // Tag 1106 is field 138: 138*8+2 = 1106. The next case is 1122, so field 139 (tag 1114)
          // goes to default and is kept as unknown.
          case 1106: {
            global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorSpeakerButtonClickedData) {
              subBuilder.MergeFrom(TranslatorSpeakerButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorSpeakerButtonClickedData = subBuilder;
            break;
          }
          // Tag 1122 is field 140: 140*8+2 = 1122.
          case 1122: {
            global::DeepL.Pb.Analytics.Windows.HistoryAmountData subBuilder = new global::DeepL.Pb.Analytics.Windows.HistoryAmountData();
            if (additionalDataCase_ == AdditionalDataOneofCase.HistoryAmountData) {
              subBuilder.MergeFrom(HistoryAmountData);
            }
            input.ReadMessage(subBuilder);
            HistoryAmountData = subBuilder;
            break;
          }
          // Tag 1130 is field 141: 141*8+2 = 1130. NotificationData is a separate member from
          // WindowsNotificationData at field 328.
          case 1130: {
            global::DeepL.Pb.Analytics.Windows.NotificationData subBuilder = new global::DeepL.Pb.Analytics.Windows.NotificationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.NotificationData) {
              subBuilder.MergeFrom(NotificationData);
            }
            input.ReadMessage(subBuilder);
            NotificationData = subBuilder;
            break;
          }
          // Tag 1138 is field 142: 142*8+2 = 1138. The type is InsertToData, while the property
          // and the case value are InsertIntoData.
          case 1138: {
            global::DeepL.Pb.Analytics.Windows.InsertToData subBuilder = new global::DeepL.Pb.Analytics.Windows.InsertToData();
            if (additionalDataCase_ == AdditionalDataOneofCase.InsertIntoData) {
              subBuilder.MergeFrom(InsertIntoData);
            }
            input.ReadMessage(subBuilder);
            InsertIntoData = subBuilder;
            break;
          }
          // Tag 1218 is field 152: 152*8+2 = 1218, written as 0xC2 0x09. Fields 143 to 151 (tags
          // 1146 to 1210) have no case and are stored as unknown fields.
          case 1218: {
            global::DeepL.Pb.Analytics.Web.DictSpeakerButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.DictSpeakerButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DictSpeakerButtonClickedData) {
              subBuilder.MergeFrom(DictSpeakerButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            DictSpeakerButtonClickedData = subBuilder;
            break;
          }
          // Tag 1482 is field 185: 185*8+2 = 1482. The fields between 153 and 184 fall to default.
          case 1482: {
            global::DeepL.Pb.Analytics.Web.DictionaryRenderedData subBuilder = new global::DeepL.Pb.Analytics.Web.DictionaryRenderedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryRenderedData) {
              subBuilder.MergeFrom(DictionaryRenderedData);
            }
            input.ReadMessage(subBuilder);
            DictionaryRenderedData = subBuilder;
            break;
          }
          // Tag 1546 is field 193: 193*8+2 = 1546.
          case 1546: {
            global::DeepL.Pb.Analytics.Web.TranslatorErrorDisplayedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorErrorDisplayedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorErrorDisplayedData) {
              subBuilder.MergeFrom(TranslatorErrorDisplayedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorErrorDisplayedData = subBuilder;
            break;
          }
          // Tag 1594 is field 199: 199*8+2 = 1594.
          case 1594: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossaryDownloadLinkClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossaryDownloadLinkClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossaryDownloadLinkClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationGlossaryDownloadLinkClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationGlossaryDownloadLinkClickedData = subBuilder;
            break;
          }
          // Tag 1602 is field 200: 200*8+2 = 1602.
          case 1602: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiDeleteGlossaryClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiDeleteGlossaryClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiDeleteGlossaryClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiDeleteGlossaryClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiDeleteGlossaryClickedData = subBuilder;
            break;
          }
          // Tag 1658 is field 207: 207*8+2 = 1658. Fields 201 to 206 fall to default.
          case 1658: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiEditGlossaryClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiEditGlossaryClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiEditGlossaryClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiEditGlossaryClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiEditGlossaryClickedData = subBuilder;
            break;
          }
          // Tag 1666 is field 208: 208*8+2 = 1666.
          case 1666: {
            global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalDisplayedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalDisplayedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalDisplayedData) {
              subBuilder.MergeFrom(TranslatorTranslationProgressModalDisplayedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorTranslationProgressModalDisplayedData = subBuilder;
            break;
          }
          // Tag 1674 is field 209: 209*8+2 = 1674. The closed-modal data is a separate member from
          // the displayed-modal data at field 208, so one never merges into the other.
          case 1674: {
            global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalClosedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalClosedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalClosedData) {
              subBuilder.MergeFrom(TranslatorTranslationProgressModalClosedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorTranslationProgressModalClosedData = subBuilder;
            break;
          }
          // Tag 1682 is field 210: 210*8+2 = 1682.
          case 1682: {
            global::DeepL.Pb.Analytics.Windows.HistoryEntryClickData subBuilder = new global::DeepL.Pb.Analytics.Windows.HistoryEntryClickData();
            if (additionalDataCase_ == AdditionalDataOneofCase.HistoryEntryClickData) {
              subBuilder.MergeFrom(HistoryEntryClickData);
            }
            input.ReadMessage(subBuilder);
            HistoryEntryClickData = subBuilder;
            break;
          }
          // Tag 1690 is field 211: 211*8+2 = 1690.
          case 1690: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerLanguageDropdownPairClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerLanguageDropdownPairClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerLanguageDropdownPairClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationLayerLanguageDropdownPairClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationLayerLanguageDropdownPairClickedData = subBuilder;
            break;
          }
          // Tag 1698 is field 212: 212*8+2 = 1698.
          case 1698: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerEditIconClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerEditIconClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerEditIconClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationLayerEditIconClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationLayerEditIconClickedData = subBuilder;
            break;
          }
          // Tag 1706 is field 213: 213*8+2 = 1706.
          case 1706: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerDeleteIconClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerDeleteIconClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerDeleteIconClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationLayerDeleteIconClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationLayerDeleteIconClickedData = subBuilder;
            break;
          }
          // Tag 1714 is field 214: 214*8+2 = 1714.
          case 1714: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserPromotionDisplayedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserPromotionDisplayedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserPromotionDisplayedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiFreeUserPromotionDisplayedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiFreeUserPromotionDisplayedData = subBuilder;
            break;
          }
          // Tag 1722 is field 215: 215*8+2 = 1722.
          case 1722: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserCtaClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserCtaClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserCtaClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiFreeUserCtaClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiFreeUserCtaClickedData = subBuilder;
            break;
          }
          // Tag 1730 is field 216: 216*8+2 = 1730.
          case 1730: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData = subBuilder;
            break;
          }
          // Tag 1738 is field 217: 217*8+2 = 1738.
          case 1738: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerSourceLanguageDropdownClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerSourceLanguageDropdownClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerSourceLanguageDropdownClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationLayerSourceLanguageDropdownClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationLayerSourceLanguageDropdownClickedData = subBuilder;
            break;
          }
          // Tag 1746 is field 218: 218*8+2 = 1746.
          case 1746: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerTargetLanguageDropdownClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerTargetLanguageDropdownClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerTargetLanguageDropdownClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationLayerTargetLanguageDropdownClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationLayerTargetLanguageDropdownClickedData = subBuilder;
            break;
          }
          // Tag 1754 is field 219: 219*8+2 = 1754.
          case 1754: {
            global::DeepL.Pb.Analytics.Windows.InstantReplaceData subBuilder = new global::DeepL.Pb.Analytics.Windows.InstantReplaceData();
            if (additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceData) {
              subBuilder.MergeFrom(InstantReplaceData);
            }
            input.ReadMessage(subBuilder);
            InstantReplaceData = subBuilder;
            break;
          }
          // Tag 1762 is field 220: 220*8+2 = 1762. Field 221 (tag 1770) has no case and becomes an
          // unknown field.
          case 1762: {
            global::DeepL.Pb.Analytics.Windows.InstantReplaceTargetLanguageDropDownData subBuilder = new global::DeepL.Pb.Analytics.Windows.InstantReplaceTargetLanguageDropDownData();
            if (additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceTargetLanguageDropDownData) {
              subBuilder.MergeFrom(InstantReplaceTargetLanguageDropDownData);
            }
            input.ReadMessage(subBuilder);
            InstantReplaceTargetLanguageDropDownData = subBuilder;
            break;
          }
          // Tag 1778 is field 222: 222*8+2 = 1778.
          case 1778: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiGlossarySelectionDropdownClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiGlossarySelectionDropdownClickedData = subBuilder;
            break;
          }
          // Tag 1786 is field 223: 223*8+2 = 1786. Fields 224 to 226 (tags 1794 to 1810) fall to
          // default.
          case 1786: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiAddNewGlossaryLinkClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiAddNewGlossaryLinkClickedData = subBuilder;
            break;
          }
          // Tag 1818 is field 227: 227*8+2 = 1818.
          case 1818: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserPromotionDisplayedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserPromotionDisplayedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserPromotionDisplayedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiStarterUserPromotionDisplayedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiStarterUserPromotionDisplayedData = subBuilder;
            break;
          }
          // Tag 1826 is field 228: 228*8+2 = 1826.
          case 1826: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserCtaClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserCtaClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserCtaClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiStarterUserCtaClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiStarterUserCtaClickedData = subBuilder;
            break;
          }
          // Tag 1834 is field 229: 229*8+2 = 1834.
          case 1834: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData = subBuilder;
            break;
          }
          // Tag 1842 is field 230: 230*8+2 = 1842.
          case 1842: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationShareToggleClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationShareToggleClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationShareToggleClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationShareToggleClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationShareToggleClickedData = subBuilder;
            break;
          }
          // Tag 1850 is field 231: 231*8+2 = 1850.
          case 1850: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownGlossarySelectedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownGlossarySelectedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownGlossarySelectedData) {
              subBuilder.MergeFrom(TranslatorCustomizationDropdownGlossarySelectedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationDropdownGlossarySelectedData = subBuilder;
            break;
          }
          // Tag 1858 is field 232: 232*8+2 = 1858. This member and the dropdown variant at field
          // 231 are distinct, so each keeps only its own earlier data.
          case 1858: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossarySelectedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossarySelectedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossarySelectedData) {
              subBuilder.MergeFrom(TranslatorCustomizationGlossarySelectedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationGlossarySelectedData = subBuilder;
            break;
          }
          // Tag 1866 is field 233: 233*8+2 = 1866.
          case 1866: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationShownData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationShownData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationShownData) {
              subBuilder.MergeFrom(TranslatorCustomizationSharedNotificationShownData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationSharedNotificationShownData = subBuilder;
            break;
          }
          // Tag 1874 is field 234: 234*8+2 = 1874.
          case 1874: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationDropdownClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationDropdownClickedData = subBuilder;
            break;
          }
          // Tag 1882 is field 235: 235*8+2 = 1882.
          case 1882: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationActionData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationActionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationActionData) {
              subBuilder.MergeFrom(TranslatorCustomizationSharedNotificationActionData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationSharedNotificationActionData = subBuilder;
            break;
          }
          // Tag 1890 is field 236: 236*8+2 = 1890.
          case 1890: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiNewGlossaryButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiNewGlossaryButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiNewGlossaryButtonClickedData) {
              subBuilder.MergeFrom(TranslatorCustomizationMultiNewGlossaryButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationMultiNewGlossaryButtonClickedData = subBuilder;
            break;
          }
          // Tag 1898 is field 237: 237*8+2 = 1898.
          case 1898: {
            global::DeepL.Pb.Analytics.Windows.FeatureModalDisplayData subBuilder = new global::DeepL.Pb.Analytics.Windows.FeatureModalDisplayData();
            if (additionalDataCase_ == AdditionalDataOneofCase.FeatureModalDisplayData) {
              subBuilder.MergeFrom(FeatureModalDisplayData);
            }
            input.ReadMessage(subBuilder);
            FeatureModalDisplayData = subBuilder;
            break;
          }
          // Tag 1906 is field 238: 238*8+2 = 1906.
          case 1906: {
            global::DeepL.Pb.Analytics.Web.TextFontSizeData subBuilder = new global::DeepL.Pb.Analytics.Web.TextFontSizeData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TextFontSizeData) {
              subBuilder.MergeFrom(TextFontSizeData);
            }
            input.ReadMessage(subBuilder);
            TextFontSizeData = subBuilder;
            break;
          }
          // Tag 1914 is field 239: 239*8+2 = 1914.
          case 1914: {
            global::DeepL.Pb.Analytics.Web.VoiceSpeedData subBuilder = new global::DeepL.Pb.Analytics.Web.VoiceSpeedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.VoiceSpeedData) {
              subBuilder.MergeFrom(VoiceSpeedData);
            }
            input.ReadMessage(subBuilder);
            VoiceSpeedData = subBuilder;
            break;
          }
          // Tag 1922 is field 240: 240*8+2 = 1922. The type and the member share a name without a
          // Data suffix.
          case 1922: {
            global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRulePopup subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRulePopup();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRulePopup) {
              subBuilder.MergeFrom(TranslatorCustomizationCreateRulePopup);
            }
            input.ReadMessage(subBuilder);
            TranslatorCustomizationCreateRulePopup = subBuilder;
            break;
          }
          // Tag 1930 is field 241: 241*8+2 = 1930.
          case 1930: {
            global::DeepL.Pb.Analytics.Windows.TextToSpeechInstallData subBuilder = new global::DeepL.Pb.Analytics.Windows.TextToSpeechInstallData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TextToSpeechInstallData) {
              subBuilder.MergeFrom(TextToSpeechInstallData);
            }
            input.ReadMessage(subBuilder);
            TextToSpeechInstallData = subBuilder;
            break;
          }
          // Tag 1938 is field 242: 242*8+2 = 1938.
          case 1938: {
            global::DeepL.Pb.Analytics.Web.DisabledSpeakerButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.DisabledSpeakerButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DisabledSpeakerButtonClickedData) {
              subBuilder.MergeFrom(DisabledSpeakerButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            DisabledSpeakerButtonClickedData = subBuilder;
            break;
          }
          // Tag 1946 is field 243: 243*8+2 = 1946. Field 244 (tag 1954) has no case and is stored
          // as unknown.
          case 1946: {
            global::DeepL.Pb.Analytics.Web.BlockModalData subBuilder = new global::DeepL.Pb.Analytics.Web.BlockModalData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BlockModalData) {
              subBuilder.MergeFrom(BlockModalData);
            }
            input.ReadMessage(subBuilder);
            BlockModalData = subBuilder;
            break;
          }
          // Tag 1962 is field 245: 245*8+2 = 1962.
          case 1962: {
            global::DeepL.Pb.Analytics.Windows.AccountData subBuilder = new global::DeepL.Pb.Analytics.Windows.AccountData();
            if (additionalDataCase_ == AdditionalDataOneofCase.AccountData) {
              subBuilder.MergeFrom(AccountData);
            }
            input.ReadMessage(subBuilder);
            AccountData = subBuilder;
            break;
          }
          // Tag 1970 is field 246: 246*8+2 = 1970. This is a separate member from
          // QuickTranslationData at field 129.
          case 1970: {
            global::DeepL.Pb.Analytics.Windows.QuickTranslateData subBuilder = new global::DeepL.Pb.Analytics.Windows.QuickTranslateData();
            if (additionalDataCase_ == AdditionalDataOneofCase.QuickTranslateData) {
              subBuilder.MergeFrom(QuickTranslateData);
            }
            input.ReadMessage(subBuilder);
            QuickTranslateData = subBuilder;
            break;
          }
          // Tag 1978 is field 247: 247*8+2 = 1978.
          case 1978: {
            global::DeepL.Pb.Analytics.Windows.ShortcutData subBuilder = new global::DeepL.Pb.Analytics.Windows.ShortcutData();
            if (additionalDataCase_ == AdditionalDataOneofCase.ShortcutData) {
              subBuilder.MergeFrom(ShortcutData);
            }
            input.ReadMessage(subBuilder);
            ShortcutData = subBuilder;
            break;
          }
          // Tag 1986 is field 248: 248*8+2 = 1986.
          case 1986: {
            global::DeepL.Pb.Analytics.Web.TranslatorTextPastedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorTextPastedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorTextPastedData) {
              subBuilder.MergeFrom(TranslatorTextPastedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorTextPastedData = subBuilder;
            break;
          }
          // Tag 1994 is field 249: 249*8+2 = 1994.
          case 1994: {
            global::DeepL.Pb.Analytics.Windows.SidebarData subBuilder = new global::DeepL.Pb.Analytics.Windows.SidebarData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SidebarData) {
              subBuilder.MergeFrom(SidebarData);
            }
            input.ReadMessage(subBuilder);
            SidebarData = subBuilder;
            break;
          }
          // Tag 2002 is field 250: 250*8+2 = 2002.
          case 2002: {
            global::DeepL.Pb.Analytics.Windows.TranslationHistoryData subBuilder = new global::DeepL.Pb.Analytics.Windows.TranslationHistoryData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslationHistoryData) {
              subBuilder.MergeFrom(TranslationHistoryData);
            }
            input.ReadMessage(subBuilder);
            TranslationHistoryData = subBuilder;
            break;
          }
          // Tag 2010 is field 251: 251*8+2 = 2010.
          case 2010: {
            global::DeepL.Pb.Analytics.Web.CharacterVolumeData subBuilder = new global::DeepL.Pb.Analytics.Web.CharacterVolumeData();
            if (additionalDataCase_ == AdditionalDataOneofCase.CharacterVolumeData) {
              subBuilder.MergeFrom(CharacterVolumeData);
            }
            input.ReadMessage(subBuilder);
            CharacterVolumeData = subBuilder;
            break;
          }
          // Tag 2018 is field 252: 252*8+2 = 2018.
          case 2018: {
            global::DeepL.Pb.Analytics.Web.TextareaTimeoutData subBuilder = new global::DeepL.Pb.Analytics.Web.TextareaTimeoutData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TextareaTimeoutData) {
              subBuilder.MergeFrom(TextareaTimeoutData);
            }
            input.ReadMessage(subBuilder);
            TextareaTimeoutData = subBuilder;
            break;
          }
          // Tag 2026 is field 253: 253*8+2 = 2026.
          case 2026: {
            global::DeepL.Pb.Analytics.Windows.ImageTranslationData subBuilder = new global::DeepL.Pb.Analytics.Windows.ImageTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.ImageTranslationData) {
              subBuilder.MergeFrom(ImageTranslationData);
            }
            input.ReadMessage(subBuilder);
            ImageTranslationData = subBuilder;
            break;
          }
          // Tag 2034 is field 254: 254*8+2 = 2034.
          case 2034: {
            global::DeepL.Pb.Analytics.Web.OpenInWriteButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.OpenInWriteButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.OpenInWriteButtonClickedData) {
              subBuilder.MergeFrom(OpenInWriteButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            OpenInWriteButtonClickedData = subBuilder;
            break;
          }
          // Tag 2042 is field 255: 255*8+2 = 2042.
          case 2042: {
            global::DeepL.Pb.Analytics.Web.ShortcutWithoutTextNudgeDismissedData subBuilder = new global::DeepL.Pb.Analytics.Web.ShortcutWithoutTextNudgeDismissedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.ShortcutWithoutTextNudgeDismissedData) {
              subBuilder.MergeFrom(ShortcutWithoutTextNudgeDismissedData);
            }
            input.ReadMessage(subBuilder);
            ShortcutWithoutTextNudgeDismissedData = subBuilder;
            break;
          }
          // Tag 2050 is field 256: 256*8+2 = 2050.
          case 2050: {
            global::DeepL.Pb.Analytics.Web.WriteFullRephraseData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteFullRephraseData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteFullRephraseData) {
              subBuilder.MergeFrom(WriteFullRephraseData);
            }
            input.ReadMessage(subBuilder);
            WriteFullRephraseData = subBuilder;
            break;
          }
          // Tag 2058 is field 257: 257*8+2 = 2058.
          case 2058: {
            global::DeepL.Pb.Analytics.Web.WritePartialRephraseData subBuilder = new global::DeepL.Pb.Analytics.Web.WritePartialRephraseData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WritePartialRephraseData) {
              subBuilder.MergeFrom(WritePartialRephraseData);
            }
            input.ReadMessage(subBuilder);
            WritePartialRephraseData = subBuilder;
            break;
          }
          // Tag 2066 is field 258: 258*8+2 = 2066.
          case 2066: {
            global::DeepL.Pb.Analytics.Web.WriteCopyResultData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteCopyResultData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteCopyResultData) {
              subBuilder.MergeFrom(WriteCopyResultData);
            }
            input.ReadMessage(subBuilder);
            WriteCopyResultData = subBuilder;
            break;
          }
          // Tag 2074 is field 259: 259*8+2 = 2074.
          case 2074: {
            global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteLanguageDropdownData) {
              subBuilder.MergeFrom(WriteLanguageDropdownData);
            }
            input.ReadMessage(subBuilder);
            WriteLanguageDropdownData = subBuilder;
            break;
          }
          // Tag 2082 is field 260: 260*8+2 = 2082.
          case 2082: {
            global::DeepL.Pb.Analytics.Web.WriteSuggestionDropdownSuggestionClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteSuggestionDropdownSuggestionClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteSuggestionDropdownSuggestionClickedData) {
              subBuilder.MergeFrom(WriteSuggestionDropdownSuggestionClickedData);
            }
            input.ReadMessage(subBuilder);
            WriteSuggestionDropdownSuggestionClickedData = subBuilder;
            break;
          }
          // Tag 2090 is field 261: 261*8+2 = 2090.
          case 2090: {
            global::DeepL.Pb.Analytics.Web.WriteRephraseCorrectionData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteRephraseCorrectionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseCorrectionData) {
              subBuilder.MergeFrom(WriteRephraseCorrectionData);
            }
            input.ReadMessage(subBuilder);
            WriteRephraseCorrectionData = subBuilder;
            break;
          }
          // Tag 2098 is field 262: 262*8+2 = 2098. The type is WriteErrorDisplayedData, but the
          // property and the case value are WriteErrorDisplayData.
          case 2098: {
            global::DeepL.Pb.Analytics.Web.WriteErrorDisplayedData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteErrorDisplayedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteErrorDisplayData) {
              subBuilder.MergeFrom(WriteErrorDisplayData);
            }
            input.ReadMessage(subBuilder);
            WriteErrorDisplayData = subBuilder;
            break;
          }
          // Tag 2106 is field 263: 263*8+2 = 2106.
          case 2106: {
            global::DeepL.Pb.Analytics.Web.WriteRephraseRatingData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteRephraseRatingData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRatingData) {
              subBuilder.MergeFrom(WriteRephraseRatingData);
            }
            input.ReadMessage(subBuilder);
            WriteRephraseRatingData = subBuilder;
            break;
          }
          // Tag 2114 is field 264: 264*8+2 = 2114.
          case 2114: {
            global::DeepL.Pb.Analytics.Web.WriteRephraseRevertData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteRephraseRevertData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRevertData) {
              subBuilder.MergeFrom(WriteRephraseRevertData);
            }
            input.ReadMessage(subBuilder);
            WriteRephraseRevertData = subBuilder;
            break;
          }
          // Tag 2122 is field 265: 265*8+2 = 2122.
          case 2122: {
            global::DeepL.Pb.Analytics.Web.TargetTextModifiedData subBuilder = new global::DeepL.Pb.Analytics.Web.TargetTextModifiedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TargetTextModifiedData) {
              subBuilder.MergeFrom(TargetTextModifiedData);
            }
            input.ReadMessage(subBuilder);
            TargetTextModifiedData = subBuilder;
            break;
          }
          // Tag 2130 is field 266: 266*8+2 = 2130. Field 267 (tag 2138) goes to default.
          case 2130: {
            global::DeepL.Pb.Analytics.Web.WriteTextareaPerformanceData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteTextareaPerformanceData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextareaPerformanceData) {
              subBuilder.MergeFrom(WriteTextareaPerformanceData);
            }
            input.ReadMessage(subBuilder);
            WriteTextareaPerformanceData = subBuilder;
            break;
          }
          // Tag 2146 is field 268: 268*8+2 = 2146.
          case 2146: {
            global::DeepL.Pb.Analytics.Web.WriteRevisionsItemClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteRevisionsItemClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteRevisionsItemClickedData) {
              subBuilder.MergeFrom(WriteRevisionsItemClickedData);
            }
            input.ReadMessage(subBuilder);
            WriteRevisionsItemClickedData = subBuilder;
            break;
          }
          // Tag 2154 is field 269: 269*8+2 = 2154.
          case 2154: {
            global::DeepL.Pb.Analytics.Web.WriteTextStylesDomainChangedData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteTextStylesDomainChangedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesDomainChangedData) {
              subBuilder.MergeFrom(WriteTextStylesDomainChangedData);
            }
            input.ReadMessage(subBuilder);
            WriteTextStylesDomainChangedData = subBuilder;
            break;
          }
          // Tag 2162 is field 270: 270*8+2 = 2162.
          case 2162: {
            global::DeepL.Pb.Analytics.Web.WriteTextStylesAppliedData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteTextStylesAppliedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesAppliedData) {
              subBuilder.MergeFrom(WriteTextStylesAppliedData);
            }
            input.ReadMessage(subBuilder);
            WriteTextStylesAppliedData = subBuilder;
            break;
          }
          // Tag 2170 is field 271: 271*8+2 = 2170.
          case 2170: {
            global::DeepL.Pb.Analytics.Web.WriteTextStylesUsedData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteTextStylesUsedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesUsedData) {
              subBuilder.MergeFrom(WriteTextStylesUsedData);
            }
            input.ReadMessage(subBuilder);
            WriteTextStylesUsedData = subBuilder;
            break;
          }
          // Tag 2178 is field 272: 272*8+2 = 2178.
          case 2178: {
            global::DeepL.Pb.Analytics.Web.WriteTextStylesRequestPerformanceData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteTextStylesRequestPerformanceData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesRequestPerformanceData) {
              subBuilder.MergeFrom(WriteTextStylesRequestPerformanceData);
            }
            input.ReadMessage(subBuilder);
            WriteTextStylesRequestPerformanceData = subBuilder;
            break;
          }
          // Tag 2186 is field 273: 273*8+2 = 2186. The type spells the middle part as OpenAI,
          // while the member uses Openai, and the check has to use the member's spelling.
          case 2186: {
            global::DeepL.Pb.Analytics.Web.WriteOpenAIInvalidResponseData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteOpenAIInvalidResponseData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteOpenaiInvalidResponseData) {
              subBuilder.MergeFrom(WriteOpenaiInvalidResponseData);
            }
            input.ReadMessage(subBuilder);
            WriteOpenaiInvalidResponseData = subBuilder;
            break;
          }
          // Tag 2194 is field 274: 274*8+2 = 2194.
          case 2194: {
            global::DeepL.Pb.Analytics.Web.WriteCorrectionsRequestPerformanceData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteCorrectionsRequestPerformanceData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteCorrectionsRequestPerformanceData) {
              subBuilder.MergeFrom(WriteCorrectionsRequestPerformanceData);
            }
            input.ReadMessage(subBuilder);
            WriteCorrectionsRequestPerformanceData = subBuilder;
            break;
          }
          // Tag 2202 is field 275: 275*8+2 = 2202.
          case 2202: {
            global::DeepL.Pb.Analytics.Windows.FloatingIconData subBuilder = new global::DeepL.Pb.Analytics.Windows.FloatingIconData();
            if (additionalDataCase_ == AdditionalDataOneofCase.FloatingIconData) {
              subBuilder.MergeFrom(FloatingIconData);
            }
            input.ReadMessage(subBuilder);
            FloatingIconData = subBuilder;
            break;
          }
          // Tag 2210 is field 276: 276*8+2 = 2210.
          case 2210: {
            global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuData) {
              subBuilder.MergeFrom(TranslatorContextualMenuData);
            }
            input.ReadMessage(subBuilder);
            TranslatorContextualMenuData = subBuilder;
            break;
          }
          // Tag 2218 is field 277: 277*8+2 = 2218. The position data is its own member; it is not
          // merged with the menu data at field 276.
          case 2218: {
            global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuPositionData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuPositionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuPositionData) {
              subBuilder.MergeFrom(TranslatorContextualMenuPositionData);
            }
            input.ReadMessage(subBuilder);
            TranslatorContextualMenuPositionData = subBuilder;
            break;
          }
          // Tag 2226 is field 278: 278*8+2 = 2226.
          case 2226: {
            global::DeepL.Pb.Analytics.Web.TranslatorRetranslationData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorRetranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorRetranslationData) {
              subBuilder.MergeFrom(TranslatorRetranslationData);
            }
            input.ReadMessage(subBuilder);
            TranslatorRetranslationData = subBuilder;
            break;
          }
          // Tag 2234 is field 279: 279*8+2 = 2234.
          case 2234: {
            global::DeepL.Pb.Analytics.Web.WriteTextSelectionData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteTextSelectionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextSelectionData) {
              subBuilder.MergeFrom(WriteTextSelectionData);
            }
            input.ReadMessage(subBuilder);
            WriteTextSelectionData = subBuilder;
            break;
          }
          // Tag 2242 is field 280: 280*8+2 = 2242.
          case 2242: {
            global::DeepL.Pb.Analytics.Windows.B2BQuestionaireData subBuilder = new global::DeepL.Pb.Analytics.Windows.B2BQuestionaireData();
            if (additionalDataCase_ == AdditionalDataOneofCase.B2BQuestionaireData) {
              subBuilder.MergeFrom(B2BQuestionaireData);
            }
            input.ReadMessage(subBuilder);
            B2BQuestionaireData = subBuilder;
            break;
          }
          // Tag 2250 is field 281: 281*8+2 = 2250.
          case 2250: {
            global::DeepL.Pb.Analytics.Web.RecordingAttemptedData subBuilder = new global::DeepL.Pb.Analytics.Web.RecordingAttemptedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.RecordingAttemptedData) {
              subBuilder.MergeFrom(RecordingAttemptedData);
            }
            input.ReadMessage(subBuilder);
            RecordingAttemptedData = subBuilder;
            break;
          }
          // Tag 2258 is field 282: 282*8+2 = 2258.
          case 2258: {
            global::DeepL.Pb.Analytics.Web.RecordingStartedData subBuilder = new global::DeepL.Pb.Analytics.Web.RecordingStartedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.RecordingStartedData) {
              subBuilder.MergeFrom(RecordingStartedData);
            }
            input.ReadMessage(subBuilder);
            RecordingStartedData = subBuilder;
            break;
          }
          // Tag 2266 is field 283: 283*8+2 = 2266.
          case 2266: {
            global::DeepL.Pb.Analytics.Web.RecordingStoppedData subBuilder = new global::DeepL.Pb.Analytics.Web.RecordingStoppedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.RecordingStoppedData) {
              subBuilder.MergeFrom(RecordingStoppedData);
            }
            input.ReadMessage(subBuilder);
            RecordingStoppedData = subBuilder;
            break;
          }
          // Tag 2274 is field 284: 284*8+2 = 2274.
          case 2274: {
            global::DeepL.Pb.Analytics.Web.TranscriptionDoneData subBuilder = new global::DeepL.Pb.Analytics.Web.TranscriptionDoneData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranscriptionDoneData) {
              subBuilder.MergeFrom(TranscriptionDoneData);
            }
            input.ReadMessage(subBuilder);
            TranscriptionDoneData = subBuilder;
            break;
          }
          // Tag 2282 is field 285: 285*8+2 = 2282.
          case 2282: {
            global::DeepL.Pb.Analytics.Web.LanguageNotRecognizedData subBuilder = new global::DeepL.Pb.Analytics.Web.LanguageNotRecognizedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.LanguageNotRecognizedData) {
              subBuilder.MergeFrom(LanguageNotRecognizedData);
            }
            input.ReadMessage(subBuilder);
            LanguageNotRecognizedData = subBuilder;
            break;
          }
          // Tag 2290 is field 286: 286*8+2 = 2290.
          case 2290: {
            global::DeepL.Pb.Analytics.Web.InterventionData subBuilder = new global::DeepL.Pb.Analytics.Web.InterventionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.InterventionData) {
              subBuilder.MergeFrom(InterventionData);
            }
            input.ReadMessage(subBuilder);
            InterventionData = subBuilder;
            break;
          }
          // Tag 2298 is field 287: 287*8+2 = 2298.
          case 2298: {
            global::DeepL.Pb.Analytics.Windows.TabPromotionBannerData subBuilder = new global::DeepL.Pb.Analytics.Windows.TabPromotionBannerData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TabPromotionBannerData) {
              subBuilder.MergeFrom(TabPromotionBannerData);
            }
            input.ReadMessage(subBuilder);
            TabPromotionBannerData = subBuilder;
            break;
          }
          // Tag 2306 is field 288: 288*8+2 = 2306. This is a separate member from the translator
          // undo and redo data at fields 316 and 318.
          case 2306: {
            global::DeepL.Pb.Analytics.Web.DesktopAppUndoRedoData subBuilder = new global::DeepL.Pb.Analytics.Web.DesktopAppUndoRedoData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DesktopAppUndoRedoData) {
              subBuilder.MergeFrom(DesktopAppUndoRedoData);
            }
            input.ReadMessage(subBuilder);
            DesktopAppUndoRedoData = subBuilder;
            break;
          }
          // Tag 2314 is field 289: 289*8+2 = 2314. Field 290 (tag 2322) has no case and is stored
          // as unknown.
          case 2314: {
            global::DeepL.Pb.Analytics.Windows.CopyData subBuilder = new global::DeepL.Pb.Analytics.Windows.CopyData();
            if (additionalDataCase_ == AdditionalDataOneofCase.CopyData) {
              subBuilder.MergeFrom(CopyData);
            }
            input.ReadMessage(subBuilder);
            CopyData = subBuilder;
            break;
          }
          // Tag 2330 is field 291: 291*8+2 = 2330.
          case 2330: {
            global::DeepL.Pb.Analytics.Web.LlmSummaryStartedData subBuilder = new global::DeepL.Pb.Analytics.Web.LlmSummaryStartedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryStartedData) {
              subBuilder.MergeFrom(LlmSummaryStartedData);
            }
            input.ReadMessage(subBuilder);
            LlmSummaryStartedData = subBuilder;
            break;
          }
          // Tag 2338 is field 292: 292*8+2 = 2338.
          case 2338: {
            global::DeepL.Pb.Analytics.Web.LlmSummaryFinishedData subBuilder = new global::DeepL.Pb.Analytics.Web.LlmSummaryFinishedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryFinishedData) {
              subBuilder.MergeFrom(LlmSummaryFinishedData);
            }
            input.ReadMessage(subBuilder);
            LlmSummaryFinishedData = subBuilder;
            break;
          }
          // Tag 2346 is field 293: 293*8+2 = 2346.
          case 2346: {
            global::DeepL.Pb.Analytics.Web.LlmSummaryActionData subBuilder = new global::DeepL.Pb.Analytics.Web.LlmSummaryActionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryActionData) {
              subBuilder.MergeFrom(LlmSummaryActionData);
            }
            input.ReadMessage(subBuilder);
            LlmSummaryActionData = subBuilder;
            break;
          }
          // Tag 2354 is field 294: 294*8+2 = 2354.
          case 2354: {
            global::DeepL.Pb.Analytics.Web.OidcLogoutMessageForShortcutDisplayedData subBuilder = new global::DeepL.Pb.Analytics.Web.OidcLogoutMessageForShortcutDisplayedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.OidcLogoutMessageForShortcutDisplayedData) {
              subBuilder.MergeFrom(OidcLogoutMessageForShortcutDisplayedData);
            }
            input.ReadMessage(subBuilder);
            OidcLogoutMessageForShortcutDisplayedData = subBuilder;
            break;
          }
          // Tag 2362 is field 295: 295*8+2 = 2362.
          case 2362: {
            global::DeepL.Pb.Analytics.Web.SavedTranslationsSaveButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.SavedTranslationsSaveButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSaveButtonClickedData) {
              subBuilder.MergeFrom(SavedTranslationsSaveButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsSaveButtonClickedData = subBuilder;
            break;
          }
          // Tag 2370 is field 296: 296*8+2 = 2370.
          case 2370: {
            global::DeepL.Pb.Analytics.Web.SavedTranslationsSidebarData subBuilder = new global::DeepL.Pb.Analytics.Web.SavedTranslationsSidebarData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSidebarData) {
              subBuilder.MergeFrom(SavedTranslationsSidebarData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsSidebarData = subBuilder;
            break;
          }
          // Tag 2378 is field 297: 297*8+2 = 2378.
          case 2378: {
            global::DeepL.Pb.Analytics.Web.SavedTranslationsCloseButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.SavedTranslationsCloseButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsCloseButtonClickedData) {
              subBuilder.MergeFrom(SavedTranslationsCloseButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsCloseButtonClickedData = subBuilder;
            break;
          }
          // Tag 2386 is field 298: 298*8+2 = 2386.
          case 2386: {
            global::DeepL.Pb.Analytics.Web.SavedTranslationsSelectTranslationData subBuilder = new global::DeepL.Pb.Analytics.Web.SavedTranslationsSelectTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSelectTranslationData) {
              subBuilder.MergeFrom(SavedTranslationsSelectTranslationData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsSelectTranslationData = subBuilder;
            break;
          }
          // Tag 2394 is field 299: 299*8+2 = 2394.
          case 2394: {
            global::DeepL.Pb.Analytics.Web.SavedTranslationsRenameTranslationData subBuilder = new global::DeepL.Pb.Analytics.Web.SavedTranslationsRenameTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsRenameTranslationData) {
              subBuilder.MergeFrom(SavedTranslationsRenameTranslationData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsRenameTranslationData = subBuilder;
            break;
          }
          // Tag 2402 is field 300: 300*8+2 = 2402.
          case 2402: {
            global::DeepL.Pb.Analytics.Web.SavedTranslationsDeleteTranslationData subBuilder = new global::DeepL.Pb.Analytics.Web.SavedTranslationsDeleteTranslationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsDeleteTranslationData) {
              subBuilder.MergeFrom(SavedTranslationsDeleteTranslationData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsDeleteTranslationData = subBuilder;
            break;
          }
          // Tag 2410 is field 301: 301*8+2 = 2410.
          case 2410: {
            global::DeepL.Pb.Analytics.Web.SavedTranslationsLimitReachedModalData subBuilder = new global::DeepL.Pb.Analytics.Web.SavedTranslationsLimitReachedModalData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLimitReachedModalData) {
              subBuilder.MergeFrom(SavedTranslationsLimitReachedModalData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsLimitReachedModalData = subBuilder;
            break;
          }
          // Tag 2418 is field 302: 302*8+2 = 2418. This member is separate from the limit-reached
          // modal data at field 301.
          case 2418: {
            global::DeepL.Pb.Analytics.Web.SavedTranslationsLengthLimitReachedModalData subBuilder = new global::DeepL.Pb.Analytics.Web.SavedTranslationsLengthLimitReachedModalData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLengthLimitReachedModalData) {
              subBuilder.MergeFrom(SavedTranslationsLengthLimitReachedModalData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsLengthLimitReachedModalData = subBuilder;
            break;
          }
          // Tag 2426 is field 303: 303*8+2 = 2426.
          case 2426: {
            global::DeepL.Pb.Analytics.Web.WebVitalsTtfbData subBuilder = new global::DeepL.Pb.Analytics.Web.WebVitalsTtfbData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsTtfbData) {
              subBuilder.MergeFrom(WebVitalsTtfbData);
            }
            input.ReadMessage(subBuilder);
            WebVitalsTtfbData = subBuilder;
            break;
          }
          // Tag 2434 is field 304: 304*8+2 = 2434.
          case 2434: {
            global::DeepL.Pb.Analytics.Web.WebVitalsFcpData subBuilder = new global::DeepL.Pb.Analytics.Web.WebVitalsFcpData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFcpData) {
              subBuilder.MergeFrom(WebVitalsFcpData);
            }
            input.ReadMessage(subBuilder);
            WebVitalsFcpData = subBuilder;
            break;
          }
          // Tag 2442 is field 305: 305*8+2 = 2442.
          case 2442: {
            global::DeepL.Pb.Analytics.Web.WebVitalsFidData subBuilder = new global::DeepL.Pb.Analytics.Web.WebVitalsFidData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFidData) {
              subBuilder.MergeFrom(WebVitalsFidData);
            }
            input.ReadMessage(subBuilder);
            WebVitalsFidData = subBuilder;
            break;
          }
          // Tag 2450 is field 306: 306*8+2 = 2450.
          case 2450: {
            global::DeepL.Pb.Analytics.Web.WebVitalsLcpData subBuilder = new global::DeepL.Pb.Analytics.Web.WebVitalsLcpData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsLcpData) {
              subBuilder.MergeFrom(WebVitalsLcpData);
            }
            input.ReadMessage(subBuilder);
            WebVitalsLcpData = subBuilder;
            break;
          }
          // Tag 2458 is field 307: 307*8+2 = 2458.
          case 2458: {
            global::DeepL.Pb.Analytics.Web.WebVitalsClsData subBuilder = new global::DeepL.Pb.Analytics.Web.WebVitalsClsData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WebVitalsClsData) {
              subBuilder.MergeFrom(WebVitalsClsData);
            }
            input.ReadMessage(subBuilder);
            WebVitalsClsData = subBuilder;
            break;
          }
          // Tag 2466 is field 308: 308*8+2 = 2466.
          case 2466: {
            global::DeepL.Pb.Analytics.Web.DictionaryInteractionHoverData subBuilder = new global::DeepL.Pb.Analytics.Web.DictionaryInteractionHoverData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionHoverData) {
              subBuilder.MergeFrom(DictionaryInteractionHoverData);
            }
            input.ReadMessage(subBuilder);
            DictionaryInteractionHoverData = subBuilder;
            break;
          }
          // Tag 2474 is field 309: 309*8+2 = 2474.
          case 2474: {
            global::DeepL.Pb.Analytics.Web.DictionaryInteractionInViewData subBuilder = new global::DeepL.Pb.Analytics.Web.DictionaryInteractionInViewData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionInViewData) {
              subBuilder.MergeFrom(DictionaryInteractionInViewData);
            }
            input.ReadMessage(subBuilder);
            DictionaryInteractionInViewData = subBuilder;
            break;
          }
          // Tag 2482 is field 310: 310*8+2 = 2482.
          case 2482: {
            global::DeepL.Pb.Analytics.Web.DictionaryInteractionData subBuilder = new global::DeepL.Pb.Analytics.Web.DictionaryInteractionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionData) {
              subBuilder.MergeFrom(DictionaryInteractionData);
            }
            input.ReadMessage(subBuilder);
            DictionaryInteractionData = subBuilder;
            break;
          }
          // Tag 2490 is field 311: 311*8+2 = 2490.
          case 2490: {
            global::DeepL.Pb.Analytics.Web.AdvancedModeSelectedData subBuilder = new global::DeepL.Pb.Analytics.Web.AdvancedModeSelectedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeSelectedData) {
              subBuilder.MergeFrom(AdvancedModeSelectedData);
            }
            input.ReadMessage(subBuilder);
            AdvancedModeSelectedData = subBuilder;
            break;
          }
          // Tag 2498 is field 312: 312*8+2 = 2498.
          case 2498: {
            global::DeepL.Pb.Analytics.Web.AdvancedModeRetranslateErrorData subBuilder = new global::DeepL.Pb.Analytics.Web.AdvancedModeRetranslateErrorData();
            if (additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeRetranslateErrorData) {
              subBuilder.MergeFrom(AdvancedModeRetranslateErrorData);
            }
            input.ReadMessage(subBuilder);
            AdvancedModeRetranslateErrorData = subBuilder;
            break;
          }
          // Tag 2506 is field 313: 313*8+2 = 2506.
          case 2506: {
            global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCheckData subBuilder = new global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCheckData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCheckData) {
              subBuilder.MergeFrom(SavedTranslationsMigrationCheckData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsMigrationCheckData = subBuilder;
            break;
          }
          // Tag 2514 is field 314: 314*8+2 = 2514.
          case 2514: {
            global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCompleteData subBuilder = new global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCompleteData();
            if (additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCompleteData) {
              subBuilder.MergeFrom(SavedTranslationsMigrationCompleteData);
            }
            input.ReadMessage(subBuilder);
            SavedTranslationsMigrationCompleteData = subBuilder;
            break;
          }
          // Tag 2522 is field 315: 315*8+2 = 2522. This member is separate from
          // DocumentTranslationDownloadData at field 323.
          case 2522: {
            global::DeepL.Pb.Analytics.Windows.DownloadData subBuilder = new global::DeepL.Pb.Analytics.Windows.DownloadData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DownloadData) {
              subBuilder.MergeFrom(DownloadData);
            }
            input.ReadMessage(subBuilder);
            DownloadData = subBuilder;
            break;
          }
          // Tag 2530 is field 316: 316*8+2 = 2530.
          case 2530: {
            global::DeepL.Pb.Analytics.Web.TranslatorUndoRedoData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorUndoRedoData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorUndoRedoData) {
              subBuilder.MergeFrom(TranslatorUndoRedoData);
            }
            input.ReadMessage(subBuilder);
            TranslatorUndoRedoData = subBuilder;
            break;
          }
          // Tag 2538 is field 317: 317*8+2 = 2538.
          case 2538: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslatorTextareaPerformanceData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslatorTextareaPerformanceData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslatorTextareaPerformanceData) {
              subBuilder.MergeFrom(DocumentTranslatorTextareaPerformanceData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslatorTextareaPerformanceData = subBuilder;
            break;
          }
          // Tag 2546 is field 318: 318*8+2 = 2546.
          case 2546: {
            global::DeepL.Pb.Analytics.Web.TranslatorLocalUndoRedoData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorLocalUndoRedoData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorLocalUndoRedoData) {
              subBuilder.MergeFrom(TranslatorLocalUndoRedoData);
            }
            input.ReadMessage(subBuilder);
            TranslatorLocalUndoRedoData = subBuilder;
            break;
          }
          // Tag 2554 is field 319: 319*8+2 = 2554. Field 320 (tag 2562) falls to default.
          case 2554: {
            global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationStartedData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationStartedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationStartedData) {
              subBuilder.MergeFrom(TranslatorDocumentTranslationStartedData);
            }
            input.ReadMessage(subBuilder);
            TranslatorDocumentTranslationStartedData = subBuilder;
            break;
          }
          // Tag 2570 is field 321: 321*8+2 = 2570.
          case 2570: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslationCanceledData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslationCanceledData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationCanceledData) {
              subBuilder.MergeFrom(DocumentTranslationCanceledData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationCanceledData = subBuilder;
            break;
          }
          // Tag 2578 is field 322: 322*8+2 = 2578.
          case 2578: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslationFeedbackSentData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslationFeedbackSentData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFeedbackSentData) {
              subBuilder.MergeFrom(DocumentTranslationFeedbackSentData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationFeedbackSentData = subBuilder;
            break;
          }
          // Tag 2586 is field 323: 323*8+2 = 2586.
          case 2586: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadData) {
              subBuilder.MergeFrom(DocumentTranslationDownloadData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationDownloadData = subBuilder;
            break;
          }
          // Tag 2594 is field 324: 324*8+2 = 2594. The type spells DeepL with a capital L, while
          // the member and the case value use Deepl.
          case 2594: {
            global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowData subBuilder = new global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowData();
            if (additionalDataCase_ == AdditionalDataOneofCase.MiniDeeplWindowData) {
              subBuilder.MergeFrom(MiniDeeplWindowData);
            }
            input.ReadMessage(subBuilder);
            MiniDeeplWindowData = subBuilder;
            break;
          }
          // Tag 2602 is field 325: 325*8+2 = 2602.
          case 2602: {
            global::DeepL.Pb.Analytics.Windows.QuickWriteData subBuilder = new global::DeepL.Pb.Analytics.Windows.QuickWriteData();
            if (additionalDataCase_ == AdditionalDataOneofCase.QuickWriteData) {
              subBuilder.MergeFrom(QuickWriteData);
            }
            input.ReadMessage(subBuilder);
            QuickWriteData = subBuilder;
            break;
          }
          // Tag 2610 is field 326: 326*8+2 = 2610. The list type is a separate member from
          // ExcludedApplicationData at field 119, so neither is merged into the other.
          case 2610: {
            global::DeepL.Pb.Analytics.Windows.ExcludedApplicationDataList subBuilder = new global::DeepL.Pb.Analytics.Windows.ExcludedApplicationDataList();
            if (additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationDataList) {
              subBuilder.MergeFrom(ExcludedApplicationDataList);
            }
            input.ReadMessage(subBuilder);
            ExcludedApplicationDataList = subBuilder;
            break;
          }
          // Tag 2618 is field 327: 327*8+2 = 2618.
          case 2618: {
            global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchData subBuilder = new global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationViewSwitchData) {
              subBuilder.MergeFrom(DocumentTranslationViewSwitchData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationViewSwitchData = subBuilder;
            break;
          }
          // Tag 2626 is field 328: 328*8+2 = 2626.
          case 2626: {
            global::DeepL.Pb.Analytics.Windows.WindowsNotificationData subBuilder = new global::DeepL.Pb.Analytics.Windows.WindowsNotificationData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WindowsNotificationData) {
              subBuilder.MergeFrom(WindowsNotificationData);
            }
            input.ReadMessage(subBuilder);
            WindowsNotificationData = subBuilder;
            break;
          }
          // Tag 2634 is field 329: 329*8+2 = 2634.
          case 2634: {
            global::DeepL.Pb.Analytics.Windows.UiLanguageChangeData subBuilder = new global::DeepL.Pb.Analytics.Windows.UiLanguageChangeData();
            if (additionalDataCase_ == AdditionalDataOneofCase.UiLanguageChangeData) {
              subBuilder.MergeFrom(UiLanguageChangeData);
            }
            input.ReadMessage(subBuilder);
            UiLanguageChangeData = subBuilder;
            break;
          }
          // Tag 2642 is field 330: 330*8+2 = 2642.
          case 2642: {
            global::DeepL.Pb.Analytics.Windows.AppStartData subBuilder = new global::DeepL.Pb.Analytics.Windows.AppStartData();
            if (additionalDataCase_ == AdditionalDataOneofCase.AppStartData) {
              subBuilder.MergeFrom(AppStartData);
            }
            input.ReadMessage(subBuilder);
            AppStartData = subBuilder;
            break;
          }
          // Tag 2650 is field 331: 331*8+2 = 2650.
          case 2650: {
            global::DeepL.Pb.Analytics.Web.WriteTextStylesFormalityChangedData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteTextStylesFormalityChangedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesFormalityChangedData) {
              subBuilder.MergeFrom(WriteTextStylesFormalityChangedData);
            }
            input.ReadMessage(subBuilder);
            WriteTextStylesFormalityChangedData = subBuilder;
            break;
          }
          // Tag 2658 is field 332: 332*8+2 = 2658.
          case 2658: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslationFileSelectionData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslationFileSelectionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFileSelectionData) {
              subBuilder.MergeFrom(DocumentTranslationFileSelectionData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationFileSelectionData = subBuilder;
            break;
          }
          // Tag 2666 is field 333: 333*8+2 = 2666.
          case 2666: {
            global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationFileRemovalData subBuilder = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationFileRemovalData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationFileRemovalData) {
              subBuilder.MergeFrom(BulkDocumentTranslationFileRemovalData);
            }
            input.ReadMessage(subBuilder);
            BulkDocumentTranslationFileRemovalData = subBuilder;
            break;
          }
          // Tag 2674 is field 334: 334*8+2 = 2674.
          case 2674: {
            global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationStartedData subBuilder = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationStartedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationStartedData) {
              subBuilder.MergeFrom(BulkDocumentTranslationStartedData);
            }
            input.ReadMessage(subBuilder);
            BulkDocumentTranslationStartedData = subBuilder;
            break;
          }
          // Tag 2682 is field 335: 335*8+2 = 2682.
          case 2682: {
            global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadClickedData) {
              subBuilder.MergeFrom(BulkDocumentTranslationDownloadClickedData);
            }
            input.ReadMessage(subBuilder);
            BulkDocumentTranslationDownloadClickedData = subBuilder;
            break;
          }
          // Tag 2690 is field 336: 336*8+2 = 2690.
          case 2690: {
            global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadAllData subBuilder = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadAllData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadAllData) {
              subBuilder.MergeFrom(BulkDocumentTranslationDownloadAllData);
            }
            input.ReadMessage(subBuilder);
            BulkDocumentTranslationDownloadAllData = subBuilder;
            break;
          }
          // Tag 2698 is field 337: 337*8+2 = 2698.
          case 2698: {
            global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogShownData subBuilder = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogShownData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogShownData) {
              subBuilder.MergeFrom(BulkDocumentTranslationDownloadFormatSelectorDialogShownData);
            }
            input.ReadMessage(subBuilder);
            BulkDocumentTranslationDownloadFormatSelectorDialogShownData = subBuilder;
            break;
          }
          // Tag 2706 is field 338: 338*8+2 = 2706. This member is separate from the dialog-shown
          // data at field 337.
          case 2706: {
            global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogData subBuilder = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogData) {
              subBuilder.MergeFrom(BulkDocumentTranslationDownloadFormatSelectorDialogData);
            }
            input.ReadMessage(subBuilder);
            BulkDocumentTranslationDownloadFormatSelectorDialogData = subBuilder;
            break;
          }
          // Tag 2714 is field 339: 339*8+2 = 2714.
          case 2714: {
            global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationUploadStartedData subBuilder = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationUploadStartedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationUploadStartedData) {
              subBuilder.MergeFrom(BulkDocumentTranslationUploadStartedData);
            }
            input.ReadMessage(subBuilder);
            BulkDocumentTranslationUploadStartedData = subBuilder;
            break;
          }
          // Tag 2722 is field 340: 340*8+2 = 2722.
          case 2722: {
            global::DeepL.Pb.Analytics.Windows.OnboardingWizardData subBuilder = new global::DeepL.Pb.Analytics.Windows.OnboardingWizardData();
            if (additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardData) {
              subBuilder.MergeFrom(OnboardingWizardData);
            }
            input.ReadMessage(subBuilder);
            OnboardingWizardData = subBuilder;
            break;
          }
          // Tag 2730 is field 341: 341*8+2 = 2730.
          case 2730: {
            global::DeepL.Pb.Analytics.Windows.FeatureIntroductionWizardData subBuilder = new global::DeepL.Pb.Analytics.Windows.FeatureIntroductionWizardData();
            if (additionalDataCase_ == AdditionalDataOneofCase.FeatureIntroductionWizardData) {
              subBuilder.MergeFrom(FeatureIntroductionWizardData);
            }
            input.ReadMessage(subBuilder);
            FeatureIntroductionWizardData = subBuilder;
            break;
          }
          // Tag 2738 is field 342: 342*8+2 = 2738.
          case 2738: {
            global::DeepL.Pb.Analytics.Web.TranslatorNetworkLatencyData subBuilder = new global::DeepL.Pb.Analytics.Web.TranslatorNetworkLatencyData();
            if (additionalDataCase_ == AdditionalDataOneofCase.TranslatorNetworkLatencyData) {
              subBuilder.MergeFrom(TranslatorNetworkLatencyData);
            }
            input.ReadMessage(subBuilder);
            TranslatorNetworkLatencyData = subBuilder;
            break;
          }
          // Tag 2746 is field 343: 343*8+2 = 2746.
          case 2746: {
            global::DeepL.Pb.Analytics.Web.WriteNetworkLatencyData subBuilder = new global::DeepL.Pb.Analytics.Web.WriteNetworkLatencyData();
            if (additionalDataCase_ == AdditionalDataOneofCase.WriteNetworkLatencyData) {
              subBuilder.MergeFrom(WriteNetworkLatencyData);
            }
            input.ReadMessage(subBuilder);
            WriteNetworkLatencyData = subBuilder;
            break;
          }
          // Tag 2754 is field 344: 344*8+2 = 2754.
          case 2754: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslationAdvancedModeLanguageData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslationAdvancedModeLanguageData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationAdvancedModeLanguageData) {
              subBuilder.MergeFrom(DocumentTranslationAdvancedModeLanguageData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationAdvancedModeLanguageData = subBuilder;
            break;
          }
          // Tag 2762 is field 345: 345*8+2 = 2762.
          case 2762: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadAgainButtonClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadAgainButtonClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadAgainButtonClickedData) {
              subBuilder.MergeFrom(DocumentTranslationDownloadAgainButtonClickedData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationDownloadAgainButtonClickedData = subBuilder;
            break;
          }
          // Tag 2770 is field 346: 346*8+2 = 2770. This member is distinct from
          // OnboardingWizardData at field 340.
          case 2770: {
            global::DeepL.Pb.Analytics.Windows.OnboardingWizardQuickTranslateCloseData subBuilder = new global::DeepL.Pb.Analytics.Windows.OnboardingWizardQuickTranslateCloseData();
            if (additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardQuickTranslateCloseData) {
              subBuilder.MergeFrom(OnboardingWizardQuickTranslateCloseData);
            }
            input.ReadMessage(subBuilder);
            OnboardingWizardQuickTranslateCloseData = subBuilder;
            break;
          }
          // Tag 2778 is field 347: 347*8+2 = 2778.
          case 2778: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadNotFinishedInTimeData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadNotFinishedInTimeData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadNotFinishedInTimeData) {
              subBuilder.MergeFrom(DocumentTranslationDownloadNotFinishedInTimeData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationDownloadNotFinishedInTimeData = subBuilder;
            break;
          }
          // Tag 2786 is field 348: 348*8+2 = 2786.
          case 2786: {
            global::DeepL.Pb.Analytics.Web.DocumentTranslationOneDriveFilePickingFinishedData subBuilder = new global::DeepL.Pb.Analytics.Web.DocumentTranslationOneDriveFilePickingFinishedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationOneDriveFilePickingFinishedData) {
              subBuilder.MergeFrom(DocumentTranslationOneDriveFilePickingFinishedData);
            }
            input.ReadMessage(subBuilder);
            DocumentTranslationOneDriveFilePickingFinishedData = subBuilder;
            break;
          }
          // Tag 2794 is field 349: 349*8+2 = 2794.
          case 2794: {
            global::DeepL.Pb.Analytics.Web.LanguageSelectionClickedData subBuilder = new global::DeepL.Pb.Analytics.Web.LanguageSelectionClickedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.LanguageSelectionClickedData) {
              subBuilder.MergeFrom(LanguageSelectionClickedData);
            }
            input.ReadMessage(subBuilder);
            LanguageSelectionClickedData = subBuilder;
            break;
          }
          // Tag 2802 is field 350: 350*8+2 = 2802.
          case 2802: {
            global::DeepL.Pb.Analytics.Windows.BrowserExtensionNativeMessageData subBuilder = new global::DeepL.Pb.Analytics.Windows.BrowserExtensionNativeMessageData();
            if (additionalDataCase_ == AdditionalDataOneofCase.BrowserExtensionNativeMessageData) {
              subBuilder.MergeFrom(BrowserExtensionNativeMessageData);
            }
            input.ReadMessage(subBuilder);
            BrowserExtensionNativeMessageData = subBuilder;
            break;
          }
          // Tag 2810 is field 351: 351*8+2 = 2810.
          case 2810: {
            global::DeepL.Pb.Analytics.Web.LoginNotificationShownData subBuilder = new global::DeepL.Pb.Analytics.Web.LoginNotificationShownData();
            if (additionalDataCase_ == AdditionalDataOneofCase.LoginNotificationShownData) {
              subBuilder.MergeFrom(LoginNotificationShownData);
            }
            input.ReadMessage(subBuilder);
            LoginNotificationShownData = subBuilder;
            break;
          }
          // Tag 2818 is field 352: 352*8+2 = 2818, written as 0x82 0x16. Fields 353 to 565 have no
          // case, so tags 2826 to 4522 with wire type 2 become unknown fields.
          case 2818: {
            global::DeepL.Pb.Analytics.Web.LoginWallLoadedData subBuilder = new global::DeepL.Pb.Analytics.Web.LoginWallLoadedData();
            if (additionalDataCase_ == AdditionalDataOneofCase.LoginWallLoadedData) {
              subBuilder.MergeFrom(LoginWallLoadedData);
            }
            input.ReadMessage(subBuilder);
            LoginWallLoadedData = subBuilder;
            break;
          }
          // Tag 4530 is field 566: 566*8+2 = 4530, written as 0xB2 0x23 because 4530 mod 128 = 50
          // and 4530 >> 7 = 35. The type spells ITA in capitals, while the member uses Ita.
          case 4530: {
            global::DeepL.Pb.Analytics.Web.FailedITAConnectionData subBuilder = new global::DeepL.Pb.Analytics.Web.FailedITAConnectionData();
            if (additionalDataCase_ == AdditionalDataOneofCase.FailedItaConnectionData) {
              subBuilder.MergeFrom(FailedItaConnectionData);
            }
            input.ReadMessage(subBuilder);
            FailedItaConnectionData = subBuilder;
            break;
          }
          // Tag 4538 is field 567: 567*8+2 = 4538, the highest tag with a case. Any larger tag
          // goes to default, and like the type above, this one spells ITA in capitals while the
          // member uses Ita.
          case 4538: {
            global::DeepL.Pb.Analytics.Web.AnyITAErrorData subBuilder = new global::DeepL.Pb.Analytics.Web.AnyITAErrorData();
            if (additionalDataCase_ == AdditionalDataOneofCase.AnyItaErrorData) {
              subBuilder.MergeFrom(AnyItaErrorData);
            }
            input.ReadMessage(subBuilder);
            AnyItaErrorData = subBuilder;
            break;
          }
        }
      }
    }
  }
}
