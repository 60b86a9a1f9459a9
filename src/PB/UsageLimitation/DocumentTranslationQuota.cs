#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentTranslationQuota : pb::IMessage<DocumentTranslationQuota>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DocumentTranslationQuota> _parser = new pb::MessageParser<DocumentTranslationQuota>(() => new DocumentTranslationQuota());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether Limit was set. Limit is the only field here with explicit presence.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslationQuota> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 31 follows the order of message declarations in the .proto file.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuota() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuota(DocumentTranslationQuota other) : this() {
      // The presence bits are copied too, so the copy reports the same HasLimit.
      _hasBits0 = other._hasBits0;
      limitedEntity_ = other.limitedEntity_;
      limitedUnit_ = other.limitedUnit_;
      // Timestamp is a message and is cloned so the copy does not share it; null stays null.
      lastUpdateTime_ = other.lastUpdateTime_ != null ? other.lastUpdateTime_.Clone() : null;
      total_ = other.total_;
      limit_ = other.limit_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuota Clone() {
      return new DocumentTranslationQuota(this);
    }

    /// <summary>Field number for the "limited_entity" field.</summary>
    public const int LimitedEntityFieldNumber = 1;
    private global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity limitedEntity_ = global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity LimitedEntity {
      get { return limitedEntity_; }
      set {
        limitedEntity_ = value;
      }
    }

    /// <summary>Field number for the "limited_unit" field.</summary>
    public const int LimitedUnitFieldNumber = 2;
    private global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit limitedUnit_ = global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit LimitedUnit {
      get { return limitedUnit_; }
      set {
        limitedUnit_ = value;
      }
    }

    /// <summary>Field number for the "last_update_time" field.</summary>
    public const int LastUpdateTimeFieldNumber = 3;
    /// <summary>
    /// null means absent; message fields need no presence bit.
    /// </summary>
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
    public const int TotalFieldNumber = 4;
    /// <summary>
    /// No presence tracking: 0 is never written and reads back the same as absent.
    /// </summary>
    private long total_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Total {
      get { return total_; }
      set {
        total_ = value;
      }
    }

    /// <summary>Field number for the "limit" field.</summary>
    public const int LimitFieldNumber = 5;
    /// <summary>
    /// The getter returns this while unset, so Limit reads 0 both when unset and when set to 0;
    /// only HasLimit tells them apart.
    /// </summary>
    private readonly static long LimitDefaultValue = 0L;

    private long limit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Limit {
      get { if ((_hasBits0 & 1) != 0) { return limit_; } else { return LimitDefaultValue; } }
      set {
        // Setting any value, including 0, marks the field present, so 0 is then serialized (tag 40
        // plus one byte).
        _hasBits0 |= 1;
        limit_ = value;
      }
    }
    /// <summary>Gets whether the "limit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasLimit {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "limit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLimit() {
      // Only the bit is cleared. limit_ keeps its old value, but the getter hides it.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationQuota);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslationQuota other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (LimitedEntity != other.LimitedEntity) return false;
      if (LimitedUnit != other.LimitedUnit) return false;
      if (!object.Equals(LastUpdateTime, other.LastUpdateTime)) return false;
      if (Total != other.Total) return false;
      // Limit is compared through its getter: an unset Limit and one set to 0 both read 0 here and
      // compare equal.
      if (Limit != other.Limit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (LimitedEntity != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified) hash ^= LimitedEntity.GetHashCode();
      if (LimitedUnit != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified) hash ^= LimitedUnit.GetHashCode();
      if (lastUpdateTime_ != null) hash ^= LastUpdateTime.GetHashCode();
      if (Total != 0L) hash ^= Total.GetHashCode();
      // Since a long 0 hashes to 0, an unset Limit and a Limit set to 0 also hash alike,
      // consistent with Equals.
      if (HasLimit) hash ^= Limit.GetHashCode();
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
      if (LimitedEntity != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified) {
        output.WriteRawTag(8);
        output.WriteEnum((int) LimitedEntity);
      }
      if (LimitedUnit != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LimitedUnit);
      }
      if (lastUpdateTime_ != null) {
        // Tags: 3*8+2 = 26 (length-delimited), 4*8+0 = 32 and 5*8+0 = 40 (varint).
        output.WriteRawTag(26);
        output.WriteMessage(LastUpdateTime);
      }
      if (Total != 0L) {
        output.WriteRawTag(32);
        // Int64 is a plain varint. For example, 300 takes 2 bytes (3 with the tag), and any
        // negative value takes 10 bytes.
        output.WriteInt64(Total);
      }
      if (HasLimit) {
        output.WriteRawTag(40);
        output.WriteInt64(Limit);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (LimitedEntity != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitedEntity);
      }
      if (LimitedUnit != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LimitedUnit);
      }
      if (lastUpdateTime_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastUpdateTime);
      }
      if (Total != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
      }
      if (HasLimit) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Limit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslationQuota other) {
      if (other == null) {
        return;
      }
      if (other.LimitedEntity != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity.Unspecified) {
        LimitedEntity = other.LimitedEntity;
      }
      if (other.LimitedUnit != global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit.Unspecified) {
        LimitedUnit = other.LimitedUnit;
      }
      // An incoming Timestamp is merged field by field into the existing one rather than replacing
      // it.
      if (other.lastUpdateTime_ != null) {
        if (lastUpdateTime_ == null) {
          LastUpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastUpdateTime.MergeFrom(other.LastUpdateTime);
      }
      // A Total of 0 in other is indistinguishable from absent, so it never overwrites ours.
      if (other.Total != 0L) {
        Total = other.Total;
      }
      // Unlike Total, Limit is copied whenever other has it set, even when that value is 0.
      if (other.HasLimit) {
        Limit = other.Limit;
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
            LimitedEntity = (global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationEntity) input.ReadEnum();
            break;
          }
          case 16: {
            LimitedUnit = (global::DeepL.PB.UsageLimitation.DocumentTranslationLimitationUnit) input.ReadEnum();
            break;
          }
          case 26: {
            // A repeated occurrence of field 3 merges into the existing Timestamp instead of
            // replacing it.
            if (lastUpdateTime_ == null) {
              LastUpdateTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastUpdateTime);
            break;
          }
          case 32: {
            Total = input.ReadInt64();
            break;
          }
          case 40: {
            // Goes through the setter, so a Limit read from input is marked present even when it
            // is 0.
            Limit = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
