#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentDownloadResponse : pb::IMessage<DocumentDownloadResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DocumentDownloadResponse> _parser = new pb::MessageParser<DocumentDownloadResponse>(() => new DocumentDownloadResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentDownloadResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27 is this message's position in the UsageLimitation file descriptor.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentDownloadResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentDownloadResponse(DocumentDownloadResponse other) : this() {
      // Only the active case is cloned. With None, the copy stays unset.
      switch (other.ResponseCase) {
        case ResponseOneofCase.ResponseReject:
          ResponseReject = other.ResponseReject.Clone();
          break;
        case ResponseOneofCase.Approval:
          Approval = other.Approval.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentDownloadResponse Clone() {
      return new DocumentDownloadResponse(this);
    }

    /// <summary>Field number for the "response_reject" field.</summary>
    public const int ResponseRejectFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentRejection ResponseReject {
      // Returns null unless this case is active, so reading the inactive case never casts the
      // stored object to the wrong type.
      get { return responseCase_ == ResponseOneofCase.ResponseReject ? (global::DeepL.PB.UsageLimitation.DocumentRejection) response_ : null; }
      set {
        // Assigning a case replaces whichever case was active. Assigning null clears the whole
        // oneof, even when the other case was active.
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.ResponseReject;
      }
    }

    /// <summary>Field number for the "approval" field.</summary>
    public const int ApprovalFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentApproval Approval {
      get { return responseCase_ == ResponseOneofCase.Approval ? (global::DeepL.PB.UsageLimitation.DocumentApproval) response_ : null; }
      set {
        response_ = value;
        responseCase_ = value == null ? ResponseOneofCase.None : ResponseOneofCase.Approval;
      }
    }

    /// <summary>
    /// Holds the message of the single active case. responseCase_ says which case it is, and every
    /// setter updates both together.
    /// </summary>
    private object response_;
    /// <summary>Enum of possible cases for the "response" oneof.</summary>
    public enum ResponseOneofCase {
      /// <summary>
      /// The case values equal the field numbers of their fields.
      /// </summary>
      None = 0,
      ResponseReject = 1,
      Approval = 2,
    }
    private ResponseOneofCase responseCase_ = ResponseOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResponseOneofCase ResponseCase {
      get { return responseCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResponse() {
      // Clears both together, so the case never points at a stale object.
      responseCase_ = ResponseOneofCase.None;
      response_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentDownloadResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentDownloadResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The inactive getters return null on both sides, so only the active case's message decides
      // equality.
      if (!object.Equals(ResponseReject, other.ResponseReject)) return false;
      if (!object.Equals(Approval, other.Approval)) return false;
      if (ResponseCase != other.ResponseCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (responseCase_ == ResponseOneofCase.ResponseReject) hash ^= ResponseReject.GetHashCode();
      if (responseCase_ == ResponseOneofCase.Approval) hash ^= Approval.GetHashCode();
      // Mixing in the case number tells an unset oneof apart from a set one. An unset response
      // with no unknown fields hashes to 1 ^ 0 = 1.
      hash ^= (int) responseCase_;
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
      // At most one of these branches runs, because only one case can be active.
      if (responseCase_ == ResponseOneofCase.ResponseReject) {
        output.WriteRawTag(10);
        output.WriteMessage(ResponseReject);
      }
      if (responseCase_ == ResponseOneofCase.Approval) {
        output.WriteRawTag(18);
        output.WriteMessage(Approval);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (responseCase_ == ResponseOneofCase.ResponseReject) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseReject);
      }
      if (responseCase_ == ResponseOneofCase.Approval) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Approval);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentDownloadResponse other) {
      if (other == null) {
        return;
      }
      // For the same case, the message merges into the existing one. For a different case, the
      // getter returns null, so a fresh message is built and the setter switches the case,
      // discarding the old value.
      switch (other.ResponseCase) {
        case ResponseOneofCase.ResponseReject:
          if (ResponseReject == null) {
            ResponseReject = new global::DeepL.PB.UsageLimitation.DocumentRejection();
          }
          ResponseReject.MergeFrom(other.ResponseReject);
          break;
        case ResponseOneofCase.Approval:
          if (Approval == null) {
            Approval = new global::DeepL.PB.UsageLimitation.DocumentApproval();
          }
          Approval.MergeFrom(other.Approval);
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
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Reads into a new message, first copying the current value only when this case is
            // already active. Repeated occurrences therefore merge, while a different active case
            // is replaced.
            global::DeepL.PB.UsageLimitation.DocumentRejection subBuilder = new global::DeepL.PB.UsageLimitation.DocumentRejection();
            if (responseCase_ == ResponseOneofCase.ResponseReject) {
              subBuilder.MergeFrom(ResponseReject);
            }
            input.ReadMessage(subBuilder);
            ResponseReject = subBuilder;
            break;
          }
          case 18: {
            // Same as field 1: merge with an active Approval, otherwise replace the other case.
            global::DeepL.PB.UsageLimitation.DocumentApproval subBuilder = new global::DeepL.PB.UsageLimitation.DocumentApproval();
            if (responseCase_ == ResponseOneofCase.Approval) {
              subBuilder.MergeFrom(Approval);
            }
            input.ReadMessage(subBuilder);
            Approval = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
