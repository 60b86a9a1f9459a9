#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UsagePeriodCountsValue : pb::IMessage<UsagePeriodCountsValue>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser builds instances through the public constructor, so OnConstruction also runs for
    /// parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<UsagePeriodCountsValue> _parser = new pb::MessageParser<UsagePeriodCountsValue>(() => new UsagePeriodCountsValue());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UsagePeriodCountsValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the file descriptor's message types.
      get { return global::DeepL.PB.UsageAggregation.UsagePeriodCountsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsagePeriodCountsValue() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsagePeriodCountsValue(UsagePeriodCountsValue other) : this() {
      usageEventId_ = other.usageEventId_;
      switch (other.CountCase) {
        case CountOneofCase.ApiKeyCount:
          ApiKeyCount = other.ApiKeyCount.Clone();
          break;
        case CountOneofCase.AccountCount:
          AccountCount = other.AccountCount.Clone();
          break;
        case CountOneofCase.SubscriberGroupCount:
          // ByteString is immutable, so it is shared rather than cloned like the message members.
          SubscriberGroupCount = other.SubscriberGroupCount;
          break;
        case CountOneofCase.SubscriptionCount:
          SubscriptionCount = other.SubscriptionCount.Clone();
          break;
        case CountOneofCase.UsageAggregationRestart:
          UsageAggregationRestart = other.UsageAggregationRestart.Clone();
          break;
      }

      // Unknown fields are copied too, so a clone serialises to the same bytes.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsagePeriodCountsValue Clone() {
      return new UsagePeriodCountsValue(this);
    }

    /// <summary>Field number for the "api_key_count" field.</summary>
    public const int ApiKeyCountFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.ApiKeyCount ApiKeyCount {
      get { return countCase_ == CountOneofCase.ApiKeyCount ? (global::DeepL.PB.UsageAggregation.ApiKeyCount) count_ : null; }
      set {
        // Assigning any oneof member overwrites count_ and countCase_, so whatever member was
        // active before is dropped; assigning null clears the oneof entirely.
        count_ = value;
        countCase_ = value == null ? CountOneofCase.None : CountOneofCase.ApiKeyCount;
      }
    }

    /// <summary>Field number for the "account_count" field.</summary>
    public const int AccountCountFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.AccountCount AccountCount {
      get { return countCase_ == CountOneofCase.AccountCount ? (global::DeepL.PB.UsageAggregation.AccountCount) count_ : null; }
      set {
        count_ = value;
        countCase_ = value == null ? CountOneofCase.None : CountOneofCase.AccountCount;
      }
    }

    /// <summary>Field number for the "subscriber_group_count" field.</summary>
    public const int SubscriberGroupCountFieldNumber = 3;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString SubscriberGroupCount {
      // Returns empty bytes both when unset and when set to empty; HasSubscriberGroupCount tells
      // the two apart.
      get { return HasSubscriberGroupCount ? (pb::ByteString) count_ : pb::ByteString.Empty; }
      set {
        // Unlike the message members, null is rejected here; use ClearSubscriberGroupCount or
        // ClearCount to unset it.
        count_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        countCase_ = CountOneofCase.SubscriberGroupCount;
      }
    }
    /// <summary>Gets whether the "subscriber_group_count" field is set</summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSubscriberGroupCount {
      get { return countCase_ == CountOneofCase.SubscriberGroupCount; }
    }
    /// <summary> Clears the value of the oneof if it's currently set to "subscriber_group_count" </summary>
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSubscriberGroupCount() {
      // Only clears when this member is active, so a different active member is left untouched.
      if (HasSubscriberGroupCount) {
        ClearCount();
      }
    }

    /// <summary>Field number for the "subscription_count" field.</summary>
    public const int SubscriptionCountFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.SubscriptionCount SubscriptionCount {
      get { return countCase_ == CountOneofCase.SubscriptionCount ? (global::DeepL.PB.UsageAggregation.SubscriptionCount) count_ : null; }
      set {
        count_ = value;
        countCase_ = value == null ? CountOneofCase.None : CountOneofCase.SubscriptionCount;
      }
    }

    /// <summary>Field number for the "usage_aggregation_restart" field.</summary>
    public const int UsageAggregationRestartFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.UsageAggregationRestart UsageAggregationRestart {
      get { return countCase_ == CountOneofCase.UsageAggregationRestart ? (global::DeepL.PB.UsageAggregation.UsageAggregationRestart) count_ : null; }
      set {
        count_ = value;
        countCase_ = value == null ? CountOneofCase.None : CountOneofCase.UsageAggregationRestart;
      }
    }

    /// <summary>Field number for the "usage_event_id" field.</summary>
    public const int UsageEventIdFieldNumber = 6;
    /// <summary>
    /// Never null: the default is empty and the setter rejects null; an empty id is not written to
    /// the wire.
    /// </summary>
    private string usageEventId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UsageEventId {
      get { return usageEventId_; }
      set {
        usageEventId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Holds the active member of the "count" oneof, or null; countCase_ says which type it is cast
    /// to.
    /// </summary>
    private object count_;
    /// <summary>Enum of possible cases for the "count" oneof.</summary>
    public enum CountOneofCase {
      None = 0,
      ApiKeyCount = 1,
      AccountCount = 2,
      SubscriberGroupCount = 3,
      SubscriptionCount = 4,
      UsageAggregationRestart = 5,
    }
    private CountOneofCase countCase_ = CountOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CountOneofCase CountCase {
      get { return countCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCount() {
      countCase_ = CountOneofCase.None;
      count_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UsagePeriodCountsValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UsagePeriodCountsValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(ApiKeyCount, other.ApiKeyCount)) return false;
      if (!object.Equals(AccountCount, other.AccountCount)) return false;
      if (SubscriberGroupCount != other.SubscriberGroupCount) return false;
      if (!object.Equals(SubscriptionCount, other.SubscriptionCount)) return false;
      if (!object.Equals(UsageAggregationRestart, other.UsageAggregationRestart)) return false;
      if (UsageEventId != other.UsageEventId) return false;
      // The accessors above return null or ByteString.Empty for every inactive case, so an unset
      // oneof and SubscriberGroupCount set to empty bytes look equal until this case check
      // separates them.
      if (CountCase != other.CountCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (countCase_ == CountOneofCase.ApiKeyCount) hash ^= ApiKeyCount.GetHashCode();
      if (countCase_ == CountOneofCase.AccountCount) hash ^= AccountCount.GetHashCode();
      if (HasSubscriberGroupCount) hash ^= SubscriberGroupCount.GetHashCode();
      if (countCase_ == CountOneofCase.SubscriptionCount) hash ^= SubscriptionCount.GetHashCode();
      if (countCase_ == CountOneofCase.UsageAggregationRestart) hash ^= UsageAggregationRestart.GetHashCode();
      if (UsageEventId.Length != 0) hash ^= UsageEventId.GetHashCode();
      // Mixing in the case number keeps an empty SubscriberGroupCount from hashing the same as no
      // case at all, matching the CountCase check in Equals.
      hash ^= (int) countCase_;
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
      if (countCase_ == CountOneofCase.ApiKeyCount) {
        // Tag = field number << 3 | wire type 2 (length-delimited): 1 << 3 | 2 = 10. Fields 2 to 6
        // follow the same rule, giving 18, 26, 34, 42 and 50, which the parser's case labels must
        // match.
        output.WriteRawTag(10);
        output.WriteMessage(ApiKeyCount);
      }
      if (countCase_ == CountOneofCase.AccountCount) {
        output.WriteRawTag(18);
        output.WriteMessage(AccountCount);
      }
      if (HasSubscriberGroupCount) {
        output.WriteRawTag(26);
        output.WriteBytes(SubscriberGroupCount);
      }
      if (countCase_ == CountOneofCase.SubscriptionCount) {
        output.WriteRawTag(34);
        output.WriteMessage(SubscriptionCount);
      }
      if (countCase_ == CountOneofCase.UsageAggregationRestart) {
        output.WriteRawTag(42);
        output.WriteMessage(UsageAggregationRestart);
      }
      // Default values are omitted, so an empty id produces no bytes at all.
      if (UsageEventId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(UsageEventId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (countCase_ == CountOneofCase.ApiKeyCount) {
        // Each tag costs one byte because field numbers up to 15 fit in a single-byte varint
        // together with the wire type; this sum must match what InternalWriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ApiKeyCount);
      }
      if (countCase_ == CountOneofCase.AccountCount) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AccountCount);
      }
      if (HasSubscriberGroupCount) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(SubscriberGroupCount);
      }
      if (countCase_ == CountOneofCase.SubscriptionCount) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionCount);
      }
      if (countCase_ == CountOneofCase.UsageAggregationRestart) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsageAggregationRestart);
      }
      if (UsageEventId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UsageEventId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UsagePeriodCountsValue other) {
      if (other == null) {
        return;
      }
      // An empty id in other counts as unset, so it never overwrites a non-empty id here.
      if (other.UsageEventId.Length != 0) {
        UsageEventId = other.UsageEventId;
      }
      // A case different from this message's active case replaces it: the getter returns null for
      // an inactive case, so a fresh instance is made and then filled from other.
      switch (other.CountCase) {
        case CountOneofCase.ApiKeyCount:
          if (ApiKeyCount == null) {
            ApiKeyCount = new global::DeepL.PB.UsageAggregation.ApiKeyCount();
          }
          ApiKeyCount.MergeFrom(other.ApiKeyCount);
          break;
        case CountOneofCase.AccountCount:
          if (AccountCount == null) {
            AccountCount = new global::DeepL.PB.UsageAggregation.AccountCount();
          }
          AccountCount.MergeFrom(other.AccountCount);
          break;
        case CountOneofCase.SubscriberGroupCount:
          SubscriberGroupCount = other.SubscriberGroupCount;
          break;
        case CountOneofCase.SubscriptionCount:
          if (SubscriptionCount == null) {
            SubscriptionCount = new global::DeepL.PB.UsageAggregation.SubscriptionCount();
          }
          SubscriptionCount.MergeFrom(other.SubscriptionCount);
          break;
        case CountOneofCase.UsageAggregationRestart:
          if (UsageAggregationRestart == null) {
            UsageAggregationRestart = new global::DeepL.PB.UsageAggregation.UsageAggregationRestart();
          }
          UsageAggregationRestart.MergeFrom(other.UsageAggregationRestart);
          break;
      }

      // Unknown fields from other are added to this message's set rather than replacing it.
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
      // The low three bits of a tag are the wire type; 4 marks the end of a group, so reading of
      // this message stops there instead of treating it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised fields are kept and written back after the known fields, so they
            // survive a read-write round trip.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            global::DeepL.PB.UsageAggregation.ApiKeyCount subBuilder = new global::DeepL.PB.UsageAggregation.ApiKeyCount();
            // When the same case already holds a message, its contents are copied in first, so
            // repeated occurrences of field 1 on the wire merge rather than replace; a different
            // active case is simply overwritten by the setter below.
            if (countCase_ == CountOneofCase.ApiKeyCount) {
              subBuilder.MergeFrom(ApiKeyCount);
            }
            input.ReadMessage(subBuilder);
            ApiKeyCount = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.UsageAggregation.AccountCount subBuilder = new global::DeepL.PB.UsageAggregation.AccountCount();
            if (countCase_ == CountOneofCase.AccountCount) {
              subBuilder.MergeFrom(AccountCount);
            }
            input.ReadMessage(subBuilder);
            AccountCount = subBuilder;
            break;
          }
          case 26: {
            SubscriberGroupCount = input.ReadBytes();
            break;
          }
          case 34: {
            global::DeepL.PB.UsageAggregation.SubscriptionCount subBuilder = new global::DeepL.PB.UsageAggregation.SubscriptionCount();
            if (countCase_ == CountOneofCase.SubscriptionCount) {
              subBuilder.MergeFrom(SubscriptionCount);
            }
            input.ReadMessage(subBuilder);
            SubscriptionCount = subBuilder;
            break;
          }
          case 42: {
            global::DeepL.PB.UsageAggregation.UsageAggregationRestart subBuilder = new global::DeepL.PB.UsageAggregation.UsageAggregationRestart();
            if (countCase_ == CountOneofCase.UsageAggregationRestart) {
              subBuilder.MergeFrom(UsageAggregationRestart);
            }
            input.ReadMessage(subBuilder);
            UsageAggregationRestart = subBuilder;
            break;
          }
          case 50: {
            UsageEventId = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
