#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FeatureUsageHistoryData : pb::IMessage<FeatureUsageHistoryData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FeatureUsageHistoryData> _parser = new pb::MessageParser<FeatureUsageHistoryData>(() => new FeatureUsageHistoryData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FeatureUsageHistoryData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the file descriptor's message list. It must match this message's position
      // there.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureUsageHistoryData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureUsageHistoryData(FeatureUsageHistoryData other) : this() {
      featureId_ = other.featureId_;
      userAccountType_ = other.userAccountType_;
      // Timestamp is a mutable message, so it is cloned. Sharing it would let edits through the
      // copy show up in the original. Null stays null.
      lastUsedOn_ = other.lastUsedOn_ != null ? other.lastUsedOn_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureUsageHistoryData Clone() {
      return new FeatureUsageHistoryData(this);
    }

    /// <summary>Field number for the "feature_id" field.</summary>
    public const int FeatureIdFieldNumber = 1;
    private string featureId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FeatureId {
      get { return featureId_; }
      set {
        // Null is rejected. The empty string is the unset value, so assign "" to clear the field.
        featureId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_account_type" field.</summary>
    public const int UserAccountTypeFieldNumber = 2;
    private string userAccountType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserAccountType {
      get { return userAccountType_; }
      set {
        userAccountType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "last_used_on" field.</summary>
    public const int LastUsedOnFieldNumber = 3;
    /// <summary>
    /// Unlike the strings, this field has presence: null means absent, which differs from a
    /// Timestamp whose fields are all zero.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp lastUsedOn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LastUsedOn {
      get { return lastUsedOn_; }
      set {
        lastUsedOn_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FeatureUsageHistoryData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FeatureUsageHistoryData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FeatureId != other.FeatureId) return false;
      if (UserAccountType != other.UserAccountType) return false;
      // object.Equals tolerates null on either side and compares the Timestamps by value.
      if (!object.Equals(LastUsedOn, other.LastUsedOn)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FeatureId.Length != 0) hash ^= FeatureId.GetHashCode();
      if (UserAccountType.Length != 0) hash ^= UserAccountType.GetHashCode();
      if (lastUsedOn_ != null) hash ^= LastUsedOn.GetHashCode();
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
      if (FeatureId.Length != 0) {
        // Tag 10 is (1 << 3) | wire type 2 (length-delimited); 18 and 26 are fields 2 and 3. Empty
        // strings are not written, but a non-null Timestamp is written even when all its fields
        // are zero.
        output.WriteRawTag(10);
        output.WriteString(FeatureId);
      }
      if (UserAccountType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserAccountType);
      }
      if (lastUsedOn_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LastUsedOn);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (FeatureId.Length != 0) {
        // The string size includes its length prefix, e.g. "abc" is 1 length byte + 3 bytes, plus
        // 1 tag byte, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FeatureId);
      }
      if (UserAccountType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserAccountType);
      }
      if (lastUsedOn_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LastUsedOn);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FeatureUsageHistoryData other) {
      if (other == null) {
        return;
      }
      if (other.FeatureId.Length != 0) {
        FeatureId = other.FeatureId;
      }
      if (other.UserAccountType.Length != 0) {
        UserAccountType = other.UserAccountType;
      }
      // This merges into the existing Timestamp rather than replacing it, so only the non-default
      // parts of other's Timestamp overwrite ours. The empty instance covers the case where ours
      // is absent.
      if (other.lastUsedOn_ != null) {
        if (lastUsedOn_ == null) {
          LastUsedOn = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LastUsedOn.MergeFrom(other.LastUsedOn);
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
            FeatureId = input.ReadString();
            break;
          }
          case 18: {
            UserAccountType = input.ReadString();
            break;
          }
          case 26: {
            // The wire follows the same rule: a repeated field 3 merges into the Timestamp already
            // read instead of replacing it.
            if (lastUsedOn_ == null) {
              LastUsedOn = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(LastUsedOn);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
