#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CanceledTranslationStreamResponse : pb::IMessage<CanceledTranslationStreamResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CanceledTranslationStreamResponse> _parser = new pb::MessageParser<CanceledTranslationStreamResponse>(() => new CanceledTranslationStreamResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CanceledTranslationStreamResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is this message's position in the ProtocolTranslationReflection descriptor list
      // and must match that order.
      get { return global::DeepL.PB.Voice.ProtocolTranslationReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CanceledTranslationStreamResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CanceledTranslationStreamResponse(CanceledTranslationStreamResponse other) : this() {
      // Both ids are immutable strings and can be shared. ErrorMessage is deep-cloned so that the
      // copies stay independent.
      streamId_ = other.streamId_;
      translationStreamId_ = other.translationStreamId_;
      errorMessage_ = other.errorMessage_ != null ? other.errorMessage_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CanceledTranslationStreamResponse Clone() {
      return new CanceledTranslationStreamResponse(this);
    }

    /// <summary>Field number for the "stream_id" field.</summary>
    public const int StreamIdFieldNumber = 1;
    private string streamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StreamId {
      get { return streamId_; }
      set {
        // Null is rejected with an exception. "" is the default and is left off the wire.
        streamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translation_stream_id" field.</summary>
    public const int TranslationStreamIdFieldNumber = 2;
    private string translationStreamId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TranslationStreamId {
      get { return translationStreamId_; }
      set {
        // Same rule as StreamId: null throws, and "" means unset.
        translationStreamId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "error_message" field.</summary>
    public const int ErrorMessageFieldNumber = 3;
    /// <summary>
    /// Presence is tracked by reference. Null means absent, and an empty instance is still
    /// serialised.
    /// </summary>
    private global::DeepL.PB.Voice.ErrorMessage errorMessage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.ErrorMessage ErrorMessage {
      get { return errorMessage_; }
      set {
        errorMessage_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CanceledTranslationStreamResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CanceledTranslationStreamResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StreamId != other.StreamId) return false;
      if (TranslationStreamId != other.TranslationStreamId) return false;
      // Two null error messages compare equal; otherwise ErrorMessage.Equals decides. Unknown
      // fields are compared next.
      if (!object.Equals(ErrorMessage, other.ErrorMessage)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Empty ids add nothing to the hash, matching their omission from the encoding.
      if (StreamId.Length != 0) hash ^= StreamId.GetHashCode();
      if (TranslationStreamId.Length != 0) hash ^= TranslationStreamId.GetHashCode();
      if (errorMessage_ != null) hash ^= ErrorMessage.GetHashCode();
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
      // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (n << 3 | 2). The fields are
      // written in field-number order.
      if (StreamId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(StreamId);
      }
      if (TranslationStreamId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TranslationStreamId);
      }
      // Written whenever non-null, even if the error message has no fields set.
      if (errorMessage_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ErrorMessage);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each field costs one tag byte plus the length prefix and payload. The total must equal
      // what InternalWriteTo emits.
      if (StreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamId);
      }
      if (TranslationStreamId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TranslationStreamId);
      }
      if (errorMessage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ErrorMessage);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CanceledTranslationStreamResponse other) {
      if (other == null) {
        return;
      }
      // Empty ids in other never overwrite set values, so a merge cannot clear them.
      if (other.StreamId.Length != 0) {
        StreamId = other.StreamId;
      }
      if (other.TranslationStreamId.Length != 0) {
        TranslationStreamId = other.TranslationStreamId;
      }
      // A present error message is merged field by field into ours, and one is created first if we
      // have none.
      if (other.errorMessage_ != null) {
        if (errorMessage_ == null) {
          ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
        }
        ErrorMessage.MergeFrom(other.ErrorMessage);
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
      // Wire type 4 closes a group; return to the caller that is parsing the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept so they are written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            StreamId = input.ReadString();
            break;
          }
          case 18: {
            TranslationStreamId = input.ReadString();
            break;
          }
          case 26: {
            // Repeated occurrences of field 3 merge into the same ErrorMessage rather than
            // replacing it.
            if (errorMessage_ == null) {
              ErrorMessage = new global::DeepL.PB.Voice.ErrorMessage();
            }
            input.ReadMessage(ErrorMessage);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
