#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Processor {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CollectVoiceResponsesResponse : pb::IMessage<CollectVoiceResponsesResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// This single parser is shared; its factory builds a new instance for every parse.
    /// </summary>
    private static readonly pb::MessageParser<CollectVoiceResponsesResponse> _parser = new pb::MessageParser<CollectVoiceResponsesResponse>(() => new CollectVoiceResponsesResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CollectVoiceResponsesResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position in the message list of ProcessorReflection's file
      // descriptor. It has to follow the schema if the order of its messages changes.
      get { return global::DeepL.PB.Voice.Processor.ProcessorReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CollectVoiceResponsesResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CollectVoiceResponsesResponse(CollectVoiceResponsesResponse other) : this() {
      // Only the selected member is deep-cloned. With case None nothing is copied and the new
      // instance stays empty.
      switch (other.ResponseOrResponsesCase) {
        case ResponseOrResponsesOneofCase.Response:
          Response = other.Response.Clone();
          break;
        case ResponseOrResponsesOneofCase.Responses:
          Responses = other.Responses.Clone();
          break;
      }

      // Unknown fields are cloned as well, so the copy serializes to the same bytes as the
      // original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CollectVoiceResponsesResponse Clone() {
      return new CollectVoiceResponsesResponse(this);
    }

    /// <summary>Field number for the "response" field.</summary>
    public const int ResponseFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.VoiceResponse Response {
      // The getter returns null both when the oneof is empty and when it holds Responses. Use
      // ResponseOrResponsesCase to tell these apart.
      get { return responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Response ? (global::DeepL.PB.Voice.VoiceResponse) responseOrResponses_ : null; }
      set {
        // Assigning a value replaces whichever member the oneof held. Assigning null clears the
        // oneof to None.
        responseOrResponses_ = value;
        responseOrResponsesCase_ = value == null ? ResponseOrResponsesOneofCase.None : ResponseOrResponsesOneofCase.Response;
      }
    }

    /// <summary>Field number for the "responses" field.</summary>
    public const int ResponsesFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.VoiceResponses Responses {
      get { return responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Responses ? (global::DeepL.PB.Voice.VoiceResponses) responseOrResponses_ : null; }
      set {
        responseOrResponses_ = value;
        responseOrResponsesCase_ = value == null ? ResponseOrResponsesOneofCase.None : ResponseOrResponsesOneofCase.Responses;
      }
    }

    private object responseOrResponses_;
    /// <summary>Enum of possible cases for the "response_or_responses" oneof.</summary>
    public enum ResponseOrResponsesOneofCase {
      None = 0,
      Response = 1,
      Responses = 2,
    }
    private ResponseOrResponsesOneofCase responseOrResponsesCase_ = ResponseOrResponsesOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResponseOrResponsesOneofCase ResponseOrResponsesCase {
      get { return responseOrResponsesCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponseOrResponses() {
      // Afterwards both getters return null and nothing from the oneof is serialized.
      responseOrResponsesCase_ = ResponseOrResponsesOneofCase.None;
      responseOrResponses_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CollectVoiceResponsesResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CollectVoiceResponsesResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The member that is not selected reads as null on both sides. Together with the case check
      // below, this matches only when the same member is set with equal contents.
      if (!object.Equals(Response, other.Response)) return false;
      if (!object.Equals(Responses, other.Responses)) return false;
      if (ResponseOrResponsesCase != other.ResponseOrResponsesCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Response) hash ^= Response.GetHashCode();
      if (responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Responses) hash ^= Responses.GetHashCode();
      // The case number (0, 1 or 2) is mixed in so that which member is selected affects the hash,
      // in step with Equals.
      hash ^= (int) responseOrResponsesCase_;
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
      if (responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Response) {
        // Only the selected member is written, even if it is an empty message. Unknown fields come
        // last.
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Responses) {
        output.WriteRawTag(18);
        output.WriteMessage(Responses);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Response) {
        // The 1 counts the tag byte; every field number below 16 encodes its tag in a single byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Responses) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Responses);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CollectVoiceResponsesResponse other) {
      if (other == null) {
        return;
      }
      switch (other.ResponseOrResponsesCase) {
        case ResponseOrResponsesOneofCase.Response:
          // When other holds Response but this instance holds Responses, the getter yields null. A
          // fresh Response is then created, and the setter discards the Responses value.
          if (Response == null) {
            Response = new global::DeepL.PB.Voice.VoiceResponse();
          }
          Response.MergeFrom(other.Response);
          break;
        case ResponseOrResponsesOneofCase.Responses:
          if (Responses == null) {
            Responses = new global::DeepL.PB.Voice.VoiceResponses();
          }
          Responses.MergeFrom(other.Responses);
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
      // A tag whose low three bits equal 4 is an end-group marker. No field here uses groups, so
      // parsing hands control back to the caller that opened the group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags are kept, so writing this message out again reproduces them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2, length-delimited (1 << 3 | 2 = 10).
          case 10: {
            global::DeepL.PB.Voice.VoiceResponse subBuilder = new global::DeepL.PB.Voice.VoiceResponse();
            // If Response already holds the oneof, its contents are copied into the builder first,
            // so a field 1 that appears twice on the wire merges rather than replaces. If
            // Responses held it instead, the assignment below switches the case and that value is
            // dropped.
            if (responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Response) {
              subBuilder.MergeFrom(Response);
            }
            input.ReadMessage(subBuilder);
            Response = subBuilder;
            break;
          }
          // Tag 18 is field 2 with wire type 2 (2 << 3 | 2 = 18).
          case 18: {
            global::DeepL.PB.Voice.VoiceResponses subBuilder = new global::DeepL.PB.Voice.VoiceResponses();
            if (responseOrResponsesCase_ == ResponseOrResponsesOneofCase.Responses) {
              subBuilder.MergeFrom(Responses);
            }
            input.ReadMessage(subBuilder);
            Responses = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
