#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateConferenceAudioStreamRequest : pb::IMessage<CreateConferenceAudioStreamRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new instance via the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<CreateConferenceAudioStreamRequest> _parser = new pb::MessageParser<CreateConferenceAudioStreamRequest>(() => new CreateConferenceAudioStreamRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateConferenceAudioStreamRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the bot descriptor file's message list. It is not the app descriptor file that
      // other messages in this namespace use, so it must track that file's message order.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateConferenceAudioStreamRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateConferenceAudioStreamRequest(CreateConferenceAudioStreamRequest other) : this() {
      // Sub-messages are deep-cloned, so changes to the copy never reach the source. The
      // participant id string is shared because strings are immutable.
      createAudioStreamRequest_ = other.createAudioStreamRequest_ != null ? other.createAudioStreamRequest_.Clone() : null;
      participantId_ = other.participantId_;
      audioStreamCreationTimestamp_ = other.audioStreamCreationTimestamp_ != null ? other.audioStreamCreationTimestamp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateConferenceAudioStreamRequest Clone() {
      return new CreateConferenceAudioStreamRequest(this);
    }

    /// <summary>Field number for the "create_audio_stream_request" field.</summary>
    public const int CreateAudioStreamRequestFieldNumber = 1;
    /// <summary>
    /// This message field has no default. Null means absent, and the field is written only when it
    /// is non-null.
    /// </summary>
    private global::DeepL.PB.Voice.CreateAudioStreamRequest createAudioStreamRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamRequest CreateAudioStreamRequest {
      get { return createAudioStreamRequest_; }
      set {
        // There is no null check, unlike the string setter. Assigning null clears the field.
        createAudioStreamRequest_ = value;
      }
    }

    /// <summary>Field number for the "participant_id" field.</summary>
    public const int ParticipantIdFieldNumber = 2;
    private string participantId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ParticipantId {
      get { return participantId_; }
      set {
        participantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "audio_stream_creation_timestamp" field.</summary>
    public const int AudioStreamCreationTimestampFieldNumber = 3;
    /// <summary>
    /// Same rule as the request field: null means absent and is never serialized.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp audioStreamCreationTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AudioStreamCreationTimestamp {
      get { return audioStreamCreationTimestamp_; }
      set {
        audioStreamCreationTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateConferenceAudioStreamRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateConferenceAudioStreamRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's Equals.
      // Nested messages therefore compare by value, not by reference.
      if (!object.Equals(CreateAudioStreamRequest, other.CreateAudioStreamRequest)) return false;
      if (ParticipantId != other.ParticipantId) return false;
      if (!object.Equals(AudioStreamCreationTimestamp, other.AudioStreamCreationTimestamp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null sub-message adds nothing to the hash, consistent with Equals treating two nulls as
      // equal.
      if (createAudioStreamRequest_ != null) hash ^= CreateAudioStreamRequest.GetHashCode();
      if (ParticipantId.Length != 0) hash ^= ParticipantId.GetHashCode();
      if (audioStreamCreationTimestamp_ != null) hash ^= AudioStreamCreationTimestamp.GetHashCode();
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
      // Fields are written in field-number order. Tags 10, 18 and 26 are fields 1, 2 and 3, all
      // with wire type 2.
      if (createAudioStreamRequest_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(CreateAudioStreamRequest);
      }
      if (ParticipantId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ParticipantId);
      }
      if (audioStreamCreationTimestamp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AudioStreamCreationTimestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (createAudioStreamRequest_ != null) {
        // ComputeMessageSize already includes the length prefix; the leading 1 is the one-byte
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateAudioStreamRequest);
      }
      if (ParticipantId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ParticipantId);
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
    public void MergeFrom(CreateConferenceAudioStreamRequest other) {
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively instead of being replaced. A missing target is created
      // first, so only the source's set fields are copied into it.
      if (other.createAudioStreamRequest_ != null) {
        if (createAudioStreamRequest_ == null) {
          CreateAudioStreamRequest = new global::DeepL.PB.Voice.CreateAudioStreamRequest();
        }
        CreateAudioStreamRequest.MergeFrom(other.CreateAudioStreamRequest);
      }
      // An empty source id never overwrites an existing one.
      if (other.ParticipantId.Length != 0) {
        ParticipantId = other.ParticipantId;
      }
      if (other.audioStreamCreationTimestamp_ != null) {
        if (audioStreamCreationTimestamp_ == null) {
          AudioStreamCreationTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AudioStreamCreationTimestamp.MergeFrom(other.AudioStreamCreationTimestamp);
      }
      // Unknown fields from both messages are combined, not replaced.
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
            // A repeated field 1 merges into the existing value rather than replacing it, as
            // protobuf specifies for embedded messages.
            if (createAudioStreamRequest_ == null) {
              CreateAudioStreamRequest = new global::DeepL.PB.Voice.CreateAudioStreamRequest();
            }
            input.ReadMessage(CreateAudioStreamRequest);
            break;
          }
          case 18: {
            ParticipantId = input.ReadString();
            break;
          }
          case 26: {
            // The timestamp follows the same merge-on-repeat rule.
            if (audioStreamCreationTimestamp_ == null) {
              AudioStreamCreationTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(AudioStreamCreationTimestamp);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
