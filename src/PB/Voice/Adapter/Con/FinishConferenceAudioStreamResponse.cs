#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FinishConferenceAudioStreamResponse : pb::IMessage<FinishConferenceAudioStreamResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FinishConferenceAudioStreamResponse> _parser = new pb::MessageParser<FinishConferenceAudioStreamResponse>(() => new FinishConferenceAudioStreamResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishConferenceAudioStreamResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 is this message's position in the AdapterConBot file descriptor's message list.
      // It must match the declaration order there.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConferenceAudioStreamResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConferenceAudioStreamResponse(FinishConferenceAudioStreamResponse other) : this() {
      // The sub-message is cloned rather than shared, so later edits to the copy never reach the
      // source. A null field stays null.
      finishAudioStreamResponse_ = other.finishAudioStreamResponse_ != null ? other.finishAudioStreamResponse_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConferenceAudioStreamResponse Clone() {
      return new FinishConferenceAudioStreamResponse(this);
    }

    /// <summary>Field number for the "finish_audio_stream_response" field.</summary>
    public const int FinishAudioStreamResponseFieldNumber = 1;
    private global::DeepL.PB.Voice.FinishAudioStreamResponse finishAudioStreamResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.FinishAudioStreamResponse FinishAudioStreamResponse {
      get { return finishAudioStreamResponse_; }
      set {
        // Presence is tracked by null. Assigning null clears the field, and the assigned object is
        // held by reference, not copied.
        finishAudioStreamResponse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinishConferenceAudioStreamResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishConferenceAudioStreamResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's value
      // equality.
      if (!object.Equals(FinishAudioStreamResponse, other.FinishAudioStreamResponse)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An absent field adds nothing to the hash, keeping it consistent with Equals.
      if (finishAudioStreamResponse_ != null) hash ^= FinishAudioStreamResponse.GetHashCode();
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
      if (finishAudioStreamResponse_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(FinishAudioStreamResponse);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (finishAudioStreamResponse_ != null) {
        // One byte for tag 10, plus the length prefix and body of the sub-message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishAudioStreamResponse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishConferenceAudioStreamResponse other) {
      if (other == null) {
        return;
      }
      if (other.finishAudioStreamResponse_ != null) {
        // An absent field gets a new instance first, so the merge below always has a target.
        if (finishAudioStreamResponse_ == null) {
          FinishAudioStreamResponse = new global::DeepL.PB.Voice.FinishAudioStreamResponse();
        }
        // The sub-message is merged field by field rather than replaced. Fields already set here
        // survive unless the other message sets them too.
        FinishAudioStreamResponse.MergeFrom(other.FinishAudioStreamResponse);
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
          // Repeated occurrences of field 1 in the input merge into the same instance instead of
          // the last one replacing the earlier ones.
          case 10: {
            if (finishAudioStreamResponse_ == null) {
              FinishAudioStreamResponse = new global::DeepL.PB.Voice.FinishAudioStreamResponse();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into the
            // sub-message.
            input.ReadMessage(FinishAudioStreamResponse);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
