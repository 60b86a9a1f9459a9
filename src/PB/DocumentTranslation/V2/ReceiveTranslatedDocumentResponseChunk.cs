#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.V2 {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ReceiveTranslatedDocumentResponseChunk : pb::IMessage<ReceiveTranslatedDocumentResponseChunk>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ReceiveTranslatedDocumentResponseChunk> _parser = new pb::MessageParser<ReceiveTranslatedDocumentResponseChunk>(() => new ReceiveTranslatedDocumentResponseChunk());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReceiveTranslatedDocumentResponseChunk> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the message types of the service file descriptor. It must stay in step with the
      // declaration order there.
      get { return global::DeepL.PB.DocumentTranslation.V2.DocumentTranslationServiceReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceiveTranslatedDocumentResponseChunk() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceiveTranslatedDocumentResponseChunk(ReceiveTranslatedDocumentResponseChunk other) : this() {
      switch (other.ChunkCase) {
        case ChunkOneofCase.HeaderChunk:
          // The header is deep-cloned. The data bytes are shared, since ByteString is immutable.
          HeaderChunk = other.HeaderChunk.Clone();
          break;
        case ChunkOneofCase.DataChunk:
          DataChunk = other.DataChunk;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReceiveTranslatedDocumentResponseChunk Clone() {
      return new ReceiveTranslatedDocumentResponseChunk(this);
    }

    /// <summary>Field number for the "header_chunk" field.</summary>
    public const int HeaderChunkFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseHeader HeaderChunk {
      // Returns null whenever the oneof holds a different case or nothing.
      get { return chunkCase_ == ChunkOneofCase.HeaderChunk ? (global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseHeader) chunk_ : null; }
      set {
        chunk_ = value;
        // Assigning null clears the whole oneof, so setting HeaderChunk to null also drops a data
        // chunk that was set.
        chunkCase_ = value == null ? ChunkOneofCase.None : ChunkOneofCase.HeaderChunk;
      }
    }

    /// <summary>Field number for the "data_chunk" field.</summary>
    public const int DataChunkFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString DataChunk {
      // Returns Empty, never null, when another case is set. Callers must check HasDataChunk or
      // ChunkCase to tell an unset chunk from an empty one.
      get { return HasDataChunk ? (pb::ByteString) chunk_ : pb::ByteString.Empty; }
      set {
        // An empty ByteString still selects the DataChunk case. Because writing checks
        // HasDataChunk and not the length, that empty chunk is still sent.
        chunk_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        chunkCase_ = ChunkOneofCase.DataChunk;
      }
    }
    /// <summary>Gets whether the "data_chunk" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasDataChunk {
      get { return chunkCase_ == ChunkOneofCase.DataChunk; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "data_chunk" </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearDataChunk() {
      if (HasDataChunk) {
        ClearChunk();
      }
    }

    /// <summary>
    /// Holds either the header message or a ByteString. chunkCase_ records which one, and the two
    /// are always updated together.
    /// </summary>
    private object chunk_;
    /// <summary>Enum of possible cases for the "chunk" oneof.</summary>
    public enum ChunkOneofCase {
      None = 0,
      HeaderChunk = 1,
      DataChunk = 2,
    }
    private ChunkOneofCase chunkCase_ = ChunkOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChunkOneofCase ChunkCase {
      get { return chunkCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearChunk() {
      chunkCase_ = ChunkOneofCase.None;
      chunk_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReceiveTranslatedDocumentResponseChunk);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReceiveTranslatedDocumentResponseChunk other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(HeaderChunk, other.HeaderChunk)) return false;
      if (DataChunk != other.DataChunk) return false;
      // This check is needed because an empty data chunk and no chunk both read as a null header
      // and Empty data. Only the case tells them apart.
      if (ChunkCase != other.ChunkCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (chunkCase_ == ChunkOneofCase.HeaderChunk) hash ^= HeaderChunk.GetHashCode();
      if (HasDataChunk) hash ^= DataChunk.GetHashCode();
      // Mixing in the case keeps an empty data chunk and an unset oneof from hashing the same.
      hash ^= (int) chunkCase_;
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
      if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
        output.WriteRawTag(10);
        output.WriteMessage(HeaderChunk);
      }
      // Written even when the bytes are empty, unlike a plain proto3 bytes field, so the receiver
      // still sees the data case selected.
      if (HasDataChunk) {
        output.WriteRawTag(18);
        output.WriteBytes(DataChunk);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeaderChunk);
      }
      if (HasDataChunk) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(DataChunk);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReceiveTranslatedDocumentResponseChunk other) {
      if (other == null) {
        return;
      }
      switch (other.ChunkCase) {
        case ChunkOneofCase.HeaderChunk:
          // If the current case is DataChunk, HeaderChunk reads as null. A fresh header is then
          // created, which replaces the data chunk.
          if (HeaderChunk == null) {
            HeaderChunk = new global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseHeader();
          }
          HeaderChunk.MergeFrom(other.HeaderChunk);
          break;
        case ChunkOneofCase.DataChunk:
          // The data chunk replaces whatever case was set, including a header.
          DataChunk = other.DataChunk;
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
      // Wire type 4 ends a group. Returning stops reading this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A new header is built, the current header is folded in only if the case is already
            // HeaderChunk, and then the wire data is read. A repeated field 1 therefore merges,
            // while one arriving after a data chunk starts empty.
            global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseHeader subBuilder = new global::DeepL.PB.DocumentTranslation.V2.ReceiveTranslatedDocumentResponseHeader();
            if (chunkCase_ == ChunkOneofCase.HeaderChunk) {
              subBuilder.MergeFrom(HeaderChunk);
            }
            input.ReadMessage(subBuilder);
            // Assigned last, so the oneof switches only after ReadMessage returns. If reading
            // throws, the previous chunk is left untouched.
            HeaderChunk = subBuilder;
            break;
          }
          case 18: {
            // A repeated field 2 replaces the earlier bytes: the last one wins.
            DataChunk = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
