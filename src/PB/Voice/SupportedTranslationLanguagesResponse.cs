#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SupportedTranslationLanguagesResponse : pb::IMessage<SupportedTranslationLanguagesResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Parser builds each message through the public constructor, so the OnConstruction hook also
    /// runs for parsed instances.
    /// </summary>
    private static readonly pb::MessageParser<SupportedTranslationLanguagesResponse> _parser = new pb::MessageParser<SupportedTranslationLanguagesResponse>(() => new SupportedTranslationLanguagesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupportedTranslationLanguagesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 is this message's position in the translation descriptor's message list, directly
      // after the request at 14. Schema reordering shifts it.
      get { return global::DeepL.PB.Voice.ProtocolTranslationReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedTranslationLanguagesResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedTranslationLanguagesResponse(SupportedTranslationLanguagesResponse other) : this() {
      // The repeated fields are cloned so the copy never shares a list with the source.
      languages_ = other.languages_.Clone();
      languageSupportInformation_ = other.languageSupportInformation_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupportedTranslationLanguagesResponse Clone() {
      return new SupportedTranslationLanguagesResponse(this);
    }

    /// <summary>Field number for the "languages" field.</summary>
    public const int LanguagesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2). Each string is written under its own
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_languages_codec
        = pb::FieldCodec.ForString(10);
    private readonly pbc::RepeatedField<string> languages_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Languages {
      get { return languages_; }
    }

    /// <summary>Field number for the "language_support_information" field.</summary>
    public const int LanguageSupportInformationFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). Each element is written as its own
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.Voice.TranslationLanguageSupportInformation> _repeated_languageSupportInformation_codec
        = pb::FieldCodec.ForMessage(18, global::DeepL.PB.Voice.TranslationLanguageSupportInformation.Parser);
    private readonly pbc::RepeatedField<global::DeepL.PB.Voice.TranslationLanguageSupportInformation> languageSupportInformation_ = new pbc::RepeatedField<global::DeepL.PB.Voice.TranslationLanguageSupportInformation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.Voice.TranslationLanguageSupportInformation> LanguageSupportInformation {
      get { return languageSupportInformation_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupportedTranslationLanguagesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupportedTranslationLanguagesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared element by element in order, so a reordered list is not equal.
      if(!languages_.Equals(other.languages_)) return false;
      if(!languageSupportInformation_.Equals(other.languageSupportInformation_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The parts are combined with XOR and must stay in step with Equals.
      int hash = 1;
      hash ^= languages_.GetHashCode();
      hash ^= languageSupportInformation_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, then the unknown fields. CalculateSize must
      // count the same bytes.
      languages_.WriteTo(ref output, _repeated_languages_codec);
      languageSupportInformation_.WriteTo(ref output, _repeated_languageSupportInformation_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += languages_.CalculateSize(_repeated_languages_codec);
      size += languageSupportInformation_.CalculateSize(_repeated_languageSupportInformation_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupportedTranslationLanguagesResponse other) {
      if (other == null) {
        return;
      }
      // Merging appends to both lists, so existing entries stay and duplicates are possible.
      languages_.Add(other.languages_);
      languageSupportInformation_.Add(other.languageSupportInformation_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group. Returning leaves that tag for the enclosing group's parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept so that re-serializing does not lose them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences of the field accumulate into one list.
            languages_.AddEntriesFrom(ref input, _repeated_languages_codec);
            break;
          }
          case 18: {
            // Each occurrence is parsed as a new element and appended.
            languageSupportInformation_.AddEntriesFrom(ref input, _repeated_languageSupportInformation_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
