#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ChooseSubtitlesRequest : pb::IMessage<ChooseSubtitlesRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChooseSubtitlesRequest> _parser = new pb::MessageParser<ChooseSubtitlesRequest>(() => new ChooseSubtitlesRequest());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records presence for original_speech only; transcription has no presence tracking, so
    /// false and unset look the same.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChooseSubtitlesRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChooseSubtitlesRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChooseSubtitlesRequest(ChooseSubtitlesRequest other) : this() {
      // The presence bits are copied so HasOriginalSpeech survives cloning.
      _hasBits0 = other._hasBits0;
      transcription_ = other.transcription_;
      // The lists are cloned so the copy and the source never share a RepeatedField; string
      // elements are immutable, so sharing them is harmless.
      translations_ = other.translations_.Clone();
      translatedSpeeches_ = other.translatedSpeeches_.Clone();
      originalSpeech_ = other.originalSpeech_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChooseSubtitlesRequest Clone() {
      return new ChooseSubtitlesRequest(this);
    }

    /// <summary>Field number for the "transcription" field.</summary>
    public const int TranscriptionFieldNumber = 1;
    private bool transcription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Transcription {
      get { return transcription_; }
      set {
        transcription_ = value;
      }
    }

    /// <summary>Field number for the "translations" field.</summary>
    public const int TranslationsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2, length-delimited (2 &lt;&lt; 3 | 2); the codec below uses 26 for field 3.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_translations_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> translations_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Translations {
      get { return translations_; }
    }

    /// <summary>Field number for the "translated_speeches" field.</summary>
    public const int TranslatedSpeechesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_translatedSpeeches_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> translatedSpeeches_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> TranslatedSpeeches {
      get { return translatedSpeeches_; }
    }

    /// <summary>Field number for the "original_speech" field.</summary>
    public const int OriginalSpeechFieldNumber = 4;
    private readonly static bool OriginalSpeechDefaultValue = false;

    private bool originalSpeech_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool OriginalSpeech {
      // When the bit is clear, the default is returned even if originalSpeech_ still holds an
      // older value, because ClearOriginalSpeech resets only the bit.
      get { if ((_hasBits0 & 1) != 0) { return originalSpeech_; } else { return OriginalSpeechDefaultValue; } }
      set {
        _hasBits0 |= 1;
        originalSpeech_ = value;
      }
    }
    /// <summary>Gets whether the "original_speech" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasOriginalSpeech {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "original_speech" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearOriginalSpeech() {
      // Only the presence bit is reset; the backing field keeps its value but is hidden by the
      // getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChooseSubtitlesRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChooseSubtitlesRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Transcription != other.Transcription) return false;
      if(!translations_.Equals(other.translations_)) return false;
      if(!translatedSpeeches_.Equals(other.translatedSpeeches_)) return false;
      if (OriginalSpeech != other.OriginalSpeech) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A false Transcription is neither hashed nor written, matching the implicit-presence rule.
      if (Transcription != false) hash ^= Transcription.GetHashCode();
      hash ^= translations_.GetHashCode();
      hash ^= translatedSpeeches_.GetHashCode();
      // An explicitly set false still counts here, unlike Transcription, because presence rather
      // than value decides.
      if (HasOriginalSpeech) hash ^= OriginalSpeech.GetHashCode();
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
      if (Transcription != false) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0); tag 32 below is field 4 (4 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteBool(Transcription);
      }
      translations_.WriteTo(ref output, _repeated_translations_codec);
      translatedSpeeches_.WriteTo(ref output, _repeated_translatedSpeeches_codec);
      if (HasOriginalSpeech) {
        output.WriteRawTag(32);
        output.WriteBool(OriginalSpeech);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Transcription != false) {
        // One tag byte plus one byte for the encoded bool.
        size += 1 + 1;
      }
      size += translations_.CalculateSize(_repeated_translations_codec);
      size += translatedSpeeches_.CalculateSize(_repeated_translatedSpeeches_codec);
      if (HasOriginalSpeech) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChooseSubtitlesRequest other) {
      if (other == null) {
        return;
      }
      // A false in other never overwrites a true here, since false cannot be told apart from
      // unset.
      if (other.Transcription != false) {
        Transcription = other.Transcription;
      }
      // Repeated fields are appended, not replaced, so merging the same source twice duplicates
      // entries.
      translations_.Add(other.translations_);
      translatedSpeeches_.Add(other.translatedSpeeches_);
      // An explicit false in other does overwrite, because presence is tracked for this field.
      if (other.HasOriginalSpeech) {
        OriginalSpeech = other.OriginalSpeech;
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
          case 8: {
            Transcription = input.ReadBool();
            break;
          }
          case 18: {
            // Each occurrence of the tag appends, so entries split across several records all
            // accumulate.
            translations_.AddEntriesFrom(ref input, _repeated_translations_codec);
            break;
          }
          case 26: {
            translatedSpeeches_.AddEntriesFrom(ref input, _repeated_translatedSpeeches_codec);
            break;
          }
          case 32: {
            // Setting through the property marks presence, so a false read from the wire is still
            // reported by HasOriginalSpeech.
            OriginalSpeech = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
