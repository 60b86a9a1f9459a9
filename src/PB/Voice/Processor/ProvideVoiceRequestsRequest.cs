#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Processor {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ProvideVoiceRequestsRequest : pb::IMessage<ProvideVoiceRequestsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Message whose oneof holds either a single VoiceRequest (field 1) or a VoiceRequests batch
    /// (field 2), plus an optional readiness Timestamp (field 3). The parser builds each instance
    /// through the parameterless constructor.
    /// </summary>
    private static readonly pb::MessageParser<ProvideVoiceRequestsRequest> _parser = new pb::MessageParser<ProvideVoiceRequestsRequest>(() => new ProvideVoiceRequestsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProvideVoiceRequestsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 is this message's position in the processor descriptor's message list. It must
      // match that order, or reflection and JSON output would describe a different message.
      get { return global::DeepL.PB.Voice.Processor.ProcessorReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProvideVoiceRequestsRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProvideVoiceRequestsRequest(ProvideVoiceRequestsRequest other) : this() {
      // Deep copy: the timestamp and the active oneof member are cloned, so changing the copy
      // never touches the source. With case None nothing is copied and the copy stays None.
      readinessTimestamp_ = other.readinessTimestamp_ != null ? other.readinessTimestamp_.Clone() : null;
      switch (other.RequestOrRequestsCase) {
        case RequestOrRequestsOneofCase.Request:
          Request = other.Request.Clone();
          break;
        case RequestOrRequestsOneofCase.Requests:
          Requests = other.Requests.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProvideVoiceRequestsRequest Clone() {
      return new ProvideVoiceRequestsRequest(this);
    }

    /// <summary>Field number for the "request" field.</summary>
    public const int RequestFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.VoiceRequest Request {
      // Both oneof members share requestOrRequests_. The getter returns null unless this case is
      // active, so reading Request while Requests is set gives null rather than a cast failure.
      get { return requestOrRequestsCase_ == RequestOrRequestsOneofCase.Request ? (global::DeepL.PB.Voice.VoiceRequest) requestOrRequests_ : null; }
      set {
        // Assigning replaces whichever member was set before. Assigning null clears the oneof to
        // None, so a Request case never holds a null value.
        requestOrRequests_ = value;
        requestOrRequestsCase_ = value == null ? RequestOrRequestsOneofCase.None : RequestOrRequestsOneofCase.Request;
      }
    }

    /// <summary>Field number for the "requests" field.</summary>
    public const int RequestsFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.VoiceRequests Requests {
      get { return requestOrRequestsCase_ == RequestOrRequestsOneofCase.Requests ? (global::DeepL.PB.Voice.VoiceRequests) requestOrRequests_ : null; }
      set {
        requestOrRequests_ = value;
        requestOrRequestsCase_ = value == null ? RequestOrRequestsOneofCase.None : RequestOrRequestsOneofCase.Requests;
      }
    }

    /// <summary>Field number for the "readiness_timestamp" field.</summary>
    public const int ReadinessTimestampFieldNumber = 3;
    /// <summary>
    /// Null means absent: the field is then neither written nor counted in the size.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp readinessTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ReadinessTimestamp {
      get { return readinessTimestamp_; }
      set {
        readinessTimestamp_ = value;
      }
    }

    private object requestOrRequests_;
    /// <summary>Enum of possible cases for the "request_or_requests" oneof.</summary>
    public enum RequestOrRequestsOneofCase {
      None = 0,
      Request = 1,
      Requests = 2,
    }
    private RequestOrRequestsOneofCase requestOrRequestsCase_ = RequestOrRequestsOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestOrRequestsOneofCase RequestOrRequestsCase {
      get { return requestOrRequestsCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequestOrRequests() {
      requestOrRequestsCase_ = RequestOrRequestsOneofCase.None;
      requestOrRequests_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProvideVoiceRequestsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProvideVoiceRequestsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read as null, so only the active member's value takes part in these
      // comparisons.
      if (!object.Equals(Request, other.Request)) return false;
      if (!object.Equals(Requests, other.Requests)) return false;
      if (!object.Equals(ReadinessTimestamp, other.ReadinessTimestamp)) return false;
      if (RequestOrRequestsCase != other.RequestOrRequestsCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (requestOrRequestsCase_ == RequestOrRequestsOneofCase.Request) hash ^= Request.GetHashCode();
      if (requestOrRequestsCase_ == RequestOrRequestsOneofCase.Requests) hash ^= Requests.GetHashCode();
      if (readinessTimestamp_ != null) hash ^= ReadinessTimestamp.GetHashCode();
      // Mixing in the case number keeps an empty oneof (0) apart from a set one; for example, an
      // active Requests adds ^2 on top of its value's hash.
      hash ^= (int) requestOrRequestsCase_;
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
      if (requestOrRequestsCase_ == RequestOrRequestsOneofCase.Request) {
        // Tag 10 is field 1 << 3 | wire type 2 (length-delimited); 18 and 26 are fields 2 and 3
        // built the same way. Only the active oneof member is written.
        output.WriteRawTag(10);
        output.WriteMessage(Request);
      }
      if (requestOrRequestsCase_ == RequestOrRequestsOneofCase.Requests) {
        output.WriteRawTag(18);
        output.WriteMessage(Requests);
      }
      if (readinessTimestamp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ReadinessTimestamp);
      }
      if (_unknownFields != null) {
        // Unknown fields kept from parsing are written after the known ones, so they survive a
        // read-write round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (requestOrRequestsCase_ == RequestOrRequestsOneofCase.Request) {
        // Tags for fields 1 to 15 fit in one varint byte, hence the constant 1; ComputeMessageSize
        // adds the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Request);
      }
      if (requestOrRequestsCase_ == RequestOrRequestsOneofCase.Requests) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Requests);
      }
      if (readinessTimestamp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReadinessTimestamp);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProvideVoiceRequestsRequest other) {
      if (other == null) {
        return;
      }
      if (other.readinessTimestamp_ != null) {
        if (readinessTimestamp_ == null) {
          ReadinessTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ReadinessTimestamp.MergeFrom(other.ReadinessTimestamp);
      }
      // A member of the other case reads as null here, so merging a Requests into a message
      // holding a Request replaces it. A member of the same case is merged field by field.
      switch (other.RequestOrRequestsCase) {
        case RequestOrRequestsOneofCase.Request:
          if (Request == null) {
            Request = new global::DeepL.PB.Voice.VoiceRequest();
          }
          Request.MergeFrom(other.Request);
          break;
        case RequestOrRequestsOneofCase.Requests:
          if (Requests == null) {
            Requests = new global::DeepL.PB.Voice.VoiceRequests();
          }
          Requests.MergeFrom(other.Requests);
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
      // Wire type 4 marks the end of a group. Parsing stops here instead of reading it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so re-serialising preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::DeepL.PB.Voice.VoiceRequest subBuilder = new global::DeepL.PB.Voice.VoiceRequest();
            // If field 1 appears again, the new bytes are merged onto the earlier value rather
            // than replacing it. A previously held Requests value is discarded.
            if (requestOrRequestsCase_ == RequestOrRequestsOneofCase.Request) {
              subBuilder.MergeFrom(Request);
            }
            input.ReadMessage(subBuilder);
            Request = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.VoiceRequests subBuilder = new global::DeepL.PB.Voice.VoiceRequests();
            if (requestOrRequestsCase_ == RequestOrRequestsOneofCase.Requests) {
              subBuilder.MergeFrom(Requests);
            }
            input.ReadMessage(subBuilder);
            Requests = subBuilder;
            break;
          }
          case 26: {
            // The existing timestamp is reused, so repeated occurrences of field 3 merge instead
            // of overwriting.
            if (readinessTimestamp_ == null) {
              ReadinessTimestamp = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ReadinessTimestamp);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
