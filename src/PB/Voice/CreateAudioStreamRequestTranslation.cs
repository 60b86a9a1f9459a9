#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateAudioStreamRequestTranslation : pb::IMessage<CreateAudioStreamRequestTranslation>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateAudioStreamRequestTranslation> _parser = new pb::MessageParser<CreateAudioStreamRequestTranslation>(() => new CreateAudioStreamRequestTranslation());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether Formality was set. Its value alone cannot show presence, because
    /// Unspecified may be set on purpose.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateAudioStreamRequestTranslation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 must match this message's position in ProtocolTranscriptionReflection's file
      // descriptor.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestTranslation() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestTranslation(CreateAudioStreamRequestTranslation other) : this() {
      // Presence bits are copied so that HasFormality survives cloning. Nested messages below are
      // cloned, not shared, so the copy and the source never hold the same mutable sub-message.
      _hasBits0 = other._hasBits0;
      translationStreamId_ = other.translationStreamId_;
      language_ = other.language_;
      formality_ = other.formality_;
      glossaryId_ = other.glossaryId_;
      translatedSpeech_ = other.translatedSpeech_ != null ? other.translatedSpeech_.Clone() : null;
      translationStreamConfiguration_ = other.translationStreamConfiguration_ != null ? other.translationStreamConfiguration_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequestTranslation Clone() {
      return new CreateAudioStreamRequestTranslation(this);
    }

    /// <summary>Field number for the "translation_stream_id" field.</summary>
    public const int TranslationStreamIdFieldNumber = 2;
    /// <summary>
    /// Field numbers do not follow declaration order. The configuration is field 4, written between
    /// language (3) and formality (5).
    /// </summary>
    private string translationStreamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TranslationStreamId {
      get { return translationStreamId_; }
      set {
        translationStreamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "language" field.</summary>
    public const int LanguageFieldNumber = 3;
    private string language_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Language {
      get { return language_; }
      set {
        language_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "formality" field.</summary>
    public const int FormalityFieldNumber = 5;
    private readonly static global::DeepL.PB.Voice.TranslationFormality FormalityDefaultValue = global::DeepL.PB.Voice.TranslationFormality.Unspecified;

    /// <summary>
    /// This value is meaningful only while bit 0 is set. After ClearFormality it may still hold the
    /// old value, but the getter hides it.
    /// </summary>
    private global::DeepL.PB.Voice.TranslationFormality formality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.TranslationFormality Formality {
      get { if ((_hasBits0 & 1) != 0) { return formality_; } else { return FormalityDefaultValue; } }
      set {
        // Setting any value, Unspecified included, marks the field present and causes it to be
        // written.
        _hasBits0 |= 1;
        formality_ = value;
      }
    }
    /// <summary>Gets whether the "formality" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasFormality {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "formality" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearFormality() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "glossary_id" field.</summary>
    public const int GlossaryIdFieldNumber = 6;
    private readonly static string GlossaryIdDefaultValue = "";

    /// <summary>
    /// Presence is encoded as a non-null backing field. The getter returns the empty string when
    /// unset, so use HasGlossaryId to tell unset from explicitly empty.
    /// </summary>
    private string glossaryId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GlossaryId {
      get { return glossaryId_ ?? GlossaryIdDefaultValue; }
      set {
        // Assigning the empty string still marks the field present, and it is then written with
        // zero length.
        glossaryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "glossary_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasGlossaryId {
      get { return glossaryId_ != null; }
    }
    /// <summary>Clears the value of the "glossary_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearGlossaryId() {
      glossaryId_ = null;
    }

    /// <summary>Field number for the "translated_speech" field.</summary>
    public const int TranslatedSpeechFieldNumber = 7;
    private global::DeepL.PB.Voice.CreateTranslatedSpeechStreamChildRequest translatedSpeech_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateTranslatedSpeechStreamChildRequest TranslatedSpeech {
      get { return translatedSpeech_; }
      set {
        // There is no null check. Assigning null removes the sub-message, and it is then omitted
        // from the output.
        translatedSpeech_ = value;
      }
    }

    /// <summary>Field number for the "translation_stream_configuration" field.</summary>
    public const int TranslationStreamConfigurationFieldNumber = 4;
    private global::DeepL.PB.Voice.EntityConfiguration translationStreamConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfiguration TranslationStreamConfiguration {
      get { return translationStreamConfiguration_; }
      set {
        translationStreamConfiguration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateAudioStreamRequestTranslation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateAudioStreamRequestTranslation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TranslationStreamId != other.TranslationStreamId) return false;
      if (Language != other.Language) return false;
      // Formality and GlossaryId are compared through their getters. A cleared field therefore
      // compares equal to one explicitly set to its default.
      if (Formality != other.Formality) return false;
      if (GlossaryId != other.GlossaryId) return false;
      // object.Equals handles null on either side and otherwise defers to the sub-message's
      // Equals.
      if (!object.Equals(TranslatedSpeech, other.TranslatedSpeech)) return false;
      if (!object.Equals(TranslationStreamConfiguration, other.TranslationStreamConfiguration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (TranslationStreamId.Length != 0) hash ^= TranslationStreamId.GetHashCode();
      if (Language.Length != 0) hash ^= Language.GetHashCode();
      if (HasFormality) hash ^= Formality.GetHashCode();
      if (HasGlossaryId) hash ^= GlossaryId.GetHashCode();
      if (translatedSpeech_ != null) hash ^= TranslatedSpeech.GetHashCode();
      if (translationStreamConfiguration_ != null) hash ^= TranslationStreamConfiguration.GetHashCode();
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
      // Tags: 18, 26 and 50 are string fields 2, 3 and 6. 34 and 58 are message fields 4 and 7. 40
      // is varint field 5. Writing follows field-number order, which is why the configuration
      // precedes formality.
      if (TranslationStreamId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TranslationStreamId);
      }
      if (Language.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Language);
      }
      if (translationStreamConfiguration_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TranslationStreamConfiguration);
      }
      // Presence, not value, decides what is written. An explicitly set Unspecified formality or
      // an empty glossary id still goes out.
      if (HasFormality) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Formality);
      }
      if (HasGlossaryId) {
        output.WriteRawTag(50);
        output.WriteString(GlossaryId);
      }
      if (translatedSpeech_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(TranslatedSpeech);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TranslationStreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslationStreamId);
      }
      if (Language.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Language);
      }
      if (HasFormality) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Formality);
      }
      if (HasGlossaryId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GlossaryId);
      }
      if (translatedSpeech_ != null) {
        // ComputeMessageSize covers the sub-message's length prefix and body. The 1 is the tag
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslatedSpeech);
      }
      if (translationStreamConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslationStreamConfiguration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateAudioStreamRequestTranslation other) {
      if (other == null) {
        return;
      }
      if (other.TranslationStreamId.Length != 0) {
        TranslationStreamId = other.TranslationStreamId;
      }
      if (other.Language.Length != 0) {
        Language = other.Language;
      }
      // Presence-tracked fields are copied whenever set on the source, even at their default
      // value.
      if (other.HasFormality) {
        Formality = other.Formality;
      }
      if (other.HasGlossaryId) {
        GlossaryId = other.GlossaryId;
      }
      // Sub-messages are merged field by field into the existing instance rather than replaced. A
      // new instance is created only when this side has none.
      if (other.translatedSpeech_ != null) {
        if (translatedSpeech_ == null) {
          TranslatedSpeech = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamChildRequest();
        }
        TranslatedSpeech.MergeFrom(other.TranslatedSpeech);
      }
      if (other.translationStreamConfiguration_ != null) {
        if (translationStreamConfiguration_ == null) {
          TranslationStreamConfiguration = new global::DeepL.PB.Voice.EntityConfiguration();
        }
        TranslationStreamConfiguration.MergeFrom(other.TranslationStreamConfiguration);
      }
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 18: {
            TranslationStreamId = input.ReadString();
            break;
          }
          case 26: {
            Language = input.ReadString();
            break;
          }
          case 34: {
            // A repeated occurrence of an embedded message merges into the one already read
            // instead of replacing it.
            if (translationStreamConfiguration_ == null) {
              TranslationStreamConfiguration = new global::DeepL.PB.Voice.EntityConfiguration();
            }
            input.ReadMessage(TranslationStreamConfiguration);
            break;
          }
          case 40: {
            // Parsing goes through the setter, so even a 0 on the wire marks Formality as present.
            Formality = (global::DeepL.PB.Voice.TranslationFormality) input.ReadEnum();
            break;
          }
          case 50: {
            GlossaryId = input.ReadString();
            break;
          }
          case 58: {
            if (translatedSpeech_ == null) {
              TranslatedSpeech = new global::DeepL.PB.Voice.CreateTranslatedSpeechStreamChildRequest();
            }
            input.ReadMessage(TranslatedSpeech);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
