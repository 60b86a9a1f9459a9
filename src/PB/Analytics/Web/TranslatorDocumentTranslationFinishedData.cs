/*
 * Holds one record of a finished document translation as a protobuf message and converts it to and
 * from the protobuf binary wire format. Values come in through the property setters, through
 * MergeFrom with another instance, or through InternalMergeFrom, which reads tags from a
 * ParseContext and sends each one to a setter. Values go out through InternalWriteTo, and
 * CalculateSize must predict its byte count exactly. Most fields have implicit presence and are
 * skipped on the wire while they hold their default. is_watermark_enabled and page_count track
 * presence in the _hasBits0 mask, and pipeline_type uses a null string for the same purpose, so an
 * explicit false, zero or empty value is still written. Tags that no case recognises are kept in
 * _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace DeepL.Pb.Analytics.Web {
/// <summary>
/// Sealed message type with thirty fields, numbered 1 to 30. Equality, hashing, copying and merging
/// all work field by field. The debugger display shows the JSON diagnostic text returned by
/// ToString.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TranslatorDocumentTranslationFinishedData : pb::IMessage<TranslatorDocumentTranslationFinishedData>, pb::IBufferMessage
{
    /// <summary>
    /// Stays null until a parse or merge meets a tag that no case below handles. From then on it
    /// collects those raw fields, so a later write can reproduce them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the two scalar fields with explicit presence. Bit value 1 marks
    /// is_watermark_enabled as set and bit value 2 marks page_count. No other bit is read or
    /// written here.
    /// </summary>
    private int _hasBits0;
    /// <summary>Field number for the "source_lang" field.</summary>
    public const int SourceLangFieldNumber = 1;
    /// <summary>
    /// The empty string is the wire default, so an empty SourceLang is left out of the output and
    /// cannot be told apart from one that was never set.
    /// </summary>
    private string sourceLang_ = "";
    /// <summary>Field number for the "target_lang" field.</summary>
    public const int TargetLangFieldNumber = 2;
    private string targetLang_ = "";
    /// <summary>Field number for the "file_format" field.</summary>
    public const int FileFormatFieldNumber = 3;
    private string fileFormat_ = "";
    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 4;
    /// <summary>
    /// A value of 0 counts as absent on write. A negative value is legal, and as a protobuf int32
    /// varint it takes ten bytes on the wire.
    /// </summary>
    private int size_;
    /// <summary>Field number for the "error_type" field.</summary>
    public const int ErrorTypeFieldNumber = 5;
    /// <summary>
    /// Enum fields start at 0, which is the value the writer skips, so only a non-zero error type
    /// reaches the wire.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationErrorType errorType_ = 0;
    /// <summary>Field number for the "outcome" field.</summary>
    public const int OutcomeFieldNumber = 6;
    private global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationOutcome outcome_ = 0;
    /// <summary>Field number for the "durations" field.</summary>
    public const int DurationsFieldNumber = 7;
    /// <summary>
    /// Sub-message field where null means absent. The copy constructor clones it rather than
    /// sharing it, and parsing merges into it rather than replacing it.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.TranslatorDocumnetTranslationDurations durations_;
    /// <summary>Field number for the "count_user_selects_target_language" field.</summary>
    public const int CountUserSelectsTargetLanguageFieldNumber = 8;
    /// <summary>
    /// Count with implicit presence: 0 is never written, so a reader sees 0 both for an explicit
    /// zero and for a missing field.
    /// </summary>
    private int countUserSelectsTargetLanguage_;
    /// <summary>Field number for the "selection_mode" field.</summary>
    public const int SelectionModeFieldNumber = 9;
    private global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationSelectionMode selectionMode_ = 0;
    /// <summary>Field number for the "selected_file_count" field.</summary>
    public const int SelectedFileCountFieldNumber = 10;
    private int selectedFileCount_;
    /// <summary>Field number for the "count_user_selects_source_language" field.</summary>
    public const int CountUserSelectsSourceLanguageFieldNumber = 11;
    private int countUserSelectsSourceLanguage_;
    /// <summary>Field number for the "formality_mode" field.</summary>
    public const int FormalityModeFieldNumber = 12;
    private global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode formalityMode_ = 0;
    /// <summary>Field number for the "customization_mode" field.</summary>
    public const int CustomizationModeFieldNumber = 13;
    private global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode customizationMode_ = 0;
    /// <summary>Field number for the "number_of_customization_entries_for_lang_pair" field.</summary>
    public const int NumberOfCustomizationEntriesForLangPairFieldNumber = 14;
    private int numberOfCustomizationEntriesForLangPair_;
    /// <summary>Field number for the "number_of_customizations" field.</summary>
    public const int NumberOfCustomizationsFieldNumber = 15;
    private int numberOfCustomizations_;
    /// <summary>Field number for the "number_of_all_customization_entries" field.</summary>
    public const int NumberOfAllCustomizationEntriesFieldNumber = 16;
    /// <summary>
    /// Unsigned, so it is written with WriteUInt32. Because its field number is 16, it needs a
    /// two-byte tag.
    /// </summary>
    private uint numberOfAllCustomizationEntries_;
    /// <summary>Field number for the "glossary_id" field.</summary>
    public const int GlossaryIdFieldNumber = 17;
    private string glossaryId_ = "";
    /// <summary>Field number for the "translator_customization_collaboration_state" field.</summary>
    public const int TranslatorCustomizationCollaborationStateFieldNumber = 18;
    /// <summary>
    /// Unlike the enum fields, this field has no initialiser; null marks the sub-message as absent.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState translatorCustomizationCollaborationState_;
    /// <summary>Field number for the "translator_mode_option" field.</summary>
    public const int TranslatorModeOptionFieldNumber = 19;
    private global::DeepL.Pb.Analytics.Web.TranslatorModeOption translatorModeOption_ = 0;
    /// <summary>Field number for the "is_advanced_mode_supported" field.</summary>
    public const int IsAdvancedModeSupportedFieldNumber = 20;
    /// <summary>
    /// Plain bool with implicit presence. False is never written, so a reader sees false whether
    /// the sender set it false or left it out.
    /// </summary>
    private bool isAdvancedModeSupported_;
    /// <summary>Field number for the "advanced_mode" field.</summary>
    public const int AdvancedModeFieldNumber = 21;
    private bool advancedMode_;
    /// <summary>Field number for the "translation_count" field.</summary>
    public const int TranslationCountFieldNumber = 22;
    private int translationCount_;
    /// <summary>Field number for the "customizations_data" field.</summary>
    public const int CustomizationsDataFieldNumber = 23;
    private global::DeepL.Pb.Analytics.Web.TranslatorCustomizationsData customizationsData_;
    /// <summary>Field number for the "is_storage_enabled" field.</summary>
    public const int IsStorageEnabledFieldNumber = 24;
    private bool isStorageEnabled_;
    /// <summary>Field number for the "create_tqe_report" field.</summary>
    public const int CreateTqeReportFieldNumber = 25;
    private bool createTqeReport_;
    /// <summary>Field number for the "is_watermark_enabled" field.</summary>
    public const int IsWatermarkEnabledFieldNumber = 26;
    /// <summary>
    /// Backing value for the first explicit-presence field. It only counts while bit 1 of _hasBits0
    /// is set; otherwise the getter returns the default.
    /// </summary>
    private bool isWatermarkEnabled_;
    /// <summary>Field number for the "pipeline_type" field.</summary>
    public const int PipelineTypeFieldNumber = 27;
    /// <summary>
    /// Left null to mean absent. HasPipelineType tests for null and ClearPipelineType restores it,
    /// while the getter still hands out the empty default.
    /// </summary>
    private string pipelineType_;
    /// <summary>Field number for the "page_count" field.</summary>
    public const int PageCountFieldNumber = 28;
    /// <summary>
    /// Read only while bit 2 of _hasBits0 is set. ClearPageCount drops that bit but leaves the
    /// stored number in place, and the getter then hides it.
    /// </summary>
    private uint pageCount_;
    /// <summary>Field number for the "retry_reason" field.</summary>
    public const int RetryReasonFieldNumber = 29;
    private global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationRetryReason retryReason_ = 0;
    /// <summary>Field number for the "restored_from_session" field.</summary>
    public const int RestoredFromSessionFieldNumber = 30;
    private bool restoredFromSession_;

    /// <summary>
    /// Shared parser that creates an empty message through the _parser factory and fills it from
    /// the input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TranslatorDocumentTranslationFinishedData> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection descriptor, fetched by index from the message list of the WebSharedReflection
    /// file descriptor. JSON formatting in ToString relies on it, so the index has to point at this
    /// message's entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[42]; }
    }

    /// <summary>
    /// Explicit interface implementation, so callers holding an IMessage get the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty message: strings empty, numbers and enums 0, sub-messages and pipeline type
    /// null, and no presence bits set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorDocumentTranslationFinishedData() {
    }

    /// <summary>
    /// Deep copy used by Clone. Value-typed fields and immutable strings are copied directly. Each
    /// non-null sub-message is cloned, so later changes to the copy do not reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorDocumentTranslationFinishedData(TranslatorDocumentTranslationFinishedData other) : this() {
      // Copying the mask carries over which of watermark and page count were explicitly set, so
      // HasIsWatermarkEnabled and HasPageCount give the same answers on the copy.
      _hasBits0 = other._hasBits0;
      sourceLang_ = other.sourceLang_;
      targetLang_ = other.targetLang_;
      fileFormat_ = other.fileFormat_;
      size_ = other.size_;
      errorType_ = other.errorType_;
      outcome_ = other.outcome_;
      // A null sub-message stays null; a present one is cloned, so the two messages never share a
      // nested instance.
      durations_ = other.durations_ != null ? other.durations_.Clone() : null;
      countUserSelectsTargetLanguage_ = other.countUserSelectsTargetLanguage_;
      selectionMode_ = other.selectionMode_;
      selectedFileCount_ = other.selectedFileCount_;
      countUserSelectsSourceLanguage_ = other.countUserSelectsSourceLanguage_;
      formalityMode_ = other.formalityMode_;
      customizationMode_ = other.customizationMode_;
      numberOfCustomizationEntriesForLangPair_ = other.numberOfCustomizationEntriesForLangPair_;
      numberOfCustomizations_ = other.numberOfCustomizations_;
      numberOfAllCustomizationEntries_ = other.numberOfAllCustomizationEntries_;
      glossaryId_ = other.glossaryId_;
      translatorCustomizationCollaborationState_ = other.translatorCustomizationCollaborationState_ != null ? other.translatorCustomizationCollaborationState_.Clone() : null;
      translatorModeOption_ = other.translatorModeOption_;
      isAdvancedModeSupported_ = other.isAdvancedModeSupported_;
      advancedMode_ = other.advancedMode_;
      translationCount_ = other.translationCount_;
      customizationsData_ = other.customizationsData_ != null ? other.customizationsData_.Clone() : null;
      isStorageEnabled_ = other.isStorageEnabled_;
      createTqeReport_ = other.createTqeReport_;
      isWatermarkEnabled_ = other.isWatermarkEnabled_;
      // Copies the raw field, null included, so an unset pipeline type stays unset instead of
      // becoming an explicit empty string through the getter.
      pipelineType_ = other.pipelineType_;
      pageCount_ = other.pageCount_;
      retryReason_ = other.retryReason_;
      restoredFromSession_ = other.restoredFromSession_;
      // UnknownFieldSet.Clone gives the copy its own set of retained unknown fields, so changes to
      // one message's set do not affect the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent deep copy built by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorDocumentTranslationFinishedData Clone() {
      return new TranslatorDocumentTranslationFinishedData(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SourceLang {
      get { return sourceLang_; }
      set {
        // ProtoPreconditions.CheckNotNull rejects null, so the field never holds null. Assign an
        // empty string to clear it. TargetLang, FileFormat and GlossaryId follow the same rule.
        sourceLang_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TargetLang {
      get { return targetLang_; }
      set {
        targetLang_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FileFormat {
      get { return fileFormat_; }
      set {
        fileFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationErrorType ErrorType {
      get { return errorType_; }
      set {
        errorType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationOutcome Outcome {
      get { return outcome_; }
      set {
        outcome_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorDocumnetTranslationDurations Durations {
      get { return durations_; }
      set {
        // Accepts null, which clears the sub-message so it is no longer written. The instance is
        // stored as given, not copied, so later changes made through the caller's reference show
        // up here.
        durations_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CountUserSelectsTargetLanguage {
      get { return countUserSelectsTargetLanguage_; }
      set {
        countUserSelectsTargetLanguage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationSelectionMode SelectionMode {
      get { return selectionMode_; }
      set {
        selectionMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SelectedFileCount {
      get { return selectedFileCount_; }
      set {
        selectedFileCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CountUserSelectsSourceLanguage {
      get { return countUserSelectsSourceLanguage_; }
      set {
        countUserSelectsSourceLanguage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode FormalityMode {
      get { return formalityMode_; }
      set {
        formalityMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode CustomizationMode {
      get { return customizationMode_; }
      set {
        customizationMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfCustomizationEntriesForLangPair {
      get { return numberOfCustomizationEntriesForLangPair_; }
      set {
        numberOfCustomizationEntriesForLangPair_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfCustomizations {
      get { return numberOfCustomizations_; }
      set {
        numberOfCustomizations_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint NumberOfAllCustomizationEntries {
      get { return numberOfAllCustomizationEntries_; }
      set {
        numberOfAllCustomizationEntries_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GlossaryId {
      get { return glossaryId_; }
      set {
        glossaryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState TranslatorCustomizationCollaborationState {
      get { return translatorCustomizationCollaborationState_; }
      set {
        translatorCustomizationCollaborationState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorModeOption TranslatorModeOption {
      get { return translatorModeOption_; }
      set {
        translatorModeOption_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsAdvancedModeSupported {
      get { return isAdvancedModeSupported_; }
      set {
        isAdvancedModeSupported_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AdvancedMode {
      get { return advancedMode_; }
      set {
        advancedMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int TranslationCount {
      get { return translationCount_; }
      set {
        translationCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationsData CustomizationsData {
      get { return customizationsData_; }
      set {
        customizationsData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsStorageEnabled {
      get { return isStorageEnabled_; }
      set {
        isStorageEnabled_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool CreateTqeReport {
      get { return createTqeReport_; }
      set {
        createTqeReport_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsWatermarkEnabled {
      // Returns the stored value only while bit 1 is set, and IsWatermarkEnabledDefaultValue
      // (false) otherwise. Example: after ClearIsWatermarkEnabled on a message set to true, the
      // getter returns false even though the field still holds true.
      get { if ((_hasBits0 & 1) != 0) { return isWatermarkEnabled_; } else { return IsWatermarkEnabledDefaultValue; } }
      set {
        // Setting any value, false included, marks the field present. An explicit false is
        // therefore serialised as tag bytes 208,1 followed by one zero byte.
        _hasBits0 |= 1;
        isWatermarkEnabled_ = value;
      }
    }
    /// <summary>Gets whether the "is_watermark_enabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasIsWatermarkEnabled {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "is_watermark_enabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearIsWatermarkEnabled() {
      // Clears only the presence bit. The old value stays in the field, but the getter hides it
      // and the writer skips it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string PipelineType {
      // A null field means unset, and the getter then returns the empty default, so callers never
      // see null. Use HasPipelineType to tell an unset value from an explicit empty one.
      get { return pipelineType_ ?? PipelineTypeDefaultValue; }
      set {
        // Storing any non-null string, even an empty one, makes the field present. Null is
        // rejected, so ClearPipelineType is the only way back to unset.
        pipelineType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "pipeline_type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPipelineType {
      get { return pipelineType_ != null; }
    }
    /// <summary>Clears the value of the "pipeline_type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPipelineType() {
      pipelineType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint PageCount {
      // Uses bit 2 of _hasBits0 the same way IsWatermarkEnabled uses bit 1. While the bit is clear
      // it returns PageCountDefaultValue, which is 0.
      get { if ((_hasBits0 & 2) != 0) { return pageCount_; } else { return PageCountDefaultValue; } }
      set {
        // Setting 0 still marks the field present, so it is written as tag bytes 224,1 followed by
        // a single zero byte.
        _hasBits0 |= 2;
        pageCount_ = value;
      }
    }
    /// <summary>Gets whether the "page_count" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasPageCount {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "page_count" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearPageCount() {
      // Combining the mask with ~2 clears bit 2 only, so the watermark presence bit is untouched.
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationRetryReason RetryReason {
      get { return retryReason_; }
      set {
        retryReason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool RestoredFromSession {
      get { return restoredFromSession_; }
      set {
        restoredFromSession_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not of this type, null included, becomes null through the as cast and
      // therefore compares unequal.
      return Equals(other as TranslatorDocumentTranslationFinishedData);
    }

    /// <summary>
    /// Field-by-field equality through the public getters, with unknown fields compared last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TranslatorDocumentTranslationFinishedData other) {
      // A null argument is never equal. Checking for the same reference next skips the field
      // comparisons when an instance is compared with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields compare with the string != operator, which is ordinal and case-sensitive.
      if (SourceLang != other.SourceLang) return false;
      if (TargetLang != other.TargetLang) return false;
      if (FileFormat != other.FileFormat) return false;
      if (Size != other.Size) return false;
      if (ErrorType != other.ErrorType) return false;
      if (Outcome != other.Outcome) return false;
      // Sub-messages go through object.Equals, so two nulls are equal, but null against a present
      // yet empty sub-message is not.
      if (!object.Equals(Durations, other.Durations)) return false;
      if (CountUserSelectsTargetLanguage != other.CountUserSelectsTargetLanguage) return false;
      if (SelectionMode != other.SelectionMode) return false;
      if (SelectedFileCount != other.SelectedFileCount) return false;
      if (CountUserSelectsSourceLanguage != other.CountUserSelectsSourceLanguage) return false;
      if (FormalityMode != other.FormalityMode) return false;
      if (CustomizationMode != other.CustomizationMode) return false;
      if (NumberOfCustomizationEntriesForLangPair != other.NumberOfCustomizationEntriesForLangPair) return false;
      if (NumberOfCustomizations != other.NumberOfCustomizations) return false;
      if (NumberOfAllCustomizationEntries != other.NumberOfAllCustomizationEntries) return false;
      if (GlossaryId != other.GlossaryId) return false;
      if (!object.Equals(TranslatorCustomizationCollaborationState, other.TranslatorCustomizationCollaborationState)) return false;
      if (TranslatorModeOption != other.TranslatorModeOption) return false;
      if (IsAdvancedModeSupported != other.IsAdvancedModeSupported) return false;
      if (AdvancedMode != other.AdvancedMode) return false;
      if (TranslationCount != other.TranslationCount) return false;
      if (!object.Equals(CustomizationsData, other.CustomizationsData)) return false;
      if (IsStorageEnabled != other.IsStorageEnabled) return false;
      if (CreateTqeReport != other.CreateTqeReport) return false;
      // Explicit-presence fields are compared through their getter values. An unset page count and
      // one explicitly set to 0 therefore count as equal here, even though only the second is
      // written on the wire.
      if (IsWatermarkEnabled != other.IsWatermarkEnabled) return false;
      if (PipelineType != other.PipelineType) return false;
      if (PageCount != other.PageCount) return false;
      if (RetryReason != other.RetryReason) return false;
      if (RestoredFromSession != other.RestoredFromSession) return false;
      // This two-argument call resolves to the static object.Equals, which copes with either set
      // being null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that the writer would emit. That means
      // non-default values for implicit-presence fields, present values for the three
      // explicit-presence fields, and non-null sub-messages.
      int hash = 1;
      // Default values add nothing, so a freshly constructed message with no unknown fields hashes
      // to exactly 1.
      if (SourceLang.Length != 0) hash ^= SourceLang.GetHashCode();
      if (TargetLang.Length != 0) hash ^= TargetLang.GetHashCode();
      if (FileFormat.Length != 0) hash ^= FileFormat.GetHashCode();
      if (Size != 0) hash ^= Size.GetHashCode();
      if (ErrorType != 0) hash ^= ErrorType.GetHashCode();
      if (Outcome != 0) hash ^= Outcome.GetHashCode();
      // A sub-message contributes only when it is non-null, and its own GetHashCode covers its
      // fields.
      if (durations_ != null) hash ^= Durations.GetHashCode();
      if (CountUserSelectsTargetLanguage != 0) hash ^= CountUserSelectsTargetLanguage.GetHashCode();
      if (SelectionMode != 0) hash ^= SelectionMode.GetHashCode();
      if (SelectedFileCount != 0) hash ^= SelectedFileCount.GetHashCode();
      if (CountUserSelectsSourceLanguage != 0) hash ^= CountUserSelectsSourceLanguage.GetHashCode();
      if (FormalityMode != 0) hash ^= FormalityMode.GetHashCode();
      if (CustomizationMode != 0) hash ^= CustomizationMode.GetHashCode();
      if (NumberOfCustomizationEntriesForLangPair != 0) hash ^= NumberOfCustomizationEntriesForLangPair.GetHashCode();
      if (NumberOfCustomizations != 0) hash ^= NumberOfCustomizations.GetHashCode();
      if (NumberOfAllCustomizationEntries != 0) hash ^= NumberOfAllCustomizationEntries.GetHashCode();
      if (GlossaryId.Length != 0) hash ^= GlossaryId.GetHashCode();
      if (translatorCustomizationCollaborationState_ != null) hash ^= TranslatorCustomizationCollaborationState.GetHashCode();
      if (TranslatorModeOption != 0) hash ^= TranslatorModeOption.GetHashCode();
      if (IsAdvancedModeSupported != false) hash ^= IsAdvancedModeSupported.GetHashCode();
      if (AdvancedMode != false) hash ^= AdvancedMode.GetHashCode();
      if (TranslationCount != 0) hash ^= TranslationCount.GetHashCode();
      if (customizationsData_ != null) hash ^= CustomizationsData.GetHashCode();
      if (IsStorageEnabled != false) hash ^= IsStorageEnabled.GetHashCode();
      if (CreateTqeReport != false) hash ^= CreateTqeReport.GetHashCode();
      // Presence decides here, not value. An explicit false adds false.GetHashCode(), which is 0,
      // so the hash matches the unset case.
      if (HasIsWatermarkEnabled) hash ^= IsWatermarkEnabled.GetHashCode();
      if (HasPipelineType) hash ^= PipelineType.GetHashCode();
      if (HasPageCount) hash ^= PageCount.GetHashCode();
      if (RetryReason != 0) hash ^= RetryReason.GetHashCode();
      if (RestoredFromSession != false) hash ^= RestoredFromSession.GetHashCode();
      // Retained unknown fields take part in the hash as well, in line with Equals comparing them.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through JsonFormatter.ToDiagnosticString. The debugger
      // display on the class shows the same text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public entry point for writing to a CodedOutputStream. WriteRawMessage passes control to
    /// InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each set field in ascending field-number order, as its tag followed by the value. A
    /// tag is the field number shifted left three bits, with the wire type in the low bits.
    /// Example: field 1 as a length-delimited string gives 1*8+2 = 10, and field 4 as a varint
    /// gives 4*8+0 = 32.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SourceLang.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceLang);
      }
      if (TargetLang.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetLang);
      }
      if (FileFormat.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FileFormat);
      }
      if (Size != 0) {
        // Int32 values are written as varints. A negative Size is sign-extended and takes ten
        // bytes.
        output.WriteRawTag(32);
        output.WriteInt32(Size);
      }
      if (ErrorType != 0) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ErrorType);
      }
      if (Outcome != 0) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Outcome);
      }
      if (durations_ != null) {
        // Tag 58 is 7*8+2, a length-delimited field. WriteMessage writes the nested message's
        // length before its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(Durations);
      }
      if (CountUserSelectsTargetLanguage != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(CountUserSelectsTargetLanguage);
      }
      if (SelectionMode != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) SelectionMode);
      }
      if (SelectedFileCount != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(SelectedFileCount);
      }
      if (CountUserSelectsSourceLanguage != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(CountUserSelectsSourceLanguage);
      }
      if (FormalityMode != 0) {
        output.WriteRawTag(96);
        output.WriteEnum((int) FormalityMode);
      }
      if (CustomizationMode != 0) {
        output.WriteRawTag(104);
        output.WriteEnum((int) CustomizationMode);
      }
      if (NumberOfCustomizationEntriesForLangPair != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(NumberOfCustomizationEntriesForLangPair);
      }
      if (NumberOfCustomizations != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(NumberOfCustomizations);
      }
      if (NumberOfAllCustomizationEntries != 0) {
        // Field 16 gives tag 16*8+0 = 128, which does not fit in one varint byte. It is written as
        // the two bytes 128 (low seven bits 0 plus the continuation bit) and 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(NumberOfAllCustomizationEntries);
      }
      if (GlossaryId.Length != 0) {
        // Field 17 as a string gives 17*8+2 = 138. In varint form that is 138 (low seven bits 10
        // plus the continuation bit) followed by 1.
        output.WriteRawTag(138, 1);
        output.WriteString(GlossaryId);
      }
      if (translatorCustomizationCollaborationState_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(TranslatorCustomizationCollaborationState);
      }
      if (TranslatorModeOption != 0) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) TranslatorModeOption);
      }
      if (IsAdvancedModeSupported != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IsAdvancedModeSupported);
      }
      if (AdvancedMode != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(AdvancedMode);
      }
      if (TranslationCount != 0) {
        output.WriteRawTag(176, 1);
        output.WriteInt32(TranslationCount);
      }
      if (customizationsData_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(CustomizationsData);
      }
      if (IsStorageEnabled != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(IsStorageEnabled);
      }
      if (CreateTqeReport != false) {
        output.WriteRawTag(200, 1);
        output.WriteBool(CreateTqeReport);
      }
      if (HasIsWatermarkEnabled) {
        // Explicit-presence fields are tested with their Has properties instead of their values,
        // so set values of false, empty or 0 are still written.
        output.WriteRawTag(208, 1);
        output.WriteBool(IsWatermarkEnabled);
      }
      if (HasPipelineType) {
        // Field 27 as a string gives 27*8+2 = 218, written as the varint bytes 218 and 1.
        output.WriteRawTag(218, 1);
        output.WriteString(PipelineType);
      }
      if (HasPageCount) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(PageCount);
      }
      if (RetryReason != 0) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) RetryReason);
      }
      if (RestoredFromSession != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(RestoredFromSession);
      }
      // Unknown fields kept from parsing are written after all known fields. A round trip keeps
      // them, though not necessarily in their original position among the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Predicts the exact number of bytes InternalWriteTo produces, so its conditions must mirror
    /// the writer's. When this message is nested, ComputeMessageSize uses the result as the length
    /// prefix, and any mismatch would corrupt the enclosing output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SourceLang.Length != 0) {
        // Fields 1 to 15 have one-byte tags, so each adds 1 plus the value size. ComputeStringSize
        // includes the length prefix. Example: SourceLang "ab" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLang);
      }
      if (TargetLang.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLang);
      }
      if (FileFormat.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileFormat);
      }
      if (Size != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Size);
      }
      if (ErrorType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ErrorType);
      }
      if (Outcome != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Outcome);
      }
      if (durations_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Durations);
      }
      if (CountUserSelectsTargetLanguage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountUserSelectsTargetLanguage);
      }
      if (SelectionMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SelectionMode);
      }
      if (SelectedFileCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectedFileCount);
      }
      if (CountUserSelectsSourceLanguage != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CountUserSelectsSourceLanguage);
      }
      if (FormalityMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FormalityMode);
      }
      if (CustomizationMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomizationMode);
      }
      if (NumberOfCustomizationEntriesForLangPair != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCustomizationEntriesForLangPair);
      }
      if (NumberOfCustomizations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCustomizations);
      }
      if (NumberOfAllCustomizationEntries != 0) {
        // From field 16 on, tags need two varint bytes, hence the 2 in every entry below.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfAllCustomizationEntries);
      }
      if (GlossaryId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GlossaryId);
      }
      if (translatorCustomizationCollaborationState_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationCollaborationState);
      }
      if (TranslatorModeOption != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TranslatorModeOption);
      }
      if (IsAdvancedModeSupported != false) {
        // A bool payload is always one varint byte, so the size is fixed at the tag bytes plus 1.
        size += 2 + 1;
      }
      if (AdvancedMode != false) {
        size += 2 + 1;
      }
      if (TranslationCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TranslationCount);
      }
      if (customizationsData_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomizationsData);
      }
      if (IsStorageEnabled != false) {
        size += 2 + 1;
      }
      if (CreateTqeReport != false) {
        size += 2 + 1;
      }
      if (HasIsWatermarkEnabled) {
        // Counted whenever the field is present, whatever its value, matching the Has checks in
        // InternalWriteTo. An explicit false adds 3 bytes.
        size += 2 + 1;
      }
      if (HasPipelineType) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(PipelineType);
      }
      if (HasPageCount) {
        // Example: PageCount 300 needs nine bits and so two varint bytes, making the field cost 2
        // + 2 = 4 bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PageCount);
      }
      if (RetryReason != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) RetryReason);
      }
      if (RestoredFromSession != false) {
        size += 2 + 1;
      }
      // Adds the byte count of the retained unknown fields that InternalWriteTo appends at the
      // end.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another instance into this one using protobuf merge rules. A scalar or enum
    /// overwrites only when the source holds a non-default value. A present explicit-presence field
    /// overwrites even with a default value. Sub-messages are merged recursively rather than
    /// replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TranslatorDocumentTranslationFinishedData other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Empty source strings are skipped, so a merge can never clear a string. Example: merging a
      // source whose SourceLang is empty keeps this message's value.
      if (other.SourceLang.Length != 0) {
        SourceLang = other.SourceLang;
      }
      if (other.TargetLang.Length != 0) {
        TargetLang = other.TargetLang;
      }
      if (other.FileFormat.Length != 0) {
        FileFormat = other.FileFormat;
      }
      if (other.Size != 0) {
        Size = other.Size;
      }
      if (other.ErrorType != 0) {
        ErrorType = other.ErrorType;
      }
      if (other.Outcome != 0) {
        Outcome = other.Outcome;
      }
      if (other.durations_ != null) {
        // The target sub-message is created first when it is absent, so the recursive merge always
        // has an object. The source's instance is never adopted, so later changes to it do not
        // reach this message.
        if (durations_ == null) {
          Durations = new global::DeepL.Pb.Analytics.Web.TranslatorDocumnetTranslationDurations();
        }
        Durations.MergeFrom(other.Durations);
      }
      if (other.CountUserSelectsTargetLanguage != 0) {
        CountUserSelectsTargetLanguage = other.CountUserSelectsTargetLanguage;
      }
      if (other.SelectionMode != 0) {
        SelectionMode = other.SelectionMode;
      }
      if (other.SelectedFileCount != 0) {
        SelectedFileCount = other.SelectedFileCount;
      }
      if (other.CountUserSelectsSourceLanguage != 0) {
        CountUserSelectsSourceLanguage = other.CountUserSelectsSourceLanguage;
      }
      if (other.FormalityMode != 0) {
        FormalityMode = other.FormalityMode;
      }
      if (other.CustomizationMode != 0) {
        CustomizationMode = other.CustomizationMode;
      }
      if (other.NumberOfCustomizationEntriesForLangPair != 0) {
        NumberOfCustomizationEntriesForLangPair = other.NumberOfCustomizationEntriesForLangPair;
      }
      if (other.NumberOfCustomizations != 0) {
        NumberOfCustomizations = other.NumberOfCustomizations;
      }
      if (other.NumberOfAllCustomizationEntries != 0) {
        NumberOfAllCustomizationEntries = other.NumberOfAllCustomizationEntries;
      }
      if (other.GlossaryId.Length != 0) {
        GlossaryId = other.GlossaryId;
      }
      if (other.translatorCustomizationCollaborationState_ != null) {
        if (translatorCustomizationCollaborationState_ == null) {
          TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
        }
        TranslatorCustomizationCollaborationState.MergeFrom(other.TranslatorCustomizationCollaborationState);
      }
      if (other.TranslatorModeOption != 0) {
        TranslatorModeOption = other.TranslatorModeOption;
      }
      if (other.IsAdvancedModeSupported != false) {
        IsAdvancedModeSupported = other.IsAdvancedModeSupported;
      }
      if (other.AdvancedMode != false) {
        AdvancedMode = other.AdvancedMode;
      }
      if (other.TranslationCount != 0) {
        TranslationCount = other.TranslationCount;
      }
      if (other.customizationsData_ != null) {
        if (customizationsData_ == null) {
          CustomizationsData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationsData();
        }
        CustomizationsData.MergeFrom(other.CustomizationsData);
      }
      if (other.IsStorageEnabled != false) {
        IsStorageEnabled = other.IsStorageEnabled;
      }
      if (other.CreateTqeReport != false) {
        CreateTqeReport = other.CreateTqeReport;
      }
      // Checked with HasIsWatermarkEnabled, so an explicit false in the source overwrites a true
      // here. This differs from the implicit-presence bools above, where a false source value
      // never overwrites.
      if (other.HasIsWatermarkEnabled) {
        IsWatermarkEnabled = other.IsWatermarkEnabled;
      }
      // A present empty pipeline type in the source replaces this message's value and makes it
      // present here too.
      if (other.HasPipelineType) {
        PipelineType = other.PipelineType;
      }
      if (other.HasPageCount) {
        PageCount = other.PageCount;
      }
      if (other.RetryReason != 0) {
        RetryReason = other.RetryReason;
      }
      if (other.RestoredFromSession != false) {
        RestoredFromSession = other.RestoredFromSession;
      }
      // Unknown fields from the source are merged into this message's retained set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing merges into the existing contents rather than clearing them first. ReadRawMessage
      // drives InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which marks the end of this message's data. It
    /// dispatches on the full tag value, meaning field number and wire type together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed goes into _unknownFields instead of being dropped. This includes
            // a known field number arriving with a different wire type, for example field 1 as a
            // varint with tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of a scalar field overwrites the earlier one, so the last value
            // in the input wins.
            SourceLang = input.ReadString();
            break;
          }
          case 18: {
            TargetLang = input.ReadString();
            break;
          }
          case 26: {
            FileFormat = input.ReadString();
            break;
          }
          case 32: {
            Size = input.ReadInt32();
            break;
          }
          case 40: {
            // ReadEnum returns the raw number, and a C# enum cast keeps any int. Values that the
            // enum type does not name therefore survive a round trip.
            ErrorType = (global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationErrorType) input.ReadEnum();
            break;
          }
          case 48: {
            Outcome = (global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationOutcome) input.ReadEnum();
            break;
          }
          case 58: {
            // Reuses an existing sub-message, so a repeated field 7 in the input merges into the
            // first one instead of replacing it.
            if (durations_ == null) {
              Durations = new global::DeepL.Pb.Analytics.Web.TranslatorDocumnetTranslationDurations();
            }
            input.ReadMessage(Durations);
            break;
          }
          case 64: {
            CountUserSelectsTargetLanguage = input.ReadInt32();
            break;
          }
          case 72: {
            SelectionMode = (global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationSelectionMode) input.ReadEnum();
            break;
          }
          case 80: {
            SelectedFileCount = input.ReadInt32();
            break;
          }
          case 88: {
            CountUserSelectsSourceLanguage = input.ReadInt32();
            break;
          }
          case 96: {
            FormalityMode = (global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 104: {
            CustomizationMode = (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode) input.ReadEnum();
            break;
          }
          case 112: {
            NumberOfCustomizationEntriesForLangPair = input.ReadInt32();
            break;
          }
          case 120: {
            NumberOfCustomizations = input.ReadInt32();
            break;
          }
          // Field 16's two tag bytes 128,1 come back from ReadTag as the single value 128.
          case 128: {
            NumberOfAllCustomizationEntries = input.ReadUInt32();
            break;
          }
          case 138: {
            GlossaryId = input.ReadString();
            break;
          }
          case 146: {
            if (translatorCustomizationCollaborationState_ == null) {
              TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
            }
            input.ReadMessage(TranslatorCustomizationCollaborationState);
            break;
          }
          case 152: {
            TranslatorModeOption = (global::DeepL.Pb.Analytics.Web.TranslatorModeOption) input.ReadEnum();
            break;
          }
          case 160: {
            IsAdvancedModeSupported = input.ReadBool();
            break;
          }
          case 168: {
            AdvancedMode = input.ReadBool();
            break;
          }
          case 176: {
            TranslationCount = input.ReadInt32();
            break;
          }
          case 186: {
            if (customizationsData_ == null) {
              CustomizationsData = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationsData();
            }
            input.ReadMessage(CustomizationsData);
            break;
          }
          case 192: {
            IsStorageEnabled = input.ReadBool();
            break;
          }
          case 200: {
            CreateTqeReport = input.ReadBool();
            break;
          }
          case 208: {
            // Going through the setter marks bit 1 present, so a false read from the wire is
            // remembered as explicitly set.
            IsWatermarkEnabled = input.ReadBool();
            break;
          }
          case 218: {
            // The property setter runs here, so even an empty string read from the input makes
            // HasPipelineType true.
            PipelineType = input.ReadString();
            break;
          }
          case 224: {
            PageCount = input.ReadUInt32();
            break;
          }
          case 232: {
            RetryReason = (global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationRetryReason) input.ReadEnum();
            break;
          }
          case 240: {
            // Field 30 as a varint gives 30*8 = 240, the largest tag this switch handles.
            RestoredFromSession = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Static parser whose factory creates an empty message for each parse. The default-value
    /// containers below supply the getters of the three explicit-presence fields while those fields
    /// are unset.
    /// </summary>
    private static readonly pb::MessageParser<TranslatorDocumentTranslationFinishedData> _parser = new pb::MessageParser<TranslatorDocumentTranslationFinishedData>(() => new TranslatorDocumentTranslationFinishedData());
    /// <summary>Container for the default value of "is_watermark_enabled" field.</summary>
    private static readonly bool IsWatermarkEnabledDefaultValue = false;
    /// <summary>Container for the default value of "pipeline_type" field.</summary>
    private static readonly string PipelineTypeDefaultValue = "";
    /// <summary>Container for the default value of "page_count" field.</summary>
    private static readonly uint PageCountDefaultValue = 0;

}

#endregion

}
