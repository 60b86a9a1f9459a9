#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SupplyAudioStreamDataRequest : pb::IMessage<SupplyAudioStreamDataRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SupplyAudioStreamDataRequest> _parser = new pb::MessageParser<SupplyAudioStreamDataRequest>(() => new SupplyAudioStreamDataRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SupplyAudioStreamDataRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 is this message's position in the transcription descriptor's message list and
      // must match that order.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyAudioStreamDataRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyAudioStreamDataRequest(SupplyAudioStreamDataRequest other) : this() {
      streamId_ = other.streamId_;
      sequence_ = other.sequence_;
      // ByteString is immutable, so the chunk is shared rather than copied. The timestamp is a
      // mutable message and is cloned.
      audioChunk_ = other.audioChunk_;
      audioCreationTimestamp_ = other.audioCreationTimestamp_ != null ? other.audioCreationTimestamp_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SupplyAudioStreamDataRequest Clone() {
      return new SupplyAudioStreamDataRequest(this);
    }

    /// <summary>Field number for the "stream_id" field.</summary>
    public const int StreamIdFieldNumber = 1;
    private string streamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StreamId {
      get { return streamId_; }
      set {
        streamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sequence" field.</summary>
    public const int SequenceFieldNumber = 2;
    private ulong sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "audio_chunk" field.</summary>
    public const int AudioChunkFieldNumber = 3;
    private pb::ByteString audioChunk_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString AudioChunk {
      get { return audioChunk_; }
      set {
        audioChunk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "audio_creation_timestamp" field.</summary>
    public const int AudioCreationTimestampFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Timestamp audioCreationTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AudioCreationTimestamp {
      get { return audioCreationTimestamp_; }
      set {
        audioCreationTimestamp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SupplyAudioStreamDataRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SupplyAudioStreamDataRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StreamId != other.StreamId) return false;
      if (Sequence != other.Sequence) return false;
      // ByteString's equality operator compares contents, not references.
      if (AudioChunk != other.AudioChunk) return false;
      if (!object.Equals(AudioCreationTimestamp, other.AudioCreationTimestamp)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      // A Sequence of 0 is the default, so it is neither hashed nor written.
      if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
      if (AudioChunk.Length != 0) hash ^= AudioChunk.GetHashCode();
      if (audioCreationTimestamp_ != null) hash ^= AudioCreationTimestamp.GetHashCode();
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
      if (StreamId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StreamId);
      }
      // Tag 16 is field 2 with wire type 0 (varint): (2 << 3) | 0. A sequence of 0 is never sent,
      // so a receiver cannot tell 0 from unset.
      if (Sequence != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Sequence);
      }
      if (AudioChunk.Length != 0) {
        // Tag 26 is field 3 with wire type 2. An empty chunk is skipped, the same way an empty
        // stream id is.
        output.WriteRawTag(26);
        output.WriteBytes(AudioChunk);
      }
      if (audioCreationTimestamp_ != null) {
        // Tag 34 is field 4 with wire type 2: (4 << 3) | 2.
        output.WriteRawTag(34);
        output.WriteMessage(AudioCreationTimestamp);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamId);
      }
      if (Sequence != 0UL) {
        // The varint length is 1 byte for values up to 127 and up to 10 for the largest ulong. For
        // example, 300 takes 2 bytes, so with its tag the field costs 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
      }
      if (AudioChunk.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(AudioChunk);
      }
      if (audioCreationTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioCreationTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SupplyAudioStreamDataRequest other) {
      if (other == null) {
        return;
      }
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      // Default values in other never overwrite values set here. A Sequence of 0 or an empty chunk
      // keeps this instance's value.
      if (other.Sequence != 0UL) {
        Sequence = other.Sequence;
      }
      if (other.AudioChunk.Length != 0) {
        AudioChunk = other.AudioChunk;
      }
      if (other.audioCreationTimestamp_ != null) {
        // Merges into an existing timestamp instead of replacing it, the same way a repeated field
        // 4 is read.
        if (audioCreationTimestamp_ == null) {
          AudioCreationTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AudioCreationTimestamp.MergeFrom(other.AudioCreationTimestamp);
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
      // Wire type 4 ends a group. Returning lets an enclosing group parse consume that tag.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            StreamId = input.ReadString();
            break;
          }
          case 16: {
            Sequence = input.ReadUInt64();
            break;
          }
          case 26: {
            // A later field 3 replaces the earlier chunk. The bytes are not concatenated.
            AudioChunk = input.ReadBytes();
            break;
          }
          case 34: {
            if (audioCreationTimestamp_ == null) {
              AudioCreationTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(AudioCreationTimestamp);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
