/*
 * Defines a protocol buffers message that carries one record of sixteen fields: two nested
 * messages, two strings, seven integer counts, three enums and two flags. Callers set values
 * through properties, and the protobuf library reaches this class through its Parser and
 * IBufferMessage hooks. On output, InternalWriteTo emits only fields that differ from their
 * defaults, in ascending field-number order, and CalculateSize must predict exactly those bytes.
 * On input, InternalMergeFrom dispatches on each wire tag. Any tag it does not recognise is kept
 * in _unknownFields. Those kept fields then travel through copying, merging, equality, hashing and
 * writing, so a record passes through unchanged even if it holds fields this class does not know.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

#region Messages
/// <summary>
/// Implementing IBufferMessage lets the library's span-based reader and writer call
/// InternalMergeFrom and InternalWriteTo directly. The debugger display reuses ToString, so the
/// debugger shows the JSON diagnostic form.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TranslatorTranslationCorrectionData : pb::IMessage<TranslatorTranslationCorrectionData>
    , pb::IBufferMessage
{
  /// <summary>
  /// Stays null until the parser meets an unrecognised tag or a merge or copy brings unknown data
  /// in. Every null check on it below treats null as "nothing extra to hash, size or write".
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// One shared parser for the type. It creates each new instance through the factory lambda stored
  /// in _parser.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<TranslatorTranslationCorrectionData> Parser { get { return _parser; } }

  /// <summary>
  /// Reflection entry for this message type, used by JSON formatting and other descriptor-driven
  /// library code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Index 10 must match this message's position among the message types of the shared file
    // descriptor. A different index would hand reflection another message's layout.
    get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[10]; }
  }

  /// <summary>
  /// Explicit interface member, so code that holds the message only as IMessage still reaches the
  /// same static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// A new instance starts with every field at its default: empty strings, zero numbers,
  /// Unspecified enums, false flags, null nested messages and no unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TranslatorTranslationCorrectionData() {
  }

  /// <summary>
  /// Deep copy: nested messages are cloned, while strings, numbers, enums and flags are plain
  /// assignments, because strings are immutable and the rest are value types.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TranslatorTranslationCorrectionData(TranslatorTranslationCorrectionData other) : this() {
    // A null nested message stays null in the copy, so "absent" is preserved and the copy writes
    // the same bytes as the source.
    languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
    textSessionId_ = other.textSessionId_;
    numberOfCharactersSource_ = other.numberOfCharactersSource_;
    numberOfCharactersTargetBefore_ = other.numberOfCharactersTargetBefore_;
    numberOfCharactersTargetAfter_ = other.numberOfCharactersTargetAfter_;
    characterDiff_ = other.characterDiff_;
    formalityMode_ = other.formalityMode_;
    customizationMode_ = other.customizationMode_;
    numberOfCustomizationEntriesForLangPair_ = other.numberOfCustomizationEntriesForLangPair_;
    numberOfCustomizations_ = other.numberOfCustomizations_;
    translatorCustomizationCollaborationState_ = other.translatorCustomizationCollaborationState_ != null ? other.translatorCustomizationCollaborationState_.Clone() : null;
    numberOfAllCustomizationEntries_ = other.numberOfAllCustomizationEntries_;
    glossaryId_ = other.glossaryId_;
    isSavedTranslation_ = other.isSavedTranslation_;
    customizationIsAutoglossary_ = other.customizationIsAutoglossary_;
    advancedMode_ = other.advancedMode_;
    // Unknown fields are copied as well, so a clone serialises exactly like its original.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Result is Equals to the original but shares no nested message instance with it. Mutating the
  /// clone's LanguageData leaves the original untouched.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TranslatorTranslationCorrectionData Clone() {
    return new TranslatorTranslationCorrectionData(this);
  }

  /// <summary>Field number for the "language_data" field.</summary>
  public const int LanguageDataFieldNumber = 1;
  /// <summary>
  /// Null means the field is absent. Writing, sizing and hashing skip it, and merging or parsing
  /// creates an instance on first use.
  /// </summary>
  private global::DeepL.Pb.Analytics.Web.TranslatorLanguageData languageData_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DeepL.Pb.Analytics.Web.TranslatorLanguageData LanguageData {
    get { return languageData_; }
    set {
      // Unlike the string setters, this accepts null, which clears the field back to absent.
      languageData_ = value;
    }
  }

  /// <summary>Field number for the "text_session_id" field.</summary>
  public const int TextSessionIdFieldNumber = 2;
  /// <summary>
  /// The default is the empty string, not null, so the Length checks elsewhere never dereference
  /// null. An empty value is treated as unset and never written.
  /// </summary>
  private string textSessionId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string TextSessionId {
    get { return textSessionId_; }
    set {
      // Rejects null, which keeps the non-null rule that Equals, GetHashCode and InternalWriteTo
      // depend on. Assign "" to clear the field instead.
      textSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "number_of_characters_source" field.</summary>
  public const int NumberOfCharactersSourceFieldNumber = 3;
  /// <summary>
  /// Stored as a signed 32-bit varint. Zero is the default and is omitted on the wire, so a count
  /// of zero and an unset count cannot be told apart.
  /// </summary>
  private int numberOfCharactersSource_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NumberOfCharactersSource {
    get { return numberOfCharactersSource_; }
    set {
      numberOfCharactersSource_ = value;
    }
  }

  /// <summary>Field number for the "number_of_characters_target_before" field.</summary>
  public const int NumberOfCharactersTargetBeforeFieldNumber = 4;
  private int numberOfCharactersTargetBefore_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NumberOfCharactersTargetBefore {
    get { return numberOfCharactersTargetBefore_; }
    set {
      numberOfCharactersTargetBefore_ = value;
    }
  }

  /// <summary>Field number for the "number_of_characters_target_after" field.</summary>
  public const int NumberOfCharactersTargetAfterFieldNumber = 5;
  private int numberOfCharactersTargetAfter_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NumberOfCharactersTargetAfter {
    get { return numberOfCharactersTargetAfter_; }
    set {
      numberOfCharactersTargetAfter_ = value;
    }
  }

  /// <summary>Field number for the "character_diff" field.</summary>
  public const int CharacterDiffFieldNumber = 6;
  /// <summary>
  /// Being int32, a negative value is sign-extended when encoded. For example, -3 costs 10 bytes
  /// plus the tag, while 3 costs 1 byte, and CalculateSize accounts for both.
  /// </summary>
  private int characterDiff_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CharacterDiff {
    get { return characterDiff_; }
    set {
      characterDiff_ = value;
    }
  }

  /// <summary>Field number for the "formality_mode" field.</summary>
  public const int FormalityModeFieldNumber = 7;
  /// <summary>
  /// Starts at Unspecified, the value that InternalWriteTo, CalculateSize, GetHashCode and
  /// MergeFrom all treat as "not set".
  /// </summary>
  private global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode formalityMode_ = global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode FormalityMode {
    get { return formalityMode_; }
    set {
      formalityMode_ = value;
    }
  }

  /// <summary>Field number for the "customization_mode" field.</summary>
  public const int CustomizationModeFieldNumber = 8;
  /// <summary>
  /// Same default rule as formalityMode_: Unspecified is skipped everywhere.
  /// </summary>
  private global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode customizationMode_ = global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode CustomizationMode {
    get { return customizationMode_; }
    set {
      customizationMode_ = value;
    }
  }

  /// <summary>Field number for the "number_of_customization_entries_for_lang_pair" field.</summary>
  public const int NumberOfCustomizationEntriesForLangPairFieldNumber = 9;
  private int numberOfCustomizationEntriesForLangPair_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NumberOfCustomizationEntriesForLangPair {
    get { return numberOfCustomizationEntriesForLangPair_; }
    set {
      numberOfCustomizationEntriesForLangPair_ = value;
    }
  }

  /// <summary>Field number for the "number_of_customizations" field.</summary>
  public const int NumberOfCustomizationsFieldNumber = 10;
  private int numberOfCustomizations_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int NumberOfCustomizations {
    get { return numberOfCustomizations_; }
    set {
      numberOfCustomizations_ = value;
    }
  }

  /// <summary>Field number for the "translator_customization_collaboration_state" field.</summary>
  public const int TranslatorCustomizationCollaborationStateFieldNumber = 11;
  /// <summary>
  /// Second nested message, with the same absent-as-null rule as languageData_.
  /// </summary>
  private global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState translatorCustomizationCollaborationState_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState TranslatorCustomizationCollaborationState {
    get { return translatorCustomizationCollaborationState_; }
    set {
      translatorCustomizationCollaborationState_ = value;
    }
  }

  /// <summary>Field number for the "number_of_all_customization_entries" field.</summary>
  public const int NumberOfAllCustomizationEntriesFieldNumber = 12;
  /// <summary>
  /// The only unsigned count, encoded with WriteUInt32, so large values never sign-extend. For
  /// example, 300 encodes as 2 bytes and 127 as 1.
  /// </summary>
  private uint numberOfAllCustomizationEntries_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint NumberOfAllCustomizationEntries {
    get { return numberOfAllCustomizationEntries_; }
    set {
      numberOfAllCustomizationEntries_ = value;
    }
  }

  /// <summary>Field number for the "glossary_id" field.</summary>
  public const int GlossaryIdFieldNumber = 13;
  /// <summary>
  /// Same non-null, empty-means-unset string rules as textSessionId_.
  /// </summary>
  private string glossaryId_ = "";
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string GlossaryId {
    get { return glossaryId_; }
    set {
      glossaryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "is_saved_translation" field.</summary>
  public const int IsSavedTranslationFieldNumber = 14;
  /// <summary>
  /// False is the default and is never written. Only true appears on the wire.
  /// </summary>
  private bool isSavedTranslation_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool IsSavedTranslation {
    get { return isSavedTranslation_; }
    set {
      isSavedTranslation_ = value;
    }
  }

  /// <summary>Field number for the "customization_is_autoglossary" field.</summary>
  public const int CustomizationIsAutoglossaryFieldNumber = 15;
  /// <summary>
  /// The default member AutoglossaryActiveDataUnspecified is the value skipped on write, size, hash
  /// and merge.
  /// </summary>
  private global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData customizationIsAutoglossary_ = global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData CustomizationIsAutoglossary {
    get { return customizationIsAutoglossary_; }
    set {
      customizationIsAutoglossary_ = value;
    }
  }

  /// <summary>Field number for the "advanced_mode" field.</summary>
  public const int AdvancedModeFieldNumber = 16;
  /// <summary>
  /// Field 16 is the first number whose tag does not fit in one byte: (16 &lt;&lt; 3) | 0 = 128
  /// needs two varint bytes.
  /// </summary>
  private bool advancedMode_;
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AdvancedMode {
    get { return advancedMode_; }
    set {
      advancedMode_ = value;
    }
  }

  /// <summary>
  /// The as-cast yields null for objects of any other type, and the typed overload then returns
  /// false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    return Equals(other as TranslatorTranslationCorrectionData);
  }

  /// <summary>
  /// Compares every field plus the unknown fields, so two records that differ only in unrecognised
  /// data are not equal.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(TranslatorTranslationCorrectionData other) {
    // A null argument is never equal. The reference check below is only a shortcut for comparing
    // an instance with itself.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and null versus non-null as unequal, then defers to
    // the nested message's own Equals.
    if (!object.Equals(LanguageData, other.LanguageData)) return false;
    if (TextSessionId != other.TextSessionId) return false;
    if (NumberOfCharactersSource != other.NumberOfCharactersSource) return false;
    if (NumberOfCharactersTargetBefore != other.NumberOfCharactersTargetBefore) return false;
    if (NumberOfCharactersTargetAfter != other.NumberOfCharactersTargetAfter) return false;
    if (CharacterDiff != other.CharacterDiff) return false;
    if (FormalityMode != other.FormalityMode) return false;
    if (CustomizationMode != other.CustomizationMode) return false;
    if (NumberOfCustomizationEntriesForLangPair != other.NumberOfCustomizationEntriesForLangPair) return false;
    if (NumberOfCustomizations != other.NumberOfCustomizations) return false;
    if (!object.Equals(TranslatorCustomizationCollaborationState, other.TranslatorCustomizationCollaborationState)) return false;
    if (NumberOfAllCustomizationEntries != other.NumberOfAllCustomizationEntries) return false;
    if (GlossaryId != other.GlossaryId) return false;
    if (IsSavedTranslation != other.IsSavedTranslation) return false;
    if (CustomizationIsAutoglossary != other.CustomizationIsAutoglossary) return false;
    if (AdvancedMode != other.AdvancedMode) return false;
    // Unknown fields take part in equality, which keeps Equals consistent with the bytes each
    // instance would write.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each non-default field, so default fields add nothing.
  /// This keeps the hash consistent with Equals, where an unset field and a default-valued field
  /// are the same.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // XOR ignores which field a value came from. For example, Source = 5 with TargetBefore = 0
    // hashes the same as Source = 0 with TargetBefore = 5. Such collisions are legal, and Equals
    // still tells them apart.
    if (languageData_ != null) hash ^= LanguageData.GetHashCode();
    if (TextSessionId.Length != 0) hash ^= TextSessionId.GetHashCode();
    if (NumberOfCharactersSource != 0) hash ^= NumberOfCharactersSource.GetHashCode();
    if (NumberOfCharactersTargetBefore != 0) hash ^= NumberOfCharactersTargetBefore.GetHashCode();
    if (NumberOfCharactersTargetAfter != 0) hash ^= NumberOfCharactersTargetAfter.GetHashCode();
    if (CharacterDiff != 0) hash ^= CharacterDiff.GetHashCode();
    if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) hash ^= FormalityMode.GetHashCode();
    if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) hash ^= CustomizationMode.GetHashCode();
    if (NumberOfCustomizationEntriesForLangPair != 0) hash ^= NumberOfCustomizationEntriesForLangPair.GetHashCode();
    if (NumberOfCustomizations != 0) hash ^= NumberOfCustomizations.GetHashCode();
    if (translatorCustomizationCollaborationState_ != null) hash ^= TranslatorCustomizationCollaborationState.GetHashCode();
    if (NumberOfAllCustomizationEntries != 0) hash ^= NumberOfAllCustomizationEntries.GetHashCode();
    if (GlossaryId.Length != 0) hash ^= GlossaryId.GetHashCode();
    if (IsSavedTranslation != false) hash ^= IsSavedTranslation.GetHashCode();
    if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) hash ^= CustomizationIsAutoglossary.GetHashCode();
    if (AdvancedMode != false) hash ^= AdvancedMode.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Produces the JSON diagnostic form, including unknown-field markers, and is what the debugger
  /// shows for this type.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Hands the stream to the library, which calls back into InternalWriteTo with a write context.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }

  /// <summary>
  /// Writes only non-default fields, in ascending field-number order. Each tag byte is (field
  /// number &lt;&lt; 3) | wire type, where wire type 0 is varint and 2 is length-delimited.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (languageData_ != null) {
      // 10 = (1 << 3) | 2: field 1, length-delimited, because a nested message is written with its
      // length prefix.
      output.WriteRawTag(10);
      output.WriteMessage(LanguageData);
    }
    if (TextSessionId.Length != 0) {
      // 18 = (2 << 3) | 2: field 2 as a length-prefixed UTF-8 string.
      output.WriteRawTag(18);
      output.WriteString(TextSessionId);
    }
    if (NumberOfCharactersSource != 0) {
      // 24 = (3 << 3) | 0: field 3 as a varint. Fields 4, 5, 6, 9, 10 and 12 follow the same
      // pattern at 32, 40, 48, 72, 80 and 96.
      output.WriteRawTag(24);
      output.WriteInt32(NumberOfCharactersSource);
    }
    if (NumberOfCharactersTargetBefore != 0) {
      output.WriteRawTag(32);
      output.WriteInt32(NumberOfCharactersTargetBefore);
    }
    if (NumberOfCharactersTargetAfter != 0) {
      output.WriteRawTag(40);
      output.WriteInt32(NumberOfCharactersTargetAfter);
    }
    if (CharacterDiff != 0) {
      output.WriteRawTag(48);
      output.WriteInt32(CharacterDiff);
    }
    if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
      // Enums go on the wire as their integer value under varint tag 56 = (7 << 3) | 0, so values
      // outside the declared members are written unchanged.
      output.WriteRawTag(56);
      output.WriteEnum((int) FormalityMode);
    }
    if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
      output.WriteRawTag(64);
      output.WriteEnum((int) CustomizationMode);
    }
    if (NumberOfCustomizationEntriesForLangPair != 0) {
      output.WriteRawTag(72);
      output.WriteInt32(NumberOfCustomizationEntriesForLangPair);
    }
    if (NumberOfCustomizations != 0) {
      output.WriteRawTag(80);
      output.WriteInt32(NumberOfCustomizations);
    }
    if (translatorCustomizationCollaborationState_ != null) {
      // 90 = (11 << 3) | 2 for the second nested message.
      output.WriteRawTag(90);
      output.WriteMessage(TranslatorCustomizationCollaborationState);
    }
    if (NumberOfAllCustomizationEntries != 0) {
      output.WriteRawTag(96);
      output.WriteUInt32(NumberOfAllCustomizationEntries);
    }
    if (GlossaryId.Length != 0) {
      output.WriteRawTag(106);
      output.WriteString(GlossaryId);
    }
    if (IsSavedTranslation != false) {
      // 112 = (14 << 3) | 0. The bool is written as one varint byte.
      output.WriteRawTag(112);
      output.WriteBool(IsSavedTranslation);
    }
    if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) {
      output.WriteRawTag(120);
      output.WriteEnum((int) CustomizationIsAutoglossary);
    }
    if (AdvancedMode != false) {
      // Field 16's tag 128 is varint-encoded as the two bytes 128 and 1: the low seven bits with
      // the continuation bit set, then 1 for the remaining bit.
      output.WriteRawTag(128, 1);
      output.WriteBool(AdvancedMode);
    }
    // Unknown fields go after all known ones, so the known fields stay in order and the unknown
    // data is preserved byte for byte.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Must mirror InternalWriteTo field for field. The library sizes nested messages with it before
  /// writing their length prefix, so a mismatch corrupts the output.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (languageData_ != null) {
      // One tag byte, because numbers 1 to 15 fit in a single tag byte. ComputeMessageSize
      // includes the nested message's own length prefix.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageData);
    }
    if (TextSessionId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TextSessionId);
    }
    if (NumberOfCharactersSource != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCharactersSource);
    }
    if (NumberOfCharactersTargetBefore != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCharactersTargetBefore);
    }
    if (NumberOfCharactersTargetAfter != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfCharactersTargetAfter);
    }
    if (CharacterDiff != 0) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharacterDiff);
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
    if (translatorCustomizationCollaborationState_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationCollaborationState);
    }
    if (NumberOfAllCustomizationEntries != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfAllCustomizationEntries);
    }
    if (GlossaryId.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GlossaryId);
    }
    if (IsSavedTranslation != false) {
      // One tag byte plus one value byte, since a bool always encodes as a single varint byte.
      size += 1 + 1;
    }
    if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomizationIsAutoglossary);
    }
    if (AdvancedMode != false) {
      // Two tag bytes for field 16, as written at 395, plus one value byte.
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Field-wise merge. A null argument is a no-op, and scalars are copied only when the other's
  /// value is non-default. For example, if this CharacterDiff is 7 and other's is 0, it stays 7, so
  /// merging can never reset a field to 0, "" or false.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(TranslatorTranslationCorrectionData other) {
    if (other == null) {
      return;
    }
    // Nested messages merge recursively rather than being replaced. An instance is created only
    // when other has one and this side has none.
    if (other.languageData_ != null) {
      if (languageData_ == null) {
        LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
      }
      LanguageData.MergeFrom(other.LanguageData);
    }
    if (other.TextSessionId.Length != 0) {
      TextSessionId = other.TextSessionId;
    }
    if (other.NumberOfCharactersSource != 0) {
      NumberOfCharactersSource = other.NumberOfCharactersSource;
    }
    if (other.NumberOfCharactersTargetBefore != 0) {
      NumberOfCharactersTargetBefore = other.NumberOfCharactersTargetBefore;
    }
    if (other.NumberOfCharactersTargetAfter != 0) {
      NumberOfCharactersTargetAfter = other.NumberOfCharactersTargetAfter;
    }
    if (other.CharacterDiff != 0) {
      CharacterDiff = other.CharacterDiff;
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
    if (other.translatorCustomizationCollaborationState_ != null) {
      if (translatorCustomizationCollaborationState_ == null) {
        TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
      }
      TranslatorCustomizationCollaborationState.MergeFrom(other.TranslatorCustomizationCollaborationState);
    }
    if (other.NumberOfAllCustomizationEntries != 0) {
      NumberOfAllCustomizationEntries = other.NumberOfAllCustomizationEntries;
    }
    if (other.GlossaryId.Length != 0) {
      GlossaryId = other.GlossaryId;
    }
    if (other.IsSavedTranslation != false) {
      IsSavedTranslation = other.IsSavedTranslation;
    }
    if (other.CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) {
      CustomizationIsAutoglossary = other.CustomizationIsAutoglossary;
    }
    if (other.AdvancedMode != false) {
      AdvancedMode = other.AdvancedMode;
    }
    // Combines both unknown sets, keeping the data from this side and from other.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads into the existing instance, so values already set survive unless the input carries a
  /// non-default value or a repeated nested field for them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }

  /// <summary>
  /// Runs until the input is used up. Each tag selects a field and the matching read call, and
  /// repeated tags overwrite scalars and merge nested messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the current input or nested message limit, which ends the
    // loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Also catches known field numbers that arrive with an unexpected wire type (for
            // example field 3 as length-delimited, tag 26), which are stored as unknown rather
            // than read as int32.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reuses an existing nested instance, so a field that appears twice in the input has
            // both occurrences merged into one message.
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 18: {
            // Goes through the setter, and the last occurrence in the input wins.
            TextSessionId = input.ReadString();
            break;
          }
          case 24: {
            NumberOfCharactersSource = input.ReadInt32();
            break;
          }
          case 32: {
            NumberOfCharactersTargetBefore = input.ReadInt32();
            break;
          }
          case 40: {
            NumberOfCharactersTargetAfter = input.ReadInt32();
            break;
          }
          case 48: {
            CharacterDiff = input.ReadInt32();
            break;
          }
          case 56: {
            // The cast accepts integers that are not declared enum members. They are kept as-is
            // and written back out unchanged at 360.
            FormalityMode = (global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 64: {
            CustomizationMode = (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode) input.ReadEnum();
            break;
          }
          case 72: {
            NumberOfCustomizationEntriesForLangPair = input.ReadInt32();
            break;
          }
          case 80: {
            NumberOfCustomizations = input.ReadInt32();
            break;
          }
          case 90: {
            if (translatorCustomizationCollaborationState_ == null) {
              TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
            }
            input.ReadMessage(TranslatorCustomizationCollaborationState);
            break;
          }
          case 96: {
            NumberOfAllCustomizationEntries = input.ReadUInt32();
            break;
          }
          case 106: {
            GlossaryId = input.ReadString();
            break;
          }
          case 112: {
            IsSavedTranslation = input.ReadBool();
            break;
          }
          case 120: {
            CustomizationIsAutoglossary = (global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData) input.ReadEnum();
            break;
          }
          // The two-byte tag for field 16 reaches this switch already decoded as one varint, 128.
          case 128: {
            AdvancedMode = input.ReadBool();
            break;
          }
        }
    }
  }

  /// <summary>
  /// Parameterless factory that Parser uses to create each instance before merging input into it.
  /// </summary>
  static readonly pb::MessageParser<TranslatorTranslationCorrectionData> _parser = new pb::MessageParser<TranslatorTranslationCorrectionData>(() => new TranslatorTranslationCorrectionData());
}
#endregion

}

#endregion Designer generated code
