#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice.Adapter.Con {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BotConnectRequest : pb::IMessage<BotConnectRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// All fields are proto3 scalars without presence. An empty string or
    /// ConferenceType.Unspecified means unset, is never written, and looks the same as a field that
    /// was absent on the wire. Field numbers run 1 to 6 and then 8 for Type, so the declaration
    /// order differs from the wire order.
    /// </summary>
    private static readonly pb::MessageParser<BotConnectRequest> _parser = new pb::MessageParser<BotConnectRequest>(() => new BotConnectRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BotConnectRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.Voice.Adapter.Con.AdapterConBotReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotConnectRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotConnectRequest(BotConnectRequest other) : this() {
      // Strings are immutable, so copying the references already gives an independent copy; only
      // the unknown set needs cloning.
      conferenceId_ = other.conferenceId_;
      type_ = other.type_;
      botId_ = other.botId_;
      inviterParticipantId_ = other.inviterParticipantId_;
      inviterAccountId_ = other.inviterAccountId_;
      inviterSubscriptionId_ = other.inviterSubscriptionId_;
      inviterBetaKey_ = other.inviterBetaKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BotConnectRequest Clone() {
      return new BotConnectRequest(this);
    }

    /// <summary>Field number for the "conference_id" field.</summary>
    public const int ConferenceIdFieldNumber = 1;
    /// <summary>
    /// This defaults to empty and is never null, because the setter rejects null. The same holds
    /// for every string field here, which is why the code below reads .Length without a null check.
    /// </summary>
    private string conferenceId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ConferenceId {
      get { return conferenceId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the field, assign an empty
        // string instead.
        conferenceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 8;
    /// <summary>
    /// Unspecified is the unset value. It is skipped when hashing, writing, sizing and merging.
    /// </summary>
    private global::DeepL.PB.Voice.Adapter.Con.ConferenceType type_ = global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.Voice.Adapter.Con.ConferenceType Type {
      get { return type_; }
      set {
        // There is no range check. Any int cast to ConferenceType is kept, including values a
        // newer schema adds, and is written back as the same number.
        type_ = value;
      }
    }

    /// <summary>Field number for the "bot_id" field.</summary>
    public const int BotIdFieldNumber = 2;
    private string botId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BotId {
      get { return botId_; }
      set {
        botId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "inviter_participant_id" field.</summary>
    public const int InviterParticipantIdFieldNumber = 3;
    private string inviterParticipantId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InviterParticipantId {
      get { return inviterParticipantId_; }
      set {
        inviterParticipantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "inviter_account_id" field.</summary>
    public const int InviterAccountIdFieldNumber = 4;
    private string inviterAccountId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InviterAccountId {
      get { return inviterAccountId_; }
      set {
        inviterAccountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "inviter_subscription_id" field.</summary>
    public const int InviterSubscriptionIdFieldNumber = 6;
    private string inviterSubscriptionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InviterSubscriptionId {
      get { return inviterSubscriptionId_; }
      set {
        inviterSubscriptionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "inviter_beta_key" field.</summary>
    public const int InviterBetaKeyFieldNumber = 5;
    private string inviterBetaKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string InviterBetaKey {
      get { return inviterBetaKey_; }
      set {
        inviterBetaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BotConnectRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BotConnectRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value one by one. Unknown fields take part too, so matching known
      // fields with different extra data still compare unequal.
      if (ConferenceId != other.ConferenceId) return false;
      if (Type != other.Type) return false;
      if (BotId != other.BotId) return false;
      if (InviterParticipantId != other.InviterParticipantId) return false;
      if (InviterAccountId != other.InviterAccountId) return false;
      if (InviterSubscriptionId != other.InviterSubscriptionId) return false;
      if (InviterBetaKey != other.InviterBetaKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default are skipped. This stays consistent with Equals, because two
      // default values always compare equal.
      if (ConferenceId.Length != 0) hash ^= ConferenceId.GetHashCode();
      if (Type != global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified) hash ^= Type.GetHashCode();
      if (BotId.Length != 0) hash ^= BotId.GetHashCode();
      if (InviterParticipantId.Length != 0) hash ^= InviterParticipantId.GetHashCode();
      if (InviterAccountId.Length != 0) hash ^= InviterAccountId.GetHashCode();
      if (InviterSubscriptionId.Length != 0) hash ^= InviterSubscriptionId.GetHashCode();
      if (InviterBetaKey.Length != 0) hash ^= InviterBetaKey.GetHashCode();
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
      // Fields are written in field-number order, not declaration order, so Type goes last. Each
      // tag is the field number times 8 plus the wire type, for example 10 = 1*8+2 for a
      // length-delimited string.
      if (ConferenceId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ConferenceId);
      }
      if (BotId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BotId);
      }
      if (InviterParticipantId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(InviterParticipantId);
      }
      if (InviterAccountId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(InviterAccountId);
      }
      if (InviterBetaKey.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(InviterBetaKey);
      }
      if (InviterSubscriptionId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(InviterSubscriptionId);
      }
      // Tag 64 = 8*8+0, which is field 8 with the varint wire type that enums use.
      if (Type != global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) Type);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ConferenceId.Length != 0) {
        // The leading 1 is the tag size: every field number here is below 16, so each tag fits in
        // one varint byte. This must stay in step with InternalWriteTo, or the length prefix
        // written for an enclosing message will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConferenceId);
      }
      if (Type != global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (BotId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BotId);
      }
      if (InviterParticipantId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InviterParticipantId);
      }
      if (InviterAccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InviterAccountId);
      }
      if (InviterSubscriptionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InviterSubscriptionId);
      }
      if (InviterBetaKey.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InviterBetaKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BotConnectRequest other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite ours, so a merge can never reset a field to empty or
      // Unspecified.
      if (other.ConferenceId.Length != 0) {
        ConferenceId = other.ConferenceId;
      }
      if (other.Type != global::DeepL.PB.Voice.Adapter.Con.ConferenceType.Unspecified) {
        Type = other.Type;
      }
      if (other.BotId.Length != 0) {
        BotId = other.BotId;
      }
      if (other.InviterParticipantId.Length != 0) {
        InviterParticipantId = other.InviterParticipantId;
      }
      if (other.InviterAccountId.Length != 0) {
        InviterAccountId = other.InviterAccountId;
      }
      if (other.InviterSubscriptionId.Length != 0) {
        InviterSubscriptionId = other.InviterSubscriptionId;
      }
      if (other.InviterBetaKey.Length != 0) {
        InviterBetaKey = other.InviterBetaKey;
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
      // The switch matches the whole tag, not just the field number. A known field number arriving
      // with an unexpected wire type therefore falls to default and is kept as an unknown field. A
      // field seen twice keeps its last value.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            ConferenceId = input.ReadString();
            break;
          }
          case 18: {
            BotId = input.ReadString();
            break;
          }
          case 26: {
            InviterParticipantId = input.ReadString();
            break;
          }
          case 34: {
            InviterAccountId = input.ReadString();
            break;
          }
          case 42: {
            InviterBetaKey = input.ReadString();
            break;
          }
          case 50: {
            InviterSubscriptionId = input.ReadString();
            break;
          }
          case 64: {
            // ReadEnum yields the raw number, and the cast does not validate it, so unrecognized
            // values are preserved.
            Type = (global::DeepL.PB.Voice.Adapter.Con.ConferenceType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
