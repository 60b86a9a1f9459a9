#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Quota : pb::IMessage<Quota>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory builds a fresh Quota for every parse, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<Quota> _parser = new pb::MessageParser<Quota>(() => new Quota());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the two optional limits: bit 1 is user_defined_limit, bit 2 is
    /// contractual_limit. The other scalar fields have no presence and treat zero as absent.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Quota> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 must match this message's position in the file descriptor's message list, or
      // reflection and JSON formatting would use the wrong schema.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Quota() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Quota(Quota other) : this() {
      // Copying the bits keeps HasUserDefinedLimit and HasContractualLimit the same in the copy.
      // The timestamp is cloned so the copy can change without touching the source.
      _hasBits0 = other._hasBits0;
      lastUpdateTime_ = other.lastUpdateTime_ != null ? other.lastUpdateTime_.Clone() : null;
      total_ = other.total_;
      userDefinedLimit_ = other.userDefinedLimit_;
      contractualLimit_ = other.contractualLimit_;
      technicalLimit_ = other.technicalLimit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Quota Clone() {
      return new Quota(this);
    }

    /// <summary>Field number for the "last_update_time" field.</summary>
    public const int LastUpdateTimeFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastUpdateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastUpdateTime {
      get { return lastUpdateTime_; }
      set {
        lastUpdateTime_ = value;
      }
    }

    /// <summary>Field number for the "total" field.</summary>
    public const int TotalFieldNumber = 2;
    private long total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "user_defined_limit" field.</summary>
    public const int UserDefinedLimitFieldNumber = 3;
    private readonly static long UserDefinedLimitDefaultValue = 0L;

    private long userDefinedLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UserDefinedLimit {
      // With the bit clear the stored value is ignored and 0 is returned, so a value left behind
      // by ClearUserDefinedLimit never shows.
      get { if ((_hasBits0 & 1) != 0) { return userDefinedLimit_; } else { return UserDefinedLimitDefaultValue; } }
      set {
        // Any assignment, 0 included, marks the field present, and a present field is always
        // written.
        _hasBits0 |= 1;
        userDefinedLimit_ = value;
      }
    }
    /// <summary>Gets whether the "user_defined_limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasUserDefinedLimit {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "user_defined_limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearUserDefinedLimit() {
      // Only the bit is cleared. userDefinedLimit_ keeps its old value, but the getter no longer
      // returns it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "contractual_limit" field.</summary>
    public const int ContractualLimitFieldNumber = 4;
    private readonly static long ContractualLimitDefaultValue = 0L;

    private long contractualLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ContractualLimit {
      get { if ((_hasBits0 & 2) != 0) { return contractualLimit_; } else { return ContractualLimitDefaultValue; } }
      set {
        _hasBits0 |= 2;
        contractualLimit_ = value;
      }
    }
    /// <summary>Gets whether the "contractual_limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasContractualLimit {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "contractual_limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearContractualLimit() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "technical_limit" field.</summary>
    public const int TechnicalLimitFieldNumber = 5;
    /// <summary>
    /// technical_limit has no presence bit, so 0 is never written and reads back the same as unset.
    /// </summary>
    private long technicalLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TechnicalLimit {
      get { return technicalLimit_; }
      set {
        technicalLimit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Quota);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Quota other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LastUpdateTime, other.LastUpdateTime)) return false;
      if (Total != other.Total) return false;
      if (UserDefinedLimit != other.UserDefinedLimit) return false;
      if (ContractualLimit != other.ContractualLimit) return false;
      if (TechnicalLimit != other.TechnicalLimit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only set or non-zero fields are mixed in, so messages that compare equal hash alike.
      if (lastUpdateTime_ != null) hash ^= LastUpdateTime.GetHashCode();
      if (Total != 0L) hash ^= Total.GetHashCode();
      if (HasUserDefinedLimit) hash ^= UserDefinedLimit.GetHashCode();
      if (HasContractualLimit) hash ^= ContractualLimit.GetHashCode();
      if (TechnicalLimit != 0L) hash ^= TechnicalLimit.GetHashCode();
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
      if (lastUpdateTime_ != null) {
        // A tag is (field number << 3) | wire type. 10 is field 1, length-delimited (2); 16, 24,
        // 32 and 40 are fields 2 to 5 as varints (0).
        output.WriteRawTag(10);
        output.WriteMessage(LastUpdateTime);
      }
      // A zero Total is skipped, and a reader sees 0 either way.
      if (Total != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(Total);
      }
      if (HasUserDefinedLimit) {
        output.WriteRawTag(24);
        output.WriteInt64(UserDefinedLimit);
      }
      if (HasContractualLimit) {
        output.WriteRawTag(32);
        output.WriteInt64(ContractualLimit);
      }
      if (TechnicalLimit != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(TechnicalLimit);
      }
      // Unknown fields go last, so fields from a newer schema survive a parse and re-serialise.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (lastUpdateTime_ != null) {
        // Every tag here fits in one byte, hence the 1. For example, Total = 300 needs a 2-byte
        // varint, 3 bytes in all. A negative int64 always takes 10 bytes plus the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastUpdateTime);
      }
      if (Total != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
      }
      if (HasUserDefinedLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserDefinedLimit);
      }
      if (HasContractualLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ContractualLimit);
      }
      if (TechnicalLimit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TechnicalLimit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Quota other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // The incoming timestamp is merged into the existing one rather than replacing it.
      if (other.lastUpdateTime_ != null) {
        if (lastUpdateTime_ == null) {
          LastUpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastUpdateTime.MergeFrom(other.LastUpdateTime);
      }
      // Scalars are overwritten only when the source holds a non-zero value or a set bit, so
      // merging never resets a field to zero.
      if (other.Total != 0L) {
        Total = other.Total;
      }
      if (other.HasUserDefinedLimit) {
        UserDefinedLimit = other.UserDefinedLimit;
      }
      if (other.HasContractualLimit) {
        ContractualLimit = other.ContractualLimit;
      }
      if (other.TechnicalLimit != 0L) {
        TechnicalLimit = other.TechnicalLimit;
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
            // Fields this type does not know are kept in _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 merges into the timestamp already read, while repeated scalars
            // keep the last value.
            if (lastUpdateTime_ == null) {
              LastUpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastUpdateTime);
            break;
          }
          case 16: {
            Total = input.ReadInt64();
            break;
          }
          case 24: {
            UserDefinedLimit = input.ReadInt64();
            break;
          }
          case 32: {
            ContractualLimit = input.ReadInt64();
            break;
          }
          case 40: {
            TechnicalLimit = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
