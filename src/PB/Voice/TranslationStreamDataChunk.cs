#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslationStreamDataChunk : pb::IMessage<TranslationStreamDataChunk>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<TranslationStreamDataChunk> _parser = new pb::MessageParser<TranslationStreamDataChunk>(() => new TranslationStreamDataChunk());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslationStreamDataChunk> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This index must match the message's position among the types in the reflection descriptor,
      // or reflection and JSON formatting would describe the wrong message.
      get { return global::DeepL.PB.Voice.ProtocolTranslationReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslationStreamDataChunk() {
      OnConstruction();
    }

    /// <summary>
    /// This optional hook runs from every constructor, including the copy constructor. If no part
    /// of the class supplies a body, the compiler removes the call.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslationStreamDataChunk(TranslationStreamDataChunk other) : this() {
      text_ = other.text_;
      sentence_ = other.sentence_;
      // Durations are cloned so that editing the copy cannot change the original. Strings are
      // immutable and can be shared.
      sentenceStartTime_ = other.sentenceStartTime_ != null ? other.sentenceStartTime_.Clone() : null;
      sentenceEndTime_ = other.sentenceEndTime_ != null ? other.sentenceEndTime_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslationStreamDataChunk Clone() {
      return new TranslationStreamDataChunk(this);
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 1;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text {
      get { return text_; }
      set {
        // Null throws here. An empty string clears the field and is then left off the wire.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sentence" field.</summary>
    public const int SentenceFieldNumber = 2;
    private ulong sentence_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong Sentence {
      get { return sentence_; }
      set {
        sentence_ = value;
      }
    }

    /// <summary>Field number for the "sentence_start_time" field.</summary>
    public const int SentenceStartTimeFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Duration sentenceStartTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration SentenceStartTime {
      get { return sentenceStartTime_; }
      // The reference is stored as given, so later changes to the passed Duration show up here.
      // Null clears the field.
      set {
        sentenceStartTime_ = value;
      }
    }

    /// <summary>Field number for the "sentence_end_time" field.</summary>
    public const int SentenceEndTimeFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Duration sentenceEndTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Duration SentenceEndTime {
      get { return sentenceEndTime_; }
      set {
        sentenceEndTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslationStreamDataChunk);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslationStreamDataChunk other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Text != other.Text) return false;
      if (Sentence != other.Sentence) return false;
      // An absent time and a present zero Duration are unequal, matching the wire form, where only
      // the second is written.
      if (!object.Equals(SentenceStartTime, other.SentenceStartTime)) return false;
      if (!object.Equals(SentenceEndTime, other.SentenceEndTime)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      if (Sentence != 0UL) hash ^= Sentence.GetHashCode();
      if (sentenceStartTime_ != null) hash ^= SentenceStartTime.GetHashCode();
      if (sentenceEndTime_ != null) hash ^= SentenceEndTime.GetHashCode();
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
      // Tags are the field number shifted left three bits plus the wire type: text is 10, sentence
      // is (2 << 3) | 0 = 16, sentence_start_time is (3 << 3) | 2 = 26 and sentence_end_time is (4
      // << 3) | 2 = 34. An empty Text and a zero Sentence are not written, so a reader sees them
      // as absent.
      if (Text.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Text);
      }
      if (Sentence != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(Sentence);
      }
      if (sentenceStartTime_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SentenceStartTime);
      }
      if (sentenceEndTime_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SentenceEndTime);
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
        // The 1 is the tag byte, enough because all field numbers here are below 16.
        // ComputeStringSize adds the length prefix to the UTF-8 byte count, so "ok" adds 1 + 1 + 2
        // = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (Sentence != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Sentence);
      }
      if (sentenceStartTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SentenceStartTime);
      }
      if (sentenceEndTime_ != null) {
        // A Duration counts its own length prefix as well as its body, so even an all-default time
        // still adds bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SentenceEndTime);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslationStreamDataChunk other) {
      if (other == null) {
        return;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
      if (other.Sentence != 0UL) {
        Sentence = other.Sentence;
      }
      if (other.sentenceStartTime_ != null) {
        if (sentenceStartTime_ == null) {
          SentenceStartTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        SentenceStartTime.MergeFrom(other.SentenceStartTime);
      }
      if (other.sentenceEndTime_ != null) {
        if (sentenceEndTime_ == null) {
          SentenceEndTime = new global::Google.Protobuf.WellKnownTypes.Duration();
        }
        SentenceEndTime.MergeFrom(other.SentenceEndTime);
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
      // ReadTag returns 0 at the end of the input. A repeated Text or Sentence keeps its last
      // value, while a repeated time is merged into the Duration already held.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning stops the read so an enclosing group can
      // consume the marker instead of reading it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are kept rather than dropped, so WriteTo emits them after the known
            // fields and a round trip preserves fields this class does not declare.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Text = input.ReadString();
            break;
          }
          case 16: {
            Sentence = input.ReadUInt64();
            break;
          }
          case 26: {
            if (sentenceStartTime_ == null) {
              SentenceStartTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(SentenceStartTime);
            break;
          }
          case 34: {
            if (sentenceEndTime_ == null) {
              SentenceEndTime = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            input.ReadMessage(SentenceEndTime);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
