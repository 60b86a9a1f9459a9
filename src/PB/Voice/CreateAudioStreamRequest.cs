#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateAudioStreamRequest : pb::IMessage<CreateAudioStreamRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CreateAudioStreamRequest> _parser = new pb::MessageParser<CreateAudioStreamRequest>(() => new CreateAudioStreamRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateAudioStreamRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This ties the class to the first message type of the ProtocolTranscriptionReflection file
      // descriptor.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequest(CreateAudioStreamRequest other) : this() {
      // Strings are immutable and shared. Translations, the configuration and the active oneof
      // member are cloned, so later edits to the copy do not reach the original.
      streamId_ = other.streamId_;
      presumedLanguage_ = other.presumedLanguage_;
      presumedLanguageMutable_ = other.presumedLanguageMutable_;
      translations_ = other.translations_.Clone();
      audioStreamConfiguration_ = other.audioStreamConfiguration_ != null ? other.audioStreamConfiguration_.Clone() : null;
      switch (other.RawStreamOrContainerCase) {
        case RawStreamOrContainerOneofCase.RawStream:
          RawStream = other.RawStream.Clone();
          break;
        case RawStreamOrContainerOneofCase.Container:
          Container = other.Container.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAudioStreamRequest Clone() {
      return new CreateAudioStreamRequest(this);
    }

    /// <summary>Field number for the "stream_id" field.</summary>
    public const int StreamIdFieldNumber = 1;
    private string streamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StreamId {
      get { return streamId_; }
      set {
        // Null is rejected with an exception. An unset string is "", which is omitted on write.
        streamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "presumed_language" field.</summary>
    public const int PresumedLanguageFieldNumber = 3;
    private string presumedLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PresumedLanguage {
      get { return presumedLanguage_; }
      set {
        presumedLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "presumed_language_mutable" field.</summary>
    public const int PresumedLanguageMutableFieldNumber = 9;
    private bool presumedLanguageMutable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PresumedLanguageMutable {
      get { return presumedLanguageMutable_; }
      set {
        presumedLanguageMutable_ = value;
      }
    }

    /// <summary>Field number for the "raw_stream" field.</summary>
    public const int RawStreamFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream RawStream {
      // Both oneof members share one object slot. The getter returns null unless the stored case
      // matches, so reading RawStream while Container is set yields null rather than a failed
      // cast.
      get { return rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.RawStream ? (global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream) rawStreamOrContainer_ : null; }
      set {
        // Assigning null clears the whole oneof, even when Container was the active case.
        rawStreamOrContainer_ = value;
        rawStreamOrContainerCase_ = value == null ? RawStreamOrContainerOneofCase.None : RawStreamOrContainerOneofCase.RawStream;
      }
    }

    /// <summary>Field number for the "container" field.</summary>
    public const int ContainerFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequestContainer Container {
      get { return rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.Container ? (global::DeepL.PB.Voice.CreateAudioStreamRequestContainer) rawStreamOrContainer_ : null; }
      set {
        rawStreamOrContainer_ = value;
        rawStreamOrContainerCase_ = value == null ? RawStreamOrContainerOneofCase.None : RawStreamOrContainerOneofCase.Container;
      }
    }

    /// <summary>Field number for the "translations" field.</summary>
    public const int TranslationsFieldNumber = 6;
    private static readonly pb::FieldCodec<global::DeepL.PB.Voice.CreateAudioStreamRequestTranslation> _repeated_translations_codec
        = pb::FieldCodec.ForMessage(50, global::DeepL.PB.Voice.CreateAudioStreamRequestTranslation.Parser);
    private readonly pbc::RepeatedField<global::DeepL.PB.Voice.CreateAudioStreamRequestTranslation> translations_ = new pbc::RepeatedField<global::DeepL.PB.Voice.CreateAudioStreamRequestTranslation>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.Voice.CreateAudioStreamRequestTranslation> Translations {
      get { return translations_; }
    }

    /// <summary>Field number for the "audio_stream_configuration" field.</summary>
    public const int AudioStreamConfigurationFieldNumber = 7;
    private global::DeepL.PB.Voice.EntityConfiguration audioStreamConfiguration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfiguration AudioStreamConfiguration {
      get { return audioStreamConfiguration_; }
      set {
        audioStreamConfiguration_ = value;
      }
    }

    /// <summary>
    /// This slot holds either a CreateAudioStreamRequestRawStream or a
    /// CreateAudioStreamRequestContainer, and rawStreamOrContainerCase_ says which. The two must
    /// always be changed together.
    /// </summary>
    private object rawStreamOrContainer_;
    /// <summary>Enum of possible cases for the "raw_stream_or_container" oneof.</summary>
    public enum RawStreamOrContainerOneofCase {
      None = 0,
      /// <summary>
      /// These case values equal the members' field numbers, 4 and 5.
      /// </summary>
      RawStream = 4,
      Container = 5,
    }
    private RawStreamOrContainerOneofCase rawStreamOrContainerCase_ = RawStreamOrContainerOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RawStreamOrContainerOneofCase RawStreamOrContainerCase {
      get { return rawStreamOrContainerCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRawStreamOrContainer() {
      // Both the case and the stored object are reset, so no getter can return the old member.
      rawStreamOrContainerCase_ = RawStreamOrContainerOneofCase.None;
      rawStreamOrContainer_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateAudioStreamRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateAudioStreamRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StreamId != other.StreamId) return false;
      if (PresumedLanguage != other.PresumedLanguage) return false;
      if (PresumedLanguageMutable != other.PresumedLanguageMutable) return false;
      if (!object.Equals(RawStream, other.RawStream)) return false;
      if (!object.Equals(Container, other.Container)) return false;
      if(!translations_.Equals(other.translations_)) return false;
      if (!object.Equals(AudioStreamConfiguration, other.AudioStreamConfiguration)) return false;
      if (RawStreamOrContainerCase != other.RawStreamOrContainerCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields contribute nothing here, just as they are omitted on the wire.
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      if (PresumedLanguage.Length != 0) hash ^= PresumedLanguage.GetHashCode();
      if (PresumedLanguageMutable != false) hash ^= PresumedLanguageMutable.GetHashCode();
      if (rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.RawStream) hash ^= RawStream.GetHashCode();
      if (rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.Container) hash ^= Container.GetHashCode();
      hash ^= translations_.GetHashCode();
      if (audioStreamConfiguration_ != null) hash ^= AudioStreamConfiguration.GetHashCode();
      hash ^= (int) rawStreamOrContainerCase_;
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
      // A tag is (field number << 3) | wire type. 10 is field 1 length-delimited (1 << 3 | 2), 26
      // is field 3, 58 is field 7, and 72 is field 9 as a varint (9 << 3 | 0). Fields go out in
      // ascending field number, which is why PresumedLanguageMutable is written last.
      if (StreamId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StreamId);
      }
      if (PresumedLanguage.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PresumedLanguage);
      }
      if (rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.RawStream) {
        output.WriteRawTag(34);
        output.WriteMessage(RawStream);
      }
      if (rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.Container) {
        output.WriteRawTag(42);
        output.WriteMessage(Container);
      }
      // Each translation is written with its own tag 50 (field 6, length-delimited). An empty list
      // writes nothing.
      translations_.WriteTo(ref output, _repeated_translations_codec);
      if (audioStreamConfiguration_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AudioStreamConfiguration);
      }
      if (PresumedLanguageMutable != false) {
        output.WriteRawTag(72);
        output.WriteBool(PresumedLanguageMutable);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must count exactly the bytes InternalWriteTo emits, because buffer sizing and this
      // message's length prefix inside a parent depend on it. Every field number here is below 16,
      // so each tag costs one byte, hence the leading 1.
      int size = 0;
      if (StreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamId);
      }
      if (PresumedLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PresumedLanguage);
      }
      if (PresumedLanguageMutable != false) {
        // This is one tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.RawStream) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RawStream);
      }
      if (rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.Container) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Container);
      }
      size += translations_.CalculateSize(_repeated_translations_codec);
      if (audioStreamConfiguration_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioStreamConfiguration);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateAudioStreamRequest other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Proto3 scalars are copied only when non-default, so a merge can never reset StreamId,
      // PresumedLanguage or PresumedLanguageMutable back to "" or false.
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      if (other.PresumedLanguage.Length != 0) {
        PresumedLanguage = other.PresumedLanguage;
      }
      if (other.PresumedLanguageMutable != false) {
        PresumedLanguageMutable = other.PresumedLanguageMutable;
      }
      // Entries are appended, never replaced, so merging the same source twice doubles the list.
      translations_.Add(other.translations_);
      if (other.audioStreamConfiguration_ != null) {
        if (audioStreamConfiguration_ == null) {
          AudioStreamConfiguration = new global::DeepL.PB.Voice.EntityConfiguration();
        }
        AudioStreamConfiguration.MergeFrom(other.AudioStreamConfiguration);
      }
      // A oneof member is merged only when both messages hold the same case. If this message holds
      // the other case, the getter returns null, so a fresh object is created and the setter
      // switches the case, which discards the old member.
      switch (other.RawStreamOrContainerCase) {
        case RawStreamOrContainerOneofCase.RawStream:
          if (RawStream == null) {
            RawStream = new global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream();
          }
          RawStream.MergeFrom(other.RawStream);
          break;
        case RawStreamOrContainerOneofCase.Container:
          if (Container == null) {
            Container = new global::DeepL.PB.Voice.CreateAudioStreamRequestContainer();
          }
          Container.MergeFrom(other.Container);
          break;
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
            // Unrecognised tags are kept and written back by InternalWriteTo, so unknown fields
            // survive a parse and re-serialise.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If field 1 or 3 appears more than once, the last value read wins.
          case 10: {
            StreamId = input.ReadString();
            break;
          }
          case 26: {
            PresumedLanguage = input.ReadString();
            break;
          }
          // Tag 34 is field 4 as length-delimited (4 << 3 | 2). If RawStream is already the active
          // case, its content is merged into the new builder first, so repeated occurrences of
          // field 4 on the wire accumulate. If Container was active instead, it is dropped when
          // RawStream is assigned.
          case 34: {
            global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream subBuilder = new global::DeepL.PB.Voice.CreateAudioStreamRequestRawStream();
            if (rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.RawStream) {
              subBuilder.MergeFrom(RawStream);
            }
            input.ReadMessage(subBuilder);
            RawStream = subBuilder;
            break;
          }
          // Tag 42 is field 5 (5 << 3 | 2). It follows the same merge-then-assign rule as
          // RawStream, and assigning Container discards any RawStream.
          case 42: {
            global::DeepL.PB.Voice.CreateAudioStreamRequestContainer subBuilder = new global::DeepL.PB.Voice.CreateAudioStreamRequestContainer();
            if (rawStreamOrContainerCase_ == RawStreamOrContainerOneofCase.Container) {
              subBuilder.MergeFrom(Container);
            }
            input.ReadMessage(subBuilder);
            Container = subBuilder;
            break;
          }
          case 50: {
            translations_.AddEntriesFrom(ref input, _repeated_translations_codec);
            break;
          }
          // A repeated field 7 on the wire merges into the existing configuration instead of
          // replacing it.
          case 58: {
            if (audioStreamConfiguration_ == null) {
              AudioStreamConfiguration = new global::DeepL.PB.Voice.EntityConfiguration();
            }
            input.ReadMessage(AudioStreamConfiguration);
            break;
          }
          case 72: {
            PresumedLanguageMutable = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
