/*
 * Holds the record sent when one full translation session ends, as a protocol-buffers message, and
 * converts it to and from the binary wire format. Each field has a number constant, a private
 * backing field and a property. The copying, equality, hashing, sizing, writing and merging code
 * all go through those fields in field-number order. Writing runs from WriteTo into
 * InternalWriteTo, and CalculateSize predicts the byte count of that output. Parsing runs from
 * Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each wire tag
 * read. Writing, hashing and merging treat a field at its default value as unset, and unrecognised
 * wire data is kept in _unknownFields so it survives a parse-and-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  /// <summary>
  /// data sent in full_translation messages sent to grpc server at the end of full
  /// translation session
  ///
  /// CATEGORY: Sessions
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TranslatorFullTranslationData : pb::IMessage<TranslatorFullTranslationData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser instance is shared by all callers. Its factory lambda builds a new empty message
    /// for every parse, so parsed results never share field state with each other.
    /// </summary>
    private static readonly pb::MessageParser<TranslatorFullTranslationData> _parser = new pb::MessageParser<TranslatorFullTranslationData>(() => new TranslatorFullTranslationData());
    /// <summary>
    /// Collects every wire field that InternalMergeFrom does not recognise, including a known field
    /// number arriving with an unexpected wire type. It stays null until the first such field is
    /// seen. Equals, GetHashCode, CalculateSize and InternalWriteTo all include it, so unrecognised
    /// data is compared, counted and written back out.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing from bytes or streams; it hands each parse a new instance from the
    /// factory above, and the parse then fills it through InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TranslatorFullTranslationData> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message type, looked up by position in the message-type list of
    /// the shared reflection descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position among the message types of that descriptor; a
      // mismatched index would hand reflection and JSON formatting the metadata of a different
      // message.
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[6]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its declared default: empty strings, zero numbers, false flags, null
    /// sub-messages and the enum defaults set in the field initialisers. A message built this way
    /// writes zero bytes, apart from any unknown fields added later.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorFullTranslationData() {
    }

    /// <summary>
    /// Deep copy constructor. Scalars and enums are copied by value, and the three sub-message
    /// fields are cloned. Afterwards, changing a nested message on the copy leaves the source
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorFullTranslationData(TranslatorFullTranslationData other) : this() {
      // Cloning the nested message, rather than sharing the reference, keeps later MergeFrom calls
      // on either object from changing the other. A null source field stays null, so it remains
      // unset on the copy.
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      // Strings are immutable in .NET, so copying the reference is enough for independence.
      textSessionId_ = other.textSessionId_;
      dictionaryTriggered_ = other.dictionaryTriggered_;
      trigger_ = other.trigger_;
      numberOfCharacters_ = other.numberOfCharacters_;
      formalityMode_ = other.formalityMode_;
      customizationMode_ = other.customizationMode_;
      numberOfCustomizationEntriesForLangPair_ = other.numberOfCustomizationEntriesForLangPair_;
      numberOfCustomizations_ = other.numberOfCustomizations_;
      numberOfCustomizationsInTranslation_ = other.numberOfCustomizationsInTranslation_;
      numberOfUniqueCustomizationsInTranslation_ = other.numberOfUniqueCustomizationsInTranslation_;
      numberOfSplitTextRequests_ = other.numberOfSplitTextRequests_;
      sumOfDurationOfSplitTextRequests_ = other.sumOfDurationOfSplitTextRequests_;
      numberOfHandleJobsRequests_ = other.numberOfHandleJobsRequests_;
      sumOfDurationOfHandleJobsRequests_ = other.sumOfDurationOfHandleJobsRequests_;
      numberOfHandleJobsSentences_ = other.numberOfHandleJobsSentences_;
      numberOfHandleJobsJobs_ = other.numberOfHandleJobsJobs_;
      // Same clone-or-null rule as the language data, applied to the randomly picked request
      // stats.
      randomSplitTextRequestStats_ = other.randomSplitTextRequestStats_ != null ? other.randomSplitTextRequestStats_.Clone() : null;
      randomHandleJobsRequestStats_ = other.randomHandleJobsRequestStats_ != null ? other.randomHandleJobsRequestStats_.Clone() : null;
      alternativesVisible_ = other.alternativesVisible_;
      numberOfVisibleAlternatives_ = other.numberOfVisibleAlternatives_;
      completeTranslationDuration_ = other.completeTranslationDuration_;
      numberOfAllCustomizationEntries_ = other.numberOfAllCustomizationEntries_;
      glossaryId_ = other.glossaryId_;
      // Third and last sub-message field here that needs cloning instead of a reference copy.
      translatorCustomizationCollaborationState_ = other.translatorCustomizationCollaborationState_ != null ? other.translatorCustomizationCollaborationState_.Clone() : null;
      totalServerSideDurationOfSplitTextRequests_ = other.totalServerSideDurationOfSplitTextRequests_;
      totalServerSideDurationOfHandleJobsRequests_ = other.totalServerSideDurationOfHandleJobsRequests_;
      isSavedTranslation_ = other.isSavedTranslation_;
      pastedInlineFormatting_ = other.pastedInlineFormatting_;
      pastedBlockFormatting_ = other.pastedBlockFormatting_;
      customizationIsAutoglossary_ = other.customizationIsAutoglossary_;
      numberOfEventsInSession_ = other.numberOfEventsInSession_;
      advancedMode_ = other.advancedMode_;
      startedInAdvancedMode_ = other.startedInAdvancedMode_;
      isAdvancedModeSupported_ = other.isAdvancedModeSupported_;
      isClarifySupported_ = other.isClarifySupported_;
      isClarifySidebarOpen_ = other.isClarifySidebarOpen_;
      styleVariant_ = other.styleVariant_;
      // The retained unknown wire data is copied as well, so the copy serialises to the same bytes
      // as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy by running the copy constructor on this instance. Use it before handing
    /// the message to code that may mutate or merge into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorFullTranslationData Clone() {
      return new TranslatorFullTranslationData(this);
    }

    /// <summary>Field number for the "language_data" field.</summary>
    public const int LanguageDataFieldNumber = 1;
    /// <summary>
    /// Null means unset. While it is null this field is not written, hashed or merged from. Reading
    /// tag 10 or merging a non-null value first creates an empty instance and then fills it.
    /// </summary>
    private TranslatorLanguageData languageData_;
    /// <summary>
    /// some additional data about the target language selected
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorLanguageData LanguageData {
      // Returns the live nested instance, not a copy; changes made through it show up in this
      // message.
      get { return languageData_; }
      set {
        // Null is accepted and clears the field, so the next write omits it.
        languageData_ = value;
      }
    }

    /// <summary>Field number for the "text_session_id" field.</summary>
    public const int TextSessionIdFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string rather than null. Empty counts as unset: it is not written or
    /// hashed, and MergeFrom does not copy it over an existing value.
    /// </summary>
    private string textSessionId_ = "";
    /// <summary>
    /// provided by backend. Matches a `Translation Session` event in things/sessions
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string TextSessionId {
      get { return textSessionId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a caller who wants to clear the
        // id must assign an empty string.
        textSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dictionary_triggered" field.</summary>
    public const int DictionaryTriggeredFieldNumber = 3;
    /// <summary>
    /// False is the unset value. It is skipped on the wire, so a reader cannot tell an explicit
    /// false from an absent field.
    /// </summary>
    private bool dictionaryTriggered_;
    /// <summary>
    /// dictionary information
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool DictionaryTriggered {
      get { return dictionaryTriggered_; }
      set {
        dictionaryTriggered_ = value;
      }
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 4;
    /// <summary>
    /// Unspecified is both the initial value and the unset marker. It is never written, and any
    /// non-Unspecified value from MergeFrom overwrites it.
    /// </summary>
    private TranslatorFullTranslationTrigger trigger_ = global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationTrigger.Unspecified;
    /// <summary>
    /// what type of TF we had to begin with
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorFullTranslationTrigger Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters" field.</summary>
    public const int NumberOfCharactersFieldNumber = 5;
    /// <summary>
    /// Plain int32 field encoded as a varint. Non-negative values take one to five bytes, while a
    /// negative value takes ten, e.g. -1 becomes tag plus ten bytes, eleven in total.
    /// </summary>
    private int numberOfCharacters_;
    /// <summary>
    /// how many characters in the original message
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfCharacters {
      get { return numberOfCharacters_; }
      set {
        numberOfCharacters_ = value;
      }
    }

    /// <summary>Field number for the "formality_mode" field.</summary>
    public const int FormalityModeFieldNumber = 6;
    /// <summary>
    /// Unspecified is the unset marker, so it is omitted on the wire and ignored when merging.
    /// </summary>
    private TranslatorFormalityMode formalityMode_ = global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified;
    /// <summary>
    /// formality information
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorFormalityMode FormalityMode {
      get { return formalityMode_; }
      set {
        formalityMode_ = value;
      }
    }

    /// <summary>Field number for the "customization_mode" field.</summary>
    public const int CustomizationModeFieldNumber = 7;
    /// <summary>
    /// Same rule as the other enum fields: Unspecified means unset and is skipped by write, hash
    /// and merge.
    /// </summary>
    private TranslatorCustomizationToggleMode customizationMode_ = global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified;
    /// <summary>
    /// how was customizations based on mode
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorCustomizationToggleMode CustomizationMode {
      get { return customizationMode_; }
      set {
        customizationMode_ = value;
      }
    }

    /// <summary>Field number for the "number_of_customization_entries_for_lang_pair" field.</summary>
    public const int NumberOfCustomizationEntriesForLangPairFieldNumber = 8;
    /// <summary>
    /// Signed int32 like the other counts up to field 18. Zero is unset, and a negative value would
    /// be encoded in ten bytes.
    /// </summary>
    private int numberOfCustomizationEntriesForLangPair_;
    /// <summary>
    /// how many customization entries existed on the backend at the start of a TF
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfCustomizationEntriesForLangPair {
      get { return numberOfCustomizationEntriesForLangPair_; }
      set {
        numberOfCustomizationEntriesForLangPair_ = value;
      }
    }

    /// <summary>Field number for the "number_of_customizations" field.</summary>
    public const int NumberOfCustomizationsFieldNumber = 9;
    /// <summary>
    /// Zero is unset. MergeFrom only copies a non-zero count over the current one and never adds
    /// the two counts together.
    /// </summary>
    private int numberOfCustomizations_;
    /// <summary>
    /// how many entries were triggered in the TF
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfCustomizations {
      get { return numberOfCustomizations_; }
      set {
        numberOfCustomizations_ = value;
      }
    }

    /// <summary>Field number for the "number_of_customizations_in_translation" field.</summary>
    public const int NumberOfCustomizationsInTranslationFieldNumber = 10;
    private int numberOfCustomizationsInTranslation_;
    /// <summary>
    /// how many customized instances happened on the page in general
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfCustomizationsInTranslation {
      get { return numberOfCustomizationsInTranslation_; }
      set {
        numberOfCustomizationsInTranslation_ = value;
      }
    }

    /// <summary>Field number for the "number_of_unique_customizations_in_translation" field.</summary>
    public const int NumberOfUniqueCustomizationsInTranslationFieldNumber = 11;
    /// <summary>
    /// Zero is unset, like the other int32 counts.
    /// </summary>
    private int numberOfUniqueCustomizationsInTranslation_;
    /// <summary>
    /// how many unique customization were applied on the page
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfUniqueCustomizationsInTranslation {
      get { return numberOfUniqueCustomizationsInTranslation_; }
      set {
        numberOfUniqueCustomizationsInTranslation_ = value;
      }
    }

    /// <summary>Field number for the "number_of_split_text_requests" field.</summary>
    public const int NumberOfSplitTextRequestsFieldNumber = 13;
    /// <summary>
    /// Field numbers jump from 11 to 13 here. A field 12 arriving on the wire matches no case in
    /// InternalMergeFrom and ends up in _unknownFields.
    /// </summary>
    private int numberOfSplitTextRequests_;
    /// <summary>
    /// how many split_text requests were made this text session
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfSplitTextRequests {
      get { return numberOfSplitTextRequests_; }
      set {
        numberOfSplitTextRequests_ = value;
      }
    }

    /// <summary>Field number for the "sum_of_duration_of_split_text_requests" field.</summary>
    public const int SumOfDurationOfSplitTextRequestsFieldNumber = 14;
    /// <summary>
    /// Stored as signed int32, whereas the server-side totals at fields 27 and 28 are uint. The two
    /// pairs therefore differ in encoding and in range.
    /// </summary>
    private int sumOfDurationOfSplitTextRequests_;
    /// <summary>
    /// total duration of all split_text requests this text session
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SumOfDurationOfSplitTextRequests {
      get { return sumOfDurationOfSplitTextRequests_; }
      set {
        sumOfDurationOfSplitTextRequests_ = value;
      }
    }

    /// <summary>Field number for the "number_of_handle_jobs_requests" field.</summary>
    public const int NumberOfHandleJobsRequestsFieldNumber = 15;
    private int numberOfHandleJobsRequests_;
    /// <summary>
    /// how many handle_jobs requests were made this text session
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfHandleJobsRequests {
      get { return numberOfHandleJobsRequests_; }
      set {
        numberOfHandleJobsRequests_ = value;
      }
    }

    /// <summary>Field number for the "sum_of_duration_of_handle_jobs_requests" field.</summary>
    public const int SumOfDurationOfHandleJobsRequestsFieldNumber = 16;
    /// <summary>
    /// Field number 16 is the first with a two-byte tag, which is why CalculateSize adds 2 rather
    /// than 1 for it and for every later field.
    /// </summary>
    private int sumOfDurationOfHandleJobsRequests_;
    /// <summary>
    /// total duration of all handle_jobs requests this text session
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SumOfDurationOfHandleJobsRequests {
      get { return sumOfDurationOfHandleJobsRequests_; }
      set {
        sumOfDurationOfHandleJobsRequests_ = value;
      }
    }

    /// <summary>Field number for the "number_of_handle_jobs_sentences" field.</summary>
    public const int NumberOfHandleJobsSentencesFieldNumber = 17;
    private int numberOfHandleJobsSentences_;
    /// <summary>
    /// how many sentences were in handle_jobs requests this text session
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfHandleJobsSentences {
      get { return numberOfHandleJobsSentences_; }
      set {
        numberOfHandleJobsSentences_ = value;
      }
    }

    /// <summary>Field number for the "number_of_handle_jobs_jobs" field.</summary>
    public const int NumberOfHandleJobsJobsFieldNumber = 18;
    private int numberOfHandleJobsJobs_;
    /// <summary>
    /// how many jobs were in handle_jobs requests this text session
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int NumberOfHandleJobsJobs {
      get { return numberOfHandleJobsJobs_; }
      set {
        numberOfHandleJobsJobs_ = value;
      }
    }

    /// <summary>Field number for the "random_split_text_request_stats" field.</summary>
    public const int RandomSplitTextRequestStatsFieldNumber = 19;
    /// <summary>
    /// Null means unset. When present it is written as a length-prefixed nested message under field
    /// 19.
    /// </summary>
    private RandomSplitTextRequestStats randomSplitTextRequestStats_;
    /// <summary>
    /// stats from one randomly picked split_text request
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RandomSplitTextRequestStats RandomSplitTextRequestStats {
      get { return randomSplitTextRequestStats_; }
      set {
        randomSplitTextRequestStats_ = value;
      }
    }

    /// <summary>Field number for the "random_handle_jobs_request_stats" field.</summary>
    public const int RandomHandleJobsRequestStatsFieldNumber = 20;
    /// <summary>
    /// Null means unset; handled like the other nested messages in clone, equality, merge and
    /// parse.
    /// </summary>
    private RandomHandleJobsRequestStats randomHandleJobsRequestStats_;
    /// <summary>
    /// stats from one randomly picked handle_jobs request
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RandomHandleJobsRequestStats RandomHandleJobsRequestStats {
      get { return randomHandleJobsRequestStats_; }
      set {
        randomHandleJobsRequestStats_ = value;
      }
    }

    /// <summary>Field number for the "alternatives_visible" field.</summary>
    public const int AlternativesVisibleFieldNumber = 21;
    /// <summary>
    /// False means unset and is not written.
    /// </summary>
    private bool alternativesVisible_;
    /// <summary>
    /// alternatives information
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AlternativesVisible {
      get { return alternativesVisible_; }
      set {
        alternativesVisible_ = value;
      }
    }

    /// <summary>Field number for the "number_of_visible_alternatives" field.</summary>
    public const int NumberOfVisibleAlternativesFieldNumber = 22;
    /// <summary>
    /// Unsigned field encoded with WriteUInt32. The varint is at most five bytes and has no
    /// ten-byte negative case like the int32 fields.
    /// </summary>
    private uint numberOfVisibleAlternatives_;
    /// <summary>
    /// how many alternatives the user cycled through
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint NumberOfVisibleAlternatives {
      get { return numberOfVisibleAlternatives_; }
      set {
        numberOfVisibleAlternatives_ = value;
      }
    }

    /// <summary>Field number for the "complete_translation_duration" field.</summary>
    public const int CompleteTranslationDurationFieldNumber = 23;
    /// <summary>
    /// Unsigned, so it cannot hold a negative duration. Zero is unset and is not written.
    /// </summary>
    private uint completeTranslationDuration_;
    /// <summary>
    /// duration of the process of sent -> new translation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint CompleteTranslationDuration {
      get { return completeTranslationDuration_; }
      set {
        completeTranslationDuration_ = value;
      }
    }

    /// <summary>Field number for the "number_of_all_customization_entries" field.</summary>
    public const int NumberOfAllCustomizationEntriesFieldNumber = 24;
    /// <summary>
    /// Unsigned count. Zero is unset, so a real count of zero and an absent value look the same to
    /// a reader.
    /// </summary>
    private uint numberOfAllCustomizationEntries_;
    /// <summary>
    /// How many glossary entries the user has across all their style rules
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint NumberOfAllCustomizationEntries {
      get { return numberOfAllCustomizationEntries_; }
      set {
        numberOfAllCustomizationEntries_ = value;
      }
    }

    /// <summary>Field number for the "glossary_id" field.</summary>
    public const int GlossaryIdFieldNumber = 25;
    /// <summary>
    /// Empty string stands for no glossary and is not written.
    /// </summary>
    private string glossaryId_ = "";
    /// <summary>
    /// ID of the Glossary used in the translation (if one was used)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string GlossaryId {
      get { return glossaryId_; }
      set {
        // Null throws ArgumentNullException, so "no glossary" must be expressed as an empty
        // string.
        glossaryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translator_customization_collaboration_state" field.</summary>
    public const int TranslatorCustomizationCollaborationStateFieldNumber = 26;
    /// <summary>
    /// Null means unset. It is deep-cloned by the copy constructor and merged field by field by
    /// MergeFrom.
    /// </summary>
    private TranslatorCustomizationCollaborationState translatorCustomizationCollaborationState_;
    /// <summary>
    /// Details of the collaboration state of the customization that was applied
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorCustomizationCollaborationState TranslatorCustomizationCollaborationState {
      get { return translatorCustomizationCollaborationState_; }
      set {
        translatorCustomizationCollaborationState_ = value;
      }
    }

    /// <summary>Field number for the "total_server_side_duration_of_split_text_requests" field.</summary>
    public const int TotalServerSideDurationOfSplitTextRequestsFieldNumber = 27;
    /// <summary>
    /// Unsigned total. Zero is unset and is not written.
    /// </summary>
    private uint totalServerSideDurationOfSplitTextRequests_;
    /// <summary>
    /// server side / backend duration of all split_text requests this text session (sum of duration of all requests)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint TotalServerSideDurationOfSplitTextRequests {
      get { return totalServerSideDurationOfSplitTextRequests_; }
      set {
        totalServerSideDurationOfSplitTextRequests_ = value;
      }
    }

    /// <summary>Field number for the "total_server_side_duration_of_handle_jobs_requests" field.</summary>
    public const int TotalServerSideDurationOfHandleJobsRequestsFieldNumber = 28;
    private uint totalServerSideDurationOfHandleJobsRequests_;
    /// <summary>
    /// server side / backend duration of all handle_jobs requests this text session (sum of duration of all requests)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint TotalServerSideDurationOfHandleJobsRequests {
      get { return totalServerSideDurationOfHandleJobsRequests_; }
      set {
        totalServerSideDurationOfHandleJobsRequests_ = value;
      }
    }

    /// <summary>Field number for the "is_saved_translation" field.</summary>
    public const int IsSavedTranslationFieldNumber = 29;
    /// <summary>
    /// False means unset, as for every bool field in this message.
    /// </summary>
    private bool isSavedTranslation_;
    /// <summary>
    /// whether or not this translation was one that was saved
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsSavedTranslation {
      get { return isSavedTranslation_; }
      set {
        isSavedTranslation_ = value;
      }
    }

    /// <summary>Field number for the "pasted_inline_formatting" field.</summary>
    public const int PastedInlineFormattingFieldNumber = 30;
    private bool pastedInlineFormatting_;
    /// <summary>
    /// whether or not this session had inline formatting, e.g. *bold*
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool PastedInlineFormatting {
      get { return pastedInlineFormatting_; }
      set {
        pastedInlineFormatting_ = value;
      }
    }

    /// <summary>Field number for the "pasted_block_formatting" field.</summary>
    public const int PastedBlockFormattingFieldNumber = 31;
    private bool pastedBlockFormatting_;
    /// <summary>
    /// whether or not this session had block formatting, e.g. -list item
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool PastedBlockFormatting {
      get { return pastedBlockFormatting_; }
      set {
        pastedBlockFormatting_ = value;
      }
    }

    /// <summary>Field number for the "customization_is_autoglossary" field.</summary>
    public const int CustomizationIsAutoglossaryFieldNumber = 32;
    /// <summary>
    /// Initialised to NotApplicable, which is this field's unset marker rather than Unspecified.
    /// Write, hash and merge all compare against NotApplicable.
    /// </summary>
    private AutoglossaryActiveData customizationIsAutoglossary_ = global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.NotApplicable;
    /// <summary>
    /// whether or not the customization that was being applied was an autoglossary
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoglossaryActiveData CustomizationIsAutoglossary {
      get { return customizationIsAutoglossary_; }
      set {
        customizationIsAutoglossary_ = value;
      }
    }

    /// <summary>Field number for the "number_of_events_in_session" field.</summary>
    public const int NumberOfEventsInSessionFieldNumber = 33;
    /// <summary>
    /// Unsigned count. Zero is unset.
    /// </summary>
    private uint numberOfEventsInSession_;
    /// <summary>
    /// number of events observed in the session for the final user experience
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint NumberOfEventsInSession {
      get { return numberOfEventsInSession_; }
      set {
        numberOfEventsInSession_ = value;
      }
    }

    /// <summary>Field number for the "advanced_mode" field.</summary>
    public const int AdvancedModeFieldNumber = 34;
    /// <summary>
    /// Shares the bool rule: false is not written, so a reader sees an absent field.
    /// </summary>
    private bool advancedMode_;
    /// <summary>
    /// whether or not the windows client was in advanced mode
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AdvancedMode {
      get { return advancedMode_; }
      set {
        advancedMode_ = value;
      }
    }

    /// <summary>Field number for the "started_in_advanced_mode" field.</summary>
    public const int StartedInAdvancedModeFieldNumber = 35;
    /// <summary>
    /// Can differ from AdvancedMode, since one records the state at session start and the other is
    /// a separate flag; both are stored independently.
    /// </summary>
    private bool startedInAdvancedMode_;
    /// <summary>
    /// whether or not the windows client was (at the start of a text session) in advanced mode
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool StartedInAdvancedMode {
      get { return startedInAdvancedMode_; }
      set {
        startedInAdvancedMode_ = value;
      }
    }

    /// <summary>Field number for the "is_advanced_mode_supported" field.</summary>
    public const int IsAdvancedModeSupportedFieldNumber = 36;
    private bool isAdvancedModeSupported_;
    /// <summary>
    /// whether or not advanced mode was supported for this language pair
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsAdvancedModeSupported {
      get { return isAdvancedModeSupported_; }
      set {
        isAdvancedModeSupported_ = value;
      }
    }

    /// <summary>Field number for the "is_clarify_supported" field.</summary>
    public const int IsClarifySupportedFieldNumber = 37;
    private bool isClarifySupported_;
    /// <summary>
    /// whether or not Clarify ("Refine") was supported for this language pair
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsClarifySupported {
      get { return isClarifySupported_; }
      set {
        isClarifySupported_ = value;
      }
    }

    /// <summary>Field number for the "is_clarify_sidebar_open" field.</summary>
    public const int IsClarifySidebarOpenFieldNumber = 38;
    private bool isClarifySidebarOpen_;
    /// <summary>
    /// whether or not the Clarify ("Refine") sidebar was open for this translation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool IsClarifySidebarOpen {
      get { return isClarifySidebarOpen_; }
      set {
        isClarifySidebarOpen_ = value;
      }
    }

    /// <summary>Field number for the "style_variant" field.</summary>
    public const int StyleVariantFieldNumber = 39;
    /// <summary>
    /// Highest field number here, 39. Unspecified is its unset marker.
    /// </summary>
    private TranslatorStyleVariant styleVariant_ = global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified;
    /// <summary>
    /// the Hybrid Formality / Clarify "style variant" this specific translation was created with
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TranslatorStyleVariant StyleVariant {
      get { return styleVariant_; }
      set {
        styleVariant_ = value;
      }
    }

    /// <summary>
    /// The "as" cast yields null for a different type or for null, and the typed Equals then
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorFullTranslationData);
    }

    /// <summary>
    /// Field-by-field equality, stopping at the first differing field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TranslatorFullTranslationData other) {
      // Null is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference is equal without comparing fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Static object.Equals handles a null on either side and otherwise calls the nested
      // message's own Equals, so two unset sub-messages compare equal.
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      // String == in C# is an ordinal, case-sensitive comparison.
      if (TextSessionId != other.TextSessionId) return false;
      if (DictionaryTriggered != other.DictionaryTriggered) return false;
      if (Trigger != other.Trigger) return false;
      if (NumberOfCharacters != other.NumberOfCharacters) return false;
      if (FormalityMode != other.FormalityMode) return false;
      if (CustomizationMode != other.CustomizationMode) return false;
      if (NumberOfCustomizationEntriesForLangPair != other.NumberOfCustomizationEntriesForLangPair) return false;
      if (NumberOfCustomizations != other.NumberOfCustomizations) return false;
      if (NumberOfCustomizationsInTranslation != other.NumberOfCustomizationsInTranslation) return false;
      if (NumberOfUniqueCustomizationsInTranslation != other.NumberOfUniqueCustomizationsInTranslation) return false;
      if (NumberOfSplitTextRequests != other.NumberOfSplitTextRequests) return false;
      if (SumOfDurationOfSplitTextRequests != other.SumOfDurationOfSplitTextRequests) return false;
      if (NumberOfHandleJobsRequests != other.NumberOfHandleJobsRequests) return false;
      if (SumOfDurationOfHandleJobsRequests != other.SumOfDurationOfHandleJobsRequests) return false;
      if (NumberOfHandleJobsSentences != other.NumberOfHandleJobsSentences) return false;
      if (NumberOfHandleJobsJobs != other.NumberOfHandleJobsJobs) return false;
      if (!object.Equals(RandomSplitTextRequestStats, other.RandomSplitTextRequestStats)) return false;
      if (!object.Equals(RandomHandleJobsRequestStats, other.RandomHandleJobsRequestStats)) return false;
      if (AlternativesVisible != other.AlternativesVisible) return false;
      if (NumberOfVisibleAlternatives != other.NumberOfVisibleAlternatives) return false;
      if (CompleteTranslationDuration != other.CompleteTranslationDuration) return false;
      if (NumberOfAllCustomizationEntries != other.NumberOfAllCustomizationEntries) return false;
      if (GlossaryId != other.GlossaryId) return false;
      if (!object.Equals(TranslatorCustomizationCollaborationState, other.TranslatorCustomizationCollaborationState)) return false;
      if (TotalServerSideDurationOfSplitTextRequests != other.TotalServerSideDurationOfSplitTextRequests) return false;
      if (TotalServerSideDurationOfHandleJobsRequests != other.TotalServerSideDurationOfHandleJobsRequests) return false;
      if (IsSavedTranslation != other.IsSavedTranslation) return false;
      if (PastedInlineFormatting != other.PastedInlineFormatting) return false;
      if (PastedBlockFormatting != other.PastedBlockFormatting) return false;
      if (CustomizationIsAutoglossary != other.CustomizationIsAutoglossary) return false;
      if (NumberOfEventsInSession != other.NumberOfEventsInSession) return false;
      if (AdvancedMode != other.AdvancedMode) return false;
      if (StartedInAdvancedMode != other.StartedInAdvancedMode) return false;
      if (IsAdvancedModeSupported != other.IsAdvancedModeSupported) return false;
      if (IsClarifySupported != other.IsClarifySupported) return false;
      if (IsClarifySidebarOpen != other.IsClarifySidebarOpen) return false;
      if (StyleVariant != other.StyleVariant) return false;
      // Unknown fields take part too, so two messages with equal known fields but different
      // unrecognised wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XOR of the hashes of fields that are not at their default, starting from 1. Equal messages
    /// have the same non-default fields and so the same hash, which keeps this consistent with
    /// Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Seed is 1, so a message with every field unset hashes to 1.
      int hash = 1;
      // Unset sub-messages are skipped rather than hashed as null.
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (TextSessionId.Length != 0) hash ^= TextSessionId.GetHashCode();
      // Bool true hashes to 1. With XOR, two true flags cancel: DictionaryTriggered and
      // AlternativesVisible both true leave the hash as it was before either.
      if (DictionaryTriggered != false) hash ^= DictionaryTriggered.GetHashCode();
      if (Trigger != global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationTrigger.Unspecified) hash ^= Trigger.GetHashCode();
      if (NumberOfCharacters != 0) hash ^= NumberOfCharacters.GetHashCode();
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) hash ^= FormalityMode.GetHashCode();
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) hash ^= CustomizationMode.GetHashCode();
      if (NumberOfCustomizationEntriesForLangPair != 0) hash ^= NumberOfCustomizationEntriesForLangPair.GetHashCode();
      if (NumberOfCustomizations != 0) hash ^= NumberOfCustomizations.GetHashCode();
      if (NumberOfCustomizationsInTranslation != 0) hash ^= NumberOfCustomizationsInTranslation.GetHashCode();
      if (NumberOfUniqueCustomizationsInTranslation != 0) hash ^= NumberOfUniqueCustomizationsInTranslation.GetHashCode();
      if (NumberOfSplitTextRequests != 0) hash ^= NumberOfSplitTextRequests.GetHashCode();
      if (SumOfDurationOfSplitTextRequests != 0) hash ^= SumOfDurationOfSplitTextRequests.GetHashCode();
      if (NumberOfHandleJobsRequests != 0) hash ^= NumberOfHandleJobsRequests.GetHashCode();
      if (SumOfDurationOfHandleJobsRequests != 0) hash ^= SumOfDurationOfHandleJobsRequests.GetHashCode();
      if (NumberOfHandleJobsSentences != 0) hash ^= NumberOfHandleJobsSentences.GetHashCode();
      if (NumberOfHandleJobsJobs != 0) hash ^= NumberOfHandleJobsJobs.GetHashCode();
      // Nested-message hashes come from their own GetHashCode, so changing a nested field changes
      // this hash too.
      if (randomSplitTextRequestStats_ != null) hash ^= RandomSplitTextRequestStats.GetHashCode();
      if (randomHandleJobsRequestStats_ != null) hash ^= RandomHandleJobsRequestStats.GetHashCode();
      if (AlternativesVisible != false) hash ^= AlternativesVisible.GetHashCode();
      if (NumberOfVisibleAlternatives != 0) hash ^= NumberOfVisibleAlternatives.GetHashCode();
      if (CompleteTranslationDuration != 0) hash ^= CompleteTranslationDuration.GetHashCode();
      if (NumberOfAllCustomizationEntries != 0) hash ^= NumberOfAllCustomizationEntries.GetHashCode();
      if (GlossaryId.Length != 0) hash ^= GlossaryId.GetHashCode();
      if (translatorCustomizationCollaborationState_ != null) hash ^= TranslatorCustomizationCollaborationState.GetHashCode();
      if (TotalServerSideDurationOfSplitTextRequests != 0) hash ^= TotalServerSideDurationOfSplitTextRequests.GetHashCode();
      if (TotalServerSideDurationOfHandleJobsRequests != 0) hash ^= TotalServerSideDurationOfHandleJobsRequests.GetHashCode();
      if (IsSavedTranslation != false) hash ^= IsSavedTranslation.GetHashCode();
      if (PastedInlineFormatting != false) hash ^= PastedInlineFormatting.GetHashCode();
      if (PastedBlockFormatting != false) hash ^= PastedBlockFormatting.GetHashCode();
      // Compared against NotApplicable, matching the unset marker used in write and merge.
      if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.NotApplicable) hash ^= CustomizationIsAutoglossary.GetHashCode();
      if (NumberOfEventsInSession != 0) hash ^= NumberOfEventsInSession.GetHashCode();
      if (AdvancedMode != false) hash ^= AdvancedMode.GetHashCode();
      if (StartedInAdvancedMode != false) hash ^= StartedInAdvancedMode.GetHashCode();
      if (IsAdvancedModeSupported != false) hash ^= IsAdvancedModeSupported.GetHashCode();
      if (IsClarifySupported != false) hash ^= IsClarifySupported.GetHashCode();
      if (IsClarifySidebarOpen != false) hash ^= IsClarifySidebarOpen.GetHashCode();
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) hash ^= StyleVariant.GetHashCode();
      // Unknown fields feed the hash, matching their part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Gives a JSON rendering for debugging and logs. The DebuggerDisplay attribute on the class
    /// uses this same method.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // ToDiagnosticString is the JSON formatter's variant meant for diagnostics, so it renders
      // the message as JSON text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Public write entry point. WriteRawMessage runs the buffer-based writer, which ends in
    /// InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each non-default field as a precomputed tag followed by its value, in ascending
    /// field-number order. The bytes it writes must add up to CalculateSize, so a change here needs
    /// the matching change there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A null sub-message is skipped; a non-null one is written even if all its own fields are
      // unset.
      if (languageData_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1*8+2 =
        // 10.
        output.WriteRawTag(10);
        output.WriteMessage(LanguageData);
      }
      if (TextSessionId.Length != 0) {
        // Tag 18 = field 2 * 8 + wire type 2 for strings.
        output.WriteRawTag(18);
        output.WriteString(TextSessionId);
      }
      if (DictionaryTriggered != false) {
        // Tag 24 = field 3 * 8 + wire type 0 (varint), as used for bools, ints and enums.
        output.WriteRawTag(24);
        output.WriteBool(DictionaryTriggered);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationTrigger.Unspecified) {
        // Enums are written as their underlying int, so a value with no named member still
        // round-trips.
        output.WriteRawTag(32);
        output.WriteEnum((int) Trigger);
      }
      if (NumberOfCharacters != 0) {
        output.WriteRawTag(40);
        // WriteInt32 sign-extends negatives, which is where the ten-byte encoding of a negative
        // count comes from.
        output.WriteInt32(NumberOfCharacters);
      }
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) FormalityMode);
      }
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) CustomizationMode);
      }
      if (NumberOfCustomizationEntriesForLangPair != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(NumberOfCustomizationEntriesForLangPair);
      }
      if (NumberOfCustomizations != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(NumberOfCustomizations);
      }
      if (NumberOfCustomizationsInTranslation != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(NumberOfCustomizationsInTranslation);
      }
      if (NumberOfUniqueCustomizationsInTranslation != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(NumberOfUniqueCustomizationsInTranslation);
      }
      if (NumberOfSplitTextRequests != 0) {
        // Tag 104 = 13*8 + 0. It follows 88 (field 11) directly, since this message has no field
        // 12.
        output.WriteRawTag(104);
        output.WriteInt32(NumberOfSplitTextRequests);
      }
      if (SumOfDurationOfSplitTextRequests != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(SumOfDurationOfSplitTextRequests);
      }
      if (NumberOfHandleJobsRequests != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(NumberOfHandleJobsRequests);
      }
      if (SumOfDurationOfHandleJobsRequests != 0) {
        // Field 16 gives tag 128, which needs two varint bytes: 128 & 0x7F = 0 with the
        // continuation bit set gives 128, then 128 >> 7 = 1.
        output.WriteRawTag(128, 1);
        output.WriteInt32(SumOfDurationOfHandleJobsRequests);
      }
      if (NumberOfHandleJobsSentences != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(NumberOfHandleJobsSentences);
      }
      if (NumberOfHandleJobsJobs != 0) {
        output.WriteRawTag(144, 1);
        output.WriteInt32(NumberOfHandleJobsJobs);
      }
      if (randomSplitTextRequestStats_ != null) {
        // Field 19, length-delimited: 19*8+2 = 154, which is the byte pair 154 and 1 in varint
        // form.
        output.WriteRawTag(154, 1);
        output.WriteMessage(RandomSplitTextRequestStats);
      }
      if (randomHandleJobsRequestStats_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(RandomHandleJobsRequestStats);
      }
      if (AlternativesVisible != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(AlternativesVisible);
      }
      if (NumberOfVisibleAlternatives != 0) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(NumberOfVisibleAlternatives);
      }
      if (CompleteTranslationDuration != 0) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(CompleteTranslationDuration);
      }
      if (NumberOfAllCustomizationEntries != 0) {
        output.WriteRawTag(192, 1);
        output.WriteUInt32(NumberOfAllCustomizationEntries);
      }
      if (GlossaryId.Length != 0) {
        // Field 25 string: 25*8+2 = 202, written as bytes 202 and 1.
        output.WriteRawTag(202, 1);
        output.WriteString(GlossaryId);
      }
      if (translatorCustomizationCollaborationState_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(TranslatorCustomizationCollaborationState);
      }
      if (TotalServerSideDurationOfSplitTextRequests != 0) {
        output.WriteRawTag(216, 1);
        output.WriteUInt32(TotalServerSideDurationOfSplitTextRequests);
      }
      if (TotalServerSideDurationOfHandleJobsRequests != 0) {
        output.WriteRawTag(224, 1);
        output.WriteUInt32(TotalServerSideDurationOfHandleJobsRequests);
      }
      if (IsSavedTranslation != false) {
        output.WriteRawTag(232, 1);
        output.WriteBool(IsSavedTranslation);
      }
      if (PastedInlineFormatting != false) {
        output.WriteRawTag(240, 1);
        output.WriteBool(PastedInlineFormatting);
      }
      if (PastedBlockFormatting != false) {
        output.WriteRawTag(248, 1);
        output.WriteBool(PastedBlockFormatting);
      }
      if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.NotApplicable) {
        // Field 32 gives tag 256: low seven bits are 0, so the first byte is 128 with the
        // continuation bit, and 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteEnum((int) CustomizationIsAutoglossary);
      }
      if (NumberOfEventsInSession != 0) {
        output.WriteRawTag(136, 2);
        output.WriteUInt32(NumberOfEventsInSession);
      }
      if (AdvancedMode != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(AdvancedMode);
      }
      if (StartedInAdvancedMode != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(StartedInAdvancedMode);
      }
      if (IsAdvancedModeSupported != false) {
        output.WriteRawTag(160, 2);
        output.WriteBool(IsAdvancedModeSupported);
      }
      if (IsClarifySupported != false) {
        output.WriteRawTag(168, 2);
        output.WriteBool(IsClarifySupported);
      }
      if (IsClarifySidebarOpen != false) {
        output.WriteRawTag(176, 2);
        output.WriteBool(IsClarifySidebarOpen);
      }
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        output.WriteRawTag(184, 2);
        // Field 39 gives tag 312: 312 & 0x7F = 56, plus the continuation bit is 184, and 312 >> 7
        // = 2.
        output.WriteEnum((int) StyleVariant);
      }
      // Unknown fields are appended after all known fields, so re-serialising a parsed message may
      // change field order but keeps the data.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Returns the exact byte count InternalWriteTo will produce, adding tag bytes plus encoded
    /// value for each non-default field. Tags for fields 1 to 15 take one byte and fields 16 to 39
    /// take two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // An empty message with no unknown fields has size 0.
      int size = 0;
      if (languageData_ != null) {
        // One tag byte plus ComputeMessageSize, which covers the nested message's length prefix
        // and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageData);
      }
      if (TextSessionId.Length != 0) {
        // For "abc": 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextSessionId);
      }
      if (DictionaryTriggered != false) {
        // Tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (Trigger != global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationTrigger.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (NumberOfCharacters != 0) {
        // For 300: the varint takes 2 bytes, so 3 with the tag. For -1: ten bytes, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCharacters);
      }
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FormalityMode);
      }
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomizationMode);
      }
      if (NumberOfCustomizationEntriesForLangPair != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCustomizationEntriesForLangPair);
      }
      if (NumberOfCustomizations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCustomizations);
      }
      if (NumberOfCustomizationsInTranslation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCustomizationsInTranslation);
      }
      if (NumberOfUniqueCustomizationsInTranslation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfUniqueCustomizationsInTranslation);
      }
      if (NumberOfSplitTextRequests != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfSplitTextRequests);
      }
      if (SumOfDurationOfSplitTextRequests != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SumOfDurationOfSplitTextRequests);
      }
      if (NumberOfHandleJobsRequests != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfHandleJobsRequests);
      }
      if (SumOfDurationOfHandleJobsRequests != 0) {
        // 2 tag bytes from here on, matching the two-byte WriteRawTag calls from field 16.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SumOfDurationOfHandleJobsRequests);
      }
      if (NumberOfHandleJobsSentences != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfHandleJobsSentences);
      }
      if (NumberOfHandleJobsJobs != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfHandleJobsJobs);
      }
      if (randomSplitTextRequestStats_ != null) {
        // Two tag bytes plus the nested size with its length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RandomSplitTextRequestStats);
      }
      if (randomHandleJobsRequestStats_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RandomHandleJobsRequestStats);
      }
      if (AlternativesVisible != false) {
        // Two tag bytes plus one value byte; every later bool field adds 3 the same way.
        size += 2 + 1;
      }
      if (NumberOfVisibleAlternatives != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfVisibleAlternatives);
      }
      if (CompleteTranslationDuration != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CompleteTranslationDuration);
      }
      if (NumberOfAllCustomizationEntries != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfAllCustomizationEntries);
      }
      if (GlossaryId.Length != 0) {
        // Two tag bytes plus length prefix plus UTF-8 byte length of the glossary id.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GlossaryId);
      }
      if (translatorCustomizationCollaborationState_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationCollaborationState);
      }
      if (TotalServerSideDurationOfSplitTextRequests != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalServerSideDurationOfSplitTextRequests);
      }
      if (TotalServerSideDurationOfHandleJobsRequests != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TotalServerSideDurationOfHandleJobsRequests);
      }
      if (IsSavedTranslation != false) {
        size += 2 + 1;
      }
      if (PastedInlineFormatting != false) {
        size += 2 + 1;
      }
      if (PastedBlockFormatting != false) {
        size += 2 + 1;
      }
      if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.NotApplicable) {
        // Same NotApplicable check as in the writer, so size and output stay in step.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CustomizationIsAutoglossary);
      }
      if (NumberOfEventsInSession != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfEventsInSession);
      }
      if (AdvancedMode != false) {
        size += 2 + 1;
      }
      if (StartedInAdvancedMode != false) {
        size += 2 + 1;
      }
      if (IsAdvancedModeSupported != false) {
        size += 2 + 1;
      }
      if (IsClarifySupported != false) {
        size += 2 + 1;
      }
      if (IsClarifySidebarOpen != false) {
        size += 2 + 1;
      }
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        // Last known field. Its two-byte tag and enum varint match the 184, 2 tag written above.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StyleVariant);
      }
      // Unknown data adds its own encoded size, since InternalWriteTo writes it after the known
      // fields.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another message into this one: non-default scalars and enums overwrite, nested
    /// messages merge recursively, and unknown fields are combined.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TranslatorFullTranslationData other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // A set nested message on the other side is merged into ours rather than replacing it, so
      // fields it leaves unset keep our values.
      if (other.languageData_ != null) {
        // Creates an empty target first so the nested merge has something to fill.
        if (languageData_ == null) {
          LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
        }
        // Goes through the nested type's own MergeFrom, which applies the same non-default rules
        // one level down.
        LanguageData.MergeFrom(other.LanguageData);
      }
      // Only a non-empty id overwrites. Merging can therefore never clear a field back to its
      // default; e.g. ours "abc" and theirs "" leaves "abc".
      if (other.TextSessionId.Length != 0) {
        TextSessionId = other.TextSessionId;
      }
      // Only true is copied, so a true here can't be turned false by merging.
      if (other.DictionaryTriggered != false) {
        DictionaryTriggered = other.DictionaryTriggered;
      }
      if (other.Trigger != global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationTrigger.Unspecified) {
        Trigger = other.Trigger;
      }
      // Zero counts are skipped: ours 5 and theirs 0 stays 5, ours 5 and theirs 7 becomes 7;
      // counts are replaced, not summed.
      if (other.NumberOfCharacters != 0) {
        NumberOfCharacters = other.NumberOfCharacters;
      }
      if (other.FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        FormalityMode = other.FormalityMode;
      }
      if (other.CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        CustomizationMode = other.CustomizationMode;
      }
      if (other.NumberOfCustomizationEntriesForLangPair != 0) {
        NumberOfCustomizationEntriesForLangPair = other.NumberOfCustomizationEntriesForLangPair;
      }
      if (other.NumberOfCustomizations != 0) {
        NumberOfCustomizations = other.NumberOfCustomizations;
      }
      if (other.NumberOfCustomizationsInTranslation != 0) {
        NumberOfCustomizationsInTranslation = other.NumberOfCustomizationsInTranslation;
      }
      if (other.NumberOfUniqueCustomizationsInTranslation != 0) {
        NumberOfUniqueCustomizationsInTranslation = other.NumberOfUniqueCustomizationsInTranslation;
      }
      if (other.NumberOfSplitTextRequests != 0) {
        NumberOfSplitTextRequests = other.NumberOfSplitTextRequests;
      }
      if (other.SumOfDurationOfSplitTextRequests != 0) {
        SumOfDurationOfSplitTextRequests = other.SumOfDurationOfSplitTextRequests;
      }
      if (other.NumberOfHandleJobsRequests != 0) {
        NumberOfHandleJobsRequests = other.NumberOfHandleJobsRequests;
      }
      if (other.SumOfDurationOfHandleJobsRequests != 0) {
        SumOfDurationOfHandleJobsRequests = other.SumOfDurationOfHandleJobsRequests;
      }
      if (other.NumberOfHandleJobsSentences != 0) {
        NumberOfHandleJobsSentences = other.NumberOfHandleJobsSentences;
      }
      if (other.NumberOfHandleJobsJobs != 0) {
        NumberOfHandleJobsJobs = other.NumberOfHandleJobsJobs;
      }
      // Same create-then-merge pattern as the language data.
      if (other.randomSplitTextRequestStats_ != null) {
        if (randomSplitTextRequestStats_ == null) {
          RandomSplitTextRequestStats = new global::DeepL.Pb.Analytics.Web.RandomSplitTextRequestStats();
        }
        RandomSplitTextRequestStats.MergeFrom(other.RandomSplitTextRequestStats);
      }
      if (other.randomHandleJobsRequestStats_ != null) {
        if (randomHandleJobsRequestStats_ == null) {
          RandomHandleJobsRequestStats = new global::DeepL.Pb.Analytics.Web.RandomHandleJobsRequestStats();
        }
        RandomHandleJobsRequestStats.MergeFrom(other.RandomHandleJobsRequestStats);
      }
      if (other.AlternativesVisible != false) {
        AlternativesVisible = other.AlternativesVisible;
      }
      if (other.NumberOfVisibleAlternatives != 0) {
        NumberOfVisibleAlternatives = other.NumberOfVisibleAlternatives;
      }
      if (other.CompleteTranslationDuration != 0) {
        CompleteTranslationDuration = other.CompleteTranslationDuration;
      }
      if (other.NumberOfAllCustomizationEntries != 0) {
        NumberOfAllCustomizationEntries = other.NumberOfAllCustomizationEntries;
      }
      // Empty glossary ids from the other side are ignored.
      if (other.GlossaryId.Length != 0) {
        GlossaryId = other.GlossaryId;
      }
      // Third nested message, merged recursively like the other two.
      if (other.translatorCustomizationCollaborationState_ != null) {
        if (translatorCustomizationCollaborationState_ == null) {
          TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
        }
        TranslatorCustomizationCollaborationState.MergeFrom(other.TranslatorCustomizationCollaborationState);
      }
      if (other.TotalServerSideDurationOfSplitTextRequests != 0) {
        TotalServerSideDurationOfSplitTextRequests = other.TotalServerSideDurationOfSplitTextRequests;
      }
      if (other.TotalServerSideDurationOfHandleJobsRequests != 0) {
        TotalServerSideDurationOfHandleJobsRequests = other.TotalServerSideDurationOfHandleJobsRequests;
      }
      if (other.IsSavedTranslation != false) {
        IsSavedTranslation = other.IsSavedTranslation;
      }
      if (other.PastedInlineFormatting != false) {
        PastedInlineFormatting = other.PastedInlineFormatting;
      }
      if (other.PastedBlockFormatting != false) {
        PastedBlockFormatting = other.PastedBlockFormatting;
      }
      // Compared against NotApplicable, this field's unset marker, not Unspecified.
      if (other.CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.NotApplicable) {
        CustomizationIsAutoglossary = other.CustomizationIsAutoglossary;
      }
      if (other.NumberOfEventsInSession != 0) {
        NumberOfEventsInSession = other.NumberOfEventsInSession;
      }
      if (other.AdvancedMode != false) {
        AdvancedMode = other.AdvancedMode;
      }
      if (other.StartedInAdvancedMode != false) {
        StartedInAdvancedMode = other.StartedInAdvancedMode;
      }
      if (other.IsAdvancedModeSupported != false) {
        IsAdvancedModeSupported = other.IsAdvancedModeSupported;
      }
      if (other.IsClarifySupported != false) {
        IsClarifySupported = other.IsClarifySupported;
      }
      if (other.IsClarifySidebarOpen != false) {
        IsClarifySidebarOpen = other.IsClarifySidebarOpen;
      }
      if (other.StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        StyleVariant = other.StyleVariant;
      }
      // Adds the other side's unknown fields to ours.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Stream entry point. ReadRawMessage runs the buffer-based parser, which ends in
    /// InternalMergeFrom; fields already set on this instance are merged into, not reset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing into a non-empty instance follows the same rules as wire merging: later scalar
      // values win and nested messages combine.
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Reads tags until the input is used up and assigns each known field. Cases match the full
    /// tag, field number times 8 plus wire type, so they must agree with the tags used by
    /// InternalWriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Holds the whole decoded tag, which for fields 16 and up exceeds one byte.
      uint tag;
      // ReadTag returns 0 at the end of the current input or nested-message limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Placing default first does not change matching in C#. Any tag not listed, including a
          // known field with the wrong wire type, is saved rather than dropped.
          default:
            // Keeps the skipped field's bytes so they can be written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 as a length-delimited nested message.
          case 10: {
            // Creates the nested instance only when absent, so repeated occurrences of tag 10
            // merge into one message.
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            // ReadMessage reads the length prefix and parses the nested bytes into the existing
            // instance.
            input.ReadMessage(LanguageData);
            break;
          }
          case 18: {
            // A string field seen twice keeps the last value read.
            TextSessionId = input.ReadString();
            break;
          }
          case 24: {
            DictionaryTriggered = input.ReadBool();
            break;
          }
          case 32: {
            // The raw int is cast without checking, so numbers unknown to the enum are stored as
            // they are and written back unchanged.
            Trigger = (global::DeepL.Pb.Analytics.Web.TranslatorFullTranslationTrigger) input.ReadEnum();
            break;
          }
          case 40: {
            // For scalar fields the last occurrence wins, matching the protobuf rule for repeated
            // non-repeated fields.
            NumberOfCharacters = input.ReadInt32();
            break;
          }
          case 48: {
            FormalityMode = (global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 56: {
            CustomizationMode = (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode) input.ReadEnum();
            break;
          }
          case 64: {
            NumberOfCustomizationEntriesForLangPair = input.ReadInt32();
            break;
          }
          case 72: {
            NumberOfCustomizations = input.ReadInt32();
            break;
          }
          case 80: {
            NumberOfCustomizationsInTranslation = input.ReadInt32();
            break;
          }
          case 88: {
            NumberOfUniqueCustomizationsInTranslation = input.ReadInt32();
            break;
          }
          // Case 104 is field 13; no case exists for 96, so field 12 goes to the default branch.
          case 104: {
            NumberOfSplitTextRequests = input.ReadInt32();
            break;
          }
          case 112: {
            SumOfDurationOfSplitTextRequests = input.ReadInt32();
            break;
          }
          case 120: {
            NumberOfHandleJobsRequests = input.ReadInt32();
            break;
          }
          // Here 128 is the decoded tag value, field 16 times 8, not the first byte written by
          // WriteRawTag(128, 1).
          case 128: {
            SumOfDurationOfHandleJobsRequests = input.ReadInt32();
            break;
          }
          case 136: {
            NumberOfHandleJobsSentences = input.ReadInt32();
            break;
          }
          case 144: {
            NumberOfHandleJobsJobs = input.ReadInt32();
            break;
          }
          // Tag 154 = field 19 length-delimited; repeated occurrences merge into the same nested
          // instance.
          case 154: {
            if (randomSplitTextRequestStats_ == null) {
              RandomSplitTextRequestStats = new global::DeepL.Pb.Analytics.Web.RandomSplitTextRequestStats();
            }
            input.ReadMessage(RandomSplitTextRequestStats);
            break;
          }
          case 162: {
            if (randomHandleJobsRequestStats_ == null) {
              RandomHandleJobsRequestStats = new global::DeepL.Pb.Analytics.Web.RandomHandleJobsRequestStats();
            }
            input.ReadMessage(RandomHandleJobsRequestStats);
            break;
          }
          case 168: {
            AlternativesVisible = input.ReadBool();
            break;
          }
          case 176: {
            // Read as unsigned to match the uint backing field and the WriteUInt32 call.
            NumberOfVisibleAlternatives = input.ReadUInt32();
            break;
          }
          case 184: {
            CompleteTranslationDuration = input.ReadUInt32();
            break;
          }
          case 192: {
            NumberOfAllCustomizationEntries = input.ReadUInt32();
            break;
          }
          // Tag 202 = field 25 string; null can't occur because ReadString returns a string.
          case 202: {
            GlossaryId = input.ReadString();
            break;
          }
          // Tag 210 = field 26 nested message, created on first sight and merged into afterwards.
          case 210: {
            if (translatorCustomizationCollaborationState_ == null) {
              TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
            }
            input.ReadMessage(TranslatorCustomizationCollaborationState);
            break;
          }
          case 216: {
            TotalServerSideDurationOfSplitTextRequests = input.ReadUInt32();
            break;
          }
          case 224: {
            TotalServerSideDurationOfHandleJobsRequests = input.ReadUInt32();
            break;
          }
          case 232: {
            IsSavedTranslation = input.ReadBool();
            break;
          }
          case 240: {
            PastedInlineFormatting = input.ReadBool();
            break;
          }
          case 248: {
            PastedBlockFormatting = input.ReadBool();
            break;
          }
          // Tag 256 = field 32 varint; the cast keeps numbers that have no named member.
          case 256: {
            CustomizationIsAutoglossary = (global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData) input.ReadEnum();
            break;
          }
          case 264: {
            NumberOfEventsInSession = input.ReadUInt32();
            break;
          }
          case 272: {
            AdvancedMode = input.ReadBool();
            break;
          }
          case 280: {
            StartedInAdvancedMode = input.ReadBool();
            break;
          }
          case 288: {
            IsAdvancedModeSupported = input.ReadBool();
            break;
          }
          case 296: {
            IsClarifySupported = input.ReadBool();
            break;
          }
          case 304: {
            IsClarifySidebarOpen = input.ReadBool();
            break;
          }
          // Tag 312 = field 39 varint, the highest tag handled here; larger known-looking tags
          // fall to default.
          case 312: {
            StyleVariant = (global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
