#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ParticipantEntityConfigurationHelpResponse : pb::IMessage<ParticipantEntityConfigurationHelpResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse goes through this one shared parser, and each parse starts from a fresh instance
    /// made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<ParticipantEntityConfigurationHelpResponse> _parser = new pb::MessageParser<ParticipantEntityConfigurationHelpResponse>(() => new ParticipantEntityConfigurationHelpResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ParticipantEntityConfigurationHelpResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 27 must match this message's position in the message list of the reflection file's
      // descriptor.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConAppReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantEntityConfigurationHelpResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantEntityConfigurationHelpResponse(ParticipantEntityConfigurationHelpResponse other) : this() {
      // Response lies outside the oneof and is cloned on its own. It can be present together with
      // either Success or Failure.
      response_ = other.response_ != null ? other.response_.Clone() : null;
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          Success = other.Success.Clone();
          break;
        case SuccessOrFailureOneofCase.Failure:
          Failure = other.Failure.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ParticipantEntityConfigurationHelpResponse Clone() {
      return new ParticipantEntityConfigurationHelpResponse(this);
    }

    /// <summary>Field number for the "response" field.</summary>
    public const int ResponseFieldNumber = 1;
    private global::DeepL.PB.Voice.EntityConfigurationHelpResponse response_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfigurationHelpResponse Response {
      get { return response_; }
      set {
        response_ = value;
      }
    }

    /// <summary>Field number for the "success" field.</summary>
    public const int SuccessFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfigurationHelpSuccess Success {
      // Returns null unless Success is the active case.
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Success ? (global::DeepL.PB.Voice.EntityConfigurationHelpSuccess) successOrFailure_ : null; }
      set {
        // Setting Success drops any Failure, and setting Failure drops any Success. Assigning null
        // clears the oneof to None.
        successOrFailure_ = value;
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Success;
      }
    }

    /// <summary>Field number for the "failure" field.</summary>
    public const int FailureFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.EntityConfigurationHelpFailure Failure {
      get { return successOrFailureCase_ == SuccessOrFailureOneofCase.Failure ? (global::DeepL.PB.Voice.EntityConfigurationHelpFailure) successOrFailure_ : null; }
      set {
        successOrFailure_ = value;
        successOrFailureCase_ = value == null ? SuccessOrFailureOneofCase.None : SuccessOrFailureOneofCase.Failure;
      }
    }

    /// <summary>
    /// One slot shared by Success and Failure. successOrFailureCase_ decides which type it is cast
    /// to.
    /// </summary>
    private object successOrFailure_;
    /// <summary>Enum of possible cases for the "success_or_failure" oneof.</summary>
    public enum SuccessOrFailureOneofCase {
      None = 0,
      Success = 2,
      Failure = 3,
    }
    private SuccessOrFailureOneofCase successOrFailureCase_ = SuccessOrFailureOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuccessOrFailureOneofCase SuccessOrFailureCase {
      get { return successOrFailureCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSuccessOrFailure() {
      successOrFailureCase_ = SuccessOrFailureOneofCase.None;
      successOrFailure_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ParticipantEntityConfigurationHelpResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ParticipantEntityConfigurationHelpResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Response is compared on its own. The inactive oneof member reads as null on both sides.
      if (!object.Equals(Response, other.Response)) return false;
      if (!object.Equals(Success, other.Success)) return false;
      if (!object.Equals(Failure, other.Failure)) return false;
      if (SuccessOrFailureCase != other.SuccessOrFailureCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (response_ != null) hash ^= Response.GetHashCode();
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) hash ^= Success.GetHashCode();
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) hash ^= Failure.GetHashCode();
      // Mixing in the case number separates messages whose active members hash alike but sit in
      // different cases.
      hash ^= (int) successOrFailureCase_;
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
      // Wire order is response (tag 10, field 1), then the oneof member as tag 18 (field 2) or tag
      // 26 (field 3), then unknown fields.
      if (response_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Response);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        output.WriteRawTag(18);
        output.WriteMessage(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        output.WriteRawTag(26);
        output.WriteMessage(Failure);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The 1 is the single tag byte for fields 1 to 3, and ComputeMessageSize includes the length
      // prefix. These branches must match InternalWriteTo.
      if (response_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Response);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Success);
      }
      if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Failure);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ParticipantEntityConfigurationHelpResponse other) {
      if (other == null) {
        return;
      }
      // A present Response merges into the existing one. An absent Response in other leaves this
      // side unchanged.
      if (other.response_ != null) {
        if (response_ == null) {
          Response = new global::DeepL.PB.Voice.EntityConfigurationHelpResponse();
        }
        Response.MergeFrom(other.Response);
      }
      // Merging the same case merges into the existing member. Merging the other case replaces it
      // with a new instance. When other is None, this oneof is left untouched.
      switch (other.SuccessOrFailureCase) {
        case SuccessOrFailureOneofCase.Success:
          if (Success == null) {
            Success = new global::DeepL.PB.Voice.EntityConfigurationHelpSuccess();
          }
          Success.MergeFrom(other.Success);
          break;
        case SuccessOrFailureOneofCase.Failure:
          if (Failure == null) {
            Failure = new global::DeepL.PB.Voice.EntityConfigurationHelpFailure();
          }
          Failure.MergeFrom(other.Failure);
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
      // The low three bits of a tag are the wire type, and 4 marks end-group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field with an unexpected wire type, is
            // kept as an unknown field.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the Response already read.
            if (response_ == null) {
              Response = new global::DeepL.PB.Voice.EntityConfigurationHelpResponse();
            }
            input.ReadMessage(Response);
            break;
          }
          case 18: {
            global::DeepL.PB.Voice.EntityConfigurationHelpSuccess subBuilder = new global::DeepL.PB.Voice.EntityConfigurationHelpSuccess();
            // A repeated Success merges into the earlier one. If Failure was active, it is
            // replaced by the assignment below.
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Success) {
              subBuilder.MergeFrom(Success);
            }
            input.ReadMessage(subBuilder);
            Success = subBuilder;
            break;
          }
          case 26: {
            global::DeepL.PB.Voice.EntityConfigurationHelpFailure subBuilder = new global::DeepL.PB.Voice.EntityConfigurationHelpFailure();
            // A repeated Failure merges into the earlier one. If Success was active, it is
            // replaced by the assignment below.
            if (successOrFailureCase_ == SuccessOrFailureOneofCase.Failure) {
              subBuilder.MergeFrom(Failure);
            }
            input.ReadMessage(subBuilder);
            Failure = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
