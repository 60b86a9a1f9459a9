#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FinishConferenceAudioStreamRequest : pb::IMessage<FinishConferenceAudioStreamRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FinishConferenceAudioStreamRequest> _parser = new pb::MessageParser<FinishConferenceAudioStreamRequest>(() => new FinishConferenceAudioStreamRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FinishConferenceAudioStreamRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 is this message's position in the AdapterConBot file descriptor's message list.
      // It must match the declaration order there.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConferenceAudioStreamRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConferenceAudioStreamRequest(FinishConferenceAudioStreamRequest other) : this() {
      // The sub-message is cloned rather than shared, so later edits to the copy never reach the
      // source. A null field stays null.
      finishAudioStreamRequest_ = other.finishAudioStreamRequest_ != null ? other.finishAudioStreamRequest_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FinishConferenceAudioStreamRequest Clone() {
      return new FinishConferenceAudioStreamRequest(this);
    }

    /// <summary>Field number for the "finish_audio_stream_request" field.</summary>
    public const int FinishAudioStreamRequestFieldNumber = 1;
    private global::DeepL.PB.Voice.FinishAudioStreamRequest finishAudioStreamRequest_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.FinishAudioStreamRequest FinishAudioStreamRequest {
      get { return finishAudioStreamRequest_; }
      set {
        // Presence is tracked by null. Assigning null clears the field, and the assigned object is
        // held by reference, not copied.
        finishAudioStreamRequest_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FinishConferenceAudioStreamRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FinishConferenceAudioStreamRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's value
      // equality.
      if (!object.Equals(FinishAudioStreamRequest, other.FinishAudioStreamRequest)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An absent field adds nothing to the hash, keeping it consistent with Equals.
      if (finishAudioStreamRequest_ != null) hash ^= FinishAudioStreamRequest.GetHashCode();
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
      if (finishAudioStreamRequest_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(FinishAudioStreamRequest);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (finishAudioStreamRequest_ != null) {
        // One byte for tag 10, plus the length prefix and body of the sub-message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FinishAudioStreamRequest);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FinishConferenceAudioStreamRequest other) {
      if (other == null) {
        return;
      }
      if (other.finishAudioStreamRequest_ != null) {
        // An absent field gets a new instance first, so the merge below always has a target.
        if (finishAudioStreamRequest_ == null) {
          FinishAudioStreamRequest = new global::DeepL.PB.Voice.FinishAudioStreamRequest();
        }
        // The sub-message is merged field by field rather than replaced. Fields already set here
        // survive unless the other message sets them too.
        FinishAudioStreamRequest.MergeFrom(other.FinishAudioStreamRequest);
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
            if (finishAudioStreamRequest_ == null) {
              FinishAudioStreamRequest = new global::DeepL.PB.Voice.FinishAudioStreamRequest();
            }
            // ReadMessage reads the length prefix and parses only that many bytes into the
            // sub-message.
            input.ReadMessage(FinishAudioStreamRequest);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
