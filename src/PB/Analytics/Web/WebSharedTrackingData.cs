/*
 * Defines two protobuf message types carrying web analytics data: a write-language dropdown event
 * and a translator language pair. Each type writes its fields as a tag byte followed by the value,
 * and skips fields still at their default (empty string, false, null sub-message). CalculateSize
 * mirrors the write path byte for byte, so a buffer sized from it fits the output exactly. Parsing
 * reads tags until it gets 0. It hands any tag it does not recognise to _unknownFields, so unknown
 * data survives a parse-then-write round trip. Both types take their descriptors from
 * WebSharedReflection by position, at indexes 2 and 3.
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
/// The debugger shows instances through ToString, which renders the message as diagnostic JSON
/// instead of listing raw fields.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class WriteLanguageDropdownData : pb::IMessage<WriteLanguageDropdownData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory makes an empty instance; parsing then merges the input bytes into
  /// it.
  /// </summary>
  private static readonly pb::MessageParser<WriteLanguageDropdownData> _parser = new pb::MessageParser<WriteLanguageDropdownData>(() => new WriteLanguageDropdownData());
  /// <summary>
  /// Holds wire fields with tags this type does not know; it stays null until the first such field
  /// is read.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<WriteLanguageDropdownData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 into the file descriptor's message list; if messages are reordered in
    // WebSharedReflection, this index must change with them.
    get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WriteLanguageDropdownData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WriteLanguageDropdownData(WriteLanguageDropdownData other) : this() {
    // Strings are immutable, so sharing them is enough, while the sub-messages below are cloned so
    // that editing the copy never changes the source.
    language_ = other.language_;
    isLangDetected_ = other.isLangDetected_;
    textSession_ = other.textSession_ != null ? other.textSession_.Clone() : null;
    languageSelectionDuration_ = other.languageSelectionDuration_ != null ? other.languageSelectionDuration_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public WriteLanguageDropdownData Clone() {
    return new WriteLanguageDropdownData(this);
  }

  /// <summary>Field number for the "language" field.</summary>
  public const int LanguageFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string rather than null, and the setter rejects null, so the Length checks
  /// below never need a null test.
  /// </summary>
  private string language_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string Language {
    get { return language_; }
    set {
      // Throws ArgumentNullException on null; to clear the field, assign an empty string, which is
      // also the value that is left off the wire.
      language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_lang_detected" field.</summary>
  public const int IsLangDetectedFieldNumber = 2;
  private bool isLangDetected_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsLangDetected {
    get { return isLangDetected_; }
    set {
      isLangDetected_ = value;
    }
  }

  /// <summary>Field number for the "text_session" field.</summary>
  public const int TextSessionFieldNumber = 3;
  /// <summary>
  /// Null means absent; a present but empty TextSession still costs a tag and a zero length byte on
  /// the wire.
  /// </summary>
  private global::DeepL.Pb.Analytics.Web.TextSession textSession_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DeepL.Pb.Analytics.Web.TextSession TextSession {
    get { return textSession_; }
    set {
      textSession_ = value;
    }
  }

  /// <summary>Field number for the "language_selection_duration" field.</summary>
  public const int LanguageSelectionDurationFieldNumber = 4;
  private global::DeepL.Pb.Analytics.Web.LanguageSelectionDuration languageSelectionDuration_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DeepL.Pb.Analytics.Web.LanguageSelectionDuration LanguageSelectionDuration {
    get { return languageSelectionDuration_; }
    set {
      languageSelectionDuration_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as WriteLanguageDropdownData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(WriteLanguageDropdownData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Strings compare by value, and object.Equals handles a sub-message that is null on either
    // side.
    if (Language != other.Language) return false;
    if (IsLangDetected != other.IsLangDetected) return false;
    if (!object.Equals(TextSession, other.TextSession)) return false;
    if (!object.Equals(LanguageSelectionDuration, other.LanguageSelectionDuration)) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // XORs in only fields that differ from their defaults, so messages that Equals treats as equal
    // get the same hash.
    int hash = 1;
    if (Language.Length != 0) hash ^= Language.GetHashCode();
    if (IsLangDetected != false) hash ^= IsLangDetected.GetHashCode();
    if (textSession_ != null) hash ^= TextSession.GetHashCode();
    if (languageSelectionDuration_ != null) hash ^= LanguageSelectionDuration.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // WriteRawMessage routes back into InternalWriteTo below, which does the actual field
    // encoding.
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // A field still at its default is not written at all, so a reader cannot tell "not set" from
    // "set to empty".
    if (Language.Length != 0) {
      // Tag = field number << 3 | wire type: field 1, length-delimited (2), gives 1*8+2 = 10.
      output.WriteRawTag(10);
      output.WriteString(Language);
    }
    if (IsLangDetected != false) {
      // Field 2 as varint (0): 2*8+0 = 16.
      output.WriteRawTag(16);
      output.WriteBool(IsLangDetected);
    }
    if (textSession_ != null) {
      // Field 3 length-delimited: 3*8+2 = 26; WriteMessage puts the sub-message's length before
      // its bytes.
      output.WriteRawTag(26);
      output.WriteMessage(TextSession);
    }
    if (languageSelectionDuration_ != null) {
      output.WriteRawTag(34);
      output.WriteMessage(LanguageSelectionDuration);
    }
    // Unknown fields go last, after all known fields, keeping data this type does not understand.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (Language.Length != 0) {
      // One tag byte plus the length prefix and UTF-8 bytes; e.g. Language "de" costs 1 + (1 + 2)
      // = 4 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
    }
    if (IsLangDetected != false) {
      // One tag byte plus one byte, since true encodes as the single varint byte 1.
      size += 1 + 1;
    }
    if (textSession_ != null) {
      // ComputeMessageSize counts the sub-message's length prefix as well as its body, matching
      // WriteMessage above.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextSession);
    }
    if (languageSelectionDuration_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageSelectionDuration);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(WriteLanguageDropdownData other) {
    if (other == null) {
      return;
    }
    // Only values that differ from the default overwrite, so merging from a message with an empty
    // Language keeps the current one.
    if (other.Language.Length != 0) {
      Language = other.Language;
    }
    if (other.IsLangDetected != false) {
      IsLangDetected = other.IsLangDetected;
    }
    // Sub-messages merge field by field instead of being replaced; an empty target is created
    // first when this side has none.
    if (other.textSession_ != null) {
      if (textSession_ == null) {
        TextSession = new global::DeepL.Pb.Analytics.Web.TextSession();
      }
      TextSession.MergeFrom(other.TextSession);
    }
    if (other.languageSelectionDuration_ != null) {
      if (languageSelectionDuration_ == null) {
        LanguageSelectionDuration = new global::DeepL.Pb.Analytics.Web.LanguageSelectionDuration();
      }
      LanguageSelectionDuration.MergeFrom(other.LanguageSelectionDuration);
    }
    // Unknown fields from both sides are combined, not replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage routes into InternalMergeFrom, so parsing adds to the current contents rather
    // than resetting them.
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // A tag of 0 stops the loop, which happens at the end of the input or of the current length
    // limit.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag without a case, including a known field number sent with an unexpected wire
          // type, is kept as an unknown field.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // If a field repeats in the input, the last value read wins.
          Language = input.ReadString();
          break;
        }
        case 16: {
          IsLangDetected = input.ReadBool();
          break;
        }
        case 26: {
          // Reuses an existing TextSession, so a repeated field 3 merges into the earlier one
          // instead of replacing it.
          if (textSession_ == null) {
            TextSession = new global::DeepL.Pb.Analytics.Web.TextSession();
          }
          input.ReadMessage(TextSession);
          break;
        }
        case 34: {
          if (languageSelectionDuration_ == null) {
            LanguageSelectionDuration = new global::DeepL.Pb.Analytics.Web.LanguageSelectionDuration();
          }
          input.ReadMessage(LanguageSelectionDuration);
          break;
        }
      }
    }
  }

}

/// <summary>
/// Carries a source and target language pair plus one flag for each side; it uses the same encode,
/// size, merge and parse scheme as the type above, with only scalar fields.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TranslatorLanguagePairData : pb::IMessage<TranslatorLanguagePairData>
    , pb::IBufferMessage
{
  private static readonly pb::MessageParser<TranslatorLanguagePairData> _parser = new pb::MessageParser<TranslatorLanguagePairData>(() => new TranslatorLanguagePairData());
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TranslatorLanguagePairData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 in the same descriptor list, placing this message right after the dropdown message.
    get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TranslatorLanguagePairData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TranslatorLanguagePairData(TranslatorLanguagePairData other) : this() {
    // All four fields are strings or bools, so copying the references and values is a full copy;
    // only unknown fields need cloning.
    sourceLang_ = other.sourceLang_;
    targetLang_ = other.targetLang_;
    sourceIsHighlighted_ = other.sourceIsHighlighted_;
    targetIsHighlighted_ = other.targetIsHighlighted_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TranslatorLanguagePairData Clone() {
    return new TranslatorLanguagePairData(this);
  }

  /// <summary>Field number for the "source_lang" field.</summary>
  public const int SourceLangFieldNumber = 1;
  private string sourceLang_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string SourceLang {
    get { return sourceLang_; }
    set {
      // Same null rule as the dropdown language: null throws, and an empty string means unset.
      sourceLang_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "target_lang" field.</summary>
  public const int TargetLangFieldNumber = 2;
  private string targetLang_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TargetLang {
    get { return targetLang_; }
    set {
      targetLang_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "source_is_highlighted" field.</summary>
  public const int SourceIsHighlightedFieldNumber = 3;
  private bool sourceIsHighlighted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool SourceIsHighlighted {
    get { return sourceIsHighlighted_; }
    set {
      sourceIsHighlighted_ = value;
    }
  }

  /// <summary>Field number for the "target_is_highlighted" field.</summary>
  public const int TargetIsHighlightedFieldNumber = 4;
  private bool targetIsHighlighted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool TargetIsHighlighted {
    get { return targetIsHighlighted_; }
    set {
      targetIsHighlighted_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TranslatorLanguagePairData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TranslatorLanguagePairData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (SourceLang != other.SourceLang) return false;
    if (TargetLang != other.TargetLang) return false;
    if (SourceIsHighlighted != other.SourceIsHighlighted) return false;
    if (TargetIsHighlighted != other.TargetIsHighlighted) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Same default-skipping XOR as above; with every field at its default and no unknown fields,
    // the hash is 1.
    int hash = 1;
    if (SourceLang.Length != 0) hash ^= SourceLang.GetHashCode();
    if (TargetLang.Length != 0) hash ^= TargetLang.GetHashCode();
    if (SourceIsHighlighted != false) hash ^= SourceIsHighlighted.GetHashCode();
    if (TargetIsHighlighted != false) hash ^= TargetIsHighlighted.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (SourceLang.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(SourceLang);
    }
    if (TargetLang.Length != 0) {
      // Field 2 length-delimited: 2*8+2 = 18, unlike the dropdown type, where field 2 is a bool
      // with tag 16.
      output.WriteRawTag(18);
      output.WriteString(TargetLang);
    }
    if (SourceIsHighlighted != false) {
      // Field 3 varint: 3*8+0 = 24; field 4 below follows as 4*8+0 = 32.
      output.WriteRawTag(24);
      output.WriteBool(SourceIsHighlighted);
    }
    if (TargetIsHighlighted != false) {
      output.WriteRawTag(32);
      output.WriteBool(TargetIsHighlighted);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (SourceLang.Length != 0) {
      // For SourceLang "en" and TargetLang "fr" with both flags false the total is 4 + 4 = 8
      // bytes; setting both flags adds 2 + 2 for 12.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLang);
    }
    if (TargetLang.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLang);
    }
    if (SourceIsHighlighted != false) {
      // A false flag costs nothing, and a true flag always costs exactly two bytes.
      size += 1 + 1;
    }
    if (TargetIsHighlighted != false) {
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TranslatorLanguagePairData other) {
    if (other == null) {
      return;
    }
    // A false flag in other never resets a true flag here, because only non-default values are
    // copied.
    if (other.SourceLang.Length != 0) {
      SourceLang = other.SourceLang;
    }
    if (other.TargetLang.Length != 0) {
      TargetLang = other.TargetLang;
    }
    if (other.SourceIsHighlighted != false) {
      SourceIsHighlighted = other.SourceIsHighlighted;
    }
    if (other.TargetIsHighlighted != false) {
      TargetIsHighlighted = other.TargetIsHighlighted;
    }
    // Unknown fields are merged last, in the same way as in the dropdown type.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // Reads tags until 0; the case values must match the tags written in InternalWriteTo, or a
    // round trip would drop fields into _unknownFields.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          SourceLang = input.ReadString();
          break;
        }
        // The target language arrives with tag 18; an out-of-order stream is still handled, since
        // each tag is matched on its own.
        case 18: {
          TargetLang = input.ReadString();
          break;
        }
        // Bools are read as varints, so any non-zero value decodes as true.
        case 24: {
          SourceIsHighlighted = input.ReadBool();
          break;
        }
        case 32: {
          TargetIsHighlighted = input.ReadBool();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
