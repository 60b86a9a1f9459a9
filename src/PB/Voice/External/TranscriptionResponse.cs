#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.External {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranscriptionResponse : pb::IMessage<TranscriptionResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse creates a fresh instance, so both chunk lists start empty.
    /// </summary>
    private static readonly pb::MessageParser<TranscriptionResponse> _parser = new pb::MessageParser<TranscriptionResponse>(() => new TranscriptionResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranscriptionResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the descriptor's message list. It depends on message order in the proto file.
      get { return global::DeepL.PB.Voice.External.TranscriptionProxyReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionResponse(TranscriptionResponse other) : this() {
      // RepeatedField.Clone also clones message elements. Changing the copy's lists or its chunks
      // leaves the original untouched.
      concludedChunks_ = other.concludedChunks_.Clone();
      tentativeChunks_ = other.tentativeChunks_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranscriptionResponse Clone() {
      return new TranscriptionResponse(this);
    }

    /// <summary>Field number for the "concluded_chunks" field.</summary>
    public const int ConcludedChunksFieldNumber = 1;
    /// <summary>
    /// Each Chunk is written as its own tag-10 entry with a length prefix, because message fields
    /// are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.Voice.External.Chunk> _repeated_concludedChunks_codec
        = pb::FieldCodec.ForMessage(10, global::DeepL.PB.Voice.External.Chunk.Parser);
    /// <summary>
    /// This list is readonly and never null. Callers add to it or clear it in place, and an empty
    /// list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.PB.Voice.External.Chunk> concludedChunks_ = new pbc::RepeatedField<global::DeepL.PB.Voice.External.Chunk>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.Voice.External.Chunk> ConcludedChunks {
      get { return concludedChunks_; }
    }

    /// <summary>Field number for the "tentative_chunks" field.</summary>
    public const int TentativeChunksFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DeepL.PB.Voice.External.Chunk> _repeated_tentativeChunks_codec
        = pb::FieldCodec.ForMessage(18, global::DeepL.PB.Voice.External.Chunk.Parser);
    private readonly pbc::RepeatedField<global::DeepL.PB.Voice.External.Chunk> tentativeChunks_ = new pbc::RepeatedField<global::DeepL.PB.Voice.External.Chunk>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.Voice.External.Chunk> TentativeChunks {
      get { return tentativeChunks_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranscriptionResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranscriptionResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The comparison is element by element and depends on order. The same chunks in a different
      // order are not equal.
      if(!concludedChunks_.Equals(other.concludedChunks_)) return false;
      if(!tentativeChunks_.Equals(other.tentativeChunks_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= concludedChunks_.GetHashCode();
      hash ^= tentativeChunks_.GetHashCode();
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
      // Concluded chunks are written before tentative chunks, in field-number order. An empty list
      // contributes no bytes.
      concludedChunks_.WriteTo(ref output, _repeated_concludedChunks_codec);
      tentativeChunks_.WriteTo(ref output, _repeated_tentativeChunks_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The codec counts a tag byte and a length prefix for every element. For example, two 5-byte
      // Chunks add 2 × (1 + 1 + 5) = 14.
      size += concludedChunks_.CalculateSize(_repeated_concludedChunks_codec);
      size += tentativeChunks_.CalculateSize(_repeated_tentativeChunks_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranscriptionResponse other) {
      if (other == null) {
        return;
      }
      // Lists are appended to, not replaced. Merging 3 concluded chunks into a response that has 2
      // gives 5, with ours first.
      concludedChunks_.Add(other.concludedChunks_);
      tentativeChunks_.Add(other.tentativeChunks_);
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
      // Wire type 4 is end-group, and it stops reading here.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized fields are preserved so they are written back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag-10 entry appends one Chunk. Concluded chunks spread across the input still
            // end up in one list, in the order they arrived.
            concludedChunks_.AddEntriesFrom(ref input, _repeated_concludedChunks_codec);
            break;
          }
          case 18: {
            tentativeChunks_.AddEntriesFrom(ref input, _repeated_tentativeChunks_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
