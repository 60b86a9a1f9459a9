/*
 * Defines three wire-format messages: QuickWriteData holds seven scalar fields for one quick-write
 * event, ExcludedApplicationDataList holds two lists of application names, and
 * DocumentTranslationViewSwitchData holds one enum. Bytes come in through
 * MergeFrom(CodedInputStream), which passes control to InternalMergeFrom to act on each wire tag.
 * Bytes go out through WriteTo, which passes control to InternalWriteTo, and CalculateSize must
 * predict exactly the bytes that InternalWriteTo emits. Scalar fields equal to their default (zero
 * enum, zero count, empty string) are skipped when writing, hashing and merging. Tags that are not
 * recognised are kept in _unknownFields and written back after the known fields, so a round trip
 * keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  /// <summary>
  /// A quick-write event record with three enum fields (numbers 1 to 3), three strings (4, 6, 7)
  /// and an unsigned count (5). None of the fields tracks presence, so an unset field and one set
  /// to its default look the same on the wire and to Equals.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class QuickWriteData : pb::IMessage<QuickWriteData>, pb::IBufferMessage {
    /// <summary>
    /// One static parser serves every parse call; its factory makes an empty instance, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<QuickWriteData> _parser = new pb::MessageParser<QuickWriteData>(() => new QuickWriteData());
    /// <summary>
    /// Holds fields read from input whose tags this class does not handle. It stays null until the
    /// first such field arrives, which is why every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<QuickWriteData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 44 picks this message from the shared reflection descriptor's list; ToString's JSON
      // output relies on it, so it must match this type's place in that list.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QuickWriteData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QuickWriteData(QuickWriteData other) : this() {
      error_ = other.error_;
      trigger_ = other.trigger_;
      closeReason_ = other.closeReason_;
      detectedSourceLanguage_ = other.detectedSourceLanguage_;
      sourceTextCharacterCount_ = other.sourceTextCharacterCount_;
      sourceApplication_ = other.sourceApplication_;
      writeStyle_ = other.writeStyle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public QuickWriteData Clone() {
      return new QuickWriteData(this);
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 1;
    /// <summary>
    /// Enum for field 1. Its zero member is the default and counts as "not set" in InternalWriteTo,
    /// GetHashCode and MergeFrom.
    /// </summary>
    private global::DeepL.Pb.Analytics.Windows.QuickWriteError error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickWriteError Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.QuickWriteTrigger trigger_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickWriteTrigger Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    /// <summary>Field number for the "close_reason" field.</summary>
    public const int CloseReasonFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Windows.QuickWriteCloseReason closeReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickWriteCloseReason CloseReason {
      get { return closeReason_; }
      set {
        closeReason_ = value;
      }
    }

    /// <summary>Field number for the "detected_source_language" field.</summary>
    public const int DetectedSourceLanguageFieldNumber = 4;
    /// <summary>
    /// Starts as an empty string rather than null, so the Length checks below need no null test.
    /// The setter keeps this rule by rejecting null through CheckNotNull, which throws
    /// ArgumentNullException.
    /// </summary>
    private string detectedSourceLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DetectedSourceLanguage {
      get { return detectedSourceLanguage_; }
      set {
        detectedSourceLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "source_text_character_count" field.</summary>
    public const int SourceTextCharacterCountFieldNumber = 5;
    /// <summary>
    /// Field 5 is a varint on the wire, so its size depends on the value: values below 128 take one
    /// byte, while 300 takes two.
    /// </summary>
    private uint sourceTextCharacterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint SourceTextCharacterCount {
      get { return sourceTextCharacterCount_; }
      set {
        sourceTextCharacterCount_ = value;
      }
    }

    /// <summary>Field number for the "source_application" field.</summary>
    public const int SourceApplicationFieldNumber = 6;
    /// <summary>
    /// Same null rule as DetectedSourceLanguage: assigning null throws, so assign an empty string
    /// to clear it.
    /// </summary>
    private string sourceApplication_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SourceApplication {
      get { return sourceApplication_; }
      set {
        sourceApplication_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "write_style" field.</summary>
    public const int WriteStyleFieldNumber = 7;
    /// <summary>
    /// Same null rule as the other strings: an empty string means "not set" and is never written.
    /// </summary>
    private string writeStyle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WriteStyle {
      get { return writeStyle_; }
      set {
        writeStyle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as QuickWriteData);
    }

    /// <summary>
    /// Compares the fields in declaration order and returns at the first difference. Strings use
    /// ordinal ==, so "en" and "EN" differ. Unknown fields take part too, so equal known fields
    /// with different unrecognised data still compare unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(QuickWriteData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Error != other.Error) return false;
      if (Trigger != other.Trigger) return false;
      if (CloseReason != other.CloseReason) return false;
      if (DetectedSourceLanguage != other.DetectedSourceLanguage) return false;
      if (SourceTextCharacterCount != other.SourceTextCharacterCount) return false;
      if (SourceApplication != other.SourceApplication) return false;
      if (WriteStyle != other.WriteStyle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a fresh instance hashes to 1. Messages
      // that Equals calls equal get the same hash, because both methods look at the same fields.
      int hash = 1;
      if (Error != default(global::DeepL.Pb.Analytics.Windows.QuickWriteError)) hash ^= Error.GetHashCode();
      if (Trigger != default(global::DeepL.Pb.Analytics.Windows.QuickWriteTrigger)) hash ^= Trigger.GetHashCode();
      if (CloseReason != default(global::DeepL.Pb.Analytics.Windows.QuickWriteCloseReason)) hash ^= CloseReason.GetHashCode();
      if (DetectedSourceLanguage.Length != 0) hash ^= DetectedSourceLanguage.GetHashCode();
      if (SourceTextCharacterCount != 0) hash ^= SourceTextCharacterCount.GetHashCode();
      if (SourceApplication.Length != 0) hash ^= SourceApplication.GetHashCode();
      if (WriteStyle.Length != 0) hash ^= WriteStyle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text through its descriptor, so the field names shown come
      // from index 44 above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo below through the IBufferMessage interface; both
      // paths produce the same bytes.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, OR the wire type. For varint fields
      // (type 0), field 1 gives 8, field 2 gives 16 and field 3 gives 24. Fields are written in
      // number order, and each is skipped when it holds its default.
      if (Error != default(global::DeepL.Pb.Analytics.Windows.QuickWriteError)) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Error);
      }
      if (Trigger != default(global::DeepL.Pb.Analytics.Windows.QuickWriteTrigger)) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Trigger);
      }
      if (CloseReason != default(global::DeepL.Pb.Analytics.Windows.QuickWriteCloseReason)) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CloseReason);
      }
      if (DetectedSourceLanguage.Length != 0) {
        // 34 = (4 << 3) | 2; wire type 2 is length-delimited, so WriteString emits a byte-length
        // prefix followed by the UTF-8 bytes. Fields 6 and 7 use 50 and 58 the same way.
        output.WriteRawTag(34);
        output.WriteString(DetectedSourceLanguage);
      }
      if (SourceTextCharacterCount != 0) {
        // 40 = (5 << 3) | 0, a varint-encoded unsigned integer.
        output.WriteRawTag(40);
        output.WriteUInt32(SourceTextCharacterCount);
      }
      if (SourceApplication.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(SourceApplication);
      }
      if (WriteStyle.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(WriteStyle);
      }
      // Unknown fields always go last, after every known field, wherever they appeared in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo branch for branch; each leading 1 is the tag byte, since every tag
      // here is below 128 and fits in one varint byte. Example: Error = 3 and WriteStyle = "ab"
      // gives (1+1) + (1+1+2) = 6 bytes. A negative enum value costs 10 bytes, because it is
      // sign-extended to 64 bits.
      int size = 0;
      if (Error != default(global::DeepL.Pb.Analytics.Windows.QuickWriteError)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Error);
      }
      if (Trigger != default(global::DeepL.Pb.Analytics.Windows.QuickWriteTrigger)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (CloseReason != default(global::DeepL.Pb.Analytics.Windows.QuickWriteCloseReason)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CloseReason);
      }
      if (DetectedSourceLanguage.Length != 0) {
        // ComputeStringSize counts UTF-8 bytes plus the length prefix, not characters, so
        // non-ASCII text needs more bytes than Length shows.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DetectedSourceLanguage);
      }
      if (SourceTextCharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SourceTextCharacterCount);
      }
      if (SourceApplication.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceApplication);
      }
      if (WriteStyle.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WriteStyle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(QuickWriteData other) {
      if (other == null) {
        return;
      }
      if (other.Error != default(global::DeepL.Pb.Analytics.Windows.QuickWriteError)) {
        Error = other.Error;
      }
      if (other.Trigger != default(global::DeepL.Pb.Analytics.Windows.QuickWriteTrigger)) {
        Trigger = other.Trigger;
      }
      if (other.CloseReason != default(global::DeepL.Pb.Analytics.Windows.QuickWriteCloseReason)) {
        CloseReason = other.CloseReason;
      }
      if (other.DetectedSourceLanguage.Length != 0) {
        DetectedSourceLanguage = other.DetectedSourceLanguage;
      }
      if (other.SourceTextCharacterCount != 0) {
        SourceTextCharacterCount = other.SourceTextCharacterCount;
      }
      if (other.SourceApplication.Length != 0) {
        SourceApplication = other.SourceApplication;
      }
      if (other.WriteStyle.Length != 0) {
        WriteStyle = other.WriteStyle;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends, through InternalMergeFrom. Existing values are overwritten
      // field by field, not reset first, so fields missing from the input keep their current
      // values.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current message limit, which ends the
      // loop. A field that appears twice keeps its last value, because the setters simply
      // overwrite.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Any tag not listed is stored as an unknown field instead of raising an error. This
          // includes a known field number sent with another wire type, such as field 1 as
          // length-delimited, which has tag 10.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The raw integer is cast with no range check, so an enum number this type does not
            // declare is kept as-is and written back unchanged.
            Error = (global::DeepL.Pb.Analytics.Windows.QuickWriteError) input.ReadEnum();
            break;
          }
          case 16: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.QuickWriteTrigger) input.ReadEnum();
            break;
          }
          case 24: {
            CloseReason = (global::DeepL.Pb.Analytics.Windows.QuickWriteCloseReason) input.ReadEnum();
            break;
          }
          case 34: {
            // Tag 34 is field 4 as length-delimited; ReadString reads the length prefix and
            // decodes that many UTF-8 bytes.
            DetectedSourceLanguage = input.ReadString();
            break;
          }
          case 40: {
            SourceTextCharacterCount = input.ReadUInt32();
            break;
          }
          case 50: {
            SourceApplication = input.ReadString();
            break;
          }
          case 58: {
            WriteStyle = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Two separate lists of application names, fields 1 and 2, each a repeated string. Element order
  /// and duplicates are kept exactly as added or read.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ExcludedApplicationDataList : pb::IMessage<ExcludedApplicationDataList>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ExcludedApplicationDataList> _parser = new pb::MessageParser<ExcludedApplicationDataList>(() => new ExcludedApplicationDataList());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ExcludedApplicationDataList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 45 in the shared descriptor's message list, one after QuickWriteData.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[45]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExcludedApplicationDataList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExcludedApplicationDataList(ExcludedApplicationDataList other) : this() {
      // Each list is cloned, so the copy gets its own RepeatedField; adding to or removing from
      // one instance's list leaves the other's unchanged.
      excludedForShortcutsApplicationList_ = other.excludedForShortcutsApplicationList_.Clone();
      excludedForFloatingIconApplicationList_ = other.excludedForFloatingIconApplicationList_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ExcludedApplicationDataList Clone() {
      return new ExcludedApplicationDataList(this);
    }

    /// <summary>Field number for the "excluded_for_shortcuts_application_list" field.</summary>
    public const int ExcludedForShortcutsApplicationListFieldNumber = 1;
    /// <summary>
    /// The codec pairs tag 10 = (1 &lt;&lt; 3) | 2 with string encoding. Each element is written as
    /// its own tagged, length-prefixed entry, so ["a","b"] becomes two 3-byte entries: tag, length,
    /// one byte of text.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_excludedForShortcutsApplicationList_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Readonly and created up front, so the property never returns null. Callers change the
    /// contents in place; the list itself cannot be replaced.
    /// </summary>
    private readonly pbc::RepeatedField<string> excludedForShortcutsApplicationList_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Names of the applications for which translation via shortcuts was disabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ExcludedForShortcutsApplicationList {
      get { return excludedForShortcutsApplicationList_; }
    }

    /// <summary>Field number for the "excluded_for_floating_icon_application_list" field.</summary>
    public const int ExcludedForFloatingIconApplicationListFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, field 2 as length-delimited strings.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_excludedForFloatingIconApplicationList_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> excludedForFloatingIconApplicationList_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// Names of the applications for which the floating icon was disabled.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> ExcludedForFloatingIconApplicationList {
      get { return excludedForFloatingIconApplicationList_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ExcludedApplicationDataList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ExcludedApplicationDataList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality checks element by element in order, so ["a","b"] and ["b","a"] are
      // not equal.
      if(!excludedForShortcutsApplicationList_.Equals(other.excludedForShortcutsApplicationList_)) return false;
      if(!excludedForFloatingIconApplicationList_.Equals(other.excludedForFloatingIconApplicationList_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Both lists are hashed even when empty, unlike the scalar fields in the other two types,
      // and each hash is XORed into the starting value 1.
      hash ^= excludedForShortcutsApplicationList_.GetHashCode();
      hash ^= excludedForFloatingIconApplicationList_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // All of field 1's entries are written before any of field 2's, and unknown fields come
      // last.
      excludedForShortcutsApplicationList_.WriteTo(ref output, _repeated_excludedForShortcutsApplicationList_codec);
      excludedForFloatingIconApplicationList_.WriteTo(ref output, _repeated_excludedForFloatingIconApplicationList_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The codec supplies the tag and length-prefix size for each element; an empty list adds 0.
      size += excludedForShortcutsApplicationList_.CalculateSize(_repeated_excludedForShortcutsApplicationList_codec);
      size += excludedForFloatingIconApplicationList_.CalculateSize(_repeated_excludedForFloatingIconApplicationList_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ExcludedApplicationDataList other) {
      if (other == null) {
        return;
      }
      // Appends the other instance's names after the existing ones without removing duplicates, so
      // merging the same message twice doubles each list.
      excludedForShortcutsApplicationList_.Add(other.excludedForShortcutsApplicationList_);
      excludedForFloatingIconApplicationList_.Add(other.excludedForFloatingIconApplicationList_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one element. Entries for fields 1 and 2 may be
            // interleaved in the input; each still lands in its own list in arrival order.
            excludedForShortcutsApplicationList_.AddEntriesFrom(ref input, _repeated_excludedForShortcutsApplicationList_codec);
            break;
          }
          case 18: {
            excludedForFloatingIconApplicationList_.AddEntriesFrom(ref input, _repeated_excludedForFloatingIconApplicationList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Carries a single enum value in field 1. When that value is the zero member, the message writes
  /// no bytes apart from any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DocumentTranslationViewSwitchData : pb::IMessage<DocumentTranslationViewSwitchData>, pb::IBufferMessage {
    private static readonly pb::MessageParser<DocumentTranslationViewSwitchData> _parser = new pb::MessageParser<DocumentTranslationViewSwitchData>(() => new DocumentTranslationViewSwitchData());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DocumentTranslationViewSwitchData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 46 in the shared descriptor's message list.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[46]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationViewSwitchData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationViewSwitchData(DocumentTranslationViewSwitchData other) : this() {
      // Copies the enum value and passes the unknown fields through UnknownFieldSet.Clone.
      switchSource_ = other.switchSource_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DocumentTranslationViewSwitchData Clone() {
      return new DocumentTranslationViewSwitchData(this);
    }

    /// <summary>Field number for the "switch_source" field.</summary>
    public const int SwitchSourceFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchSource switchSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchSource SwitchSource {
      get { return switchSource_; }
      set {
        switchSource_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationViewSwitchData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DocumentTranslationViewSwitchData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SwitchSource != other.SwitchSource) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // As in QuickWriteData, a fresh instance hashes to 1, because the zero member is skipped.
      if (SwitchSource != default(global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchSource)) hash ^= SwitchSource.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SwitchSource != default(global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchSource)) {
        // Tag 8 = (1 << 3) | 0, field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) SwitchSource);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SwitchSource != default(global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchSource)) {
        // Example: a value of 2 gives 1 tag byte plus 1 value byte, for 2 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SwitchSource);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DocumentTranslationViewSwitchData other) {
      if (other == null) {
        return;
      }
      // A zero value in other leaves this instance's SwitchSource unchanged.
      if (other.SwitchSource != default(global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchSource)) {
        SwitchSource = other.SwitchSource;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Only tag 8 is recognised here; every other tag goes into _unknownFields.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // The value is cast without a range check, so numbers the enum does not declare survive
          // a read and write unchanged.
          case 8: {
            SwitchSource = (global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchSource) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
