#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {

  public sealed partial class UsageEvent : pb::IMessage<UsageEvent>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<UsageEvent> _parser = new pb::MessageParser<UsageEvent>(() => new UsageEvent());
    private readonly static long FailOpenResolutionTimeNanosecondsDefaultValue = 0L;
    private readonly static string IrregularAdjustmentReasonDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (TimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TimeNanoseconds);
      }
      if (AggregationTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(AggregationTimeNanoseconds);
      }
      if (HasFailOpenResolutionTimeNanoseconds) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FailOpenResolutionTimeNanoseconds);
      }
      if (EventId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventId);
      }
      if (TraceId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TraceId);
      }
      if (ClientIp.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ClientIp);
      }
      if (UserAgent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserAgent);
      }
      if (ClientType != global::DeepL.PB.AccountCommon.ClientType.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ClientType);
      }
      if (AccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (ApiKeyId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiKeyId);
      }
      if (SubscriptionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubscriptionId);
      }
      if (CustomerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
      }
      if (UsagePeriodStartNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsagePeriodStartNanoseconds);
      }
      if (UsagePeriodEndNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsagePeriodEndNanoseconds);
      }
      if (UsagePeriodMaxUsageEventTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsagePeriodMaxUsageEventTimeNanoseconds);
      }
      if (SubscriptionTermStartNanoseconds != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTermStartNanoseconds);
      }
      if (SubscriptionTermEndNanoseconds != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTermEndNanoseconds);
      }
      if (SubscriptionTermIsExpectedToBeLast != false) {
        size += 2 + 1;
      }
      if (SubscriptionTermEndUpdateTimeNanoseconds != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTermEndUpdateTimeNanoseconds);
      }
      if (IsChargebeeSubscription != false) {
        size += 2 + 1;
      }
      if (usageCase_ == UsageOneofCase.TextTranslation) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TextTranslation);
      }
      if (usageCase_ == UsageOneofCase.UsagePeriodChange) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UsagePeriodChange);
      }
      if (usageCase_ == UsageOneofCase.UsageAggregationRestart) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UsageAggregationRestart);
      }
      if (UsagePeriodIsClosed != false) {
        size += 2 + 1;
      }
      if (HasIrregularAdjustmentReason) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IrregularAdjustmentReason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UsageEvent other) {
      if (other == null) {
        return;
      }
      if (other.TimeNanoseconds != 0L) {
        TimeNanoseconds = other.TimeNanoseconds;
      }
      if (other.AggregationTimeNanoseconds != 0L) {
        AggregationTimeNanoseconds = other.AggregationTimeNanoseconds;
      }
      if (other.HasFailOpenResolutionTimeNanoseconds) {
        FailOpenResolutionTimeNanoseconds = other.FailOpenResolutionTimeNanoseconds;
      }
      if (other.EventId.Length != 0) {
        EventId = other.EventId;
      }
      if (other.TraceId.Length != 0) {
        TraceId = other.TraceId;
      }
      if (other.ClientIp.Length != 0) {
        ClientIp = other.ClientIp;
      }
      if (other.UserAgent.Length != 0) {
        UserAgent = other.UserAgent;
      }
      if (other.ClientType != global::DeepL.PB.AccountCommon.ClientType.Unspecified) {
        ClientType = other.ClientType;
      }
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
      if (other.ApiKeyId.Length != 0) {
        ApiKeyId = other.ApiKeyId;
      }
      if (other.SubscriptionId.Length != 0) {
        SubscriptionId = other.SubscriptionId;
      }
      if (other.CustomerId.Length != 0) {
        CustomerId = other.CustomerId;
      }
      if (other.UsagePeriodStartNanoseconds != 0L) {
        UsagePeriodStartNanoseconds = other.UsagePeriodStartNanoseconds;
      }
      if (other.UsagePeriodEndNanoseconds != 0L) {
        UsagePeriodEndNanoseconds = other.UsagePeriodEndNanoseconds;
      }
      if (other.UsagePeriodMaxUsageEventTimeNanoseconds != 0L) {
        UsagePeriodMaxUsageEventTimeNanoseconds = other.UsagePeriodMaxUsageEventTimeNanoseconds;
      }
      if (other.SubscriptionTermStartNanoseconds != 0L) {
        SubscriptionTermStartNanoseconds = other.SubscriptionTermStartNanoseconds;
      }
      if (other.SubscriptionTermEndNanoseconds != 0L) {
        SubscriptionTermEndNanoseconds = other.SubscriptionTermEndNanoseconds;
      }
      if (other.SubscriptionTermIsExpectedToBeLast != false) {
        SubscriptionTermIsExpectedToBeLast = other.SubscriptionTermIsExpectedToBeLast;
      }
      if (other.SubscriptionTermEndUpdateTimeNanoseconds != 0L) {
        SubscriptionTermEndUpdateTimeNanoseconds = other.SubscriptionTermEndUpdateTimeNanoseconds;
      }
      if (other.IsChargebeeSubscription != false) {
        IsChargebeeSubscription = other.IsChargebeeSubscription;
      }
      if (other.UsagePeriodIsClosed != false) {
        UsagePeriodIsClosed = other.UsagePeriodIsClosed;
      }
      if (other.HasIrregularAdjustmentReason) {
        IrregularAdjustmentReason = other.IrregularAdjustmentReason;
      }
      switch (other.UsageCase) {
        case UsageOneofCase.TextTranslation:
          if (TextTranslation == null) {
            TextTranslation = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage();
          }
          TextTranslation.MergeFrom(other.TextTranslation);
          break;
        case UsageOneofCase.UsagePeriodChange:
          if (UsagePeriodChange == null) {
            UsagePeriodChange = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange();
          }
          UsagePeriodChange.MergeFrom(other.UsagePeriodChange);
          break;
        case UsageOneofCase.UsageAggregationRestart:
          if (UsageAggregationRestart == null) {
            UsageAggregationRestart = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsageAggregationRestart();
          }
          UsageAggregationRestart.MergeFrom(other.UsageAggregationRestart);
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
          case 8: {
            TimeNanoseconds = input.ReadInt64();
            break;
          }
          case 16: {
            AggregationTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 24: {
            FailOpenResolutionTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 34: {
            EventId = input.ReadString();
            break;
          }
          case 42: {
            TraceId = input.ReadString();
            break;
          }
          case 50: {
            ClientIp = input.ReadString();
            break;
          }
          case 58: {
            UserAgent = input.ReadString();
            break;
          }
          case 66: {
            AccountId = input.ReadString();
            break;
          }
          case 74: {
            ApiKeyId = input.ReadString();
            break;
          }
          case 90: {
            SubscriptionId = input.ReadString();
            break;
          }
          case 98: {
            CustomerId = input.ReadString();
            break;
          }
          case 104: {
            UsagePeriodStartNanoseconds = input.ReadInt64();
            break;
          }
          case 112: {
            UsagePeriodEndNanoseconds = input.ReadInt64();
            break;
          }
          case 120: {
            UsagePeriodMaxUsageEventTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 128: {
            SubscriptionTermStartNanoseconds = input.ReadInt64();
            break;
          }
          case 136: {
            SubscriptionTermEndNanoseconds = input.ReadInt64();
            break;
          }
          case 144: {
            SubscriptionTermIsExpectedToBeLast = input.ReadBool();
            break;
          }
          case 152: {
            SubscriptionTermEndUpdateTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 160: {
            IsChargebeeSubscription = input.ReadBool();
            break;
          }
          case 170: {
            global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage();
            if (usageCase_ == UsageOneofCase.TextTranslation) {
              subBuilder.MergeFrom(TextTranslation);
            }
            input.ReadMessage(subBuilder);
            TextTranslation = subBuilder;
            break;
          }
          case 178: {
            global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange();
            if (usageCase_ == UsageOneofCase.UsagePeriodChange) {
              subBuilder.MergeFrom(UsagePeriodChange);
            }
            input.ReadMessage(subBuilder);
            UsagePeriodChange = subBuilder;
            break;
          }
          case 186: {
            global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsageAggregationRestart subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsageAggregationRestart();
            if (usageCase_ == UsageOneofCase.UsageAggregationRestart) {
              subBuilder.MergeFrom(UsageAggregationRestart);
            }
            input.ReadMessage(subBuilder);
            UsageAggregationRestart = subBuilder;
            break;
          }
          case 192: {
            UsagePeriodIsClosed = input.ReadBool();
            break;
          }
          case 202: {
            IrregularAdjustmentReason = input.ReadString();
            break;
          }
          case 208: {
            ClientType = (global::DeepL.PB.AccountCommon.ClientType) input.ReadEnum();
            break;
          }
        }
      }
    }
    public static partial class Types {

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Values : pb::IMessage<Values>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Values> _parser = new pb::MessageParser<Values>(() => new Values());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Values> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageAggregation.UsageEvent.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Values() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Values(Values other) : this() {
          increment_ = other.increment_;
          notCountedIncrement_ = other.notCountedIncrement_;
          apiKeyTotal_ = other.apiKeyTotal_;
          accountTotal_ = other.accountTotal_;
          subscriptionTotal_ = other.subscriptionTotal_;
          subscriptionAboveLimitTotal_ = other.subscriptionAboveLimitTotal_;
          accountTotalCredited_ = other.accountTotalCredited_;
          subscriptionTotalCredited_ = other.subscriptionTotalCredited_;
          accountTransferableCredits_ = other.accountTransferableCredits_;
          subscriptionTransferableCredits_ = other.subscriptionTransferableCredits_;
          subscriptionLimit_ = other.subscriptionLimit_;
          subscriptionIncludedLimit_ = other.subscriptionIncludedLimit_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Values Clone() {
          return new Values(this);
        }

        /// <summary>Field number for the "increment" field.</summary>
        public const int IncrementFieldNumber = 1;
        private long increment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Increment {
          get { return increment_; }
          set {
            increment_ = value;
          }
        }

        /// <summary>Field number for the "not_counted_increment" field.</summary>
        public const int NotCountedIncrementFieldNumber = 2;
        private long notCountedIncrement_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long NotCountedIncrement {
          get { return notCountedIncrement_; }
          set {
            notCountedIncrement_ = value;
          }
        }

        /// <summary>Field number for the "api_key_total" field.</summary>
        public const int ApiKeyTotalFieldNumber = 3;
        private long apiKeyTotal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long ApiKeyTotal {
          get { return apiKeyTotal_; }
          set {
            apiKeyTotal_ = value;
          }
        }

        /// <summary>Field number for the "account_total" field.</summary>
        public const int AccountTotalFieldNumber = 4;
        private long accountTotal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AccountTotal {
          get { return accountTotal_; }
          set {
            accountTotal_ = value;
          }
        }

        /// <summary>Field number for the "subscription_total" field.</summary>
        public const int SubscriptionTotalFieldNumber = 6;
        private long subscriptionTotal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionTotal {
          get { return subscriptionTotal_; }
          set {
            subscriptionTotal_ = value;
          }
        }

        /// <summary>Field number for the "subscription_above_limit_total" field.</summary>
        public const int SubscriptionAboveLimitTotalFieldNumber = 7;
        private long subscriptionAboveLimitTotal_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionAboveLimitTotal {
          get { return subscriptionAboveLimitTotal_; }
          set {
            subscriptionAboveLimitTotal_ = value;
          }
        }

        /// <summary>Field number for the "account_total_credited" field.</summary>
        public const int AccountTotalCreditedFieldNumber = 8;
        private long accountTotalCredited_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AccountTotalCredited {
          get { return accountTotalCredited_; }
          set {
            accountTotalCredited_ = value;
          }
        }

        /// <summary>Field number for the "subscription_total_credited" field.</summary>
        public const int SubscriptionTotalCreditedFieldNumber = 10;
        private long subscriptionTotalCredited_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionTotalCredited {
          get { return subscriptionTotalCredited_; }
          set {
            subscriptionTotalCredited_ = value;
          }
        }

        /// <summary>Field number for the "account_transferable_credits" field.</summary>
        public const int AccountTransferableCreditsFieldNumber = 11;
        private long accountTransferableCredits_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AccountTransferableCredits {
          get { return accountTransferableCredits_; }
          set {
            accountTransferableCredits_ = value;
          }
        }

        /// <summary>Field number for the "subscription_transferable_credits" field.</summary>
        public const int SubscriptionTransferableCreditsFieldNumber = 12;
        private long subscriptionTransferableCredits_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionTransferableCredits {
          get { return subscriptionTransferableCredits_; }
          set {
            subscriptionTransferableCredits_ = value;
          }
        }

        /// <summary>Field number for the "subscription_limit" field.</summary>
        public const int SubscriptionLimitFieldNumber = 13;
        private long subscriptionLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionLimit {
          get { return subscriptionLimit_; }
          set {
            subscriptionLimit_ = value;
          }
        }

        /// <summary>Field number for the "subscription_included_limit" field.</summary>
        public const int SubscriptionIncludedLimitFieldNumber = 14;
        private long subscriptionIncludedLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionIncludedLimit {
          get { return subscriptionIncludedLimit_; }
          set {
            subscriptionIncludedLimit_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Values);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Values other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Increment != other.Increment) return false;
          if (NotCountedIncrement != other.NotCountedIncrement) return false;
          if (ApiKeyTotal != other.ApiKeyTotal) return false;
          if (AccountTotal != other.AccountTotal) return false;
          if (SubscriptionTotal != other.SubscriptionTotal) return false;
          if (SubscriptionAboveLimitTotal != other.SubscriptionAboveLimitTotal) return false;
          if (AccountTotalCredited != other.AccountTotalCredited) return false;
          if (SubscriptionTotalCredited != other.SubscriptionTotalCredited) return false;
          if (AccountTransferableCredits != other.AccountTransferableCredits) return false;
          if (SubscriptionTransferableCredits != other.SubscriptionTransferableCredits) return false;
          if (SubscriptionLimit != other.SubscriptionLimit) return false;
          if (SubscriptionIncludedLimit != other.SubscriptionIncludedLimit) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Increment != 0L) hash ^= Increment.GetHashCode();
          if (NotCountedIncrement != 0L) hash ^= NotCountedIncrement.GetHashCode();
          if (ApiKeyTotal != 0L) hash ^= ApiKeyTotal.GetHashCode();
          if (AccountTotal != 0L) hash ^= AccountTotal.GetHashCode();
          if (SubscriptionTotal != 0L) hash ^= SubscriptionTotal.GetHashCode();
          if (SubscriptionAboveLimitTotal != 0L) hash ^= SubscriptionAboveLimitTotal.GetHashCode();
          if (AccountTotalCredited != 0L) hash ^= AccountTotalCredited.GetHashCode();
          if (SubscriptionTotalCredited != 0L) hash ^= SubscriptionTotalCredited.GetHashCode();
          if (AccountTransferableCredits != 0L) hash ^= AccountTransferableCredits.GetHashCode();
          if (SubscriptionTransferableCredits != 0L) hash ^= SubscriptionTransferableCredits.GetHashCode();
          if (SubscriptionLimit != 0L) hash ^= SubscriptionLimit.GetHashCode();
          if (SubscriptionIncludedLimit != 0L) hash ^= SubscriptionIncludedLimit.GetHashCode();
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
          if (Increment != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Increment);
          }
          if (NotCountedIncrement != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(NotCountedIncrement);
          }
          if (ApiKeyTotal != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(ApiKeyTotal);
          }
          if (AccountTotal != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(AccountTotal);
          }
          if (SubscriptionTotal != 0L) {
            output.WriteRawTag(48);
            output.WriteInt64(SubscriptionTotal);
          }
          if (SubscriptionAboveLimitTotal != 0L) {
            output.WriteRawTag(56);
            output.WriteInt64(SubscriptionAboveLimitTotal);
          }
          if (AccountTotalCredited != 0L) {
            output.WriteRawTag(64);
            output.WriteInt64(AccountTotalCredited);
          }
          if (SubscriptionTotalCredited != 0L) {
            output.WriteRawTag(80);
            output.WriteInt64(SubscriptionTotalCredited);
          }
          if (AccountTransferableCredits != 0L) {
            output.WriteRawTag(88);
            output.WriteInt64(AccountTransferableCredits);
          }
          if (SubscriptionTransferableCredits != 0L) {
            output.WriteRawTag(96);
            output.WriteInt64(SubscriptionTransferableCredits);
          }
          if (SubscriptionLimit != 0L) {
            output.WriteRawTag(104);
            output.WriteInt64(SubscriptionLimit);
          }
          if (SubscriptionIncludedLimit != 0L) {
            output.WriteRawTag(112);
            output.WriteInt64(SubscriptionIncludedLimit);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Increment != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Increment);
          }
          if (NotCountedIncrement != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(NotCountedIncrement);
          }
          if (ApiKeyTotal != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(ApiKeyTotal);
          }
          if (AccountTotal != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AccountTotal);
          }
          if (SubscriptionTotal != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTotal);
          }
          if (SubscriptionAboveLimitTotal != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionAboveLimitTotal);
          }
          if (AccountTotalCredited != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AccountTotalCredited);
          }
          if (SubscriptionTotalCredited != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTotalCredited);
          }
          if (AccountTransferableCredits != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AccountTransferableCredits);
          }
          if (SubscriptionTransferableCredits != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTransferableCredits);
          }
          if (SubscriptionLimit != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionLimit);
          }
          if (SubscriptionIncludedLimit != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionIncludedLimit);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Values other) {
          if (other == null) {
            return;
          }
          if (other.Increment != 0L) {
            Increment = other.Increment;
          }
          if (other.NotCountedIncrement != 0L) {
            NotCountedIncrement = other.NotCountedIncrement;
          }
          if (other.ApiKeyTotal != 0L) {
            ApiKeyTotal = other.ApiKeyTotal;
          }
          if (other.AccountTotal != 0L) {
            AccountTotal = other.AccountTotal;
          }
          if (other.SubscriptionTotal != 0L) {
            SubscriptionTotal = other.SubscriptionTotal;
          }
          if (other.SubscriptionAboveLimitTotal != 0L) {
            SubscriptionAboveLimitTotal = other.SubscriptionAboveLimitTotal;
          }
          if (other.AccountTotalCredited != 0L) {
            AccountTotalCredited = other.AccountTotalCredited;
          }
          if (other.SubscriptionTotalCredited != 0L) {
            SubscriptionTotalCredited = other.SubscriptionTotalCredited;
          }
          if (other.AccountTransferableCredits != 0L) {
            AccountTransferableCredits = other.AccountTransferableCredits;
          }
          if (other.SubscriptionTransferableCredits != 0L) {
            SubscriptionTransferableCredits = other.SubscriptionTransferableCredits;
          }
          if (other.SubscriptionLimit != 0L) {
            SubscriptionLimit = other.SubscriptionLimit;
          }
          if (other.SubscriptionIncludedLimit != 0L) {
            SubscriptionIncludedLimit = other.SubscriptionIncludedLimit;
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
                Increment = input.ReadInt64();
                break;
              }
              case 16: {
                NotCountedIncrement = input.ReadInt64();
                break;
              }
              case 24: {
                ApiKeyTotal = input.ReadInt64();
                break;
              }
              case 32: {
                AccountTotal = input.ReadInt64();
                break;
              }
              case 48: {
                SubscriptionTotal = input.ReadInt64();
                break;
              }
              case 56: {
                SubscriptionAboveLimitTotal = input.ReadInt64();
                break;
              }
              case 64: {
                AccountTotalCredited = input.ReadInt64();
                break;
              }
              case 80: {
                SubscriptionTotalCredited = input.ReadInt64();
                break;
              }
              case 88: {
                AccountTransferableCredits = input.ReadInt64();
                break;
              }
              case 96: {
                SubscriptionTransferableCredits = input.ReadInt64();
                break;
              }
              case 104: {
                SubscriptionLimit = input.ReadInt64();
                break;
              }
              case 112: {
                SubscriptionIncludedLimit = input.ReadInt64();
                break;
              }
            }
          }
        }

      }
      public sealed partial class Usage : pb::IMessage<Usage>
          , pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Usage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageAggregation.UsageEvent.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Usage() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Usage(Usage other) : this() {
          _hasBits0 = other._hasBits0;
          codePoints_ = other.codePoints_ != null ? other.codePoints_.Clone() : null;
          documents_ = other.documents_ != null ? other.documents_.Clone() : null;
          fullPageTranslationCodePoints_ = other.fullPageTranslationCodePoints_ != null ? other.fullPageTranslationCodePoints_.Clone() : null;
          writeCodePoints_ = other.writeCodePoints_ != null ? other.writeCodePoints_.Clone() : null;
          voiceMilliseconds_ = other.voiceMilliseconds_ != null ? other.voiceMilliseconds_.Clone() : null;
          speechToSpeechMilliseconds_ = other.speechToSpeechMilliseconds_ != null ? other.speechToSpeechMilliseconds_.Clone() : null;
          speechToTextMilliseconds_ = other.speechToTextMilliseconds_ != null ? other.speechToTextMilliseconds_.Clone() : null;
          subscriptionTranslateWriteCombinedCodePointsLimit_ = other.subscriptionTranslateWriteCombinedCodePointsLimit_;
          combinedWriteAndTranslateApikeyCodePointsLimit_ = other.combinedWriteAndTranslateApikeyCodePointsLimit_;
          subscriptionConfigUpdateTimeNanoseconds_ = other.subscriptionConfigUpdateTimeNanoseconds_;
          notCountedReason_ = other.notCountedReason_;
          sourceLanguages_ = other.sourceLanguages_;
          formality_ = other.formality_;
          glossaryUsed_ = other.glossaryUsed_;
          originTopic_ = other.originTopic_;
          switch (other.InfoCase) {
            case InfoOneofCase.FrontendTranslationRequestInfo:
              FrontendTranslationRequestInfo = other.FrontendTranslationRequestInfo.Clone();
              break;
            case InfoOneofCase.ApiTranslationRequestInfo:
              ApiTranslationRequestInfo = other.ApiTranslationRequestInfo.Clone();
              break;
            case InfoOneofCase.DocumentTranslationInfo:
              DocumentTranslationInfo = other.DocumentTranslationInfo.Clone();
              break;
            case InfoOneofCase.LegacyDocumentTranslationReimbursementInfo:
              LegacyDocumentTranslationReimbursementInfo = other.LegacyDocumentTranslationReimbursementInfo.Clone();
              break;
            case InfoOneofCase.FrontendWriteRequestInfo:
              FrontendWriteRequestInfo = other.FrontendWriteRequestInfo.Clone();
              break;
            case InfoOneofCase.VoiceRequestInfo:
              VoiceRequestInfo = other.VoiceRequestInfo.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Usage Clone() {
          return new Usage(this);
        }

        /// <summary>Field number for the "code_points" field.</summary>
        public const int CodePointsFieldNumber = 1;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values codePoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values CodePoints {
          get { return codePoints_; }
          set {
            codePoints_ = value;
          }
        }

        /// <summary>Field number for the "documents" field.</summary>
        public const int DocumentsFieldNumber = 2;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values documents_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values Documents {
          get { return documents_; }
          set {
            documents_ = value;
          }
        }

        /// <summary>Field number for the "full_page_translation_code_points" field.</summary>
        public const int FullPageTranslationCodePointsFieldNumber = 12;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values fullPageTranslationCodePoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values FullPageTranslationCodePoints {
          get { return fullPageTranslationCodePoints_; }
          set {
            fullPageTranslationCodePoints_ = value;
          }
        }

        /// <summary>Field number for the "write_code_points" field.</summary>
        public const int WriteCodePointsFieldNumber = 13;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values writeCodePoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values WriteCodePoints {
          get { return writeCodePoints_; }
          set {
            writeCodePoints_ = value;
          }
        }

        /// <summary>Field number for the "voice_milliseconds" field.</summary>
        public const int VoiceMillisecondsFieldNumber = 14;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values voiceMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values VoiceMilliseconds {
          get { return voiceMilliseconds_; }
          set {
            voiceMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "speech_to_speech_milliseconds" field.</summary>
        public const int SpeechToSpeechMillisecondsFieldNumber = 18;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values speechToSpeechMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values SpeechToSpeechMilliseconds {
          get { return speechToSpeechMilliseconds_; }
          set {
            speechToSpeechMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "speech_to_text_milliseconds" field.</summary>
        public const int SpeechToTextMillisecondsFieldNumber = 19;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values speechToTextMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Values SpeechToTextMilliseconds {
          get { return speechToTextMilliseconds_; }
          set {
            speechToTextMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "subscription_translate_write_combined_code_points_limit" field.</summary>
        public const int SubscriptionTranslateWriteCombinedCodePointsLimitFieldNumber = 26;

        private long subscriptionTranslateWriteCombinedCodePointsLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionTranslateWriteCombinedCodePointsLimit {
          get { if ((_hasBits0 & 1) != 0) { return subscriptionTranslateWriteCombinedCodePointsLimit_; } else { return SubscriptionTranslateWriteCombinedCodePointsLimitDefaultValue; } }
          set {
            _hasBits0 |= 1;
            subscriptionTranslateWriteCombinedCodePointsLimit_ = value;
          }
        }
        /// <summary>Gets whether the "subscription_translate_write_combined_code_points_limit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSubscriptionTranslateWriteCombinedCodePointsLimit {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "subscription_translate_write_combined_code_points_limit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearSubscriptionTranslateWriteCombinedCodePointsLimit() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "combined_write_and_translate_apikey_code_points_limit" field.</summary>
        public const int CombinedWriteAndTranslateApikeyCodePointsLimitFieldNumber = 27;

        private long combinedWriteAndTranslateApikeyCodePointsLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CombinedWriteAndTranslateApikeyCodePointsLimit {
          get { if ((_hasBits0 & 2) != 0) { return combinedWriteAndTranslateApikeyCodePointsLimit_; } else { return CombinedWriteAndTranslateApikeyCodePointsLimitDefaultValue; } }
          set {
            _hasBits0 |= 2;
            combinedWriteAndTranslateApikeyCodePointsLimit_ = value;
          }
        }
        /// <summary>Gets whether the "combined_write_and_translate_apikey_code_points_limit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasCombinedWriteAndTranslateApikeyCodePointsLimit {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "combined_write_and_translate_apikey_code_points_limit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearCombinedWriteAndTranslateApikeyCodePointsLimit() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "subscription_config_update_time_nanoseconds" field.</summary>
        public const int SubscriptionConfigUpdateTimeNanosecondsFieldNumber = 3;
        private long subscriptionConfigUpdateTimeNanoseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionConfigUpdateTimeNanoseconds {
          get { return subscriptionConfigUpdateTimeNanoseconds_; }
          set {
            subscriptionConfigUpdateTimeNanoseconds_ = value;
          }
        }

        /// <summary>Field number for the "not_counted_reason" field.</summary>
        public const int NotCountedReasonFieldNumber = 4;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason notCountedReason_ = global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason NotCountedReason {
          get { return notCountedReason_; }
          set {
            notCountedReason_ = value;
          }
        }

        /// <summary>Field number for the "frontend_translation_request_info" field.</summary>
        public const int FrontendTranslationRequestInfoFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendTranslationRequestInfo FrontendTranslationRequestInfo {
          get { return infoCase_ == InfoOneofCase.FrontendTranslationRequestInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendTranslationRequestInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.FrontendTranslationRequestInfo;
          }
        }

        /// <summary>Field number for the "api_translation_request_info" field.</summary>
        public const int ApiTranslationRequestInfoFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.ApiTranslationRequestInfo ApiTranslationRequestInfo {
          get { return infoCase_ == InfoOneofCase.ApiTranslationRequestInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.ApiTranslationRequestInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.ApiTranslationRequestInfo;
          }
        }

        /// <summary>Field number for the "document_translation_info" field.</summary>
        public const int DocumentTranslationInfoFieldNumber = 7;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo DocumentTranslationInfo {
          get { return infoCase_ == InfoOneofCase.DocumentTranslationInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.DocumentTranslationInfo;
          }
        }

        /// <summary>Field number for the "legacy_document_translation_reimbursement_info" field.</summary>
        public const int LegacyDocumentTranslationReimbursementInfoFieldNumber = 8;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.LegacyDocumentTranslationReimbursementInfo LegacyDocumentTranslationReimbursementInfo {
          get { return infoCase_ == InfoOneofCase.LegacyDocumentTranslationReimbursementInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.LegacyDocumentTranslationReimbursementInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.LegacyDocumentTranslationReimbursementInfo;
          }
        }

        /// <summary>Field number for the "frontend_write_request_info" field.</summary>
        public const int FrontendWriteRequestInfoFieldNumber = 15;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendWriteRequestInfo FrontendWriteRequestInfo {
          get { return infoCase_ == InfoOneofCase.FrontendWriteRequestInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.FrontendWriteRequestInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.FrontendWriteRequestInfo;
          }
        }

        /// <summary>Field number for the "voice_request_info" field.</summary>
        public const int VoiceRequestInfoFieldNumber = 16;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo VoiceRequestInfo {
          get { return infoCase_ == InfoOneofCase.VoiceRequestInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.VoiceRequestInfo;
          }
        }

        /// <summary>Field number for the "source_languages" field.</summary>
        public const int SourceLanguagesFieldNumber = 9;
        private string sourceLanguages_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SourceLanguages {
          get { return sourceLanguages_; }
          set {
            sourceLanguages_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "formality" field.</summary>
        public const int FormalityFieldNumber = 10;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality formality_ = global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality Formality {
          get { return formality_; }
          set {
            formality_ = value;
          }
        }

        /// <summary>Field number for the "glossary_used" field.</summary>
        public const int GlossaryUsedFieldNumber = 11;
        private bool glossaryUsed_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool GlossaryUsed {
          get { return glossaryUsed_; }
          set {
            glossaryUsed_ = value;
          }
        }

        /// <summary>Field number for the "origin_topic" field.</summary>
        public const int OriginTopicFieldNumber = 17;
        private string originTopic_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string OriginTopic {
          get { return originTopic_; }
          set {
            originTopic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        private object info_;
        /// <summary>Enum of possible cases for the "info" oneof.</summary>
        public enum InfoOneofCase {
          None = 0,
          FrontendTranslationRequestInfo = 5,
          ApiTranslationRequestInfo = 6,
          DocumentTranslationInfo = 7,
          LegacyDocumentTranslationReimbursementInfo = 8,
          FrontendWriteRequestInfo = 15,
          VoiceRequestInfo = 16,
        }
        private InfoOneofCase infoCase_ = InfoOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InfoOneofCase InfoCase {
          get { return infoCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInfo() {
          infoCase_ = InfoOneofCase.None;
          info_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Usage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Usage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(CodePoints, other.CodePoints)) return false;
          if (!object.Equals(Documents, other.Documents)) return false;
          if (!object.Equals(FullPageTranslationCodePoints, other.FullPageTranslationCodePoints)) return false;
          if (!object.Equals(WriteCodePoints, other.WriteCodePoints)) return false;
          if (!object.Equals(VoiceMilliseconds, other.VoiceMilliseconds)) return false;
          if (!object.Equals(SpeechToSpeechMilliseconds, other.SpeechToSpeechMilliseconds)) return false;
          if (!object.Equals(SpeechToTextMilliseconds, other.SpeechToTextMilliseconds)) return false;
          if (SubscriptionTranslateWriteCombinedCodePointsLimit != other.SubscriptionTranslateWriteCombinedCodePointsLimit) return false;
          if (CombinedWriteAndTranslateApikeyCodePointsLimit != other.CombinedWriteAndTranslateApikeyCodePointsLimit) return false;
          if (SubscriptionConfigUpdateTimeNanoseconds != other.SubscriptionConfigUpdateTimeNanoseconds) return false;
          if (NotCountedReason != other.NotCountedReason) return false;
          if (!object.Equals(FrontendTranslationRequestInfo, other.FrontendTranslationRequestInfo)) return false;
          if (!object.Equals(ApiTranslationRequestInfo, other.ApiTranslationRequestInfo)) return false;
          if (!object.Equals(DocumentTranslationInfo, other.DocumentTranslationInfo)) return false;
          if (!object.Equals(LegacyDocumentTranslationReimbursementInfo, other.LegacyDocumentTranslationReimbursementInfo)) return false;
          if (!object.Equals(FrontendWriteRequestInfo, other.FrontendWriteRequestInfo)) return false;
          if (!object.Equals(VoiceRequestInfo, other.VoiceRequestInfo)) return false;
          if (SourceLanguages != other.SourceLanguages) return false;
          if (Formality != other.Formality) return false;
          if (GlossaryUsed != other.GlossaryUsed) return false;
          if (OriginTopic != other.OriginTopic) return false;
          if (InfoCase != other.InfoCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (codePoints_ != null) hash ^= CodePoints.GetHashCode();
          if (documents_ != null) hash ^= Documents.GetHashCode();
          if (fullPageTranslationCodePoints_ != null) hash ^= FullPageTranslationCodePoints.GetHashCode();
          if (writeCodePoints_ != null) hash ^= WriteCodePoints.GetHashCode();
          if (voiceMilliseconds_ != null) hash ^= VoiceMilliseconds.GetHashCode();
          if (speechToSpeechMilliseconds_ != null) hash ^= SpeechToSpeechMilliseconds.GetHashCode();
          if (speechToTextMilliseconds_ != null) hash ^= SpeechToTextMilliseconds.GetHashCode();
          if (HasSubscriptionTranslateWriteCombinedCodePointsLimit) hash ^= SubscriptionTranslateWriteCombinedCodePointsLimit.GetHashCode();
          if (HasCombinedWriteAndTranslateApikeyCodePointsLimit) hash ^= CombinedWriteAndTranslateApikeyCodePointsLimit.GetHashCode();
          if (SubscriptionConfigUpdateTimeNanoseconds != 0L) hash ^= SubscriptionConfigUpdateTimeNanoseconds.GetHashCode();
          if (NotCountedReason != global::DeepL.PB.UsageAggregation.UsageEvent.Types.NotCountedReason.Unspecified) hash ^= NotCountedReason.GetHashCode();
          if (infoCase_ == InfoOneofCase.FrontendTranslationRequestInfo) hash ^= FrontendTranslationRequestInfo.GetHashCode();
          if (infoCase_ == InfoOneofCase.ApiTranslationRequestInfo) hash ^= ApiTranslationRequestInfo.GetHashCode();
          if (infoCase_ == InfoOneofCase.DocumentTranslationInfo) hash ^= DocumentTranslationInfo.GetHashCode();
          if (infoCase_ == InfoOneofCase.LegacyDocumentTranslationReimbursementInfo) hash ^= LegacyDocumentTranslationReimbursementInfo.GetHashCode();
          if (infoCase_ == InfoOneofCase.FrontendWriteRequestInfo) hash ^= FrontendWriteRequestInfo.GetHashCode();
          if (infoCase_ == InfoOneofCase.VoiceRequestInfo) hash ^= VoiceRequestInfo.GetHashCode();
          if (SourceLanguages.Length != 0) hash ^= SourceLanguages.GetHashCode();
          if (Formality != global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.Formality.Unspecified) hash ^= Formality.GetHashCode();
          if (GlossaryUsed != false) hash ^= GlossaryUsed.GetHashCode();
          if (OriginTopic.Length != 0) hash ^= OriginTopic.GetHashCode();
          hash ^= (int) infoCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        public static partial class Types {
          public enum Formality {
            [pbr::OriginalName("FORMALITY_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("FORMALITY_DEFAULT")] Default = 1,
            [pbr::OriginalName("FORMALITY_MORE")] More = 2,
            [pbr::OriginalName("FORMALITY_LESS")] Less = 3,
          }
          public sealed partial class FrontendTranslationRequestInfo : pb::IMessage<FrontendTranslationRequestInfo>
              , pb::IBufferMessage {
            private static readonly pb::MessageParser<FrontendTranslationRequestInfo> _parser = new pb::MessageParser<FrontendTranslationRequestInfo>(() => new FrontendTranslationRequestInfo());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as FrontendTranslationRequestInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(FrontendTranslationRequestInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (AuthenticatedByIp != other.AuthenticatedByIp) return false;
              if (RequestStartTimeNanoseconds != other.RequestStartTimeNanoseconds) return false;
              if (TargetLanguageCode != other.TargetLanguageCode) return false;
              if (BadnessValue != other.BadnessValue) return false;
              if (BadnessSource != other.BadnessSource) return false;
              if (IsItaRequest != other.IsItaRequest) return false;
              if (ModelType != other.ModelType) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (AuthenticatedByIp != false) hash ^= AuthenticatedByIp.GetHashCode();
              if (RequestStartTimeNanoseconds != 0L) hash ^= RequestStartTimeNanoseconds.GetHashCode();
              if (TargetLanguageCode.Length != 0) hash ^= TargetLanguageCode.GetHashCode();
              if (BadnessValue != 0L) hash ^= BadnessValue.GetHashCode();
              if (BadnessSource != 0L) hash ^= BadnessSource.GetHashCode();
              if (IsItaRequest != false) hash ^= IsItaRequest.GetHashCode();
              if (ModelType != global::DeepL.PB.UsageCommon.ModelType.Unspecified) hash ^= ModelType.GetHashCode();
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
              if (AuthenticatedByIp != false) {
                output.WriteRawTag(8);
                output.WriteBool(AuthenticatedByIp);
              }
              if (RequestStartTimeNanoseconds != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(RequestStartTimeNanoseconds);
              }
              if (TargetLanguageCode.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(TargetLanguageCode);
              }
              if (BadnessValue != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(BadnessValue);
              }
              if (BadnessSource != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(BadnessSource);
              }
              if (IsItaRequest != false) {
                output.WriteRawTag(48);
                output.WriteBool(IsItaRequest);
              }
              if (ModelType != global::DeepL.PB.UsageCommon.ModelType.Unspecified) {
                output.WriteRawTag(56);
                output.WriteEnum((int) ModelType);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (AuthenticatedByIp != false) {
                size += 1 + 1;
              }
              if (RequestStartTimeNanoseconds != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestStartTimeNanoseconds);
              }
              if (TargetLanguageCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLanguageCode);
              }
              if (BadnessValue != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(BadnessValue);
              }
              if (BadnessSource != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(BadnessSource);
              }
              if (IsItaRequest != false) {
                size += 1 + 1;
              }
              if (ModelType != global::DeepL.PB.UsageCommon.ModelType.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModelType);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(FrontendTranslationRequestInfo other) {
              if (other == null) {
                return;
              }
              if (other.AuthenticatedByIp != false) {
                AuthenticatedByIp = other.AuthenticatedByIp;
              }
              if (other.RequestStartTimeNanoseconds != 0L) {
                RequestStartTimeNanoseconds = other.RequestStartTimeNanoseconds;
              }
              if (other.TargetLanguageCode.Length != 0) {
                TargetLanguageCode = other.TargetLanguageCode;
              }
              if (other.BadnessValue != 0L) {
                BadnessValue = other.BadnessValue;
              }
              if (other.BadnessSource != 0L) {
                BadnessSource = other.BadnessSource;
              }
              if (other.IsItaRequest != false) {
                IsItaRequest = other.IsItaRequest;
              }
              if (other.ModelType != global::DeepL.PB.UsageCommon.ModelType.Unspecified) {
                ModelType = other.ModelType;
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
                    AuthenticatedByIp = input.ReadBool();
                    break;
                  }
                  case 16: {
                    RequestStartTimeNanoseconds = input.ReadInt64();
                    break;
                  }
                  case 26: {
                    TargetLanguageCode = input.ReadString();
                    break;
                  }
                  case 32: {
                    BadnessValue = input.ReadInt64();
                    break;
                  }
                  case 40: {
                    BadnessSource = input.ReadInt64();
                    break;
                  }
                  case 48: {
                    IsItaRequest = input.ReadBool();
                    break;
                  }
                  case 56: {
                    ModelType = (global::DeepL.PB.UsageCommon.ModelType) input.ReadEnum();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class ApiTranslationRequestInfo : pb::IMessage<ApiTranslationRequestInfo>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<ApiTranslationRequestInfo> _parser = new pb::MessageParser<ApiTranslationRequestInfo>(() => new ApiTranslationRequestInfo());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<ApiTranslationRequestInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ApiTranslationRequestInfo() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ApiTranslationRequestInfo(ApiTranslationRequestInfo other) : this() {
              requestStartTimeNanoseconds_ = other.requestStartTimeNanoseconds_;
              targetLanguageCode_ = other.targetLanguageCode_;
              isCatApiRequest_ = other.isCatApiRequest_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ApiTranslationRequestInfo Clone() {
              return new ApiTranslationRequestInfo(this);
            }

            /// <summary>Field number for the "request_start_time_nanoseconds" field.</summary>
            public const int RequestStartTimeNanosecondsFieldNumber = 1;
            private long requestStartTimeNanoseconds_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long RequestStartTimeNanoseconds {
              get { return requestStartTimeNanoseconds_; }
              set {
                requestStartTimeNanoseconds_ = value;
              }
            }

            /// <summary>Field number for the "target_language_code" field.</summary>
            public const int TargetLanguageCodeFieldNumber = 2;
            private string targetLanguageCode_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string TargetLanguageCode {
              get { return targetLanguageCode_; }
              set {
                targetLanguageCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "is_cat_api_request" field.</summary>
            public const int IsCatApiRequestFieldNumber = 3;
            private bool isCatApiRequest_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool IsCatApiRequest {
              get { return isCatApiRequest_; }
              set {
                isCatApiRequest_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as ApiTranslationRequestInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ApiTranslationRequestInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (RequestStartTimeNanoseconds != other.RequestStartTimeNanoseconds) return false;
              if (TargetLanguageCode != other.TargetLanguageCode) return false;
              if (IsCatApiRequest != other.IsCatApiRequest) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (RequestStartTimeNanoseconds != 0L) hash ^= RequestStartTimeNanoseconds.GetHashCode();
              if (TargetLanguageCode.Length != 0) hash ^= TargetLanguageCode.GetHashCode();
              if (IsCatApiRequest != false) hash ^= IsCatApiRequest.GetHashCode();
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
              if (RequestStartTimeNanoseconds != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(RequestStartTimeNanoseconds);
              }
              if (TargetLanguageCode.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(TargetLanguageCode);
              }
              if (IsCatApiRequest != false) {
                output.WriteRawTag(24);
                output.WriteBool(IsCatApiRequest);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (RequestStartTimeNanoseconds != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestStartTimeNanoseconds);
              }
              if (TargetLanguageCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLanguageCode);
              }
              if (IsCatApiRequest != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ApiTranslationRequestInfo other) {
              if (other == null) {
                return;
              }
              if (other.RequestStartTimeNanoseconds != 0L) {
                RequestStartTimeNanoseconds = other.RequestStartTimeNanoseconds;
              }
              if (other.TargetLanguageCode.Length != 0) {
                TargetLanguageCode = other.TargetLanguageCode;
              }
              if (other.IsCatApiRequest != false) {
                IsCatApiRequest = other.IsCatApiRequest;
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
                    RequestStartTimeNanoseconds = input.ReadInt64();
                    break;
                  }
                  case 18: {
                    TargetLanguageCode = input.ReadString();
                    break;
                  }
                  case 24: {
                    IsCatApiRequest = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }
          public sealed partial class DocumentTranslationRequestInfo : pb::IMessage<DocumentTranslationRequestInfo>
              , pb::IBufferMessage {
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<DocumentTranslationRequestInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public DocumentTranslationRequestInfo() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public DocumentTranslationRequestInfo(DocumentTranslationRequestInfo other) : this() {
              documentId_ = other.documentId_;
              downloadInterface_ = other.downloadInterface_;
              authenticatedByIp_ = other.authenticatedByIp_;
              inputDocumentType_ = other.inputDocumentType_;
              outputDocumentType_ = other.outputDocumentType_;
              targetLanguageCode_ = other.targetLanguageCode_;
              inputDocumentCodePointCount_ = other.inputDocumentCodePointCount_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public DocumentTranslationRequestInfo Clone() {
              return new DocumentTranslationRequestInfo(this);
            }

            /// <summary>Field number for the "document_id" field.</summary>
            public const int DocumentIdFieldNumber = 1;
            private string documentId_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string DocumentId {
              get { return documentId_; }
              set {
                documentId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "download_interface" field.</summary>
            public const int DownloadInterfaceFieldNumber = 2;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentTranslationInterface downloadInterface_ = global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentTranslationInterface.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentTranslationInterface DownloadInterface {
              get { return downloadInterface_; }
              set {
                downloadInterface_ = value;
              }
            }

            /// <summary>Field number for the "authenticated_by_ip" field.</summary>
            public const int AuthenticatedByIpFieldNumber = 3;
            private bool authenticatedByIp_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool AuthenticatedByIp {
              get { return authenticatedByIp_; }
              set {
                authenticatedByIp_ = value;
              }
            }

            /// <summary>Field number for the "input_document_type" field.</summary>
            public const int InputDocumentTypeFieldNumber = 4;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType inputDocumentType_ = global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType InputDocumentType {
              get { return inputDocumentType_; }
              set {
                inputDocumentType_ = value;
              }
            }

            /// <summary>Field number for the "output_document_type" field.</summary>
            public const int OutputDocumentTypeFieldNumber = 5;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType outputDocumentType_ = global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.DocumentTranslationRequestInfo.Types.DocumentType OutputDocumentType {
              get { return outputDocumentType_; }
              set {
                outputDocumentType_ = value;
              }
            }

            /// <summary>Field number for the "target_language_code" field.</summary>
            public const int TargetLanguageCodeFieldNumber = 6;
            private string targetLanguageCode_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string TargetLanguageCode {
              get { return targetLanguageCode_; }
              set {
                targetLanguageCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "input_document_code_point_count" field.</summary>
            public const int InputDocumentCodePointCountFieldNumber = 7;
            private long inputDocumentCodePointCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long InputDocumentCodePointCount {
              get { return inputDocumentCodePointCount_; }
              set {
                inputDocumentCodePointCount_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as DocumentTranslationRequestInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(DocumentTranslationRequestInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (DocumentId != other.DocumentId) return false;
              if (DownloadInterface != other.DownloadInterface) return false;
              if (AuthenticatedByIp != other.AuthenticatedByIp) return false;
              if (InputDocumentType != other.InputDocumentType) return false;
              if (OutputDocumentType != other.OutputDocumentType) return false;
              if (TargetLanguageCode != other.TargetLanguageCode) return false;
              if (InputDocumentCodePointCount != other.InputDocumentCodePointCount) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
          }
          public sealed partial class FrontendWriteRequestInfo : pb::IMessage<FrontendWriteRequestInfo>
              , pb::IBufferMessage {
            private static readonly pb::MessageParser<FrontendWriteRequestInfo> _parser = new pb::MessageParser<FrontendWriteRequestInfo>(() => new FrontendWriteRequestInfo());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(FrontendWriteRequestInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (AuthenticatedByIp != other.AuthenticatedByIp) return false;
              if (RequestStartTimeNanoseconds != other.RequestStartTimeNanoseconds) return false;
              if (LanguageCode != other.LanguageCode) return false;
              if (BadnessValue != other.BadnessValue) return false;
              if (BadnessSource != other.BadnessSource) return false;
              if (IsItaRequest != other.IsItaRequest) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (AuthenticatedByIp != false) hash ^= AuthenticatedByIp.GetHashCode();
              if (RequestStartTimeNanoseconds != 0L) hash ^= RequestStartTimeNanoseconds.GetHashCode();
              if (LanguageCode.Length != 0) hash ^= LanguageCode.GetHashCode();
              if (BadnessValue != 0L) hash ^= BadnessValue.GetHashCode();
              if (BadnessSource != 0L) hash ^= BadnessSource.GetHashCode();
              if (IsItaRequest != false) hash ^= IsItaRequest.GetHashCode();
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
              if (AuthenticatedByIp != false) {
                output.WriteRawTag(8);
                output.WriteBool(AuthenticatedByIp);
              }
              if (RequestStartTimeNanoseconds != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(RequestStartTimeNanoseconds);
              }
              if (LanguageCode.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(LanguageCode);
              }
              if (BadnessValue != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(BadnessValue);
              }
              if (BadnessSource != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(BadnessSource);
              }
              if (IsItaRequest != false) {
                output.WriteRawTag(48);
                output.WriteBool(IsItaRequest);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (AuthenticatedByIp != false) {
                size += 1 + 1;
              }
              if (RequestStartTimeNanoseconds != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RequestStartTimeNanoseconds);
              }
              if (LanguageCode.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LanguageCode);
              }
              if (BadnessValue != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(BadnessValue);
              }
              if (BadnessSource != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(BadnessSource);
              }
              if (IsItaRequest != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(FrontendWriteRequestInfo other) {
              if (other == null) {
                return;
              }
              if (other.AuthenticatedByIp != false) {
                AuthenticatedByIp = other.AuthenticatedByIp;
              }
              if (other.RequestStartTimeNanoseconds != 0L) {
                RequestStartTimeNanoseconds = other.RequestStartTimeNanoseconds;
              }
              if (other.LanguageCode.Length != 0) {
                LanguageCode = other.LanguageCode;
              }
              if (other.BadnessValue != 0L) {
                BadnessValue = other.BadnessValue;
              }
              if (other.BadnessSource != 0L) {
                BadnessSource = other.BadnessSource;
              }
              if (other.IsItaRequest != false) {
                IsItaRequest = other.IsItaRequest;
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
                    AuthenticatedByIp = input.ReadBool();
                    break;
                  }
                  case 16: {
                    RequestStartTimeNanoseconds = input.ReadInt64();
                    break;
                  }
                  case 26: {
                    LanguageCode = input.ReadString();
                    break;
                  }
                  case 32: {
                    BadnessValue = input.ReadInt64();
                    break;
                  }
                  case 40: {
                    BadnessSource = input.ReadInt64();
                    break;
                  }
                  case 48: {
                    IsItaRequest = input.ReadBool();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class VoiceRequestInfo : pb::IMessage<VoiceRequestInfo>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<VoiceRequestInfo> _parser = new pb::MessageParser<VoiceRequestInfo>(() => new VoiceRequestInfo());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<VoiceRequestInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Descriptor.NestedTypes[5]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public VoiceRequestInfo() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public VoiceRequestInfo(VoiceRequestInfo other) : this() {
              authenticatedByIp_ = other.authenticatedByIp_;
              meetingId_ = other.meetingId_;
              additionalData_ = other.additionalData_ != null ? other.additionalData_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public VoiceRequestInfo Clone() {
              return new VoiceRequestInfo(this);
            }

            /// <summary>Field number for the "authenticated_by_ip" field.</summary>
            public const int AuthenticatedByIpFieldNumber = 1;
            private bool authenticatedByIp_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool AuthenticatedByIp {
              get { return authenticatedByIp_; }
              set {
                authenticatedByIp_ = value;
              }
            }

            /// <summary>Field number for the "meeting_id" field.</summary>
            public const int MeetingIdFieldNumber = 2;
            private readonly static string MeetingIdDefaultValue = "";

            private string meetingId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public string MeetingId {
              get { return meetingId_ ?? MeetingIdDefaultValue; }
              set {
                meetingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "meeting_id" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool HasMeetingId {
              get { return meetingId_ != null; }
            }
            /// <summary>Clears the value of the "meeting_id" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void ClearMeetingId() {
              meetingId_ = null;
            }

            /// <summary>Field number for the "additional_data" field.</summary>
            public const int AdditionalDataFieldNumber = 3;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData additionalData_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData AdditionalData {
              get { return additionalData_; }
              set {
                additionalData_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as VoiceRequestInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(VoiceRequestInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (AuthenticatedByIp != other.AuthenticatedByIp) return false;
              if (MeetingId != other.MeetingId) return false;
              if (!object.Equals(AdditionalData, other.AdditionalData)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (AuthenticatedByIp != false) hash ^= AuthenticatedByIp.GetHashCode();
              if (HasMeetingId) hash ^= MeetingId.GetHashCode();
              if (additionalData_ != null) hash ^= AdditionalData.GetHashCode();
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
              if (AuthenticatedByIp != false) {
                output.WriteRawTag(8);
                output.WriteBool(AuthenticatedByIp);
              }
              if (HasMeetingId) {
                output.WriteRawTag(18);
                output.WriteString(MeetingId);
              }
              if (additionalData_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(AdditionalData);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (AuthenticatedByIp != false) {
                size += 1 + 1;
              }
              if (HasMeetingId) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(MeetingId);
              }
              if (additionalData_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(AdditionalData);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(VoiceRequestInfo other) {
              if (other == null) {
                return;
              }
              if (other.AuthenticatedByIp != false) {
                AuthenticatedByIp = other.AuthenticatedByIp;
              }
              if (other.HasMeetingId) {
                MeetingId = other.MeetingId;
              }
              if (other.additionalData_ != null) {
                if (additionalData_ == null) {
                  AdditionalData = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData();
                }
                AdditionalData.MergeFrom(other.AdditionalData);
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
                    AuthenticatedByIp = input.ReadBool();
                    break;
                  }
                  case 18: {
                    MeetingId = input.ReadString();
                    break;
                  }
                  case 26: {
                    if (additionalData_ == null) {
                      AdditionalData = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData();
                    }
                    input.ReadMessage(AdditionalData);
                    break;
                  }
                }
              }
            }

            /// <summary>Container for nested types declared in the VoiceRequestInfo message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class AdditionalData : pb::IMessage<AdditionalData>
                  , pb::IBufferMessage
              {
                private static readonly pb::MessageParser<AdditionalData> _parser = new pb::MessageParser<AdditionalData>(() => new AdditionalData());
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<AdditionalData> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AdditionalData() {
                  OnConstruction();
                }

                partial void OnConstruction();

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AdditionalData(AdditionalData other) : this() {
                  voiceUsageType_ = other.voiceUsageType_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AdditionalData Clone() {
                  return new AdditionalData(this);
                }

                /// <summary>Field number for the "voice_usage_type" field.</summary>
                public const int VoiceUsageTypeFieldNumber = 1;
                private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType voiceUsageType_ = global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType.Unspecified;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType VoiceUsageType {
                  get { return voiceUsageType_; }
                  set {
                    voiceUsageType_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as AdditionalData);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(AdditionalData other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (VoiceUsageType != other.VoiceUsageType) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  if (VoiceUsageType != global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType.Unspecified) hash ^= VoiceUsageType.GetHashCode();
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
                  if (VoiceUsageType != global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType.Unspecified) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) VoiceUsageType);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (VoiceUsageType != global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType.Unspecified) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VoiceUsageType);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(AdditionalData other) {
                  if (other == null) {
                    return;
                  }
                  if (other.VoiceUsageType != global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType.Unspecified) {
                    VoiceUsageType = other.VoiceUsageType;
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
                        VoiceUsageType = (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData.Types.VoiceUsageType) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }

                /// <summary>Container for nested types declared in the AdditionalData message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static partial class Types {
                  public enum VoiceUsageType {
                    [pbr::OriginalName("VOICE_USAGE_TYPE_UNSPECIFIED")] Unspecified = 0,
                    [pbr::OriginalName("VOICE_USAGE_TYPE_CONVERSATION_MODE")] ConversationMode = 1,
                    [pbr::OriginalName("VOICE_USAGE_TYPE_CONFERENCING")] Conferencing = 2,
                  }

                }

              }

            }

          }
        }
      }
      public sealed partial class UsagePeriodChange : pb::IMessage<UsagePeriodChange>
          , pb::IBufferMessage {
        private static readonly pb::MessageParser<UsagePeriodChange> _parser = new pb::MessageParser<UsagePeriodChange>(() => new UsagePeriodChange());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<UsagePeriodChange> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageAggregation.UsageEvent.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UsagePeriodChange() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UsagePeriodChange(UsagePeriodChange other) : this() {
          subscriptionTextTranslationConfigUpdateTimeNanoseconds_ = other.subscriptionTextTranslationConfigUpdateTimeNanoseconds_;
          textTranslationUsage_ = other.textTranslationUsage_ != null ? other.textTranslationUsage_.Clone() : null;
          switch (other.InfoCase) {
            case InfoOneofCase.ClosedInfo:
              ClosedInfo = other.ClosedInfo.Clone();
              break;
            case InfoOneofCase.EndChangeInfo:
              EndChangeInfo = other.EndChangeInfo.Clone();
              break;
            case InfoOneofCase.SubscriptionTermStartChangeInfo:
              SubscriptionTermStartChangeInfo = other.SubscriptionTermStartChangeInfo.Clone();
              break;
            case InfoOneofCase.SubscriptionTermsMergedInfo:
              SubscriptionTermsMergedInfo = other.SubscriptionTermsMergedInfo.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public UsagePeriodChange Clone() {
          return new UsagePeriodChange(this);
        }

        /// <summary>Field number for the "subscription_text_translation_config_update_time_nanoseconds" field.</summary>
        public const int SubscriptionTextTranslationConfigUpdateTimeNanosecondsFieldNumber = 1;
        private long subscriptionTextTranslationConfigUpdateTimeNanoseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long SubscriptionTextTranslationConfigUpdateTimeNanoseconds {
          get { return subscriptionTextTranslationConfigUpdateTimeNanoseconds_; }
          set {
            subscriptionTextTranslationConfigUpdateTimeNanoseconds_ = value;
          }
        }

        /// <summary>Field number for the "text_translation_usage" field.</summary>
        public const int TextTranslationUsageFieldNumber = 2;
        private global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionUsage textTranslationUsage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionUsage TextTranslationUsage {
          get { return textTranslationUsage_; }
          set {
            textTranslationUsage_ = value;
          }
        }

        /// <summary>Field number for the "closed_info" field.</summary>
        public const int ClosedInfoFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.ClosedInfo ClosedInfo {
          get { return infoCase_ == InfoOneofCase.ClosedInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.ClosedInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.ClosedInfo;
          }
        }

        /// <summary>Field number for the "end_change_info" field.</summary>
        public const int EndChangeInfoFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.EndChangeInfo EndChangeInfo {
          get { return infoCase_ == InfoOneofCase.EndChangeInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.EndChangeInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.EndChangeInfo;
          }
        }

        /// <summary>Field number for the "subscription_term_start_change_info" field.</summary>
        public const int SubscriptionTermStartChangeInfoFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermStartChangeInfo SubscriptionTermStartChangeInfo {
          get { return infoCase_ == InfoOneofCase.SubscriptionTermStartChangeInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermStartChangeInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.SubscriptionTermStartChangeInfo;
          }
        }

        /// <summary>Field number for the "subscription_terms_merged_info" field.</summary>
        public const int SubscriptionTermsMergedInfoFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermsMergedInfo SubscriptionTermsMergedInfo {
          get { return infoCase_ == InfoOneofCase.SubscriptionTermsMergedInfo ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermsMergedInfo) info_ : null; }
          set {
            info_ = value;
            infoCase_ = value == null ? InfoOneofCase.None : InfoOneofCase.SubscriptionTermsMergedInfo;
          }
        }

        private object info_;
        private InfoOneofCase infoCase_ = InfoOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public InfoOneofCase InfoCase {
          get { return infoCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearInfo() {
          infoCase_ = InfoOneofCase.None;
          info_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as UsagePeriodChange);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(UsagePeriodChange other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SubscriptionTextTranslationConfigUpdateTimeNanoseconds != other.SubscriptionTextTranslationConfigUpdateTimeNanoseconds) return false;
          if (!object.Equals(TextTranslationUsage, other.TextTranslationUsage)) return false;
          if (!object.Equals(ClosedInfo, other.ClosedInfo)) return false;
          if (!object.Equals(EndChangeInfo, other.EndChangeInfo)) return false;
          if (!object.Equals(SubscriptionTermStartChangeInfo, other.SubscriptionTermStartChangeInfo)) return false;
          if (!object.Equals(SubscriptionTermsMergedInfo, other.SubscriptionTermsMergedInfo)) return false;
          if (InfoCase != other.InfoCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (SubscriptionTextTranslationConfigUpdateTimeNanoseconds != 0L) hash ^= SubscriptionTextTranslationConfigUpdateTimeNanoseconds.GetHashCode();
          if (textTranslationUsage_ != null) hash ^= TextTranslationUsage.GetHashCode();
          if (infoCase_ == InfoOneofCase.ClosedInfo) hash ^= ClosedInfo.GetHashCode();
          if (infoCase_ == InfoOneofCase.EndChangeInfo) hash ^= EndChangeInfo.GetHashCode();
          if (infoCase_ == InfoOneofCase.SubscriptionTermStartChangeInfo) hash ^= SubscriptionTermStartChangeInfo.GetHashCode();
          if (infoCase_ == InfoOneofCase.SubscriptionTermsMergedInfo) hash ^= SubscriptionTermsMergedInfo.GetHashCode();
          hash ^= (int) infoCase_;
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
          if (SubscriptionTextTranslationConfigUpdateTimeNanoseconds != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(SubscriptionTextTranslationConfigUpdateTimeNanoseconds);
          }
          if (textTranslationUsage_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(TextTranslationUsage);
          }
          if (infoCase_ == InfoOneofCase.ClosedInfo) {
            output.WriteRawTag(26);
            output.WriteMessage(ClosedInfo);
          }
          if (infoCase_ == InfoOneofCase.EndChangeInfo) {
            output.WriteRawTag(34);
            output.WriteMessage(EndChangeInfo);
          }
          if (infoCase_ == InfoOneofCase.SubscriptionTermStartChangeInfo) {
            output.WriteRawTag(42);
            output.WriteMessage(SubscriptionTermStartChangeInfo);
          }
          if (infoCase_ == InfoOneofCase.SubscriptionTermsMergedInfo) {
            output.WriteRawTag(50);
            output.WriteMessage(SubscriptionTermsMergedInfo);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (SubscriptionTextTranslationConfigUpdateTimeNanoseconds != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTextTranslationConfigUpdateTimeNanoseconds);
          }
          if (textTranslationUsage_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextTranslationUsage);
          }
          if (infoCase_ == InfoOneofCase.ClosedInfo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClosedInfo);
          }
          if (infoCase_ == InfoOneofCase.EndChangeInfo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(EndChangeInfo);
          }
          if (infoCase_ == InfoOneofCase.SubscriptionTermStartChangeInfo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionTermStartChangeInfo);
          }
          if (infoCase_ == InfoOneofCase.SubscriptionTermsMergedInfo) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionTermsMergedInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UsagePeriodChange other) {
          if (other == null) {
            return;
          }
          if (other.SubscriptionTextTranslationConfigUpdateTimeNanoseconds != 0L) {
            SubscriptionTextTranslationConfigUpdateTimeNanoseconds = other.SubscriptionTextTranslationConfigUpdateTimeNanoseconds;
          }
          if (other.textTranslationUsage_ != null) {
            if (textTranslationUsage_ == null) {
              TextTranslationUsage = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionUsage();
            }
            TextTranslationUsage.MergeFrom(other.TextTranslationUsage);
          }
          switch (other.InfoCase) {
            case InfoOneofCase.ClosedInfo:
              if (ClosedInfo == null) {
                ClosedInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.ClosedInfo();
              }
              ClosedInfo.MergeFrom(other.ClosedInfo);
              break;
            case InfoOneofCase.EndChangeInfo:
              if (EndChangeInfo == null) {
                EndChangeInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.EndChangeInfo();
              }
              EndChangeInfo.MergeFrom(other.EndChangeInfo);
              break;
            case InfoOneofCase.SubscriptionTermStartChangeInfo:
              if (SubscriptionTermStartChangeInfo == null) {
                SubscriptionTermStartChangeInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermStartChangeInfo();
              }
              SubscriptionTermStartChangeInfo.MergeFrom(other.SubscriptionTermStartChangeInfo);
              break;
            case InfoOneofCase.SubscriptionTermsMergedInfo:
              if (SubscriptionTermsMergedInfo == null) {
                SubscriptionTermsMergedInfo = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermsMergedInfo();
              }
              SubscriptionTermsMergedInfo.MergeFrom(other.SubscriptionTermsMergedInfo);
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
              case 8: {
                SubscriptionTextTranslationConfigUpdateTimeNanoseconds = input.ReadInt64();
                break;
              }
              case 18: {
                if (textTranslationUsage_ == null) {
                  TextTranslationUsage = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionUsage();
                }
                input.ReadMessage(TextTranslationUsage);
                break;
              }
              case 26: {
                global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.ClosedInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.ClosedInfo();
                if (infoCase_ == InfoOneofCase.ClosedInfo) {
                  subBuilder.MergeFrom(ClosedInfo);
                }
                input.ReadMessage(subBuilder);
                ClosedInfo = subBuilder;
                break;
              }
              case 34: {
                global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.EndChangeInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.EndChangeInfo();
                if (infoCase_ == InfoOneofCase.EndChangeInfo) {
                  subBuilder.MergeFrom(EndChangeInfo);
                }
                input.ReadMessage(subBuilder);
                EndChangeInfo = subBuilder;
                break;
              }
              case 42: {
                global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermStartChangeInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermStartChangeInfo();
                if (infoCase_ == InfoOneofCase.SubscriptionTermStartChangeInfo) {
                  subBuilder.MergeFrom(SubscriptionTermStartChangeInfo);
                }
                input.ReadMessage(subBuilder);
                SubscriptionTermStartChangeInfo = subBuilder;
                break;
              }
              case 50: {
                global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermsMergedInfo subBuilder = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionTermsMergedInfo();
                if (infoCase_ == InfoOneofCase.SubscriptionTermsMergedInfo) {
                  subBuilder.MergeFrom(SubscriptionTermsMergedInfo);
                }
                input.ReadMessage(subBuilder);
                SubscriptionTermsMergedInfo = subBuilder;
                break;
              }
            }
          }
        }
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class ClosedInfo : pb::IMessage<ClosedInfo>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<ClosedInfo> _parser = new pb::MessageParser<ClosedInfo>(() => new ClosedInfo());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<ClosedInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ClosedInfo() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ClosedInfo(ClosedInfo other) : this() {
              isClosed_ = other.isClosed_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public ClosedInfo Clone() {
              return new ClosedInfo(this);
            }

            /// <summary>Field number for the "is_closed" field.</summary>
            public const int IsClosedFieldNumber = 1;
            private bool isClosed_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool IsClosed {
              get { return isClosed_; }
              set {
                isClosed_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as ClosedInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(ClosedInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (IsClosed != other.IsClosed) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (IsClosed != false) hash ^= IsClosed.GetHashCode();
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
              if (IsClosed != false) {
                output.WriteRawTag(8);
                output.WriteBool(IsClosed);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (IsClosed != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(ClosedInfo other) {
              if (other == null) {
                return;
              }
              if (other.IsClosed != false) {
                IsClosed = other.IsClosed;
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
                    IsClosed = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EndChangeInfo : pb::IMessage<EndChangeInfo>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<EndChangeInfo> _parser = new pb::MessageParser<EndChangeInfo>(() => new EndChangeInfo());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<EndChangeInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public EndChangeInfo() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public EndChangeInfo(EndChangeInfo other) : this() {
              oldUsagePeriodEndNanoseconds_ = other.oldUsagePeriodEndNanoseconds_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public EndChangeInfo Clone() {
              return new EndChangeInfo(this);
            }

            /// <summary>Field number for the "old_usage_period_end_nanoseconds" field.</summary>
            public const int OldUsagePeriodEndNanosecondsFieldNumber = 1;
            private long oldUsagePeriodEndNanoseconds_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long OldUsagePeriodEndNanoseconds {
              get { return oldUsagePeriodEndNanoseconds_; }
              set {
                oldUsagePeriodEndNanoseconds_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EndChangeInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(EndChangeInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (OldUsagePeriodEndNanoseconds != other.OldUsagePeriodEndNanoseconds) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (OldUsagePeriodEndNanoseconds != 0L) hash ^= OldUsagePeriodEndNanoseconds.GetHashCode();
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
              if (OldUsagePeriodEndNanoseconds != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(OldUsagePeriodEndNanoseconds);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (OldUsagePeriodEndNanoseconds != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldUsagePeriodEndNanoseconds);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(EndChangeInfo other) {
              if (other == null) {
                return;
              }
              if (other.OldUsagePeriodEndNanoseconds != 0L) {
                OldUsagePeriodEndNanoseconds = other.OldUsagePeriodEndNanoseconds;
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
                    OldUsagePeriodEndNanoseconds = input.ReadInt64();
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class SubscriptionTermStartChangeInfo : pb::IMessage<SubscriptionTermStartChangeInfo>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<SubscriptionTermStartChangeInfo> _parser = new pb::MessageParser<SubscriptionTermStartChangeInfo>(() => new SubscriptionTermStartChangeInfo());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SubscriptionTermStartChangeInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionTermStartChangeInfo() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionTermStartChangeInfo(SubscriptionTermStartChangeInfo other) : this() {
              oldSubscriptionTermStartNanoseconds_ = other.oldSubscriptionTermStartNanoseconds_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionTermStartChangeInfo Clone() {
              return new SubscriptionTermStartChangeInfo(this);
            }

            /// <summary>Field number for the "old_subscription_term_start_nanoseconds" field.</summary>
            public const int OldSubscriptionTermStartNanosecondsFieldNumber = 1;
            private long oldSubscriptionTermStartNanoseconds_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long OldSubscriptionTermStartNanoseconds {
              get { return oldSubscriptionTermStartNanoseconds_; }
              set {
                oldSubscriptionTermStartNanoseconds_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as SubscriptionTermStartChangeInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SubscriptionTermStartChangeInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (OldSubscriptionTermStartNanoseconds != other.OldSubscriptionTermStartNanoseconds) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (OldSubscriptionTermStartNanoseconds != 0L) hash ^= OldSubscriptionTermStartNanoseconds.GetHashCode();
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
              if (OldSubscriptionTermStartNanoseconds != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(OldSubscriptionTermStartNanoseconds);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (OldSubscriptionTermStartNanoseconds != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(OldSubscriptionTermStartNanoseconds);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SubscriptionTermStartChangeInfo other) {
              if (other == null) {
                return;
              }
              if (other.OldSubscriptionTermStartNanoseconds != 0L) {
                OldSubscriptionTermStartNanoseconds = other.OldSubscriptionTermStartNanoseconds;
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
                    OldSubscriptionTermStartNanoseconds = input.ReadInt64();
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class SubscriptionTermsMergedInfo : pb::IMessage<SubscriptionTermsMergedInfo>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<SubscriptionTermsMergedInfo> _parser = new pb::MessageParser<SubscriptionTermsMergedInfo>(() => new SubscriptionTermsMergedInfo());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SubscriptionTermsMergedInfo> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionTermsMergedInfo() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionTermsMergedInfo(SubscriptionTermsMergedInfo other) : this() {
              usagePeriodsInMergedTerm_ = other.usagePeriodsInMergedTerm_;
              usagePeriodIsClosed_ = other.usagePeriodIsClosed_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionTermsMergedInfo Clone() {
              return new SubscriptionTermsMergedInfo(this);
            }

            /// <summary>Field number for the "usage_periods_in_merged_term" field.</summary>
            public const int UsagePeriodsInMergedTermFieldNumber = 1;
            private int usagePeriodsInMergedTerm_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int UsagePeriodsInMergedTerm {
              get { return usagePeriodsInMergedTerm_; }
              set {
                usagePeriodsInMergedTerm_ = value;
              }
            }

            /// <summary>Field number for the "usage_period_is_closed" field.</summary>
            public const int UsagePeriodIsClosedFieldNumber = 2;
            private bool usagePeriodIsClosed_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool UsagePeriodIsClosed {
              get { return usagePeriodIsClosed_; }
              set {
                usagePeriodIsClosed_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as SubscriptionTermsMergedInfo);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SubscriptionTermsMergedInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (UsagePeriodsInMergedTerm != other.UsagePeriodsInMergedTerm) return false;
              if (UsagePeriodIsClosed != other.UsagePeriodIsClosed) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (UsagePeriodsInMergedTerm != 0) hash ^= UsagePeriodsInMergedTerm.GetHashCode();
              if (UsagePeriodIsClosed != false) hash ^= UsagePeriodIsClosed.GetHashCode();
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
              if (UsagePeriodsInMergedTerm != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(UsagePeriodsInMergedTerm);
              }
              if (UsagePeriodIsClosed != false) {
                output.WriteRawTag(16);
                output.WriteBool(UsagePeriodIsClosed);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (UsagePeriodsInMergedTerm != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(UsagePeriodsInMergedTerm);
              }
              if (UsagePeriodIsClosed != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SubscriptionTermsMergedInfo other) {
              if (other == null) {
                return;
              }
              if (other.UsagePeriodsInMergedTerm != 0) {
                UsagePeriodsInMergedTerm = other.UsagePeriodsInMergedTerm;
              }
              if (other.UsagePeriodIsClosed != false) {
                UsagePeriodIsClosed = other.UsagePeriodIsClosed;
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
                    UsagePeriodsInMergedTerm = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    UsagePeriodIsClosed = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class SubscriptionValues : pb::IMessage<SubscriptionValues>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<SubscriptionValues> _parser = new pb::MessageParser<SubscriptionValues>(() => new SubscriptionValues());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SubscriptionValues> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionValues() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionValues(SubscriptionValues other) : this() {
              subscriptionTotal_ = other.subscriptionTotal_;
              subscriptionAboveLimitTotal_ = other.subscriptionAboveLimitTotal_;
              subscriptionTotalCredited_ = other.subscriptionTotalCredited_;
              subscriptionTransferableCredits_ = other.subscriptionTransferableCredits_;
              subscriptionLimit_ = other.subscriptionLimit_;
              subscriptionIncludedLimit_ = other.subscriptionIncludedLimit_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionValues Clone() {
              return new SubscriptionValues(this);
            }

            /// <summary>Field number for the "subscription_total" field.</summary>
            public const int SubscriptionTotalFieldNumber = 1;
            private long subscriptionTotal_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SubscriptionTotal {
              get { return subscriptionTotal_; }
              set {
                subscriptionTotal_ = value;
              }
            }

            /// <summary>Field number for the "subscription_above_limit_total" field.</summary>
            public const int SubscriptionAboveLimitTotalFieldNumber = 2;
            private long subscriptionAboveLimitTotal_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SubscriptionAboveLimitTotal {
              get { return subscriptionAboveLimitTotal_; }
              set {
                subscriptionAboveLimitTotal_ = value;
              }
            }

            /// <summary>Field number for the "subscription_total_credited" field.</summary>
            public const int SubscriptionTotalCreditedFieldNumber = 3;
            private long subscriptionTotalCredited_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SubscriptionTotalCredited {
              get { return subscriptionTotalCredited_; }
              set {
                subscriptionTotalCredited_ = value;
              }
            }

            /// <summary>Field number for the "subscription_transferable_credits" field.</summary>
            public const int SubscriptionTransferableCreditsFieldNumber = 4;
            private long subscriptionTransferableCredits_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SubscriptionTransferableCredits {
              get { return subscriptionTransferableCredits_; }
              set {
                subscriptionTransferableCredits_ = value;
              }
            }

            /// <summary>Field number for the "subscription_limit" field.</summary>
            public const int SubscriptionLimitFieldNumber = 5;
            private long subscriptionLimit_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SubscriptionLimit {
              get { return subscriptionLimit_; }
              set {
                subscriptionLimit_ = value;
              }
            }

            /// <summary>Field number for the "subscription_included_limit" field.</summary>
            public const int SubscriptionIncludedLimitFieldNumber = 6;
            private long subscriptionIncludedLimit_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long SubscriptionIncludedLimit {
              get { return subscriptionIncludedLimit_; }
              set {
                subscriptionIncludedLimit_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as SubscriptionValues);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SubscriptionValues other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (SubscriptionTotal != other.SubscriptionTotal) return false;
              if (SubscriptionAboveLimitTotal != other.SubscriptionAboveLimitTotal) return false;
              if (SubscriptionTotalCredited != other.SubscriptionTotalCredited) return false;
              if (SubscriptionTransferableCredits != other.SubscriptionTransferableCredits) return false;
              if (SubscriptionLimit != other.SubscriptionLimit) return false;
              if (SubscriptionIncludedLimit != other.SubscriptionIncludedLimit) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (SubscriptionTotal != 0L) hash ^= SubscriptionTotal.GetHashCode();
              if (SubscriptionAboveLimitTotal != 0L) hash ^= SubscriptionAboveLimitTotal.GetHashCode();
              if (SubscriptionTotalCredited != 0L) hash ^= SubscriptionTotalCredited.GetHashCode();
              if (SubscriptionTransferableCredits != 0L) hash ^= SubscriptionTransferableCredits.GetHashCode();
              if (SubscriptionLimit != 0L) hash ^= SubscriptionLimit.GetHashCode();
              if (SubscriptionIncludedLimit != 0L) hash ^= SubscriptionIncludedLimit.GetHashCode();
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
              if (SubscriptionTotal != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(SubscriptionTotal);
              }
              if (SubscriptionAboveLimitTotal != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(SubscriptionAboveLimitTotal);
              }
              if (SubscriptionTotalCredited != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(SubscriptionTotalCredited);
              }
              if (SubscriptionTransferableCredits != 0L) {
                output.WriteRawTag(32);
                output.WriteInt64(SubscriptionTransferableCredits);
              }
              if (SubscriptionLimit != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(SubscriptionLimit);
              }
              if (SubscriptionIncludedLimit != 0L) {
                output.WriteRawTag(48);
                output.WriteInt64(SubscriptionIncludedLimit);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (SubscriptionTotal != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTotal);
              }
              if (SubscriptionAboveLimitTotal != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionAboveLimitTotal);
              }
              if (SubscriptionTotalCredited != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTotalCredited);
              }
              if (SubscriptionTransferableCredits != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTransferableCredits);
              }
              if (SubscriptionLimit != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionLimit);
              }
              if (SubscriptionIncludedLimit != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionIncludedLimit);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SubscriptionValues other) {
              if (other == null) {
                return;
              }
              if (other.SubscriptionTotal != 0L) {
                SubscriptionTotal = other.SubscriptionTotal;
              }
              if (other.SubscriptionAboveLimitTotal != 0L) {
                SubscriptionAboveLimitTotal = other.SubscriptionAboveLimitTotal;
              }
              if (other.SubscriptionTotalCredited != 0L) {
                SubscriptionTotalCredited = other.SubscriptionTotalCredited;
              }
              if (other.SubscriptionTransferableCredits != 0L) {
                SubscriptionTransferableCredits = other.SubscriptionTransferableCredits;
              }
              if (other.SubscriptionLimit != 0L) {
                SubscriptionLimit = other.SubscriptionLimit;
              }
              if (other.SubscriptionIncludedLimit != 0L) {
                SubscriptionIncludedLimit = other.SubscriptionIncludedLimit;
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
                    SubscriptionTotal = input.ReadInt64();
                    break;
                  }
                  case 16: {
                    SubscriptionAboveLimitTotal = input.ReadInt64();
                    break;
                  }
                  case 24: {
                    SubscriptionTotalCredited = input.ReadInt64();
                    break;
                  }
                  case 32: {
                    SubscriptionTransferableCredits = input.ReadInt64();
                    break;
                  }
                  case 40: {
                    SubscriptionLimit = input.ReadInt64();
                    break;
                  }
                  case 48: {
                    SubscriptionIncludedLimit = input.ReadInt64();
                    break;
                  }
                }
              }
            }

          }
          public sealed partial class SubscriptionUsage : pb::IMessage<SubscriptionUsage>
              , pb::IBufferMessage {
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SubscriptionUsage> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Descriptor.NestedTypes[5]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionUsage() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionUsage(SubscriptionUsage other) : this() {
              codePoints_ = other.codePoints_ != null ? other.codePoints_.Clone() : null;
              documents_ = other.documents_ != null ? other.documents_.Clone() : null;
              fullPageTranslationCodePoints_ = other.fullPageTranslationCodePoints_ != null ? other.fullPageTranslationCodePoints_.Clone() : null;
              writeCodePoints_ = other.writeCodePoints_ != null ? other.writeCodePoints_.Clone() : null;
              voiceMilliseconds_ = other.voiceMilliseconds_ != null ? other.voiceMilliseconds_.Clone() : null;
              speechToSpeechMilliseconds_ = other.speechToSpeechMilliseconds_ != null ? other.speechToSpeechMilliseconds_.Clone() : null;
              speechToTextMilliseconds_ = other.speechToTextMilliseconds_ != null ? other.speechToTextMilliseconds_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SubscriptionUsage Clone() {
              return new SubscriptionUsage(this);
            }

            /// <summary>Field number for the "code_points" field.</summary>
            public const int CodePointsFieldNumber = 1;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues codePoints_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues CodePoints {
              get { return codePoints_; }
              set {
                codePoints_ = value;
              }
            }

            /// <summary>Field number for the "documents" field.</summary>
            public const int DocumentsFieldNumber = 2;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues documents_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues Documents {
              get { return documents_; }
              set {
                documents_ = value;
              }
            }

            /// <summary>Field number for the "full_page_translation_code_points" field.</summary>
            public const int FullPageTranslationCodePointsFieldNumber = 3;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues fullPageTranslationCodePoints_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues FullPageTranslationCodePoints {
              get { return fullPageTranslationCodePoints_; }
              set {
                fullPageTranslationCodePoints_ = value;
              }
            }

            /// <summary>Field number for the "write_code_points" field.</summary>
            public const int WriteCodePointsFieldNumber = 4;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues writeCodePoints_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues WriteCodePoints {
              get { return writeCodePoints_; }
              set {
                writeCodePoints_ = value;
              }
            }

            /// <summary>Field number for the "voice_milliseconds" field.</summary>
            public const int VoiceMillisecondsFieldNumber = 5;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues voiceMilliseconds_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues VoiceMilliseconds {
              get { return voiceMilliseconds_; }
              set {
                voiceMilliseconds_ = value;
              }
            }

            /// <summary>Field number for the "speech_to_speech_milliseconds" field.</summary>
            public const int SpeechToSpeechMillisecondsFieldNumber = 6;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues speechToSpeechMilliseconds_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues SpeechToSpeechMilliseconds {
              get { return speechToSpeechMilliseconds_; }
              set {
                speechToSpeechMilliseconds_ = value;
              }
            }

            /// <summary>Field number for the "speech_to_text_milliseconds" field.</summary>
            public const int SpeechToTextMillisecondsFieldNumber = 7;
            private global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues speechToTextMilliseconds_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues SpeechToTextMilliseconds {
              get { return speechToTextMilliseconds_; }
              set {
                speechToTextMilliseconds_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as SubscriptionUsage);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SubscriptionUsage other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!object.Equals(CodePoints, other.CodePoints)) return false;
              if (!object.Equals(Documents, other.Documents)) return false;
              if (!object.Equals(FullPageTranslationCodePoints, other.FullPageTranslationCodePoints)) return false;
              if (!object.Equals(WriteCodePoints, other.WriteCodePoints)) return false;
              if (!object.Equals(VoiceMilliseconds, other.VoiceMilliseconds)) return false;
              if (!object.Equals(SpeechToSpeechMilliseconds, other.SpeechToSpeechMilliseconds)) return false;
              if (!object.Equals(SpeechToTextMilliseconds, other.SpeechToTextMilliseconds)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (codePoints_ != null) hash ^= CodePoints.GetHashCode();
              if (documents_ != null) hash ^= Documents.GetHashCode();
              if (fullPageTranslationCodePoints_ != null) hash ^= FullPageTranslationCodePoints.GetHashCode();
              if (writeCodePoints_ != null) hash ^= WriteCodePoints.GetHashCode();
              if (voiceMilliseconds_ != null) hash ^= VoiceMilliseconds.GetHashCode();
              if (speechToSpeechMilliseconds_ != null) hash ^= SpeechToSpeechMilliseconds.GetHashCode();
              if (speechToTextMilliseconds_ != null) hash ^= SpeechToTextMilliseconds.GetHashCode();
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
              if (codePoints_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(CodePoints);
              }
              if (documents_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(Documents);
              }
              if (fullPageTranslationCodePoints_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(FullPageTranslationCodePoints);
              }
              if (writeCodePoints_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(WriteCodePoints);
              }
              if (voiceMilliseconds_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(VoiceMilliseconds);
              }
              if (speechToSpeechMilliseconds_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(SpeechToSpeechMilliseconds);
              }
              if (speechToTextMilliseconds_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(SpeechToTextMilliseconds);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (codePoints_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CodePoints);
              }
              if (documents_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Documents);
              }
              if (fullPageTranslationCodePoints_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullPageTranslationCodePoints);
              }
              if (writeCodePoints_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteCodePoints);
              }
              if (voiceMilliseconds_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceMilliseconds);
              }
              if (speechToSpeechMilliseconds_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToSpeechMilliseconds);
              }
              if (speechToTextMilliseconds_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToTextMilliseconds);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
          }
        }
      }
    }
  }

}

#endregion Designer generated code
