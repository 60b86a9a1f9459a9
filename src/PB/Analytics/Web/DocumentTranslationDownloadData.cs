/*
 * Defines two protobuf analytics messages: one records a document-translation download as a format
 * string, a file count and two enum choices, and the other holds a total selected-file count plus
 * four further per-source counts. Each class keeps its values in private fields behind properties,
 * and a static parser creates empty instances that InternalMergeFrom fills from wire bytes.
 * Writing a message runs CalculateSize and InternalWriteTo, and both skip every field still at its
 * default value, so the two must change together. Tags a reader does not know are kept in
 * _unknownFields and written out again, so extra fields from a sender survive a read and re-write.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  #region Messages
  /// <summary>
  /// Message holding one download event: the chosen file format, the number of selected files, the
  /// download trigger and the translator mode; a field left at its default is treated as unset and
  /// is not written.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DocumentTranslationDownloadData : pb::IMessage<DocumentTranslationDownloadData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty message for each parse; parsed values are then
    /// merged into it through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DocumentTranslationDownloadData> _parser = new pb::MessageParser<DocumentTranslationDownloadData>(() => new DocumentTranslationDownloadData());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why the hash, write and
    /// size code each check it for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DocumentTranslationDownloadData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor by its position, 27, in the shared reflection file's
      // message list, so it must track that file's message order.
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationDownloadData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationDownloadData(DocumentTranslationDownloadData other) : this() {
      // Strings and enums are immutable or value types, so direct assignment is enough; only the
      // unknown-field set is passed through UnknownFieldSet.Clone so the copy does not share it
      // with the original.
      chosenFileFormat_ = other.chosenFileFormat_;
      selectedFileCount_ = other.selectedFileCount_;
      downloadTrigger_ = other.downloadTrigger_;
      translatorModeOption_ = other.translatorModeOption_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationDownloadData Clone() {
      return new DocumentTranslationDownloadData(this);
    }

    public const int ChosenFileFormatFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so Length checks elsewhere never meet null; an
    /// empty value counts as unset.
    /// </summary>
    private string chosenFileFormat_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ChosenFileFormat {
      get { return chosenFileFormat_; }
      set {
        // Throws ArgumentNullException on null, keeping the non-null rule that the Length checks
        // in hashing, writing and merging depend on.
        chosenFileFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int SelectedFileCountFieldNumber = 2;
    private int selectedFileCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SelectedFileCount {
      get { return selectedFileCount_; }
      set {
        selectedFileCount_ = value;
      }
    }

    public const int DownloadTriggerFieldNumber = 3;
    /// <summary>
    /// DownloadTriggerUnkown is the default and the unset marker: the write, size, hash and merge
    /// code all skip the field while it holds this value.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadTrigger downloadTrigger_ = global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadTrigger.DownloadTriggerUnkown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadTrigger DownloadTrigger {
      get { return downloadTrigger_; }
      set {
        downloadTrigger_ = value;
      }
    }

    public const int TranslatorModeOptionFieldNumber = 4;
    /// <summary>
    /// Unspecified plays the same unset role for this field as DownloadTriggerUnkown does for the
    /// trigger.
    /// </summary>
    private global::DeepL.Pb.Analytics.Web.TranslatorModeOption translatorModeOption_ = global::DeepL.Pb.Analytics.Web.TranslatorModeOption.Unspecified;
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
    public override bool Equals(object other) {
      // A null or any object of another type becomes null through the as cast, so the typed
      // overload returns false for it.
      return Equals(other as DocumentTranslationDownloadData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DocumentTranslationDownloadData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value in field-number order, and the first difference returns
      // false; two instances with the same fields but different unknown fields still count as
      // unequal.
      if (ChosenFileFormat != other.ChosenFileFormat) return false;
      if (SelectedFileCount != other.SelectedFileCount) return false;
      if (DownloadTrigger != other.DownloadTrigger) return false;
      if (TranslatorModeOption != other.TranslatorModeOption) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs in each non-default field's hash, so default fields add nothing and equal messages
      // give equal hashes; for example, a message with only SelectedFileCount 3 hashes to 1 ^ 3 =
      // 2.
      int hash = 1;
      if (ChosenFileFormat.Length != 0) hash ^= ChosenFileFormat.GetHashCode();
      if (SelectedFileCount != 0) hash ^= SelectedFileCount.GetHashCode();
      if (DownloadTrigger != global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadTrigger.DownloadTriggerUnkown) hash ^= DownloadTrigger.GetHashCode();
      if (TranslatorModeOption != global::DeepL.Pb.Analytics.Web.TranslatorModeOption.Unspecified) hash ^= TranslatorModeOption.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Gives the JSON diagnostic form, which is also what the debugger display attribute on the
      // class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the message to the stream, which calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is the field number shifted left three bits, OR'd with the wire type: field
      // 1, length-delimited type 2, gives 1 << 3 | 2 = 10.
      if (ChosenFileFormat.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ChosenFileFormat);
      }
      if (SelectedFileCount != 0) {
        // Field 2 as a varint, wire type 0, gives 2 << 3 = 16; fields 3 and 4 give 24 and 32 the
        // same way.
        output.WriteRawTag(16);
        output.WriteInt32(SelectedFileCount);
      }
      if (DownloadTrigger != global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadTrigger.DownloadTriggerUnkown) {
        output.WriteRawTag(24);
        // The enum is written as its integer value, so any number held in the property, named or
        // not, goes out unchanged.
        output.WriteEnum((int) DownloadTrigger);
      }
      if (TranslatorModeOption != global::DeepL.Pb.Analytics.Web.TranslatorModeOption.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) TranslatorModeOption);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits; the leading 1 is the one-byte tag,
      // e.g. ChosenFileFormat "pdf" adds 1 + (1 length byte + 3 bytes) = 5.
      int size = 0;
      if (ChosenFileFormat.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ChosenFileFormat);
      }
      if (SelectedFileCount != 0) {
        // A count of 3 adds 1 + 1 = 2 bytes, while a negative int32 is sign-extended and takes 10
        // varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectedFileCount);
      }
      if (DownloadTrigger != global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadTrigger.DownloadTriggerUnkown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DownloadTrigger);
      }
      if (TranslatorModeOption != global::DeepL.Pb.Analytics.Web.TranslatorModeOption.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslatorModeOption);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DocumentTranslationDownloadData other) {
      // A null source leaves this message untouched.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite this message, so a merge can never reset a field
      // to empty, zero or its unset enum value.
      if (other.ChosenFileFormat.Length != 0) {
        ChosenFileFormat = other.ChosenFileFormat;
      }
      if (other.SelectedFileCount != 0) {
        SelectedFileCount = other.SelectedFileCount;
      }
      if (other.DownloadTrigger != global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadTrigger.DownloadTriggerUnkown) {
        DownloadTrigger = other.DownloadTrigger;
      }
      if (other.TranslatorModeOption != global::DeepL.Pb.Analytics.Web.TranslatorModeOption.Unspecified) {
        TranslatorModeOption = other.TranslatorModeOption;
      }
      // Combines both unknown-field sets so that neither side's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through the stream, which calls back into InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a repeated tag simply
      // overwrites the earlier value, so the last one read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with another wire
            // type, is stored as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ChosenFileFormat = input.ReadString();
            break;
          }
          case 16: {
            SelectedFileCount = input.ReadInt32();
            break;
          }
          case 24: {
            // The integer read is cast straight to the enum, so a number with no named member is
            // still kept and written back out as is.
            DownloadTrigger = (global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadTrigger) input.ReadEnum();
            break;
          }
          case 32: {
            TranslatorModeOption = (global::DeepL.Pb.Analytics.Web.TranslatorModeOption) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message holding file-selection counts: a total in field 1 and four more int32 counts in fields
  /// 2 to 5, each unset while zero.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DocumentTranslationFileSelectionData : pb::IMessage<DocumentTranslationFileSelectionData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty message for each parse, as for the download
    /// message.
    /// </summary>
    private static readonly pb::MessageParser<DocumentTranslationFileSelectionData> _parser = new pb::MessageParser<DocumentTranslationFileSelectionData>(() => new DocumentTranslationFileSelectionData());
    /// <summary>
    /// Null until unknown data is read or merged in, so the hash, write and size code each check it
    /// first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DocumentTranslationFileSelectionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor at position 30 in the shared reflection file's message
      // list.
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationFileSelectionData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationFileSelectionData(DocumentTranslationFileSelectionData other) : this() {
      // All five counts are plain ints copied by value; only the unknown-field set goes through
      // UnknownFieldSet.Clone.
      selectedFileCount_ = other.selectedFileCount_;
      selectedDragFileCount_ = other.selectedDragFileCount_;
      selectedDragAndDropFileCount_ = other.selectedDragAndDropFileCount_;
      selectedFileBrowserFileCount_ = other.selectedFileBrowserFileCount_;
      selectedOnedriveFileCount_ = other.selectedOnedriveFileCount_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationFileSelectionData Clone() {
      return new DocumentTranslationFileSelectionData(this);
    }

    public const int SelectedFileCountFieldNumber = 1;
    /// <summary>
    /// A count of zero is the unset state and is not written; nothing here checks that the
    /// per-source counts add up to the total or that they are non-negative.
    /// </summary>
    private int selectedFileCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SelectedFileCount {
      get { return selectedFileCount_; }
      set {
        // Any int, negative included, is accepted unchecked.
        selectedFileCount_ = value;
      }
    }

    public const int SelectedDragFileCountFieldNumber = 2;
    private int selectedDragFileCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SelectedDragFileCount {
      get { return selectedDragFileCount_; }
      set {
        selectedDragFileCount_ = value;
      }
    }

    public const int SelectedDragAndDropFileCountFieldNumber = 3;
    private int selectedDragAndDropFileCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SelectedDragAndDropFileCount {
      get { return selectedDragAndDropFileCount_; }
      set {
        selectedDragAndDropFileCount_ = value;
      }
    }

    public const int SelectedFileBrowserFileCountFieldNumber = 4;
    private int selectedFileBrowserFileCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SelectedFileBrowserFileCount {
      get { return selectedFileBrowserFileCount_; }
      set {
        selectedFileBrowserFileCount_ = value;
      }
    }

    public const int SelectedOnedriveFileCountFieldNumber = 5;
    private int selectedOnedriveFileCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int SelectedOnedriveFileCount {
      get { return selectedOnedriveFileCount_; }
      set {
        selectedOnedriveFileCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not this message type becomes null here and compares unequal.
      return Equals(other as DocumentTranslationFileSelectionData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DocumentTranslationFileSelectionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All five counts and then the unknown fields must match, checked in field-number order.
      if (SelectedFileCount != other.SelectedFileCount) return false;
      if (SelectedDragFileCount != other.SelectedDragFileCount) return false;
      if (SelectedDragAndDropFileCount != other.SelectedDragAndDropFileCount) return false;
      if (SelectedFileBrowserFileCount != other.SelectedFileBrowserFileCount) return false;
      if (SelectedOnedriveFileCount != other.SelectedOnedriveFileCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Same XOR scheme as the download message; for example, counts 2 and 3 in two fields give 1
      // ^ 2 ^ 3 = 0, so distinct messages can share a hash.
      int hash = 1;
      if (SelectedFileCount != 0) hash ^= SelectedFileCount.GetHashCode();
      if (SelectedDragFileCount != 0) hash ^= SelectedDragFileCount.GetHashCode();
      if (SelectedDragAndDropFileCount != 0) hash ^= SelectedDragAndDropFileCount.GetHashCode();
      if (SelectedFileBrowserFileCount != 0) hash ^= SelectedFileBrowserFileCount.GetHashCode();
      if (SelectedOnedriveFileCount != 0) hash ^= SelectedOnedriveFileCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Provides the JSON diagnostic string used by the debugger display attribute.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // The stream calls back into InternalWriteTo for the actual bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SelectedFileCount != 0) {
        // Every field here is a varint, so each tag is its field number times eight: 8, 16, 24, 32
        // and 40 for fields 1 to 5.
        output.WriteRawTag(8);
        output.WriteInt32(SelectedFileCount);
      }
      if (SelectedDragFileCount != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(SelectedDragFileCount);
      }
      if (SelectedDragAndDropFileCount != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(SelectedDragAndDropFileCount);
      }
      if (SelectedFileBrowserFileCount != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(SelectedFileBrowserFileCount);
      }
      if (SelectedOnedriveFileCount != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(SelectedOnedriveFileCount);
      }
      if (_unknownFields != null) {
        // Unknown fields follow the known ones, keeping them in the output.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo byte for byte; e.g. a total of 5 and one other count of 200
      // give (1 + 1) + (1 + 2) = 5 bytes.
      int size = 0;
      if (SelectedFileCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectedFileCount);
      }
      if (SelectedDragFileCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectedDragFileCount);
      }
      if (SelectedDragAndDropFileCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectedDragAndDropFileCount);
      }
      if (SelectedFileBrowserFileCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectedFileBrowserFileCount);
      }
      if (SelectedOnedriveFileCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SelectedOnedriveFileCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DocumentTranslationFileSelectionData other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Zero counts in the source are skipped, so merging cannot clear a count already set here.
      if (other.SelectedFileCount != 0) {
        SelectedFileCount = other.SelectedFileCount;
      }
      if (other.SelectedDragFileCount != 0) {
        SelectedDragFileCount = other.SelectedDragFileCount;
      }
      if (other.SelectedDragAndDropFileCount != 0) {
        SelectedDragAndDropFileCount = other.SelectedDragAndDropFileCount;
      }
      if (other.SelectedFileBrowserFileCount != 0) {
        SelectedFileBrowserFileCount = other.SelectedFileBrowserFileCount;
      }
      if (other.SelectedOnedriveFileCount != 0) {
        SelectedOnedriveFileCount = other.SelectedOnedriveFileCount;
      }
      // Unknown fields from both messages are kept together.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing goes through InternalMergeFrom via the stream.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input; fields may arrive in any order, and a
      // later duplicate replaces an earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are kept as unknown fields so they are written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // ReadInt32 reads the varint and keeps its low 32 bits, so the 10-byte form of a
            // negative count reads back as the same negative value.
            SelectedFileCount = input.ReadInt32();
            break;
          }
          case 16: {
            SelectedDragFileCount = input.ReadInt32();
            break;
          }
          case 24: {
            SelectedDragAndDropFileCount = input.ReadInt32();
            break;
          }
          case 32: {
            SelectedFileBrowserFileCount = input.ReadInt32();
            break;
          }
          case 40: {
            SelectedOnedriveFileCount = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
