#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UpdateRecordingPermissionStateRequest : pb::IMessage<UpdateRecordingPermissionStateRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser is shared by all callers, and its factory builds a fresh instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<UpdateRecordingPermissionStateRequest> _parser = new pb::MessageParser<UpdateRecordingPermissionStateRequest>(() => new UpdateRecordingPermissionStateRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateRecordingPermissionStateRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the reflection descriptor's message list. It must equal this message's position
      // there.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateRecordingPermissionStateRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateRecordingPermissionStateRequest(UpdateRecordingPermissionStateRequest other) : this() {
      // The enum is a value type, so plain assignment is a full copy.
      permissionRequiredState_ = other.permissionRequiredState_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateRecordingPermissionStateRequest Clone() {
      return new UpdateRecordingPermissionStateRequest(this);
    }

    /// <summary>Field number for the "permission_required_state" field.</summary>
    public const int PermissionRequiredStateFieldNumber = 1;
    /// <summary>
    /// Unspecified is the default and is never written. An absent field and an explicit Unspecified
    /// therefore read back the same.
    /// </summary>
    private global::DeepL.PB.Voice.Adapter.Con.RecordingPermissionState permissionRequiredState_ = global::DeepL.PB.Voice.Adapter.Con.RecordingPermissionState.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.RecordingPermissionState PermissionRequiredState {
      get { return permissionRequiredState_; }
      set {
        permissionRequiredState_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UpdateRecordingPermissionStateRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateRecordingPermissionStateRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PermissionRequiredState != other.PermissionRequiredState) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The default is skipped here, as in WriteTo and CalculateSize, so a message holding
      // Unspecified hashes like a fresh one.
      if (PermissionRequiredState != global::DeepL.PB.Voice.Adapter.Con.RecordingPermissionState.Unspecified) hash ^= PermissionRequiredState.GetHashCode();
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
      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0. It must match the case label in
      // InternalMergeFrom.
      if (PermissionRequiredState != global::DeepL.PB.Voice.Adapter.Con.RecordingPermissionState.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) PermissionRequiredState);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PermissionRequiredState != global::DeepL.PB.Voice.Adapter.Con.RecordingPermissionState.Unspecified) {
        // Example: an enum value of 1 takes one varint byte, so the field costs 2 bytes with its
        // tag. A negative value is sign-extended to 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PermissionRequiredState);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateRecordingPermissionStateRequest other) {
      if (other == null) {
        return;
      }
      // Unspecified in other never overwrites a value set here, since it can't be told apart from
      // an absent field.
      if (other.PermissionRequiredState != global::DeepL.PB.Voice.Adapter.Con.RecordingPermissionState.Unspecified) {
        PermissionRequiredState = other.PermissionRequiredState;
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
          case 8: {
            // The int read is cast without a range check, so a number RecordingPermissionState
            // doesn't name is kept as that raw value. A later occurrence of the field overwrites
            // an earlier one.
            PermissionRequiredState = (global::DeepL.PB.Voice.Adapter.Con.RecordingPermissionState) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
