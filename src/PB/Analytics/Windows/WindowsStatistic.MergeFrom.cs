/*
 * Merges a second WindowsStatistic into this one in place, following protobuf merge rules. Scalar
 * and string fields are copied only when the source holds a non-default value. The two nested info
 * messages are merged field by field through their own MergeFrom. The experiments collection
 * receives the source's entries on top of its own. The AdditionalData oneof is then handled by a
 * switch on whichever member the source has selected, and unknown fields from parsing are combined
 * last so data this code cannot interpret is carried along.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class WindowsStatistic : pb::IMessage<WindowsStatistic>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The debugger attribute marks the method as non-user code. With Just My Code enabled,
    /// stepping into MergeFrom from application code therefore skips over its body instead of
    /// walking through every oneof case one by one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WindowsStatistic other) {
      // A null source is treated as an empty message. The method returns before touching any
      // field, so merging null leaves this instance exactly as it was and raises no exception.
      if (other == null) {
        return;
      }
      // Scalars use a non-default-wins rule: zero in the source counts as unset, so it never
      // overwrites a value here. If this EventId is 5 and the source's is 0, it stays 5; if the
      // source's is 7, it becomes 7. As a result, MergeFrom can never reset EventId back to zero.
      if (other.EventId != 0) {
        EventId = other.EventId;
      }
      // Strings follow the same rule, with the empty string as the default. The Length test relies
      // on the string property not being null. With InstanceId "abc" here and "" in the source,
      // "abc" is kept.
      if (other.InstanceId.Length != 0) {
        InstanceId = other.InstanceId;
      }
      // A non-empty source string replaces the current one rather than extending it. SessionId "a"
      // here and "b" in the source gives "b", not "ab".
      if (other.SessionId.Length != 0) {
        SessionId = other.SessionId;
      }
      // Only non-zero values overwrite, so merging a sequence of messages in order leaves the last
      // non-zero PageId among them. Merging sources whose PageIds are 3, 0, 9 and 0, in that
      // order, ends at 9.
      if (other.PageId != 0) {
        PageId = other.PageId;
      }
      // Singular message fields use null to mean "not set", and the check reads the backing field
      // directly. When the source has no ClientInfos this block is skipped, so an existing
      // ClientInfos here is left intact rather than cleared.
      if (other.clientInfos_ != null) {
        if (clientInfos_ == null) {
          // An empty instance is created first so the nested MergeFrom has a target. This method
          // never stores the source's own ClientInfos object in this message. Later direct field
          // changes on the source's ClientInfos therefore do not alter this one.
          ClientInfos = new global::DeepL.Pb.Analytics.Windows.ClientInfos();
        }
        // The source's ClientInfos is combined into this one through ClientInfos' own MergeFrom
        // instead of being assigned. How its individual fields combine is decided there, not here.
        ClientInfos.MergeFrom(other.ClientInfos);
      }
      // Presence, not content, drives this branch. A UserInfos in the source with every field at
      // its default still makes this UserInfos non-null after the merge, even if it was null
      // before. Code that treats a null UserInfos as "never supplied" must allow for that.
      if (other.userInfos_ != null) {
        if (userInfos_ == null) {
          UserInfos = new global::DeepL.Pb.Analytics.Windows.UserInfos();
        }
        UserInfos.MergeFrom(other.UserInfos);
      }
      // The collection is extended, not replaced: every entry of the source's clientExperiments_
      // is added onto those already here, and entries this message had before are kept. An empty
      // source collection adds nothing, and there is no way through this method to remove an
      // entry.
      clientExperiments_.Add(other.clientExperiments_);
      // Only the source's selected oneof member is examined. When the source's AdditionalDataCase
      // is None, no case matches and there is no default branch, so the member currently set here
      // stays as it is. The source influences the oneof only by having a member set.
      switch (other.AdditionalDataCase) {
        // Each case follows the same three steps: read this message's member of that kind, create
        // it if absent, then merge the source's member into it. The order of the cases carries no
        // meaning, since exactly one case can match a given AdditionalDataCase.
        case AdditionalDataOneofCase.OpenedData:
          // With protobuf's oneof property accessors, this getter returns null both when nothing
          // is set and when a different member is set. Suppose this message holds ClosedFastData
          // and the source holds OpenedData. OpenedData reads null here, so a new OpenedData is
          // assigned, the oneof case switches to OpenedData, and the ClosedFastData content is
          // dropped.
          if (OpenedData == null) {
            OpenedData = new global::DeepL.Pb.Analytics.Windows.OpenedData();
          }
          // When both messages already hold OpenedData, no new object is created. The source's
          // OpenedData is merged into the existing one, so its current values are combined with
          // the source's by OpenedData's own rules instead of being thrown away.
          OpenedData.MergeFrom(other.OpenedData);
          // C# forbids falling through to the next case, so every section ends in break. After the
          // matching case the switch exits and nothing else in the oneof is touched.
          break;
        // The ClosedFastData member holds a Windows ClosedData, a type whose name differs from the
        // property's. The object created on the next lines must stay a ClosedData, because it is
        // assigned to a property of that type.
        case AdditionalDataOneofCase.ClosedFastData:
          if (ClosedFastData == null) {
            ClosedFastData = new global::DeepL.Pb.Analytics.Windows.ClosedData();
          }
          ClosedFastData.MergeFrom(other.ClosedFastData);
          break;
        // DocumentTranslationData here is the Windows-namespace type. The Web namespace supplies
        // several DocumentTranslation types used in later cases, so the fully qualified name on
        // the next lines decides which one is created.
        case AdditionalDataOneofCase.DocumentTranslationData:
          if (DocumentTranslationData == null) {
            DocumentTranslationData = new global::DeepL.Pb.Analytics.Windows.DocumentTranslationData();
          }
          DocumentTranslationData.MergeFrom(other.DocumentTranslationData);
          break;
        // From this case on, the oneof mixes members from the Web analytics namespace with Windows
        // ones. The namespace of each created object must match the member's declared type, or the
        // assignment will not compile.
        case AdditionalDataOneofCase.TranslatorLanguageData:
          if (TranslatorLanguageData == null) {
            TranslatorLanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
          }
          TranslatorLanguageData.MergeFrom(other.TranslatorLanguageData);
          break;
        // Suppose this message holds TranslatorLanguageData and the source holds
        // TranslatorLanguagePairData. The result holds only a TranslatorLanguagePairData built
        // from the source's, because a oneof keeps a single member and the language data here is
        // discarded.
        case AdditionalDataOneofCase.TranslatorLanguagePairData:
          if (TranslatorLanguagePairData == null) {
            TranslatorLanguagePairData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData();
          }
          TranslatorLanguagePairData.MergeFrom(other.TranslatorLanguagePairData);
          break;
        // When this message has no oneof member set and the source holds
        // TranslatorFullTranslationData, the outcome is a copy. A fresh empty instance is merged
        // with the source's, so the result is whatever that type's MergeFrom produces from an
        // empty start.
        case AdditionalDataOneofCase.TranslatorFullTranslationData:
          if (TranslatorFullTranslationData == null) {
            TranslatorFullTranslationData = new global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationData();
          }
          TranslatorFullTranslationData.MergeFrom(other.TranslatorFullTranslationData);
          break;
        case AdditionalDataOneofCase.TranslatorPartialTranslationData:
          if (TranslatorPartialTranslationData == null) {
            TranslatorPartialTranslationData = new global::DeepL.Pb.Analytics.Web.TranslatorPartialTranslationData();
          }
          TranslatorPartialTranslationData.MergeFrom(other.TranslatorPartialTranslationData);
          break;
        // If both messages hold TranslatorCopyResultData, the object already here is kept and the
        // source's values are merged into it. Any reference another part of the program holds to
        // this message's TranslatorCopyResultData therefore still points at the merged result.
        case AdditionalDataOneofCase.TranslatorCopyResultData:
          if (TranslatorCopyResultData == null) {
            TranslatorCopyResultData = new global::DeepL.Pb.Analytics.Web.TranslatorCopyResultData();
          }
          TranslatorCopyResultData.MergeFrom(other.TranslatorCopyResultData);
          break;
        case AdditionalDataOneofCase.TranslatorProcessResultData:
          if (TranslatorProcessResultData == null) {
            TranslatorProcessResultData = new global::DeepL.Pb.Analytics.Web.TranslatorProcessResultData();
          }
          TranslatorProcessResultData.MergeFrom(other.TranslatorProcessResultData);
          break;
        case AdditionalDataOneofCase.TranslatorSuggestionDropdownSuggestionClickedData:
          if (TranslatorSuggestionDropdownSuggestionClickedData == null) {
            TranslatorSuggestionDropdownSuggestionClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownSuggestionClickedData();
          }
          TranslatorSuggestionDropdownSuggestionClickedData.MergeFrom(other.TranslatorSuggestionDropdownSuggestionClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationButtonClickedData:
          if (TranslatorCustomizationButtonClickedData == null) {
            TranslatorCustomizationButtonClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationButtonClickedData();
          }
          TranslatorCustomizationButtonClickedData.MergeFrom(other.TranslatorCustomizationButtonClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationToggleClickedData:
          if (TranslatorCustomizationToggleClickedData == null) {
            TranslatorCustomizationToggleClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleClickedData();
          }
          TranslatorCustomizationToggleClickedData.MergeFrom(other.TranslatorCustomizationToggleClickedData);
          break;
        // This member and its type carry no Data suffix, unlike their neighbours. The enum case,
        // the property and the created type all use the same suffix-free name, and all three must
        // agree when the case is edited.
        case AdditionalDataOneofCase.TranslatorCustomizationLayerErrorMessageDisplayed:
          if (TranslatorCustomizationLayerErrorMessageDisplayed == null) {
            TranslatorCustomizationLayerErrorMessageDisplayed = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerErrorMessageDisplayed();
          }
          TranslatorCustomizationLayerErrorMessageDisplayed.MergeFrom(other.TranslatorCustomizationLayerErrorMessageDisplayed);
          break;
        // TranslatorCustomizationCreateRuleData and the later
        // TranslatorCustomizationCreateRulePopup are separate oneof members. Merging a source that
        // holds one replaces the other here rather than combining them.
        case AdditionalDataOneofCase.TranslatorCustomizationCreateRuleData:
          if (TranslatorCustomizationCreateRuleData == null) {
            TranslatorCustomizationCreateRuleData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRuleData();
          }
          TranslatorCustomizationCreateRuleData.MergeFrom(other.TranslatorCustomizationCreateRuleData);
          break;
        // Suppose this message holds TranslatorFormalityButtonDisplayedData and the source holds
        // TranslatorFormalityButtonClickedData. The displayed data is discarded, a new
        // clicked-data object merged from the source takes its place, and AdditionalDataCase
        // reports the clicked case afterwards.
        case AdditionalDataOneofCase.TranslatorFormalityButtonDisplayedData:
          if (TranslatorFormalityButtonDisplayedData == null) {
            TranslatorFormalityButtonDisplayedData = new global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonDisplayedData();
          }
          TranslatorFormalityButtonDisplayedData.MergeFrom(other.TranslatorFormalityButtonDisplayedData);
          break;
        case AdditionalDataOneofCase.TranslatorFormalityButtonClickedData:
          if (TranslatorFormalityButtonClickedData == null) {
            TranslatorFormalityButtonClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonClickedData();
          }
          TranslatorFormalityButtonClickedData.MergeFrom(other.TranslatorFormalityButtonClickedData);
          break;
        // TranslatorFormalityDropdownClickedData is a Web type, while the later
        // DocumentTranslationFormalityDropdownClickedData is a separate Windows member. Despite
        // the similar names, each has its own case and its own type.
        case AdditionalDataOneofCase.TranslatorFormalityDropdownClickedData:
          if (TranslatorFormalityDropdownClickedData == null) {
            TranslatorFormalityDropdownClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorFormalityDropdownClickedData();
          }
          TranslatorFormalityDropdownClickedData.MergeFrom(other.TranslatorFormalityDropdownClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorDocumentTranslationFinishedData:
          if (TranslatorDocumentTranslationFinishedData == null) {
            TranslatorDocumentTranslationFinishedData = new global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationFinishedData();
          }
          TranslatorDocumentTranslationFinishedData.MergeFrom(other.TranslatorDocumentTranslationFinishedData);
          break;
        // ExcludedApplicationData and the later ExcludedApplicationDataList are distinct oneof
        // members. A source holding the list replaces a single ExcludedApplicationData here
        // instead of adding to it.
        case AdditionalDataOneofCase.ExcludedApplicationData:
          if (ExcludedApplicationData == null) {
            ExcludedApplicationData = new global::DeepL.Pb.Analytics.Windows.ExcludedApplicationData();
          }
          ExcludedApplicationData.MergeFrom(other.ExcludedApplicationData);
          break;
        case AdditionalDataOneofCase.TranslatorTranslationCorrectionData:
          if (TranslatorTranslationCorrectionData == null) {
            TranslatorTranslationCorrectionData = new global::DeepL.Pb.Analytics.Web.TranslatorTranslationCorrectionData();
          }
          TranslatorTranslationCorrectionData.MergeFrom(other.TranslatorTranslationCorrectionData);
          break;
        // DictToggledData is another Web-namespace member. Like every case, it is merged only when
        // the source's AdditionalDataCase is exactly DictToggledData; any other member set here is
        // untouched unless the source selects it.
        case AdditionalDataOneofCase.DictToggledData:
          if (DictToggledData == null) {
            DictToggledData = new global::DeepL.Pb.Analytics.Web.DictToggledData();
          }
          DictToggledData.MergeFrom(other.DictToggledData);
          break;
        case AdditionalDataOneofCase.TranslatorTabSwitchData:
          if (TranslatorTabSwitchData == null) {
            TranslatorTabSwitchData = new global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchData();
          }
          TranslatorTabSwitchData.MergeFrom(other.TranslatorTabSwitchData);
          break;
        // The member TranslatorUploadGlossaryData holds a Web TranslatorGlossaryUploadData, with
        // the words in a different order. The type named on the next lines is the one the property
        // expects.
        case AdditionalDataOneofCase.TranslatorUploadGlossaryData:
          if (TranslatorUploadGlossaryData == null) {
            TranslatorUploadGlossaryData = new global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadData();
          }
          TranslatorUploadGlossaryData.MergeFrom(other.TranslatorUploadGlossaryData);
          break;
        // The member TranslatorUploadGlossaryFinishedData holds a
        // TranslatorGlossaryUploadFinishedData, with the same reordering as the case above.
        // Renaming either side requires changing the created type here as well.
        case AdditionalDataOneofCase.TranslatorUploadGlossaryFinishedData:
          if (TranslatorUploadGlossaryFinishedData == null) {
            TranslatorUploadGlossaryFinishedData = new global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadFinishedData();
          }
          TranslatorUploadGlossaryFinishedData.MergeFrom(other.TranslatorUploadGlossaryFinishedData);
          break;
        // The member NotificationUserBlockedData holds a Web UserBlockedNotificationData. It is a
        // different member from NotificationData and WindowsNotificationData further down, so at
        // most one of the three can be set at a time.
        case AdditionalDataOneofCase.NotificationUserBlockedData:
          if (NotificationUserBlockedData == null) {
            NotificationUserBlockedData = new global::DeepL.Pb.Analytics.Web.UserBlockedNotificationData();
          }
          NotificationUserBlockedData.MergeFrom(other.NotificationUserBlockedData);
          break;
        // Suppose this message holds TranslatorCopyResultData and the source holds
        // DocumentAmountData. DocumentAmountData reads null here, so a fresh one is assigned.
        // AdditionalDataCase becomes DocumentAmountData and the copy-result data is gone.
        case AdditionalDataOneofCase.DocumentAmountData:
          if (DocumentAmountData == null) {
            DocumentAmountData = new global::DeepL.Pb.Analytics.Windows.DocumentAmountData();
          }
          DocumentAmountData.MergeFrom(other.DocumentAmountData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationFormalityDropdownClickedData:
          if (DocumentTranslationFormalityDropdownClickedData == null) {
            DocumentTranslationFormalityDropdownClickedData = new global::DeepL.Pb.Analytics.Windows.DocumentTranslationFormalityDropdownClickedData();
          }
          DocumentTranslationFormalityDropdownClickedData.MergeFrom(other.DocumentTranslationFormalityDropdownClickedData);
          break;
        // DictSpeakerButtonClickedData, TranslatorSpeakerButtonClickedData and
        // DisabledSpeakerButtonClickedData each have their own case. Merging a source that holds
        // one of them replaces whichever of the others is set here.
        case AdditionalDataOneofCase.DictSpeakerButtonClickedData:
          if (DictSpeakerButtonClickedData == null) {
            DictSpeakerButtonClickedData = new global::DeepL.Pb.Analytics.Web.DictSpeakerButtonClickedData();
          }
          DictSpeakerButtonClickedData.MergeFrom(other.DictSpeakerButtonClickedData);
          break;
        // QuickTranslationData and the later QuickTranslateData are two distinct Windows members
        // with distinct types. A message holding one, merged with a source holding the other, ends
        // up with only the source's kind.
        case AdditionalDataOneofCase.QuickTranslationData:
          if (QuickTranslationData == null) {
            QuickTranslationData = new global::DeepL.Pb.Analytics.Windows.QuickTranslationData();
          }
          QuickTranslationData.MergeFrom(other.QuickTranslationData);
          break;
        case AdditionalDataOneofCase.TranslatorSpeakerButtonClickedData:
          if (TranslatorSpeakerButtonClickedData == null) {
            TranslatorSpeakerButtonClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonClickedData();
          }
          TranslatorSpeakerButtonClickedData.MergeFrom(other.TranslatorSpeakerButtonClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorSwitchLanguageClickedData:
          if (TranslatorSwitchLanguageClickedData == null) {
            TranslatorSwitchLanguageClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorSwitchLanguageClickedData();
          }
          TranslatorSwitchLanguageClickedData.MergeFrom(other.TranslatorSwitchLanguageClickedData);
          break;
        // SaveTranslationData, a Web type, and SavedTranslationsData, a Windows type in the next
        // case, differ by only a few letters but are separate members. Picking the wrong enum case
        // when editing would merge into the wrong object.
        case AdditionalDataOneofCase.SaveTranslationData:
          if (SaveTranslationData == null) {
            SaveTranslationData = new global::DeepL.Pb.Analytics.Web.SaveTranslationData();
          }
          SaveTranslationData.MergeFrom(other.SaveTranslationData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsData:
          if (SavedTranslationsData == null) {
            SavedTranslationsData = new global::DeepL.Pb.Analytics.Windows.SavedTranslationsData();
          }
          SavedTranslationsData.MergeFrom(other.SavedTranslationsData);
          break;
        case AdditionalDataOneofCase.ClickoutData:
          if (ClickoutData == null) {
            ClickoutData = new global::DeepL.Pb.Analytics.Windows.ClickoutData();
          }
          ClickoutData.MergeFrom(other.ClickoutData);
          break;
        case AdditionalDataOneofCase.PdfRecognitionData:
          if (PdfRecognitionData == null) {
            PdfRecognitionData = new global::DeepL.Pb.Analytics.Windows.PdfRecognitionData();
          }
          PdfRecognitionData.MergeFrom(other.PdfRecognitionData);
          break;
        case AdditionalDataOneofCase.ScreenCaptureRecognitionData:
          if (ScreenCaptureRecognitionData == null) {
            ScreenCaptureRecognitionData = new global::DeepL.Pb.Analytics.Windows.ScreenCaptureRecognitionData();
          }
          ScreenCaptureRecognitionData.MergeFrom(other.ScreenCaptureRecognitionData);
          break;
        case AdditionalDataOneofCase.FeedbackSendData:
          if (FeedbackSendData == null) {
            FeedbackSendData = new global::DeepL.Pb.Analytics.Windows.FeedbackSendData();
          }
          FeedbackSendData.MergeFrom(other.FeedbackSendData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationPrivacyPolicyModalButtonClickedData:
          if (DocumentTranslationPrivacyPolicyModalButtonClickedData == null) {
            DocumentTranslationPrivacyPolicyModalButtonClickedData = new global::DeepL.Pb.Analytics.Windows.DocumentTranslationPrivacyPolicyModalButtonClickedData();
          }
          DocumentTranslationPrivacyPolicyModalButtonClickedData.MergeFrom(other.DocumentTranslationPrivacyPolicyModalButtonClickedData);
          break;
        case AdditionalDataOneofCase.HistoryAmountData:
          if (HistoryAmountData == null) {
            HistoryAmountData = new global::DeepL.Pb.Analytics.Windows.HistoryAmountData();
          }
          HistoryAmountData.MergeFrom(other.HistoryAmountData);
          break;
        // The Windows NotificationData here is separate from NotificationUserBlockedData above and
        // WindowsNotificationData below. Each is matched only by its own AdditionalDataCase value.
        case AdditionalDataOneofCase.NotificationData:
          if (NotificationData == null) {
            NotificationData = new global::DeepL.Pb.Analytics.Windows.NotificationData();
          }
          NotificationData.MergeFrom(other.NotificationData);
          break;
        // The member InsertIntoData holds a Windows InsertToData, whose name differs from the
        // property's. The created object on the next lines must keep that type.
        case AdditionalDataOneofCase.InsertIntoData:
          if (InsertIntoData == null) {
            InsertIntoData = new global::DeepL.Pb.Analytics.Windows.InsertToData();
          }
          InsertIntoData.MergeFrom(other.InsertIntoData);
          break;
        case AdditionalDataOneofCase.DictionaryRenderedData:
          if (DictionaryRenderedData == null) {
            DictionaryRenderedData = new global::DeepL.Pb.Analytics.Web.DictionaryRenderedData();
          }
          DictionaryRenderedData.MergeFrom(other.DictionaryRenderedData);
          break;
        // If both messages hold TranslatorErrorDisplayedData, the existing one is kept and updated
        // in place. If only the source holds it, this message gains a new
        // TranslatorErrorDisplayedData and loses whatever other member it had.
        case AdditionalDataOneofCase.TranslatorErrorDisplayedData:
          if (TranslatorErrorDisplayedData == null) {
            TranslatorErrorDisplayedData = new global::DeepL.Pb.Analytics.Web.TranslatorErrorDisplayedData();
          }
          TranslatorErrorDisplayedData.MergeFrom(other.TranslatorErrorDisplayedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationGlossaryDownloadLinkClickedData:
          if (TranslatorCustomizationGlossaryDownloadLinkClickedData == null) {
            TranslatorCustomizationGlossaryDownloadLinkClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossaryDownloadLinkClickedData();
          }
          TranslatorCustomizationGlossaryDownloadLinkClickedData.MergeFrom(other.TranslatorCustomizationGlossaryDownloadLinkClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiDeleteGlossaryClickedData:
          if (TranslatorCustomizationMultiDeleteGlossaryClickedData == null) {
            TranslatorCustomizationMultiDeleteGlossaryClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiDeleteGlossaryClickedData();
          }
          TranslatorCustomizationMultiDeleteGlossaryClickedData.MergeFrom(other.TranslatorCustomizationMultiDeleteGlossaryClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiEditGlossaryClickedData:
          if (TranslatorCustomizationMultiEditGlossaryClickedData == null) {
            TranslatorCustomizationMultiEditGlossaryClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiEditGlossaryClickedData();
          }
          TranslatorCustomizationMultiEditGlossaryClickedData.MergeFrom(other.TranslatorCustomizationMultiEditGlossaryClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorTranslationProgressModalDisplayedData:
          if (TranslatorTranslationProgressModalDisplayedData == null) {
            TranslatorTranslationProgressModalDisplayedData = new global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalDisplayedData();
          }
          TranslatorTranslationProgressModalDisplayedData.MergeFrom(other.TranslatorTranslationProgressModalDisplayedData);
          break;
        case AdditionalDataOneofCase.TranslatorTranslationProgressModalClosedData:
          if (TranslatorTranslationProgressModalClosedData == null) {
            TranslatorTranslationProgressModalClosedData = new global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalClosedData();
          }
          TranslatorTranslationProgressModalClosedData.MergeFrom(other.TranslatorTranslationProgressModalClosedData);
          break;
        case AdditionalDataOneofCase.HistoryEntryClickData:
          if (HistoryEntryClickData == null) {
            HistoryEntryClickData = new global::DeepL.Pb.Analytics.Windows.HistoryEntryClickData();
          }
          HistoryEntryClickData.MergeFrom(other.HistoryEntryClickData);
          break;
        // The TranslatorCustomizationLayer cases from here down each map to their own Web type.
        // Dropdown, edit-icon and delete-icon data therefore cannot be held together; the last
        // merged source decides which one remains.
        case AdditionalDataOneofCase.TranslatorCustomizationLayerLanguageDropdownPairClickedData:
          if (TranslatorCustomizationLayerLanguageDropdownPairClickedData == null) {
            TranslatorCustomizationLayerLanguageDropdownPairClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerLanguageDropdownPairClickedData();
          }
          TranslatorCustomizationLayerLanguageDropdownPairClickedData.MergeFrom(other.TranslatorCustomizationLayerLanguageDropdownPairClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationLayerEditIconClickedData:
          if (TranslatorCustomizationLayerEditIconClickedData == null) {
            TranslatorCustomizationLayerEditIconClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerEditIconClickedData();
          }
          TranslatorCustomizationLayerEditIconClickedData.MergeFrom(other.TranslatorCustomizationLayerEditIconClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationLayerDeleteIconClickedData:
          if (TranslatorCustomizationLayerDeleteIconClickedData == null) {
            TranslatorCustomizationLayerDeleteIconClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerDeleteIconClickedData();
          }
          TranslatorCustomizationLayerDeleteIconClickedData.MergeFrom(other.TranslatorCustomizationLayerDeleteIconClickedData);
          break;
        // The FreeUser promotion cases here and the StarterUser cases further down are parallel
        // but separate members. A source holding a StarterUser member replaces a FreeUser member
        // set here.
        case AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserPromotionDisplayedData:
          if (TranslatorCustomizationMultiFreeUserPromotionDisplayedData == null) {
            TranslatorCustomizationMultiFreeUserPromotionDisplayedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserPromotionDisplayedData();
          }
          TranslatorCustomizationMultiFreeUserPromotionDisplayedData.MergeFrom(other.TranslatorCustomizationMultiFreeUserPromotionDisplayedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserCtaClickedData:
          if (TranslatorCustomizationMultiFreeUserCtaClickedData == null) {
            TranslatorCustomizationMultiFreeUserCtaClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserCtaClickedData();
          }
          TranslatorCustomizationMultiFreeUserCtaClickedData.MergeFrom(other.TranslatorCustomizationMultiFreeUserCtaClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData:
          if (TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData == null) {
            TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData();
          }
          TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData.MergeFrom(other.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationLayerSourceLanguageDropdownClickedData:
          if (TranslatorCustomizationLayerSourceLanguageDropdownClickedData == null) {
            TranslatorCustomizationLayerSourceLanguageDropdownClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerSourceLanguageDropdownClickedData();
          }
          TranslatorCustomizationLayerSourceLanguageDropdownClickedData.MergeFrom(other.TranslatorCustomizationLayerSourceLanguageDropdownClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationLayerTargetLanguageDropdownClickedData:
          if (TranslatorCustomizationLayerTargetLanguageDropdownClickedData == null) {
            TranslatorCustomizationLayerTargetLanguageDropdownClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerTargetLanguageDropdownClickedData();
          }
          TranslatorCustomizationLayerTargetLanguageDropdownClickedData.MergeFrom(other.TranslatorCustomizationLayerTargetLanguageDropdownClickedData);
          break;
        // InstantReplaceData and InstantReplaceTargetLanguageDropDownData are both Windows types
        // held as separate members. Merging a source holding the drop-down data into a message
        // holding InstantReplaceData leaves only the drop-down data.
        case AdditionalDataOneofCase.InstantReplaceData:
          if (InstantReplaceData == null) {
            InstantReplaceData = new global::DeepL.Pb.Analytics.Windows.InstantReplaceData();
          }
          InstantReplaceData.MergeFrom(other.InstantReplaceData);
          break;
        case AdditionalDataOneofCase.InstantReplaceTargetLanguageDropDownData:
          if (InstantReplaceTargetLanguageDropDownData == null) {
            InstantReplaceTargetLanguageDropDownData = new global::DeepL.Pb.Analytics.Windows.InstantReplaceTargetLanguageDropDownData();
          }
          InstantReplaceTargetLanguageDropDownData.MergeFrom(other.InstantReplaceTargetLanguageDropDownData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData:
          if (TranslatorCustomizationMultiGlossarySelectionDropdownClickedData == null) {
            TranslatorCustomizationMultiGlossarySelectionDropdownClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData();
          }
          TranslatorCustomizationMultiGlossarySelectionDropdownClickedData.MergeFrom(other.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData:
          if (TranslatorCustomizationMultiAddNewGlossaryLinkClickedData == null) {
            TranslatorCustomizationMultiAddNewGlossaryLinkClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData();
          }
          TranslatorCustomizationMultiAddNewGlossaryLinkClickedData.MergeFrom(other.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserPromotionDisplayedData:
          if (TranslatorCustomizationMultiStarterUserPromotionDisplayedData == null) {
            TranslatorCustomizationMultiStarterUserPromotionDisplayedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserPromotionDisplayedData();
          }
          TranslatorCustomizationMultiStarterUserPromotionDisplayedData.MergeFrom(other.TranslatorCustomizationMultiStarterUserPromotionDisplayedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserCtaClickedData:
          if (TranslatorCustomizationMultiStarterUserCtaClickedData == null) {
            TranslatorCustomizationMultiStarterUserCtaClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserCtaClickedData();
          }
          TranslatorCustomizationMultiStarterUserCtaClickedData.MergeFrom(other.TranslatorCustomizationMultiStarterUserCtaClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData:
          if (TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData == null) {
            TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData();
          }
          TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData.MergeFrom(other.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationShareToggleClickedData:
          if (TranslatorCustomizationShareToggleClickedData == null) {
            TranslatorCustomizationShareToggleClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationShareToggleClickedData();
          }
          TranslatorCustomizationShareToggleClickedData.MergeFrom(other.TranslatorCustomizationShareToggleClickedData);
          break;
        // TranslatorCustomizationDropdownGlossarySelectedData and
        // TranslatorCustomizationGlossarySelectedData in the next case are distinct members. Only
        // an exact AdditionalDataCase match causes a nested merge; a near-identical case leads to
        // replacement instead.
        case AdditionalDataOneofCase.TranslatorCustomizationDropdownGlossarySelectedData:
          if (TranslatorCustomizationDropdownGlossarySelectedData == null) {
            TranslatorCustomizationDropdownGlossarySelectedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownGlossarySelectedData();
          }
          TranslatorCustomizationDropdownGlossarySelectedData.MergeFrom(other.TranslatorCustomizationDropdownGlossarySelectedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationGlossarySelectedData:
          if (TranslatorCustomizationGlossarySelectedData == null) {
            TranslatorCustomizationGlossarySelectedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossarySelectedData();
          }
          TranslatorCustomizationGlossarySelectedData.MergeFrom(other.TranslatorCustomizationGlossarySelectedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationShownData:
          if (TranslatorCustomizationSharedNotificationShownData == null) {
            TranslatorCustomizationSharedNotificationShownData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationShownData();
          }
          TranslatorCustomizationSharedNotificationShownData.MergeFrom(other.TranslatorCustomizationSharedNotificationShownData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationDropdownClickedData:
          if (TranslatorCustomizationDropdownClickedData == null) {
            TranslatorCustomizationDropdownClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownClickedData();
          }
          TranslatorCustomizationDropdownClickedData.MergeFrom(other.TranslatorCustomizationDropdownClickedData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationActionData:
          if (TranslatorCustomizationSharedNotificationActionData == null) {
            TranslatorCustomizationSharedNotificationActionData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationActionData();
          }
          TranslatorCustomizationSharedNotificationActionData.MergeFrom(other.TranslatorCustomizationSharedNotificationActionData);
          break;
        case AdditionalDataOneofCase.TranslatorCustomizationMultiNewGlossaryButtonClickedData:
          if (TranslatorCustomizationMultiNewGlossaryButtonClickedData == null) {
            TranslatorCustomizationMultiNewGlossaryButtonClickedData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiNewGlossaryButtonClickedData();
          }
          TranslatorCustomizationMultiNewGlossaryButtonClickedData.MergeFrom(other.TranslatorCustomizationMultiNewGlossaryButtonClickedData);
          break;
        case AdditionalDataOneofCase.FeatureModalDisplayData:
          if (FeatureModalDisplayData == null) {
            FeatureModalDisplayData = new global::DeepL.Pb.Analytics.Windows.FeatureModalDisplayData();
          }
          FeatureModalDisplayData.MergeFrom(other.FeatureModalDisplayData);
          break;
        case AdditionalDataOneofCase.TextFontSizeData:
          if (TextFontSizeData == null) {
            TextFontSizeData = new global::DeepL.Pb.Analytics.Web.TextFontSizeData();
          }
          TextFontSizeData.MergeFrom(other.TextFontSizeData);
          break;
        case AdditionalDataOneofCase.VoiceSpeedData:
          if (VoiceSpeedData == null) {
            VoiceSpeedData = new global::DeepL.Pb.Analytics.Web.VoiceSpeedData();
          }
          VoiceSpeedData.MergeFrom(other.VoiceSpeedData);
          break;
        // TranslatorCustomizationCreateRulePopup has no Data suffix, matching its property and
        // type. It is distinct from TranslatorCustomizationCreateRuleData above.
        case AdditionalDataOneofCase.TranslatorCustomizationCreateRulePopup:
          if (TranslatorCustomizationCreateRulePopup == null) {
            TranslatorCustomizationCreateRulePopup = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRulePopup();
          }
          TranslatorCustomizationCreateRulePopup.MergeFrom(other.TranslatorCustomizationCreateRulePopup);
          break;
        case AdditionalDataOneofCase.TextToSpeechInstallData:
          if (TextToSpeechInstallData == null) {
            TextToSpeechInstallData = new global::DeepL.Pb.Analytics.Windows.TextToSpeechInstallData();
          }
          TextToSpeechInstallData.MergeFrom(other.TextToSpeechInstallData);
          break;
        case AdditionalDataOneofCase.DisabledSpeakerButtonClickedData:
          if (DisabledSpeakerButtonClickedData == null) {
            DisabledSpeakerButtonClickedData = new global::DeepL.Pb.Analytics.Web.DisabledSpeakerButtonClickedData();
          }
          DisabledSpeakerButtonClickedData.MergeFrom(other.DisabledSpeakerButtonClickedData);
          break;
        // BlockModalData is created from the Web namespace even though this is a Windows
        // statistic. As with every member here, only the declared type of the property decides
        // which namespace is used.
        case AdditionalDataOneofCase.BlockModalData:
          if (BlockModalData == null) {
            BlockModalData = new global::DeepL.Pb.Analytics.Web.BlockModalData();
          }
          BlockModalData.MergeFrom(other.BlockModalData);
          break;
        case AdditionalDataOneofCase.AccountData:
          if (AccountData == null) {
            AccountData = new global::DeepL.Pb.Analytics.Windows.AccountData();
          }
          AccountData.MergeFrom(other.AccountData);
          break;
        // QuickTranslateData is the Windows type distinct from QuickTranslationData above. Its
        // case must create a QuickTranslateData, since the two types are not interchangeable.
        case AdditionalDataOneofCase.QuickTranslateData:
          if (QuickTranslateData == null) {
            QuickTranslateData = new global::DeepL.Pb.Analytics.Windows.QuickTranslateData();
          }
          QuickTranslateData.MergeFrom(other.QuickTranslateData);
          break;
        case AdditionalDataOneofCase.ShortcutData:
          if (ShortcutData == null) {
            ShortcutData = new global::DeepL.Pb.Analytics.Windows.ShortcutData();
          }
          ShortcutData.MergeFrom(other.ShortcutData);
          break;
        case AdditionalDataOneofCase.TranslatorTextPastedData:
          if (TranslatorTextPastedData == null) {
            TranslatorTextPastedData = new global::DeepL.Pb.Analytics.Web.TranslatorTextPastedData();
          }
          TranslatorTextPastedData.MergeFrom(other.TranslatorTextPastedData);
          break;
        case AdditionalDataOneofCase.SidebarData:
          if (SidebarData == null) {
            SidebarData = new global::DeepL.Pb.Analytics.Windows.SidebarData();
          }
          SidebarData.MergeFrom(other.SidebarData);
          break;
        case AdditionalDataOneofCase.TranslationHistoryData:
          if (TranslationHistoryData == null) {
            TranslationHistoryData = new global::DeepL.Pb.Analytics.Windows.TranslationHistoryData();
          }
          TranslationHistoryData.MergeFrom(other.TranslationHistoryData);
          break;
        // Suppose the source holds CharacterVolumeData and this message holds nothing in the
        // oneof. After the merge, AdditionalDataCase here reports CharacterVolumeData and the
        // value is a new object rather than the source's instance.
        case AdditionalDataOneofCase.CharacterVolumeData:
          if (CharacterVolumeData == null) {
            CharacterVolumeData = new global::DeepL.Pb.Analytics.Web.CharacterVolumeData();
          }
          CharacterVolumeData.MergeFrom(other.CharacterVolumeData);
          break;
        case AdditionalDataOneofCase.TextareaTimeoutData:
          if (TextareaTimeoutData == null) {
            TextareaTimeoutData = new global::DeepL.Pb.Analytics.Web.TextareaTimeoutData();
          }
          TextareaTimeoutData.MergeFrom(other.TextareaTimeoutData);
          break;
        case AdditionalDataOneofCase.ImageTranslationData:
          if (ImageTranslationData == null) {
            ImageTranslationData = new global::DeepL.Pb.Analytics.Windows.ImageTranslationData();
          }
          ImageTranslationData.MergeFrom(other.ImageTranslationData);
          break;
        case AdditionalDataOneofCase.OpenInWriteButtonClickedData:
          if (OpenInWriteButtonClickedData == null) {
            OpenInWriteButtonClickedData = new global::DeepL.Pb.Analytics.Web.OpenInWriteButtonClickedData();
          }
          OpenInWriteButtonClickedData.MergeFrom(other.OpenInWriteButtonClickedData);
          break;
        case AdditionalDataOneofCase.ShortcutWithoutTextNudgeDismissedData:
          if (ShortcutWithoutTextNudgeDismissedData == null) {
            ShortcutWithoutTextNudgeDismissedData = new global::DeepL.Pb.Analytics.Web.ShortcutWithoutTextNudgeDismissedData();
          }
          ShortcutWithoutTextNudgeDismissedData.MergeFrom(other.ShortcutWithoutTextNudgeDismissedData);
          break;
        case AdditionalDataOneofCase.WriteFullRephraseData:
          if (WriteFullRephraseData == null) {
            WriteFullRephraseData = new global::DeepL.Pb.Analytics.Web.WriteFullRephraseData();
          }
          WriteFullRephraseData.MergeFrom(other.WriteFullRephraseData);
          break;
        case AdditionalDataOneofCase.WritePartialRephraseData:
          if (WritePartialRephraseData == null) {
            WritePartialRephraseData = new global::DeepL.Pb.Analytics.Web.WritePartialRephraseData();
          }
          WritePartialRephraseData.MergeFrom(other.WritePartialRephraseData);
          break;
        case AdditionalDataOneofCase.WriteCopyResultData:
          if (WriteCopyResultData == null) {
            WriteCopyResultData = new global::DeepL.Pb.Analytics.Web.WriteCopyResultData();
          }
          WriteCopyResultData.MergeFrom(other.WriteCopyResultData);
          break;
        case AdditionalDataOneofCase.WriteLanguageDropdownData:
          if (WriteLanguageDropdownData == null) {
            WriteLanguageDropdownData = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
          }
          WriteLanguageDropdownData.MergeFrom(other.WriteLanguageDropdownData);
          break;
        case AdditionalDataOneofCase.WriteSuggestionDropdownSuggestionClickedData:
          if (WriteSuggestionDropdownSuggestionClickedData == null) {
            WriteSuggestionDropdownSuggestionClickedData = new global::DeepL.Pb.Analytics.Web.WriteSuggestionDropdownSuggestionClickedData();
          }
          WriteSuggestionDropdownSuggestionClickedData.MergeFrom(other.WriteSuggestionDropdownSuggestionClickedData);
          break;
        case AdditionalDataOneofCase.WriteRephraseCorrectionData:
          if (WriteRephraseCorrectionData == null) {
            WriteRephraseCorrectionData = new global::DeepL.Pb.Analytics.Web.WriteRephraseCorrectionData();
          }
          WriteRephraseCorrectionData.MergeFrom(other.WriteRephraseCorrectionData);
          break;
        // The member WriteErrorDisplayData holds a Web WriteErrorDisplayedData; the type name has
        // "Displayed" where the property has "Display". The created type on the next lines must
        // keep the longer name.
        case AdditionalDataOneofCase.WriteErrorDisplayData:
          if (WriteErrorDisplayData == null) {
            WriteErrorDisplayData = new global::DeepL.Pb.Analytics.Web.WriteErrorDisplayedData();
          }
          WriteErrorDisplayData.MergeFrom(other.WriteErrorDisplayData);
          break;
        case AdditionalDataOneofCase.WriteRephraseRatingData:
          if (WriteRephraseRatingData == null) {
            WriteRephraseRatingData = new global::DeepL.Pb.Analytics.Web.WriteRephraseRatingData();
          }
          WriteRephraseRatingData.MergeFrom(other.WriteRephraseRatingData);
          break;
        case AdditionalDataOneofCase.WriteRephraseRevertData:
          if (WriteRephraseRevertData == null) {
            WriteRephraseRevertData = new global::DeepL.Pb.Analytics.Web.WriteRephraseRevertData();
          }
          WriteRephraseRevertData.MergeFrom(other.WriteRephraseRevertData);
          break;
        case AdditionalDataOneofCase.TargetTextModifiedData:
          if (TargetTextModifiedData == null) {
            TargetTextModifiedData = new global::DeepL.Pb.Analytics.Web.TargetTextModifiedData();
          }
          TargetTextModifiedData.MergeFrom(other.TargetTextModifiedData);
          break;
        // WriteTextareaPerformanceData and the later DocumentTranslatorTextareaPerformanceData are
        // separate Web members. Merging one never feeds into the other, even though both describe
        // text-area performance.
        case AdditionalDataOneofCase.WriteTextareaPerformanceData:
          if (WriteTextareaPerformanceData == null) {
            WriteTextareaPerformanceData = new global::DeepL.Pb.Analytics.Web.WriteTextareaPerformanceData();
          }
          WriteTextareaPerformanceData.MergeFrom(other.WriteTextareaPerformanceData);
          break;
        case AdditionalDataOneofCase.WriteRevisionsItemClickedData:
          if (WriteRevisionsItemClickedData == null) {
            WriteRevisionsItemClickedData = new global::DeepL.Pb.Analytics.Web.WriteRevisionsItemClickedData();
          }
          WriteRevisionsItemClickedData.MergeFrom(other.WriteRevisionsItemClickedData);
          break;
        // The WriteTextStyles cases here, and WriteTextStylesFormalityChangedData much further
        // down, are independent members. Their position in the switch has no effect on the result,
        // since only one case runs per call.
        case AdditionalDataOneofCase.WriteTextStylesDomainChangedData:
          if (WriteTextStylesDomainChangedData == null) {
            WriteTextStylesDomainChangedData = new global::DeepL.Pb.Analytics.Web.WriteTextStylesDomainChangedData();
          }
          WriteTextStylesDomainChangedData.MergeFrom(other.WriteTextStylesDomainChangedData);
          break;
        case AdditionalDataOneofCase.WriteTextStylesAppliedData:
          if (WriteTextStylesAppliedData == null) {
            WriteTextStylesAppliedData = new global::DeepL.Pb.Analytics.Web.WriteTextStylesAppliedData();
          }
          WriteTextStylesAppliedData.MergeFrom(other.WriteTextStylesAppliedData);
          break;
        case AdditionalDataOneofCase.WriteTextStylesUsedData:
          if (WriteTextStylesUsedData == null) {
            WriteTextStylesUsedData = new global::DeepL.Pb.Analytics.Web.WriteTextStylesUsedData();
          }
          WriteTextStylesUsedData.MergeFrom(other.WriteTextStylesUsedData);
          break;
        case AdditionalDataOneofCase.WriteTextStylesRequestPerformanceData:
          if (WriteTextStylesRequestPerformanceData == null) {
            WriteTextStylesRequestPerformanceData = new global::DeepL.Pb.Analytics.Web.WriteTextStylesRequestPerformanceData();
          }
          WriteTextStylesRequestPerformanceData.MergeFrom(other.WriteTextStylesRequestPerformanceData);
          break;
        case AdditionalDataOneofCase.WriteOpenaiInvalidResponseData:
          if (WriteOpenaiInvalidResponseData == null) {
            WriteOpenaiInvalidResponseData = new global::DeepL.Pb.Analytics.Web.WriteOpenAIInvalidResponseData();
          }
          WriteOpenaiInvalidResponseData.MergeFrom(other.WriteOpenaiInvalidResponseData);
          break;
        case AdditionalDataOneofCase.WriteCorrectionsRequestPerformanceData:
          if (WriteCorrectionsRequestPerformanceData == null) {
            WriteCorrectionsRequestPerformanceData = new global::DeepL.Pb.Analytics.Web.WriteCorrectionsRequestPerformanceData();
          }
          WriteCorrectionsRequestPerformanceData.MergeFrom(other.WriteCorrectionsRequestPerformanceData);
          break;
        case AdditionalDataOneofCase.FloatingIconData:
          if (FloatingIconData == null) {
            FloatingIconData = new global::DeepL.Pb.Analytics.Windows.FloatingIconData();
          }
          FloatingIconData.MergeFrom(other.FloatingIconData);
          break;
        case AdditionalDataOneofCase.TranslatorContextualMenuData:
          if (TranslatorContextualMenuData == null) {
            TranslatorContextualMenuData = new global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuData();
          }
          TranslatorContextualMenuData.MergeFrom(other.TranslatorContextualMenuData);
          break;
        case AdditionalDataOneofCase.TranslatorContextualMenuPositionData:
          if (TranslatorContextualMenuPositionData == null) {
            TranslatorContextualMenuPositionData = new global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuPositionData();
          }
          TranslatorContextualMenuPositionData.MergeFrom(other.TranslatorContextualMenuPositionData);
          break;
        case AdditionalDataOneofCase.TranslatorRetranslationData:
          if (TranslatorRetranslationData == null) {
            TranslatorRetranslationData = new global::DeepL.Pb.Analytics.Web.TranslatorRetranslationData();
          }
          TranslatorRetranslationData.MergeFrom(other.TranslatorRetranslationData);
          break;
        case AdditionalDataOneofCase.WriteTextSelectionData:
          if (WriteTextSelectionData == null) {
            WriteTextSelectionData = new global::DeepL.Pb.Analytics.Web.WriteTextSelectionData();
          }
          WriteTextSelectionData.MergeFrom(other.WriteTextSelectionData);
          break;
        case AdditionalDataOneofCase.B2BQuestionaireData:
          if (B2BQuestionaireData == null) {
            B2BQuestionaireData = new global::DeepL.Pb.Analytics.Windows.B2BQuestionaireData();
          }
          B2BQuestionaireData.MergeFrom(other.B2BQuestionaireData);
          break;
        case AdditionalDataOneofCase.RecordingAttemptedData:
          if (RecordingAttemptedData == null) {
            RecordingAttemptedData = new global::DeepL.Pb.Analytics.Web.RecordingAttemptedData();
          }
          RecordingAttemptedData.MergeFrom(other.RecordingAttemptedData);
          break;
        // Suppose this message holds RecordingStartedData and the source holds
        // RecordingStoppedData. After the merge only the stopped data remains, so the started data
        // is not preserved alongside it.
        case AdditionalDataOneofCase.RecordingStartedData:
          if (RecordingStartedData == null) {
            RecordingStartedData = new global::DeepL.Pb.Analytics.Web.RecordingStartedData();
          }
          RecordingStartedData.MergeFrom(other.RecordingStartedData);
          break;
        case AdditionalDataOneofCase.RecordingStoppedData:
          if (RecordingStoppedData == null) {
            RecordingStoppedData = new global::DeepL.Pb.Analytics.Web.RecordingStoppedData();
          }
          RecordingStoppedData.MergeFrom(other.RecordingStoppedData);
          break;
        case AdditionalDataOneofCase.TranscriptionDoneData:
          if (TranscriptionDoneData == null) {
            TranscriptionDoneData = new global::DeepL.Pb.Analytics.Web.TranscriptionDoneData();
          }
          TranscriptionDoneData.MergeFrom(other.TranscriptionDoneData);
          break;
        case AdditionalDataOneofCase.LanguageNotRecognizedData:
          if (LanguageNotRecognizedData == null) {
            LanguageNotRecognizedData = new global::DeepL.Pb.Analytics.Web.LanguageNotRecognizedData();
          }
          LanguageNotRecognizedData.MergeFrom(other.LanguageNotRecognizedData);
          break;
        case AdditionalDataOneofCase.InterventionData:
          if (InterventionData == null) {
            InterventionData = new global::DeepL.Pb.Analytics.Web.InterventionData();
          }
          InterventionData.MergeFrom(other.InterventionData);
          break;
        case AdditionalDataOneofCase.TabPromotionBannerData:
          if (TabPromotionBannerData == null) {
            TabPromotionBannerData = new global::DeepL.Pb.Analytics.Windows.TabPromotionBannerData();
          }
          TabPromotionBannerData.MergeFrom(other.TabPromotionBannerData);
          break;
        // DesktopAppUndoRedoData, TranslatorUndoRedoData and TranslatorLocalUndoRedoData are three
        // distinct Web members. Whichever the source holds replaces any of the other two set here.
        case AdditionalDataOneofCase.DesktopAppUndoRedoData:
          if (DesktopAppUndoRedoData == null) {
            DesktopAppUndoRedoData = new global::DeepL.Pb.Analytics.Web.DesktopAppUndoRedoData();
          }
          DesktopAppUndoRedoData.MergeFrom(other.DesktopAppUndoRedoData);
          break;
        case AdditionalDataOneofCase.CopyData:
          if (CopyData == null) {
            CopyData = new global::DeepL.Pb.Analytics.Windows.CopyData();
          }
          CopyData.MergeFrom(other.CopyData);
          break;
        // Suppose this message holds LlmSummaryStartedData and the source holds
        // LlmSummaryFinishedData. The result carries only the finished data. When both hold
        // LlmSummaryStartedData, the existing object is merged with the source's instead.
        case AdditionalDataOneofCase.LlmSummaryStartedData:
          if (LlmSummaryStartedData == null) {
            LlmSummaryStartedData = new global::DeepL.Pb.Analytics.Web.LlmSummaryStartedData();
          }
          LlmSummaryStartedData.MergeFrom(other.LlmSummaryStartedData);
          break;
        case AdditionalDataOneofCase.LlmSummaryFinishedData:
          if (LlmSummaryFinishedData == null) {
            LlmSummaryFinishedData = new global::DeepL.Pb.Analytics.Web.LlmSummaryFinishedData();
          }
          LlmSummaryFinishedData.MergeFrom(other.LlmSummaryFinishedData);
          break;
        case AdditionalDataOneofCase.LlmSummaryActionData:
          if (LlmSummaryActionData == null) {
            LlmSummaryActionData = new global::DeepL.Pb.Analytics.Web.LlmSummaryActionData();
          }
          LlmSummaryActionData.MergeFrom(other.LlmSummaryActionData);
          break;
        case AdditionalDataOneofCase.OidcLogoutMessageForShortcutDisplayedData:
          if (OidcLogoutMessageForShortcutDisplayedData == null) {
            OidcLogoutMessageForShortcutDisplayedData = new global::DeepL.Pb.Analytics.Web.OidcLogoutMessageForShortcutDisplayedData();
          }
          OidcLogoutMessageForShortcutDisplayedData.MergeFrom(other.OidcLogoutMessageForShortcutDisplayedData);
          break;
        // The SavedTranslations cases from here through the length-limit case are all Web types.
        // The SavedTranslationsMigration cases further down use Windows types, so each must keep
        // its own namespace when edited.
        case AdditionalDataOneofCase.SavedTranslationsSaveButtonClickedData:
          if (SavedTranslationsSaveButtonClickedData == null) {
            SavedTranslationsSaveButtonClickedData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsSaveButtonClickedData();
          }
          SavedTranslationsSaveButtonClickedData.MergeFrom(other.SavedTranslationsSaveButtonClickedData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsSidebarData:
          if (SavedTranslationsSidebarData == null) {
            SavedTranslationsSidebarData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsSidebarData();
          }
          SavedTranslationsSidebarData.MergeFrom(other.SavedTranslationsSidebarData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsCloseButtonClickedData:
          if (SavedTranslationsCloseButtonClickedData == null) {
            SavedTranslationsCloseButtonClickedData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsCloseButtonClickedData();
          }
          SavedTranslationsCloseButtonClickedData.MergeFrom(other.SavedTranslationsCloseButtonClickedData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsSelectTranslationData:
          if (SavedTranslationsSelectTranslationData == null) {
            SavedTranslationsSelectTranslationData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsSelectTranslationData();
          }
          SavedTranslationsSelectTranslationData.MergeFrom(other.SavedTranslationsSelectTranslationData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsRenameTranslationData:
          if (SavedTranslationsRenameTranslationData == null) {
            SavedTranslationsRenameTranslationData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsRenameTranslationData();
          }
          SavedTranslationsRenameTranslationData.MergeFrom(other.SavedTranslationsRenameTranslationData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsDeleteTranslationData:
          if (SavedTranslationsDeleteTranslationData == null) {
            SavedTranslationsDeleteTranslationData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsDeleteTranslationData();
          }
          SavedTranslationsDeleteTranslationData.MergeFrom(other.SavedTranslationsDeleteTranslationData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsLimitReachedModalData:
          if (SavedTranslationsLimitReachedModalData == null) {
            SavedTranslationsLimitReachedModalData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsLimitReachedModalData();
          }
          SavedTranslationsLimitReachedModalData.MergeFrom(other.SavedTranslationsLimitReachedModalData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsLengthLimitReachedModalData:
          if (SavedTranslationsLengthLimitReachedModalData == null) {
            SavedTranslationsLengthLimitReachedModalData = new global::DeepL.Pb.Analytics.Web.SavedTranslationsLengthLimitReachedModalData();
          }
          SavedTranslationsLengthLimitReachedModalData.MergeFrom(other.SavedTranslationsLengthLimitReachedModalData);
          break;
        // If both messages hold WebVitalsTtfbData, the object already here stays and receives the
        // source's values. Merging a source holding WebVitalsFcpData instead swaps the TTFB data
        // out entirely.
        case AdditionalDataOneofCase.WebVitalsTtfbData:
          if (WebVitalsTtfbData == null) {
            WebVitalsTtfbData = new global::DeepL.Pb.Analytics.Web.WebVitalsTtfbData();
          }
          WebVitalsTtfbData.MergeFrom(other.WebVitalsTtfbData);
          break;
        case AdditionalDataOneofCase.WebVitalsFcpData:
          if (WebVitalsFcpData == null) {
            WebVitalsFcpData = new global::DeepL.Pb.Analytics.Web.WebVitalsFcpData();
          }
          WebVitalsFcpData.MergeFrom(other.WebVitalsFcpData);
          break;
        case AdditionalDataOneofCase.WebVitalsFidData:
          if (WebVitalsFidData == null) {
            WebVitalsFidData = new global::DeepL.Pb.Analytics.Web.WebVitalsFidData();
          }
          WebVitalsFidData.MergeFrom(other.WebVitalsFidData);
          break;
        case AdditionalDataOneofCase.WebVitalsLcpData:
          if (WebVitalsLcpData == null) {
            WebVitalsLcpData = new global::DeepL.Pb.Analytics.Web.WebVitalsLcpData();
          }
          WebVitalsLcpData.MergeFrom(other.WebVitalsLcpData);
          break;
        case AdditionalDataOneofCase.WebVitalsClsData:
          if (WebVitalsClsData == null) {
            WebVitalsClsData = new global::DeepL.Pb.Analytics.Web.WebVitalsClsData();
          }
          WebVitalsClsData.MergeFrom(other.WebVitalsClsData);
          break;
        case AdditionalDataOneofCase.DictionaryInteractionHoverData:
          if (DictionaryInteractionHoverData == null) {
            DictionaryInteractionHoverData = new global::DeepL.Pb.Analytics.Web.DictionaryInteractionHoverData();
          }
          DictionaryInteractionHoverData.MergeFrom(other.DictionaryInteractionHoverData);
          break;
        case AdditionalDataOneofCase.DictionaryInteractionInViewData:
          if (DictionaryInteractionInViewData == null) {
            DictionaryInteractionInViewData = new global::DeepL.Pb.Analytics.Web.DictionaryInteractionInViewData();
          }
          DictionaryInteractionInViewData.MergeFrom(other.DictionaryInteractionInViewData);
          break;
        // DictionaryInteractionData is separate from the hover and in-view members just above. A
        // message can hold only one of the three at a time.
        case AdditionalDataOneofCase.DictionaryInteractionData:
          if (DictionaryInteractionData == null) {
            DictionaryInteractionData = new global::DeepL.Pb.Analytics.Web.DictionaryInteractionData();
          }
          DictionaryInteractionData.MergeFrom(other.DictionaryInteractionData);
          break;
        case AdditionalDataOneofCase.AdvancedModeSelectedData:
          if (AdvancedModeSelectedData == null) {
            AdvancedModeSelectedData = new global::DeepL.Pb.Analytics.Web.AdvancedModeSelectedData();
          }
          AdvancedModeSelectedData.MergeFrom(other.AdvancedModeSelectedData);
          break;
        case AdditionalDataOneofCase.AdvancedModeRetranslateErrorData:
          if (AdvancedModeRetranslateErrorData == null) {
            AdvancedModeRetranslateErrorData = new global::DeepL.Pb.Analytics.Web.AdvancedModeRetranslateErrorData();
          }
          AdvancedModeRetranslateErrorData.MergeFrom(other.AdvancedModeRetranslateErrorData);
          break;
        // SavedTranslationsMigrationCheckData and SavedTranslationsMigrationCompleteData are
        // Windows members. A source holding the complete data replaces check data here rather than
        // merging into it.
        case AdditionalDataOneofCase.SavedTranslationsMigrationCheckData:
          if (SavedTranslationsMigrationCheckData == null) {
            SavedTranslationsMigrationCheckData = new global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCheckData();
          }
          SavedTranslationsMigrationCheckData.MergeFrom(other.SavedTranslationsMigrationCheckData);
          break;
        case AdditionalDataOneofCase.SavedTranslationsMigrationCompleteData:
          if (SavedTranslationsMigrationCompleteData == null) {
            SavedTranslationsMigrationCompleteData = new global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCompleteData();
          }
          SavedTranslationsMigrationCompleteData.MergeFrom(other.SavedTranslationsMigrationCompleteData);
          break;
        // DownloadData here is the Windows type, while DocumentTranslationDownloadData below is a
        // Web type. They are separate members with separate cases.
        case AdditionalDataOneofCase.DownloadData:
          if (DownloadData == null) {
            DownloadData = new global::DeepL.Pb.Analytics.Windows.DownloadData();
          }
          DownloadData.MergeFrom(other.DownloadData);
          break;
        case AdditionalDataOneofCase.TranslatorUndoRedoData:
          if (TranslatorUndoRedoData == null) {
            TranslatorUndoRedoData = new global::DeepL.Pb.Analytics.Web.TranslatorUndoRedoData();
          }
          TranslatorUndoRedoData.MergeFrom(other.TranslatorUndoRedoData);
          break;
        case AdditionalDataOneofCase.DocumentTranslatorTextareaPerformanceData:
          if (DocumentTranslatorTextareaPerformanceData == null) {
            DocumentTranslatorTextareaPerformanceData = new global::DeepL.Pb.Analytics.Web.DocumentTranslatorTextareaPerformanceData();
          }
          DocumentTranslatorTextareaPerformanceData.MergeFrom(other.DocumentTranslatorTextareaPerformanceData);
          break;
        case AdditionalDataOneofCase.TranslatorLocalUndoRedoData:
          if (TranslatorLocalUndoRedoData == null) {
            TranslatorLocalUndoRedoData = new global::DeepL.Pb.Analytics.Web.TranslatorLocalUndoRedoData();
          }
          TranslatorLocalUndoRedoData.MergeFrom(other.TranslatorLocalUndoRedoData);
          break;
        case AdditionalDataOneofCase.TranslatorDocumentTranslationStartedData:
          if (TranslatorDocumentTranslationStartedData == null) {
            TranslatorDocumentTranslationStartedData = new global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationStartedData();
          }
          TranslatorDocumentTranslationStartedData.MergeFrom(other.TranslatorDocumentTranslationStartedData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationCanceledData:
          if (DocumentTranslationCanceledData == null) {
            DocumentTranslationCanceledData = new global::DeepL.Pb.Analytics.Web.DocumentTranslationCanceledData();
          }
          DocumentTranslationCanceledData.MergeFrom(other.DocumentTranslationCanceledData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationFeedbackSentData:
          if (DocumentTranslationFeedbackSentData == null) {
            DocumentTranslationFeedbackSentData = new global::DeepL.Pb.Analytics.Web.DocumentTranslationFeedbackSentData();
          }
          DocumentTranslationFeedbackSentData.MergeFrom(other.DocumentTranslationFeedbackSentData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationDownloadData:
          if (DocumentTranslationDownloadData == null) {
            DocumentTranslationDownloadData = new global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadData();
          }
          DocumentTranslationDownloadData.MergeFrom(other.DocumentTranslationDownloadData);
          break;
        case AdditionalDataOneofCase.MiniDeeplWindowData:
          if (MiniDeeplWindowData == null) {
            MiniDeeplWindowData = new global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowData();
          }
          MiniDeeplWindowData.MergeFrom(other.MiniDeeplWindowData);
          break;
        case AdditionalDataOneofCase.QuickWriteData:
          if (QuickWriteData == null) {
            QuickWriteData = new global::DeepL.Pb.Analytics.Windows.QuickWriteData();
          }
          QuickWriteData.MergeFrom(other.QuickWriteData);
          break;
        // ExcludedApplicationDataList is its own member and type. Merging two messages that both
        // hold it combines the lists through the list type's own MergeFrom rather than replacing
        // one with the other.
        case AdditionalDataOneofCase.ExcludedApplicationDataList:
          if (ExcludedApplicationDataList == null) {
            ExcludedApplicationDataList = new global::DeepL.Pb.Analytics.Windows.ExcludedApplicationDataList();
          }
          ExcludedApplicationDataList.MergeFrom(other.ExcludedApplicationDataList);
          break;
        case AdditionalDataOneofCase.DocumentTranslationViewSwitchData:
          if (DocumentTranslationViewSwitchData == null) {
            DocumentTranslationViewSwitchData = new global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchData();
          }
          DocumentTranslationViewSwitchData.MergeFrom(other.DocumentTranslationViewSwitchData);
          break;
        // WindowsNotificationData is distinct from NotificationData and
        // NotificationUserBlockedData earlier in the switch. Only the source's exact case decides
        // which one is created or merged here.
        case AdditionalDataOneofCase.WindowsNotificationData:
          if (WindowsNotificationData == null) {
            WindowsNotificationData = new global::DeepL.Pb.Analytics.Windows.WindowsNotificationData();
          }
          WindowsNotificationData.MergeFrom(other.WindowsNotificationData);
          break;
        case AdditionalDataOneofCase.UiLanguageChangeData:
          if (UiLanguageChangeData == null) {
            UiLanguageChangeData = new global::DeepL.Pb.Analytics.Windows.UiLanguageChangeData();
          }
          UiLanguageChangeData.MergeFrom(other.UiLanguageChangeData);
          break;
        // Suppose this message has no oneof member set and the source holds AppStartData. This
        // message gains a new AppStartData merged from the source's, and its AdditionalDataCase
        // changes from None to AppStartData.
        case AdditionalDataOneofCase.AppStartData:
          if (AppStartData == null) {
            AppStartData = new global::DeepL.Pb.Analytics.Windows.AppStartData();
          }
          AppStartData.MergeFrom(other.AppStartData);
          break;
        // This WriteTextStyles case sits far from the other WriteTextStyles cases, but since each
        // call runs a single matching case, its position does not affect the outcome.
        case AdditionalDataOneofCase.WriteTextStylesFormalityChangedData:
          if (WriteTextStylesFormalityChangedData == null) {
            WriteTextStylesFormalityChangedData = new global::DeepL.Pb.Analytics.Web.WriteTextStylesFormalityChangedData();
          }
          WriteTextStylesFormalityChangedData.MergeFrom(other.WriteTextStylesFormalityChangedData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationFileSelectionData:
          if (DocumentTranslationFileSelectionData == null) {
            DocumentTranslationFileSelectionData = new global::DeepL.Pb.Analytics.Web.DocumentTranslationFileSelectionData();
          }
          DocumentTranslationFileSelectionData.MergeFrom(other.DocumentTranslationFileSelectionData);
          break;
        // The BulkDocumentTranslation cases from here down are separate Web members. A message
        // holding one of them, merged with a source holding another, keeps only the source's kind.
        case AdditionalDataOneofCase.BulkDocumentTranslationFileRemovalData:
          if (BulkDocumentTranslationFileRemovalData == null) {
            BulkDocumentTranslationFileRemovalData = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationFileRemovalData();
          }
          BulkDocumentTranslationFileRemovalData.MergeFrom(other.BulkDocumentTranslationFileRemovalData);
          break;
        case AdditionalDataOneofCase.BulkDocumentTranslationStartedData:
          if (BulkDocumentTranslationStartedData == null) {
            BulkDocumentTranslationStartedData = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationStartedData();
          }
          BulkDocumentTranslationStartedData.MergeFrom(other.BulkDocumentTranslationStartedData);
          break;
        case AdditionalDataOneofCase.BulkDocumentTranslationDownloadClickedData:
          if (BulkDocumentTranslationDownloadClickedData == null) {
            BulkDocumentTranslationDownloadClickedData = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadClickedData();
          }
          BulkDocumentTranslationDownloadClickedData.MergeFrom(other.BulkDocumentTranslationDownloadClickedData);
          break;
        case AdditionalDataOneofCase.BulkDocumentTranslationDownloadAllData:
          if (BulkDocumentTranslationDownloadAllData == null) {
            BulkDocumentTranslationDownloadAllData = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadAllData();
          }
          BulkDocumentTranslationDownloadAllData.MergeFrom(other.BulkDocumentTranslationDownloadAllData);
          break;
        case AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogShownData:
          if (BulkDocumentTranslationDownloadFormatSelectorDialogShownData == null) {
            BulkDocumentTranslationDownloadFormatSelectorDialogShownData = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogShownData();
          }
          BulkDocumentTranslationDownloadFormatSelectorDialogShownData.MergeFrom(other.BulkDocumentTranslationDownloadFormatSelectorDialogShownData);
          break;
        case AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogData:
          if (BulkDocumentTranslationDownloadFormatSelectorDialogData == null) {
            BulkDocumentTranslationDownloadFormatSelectorDialogData = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogData();
          }
          BulkDocumentTranslationDownloadFormatSelectorDialogData.MergeFrom(other.BulkDocumentTranslationDownloadFormatSelectorDialogData);
          break;
        case AdditionalDataOneofCase.BulkDocumentTranslationUploadStartedData:
          if (BulkDocumentTranslationUploadStartedData == null) {
            BulkDocumentTranslationUploadStartedData = new global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationUploadStartedData();
          }
          BulkDocumentTranslationUploadStartedData.MergeFrom(other.BulkDocumentTranslationUploadStartedData);
          break;
        // OnboardingWizardData and the later OnboardingWizardQuickTranslateCloseData are separate
        // Windows members. Both cannot be held together; the source's choice wins.
        case AdditionalDataOneofCase.OnboardingWizardData:
          if (OnboardingWizardData == null) {
            OnboardingWizardData = new global::DeepL.Pb.Analytics.Windows.OnboardingWizardData();
          }
          OnboardingWizardData.MergeFrom(other.OnboardingWizardData);
          break;
        case AdditionalDataOneofCase.FeatureIntroductionWizardData:
          if (FeatureIntroductionWizardData == null) {
            FeatureIntroductionWizardData = new global::DeepL.Pb.Analytics.Windows.FeatureIntroductionWizardData();
          }
          FeatureIntroductionWizardData.MergeFrom(other.FeatureIntroductionWizardData);
          break;
        // TranslatorNetworkLatencyData and WriteNetworkLatencyData in the next case are distinct
        // Web members. Merging a source holding one into a message holding the other swaps the
        // member rather than combining latency data.
        case AdditionalDataOneofCase.TranslatorNetworkLatencyData:
          if (TranslatorNetworkLatencyData == null) {
            TranslatorNetworkLatencyData = new global::DeepL.Pb.Analytics.Web.TranslatorNetworkLatencyData();
          }
          TranslatorNetworkLatencyData.MergeFrom(other.TranslatorNetworkLatencyData);
          break;
        case AdditionalDataOneofCase.WriteNetworkLatencyData:
          if (WriteNetworkLatencyData == null) {
            WriteNetworkLatencyData = new global::DeepL.Pb.Analytics.Web.WriteNetworkLatencyData();
          }
          WriteNetworkLatencyData.MergeFrom(other.WriteNetworkLatencyData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationAdvancedModeLanguageData:
          if (DocumentTranslationAdvancedModeLanguageData == null) {
            DocumentTranslationAdvancedModeLanguageData = new global::DeepL.Pb.Analytics.Web.DocumentTranslationAdvancedModeLanguageData();
          }
          DocumentTranslationAdvancedModeLanguageData.MergeFrom(other.DocumentTranslationAdvancedModeLanguageData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationDownloadAgainButtonClickedData:
          if (DocumentTranslationDownloadAgainButtonClickedData == null) {
            DocumentTranslationDownloadAgainButtonClickedData = new global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadAgainButtonClickedData();
          }
          DocumentTranslationDownloadAgainButtonClickedData.MergeFrom(other.DocumentTranslationDownloadAgainButtonClickedData);
          break;
        case AdditionalDataOneofCase.OnboardingWizardQuickTranslateCloseData:
          if (OnboardingWizardQuickTranslateCloseData == null) {
            OnboardingWizardQuickTranslateCloseData = new global::DeepL.Pb.Analytics.Windows.OnboardingWizardQuickTranslateCloseData();
          }
          OnboardingWizardQuickTranslateCloseData.MergeFrom(other.OnboardingWizardQuickTranslateCloseData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationDownloadNotFinishedInTimeData:
          if (DocumentTranslationDownloadNotFinishedInTimeData == null) {
            DocumentTranslationDownloadNotFinishedInTimeData = new global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadNotFinishedInTimeData();
          }
          DocumentTranslationDownloadNotFinishedInTimeData.MergeFrom(other.DocumentTranslationDownloadNotFinishedInTimeData);
          break;
        case AdditionalDataOneofCase.DocumentTranslationOneDriveFilePickingFinishedData:
          if (DocumentTranslationOneDriveFilePickingFinishedData == null) {
            DocumentTranslationOneDriveFilePickingFinishedData = new global::DeepL.Pb.Analytics.Web.DocumentTranslationOneDriveFilePickingFinishedData();
          }
          DocumentTranslationOneDriveFilePickingFinishedData.MergeFrom(other.DocumentTranslationOneDriveFilePickingFinishedData);
          break;
        case AdditionalDataOneofCase.LanguageSelectionClickedData:
          if (LanguageSelectionClickedData == null) {
            LanguageSelectionClickedData = new global::DeepL.Pb.Analytics.Web.LanguageSelectionClickedData();
          }
          LanguageSelectionClickedData.MergeFrom(other.LanguageSelectionClickedData);
          break;
        case AdditionalDataOneofCase.BrowserExtensionNativeMessageData:
          if (BrowserExtensionNativeMessageData == null) {
            BrowserExtensionNativeMessageData = new global::DeepL.Pb.Analytics.Windows.BrowserExtensionNativeMessageData();
          }
          BrowserExtensionNativeMessageData.MergeFrom(other.BrowserExtensionNativeMessageData);
          break;
        case AdditionalDataOneofCase.LoginNotificationShownData:
          if (LoginNotificationShownData == null) {
            LoginNotificationShownData = new global::DeepL.Pb.Analytics.Web.LoginNotificationShownData();
          }
          LoginNotificationShownData.MergeFrom(other.LoginNotificationShownData);
          break;
        case AdditionalDataOneofCase.LoginWallLoadedData:
          if (LoginWallLoadedData == null) {
            LoginWallLoadedData = new global::DeepL.Pb.Analytics.Web.LoginWallLoadedData();
          }
          LoginWallLoadedData.MergeFrom(other.LoginWallLoadedData);
          break;
        // The member FailedItaConnectionData holds a Web FailedITAConnectionData, whose type uses
        // upper-case letters where the property name mixes case. The type spelled on the next
        // lines is the one the property requires.
        case AdditionalDataOneofCase.FailedItaConnectionData:
          if (FailedItaConnectionData == null) {
            FailedItaConnectionData = new global::DeepL.Pb.Analytics.Web.FailedITAConnectionData();
          }
          FailedItaConnectionData.MergeFrom(other.FailedItaConnectionData);
          break;
        // As in the case above, the member AnyItaErrorData holds an AnyITAErrorData. A oneof
        // member without a case in this switch would simply not be copied by this method, so each
        // newly added member needs its own case here.
        case AdditionalDataOneofCase.AnyItaErrorData:
          if (AnyItaErrorData == null) {
            AnyItaErrorData = new global::DeepL.Pb.Analytics.Web.AnyITAErrorData();
          }
          AnyItaErrorData.MergeFrom(other.AnyItaErrorData);
          break;

      }

      // Unknown fields, parsed but not mapped to any property, are combined by the static helper,
      // which returns the set to keep. Its result must be assigned back; skipping the assignment
      // would drop the source's unknown fields from this message.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

}

#endregion


#pragma warning restore 1591, 0612, 3021, 8981
