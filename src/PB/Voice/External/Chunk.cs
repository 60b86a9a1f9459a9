#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.External {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Chunk : pb::IMessage<Chunk>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh instance made by this factory, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<Chunk> _parser = new pb::MessageParser<Chunk>(() => new Chunk());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Chunk> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 into the message types of the transcription proxy reflection descriptor. It must
      // match this message's position there.
      get { return global::DeepL.PB.Voice.External.TranscriptionProxyReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Chunk() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Chunk(Chunk other) : this() {
      text_ = other.text_;
      // Both offsets are cloned because Duration is mutable. The text string is immutable and can
      // be shared.
      startOffset_ = other.startOffset_ != null ? other.startOffset_.Clone() : null;
      endOffset_ = other.endOffset_ != null ? other.endOffset_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Chunk Clone() {
      return new Chunk(this);
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, so Text is never null.
    /// </summary>
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        // Null throws ArgumentNullException. Use the empty string for no text.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "start_offset" field.</summary>
    public const int StartOffsetFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Duration startOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration StartOffset {
      get { return startOffset_; }
      set {
        // Null means absent. A zero Duration that is set is still written, so absent and zero stay
        // distinguishable.
        startOffset_ = value;
      }
    }

    /// <summary>Field number for the "end_offset" field.</summary>
    public const int EndOffsetFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Duration endOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration EndOffset {
      get { return endOffset_; }
      set {
        endOffset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Chunk);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Chunk other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Text != other.Text) return false;
      // object.Equals treats two absent offsets as equal and one absent offset as unequal.
      if (!object.Equals(StartOffset, other.StartOffset)) return false;
      if (!object.Equals(EndOffset, other.EndOffset)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only set parts are hashed, so empty text and null offsets add nothing, in line with
      // Equals.
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (startOffset_ != null) hash ^= StartOffset.GetHashCode();
      if (endOffset_ != null) hash ^= EndOffset.GetHashCode();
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
      // Fields are written in ascending field number, then unknown fields. CalculateSize must
      // mirror this order's conditions exactly.
      if (Text.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Text);
      }
      if (startOffset_ != null) {
        // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18.
        output.WriteRawTag(18);
        output.WriteMessage(StartOffset);
      }
      if (endOffset_ != null) {
        // Tag 26 is field 3, length-delimited: (3 << 3) | 2 = 26.
        output.WriteRawTag(26);
        output.WriteMessage(EndOffset);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Text.Length != 0) {
        // Example: Text "hello" costs 1 tag byte, 1 length byte and 5 bytes, 7 in all. The size
        // counts UTF-8 bytes, so non-ASCII text costs more than its Length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (startOffset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StartOffset);
      }
      if (endOffset_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndOffset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Chunk other) {
      if (other == null) {
        return;
      }
      // Empty text in other does not clear ours. Non-empty text replaces ours.
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.startOffset_ != null) {
        // Offsets are merged into existing instances field by field rather than replaced. A null
        // offset in other leaves ours as is.
        if (startOffset_ == null) {
          StartOffset = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        StartOffset.MergeFrom(other.StartOffset);
      }
      if (other.endOffset_ != null) {
        if (endOffset_ == null) {
          EndOffset = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        EndOffset.MergeFrom(other.EndOffset);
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
      // Wire type 4 closes a group. Returning hands control back to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 repeats, the last text read wins.
            Text = input.ReadString();
            break;
          }
          case 18: {
            // The existing Duration is reused, so a repeated field 2 merges into it rather than
            // replacing it. The same holds for field 3 below.
            if (startOffset_ == null) {
              StartOffset = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(StartOffset);
            break;
          }
          case 26: {
            if (endOffset_ == null) {
              EndOffset = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(EndOffset);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
