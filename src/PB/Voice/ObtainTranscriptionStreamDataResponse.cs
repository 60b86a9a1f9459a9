#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ObtainTranscriptionStreamDataResponse : pb::IMessage<ObtainTranscriptionStreamDataResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ObtainTranscriptionStreamDataResponse> _parser = new pb::MessageParser<ObtainTranscriptionStreamDataResponse>(() => new ObtainTranscriptionStreamDataResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ObtainTranscriptionStreamDataResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 25 is this message's position in the transcription file descriptor's message list,
      // and it shifts if messages are reordered in the schema.
      get { return global::DeepL.PB.Voice.ProtocolTranscriptionReflection.Descriptor.MessageTypes[25]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObtainTranscriptionStreamDataResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObtainTranscriptionStreamDataResponse(ObtainTranscriptionStreamDataResponse other) : this() {
      streamId_ = other.streamId_;
      sequence_ = other.sequence_;
      segment_ = other.segment_;
      tentativeMode_ = other.tentativeMode_;
      // The Durations are cloned so the copy does not share mutable sub-messages. Null means
      // absent and stays null.
      startTime_ = other.startTime_ != null ? other.startTime_.Clone() : null;
      endTime_ = other.endTime_ != null ? other.endTime_.Clone() : null;
      // The lists are cloned rather than shared, so adding to one copy's list leaves the other
      // unchanged.
      chunks_ = other.chunks_.Clone();
      concludedChunks_ = other.concludedChunks_.Clone();
      concludedChunksEndSentence_ = other.concludedChunksEndSentence_;
      tentativeChunks_ = other.tentativeChunks_.Clone();
      detectedLanguage_ = other.detectedLanguage_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ObtainTranscriptionStreamDataResponse Clone() {
      return new ObtainTranscriptionStreamDataResponse(this);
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
    public const int SequenceFieldNumber = 3;
    /// <summary>
    /// Zero is the default and counts as unset: it is neither written nor hashed, and MergeFrom
    /// never copies it over a nonzero value.
    /// </summary>
    private ulong sequence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Sequence {
      get { return sequence_; }
      set {
        sequence_ = value;
      }
    }

    /// <summary>Field number for the "segment" field.</summary>
    public const int SegmentFieldNumber = 4;
    private ulong segment_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Segment {
      get { return segment_; }
      set {
        segment_ = value;
      }
    }

    /// <summary>Field number for the "tentative_mode" field.</summary>
    public const int TentativeModeFieldNumber = 5;
    /// <summary>
    /// Unspecified (0) is the default and is never written or hashed.
    /// </summary>
    private global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode tentativeMode_ = global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode TentativeMode {
      get { return tentativeMode_; }
      set {
        tentativeMode_ = value;
      }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent. A non-null Duration is written even when its own value is
    /// zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Duration startTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    /// <summary>Field number for the "end_time" field.</summary>
    public const int EndTimeFieldNumber = 7;
    private global::Google.Protobuf.WellKnownTypes.Duration endTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    /// <summary>Field number for the "chunks" field.</summary>
    public const int ChunksFieldNumber = 8;
    /// <summary>
    /// 66 is the full tag, field 8 with wire type 2 (8 &lt;&lt; 3 | 2). The codecs below use 82 and
    /// 90, which are fields 10 and 11 built the same way.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> _repeated_chunks_codec
        = pb::FieldCodec.ForMessage(66, global::DeepL.PB.Voice.TranscriptionStreamDataChunk.Parser);
    private readonly pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> chunks_ = new pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> Chunks {
      get { return chunks_; }
    }

    /// <summary>Field number for the "concluded_chunks" field.</summary>
    public const int ConcludedChunksFieldNumber = 10;
    private static readonly pb::FieldCodec<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> _repeated_concludedChunks_codec
        = pb::FieldCodec.ForMessage(82, global::DeepL.PB.Voice.TranscriptionStreamDataChunk.Parser);
    private readonly pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> concludedChunks_ = new pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> ConcludedChunks {
      get { return concludedChunks_; }
    }

    /// <summary>Field number for the "concluded_chunks_end_sentence" field.</summary>
    public const int ConcludedChunksEndSentenceFieldNumber = 12;
    /// <summary>
    /// Declared here, but 12 is the highest field number, so this field is written last among the
    /// known fields.
    /// </summary>
    private bool concludedChunksEndSentence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ConcludedChunksEndSentence {
      get { return concludedChunksEndSentence_; }
      set {
        concludedChunksEndSentence_ = value;
      }
    }

    /// <summary>Field number for the "tentative_chunks" field.</summary>
    public const int TentativeChunksFieldNumber = 11;
    private static readonly pb::FieldCodec<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> _repeated_tentativeChunks_codec
        = pb::FieldCodec.ForMessage(90, global::DeepL.PB.Voice.TranscriptionStreamDataChunk.Parser);
    private readonly pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> tentativeChunks_ = new pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.Voice.TranscriptionStreamDataChunk> TentativeChunks {
      get { return tentativeChunks_; }
    }

    /// <summary>Field number for the "detected_language" field.</summary>
    public const int DetectedLanguageFieldNumber = 9;
    private string detectedLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DetectedLanguage {
      get { return detectedLanguage_; }
      set {
        detectedLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ObtainTranscriptionStreamDataResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ObtainTranscriptionStreamDataResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StreamId != other.StreamId) return false;
      if (Sequence != other.Sequence) return false;
      if (Segment != other.Segment) return false;
      if (TentativeMode != other.TentativeMode) return false;
      // object.Equals handles one or both Durations being null, and a null Duration is not equal
      // to a zero Duration.
      if (!object.Equals(StartTime, other.StartTime)) return false;
      if (!object.Equals(EndTime, other.EndTime)) return false;
      // RepeatedField equality compares element by element in order, so the same chunks in a
      // different order are unequal.
      if(!chunks_.Equals(other.chunks_)) return false;
      if(!concludedChunks_.Equals(other.concludedChunks_)) return false;
      if (ConcludedChunksEndSentence != other.ConcludedChunksEndSentence) return false;
      if(!tentativeChunks_.Equals(other.tentativeChunks_)) return false;
      if (DetectedLanguage != other.DetectedLanguage) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      if (Sequence != 0UL) hash ^= Sequence.GetHashCode();
      if (Segment != 0UL) hash ^= Segment.GetHashCode();
      if (TentativeMode != global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode.Unspecified) hash ^= TentativeMode.GetHashCode();
      if (startTime_ != null) hash ^= StartTime.GetHashCode();
      if (endTime_ != null) hash ^= EndTime.GetHashCode();
      // The lists are hashed even when empty, because an empty list contributes the same value in
      // every instance.
      hash ^= chunks_.GetHashCode();
      hash ^= concludedChunks_.GetHashCode();
      if (ConcludedChunksEndSentence != false) hash ^= ConcludedChunksEndSentence.GetHashCode();
      hash ^= tentativeChunks_.GetHashCode();
      if (DetectedLanguage.Length != 0) hash ^= DetectedLanguage.GetHashCode();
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
      // Known fields are written in ascending field-number order: 1, 3, 4, 5, 6, 7, 8, 9, 10, 11,
      // 12. That is why DetectedLanguage (9) sits between Chunks (8) and ConcludedChunks (10).
      if (StreamId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StreamId);
      }
      if (Sequence != 0UL) {
        // 24 is field 3 as a varint (3 << 3 | 0), 32 is field 4 and 40 is field 5. The enum goes
        // out as its int value.
        output.WriteRawTag(24);
        output.WriteUInt64(Sequence);
      }
      if (Segment != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(Segment);
      }
      if (TentativeMode != global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) TentativeMode);
      }
      if (startTime_ != null) {
        // 50 and 58 are fields 6 and 7 with wire type 2, and WriteMessage prefixes each Duration
        // with its size.
        output.WriteRawTag(50);
        output.WriteMessage(StartTime);
      }
      if (endTime_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(EndTime);
      }
      // Each element goes out with tag 66 and a length prefix, and an empty list writes nothing.
      chunks_.WriteTo(ref output, _repeated_chunks_codec);
      if (DetectedLanguage.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DetectedLanguage);
      }
      concludedChunks_.WriteTo(ref output, _repeated_concludedChunks_codec);
      tentativeChunks_.WriteTo(ref output, _repeated_tentativeChunks_codec);
      if (ConcludedChunksEndSentence != false) {
        // 96 is field 12 as a varint, and only true is ever written.
        output.WriteRawTag(96);
        output.WriteBool(ConcludedChunksEndSentence);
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
        // A varint carries 7 bits per byte, so a Sequence of 300 takes 2 bytes and the field costs
        // 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sequence);
      }
      if (Segment != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Segment);
      }
      if (TentativeMode != global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TentativeMode);
      }
      if (startTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartTime);
      }
      if (endTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndTime);
      }
      // Repeated sizes include each element's tag and length prefix. The order of the sums here
      // does not need to match the write order.
      size += chunks_.CalculateSize(_repeated_chunks_codec);
      size += concludedChunks_.CalculateSize(_repeated_concludedChunks_codec);
      if (ConcludedChunksEndSentence != false) {
        // One tag byte plus one byte for the value true.
        size += 1 + 1;
      }
      size += tentativeChunks_.CalculateSize(_repeated_tentativeChunks_codec);
      if (DetectedLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DetectedLanguage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ObtainTranscriptionStreamDataResponse other) {
      if (other == null) {
        return;
      }
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      if (other.Sequence != 0UL) {
        Sequence = other.Sequence;
      }
      if (other.Segment != 0UL) {
        Segment = other.Segment;
      }
      if (other.TentativeMode != global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode.Unspecified) {
        TentativeMode = other.TentativeMode;
      }
      // A Duration present in other is merged into ours, which is created first if absent. Nonzero
      // parts of other's Duration overwrite ours, and zero parts leave ours unchanged.
      if (other.startTime_ != null) {
        if (startTime_ == null) {
          StartTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        StartTime.MergeFrom(other.StartTime);
      }
      if (other.endTime_ != null) {
        if (endTime_ == null) {
          EndTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        EndTime.MergeFrom(other.EndTime);
      }
      // The lists are appended to, not replaced, so merging the same message twice doubles its
      // chunks.
      chunks_.Add(other.chunks_);
      concludedChunks_.Add(other.concludedChunks_);
      // A false value never overwrites, so a merge cannot clear a flag that is already true.
      if (other.ConcludedChunksEndSentence != false) {
        ConcludedChunksEndSentence = other.ConcludedChunksEndSentence;
      }
      tentativeChunks_.Add(other.tentativeChunks_);
      if (other.DetectedLanguage.Length != 0) {
        DetectedLanguage = other.DetectedLanguage;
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
      // Wire type 4 ends a group, and returning leaves that tag for the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept and written back after all known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            StreamId = input.ReadString();
            break;
          }
          case 24: {
            Sequence = input.ReadUInt64();
            break;
          }
          case 32: {
            Segment = input.ReadUInt64();
            break;
          }
          case 40: {
            // The int is cast without a range check, so unrecognised enum numbers are kept and
            // written back unchanged.
            TentativeMode = (global::DeepL.PB.Voice.ObtainTranscriptionStreamDataResponse.Types.TentativeMode) input.ReadEnum();
            break;
          }
          case 50: {
            // A repeated start_time tag merges into the existing Duration instead of replacing it.
            if (startTime_ == null) {
              StartTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(StartTime);
            break;
          }
          case 58: {
            if (endTime_ == null) {
              EndTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(EndTime);
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends one chunk, so entries spread across the input are
            // gathered in the order they are read.
            chunks_.AddEntriesFrom(ref input, _repeated_chunks_codec);
            break;
          }
          case 74: {
            DetectedLanguage = input.ReadString();
            break;
          }
          case 82: {
            concludedChunks_.AddEntriesFrom(ref input, _repeated_concludedChunks_codec);
            break;
          }
          case 90: {
            tentativeChunks_.AddEntriesFrom(ref input, _repeated_tentativeChunks_codec);
            break;
          }
          case 96: {
            // If tag 96 repeats, the last value read wins.
            ConcludedChunksEndSentence = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the ObtainTranscriptionStreamDataResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      public enum TentativeMode {
        [pbr::OriginalName("TENTATIVE_MODE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("TENTATIVE_MODE_TENTATIVE")] Tentative = 1,
        [pbr::OriginalName("TENTATIVE_MODE_CONCLUDED")] Concluded = 2,
      }

    }

  }

}

#endregion Designer generated code
