#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CreateConferenceAudioStreamResponse : pb::IMessage<CreateConferenceAudioStreamResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser; each parse starts from a new instance via the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<CreateConferenceAudioStreamResponse> _parser = new pb::MessageParser<CreateConferenceAudioStreamResponse>(() => new CreateConferenceAudioStreamResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateConferenceAudioStreamResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 12 in the bot descriptor file's message list. It must match that file's message
      // order.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateConferenceAudioStreamResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateConferenceAudioStreamResponse(CreateConferenceAudioStreamResponse other) : this() {
      // The wrapped response is deep-cloned, so the copy and the source never share a mutable
      // sub-message.
      createAudioStreamResponse_ = other.createAudioStreamResponse_ != null ? other.createAudioStreamResponse_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateConferenceAudioStreamResponse Clone() {
      return new CreateConferenceAudioStreamResponse(this);
    }

    /// <summary>Field number for the "create_audio_stream_response" field.</summary>
    public const int CreateAudioStreamResponseFieldNumber = 1;
    /// <summary>
    /// Null means absent. A present but empty sub-message still writes tag 10 with length 0, so it
    /// stays distinguishable from null.
    /// </summary>
    private global::DeepL.PB.Voice.CreateAudioStreamResponse createAudioStreamResponse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.CreateAudioStreamResponse CreateAudioStreamResponse {
      get { return createAudioStreamResponse_; }
      set {
        // No null check: assigning null clears the field.
        createAudioStreamResponse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CreateConferenceAudioStreamResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateConferenceAudioStreamResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the wrapped response by value; two nulls are equal.
      if (!object.Equals(CreateAudioStreamResponse, other.CreateAudioStreamResponse)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A null response adds nothing to the hash, which matches Equals.
      if (createAudioStreamResponse_ != null) hash ^= CreateAudioStreamResponse.GetHashCode();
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
      if (createAudioStreamResponse_ != null) {
        // Tag 10 = field 1 << 3 | wire type 2. The sub-message's length precedes its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(CreateAudioStreamResponse);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (createAudioStreamResponse_ != null) {
        // The leading 1 is the tag byte; ComputeMessageSize counts the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CreateAudioStreamResponse);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateConferenceAudioStreamResponse other) {
      if (other == null) {
        return;
      }
      // A null source leaves this field untouched. Otherwise the source merges into the existing
      // response, or into a new one if none is set.
      if (other.createAudioStreamResponse_ != null) {
        if (createAudioStreamResponse_ == null) {
          CreateAudioStreamResponse = new global::DeepL.PB.Voice.CreateAudioStreamResponse();
        }
        CreateAudioStreamResponse.MergeFrom(other.CreateAudioStreamResponse);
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
      // Wire type 4 is an end-group marker and ends this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags other than 10 are kept as unknown fields and written back on serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the response already read instead of replacing it.
            if (createAudioStreamResponse_ == null) {
              CreateAudioStreamResponse = new global::DeepL.PB.Voice.CreateAudioStreamResponse();
            }
            input.ReadMessage(CreateAudioStreamResponse);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
