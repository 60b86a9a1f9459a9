#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorDBData : pb::IMessage<TranslatorDBData>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Every parse gets a fresh instance from this factory, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<TranslatorDBData> _parser = new pb::MessageParser<TranslatorDBData>(() => new TranslatorDBData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorDBData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 17 is this message's position among the messages declared in the descriptor file, so
      // reordering those declarations shifts it.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorDBData() {
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The copy chains to the parameterless constructor so OnConstruction also runs for copies.
    /// Strings are immutable, so sharing them is harmless. Unknown fields are cloned so the copies
    /// never share that mutable set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorDBData(TranslatorDBData other) : this() {
      accountUuid_ = other.accountUuid_;
      accountId_ = other.accountId_;
      subscriptionUuid_ = other.subscriptionUuid_;
      subscriptionId_ = other.subscriptionId_;
      accessMask_ = other.accessMask_;
      codePointsRemaining_ = other.codePointsRemaining_;
      billAllCharacters_ = other.billAllCharacters_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorDBData Clone() {
      return new TranslatorDBData(this);
    }

    /// <summary>Field number for the "account_uuid" field.</summary>
    public const int AccountUuidFieldNumber = 1;
    /// <summary>
    /// The empty string is the unset state. It is never written, and a merge never copies it over
    /// another value.
    /// </summary>
    private string accountUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountUuid {
      get { return accountUuid_; }
      set {
        // Assigning null throws ArgumentNullException, so assign "" to clear the field.
        accountUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 2;
    private long accountId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AccountId {
      get { return accountId_; }
      set {
        accountId_ = value;
      }
    }

    /// <summary>Field number for the "subscription_uuid" field.</summary>
    public const int SubscriptionUuidFieldNumber = 3;
    private string subscriptionUuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubscriptionUuid {
      get { return subscriptionUuid_; }
      set {
        subscriptionUuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "subscription_id" field.</summary>
    public const int SubscriptionIdFieldNumber = 4;
    private long subscriptionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubscriptionId {
      get { return subscriptionId_; }
      set {
        subscriptionId_ = value;
      }
    }

    /// <summary>Field number for the "access_mask" field.</summary>
    public const int AccessMaskFieldNumber = 5;
    private long accessMask_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AccessMask {
      get { return accessMask_; }
      set {
        accessMask_ = value;
      }
    }

    /// <summary>Field number for the "code_points_remaining" field.</summary>
    public const int CodePointsRemainingFieldNumber = 6;
    private long codePointsRemaining_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CodePointsRemaining {
      get { return codePointsRemaining_; }
      set {
        codePointsRemaining_ = value;
      }
    }

    /// <summary>Field number for the "bill_all_characters" field.</summary>
    public const int BillAllCharactersFieldNumber = 7;
    private bool billAllCharacters_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BillAllCharacters {
      get { return billAllCharacters_; }
      set {
        billAllCharacters_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorDBData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorDBData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality here is ordinal and case-sensitive. Unknown fields are compared as well.
      if (AccountUuid != other.AccountUuid) return false;
      if (AccountId != other.AccountId) return false;
      if (SubscriptionUuid != other.SubscriptionUuid) return false;
      if (SubscriptionId != other.SubscriptionId) return false;
      if (AccessMask != other.AccessMask) return false;
      if (CodePointsRemaining != other.CodePointsRemaining) return false;
      if (BillAllCharacters != other.BillAllCharacters) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Default values (empty string, 0, false) add nothing to the hash, matching their absence on
      // the wire.
      if (AccountUuid.Length != 0) hash ^= AccountUuid.GetHashCode();
      if (AccountId != 0L) hash ^= AccountId.GetHashCode();
      if (SubscriptionUuid.Length != 0) hash ^= SubscriptionUuid.GetHashCode();
      if (SubscriptionId != 0L) hash ^= SubscriptionId.GetHashCode();
      if (AccessMask != 0L) hash ^= AccessMask.GetHashCode();
      if (CodePointsRemaining != 0L) hash ^= CodePointsRemaining.GetHashCode();
      if (BillAllCharacters != false) hash ^= BillAllCharacters.GetHashCode();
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
      // Each tag is (field number << 3) | wire type. Strings use type 2, giving 10 for field 1 and
      // 26 for field 3. The integers and the bool use type 0, giving 16, 32, 40, 48 and 56. Fields
      // go out in ascending number order, but the parser accepts any order.
      if (AccountUuid.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(AccountUuid);
      }
      // Int64 is a plain varint, so 300 takes two bytes and any negative value takes ten. A
      // negative value therefore costs 11 bytes once its tag is included.
      if (AccountId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AccountId);
      }
      if (SubscriptionUuid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(SubscriptionUuid);
      }
      if (SubscriptionId != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(SubscriptionId);
      }
      if (AccessMask != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(AccessMask);
      }
      if (CodePointsRemaining != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CodePointsRemaining);
      }
      if (BillAllCharacters != false) {
        output.WriteRawTag(56);
        output.WriteBool(BillAllCharacters);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AccountUuid.Length != 0) {
        // The string size counts the length prefix plus the UTF-8 bytes. A 36-character ASCII
        // string gives 1 + 36 = 37 bytes, or 38 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountUuid);
      }
      if (AccountId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AccountId);
      }
      if (SubscriptionUuid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubscriptionUuid);
      }
      if (SubscriptionId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionId);
      }
      if (AccessMask != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AccessMask);
      }
      if (CodePointsRemaining != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CodePointsRemaining);
      }
      if (BillAllCharacters != false) {
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorDBData other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset a field to "", 0 or false.
      // For example, merging in CodePointsRemaining = 0 leaves the existing value untouched.
      if (other.AccountUuid.Length != 0) {
        AccountUuid = other.AccountUuid;
      }
      if (other.AccountId != 0L) {
        AccountId = other.AccountId;
      }
      if (other.SubscriptionUuid.Length != 0) {
        SubscriptionUuid = other.SubscriptionUuid;
      }
      if (other.SubscriptionId != 0L) {
        SubscriptionId = other.SubscriptionId;
      }
      if (other.AccessMask != 0L) {
        AccessMask = other.AccessMask;
      }
      if (other.CodePointsRemaining != 0L) {
        CodePointsRemaining = other.CodePointsRemaining;
      }
      if (other.BillAllCharacters != false) {
        BillAllCharacters = other.BillAllCharacters;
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
      // Wire type 4 ends a group. Returning leaves the end tag to the parser that opened the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are stored and written back unchanged by InternalWriteTo. This includes
            // known field numbers arriving with an unexpected wire type, such as tag 18 for field
            // 2.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a field appears more than once in the input, the last value read wins.
            AccountUuid = input.ReadString();
            break;
          }
          case 16: {
            AccountId = input.ReadInt64();
            break;
          }
          case 26: {
            SubscriptionUuid = input.ReadString();
            break;
          }
          case 32: {
            SubscriptionId = input.ReadInt64();
            break;
          }
          case 40: {
            AccessMask = input.ReadInt64();
            break;
          }
          case 48: {
            CodePointsRemaining = input.ReadInt64();
            break;
          }
          case 56: {
            BillAllCharacters = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
