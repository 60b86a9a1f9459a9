#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreatedSubtitleStreamResponse : pb::IMessage<CreatedSubtitleStreamResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new instance via the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<CreatedSubtitleStreamResponse> _parser = new pb::MessageParser<CreatedSubtitleStreamResponse>(() => new CreatedSubtitleStreamResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreatedSubtitleStreamResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 44 in the app descriptor file's message list. It must match that file's message
      // order.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[44]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatedSubtitleStreamResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatedSubtitleStreamResponse(CreatedSubtitleStreamResponse other) : this() {
      // Strings are shared because they are immutable. The timestamp and the active oneof member
      // are deep-cloned.
      participantId_ = other.participantId_;
      participantName_ = other.participantName_;
      audioStreamCreationTimestamp_ = other.audioStreamCreationTimestamp_ != null ? other.audioStreamCreationTimestamp_.Clone() : null;
      // Only the active oneof member is cloned. Its setter also sets the case, so the copy ends up
      // with the same case as the source.
      switch (other.TranscriptionOrTranslationCase) {
        case TranscriptionOrTranslationOneofCase.Transcription:
          Transcription = other.Transcription.Clone();
          break;
        case TranscriptionOrTranslationOneofCase.Translation:
          Translation = other.Translation.Clone();
          break;
        case TranscriptionOrTranslationOneofCase.TranslatedSpeech:
          TranslatedSpeech = other.TranslatedSpeech.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreatedSubtitleStreamResponse Clone() {
      return new CreatedSubtitleStreamResponse(this);
    }

    /// <summary>Field number for the "participant_id" field.</summary>
    public const int ParticipantIdFieldNumber = 1;
    private string participantId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantId {
      get { return participantId_; }
      set {
        participantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "participant_name" field.</summary>
    public const int ParticipantNameFieldNumber = 2;
    private string participantName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantName {
      get { return participantName_; }
      set {
        participantName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "transcription" field.</summary>
    public const int TranscriptionFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreatedTranscriptionStreamResponse Transcription {
      // Returns null unless this member is the active case. A non-null result therefore proves
      // Transcription is set.
      get { return transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription ? (global::DeepL.PB.Voice.CreatedTranscriptionStreamResponse) transcriptionOrTranslation_ : null; }
      set {
        transcriptionOrTranslation_ = value;
        // All three members share one storage slot, so assigning any member replaces whichever was
        // set before. Assigning null clears the whole oneof, not only this member.
        transcriptionOrTranslationCase_ = value == null ? TranscriptionOrTranslationOneofCase.None : TranscriptionOrTranslationOneofCase.Transcription;
      }
    }

    /// <summary>Field number for the "translation" field.</summary>
    public const int TranslationFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreatedTranslationStreamResponse Translation {
      get { return transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation ? (global::DeepL.PB.Voice.CreatedTranslationStreamResponse) transcriptionOrTranslation_ : null; }
      set {
        transcriptionOrTranslation_ = value;
        transcriptionOrTranslationCase_ = value == null ? TranscriptionOrTranslationOneofCase.None : TranscriptionOrTranslationOneofCase.Translation;
      }
    }

    /// <summary>Field number for the "translated_speech" field.</summary>
    public const int TranslatedSpeechFieldNumber = 6;
    /// <summary>
    /// The field number is 6, not 5. Both the case value and the wire tag 50 derive from this
    /// number, not from declaration order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreatedTranslatedSpeechStreamResponse TranslatedSpeech {
      get { return transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech ? (global::DeepL.PB.Voice.CreatedTranslatedSpeechStreamResponse) transcriptionOrTranslation_ : null; }
      set {
        transcriptionOrTranslation_ = value;
        transcriptionOrTranslationCase_ = value == null ? TranscriptionOrTranslationOneofCase.None : TranscriptionOrTranslationOneofCase.TranslatedSpeech;
      }
    }

    /// <summary>Field number for the "audio_stream_creation_timestamp" field.</summary>
    public const int AudioStreamCreationTimestampFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Timestamp audioStreamCreationTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AudioStreamCreationTimestamp {
      get { return audioStreamCreationTimestamp_; }
      set {
        audioStreamCreationTimestamp_ = value;
      }
    }

    /// <summary>
    /// A single slot shared by the three oneof members. Its runtime type must match
    /// transcriptionOrTranslationCase_, because the getters cast on that basis.
    /// </summary>
    private object transcriptionOrTranslation_;
    /// <summary>Enum of possible cases for the "transcription_or_translation" oneof.</summary>
    public enum TranscriptionOrTranslationOneofCase {
      /// <summary>
      /// Case values equal the members' field numbers. None = 0 means no member is set.
      /// </summary>
      None = 0,
      Transcription = 3,
      Translation = 4,
      TranslatedSpeech = 6,
    }
    private TranscriptionOrTranslationOneofCase transcriptionOrTranslationCase_ = TranscriptionOrTranslationOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionOrTranslationOneofCase TranscriptionOrTranslationCase {
      get { return transcriptionOrTranslationCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearTranscriptionOrTranslation() {
      // Resets both the case and the slot, so the previous member object is no longer referenced.
      transcriptionOrTranslationCase_ = TranscriptionOrTranslationOneofCase.None;
      transcriptionOrTranslation_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreatedSubtitleStreamResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreatedSubtitleStreamResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ParticipantId != other.ParticipantId) return false;
      if (ParticipantName != other.ParticipantName) return false;
      if (!object.Equals(Transcription, other.Transcription)) return false;
      if (!object.Equals(Translation, other.Translation)) return false;
      if (!object.Equals(TranslatedSpeech, other.TranslatedSpeech)) return false;
      if (!object.Equals(AudioStreamCreationTimestamp, other.AudioStreamCreationTimestamp)) return false;
      if (TranscriptionOrTranslationCase != other.TranscriptionOrTranslationCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ParticipantId.Length != 0) hash ^= ParticipantId.GetHashCode();
      if (ParticipantName.Length != 0) hash ^= ParticipantName.GetHashCode();
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription) hash ^= Transcription.GetHashCode();
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation) hash ^= Translation.GetHashCode();
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech) hash ^= TranslatedSpeech.GetHashCode();
      if (audioStreamCreationTimestamp_ != null) hash ^= AudioStreamCreationTimestamp.GetHashCode();
      // The case value is mixed in as well. With None it XORs 0 and leaves the hash unchanged.
      hash ^= (int) transcriptionOrTranslationCase_;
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
      if (ParticipantId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ParticipantId);
      }
      if (ParticipantName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ParticipantName);
      }
      // Output follows field-number order. Tags 26 and 34 are fields 3 and 4. The timestamp's tag
      // 42 (field 5) is written before tag 50 (field 6), even though field 6 belongs to the oneof.
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription) {
        output.WriteRawTag(26);
        output.WriteMessage(Transcription);
      }
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation) {
        output.WriteRawTag(34);
        output.WriteMessage(Translation);
      }
      if (audioStreamCreationTimestamp_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(AudioStreamCreationTimestamp);
      }
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech) {
        // Tag 50 = field 6 << 3 | wire type 2.
        output.WriteRawTag(50);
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
      if (ParticipantId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantId);
      }
      if (ParticipantName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantName);
      }
      // Each oneof member is counted only under its own case, so at most one of these three
      // branches adds bytes.
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transcription);
      }
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Translation);
      }
      if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslatedSpeech);
      }
      if (audioStreamCreationTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioStreamCreationTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreatedSubtitleStreamResponse other) {
      if (other == null) {
        return;
      }
      // Empty source strings never overwrite existing values.
      if (other.ParticipantId.Length != 0) {
        ParticipantId = other.ParticipantId;
      }
      if (other.ParticipantName.Length != 0) {
        ParticipantName = other.ParticipantName;
      }
      if (other.audioStreamCreationTimestamp_ != null) {
        if (audioStreamCreationTimestamp_ == null) {
          AudioStreamCreationTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AudioStreamCreationTimestamp.MergeFrom(other.AudioStreamCreationTimestamp);
      }
      // If the source has the same case, the members merge recursively. If it has a different
      // case, the getter here returns null, so a new member is assigned and replaces the old one.
      // A source with None leaves this oneof untouched.
      switch (other.TranscriptionOrTranslationCase) {
        case TranscriptionOrTranslationOneofCase.Transcription:
          if (Transcription == null) {
            Transcription = new global::DeepL.PB.Voice.CreatedTranscriptionStreamResponse();
          }
          Transcription.MergeFrom(other.Transcription);
          break;
        case TranscriptionOrTranslationOneofCase.Translation:
          if (Translation == null) {
            Translation = new global::DeepL.PB.Voice.CreatedTranslationStreamResponse();
          }
          Translation.MergeFrom(other.Translation);
          break;
        case TranscriptionOrTranslationOneofCase.TranslatedSpeech:
          if (TranslatedSpeech == null) {
            TranslatedSpeech = new global::DeepL.PB.Voice.CreatedTranslatedSpeechStreamResponse();
          }
          TranslatedSpeech.MergeFrom(other.TranslatedSpeech);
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
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ParticipantId = input.ReadString();
            break;
          }
          case 18: {
            ParticipantName = input.ReadString();
            break;
          }
          case 26: {
            // Parsing uses a fresh instance, seeded with the current value only when the same case
            // is active. A repeated field 3 merges, while field 3 arriving after field 4 or 6
            // discards the earlier member.
            global::DeepL.PB.Voice.CreatedTranscriptionStreamResponse subBuilder = new global::DeepL.PB.Voice.CreatedTranscriptionStreamResponse();
            if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Transcription) {
              subBuilder.MergeFrom(Transcription);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter also switches the case to Transcription.
            Transcription = subBuilder;
            break;
          }
          case 34: {
            // Same rule for field 4: it merges with an earlier field 4 and replaces any other
            // member.
            global::DeepL.PB.Voice.CreatedTranslationStreamResponse subBuilder = new global::DeepL.PB.Voice.CreatedTranslationStreamResponse();
            if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.Translation) {
              subBuilder.MergeFrom(Translation);
            }
            input.ReadMessage(subBuilder);
            Translation = subBuilder;
            break;
          }
          case 42: {
            // A repeated timestamp field merges into the one already read.
            if (audioStreamCreationTimestamp_ == null) {
              AudioStreamCreationTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(AudioStreamCreationTimestamp);
            break;
          }
          case 50: {
            // Same rule for field 6: it merges with an earlier field 6 and replaces any other
            // member.
            global::DeepL.PB.Voice.CreatedTranslatedSpeechStreamResponse subBuilder = new global::DeepL.PB.Voice.CreatedTranslatedSpeechStreamResponse();
            if (transcriptionOrTranslationCase_ == TranscriptionOrTranslationOneofCase.TranslatedSpeech) {
              subBuilder.MergeFrom(TranslatedSpeech);
            }
            input.ReadMessage(subBuilder);
            TranslatedSpeech = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
