#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BotLeaveInfoRequest : pb::IMessage<BotLeaveInfoRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<BotLeaveInfoRequest> _parser = new pb::MessageParser<BotLeaveInfoRequest>(() => new BotLeaveInfoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BotLeaveInfoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 into the descriptor file's message types in declaration order; it must match this
      // type's position there.
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotLeaveInfoRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotLeaveInfoRequest(BotLeaveInfoRequest other) : this() {
      // The enum is a value type, so plain assignment is a full copy.
      leaveReason_ = other.leaveReason_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotLeaveInfoRequest Clone() {
      return new BotLeaveInfoRequest(this);
    }

    /// <summary>Field number for the "leave_reason" field.</summary>
    public const int LeaveReasonFieldNumber = 1;
    /// <summary>
    /// Unspecified is the default, and while the field holds it the field counts as absent: it is
    /// not written, hashed or merged.
    /// </summary>
    private global::DeepL.PB.Voice.Adapter.Con.LeaveReason leaveReason_ = global::DeepL.PB.Voice.Adapter.Con.LeaveReason.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.LeaveReason LeaveReason {
      get { return leaveReason_; }
      set {
        leaveReason_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BotLeaveInfoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BotLeaveInfoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares numeric enum values, so two instances holding the same undeclared number are
      // still equal.
      if (LeaveReason != other.LeaveReason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Skipping Unspecified keeps the hash in line with serialisation, where the default is never
      // written.
      if (LeaveReason != global::DeepL.PB.Voice.Adapter.Con.LeaveReason.Unspecified) hash ^= LeaveReason.GetHashCode();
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
      // Unspecified is never written, so a message holding only the default serialises to zero
      // bytes.
      if (LeaveReason != global::DeepL.PB.Voice.Adapter.Con.LeaveReason.Unspecified) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        output.WriteEnum((int) LeaveReason);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LeaveReason != global::DeepL.PB.Voice.Adapter.Con.LeaveReason.Unspecified) {
        // Example: a value of 1 costs 2 bytes, one for tag 8 and one for the varint. A negative
        // value is sign-extended to 64 bits, so its varint takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LeaveReason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BotLeaveInfoRequest other) {
      if (other == null) {
        return;
      }
      // An Unspecified value in the source cannot overwrite a set value here, because it reads the
      // same as an absent field.
      if (other.LeaveReason != global::DeepL.PB.Voice.Adapter.Con.LeaveReason.Unspecified) {
        LeaveReason = other.LeaveReason;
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
            // The number is cast without a range check, so values not declared in LeaveReason are
            // kept and written back unchanged. If field 1 repeats, the last value read wins.
            LeaveReason = (global::DeepL.PB.Voice.Adapter.Con.LeaveReason) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
