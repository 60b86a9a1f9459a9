#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class WindowsStatistic : pb::IMessage<WindowsStatistic>
      , pb::IBufferMessage {
    /// <summary>
    /// Created once per type; the factory lambda gives every parse a fresh, empty instance, so
    /// parsing never reuses or changes an existing message.
    /// </summary>
    private static readonly pb::MessageParser<WindowsStatistic> _parser = new pb::MessageParser<WindowsStatistic>(() => new WindowsStatistic());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowsStatistic Clone() {
      // Delegates to the copy constructor. Whether nested messages and the experiments list are
      // shared or duplicated is decided there.
      return new WindowsStatistic(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.EventID EventId {
      get { return eventId_; }
      set {
        // Enums take any integer cast to the type without a range check, so values not named in
        // EventID are stored and kept as they are.
        eventId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InstanceId {
      get { return instanceId_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so this string
        // can be empty but never null. Assign an empty string to blank it.
        instanceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SessionId {
      get { return sessionId_; }
      set {
        // Same rule as InstanceId: null is rejected with ArgumentNullException, and an empty
        // string is the way to blank it.
        sessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.PageID PageId {
      get { return pageId_; }
      set {
        // As with EventId, any integer cast to PageID is accepted unchecked.
        pageId_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ClientInfos ClientInfos {
      get { return clientInfos_; }
      set {
        // Unlike the string properties there is no null check here. Null is accepted and leaves
        // the nested message unset.
        clientInfos_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.UserInfos UserInfos {
      get { return userInfos_; }
      set {
        // Null is accepted here as well and leaves UserInfos unset.
        userInfos_ = value;
      }
    }
    /// <summary>
    /// 98 is the wire tag for field 12 with wire type 2 (length-delimited): (12 &lt;&lt; 3) | 2 =
    /// 96 + 2 = 98. It must stay in step with the field number in the schema, otherwise experiments
    /// are written under the wrong field and older readers skip or misread them. The codec is
    /// static and shared by every instance.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.Pb.Analytics.Windows.ExperimentInfos> _repeated_clientExperiments_codec
        = pb::FieldCodec.ForMessage(98, global::DeepL.Pb.Analytics.Windows.ExperimentInfos.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.Pb.Analytics.Windows.ExperimentInfos> ClientExperiments {
      // The list has no setter and is never replaced. Add, remove or clear entries on the returned
      // RepeatedField in place, and any reference a caller keeps stays live.
      get { return clientExperiments_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.OpenedData OpenedData {
      // The case tag, not the runtime type of additionalData_, decides what this returns. When
      // another member is selected, or none is, the result is null rather than an exception. Check
      // AdditionalDataCase before reading if null and "not selected" must be told apart.
      get { return additionalDataCase_ == AdditionalDataOneofCase.OpenedData ? (global::DeepL.Pb.Analytics.Windows.OpenedData) additionalData_ : null; }
      set {
        // Assigning null to any member of this group, not just the one currently set, empties the
        // whole group. This line drops the stored object whichever member it belonged to, and the
        // next line resets the case to None. For example, setting OpenedData = null while
        // ClosedFastData is held clears ClosedFastData as well.
        additionalData_ = value;
        // Setting a non-null value here replaces any other member of the group, since only one
        // additionalData_ slot exists. Give OpenedData a value after ClosedFastData and
        // ClosedFastData then reads as null. The stored object and the case are written as two
        // separate steps, so do not change an instance while another thread reads it.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.OpenedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ClosedData ClosedFastData {
      // The payload type is ClosedData while the property and its case are named ClosedFastData.
      // Search by the case name when tracing where this event is filled in.
      get { return additionalDataCase_ == AdditionalDataOneofCase.ClosedFastData ? (global::DeepL.Pb.Analytics.Windows.ClosedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.ClosedFastData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.DocumentTranslationData DocumentTranslationData {
      // Document translation has many neighbouring members (DocumentAmountData,
      // DocumentTranslationFormalityDropdownClickedData and others). Each has its own case, and
      // setting one clears the others.
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationData ? (global::DeepL.Pb.Analytics.Windows.DocumentTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorLanguageData TranslatorLanguageData {
      // From here on the group mixes payload types from the Web namespace with those from the
      // Windows namespace. All of them share the single additionalData_ slot and are told apart
      // only by the case.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguageData ? (global::DeepL.Pb.Analytics.Web.TranslatorLanguageData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorLanguageData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData TranslatorLanguagePairData {
      // TranslatorLanguageData, just above, and this pair member are separate cases, each with its
      // own Web type.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorLanguagePairData ? (global::DeepL.Pb.Analytics.Web.TranslatorLanguagePairData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorLanguagePairData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationData TranslatorFullTranslationData {
      // The full and partial translation members are separate cases; a message carries one or the
      // other.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorFullTranslationData ? (global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorFullTranslationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorPartialTranslationData TranslatorPartialTranslationData {
      // Setting this clears TranslatorFullTranslationData if that member was held.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorPartialTranslationData ? (global::DeepL.Pb.Analytics.Web.TranslatorPartialTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorPartialTranslationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCopyResultData TranslatorCopyResultData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCopyResultData ? (global::DeepL.Pb.Analytics.Web.TranslatorCopyResultData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCopyResultData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorProcessResultData TranslatorProcessResultData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorProcessResultData ? (global::DeepL.Pb.Analytics.Web.TranslatorProcessResultData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorProcessResultData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownSuggestionClickedData TranslatorSuggestionDropdownSuggestionClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorSuggestionDropdownSuggestionClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorSuggestionDropdownSuggestionClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorSuggestionDropdownSuggestionClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationButtonClickedData TranslatorCustomizationButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationButtonClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleClickedData TranslatorCustomizationToggleClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationToggleClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationToggleClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerErrorMessageDisplayed TranslatorCustomizationLayerErrorMessageDisplayed {
      // This payload type also has no Data suffix; its case name matches the property name.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerErrorMessageDisplayed ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerErrorMessageDisplayed) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationLayerErrorMessageDisplayed;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRuleData TranslatorCustomizationCreateRuleData {
      // This is the rule data itself. The popup event is the separate member
      // TranslatorCustomizationCreateRulePopup.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRuleData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRuleData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationCreateRuleData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonDisplayedData TranslatorFormalityButtonDisplayedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonDisplayedData ? (global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonDisplayedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorFormalityButtonDisplayedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonClickedData TranslatorFormalityButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityButtonClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorFormalityButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorFormalityButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorFormalityDropdownClickedData TranslatorFormalityDropdownClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorFormalityDropdownClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorFormalityDropdownClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorFormalityDropdownClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationFinishedData TranslatorDocumentTranslationFinishedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationFinishedData ? (global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationFinishedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorDocumentTranslationFinishedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ExcludedApplicationData ExcludedApplicationData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationData ? (global::DeepL.Pb.Analytics.Windows.ExcludedApplicationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.ExcludedApplicationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorTranslationCorrectionData TranslatorTranslationCorrectionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationCorrectionData ? (global::DeepL.Pb.Analytics.Web.TranslatorTranslationCorrectionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorTranslationCorrectionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DictToggledData DictToggledData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DictToggledData ? (global::DeepL.Pb.Analytics.Web.DictToggledData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DictToggledData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchData TranslatorTabSwitchData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorTabSwitchData ? (global::DeepL.Pb.Analytics.Windows.TranslatorTabSwitchData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorTabSwitchData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadData TranslatorUploadGlossaryData {
      // The property and case read TranslatorUploadGlossaryData, while the payload type is
      // TranslatorGlossaryUploadData with the words in another order.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryData ? (global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorUploadGlossaryData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadFinishedData TranslatorUploadGlossaryFinishedData {
      // The property reads TranslatorUploadGlossaryFinishedData, while the payload type is
      // TranslatorGlossaryUploadFinishedData. The finished event is a separate case from the
      // upload started above.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorUploadGlossaryFinishedData ? (global::DeepL.Pb.Analytics.Web.TranslatorGlossaryUploadFinishedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorUploadGlossaryFinishedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.UserBlockedNotificationData NotificationUserBlockedData {
      // The property reads NotificationUserBlockedData, while the type is
      // UserBlockedNotificationData. It is a different case from NotificationData further down,
      // which carries a Windows payload type.
      get { return additionalDataCase_ == AdditionalDataOneofCase.NotificationUserBlockedData ? (global::DeepL.Pb.Analytics.Web.UserBlockedNotificationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.NotificationUserBlockedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.DocumentAmountData DocumentAmountData {
      // DocumentAmountData and HistoryAmountData are separate Windows payloads with separate
      // cases.
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentAmountData ? (global::DeepL.Pb.Analytics.Windows.DocumentAmountData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentAmountData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.DocumentTranslationFormalityDropdownClickedData DocumentTranslationFormalityDropdownClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFormalityDropdownClickedData ? (global::DeepL.Pb.Analytics.Windows.DocumentTranslationFormalityDropdownClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationFormalityDropdownClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickTranslationData QuickTranslationData {
      // QuickTranslationData and QuickTranslateData, further down, are separate members with
      // separate types and cases. Both live in the Windows namespace; setting one clears the
      // other.
      get { return additionalDataCase_ == AdditionalDataOneofCase.QuickTranslationData ? (global::DeepL.Pb.Analytics.Windows.QuickTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.QuickTranslationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorSwitchLanguageClickedData TranslatorSwitchLanguageClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorSwitchLanguageClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorSwitchLanguageClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorSwitchLanguageClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SaveTranslationData SaveTranslationData {
      // SaveTranslationData takes a Web type. SavedTranslationsData, next, takes a Windows type
      // and has its own case.
      get { return additionalDataCase_ == AdditionalDataOneofCase.SaveTranslationData ? (global::DeepL.Pb.Analytics.Web.SaveTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SaveTranslationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.SavedTranslationsData SavedTranslationsData {
      // This is distinct from SaveTranslationData just above, despite the similar name.
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsData ? (global::DeepL.Pb.Analytics.Windows.SavedTranslationsData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ClickoutData ClickoutData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.ClickoutData ? (global::DeepL.Pb.Analytics.Windows.ClickoutData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.ClickoutData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.PdfRecognitionData PdfRecognitionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.PdfRecognitionData ? (global::DeepL.Pb.Analytics.Windows.PdfRecognitionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.PdfRecognitionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ScreenCaptureRecognitionData ScreenCaptureRecognitionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.ScreenCaptureRecognitionData ? (global::DeepL.Pb.Analytics.Windows.ScreenCaptureRecognitionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.ScreenCaptureRecognitionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.FeedbackSendData FeedbackSendData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.FeedbackSendData ? (global::DeepL.Pb.Analytics.Windows.FeedbackSendData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.FeedbackSendData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.DocumentTranslationPrivacyPolicyModalButtonClickedData DocumentTranslationPrivacyPolicyModalButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationPrivacyPolicyModalButtonClickedData ? (global::DeepL.Pb.Analytics.Windows.DocumentTranslationPrivacyPolicyModalButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationPrivacyPolicyModalButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonClickedData TranslatorSpeakerButtonClickedData {
      // TranslatorSpeakerButtonClickedData, DictSpeakerButtonClickedData and
      // DisabledSpeakerButtonClickedData are three separate cases, all with Web types.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorSpeakerButtonClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorSpeakerButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorSpeakerButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.HistoryAmountData HistoryAmountData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.HistoryAmountData ? (global::DeepL.Pb.Analytics.Windows.HistoryAmountData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.HistoryAmountData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.NotificationData NotificationData {
      // This is distinct from NotificationUserBlockedData. The two members have different payload
      // types and different cases, and setting one clears the other.
      get { return additionalDataCase_ == AdditionalDataOneofCase.NotificationData ? (global::DeepL.Pb.Analytics.Windows.NotificationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.NotificationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.InsertToData InsertIntoData {
      // The property and case read InsertIntoData, while the payload type is InsertToData.
      get { return additionalDataCase_ == AdditionalDataOneofCase.InsertIntoData ? (global::DeepL.Pb.Analytics.Windows.InsertToData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.InsertIntoData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DictSpeakerButtonClickedData DictSpeakerButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DictSpeakerButtonClickedData ? (global::DeepL.Pb.Analytics.Web.DictSpeakerButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DictSpeakerButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DictionaryRenderedData DictionaryRenderedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DictionaryRenderedData ? (global::DeepL.Pb.Analytics.Web.DictionaryRenderedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DictionaryRenderedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorErrorDisplayedData TranslatorErrorDisplayedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorErrorDisplayedData ? (global::DeepL.Pb.Analytics.Web.TranslatorErrorDisplayedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorErrorDisplayedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossaryDownloadLinkClickedData TranslatorCustomizationGlossaryDownloadLinkClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossaryDownloadLinkClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossaryDownloadLinkClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationGlossaryDownloadLinkClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiDeleteGlossaryClickedData TranslatorCustomizationMultiDeleteGlossaryClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiDeleteGlossaryClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiDeleteGlossaryClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiDeleteGlossaryClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiEditGlossaryClickedData TranslatorCustomizationMultiEditGlossaryClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiEditGlossaryClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiEditGlossaryClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiEditGlossaryClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalDisplayedData TranslatorTranslationProgressModalDisplayedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalDisplayedData ? (global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalDisplayedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorTranslationProgressModalDisplayedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalClosedData TranslatorTranslationProgressModalClosedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorTranslationProgressModalClosedData ? (global::DeepL.Pb.Analytics.Web.TranslatorTranslationProgressModalClosedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorTranslationProgressModalClosedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.HistoryEntryClickData HistoryEntryClickData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.HistoryEntryClickData ? (global::DeepL.Pb.Analytics.Windows.HistoryEntryClickData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.HistoryEntryClickData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerLanguageDropdownPairClickedData TranslatorCustomizationLayerLanguageDropdownPairClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerLanguageDropdownPairClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerLanguageDropdownPairClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationLayerLanguageDropdownPairClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerEditIconClickedData TranslatorCustomizationLayerEditIconClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerEditIconClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerEditIconClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationLayerEditIconClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerDeleteIconClickedData TranslatorCustomizationLayerDeleteIconClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerDeleteIconClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerDeleteIconClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationLayerDeleteIconClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserPromotionDisplayedData TranslatorCustomizationMultiFreeUserPromotionDisplayedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserPromotionDisplayedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserPromotionDisplayedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserPromotionDisplayedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserCtaClickedData TranslatorCustomizationMultiFreeUserCtaClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserCtaClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserCtaClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserCtaClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiFreeUserSecondaryButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerSourceLanguageDropdownClickedData TranslatorCustomizationLayerSourceLanguageDropdownClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerSourceLanguageDropdownClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerSourceLanguageDropdownClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationLayerSourceLanguageDropdownClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerTargetLanguageDropdownClickedData TranslatorCustomizationLayerTargetLanguageDropdownClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationLayerTargetLanguageDropdownClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationLayerTargetLanguageDropdownClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationLayerTargetLanguageDropdownClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.InstantReplaceData InstantReplaceData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceData ? (global::DeepL.Pb.Analytics.Windows.InstantReplaceData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.InstantReplaceData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.InstantReplaceTargetLanguageDropDownData InstantReplaceTargetLanguageDropDownData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.InstantReplaceTargetLanguageDropDownData ? (global::DeepL.Pb.Analytics.Windows.InstantReplaceTargetLanguageDropDownData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.InstantReplaceTargetLanguageDropDownData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData TranslatorCustomizationMultiGlossarySelectionDropdownClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiGlossarySelectionDropdownClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData TranslatorCustomizationMultiAddNewGlossaryLinkClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiAddNewGlossaryLinkClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserPromotionDisplayedData TranslatorCustomizationMultiStarterUserPromotionDisplayedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserPromotionDisplayedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserPromotionDisplayedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserPromotionDisplayedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserCtaClickedData TranslatorCustomizationMultiStarterUserCtaClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserCtaClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserCtaClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserCtaClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiStarterUserSecondaryButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationShareToggleClickedData TranslatorCustomizationShareToggleClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationShareToggleClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationShareToggleClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationShareToggleClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownGlossarySelectedData TranslatorCustomizationDropdownGlossarySelectedData {
      // DropdownGlossarySelectedData and GlossarySelectedData, below, are separate members and
      // cases.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownGlossarySelectedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownGlossarySelectedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationDropdownGlossarySelectedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossarySelectedData TranslatorCustomizationGlossarySelectedData {
      // This is distinct from TranslatorCustomizationDropdownGlossarySelectedData, just above.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationGlossarySelectedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationGlossarySelectedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationGlossarySelectedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationShownData TranslatorCustomizationSharedNotificationShownData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationShownData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationShownData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationShownData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownClickedData TranslatorCustomizationDropdownClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationDropdownClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationDropdownClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationDropdownClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationActionData TranslatorCustomizationSharedNotificationActionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationActionData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationSharedNotificationActionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationSharedNotificationActionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiNewGlossaryButtonClickedData TranslatorCustomizationMultiNewGlossaryButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationMultiNewGlossaryButtonClickedData ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationMultiNewGlossaryButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationMultiNewGlossaryButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.FeatureModalDisplayData FeatureModalDisplayData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.FeatureModalDisplayData ? (global::DeepL.Pb.Analytics.Windows.FeatureModalDisplayData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.FeatureModalDisplayData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TextFontSizeData TextFontSizeData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TextFontSizeData ? (global::DeepL.Pb.Analytics.Web.TextFontSizeData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TextFontSizeData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.VoiceSpeedData VoiceSpeedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.VoiceSpeedData ? (global::DeepL.Pb.Analytics.Web.VoiceSpeedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.VoiceSpeedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRulePopup TranslatorCustomizationCreateRulePopup {
      // Unlike most members, this payload type has no Data suffix. It is still a member of the
      // same group, separate from TranslatorCustomizationCreateRuleData.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorCustomizationCreateRulePopup ? (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCreateRulePopup) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorCustomizationCreateRulePopup;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TextToSpeechInstallData TextToSpeechInstallData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TextToSpeechInstallData ? (global::DeepL.Pb.Analytics.Windows.TextToSpeechInstallData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TextToSpeechInstallData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DisabledSpeakerButtonClickedData DisabledSpeakerButtonClickedData {
      // A disabled-speaker click is its own case, not a variant of the speaker click members.
      get { return additionalDataCase_ == AdditionalDataOneofCase.DisabledSpeakerButtonClickedData ? (global::DeepL.Pb.Analytics.Web.DisabledSpeakerButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DisabledSpeakerButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.BlockModalData BlockModalData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.BlockModalData ? (global::DeepL.Pb.Analytics.Web.BlockModalData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BlockModalData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AccountData AccountData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.AccountData ? (global::DeepL.Pb.Analytics.Windows.AccountData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.AccountData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickTranslateData QuickTranslateData {
      // See QuickTranslationData: the names are alike but the members are not interchangeable.
      get { return additionalDataCase_ == AdditionalDataOneofCase.QuickTranslateData ? (global::DeepL.Pb.Analytics.Windows.QuickTranslateData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.QuickTranslateData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ShortcutData ShortcutData {
      // ShortcutData (Windows) is distinct from ShortcutWithoutTextNudgeDismissedData (Web)
      // further down.
      get { return additionalDataCase_ == AdditionalDataOneofCase.ShortcutData ? (global::DeepL.Pb.Analytics.Windows.ShortcutData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.ShortcutData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorTextPastedData TranslatorTextPastedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorTextPastedData ? (global::DeepL.Pb.Analytics.Web.TranslatorTextPastedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorTextPastedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.SidebarData SidebarData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.SidebarData ? (global::DeepL.Pb.Analytics.Windows.SidebarData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SidebarData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TranslationHistoryData TranslationHistoryData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslationHistoryData ? (global::DeepL.Pb.Analytics.Windows.TranslationHistoryData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslationHistoryData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.CharacterVolumeData CharacterVolumeData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.CharacterVolumeData ? (global::DeepL.Pb.Analytics.Web.CharacterVolumeData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.CharacterVolumeData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TextareaTimeoutData TextareaTimeoutData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TextareaTimeoutData ? (global::DeepL.Pb.Analytics.Web.TextareaTimeoutData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TextareaTimeoutData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ImageTranslationData ImageTranslationData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.ImageTranslationData ? (global::DeepL.Pb.Analytics.Windows.ImageTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.ImageTranslationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.OpenInWriteButtonClickedData OpenInWriteButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.OpenInWriteButtonClickedData ? (global::DeepL.Pb.Analytics.Web.OpenInWriteButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.OpenInWriteButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.ShortcutWithoutTextNudgeDismissedData ShortcutWithoutTextNudgeDismissedData {
      // This is a Web payload, separate from the Windows ShortcutData member.
      get { return additionalDataCase_ == AdditionalDataOneofCase.ShortcutWithoutTextNudgeDismissedData ? (global::DeepL.Pb.Analytics.Web.ShortcutWithoutTextNudgeDismissedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.ShortcutWithoutTextNudgeDismissedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteFullRephraseData WriteFullRephraseData {
      // The write full and partial rephrase members are separate cases, like their translator
      // counterparts.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteFullRephraseData ? (global::DeepL.Pb.Analytics.Web.WriteFullRephraseData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteFullRephraseData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WritePartialRephraseData WritePartialRephraseData {
      // Setting this clears WriteFullRephraseData if that member was held.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WritePartialRephraseData ? (global::DeepL.Pb.Analytics.Web.WritePartialRephraseData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WritePartialRephraseData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteCopyResultData WriteCopyResultData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteCopyResultData ? (global::DeepL.Pb.Analytics.Web.WriteCopyResultData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteCopyResultData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData WriteLanguageDropdownData {
      // This is separate from LanguageSelectionClickedData and from the translator language
      // members.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteLanguageDropdownData ? (global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteLanguageDropdownData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteSuggestionDropdownSuggestionClickedData WriteSuggestionDropdownSuggestionClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteSuggestionDropdownSuggestionClickedData ? (global::DeepL.Pb.Analytics.Web.WriteSuggestionDropdownSuggestionClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteSuggestionDropdownSuggestionClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteRephraseCorrectionData WriteRephraseCorrectionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseCorrectionData ? (global::DeepL.Pb.Analytics.Web.WriteRephraseCorrectionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteRephraseCorrectionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteErrorDisplayedData WriteErrorDisplayData {
      // The property and case read WriteErrorDisplayData, while the type is
      // WriteErrorDisplayedData.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteErrorDisplayData ? (global::DeepL.Pb.Analytics.Web.WriteErrorDisplayedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteErrorDisplayData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteRephraseRatingData WriteRephraseRatingData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRatingData ? (global::DeepL.Pb.Analytics.Web.WriteRephraseRatingData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteRephraseRatingData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteRephraseRevertData WriteRephraseRevertData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteRephraseRevertData ? (global::DeepL.Pb.Analytics.Web.WriteRephraseRevertData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteRephraseRevertData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TargetTextModifiedData TargetTextModifiedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TargetTextModifiedData ? (global::DeepL.Pb.Analytics.Web.TargetTextModifiedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TargetTextModifiedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteTextareaPerformanceData WriteTextareaPerformanceData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteTextareaPerformanceData ? (global::DeepL.Pb.Analytics.Web.WriteTextareaPerformanceData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteTextareaPerformanceData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteRevisionsItemClickedData WriteRevisionsItemClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteRevisionsItemClickedData ? (global::DeepL.Pb.Analytics.Web.WriteRevisionsItemClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteRevisionsItemClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteTextStylesDomainChangedData WriteTextStylesDomainChangedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesDomainChangedData ? (global::DeepL.Pb.Analytics.Web.WriteTextStylesDomainChangedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteTextStylesDomainChangedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteTextStylesAppliedData WriteTextStylesAppliedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesAppliedData ? (global::DeepL.Pb.Analytics.Web.WriteTextStylesAppliedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteTextStylesAppliedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteTextStylesUsedData WriteTextStylesUsedData {
      // The text styles domain changed, applied, used and request performance members are four
      // separate cases.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesUsedData ? (global::DeepL.Pb.Analytics.Web.WriteTextStylesUsedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteTextStylesUsedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteTextStylesRequestPerformanceData WriteTextStylesRequestPerformanceData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesRequestPerformanceData ? (global::DeepL.Pb.Analytics.Web.WriteTextStylesRequestPerformanceData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteTextStylesRequestPerformanceData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteOpenAIInvalidResponseData WriteOpenaiInvalidResponseData {
      // The property and case spell it Openai, while the payload type spells it OpenAI. Match the
      // exact casing when searching.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteOpenaiInvalidResponseData ? (global::DeepL.Pb.Analytics.Web.WriteOpenAIInvalidResponseData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteOpenaiInvalidResponseData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteCorrectionsRequestPerformanceData WriteCorrectionsRequestPerformanceData {
      // This is separate from WriteTextStylesRequestPerformanceData, although both carry request
      // performance payloads.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteCorrectionsRequestPerformanceData ? (global::DeepL.Pb.Analytics.Web.WriteCorrectionsRequestPerformanceData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteCorrectionsRequestPerformanceData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.FloatingIconData FloatingIconData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.FloatingIconData ? (global::DeepL.Pb.Analytics.Windows.FloatingIconData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.FloatingIconData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuData TranslatorContextualMenuData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuData ? (global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorContextualMenuData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuPositionData TranslatorContextualMenuPositionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorContextualMenuPositionData ? (global::DeepL.Pb.Analytics.Web.TranslatorContextualMenuPositionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorContextualMenuPositionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorRetranslationData TranslatorRetranslationData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorRetranslationData ? (global::DeepL.Pb.Analytics.Web.TranslatorRetranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorRetranslationData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteTextSelectionData WriteTextSelectionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteTextSelectionData ? (global::DeepL.Pb.Analytics.Web.WriteTextSelectionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteTextSelectionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.B2BQuestionaireData B2BQuestionaireData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.B2BQuestionaireData ? (global::DeepL.Pb.Analytics.Windows.B2BQuestionaireData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.B2BQuestionaireData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.RecordingAttemptedData RecordingAttemptedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.RecordingAttemptedData ? (global::DeepL.Pb.Analytics.Web.RecordingAttemptedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.RecordingAttemptedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.RecordingStartedData RecordingStartedData {
      // The recording attempted, started and stopped members and TranscriptionDoneData are
      // separate cases, so each event needs its own message.
      get { return additionalDataCase_ == AdditionalDataOneofCase.RecordingStartedData ? (global::DeepL.Pb.Analytics.Web.RecordingStartedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.RecordingStartedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.RecordingStoppedData RecordingStoppedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.RecordingStoppedData ? (global::DeepL.Pb.Analytics.Web.RecordingStoppedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.RecordingStoppedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranscriptionDoneData TranscriptionDoneData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranscriptionDoneData ? (global::DeepL.Pb.Analytics.Web.TranscriptionDoneData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranscriptionDoneData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.LanguageNotRecognizedData LanguageNotRecognizedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.LanguageNotRecognizedData ? (global::DeepL.Pb.Analytics.Web.LanguageNotRecognizedData) additionalData_ : null; }
      // A Web payload stored in the same slot as the Windows payloads; the case alone marks it.
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.LanguageNotRecognizedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.InterventionData InterventionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.InterventionData ? (global::DeepL.Pb.Analytics.Web.InterventionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.InterventionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TabPromotionBannerData TabPromotionBannerData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TabPromotionBannerData ? (global::DeepL.Pb.Analytics.Windows.TabPromotionBannerData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TabPromotionBannerData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DesktopAppUndoRedoData DesktopAppUndoRedoData {
      // Despite the DesktopApp prefix, this payload type lives in the Web namespace.
      get { return additionalDataCase_ == AdditionalDataOneofCase.DesktopAppUndoRedoData ? (global::DeepL.Pb.Analytics.Web.DesktopAppUndoRedoData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DesktopAppUndoRedoData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.CopyData CopyData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.CopyData ? (global::DeepL.Pb.Analytics.Windows.CopyData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.CopyData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.LlmSummaryStartedData LlmSummaryStartedData {
      // The getter returns null unless this case is selected, even when another summary-related
      // member was set.
      get { return additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryStartedData ? (global::DeepL.Pb.Analytics.Web.LlmSummaryStartedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.LlmSummaryStartedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadClickedData BulkDocumentTranslationDownloadClickedData {
      // The bulk download clicked, download all, dialog shown, dialog and upload started members
      // each have their own case. Only the last one set survives.
      get { return additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadClickedData ? (global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BulkDocumentTranslationDownloadClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadAllData BulkDocumentTranslationDownloadAllData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadAllData ? (global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadAllData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BulkDocumentTranslationDownloadAllData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogShownData BulkDocumentTranslationDownloadFormatSelectorDialogShownData {
      // The dialog-shown member and the plain dialog member, next, are separate cases.
      get { return additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogShownData ? (global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogShownData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogShownData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogData BulkDocumentTranslationDownloadFormatSelectorDialogData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogData ? (global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationDownloadFormatSelectorDialogData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BulkDocumentTranslationDownloadFormatSelectorDialogData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationUploadStartedData BulkDocumentTranslationUploadStartedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationUploadStartedData ? (global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationUploadStartedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BulkDocumentTranslationUploadStartedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.OnboardingWizardData OnboardingWizardData {
      // OnboardingWizardData and OnboardingWizardQuickTranslateCloseData are separate cases. The
      // close event does not fill the wizard member.
      get { return additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardData ? (global::DeepL.Pb.Analytics.Windows.OnboardingWizardData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.OnboardingWizardData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.FeatureIntroductionWizardData FeatureIntroductionWizardData {
      // FeatureIntroductionWizardData is separate from OnboardingWizardData and from
      // FeatureModalDisplayData.
      get { return additionalDataCase_ == AdditionalDataOneofCase.FeatureIntroductionWizardData ? (global::DeepL.Pb.Analytics.Windows.FeatureIntroductionWizardData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.FeatureIntroductionWizardData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorNetworkLatencyData TranslatorNetworkLatencyData {
      // The translator and write latency payloads are separate members and cases, each with its
      // own Web type.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorNetworkLatencyData ? (global::DeepL.Pb.Analytics.Web.TranslatorNetworkLatencyData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorNetworkLatencyData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteNetworkLatencyData WriteNetworkLatencyData {
      // This is distinct from TranslatorNetworkLatencyData, just above.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteNetworkLatencyData ? (global::DeepL.Pb.Analytics.Web.WriteNetworkLatencyData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteNetworkLatencyData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationAdvancedModeLanguageData DocumentTranslationAdvancedModeLanguageData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationAdvancedModeLanguageData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslationAdvancedModeLanguageData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationAdvancedModeLanguageData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadAgainButtonClickedData DocumentTranslationDownloadAgainButtonClickedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadAgainButtonClickedData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadAgainButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationDownloadAgainButtonClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.OnboardingWizardQuickTranslateCloseData OnboardingWizardQuickTranslateCloseData {
      // Setting this clears OnboardingWizardData if that member was held.
      get { return additionalDataCase_ == AdditionalDataOneofCase.OnboardingWizardQuickTranslateCloseData ? (global::DeepL.Pb.Analytics.Windows.OnboardingWizardQuickTranslateCloseData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.OnboardingWizardQuickTranslateCloseData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadNotFinishedInTimeData DocumentTranslationDownloadNotFinishedInTimeData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadNotFinishedInTimeData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadNotFinishedInTimeData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationDownloadNotFinishedInTimeData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationOneDriveFilePickingFinishedData DocumentTranslationOneDriveFilePickingFinishedData {
      // Like every member, this returns null once another member has replaced it.
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationOneDriveFilePickingFinishedData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslationOneDriveFilePickingFinishedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationOneDriveFilePickingFinishedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.LanguageSelectionClickedData LanguageSelectionClickedData {
      // This is a Web type and a separate case from WriteLanguageDropdownData and the
      // customization language dropdown members.
      get { return additionalDataCase_ == AdditionalDataOneofCase.LanguageSelectionClickedData ? (global::DeepL.Pb.Analytics.Web.LanguageSelectionClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.LanguageSelectionClickedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.BrowserExtensionNativeMessageData BrowserExtensionNativeMessageData {
      // A Windows payload. Only one member of the group is held at a time, so a message carrying
      // it holds no other additional data.
      get { return additionalDataCase_ == AdditionalDataOneofCase.BrowserExtensionNativeMessageData ? (global::DeepL.Pb.Analytics.Windows.BrowserExtensionNativeMessageData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BrowserExtensionNativeMessageData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.LoginNotificationShownData LoginNotificationShownData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.LoginNotificationShownData ? (global::DeepL.Pb.Analytics.Web.LoginNotificationShownData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.LoginNotificationShownData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.LoginWallLoadedData LoginWallLoadedData {
      // LoginNotificationShownData, just above, and this member are separate cases.
      get { return additionalDataCase_ == AdditionalDataOneofCase.LoginWallLoadedData ? (global::DeepL.Pb.Analytics.Web.LoginWallLoadedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.LoginWallLoadedData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.FailedITAConnectionData FailedItaConnectionData {
      // The property and case spell it Ita, while the type spells it ITA.
      get { return additionalDataCase_ == AdditionalDataOneofCase.FailedItaConnectionData ? (global::DeepL.Pb.Analytics.Web.FailedITAConnectionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.FailedItaConnectionData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.AnyITAErrorData AnyItaErrorData {
      // Same casing split as the member above: AnyItaErrorData for the property and case,
      // AnyITAErrorData for the type.
      get { return additionalDataCase_ == AdditionalDataOneofCase.AnyItaErrorData ? (global::DeepL.Pb.Analytics.Web.AnyITAErrorData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.AnyItaErrorData;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AdditionalDataOneofCase AdditionalDataCase {
      // This is the only public reading of which member of the group is held. It is read-only and
      // changes only through the member setters and ClearAdditionalData. It stays None when
      // nothing has been set or when parsed input carried none of the members.
      get { return additionalDataCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAdditionalData() {
      // Both the case and the stored object are reset, so every member getter of the group returns
      // null afterwards. The other fields of the message are left as they are.
      additionalDataCase_ = AdditionalDataOneofCase.None;
      additionalData_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The `as` cast turns any argument that is not a WindowsStatistic into null before the typed
      // overload runs. A boxed or unrelated object therefore never compares equal.
      return Equals(other as WindowsStatistic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON for logs and debugging. Do
      // not parse it back or rely on its layout.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage writes only the field bytes, with no leading length. A caller that sends
      // several messages over one stream must frame them itself.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads to the end of the input, or to the current limit, as the fields of
      // this message; it does not expect a length prefix. Reading merges into the existing state
      // rather than resetting it. Scalars present in the input overwrite current values,
      // ClientExperiments entries are appended, and a member of the additional-data group read
      // later replaces whatever the group held.
      input.ReadRawMessage(this);
    }
  }

}

#endregion Designer generated code
