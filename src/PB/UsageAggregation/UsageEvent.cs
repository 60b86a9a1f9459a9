/*
 * Holds one usage record as a protocol buffer message: nanosecond timestamps, request and account
 * identifiers, usage period and subscription term data, and one usage payload chosen from three
 * message kinds. Most scalars and strings have implicit presence: a default value is not written
 * and adds nothing to the hash. Two fields track presence explicitly, one through bit 0 of
 * _hasBits0 and the other through a null backing string. The payload sits in one object slot,
 * usage_, whose kind is recorded in usageCase_; copying, comparing, hashing and writing all
 * dispatch on that pair. Writing goes from WriteTo through the library's WriteRawMessage into
 * InternalWriteTo, which emits known fields by ascending field number and then any preserved
 * unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UsageEvent : pb::IMessage<UsageEvent>, pb::IBufferMessage {
    /// <summary>
    /// Holds fields whose numbers this message does not define, so they survive Clone and are
    /// written back after all known fields; null when there are none, and still part of Equals and
    /// GetHashCode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for scalars with explicit presence; only bit 0 is used here, set by the
    /// FailOpenResolutionTimeNanoseconds setter and cleared by its Clear method.
    /// </summary>
    private int _hasBits0;

    /// <summary>Field number for the "time_nanoseconds" field.</summary>
    public const int TimeNanosecondsFieldNumber = 1;
    /// <summary>
    /// Implicit presence: zero and never-set look the same, and zero is never written.
    /// </summary>
    private long timeNanoseconds_;

    /// <summary>Field number for the "aggregation_time_nanoseconds" field.</summary>
    public const int AggregationTimeNanosecondsFieldNumber = 2;
    private long aggregationTimeNanoseconds_;

    /// <summary>Field number for the "fail_open_resolution_time_nanoseconds" field.</summary>
    public const int FailOpenResolutionTimeNanosecondsFieldNumber = 3;
    /// <summary>
    /// Meaningful only while bit 0 of _hasBits0 is set; once the bit is cleared this number stays
    /// in place, but the getter hides it behind the default constant.
    /// </summary>
    private long failOpenResolutionTimeNanoseconds_;

    /// <summary>Field number for the "event_id" field.</summary>
    public const int EventIdFieldNumber = 4;
    /// <summary>
    /// String fields start as empty rather than null, and every setter rejects null, so the Length
    /// checks in GetHashCode and InternalWriteTo never see null; an empty string is not written.
    /// </summary>
    private string eventId_ = "";

    /// <summary>Field number for the "trace_id" field.</summary>
    public const int TraceIdFieldNumber = 5;
    private string traceId_ = "";

    /// <summary>Field number for the "client_ip" field.</summary>
    public const int ClientIpFieldNumber = 6;
    private string clientIp_ = "";

    /// <summary>Field number for the "user_agent" field.</summary>
    public const int UserAgentFieldNumber = 7;
    private string userAgent_ = "";

    /// <summary>Field number for the "client_type" field.</summary>
    public const int ClientTypeFieldNumber = 26;
    /// <summary>
    /// Field number 26 although it is declared among the request fields; its default, Unspecified,
    /// is skipped when hashing and writing.
    /// </summary>
    private global::DeepL.PB.AccountCommon.ClientType clientType_ = global::DeepL.PB.AccountCommon.ClientType.Unspecified;

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 8;
    private string accountId_ = "";

    /// <summary>Field number for the "api_key_id" field.</summary>
    public const int ApiKeyIdFieldNumber = 9;
    private string apiKeyId_ = "";

    /// <summary>Field number for the "subscription_id" field.</summary>
    public const int SubscriptionIdFieldNumber = 11;
    private string subscriptionId_ = "";

    /// <summary>Field number for the "customer_id" field.</summary>
    public const int CustomerIdFieldNumber = 12;
    private string customerId_ = "";

    /// <summary>Field number for the "usage_period_start_nanoseconds" field.</summary>
    public const int UsagePeriodStartNanosecondsFieldNumber = 13;
    private long usagePeriodStartNanoseconds_;

    /// <summary>Field number for the "usage_period_end_nanoseconds" field.</summary>
    public const int UsagePeriodEndNanosecondsFieldNumber = 14;
    private long usagePeriodEndNanoseconds_;

    /// <summary>Field number for the "usage_period_max_usage_event_time_nanoseconds" field.</summary>
    public const int UsagePeriodMaxUsageEventTimeNanosecondsFieldNumber = 15;
    private long usagePeriodMaxUsageEventTimeNanoseconds_;

    /// <summary>Field number for the "subscription_term_start_nanoseconds" field.</summary>
    public const int SubscriptionTermStartNanosecondsFieldNumber = 16;
    private long subscriptionTermStartNanoseconds_;

    /// <summary>Field number for the "subscription_term_end_nanoseconds" field.</summary>
    public const int SubscriptionTermEndNanosecondsFieldNumber = 17;
    private long subscriptionTermEndNanoseconds_;

    /// <summary>Field number for the "subscription_term_is_expected_to_be_last" field.</summary>
    public const int SubscriptionTermIsExpectedToBeLastFieldNumber = 18;
    private bool subscriptionTermIsExpectedToBeLast_;

    /// <summary>Field number for the "subscription_term_end_update_time_nanoseconds" field.</summary>
    public const int SubscriptionTermEndUpdateTimeNanosecondsFieldNumber = 19;
    private long subscriptionTermEndUpdateTimeNanoseconds_;

    /// <summary>Field number for the "is_chargebee_subscription" field.</summary>
    public const int IsChargebeeSubscriptionFieldNumber = 20;
    private bool isChargebeeSubscription_;

    /// <summary>Field number for the "text_translation" field.</summary>
    public const int TextTranslationFieldNumber = 21;

    /// <summary>Field number for the "usage_period_change" field.</summary>
    public const int UsagePeriodChangeFieldNumber = 22;

    /// <summary>Field number for the "usage_aggregation_restart" field.</summary>
    public const int UsageAggregationRestartFieldNumber = 23;

    /// <summary>Field number for the "usage_period_is_closed" field.</summary>
    public const int UsagePeriodIsClosedFieldNumber = 24;
    private bool usagePeriodIsClosed_;

    /// <summary>Field number for the "irregular_adjustment_reason" field.</summary>
    public const int IrregularAdjustmentReasonFieldNumber = 25;

    /// <summary>
    /// Starts as null, unlike the other strings, because null means unset; an empty string that has
    /// been set explicitly still counts as present and is written.
    /// </summary>
    private string irregularAdjustmentReason_;

    /// <summary>
    /// The one slot shared by the three payload properties; it holds whichever payload was assigned
    /// last, or null, and is cast back only when usageCase_ names the matching kind.
    /// </summary>
    private object usage_;
    /// <summary>Enum of possible cases for the "usage" oneof.</summary>
    public enum UsageOneofCase {
      /// <summary>
      /// None means no payload; the other values equal the field numbers 21 to 23, and GetHashCode
      /// XORs that number into the hash.
      /// </summary>
      None = 0,
      TextTranslation = 21,
      UsagePeriodChange = 22,
      UsageAggregationRestart = 23,
    }
    /// <summary>
    /// Must always change together with usage_: each typed getter trusts this value and then casts
    /// usage_, so a mismatch would make the cast throw InvalidCastException.
    /// </summary>
    private UsageOneofCase usageCase_ = UsageOneofCase.None;

    /// <summary>
    /// Returns the shared parser instance used to read this message type from bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static pb::MessageParser<UsageEvent> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the file's reflection descriptor.
      get { return global::DeepL.PB.UsageAggregation.UsageEventReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only IMessage gets the same static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: empty strings, zero numbers, no presence bits,
    /// payload None and no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public UsageEvent() {
    }

    /// <summary>
    /// Copy constructor: scalars and strings are assigned directly (.NET strings are immutable, so
    /// a shared reference cannot let one copy change the other), while the payload and unknown
    /// fields are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public UsageEvent(UsageEvent other) : this() {
      // Copying the whole bit word keeps the presence state, so an unset fail-open time stays
      // unset in the copy and does not become a set zero.
      _hasBits0 = other._hasBits0;
      timeNanoseconds_ = other.timeNanoseconds_;
      aggregationTimeNanoseconds_ = other.aggregationTimeNanoseconds_;
      failOpenResolutionTimeNanoseconds_ = other.failOpenResolutionTimeNanoseconds_;
      eventId_ = other.eventId_;
      traceId_ = other.traceId_;
      clientIp_ = other.clientIp_;
      userAgent_ = other.userAgent_;
      clientType_ = other.clientType_;
      accountId_ = other.accountId_;
      apiKeyId_ = other.apiKeyId_;
      subscriptionId_ = other.subscriptionId_;
      customerId_ = other.customerId_;
      usagePeriodStartNanoseconds_ = other.usagePeriodStartNanoseconds_;
      usagePeriodEndNanoseconds_ = other.usagePeriodEndNanoseconds_;
      usagePeriodMaxUsageEventTimeNanoseconds_ = other.usagePeriodMaxUsageEventTimeNanoseconds_;
      subscriptionTermStartNanoseconds_ = other.subscriptionTermStartNanoseconds_;
      subscriptionTermEndNanoseconds_ = other.subscriptionTermEndNanoseconds_;
      subscriptionTermIsExpectedToBeLast_ = other.subscriptionTermIsExpectedToBeLast_;
      subscriptionTermEndUpdateTimeNanoseconds_ = other.subscriptionTermEndUpdateTimeNanoseconds_;
      isChargebeeSubscription_ = other.isChargebeeSubscription_;
      usagePeriodIsClosed_ = other.usagePeriodIsClosed_;
      // Copying a null reference keeps this field unset in the copy.
      irregularAdjustmentReason_ = other.irregularAdjustmentReason_;
      // Each branch assigns through the typed setter, which sets usage_ and usageCase_ together;
      // the payload is cloned so each event owns its own. When the case is None no branch runs and
      // the copy keeps its empty default.
      switch (other.UsageCase) {
        case UsageOneofCase.TextTranslation:
          TextTranslation = other.TextTranslation.Clone();
          break;
        case UsageOneofCase.UsagePeriodChange:
          UsagePeriodChange = other.UsagePeriodChange.Clone();
          break;
        case UsageOneofCase.UsageAggregationRestart:
          UsageAggregationRestart = other.UsageAggregationRestart.Clone();
          break;
      }

      // Unknown fields are cloned instead of shared, like the payload.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new event built by the copy constructor, with its own payload and unknown-field
    /// objects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public UsageEvent Clone() {
      return new UsageEvent(this);
    }

    /// <summary>
    /// Plain 64-bit value without presence tracking, like most numeric fields here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long TimeNanoseconds {
      get { return timeNanoseconds_; }
      set {
        timeNanoseconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long AggregationTimeNanoseconds {
      get { return aggregationTimeNanoseconds_; }
      set {
        aggregationTimeNanoseconds_ = value;
      }
    }

    /// <summary>
    /// The getter returns the default constant while bit 0 is clear. Setting any value, zero
    /// included, sets the bit, so a set zero is still written under tag 24 and reported by
    /// HasFailOpenResolutionTimeNanoseconds.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long FailOpenResolutionTimeNanoseconds {
      get { if ((_hasBits0 & 1) != 0) { return failOpenResolutionTimeNanoseconds_; } else { return FailOpenResolutionTimeNanosecondsDefaultValue; } }
      set {
        _hasBits0 |= 1;
        failOpenResolutionTimeNanoseconds_ = value;
      }
    }
    /// <summary>Gets whether the "fail_open_resolution_time_nanoseconds" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool HasFailOpenResolutionTimeNanoseconds {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "fail_open_resolution_time_nanoseconds" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void ClearFailOpenResolutionTimeNanoseconds() {
      // Clears only the presence bit; the old number stays in the field but can no longer be read
      // or written.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// ProtoPreconditions.CheckNotNull throws ArgumentNullException on null, so this and the other
    /// string setters keep their fields non-null; assign an empty string to clear them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string EventId {
      get { return eventId_; }
      set {
        eventId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string TraceId {
      get { return traceId_; }
      set {
        traceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string ClientIp {
      get { return clientIp_; }
      set {
        clientIp_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string UserAgent {
      get { return userAgent_; }
      set {
        userAgent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// No range check: any integer cast to the enum is kept and written as its numeric value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::DeepL.PB.AccountCommon.ClientType ClientType {
      get { return clientType_; }
      set {
        clientType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string ApiKeyId {
      get { return apiKeyId_; }
      set {
        apiKeyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string SubscriptionId {
      get { return subscriptionId_; }
      set {
        subscriptionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long UsagePeriodStartNanoseconds {
      get { return usagePeriodStartNanoseconds_; }
      set {
        usagePeriodStartNanoseconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long UsagePeriodEndNanoseconds {
      get { return usagePeriodEndNanoseconds_; }
      set {
        usagePeriodEndNanoseconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long UsagePeriodMaxUsageEventTimeNanoseconds {
      get { return usagePeriodMaxUsageEventTimeNanoseconds_; }
      set {
        usagePeriodMaxUsageEventTimeNanoseconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long SubscriptionTermStartNanoseconds {
      get { return subscriptionTermStartNanoseconds_; }
      set {
        subscriptionTermStartNanoseconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long SubscriptionTermEndNanoseconds {
      get { return subscriptionTermEndNanoseconds_; }
      set {
        subscriptionTermEndNanoseconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool SubscriptionTermIsExpectedToBeLast {
      get { return subscriptionTermIsExpectedToBeLast_; }
      set {
        subscriptionTermIsExpectedToBeLast_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public long SubscriptionTermEndUpdateTimeNanoseconds {
      get { return subscriptionTermEndUpdateTimeNanoseconds_; }
      set {
        subscriptionTermEndUpdateTimeNanoseconds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool IsChargebeeSubscription {
      get { return isChargebeeSubscription_; }
      set {
        isChargebeeSubscription_ = value;
      }
    }

    /// <summary>
    /// The property type is the nested Usage message. The getter returns null unless this case is
    /// active. Assigning a non-null value replaces whatever payload was held before; assigning null
    /// clears the whole oneof, even when another kind was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage TextTranslation {
      get { return usageCase_ == UsageOneofCase.TextTranslation ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage) usage_ : null; }
      set {
        usage_ = value;
        usageCase_ = value == null ? UsageOneofCase.None : UsageOneofCase.TextTranslation;
      }
    }

    /// <summary>
    /// Same slot and rules as TextTranslation: the getter returns null when another kind is active,
    /// and assigning null resets the case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange UsagePeriodChange {
      get { return usageCase_ == UsageOneofCase.UsagePeriodChange ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange) usage_ : null; }
      set {
        usage_ = value;
        usageCase_ = value == null ? UsageOneofCase.None : UsageOneofCase.UsagePeriodChange;
      }
    }

    /// <summary>
    /// Same slot and rules as the other two payload properties.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsageAggregationRestart UsageAggregationRestart {
      get { return usageCase_ == UsageOneofCase.UsageAggregationRestart ? (global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsageAggregationRestart) usage_ : null; }
      set {
        usage_ = value;
        usageCase_ = value == null ? UsageOneofCase.None : UsageOneofCase.UsageAggregationRestart;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool UsagePeriodIsClosed {
      get { return usagePeriodIsClosed_; }
      set {
        usagePeriodIsClosed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public string IrregularAdjustmentReason {
      // Falls back to the default constant when unset, so callers must use
      // HasIrregularAdjustmentReason to tell unset apart from a value equal to the default.
      get { return irregularAdjustmentReason_ ?? IrregularAdjustmentReasonDefaultValue; }
      set {
        irregularAdjustmentReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "irregular_adjustment_reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool HasIrregularAdjustmentReason {
      get { return irregularAdjustmentReason_ != null; }
    }
    /// <summary>Clears the value of the "irregular_adjustment_reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void ClearIrregularAdjustmentReason() {
      // The setter throws on null, so this is the only way to make the field unset again.
      irregularAdjustmentReason_ = null;
    }

    /// <summary>
    /// Read-only; the case changes only through the three payload setters, ClearUsage or the copy
    /// constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public UsageOneofCase UsageCase {
      get { return usageCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void ClearUsage() {
      // Resets the case and the slot together, so every payload getter returns null afterwards.
      usageCase_ = UsageOneofCase.None;
      usage_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and Equals(UsageEvent) returns false for null.
      return Equals(other as UsageEvent);
    }

    /// <summary>
    /// Compares through the getters, so fields with explicit presence compare by the values they
    /// report. Two events whose strings hold equal text are equal even when they are different
    /// objects, because string == compares contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public bool Equals(UsageEvent other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TimeNanoseconds != other.TimeNanoseconds) return false;
      if (AggregationTimeNanoseconds != other.AggregationTimeNanoseconds) return false;
      if (FailOpenResolutionTimeNanoseconds != other.FailOpenResolutionTimeNanoseconds) return false;
      if (EventId != other.EventId) return false;
      if (TraceId != other.TraceId) return false;
      if (ClientIp != other.ClientIp) return false;
      if (UserAgent != other.UserAgent) return false;
      if (ClientType != other.ClientType) return false;
      if (AccountId != other.AccountId) return false;
      if (ApiKeyId != other.ApiKeyId) return false;
      if (SubscriptionId != other.SubscriptionId) return false;
      if (CustomerId != other.CustomerId) return false;
      if (UsagePeriodStartNanoseconds != other.UsagePeriodStartNanoseconds) return false;
      if (UsagePeriodEndNanoseconds != other.UsagePeriodEndNanoseconds) return false;
      if (UsagePeriodMaxUsageEventTimeNanoseconds != other.UsagePeriodMaxUsageEventTimeNanoseconds) return false;
      if (SubscriptionTermStartNanoseconds != other.SubscriptionTermStartNanoseconds) return false;
      if (SubscriptionTermEndNanoseconds != other.SubscriptionTermEndNanoseconds) return false;
      if (SubscriptionTermIsExpectedToBeLast != other.SubscriptionTermIsExpectedToBeLast) return false;
      if (SubscriptionTermEndUpdateTimeNanoseconds != other.SubscriptionTermEndUpdateTimeNanoseconds) return false;
      if (IsChargebeeSubscription != other.IsChargebeeSubscription) return false;
      // An inactive payload getter returns null, so for example two events that both have case
      // None compare null with null three times and pass; object.Equals accepts a null left side.
      if (!object.Equals(TextTranslation, other.TextTranslation)) return false;
      if (!object.Equals(UsagePeriodChange, other.UsagePeriodChange)) return false;
      if (!object.Equals(UsageAggregationRestart, other.UsageAggregationRestart)) return false;
      if (UsagePeriodIsClosed != other.UsagePeriodIsClosed) return false;
      if (IrregularAdjustmentReason != other.IrregularAdjustmentReason) return false;
      // Checked after the payloads, so two events that both have case None still compare equal
      // here.
      if (UsageCase != other.UsageCase) return false;
      // The static object.Equals returns true when both sets are null and otherwise uses the
      // unknown-field set's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default. Example: a new
    /// event with no unknown fields hashes to 1, since every field is skipped and usageCase_ None
    /// adds 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override int GetHashCode() {
      int hash = 1;
      if (TimeNanoseconds != 0L) hash ^= TimeNanoseconds.GetHashCode();
      if (AggregationTimeNanoseconds != 0L) hash ^= AggregationTimeNanoseconds.GetHashCode();
      // Uses presence rather than value, so a set zero still changes the hash.
      if (HasFailOpenResolutionTimeNanoseconds) hash ^= FailOpenResolutionTimeNanoseconds.GetHashCode();
      if (EventId.Length != 0) hash ^= EventId.GetHashCode();
      if (TraceId.Length != 0) hash ^= TraceId.GetHashCode();
      if (ClientIp.Length != 0) hash ^= ClientIp.GetHashCode();
      if (UserAgent.Length != 0) hash ^= UserAgent.GetHashCode();
      if (ClientType != global::DeepL.PB.AccountCommon.ClientType.Unspecified) hash ^= ClientType.GetHashCode();
      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
      if (ApiKeyId.Length != 0) hash ^= ApiKeyId.GetHashCode();
      if (SubscriptionId.Length != 0) hash ^= SubscriptionId.GetHashCode();
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      if (UsagePeriodStartNanoseconds != 0L) hash ^= UsagePeriodStartNanoseconds.GetHashCode();
      if (UsagePeriodEndNanoseconds != 0L) hash ^= UsagePeriodEndNanoseconds.GetHashCode();
      if (UsagePeriodMaxUsageEventTimeNanoseconds != 0L) hash ^= UsagePeriodMaxUsageEventTimeNanoseconds.GetHashCode();
      if (SubscriptionTermStartNanoseconds != 0L) hash ^= SubscriptionTermStartNanoseconds.GetHashCode();
      if (SubscriptionTermEndNanoseconds != 0L) hash ^= SubscriptionTermEndNanoseconds.GetHashCode();
      if (SubscriptionTermIsExpectedToBeLast != false) hash ^= SubscriptionTermIsExpectedToBeLast.GetHashCode();
      if (SubscriptionTermEndUpdateTimeNanoseconds != 0L) hash ^= SubscriptionTermEndUpdateTimeNanoseconds.GetHashCode();
      if (IsChargebeeSubscription != false) hash ^= IsChargebeeSubscription.GetHashCode();
      // Only the active payload is hashed, so at most one of these three lines contributes.
      if (usageCase_ == UsageOneofCase.TextTranslation) hash ^= TextTranslation.GetHashCode();
      if (usageCase_ == UsageOneofCase.UsagePeriodChange) hash ^= UsagePeriodChange.GetHashCode();
      if (usageCase_ == UsageOneofCase.UsageAggregationRestart) hash ^= UsageAggregationRestart.GetHashCode();
      if (UsagePeriodIsClosed != false) hash ^= UsagePeriodIsClosed.GetHashCode();
      if (HasIrregularAdjustmentReason) hash ^= IrregularAdjustmentReason.GetHashCode();
      // Mixes in the case number as well, so for example an active TextTranslation payload also
      // XORs 21 into the hash.
      hash ^= (int) usageCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public override string ToString() {
      // Gives the JSON diagnostic form, which is also what the DebuggerDisplay attribute on the
      // class shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage writes this message's fields without a length prefix, going through
      // InternalWriteTo.
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Fields are written in ascending field-number order. A field holding its default value (0,
    /// empty string, false, or ClientType.Unspecified) is skipped, except the two fields with explicit
    /// presence. Each tag is (field number &lt;&lt; 3) | wire type, where wire type 0 is varint and
    /// 2 is length-delimited. For example, field 1 as a varint gives 1&lt;&lt;3|0 = 8, and field 4
    /// as a string gives 4&lt;&lt;3|2 = 34.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Skipping zero costs nothing on read, where an absent field yields zero anyway.
      if (TimeNanoseconds != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(TimeNanoseconds);
      }
      if (AggregationTimeNanoseconds != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(AggregationTimeNanoseconds);
      }
      // Uses presence rather than value, so a set zero is written as tag 24 followed by 0.
      if (HasFailOpenResolutionTimeNanoseconds) {
        output.WriteRawTag(24);
        output.WriteInt64(FailOpenResolutionTimeNanoseconds);
      }
      if (EventId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(EventId);
      }
      if (TraceId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(TraceId);
      }
      if (ClientIp.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(ClientIp);
      }
      if (UserAgent.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UserAgent);
      }
      if (AccountId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(AccountId);
      }
      if (ApiKeyId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(ApiKeyId);
      }
      // No field 10 exists in this message, so the tags go from 74 (field 9) straight to 90 (field
      // 11).
      if (SubscriptionId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SubscriptionId);
      }
      if (CustomerId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CustomerId);
      }
      if (UsagePeriodStartNanoseconds != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(UsagePeriodStartNanoseconds);
      }
      if (UsagePeriodEndNanoseconds != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(UsagePeriodEndNanoseconds);
      }
      if (UsagePeriodMaxUsageEventTimeNanoseconds != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(UsagePeriodMaxUsageEventTimeNanoseconds);
      }
      if (SubscriptionTermStartNanoseconds != 0L) {
        // From field 16 upward a tag is at least 128 and takes two varint bytes: 16<<3|0 = 128 is
        // encoded as 0x80 0x01, hence (128, 1); field 17 gives 136, so (136, 1).
        output.WriteRawTag(128, 1);
        output.WriteInt64(SubscriptionTermStartNanoseconds);
      }
      if (SubscriptionTermEndNanoseconds != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(SubscriptionTermEndNanoseconds);
      }
      // A bool is written only when true; false is left off like other defaults.
      if (SubscriptionTermIsExpectedToBeLast != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(SubscriptionTermIsExpectedToBeLast);
      }
      if (SubscriptionTermEndUpdateTimeNanoseconds != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(SubscriptionTermEndUpdateTimeNanoseconds);
      }
      if (IsChargebeeSubscription != false) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IsChargebeeSubscription);
      }
      // Only the branch matching usageCase_ runs, so at most one of tags 170, 178 and 186 appears;
      // WriteMessage writes the payload with a length prefix, as wire type 2 requires.
      if (usageCase_ == UsageOneofCase.TextTranslation) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(TextTranslation);
      }
      if (usageCase_ == UsageOneofCase.UsagePeriodChange) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(UsagePeriodChange);
      }
      if (usageCase_ == UsageOneofCase.UsageAggregationRestart) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(UsageAggregationRestart);
      }
      if (UsagePeriodIsClosed != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(UsagePeriodIsClosed);
      }
      // Written whenever the backing string is non-null, even when it is empty: tag 202 (25<<3|2)
      // followed by a zero length.
      if (HasIrregularAdjustmentReason) {
        output.WriteRawTag(202, 1);
        output.WriteString(IrregularAdjustmentReason);
      }
      // Field 26 is the highest number here, so ClientType is written last among the known fields
      // although it is declared near the top; tag 208 is 26<<3|0, a varint.
      if (ClientType != global::DeepL.PB.AccountCommon.ClientType.Unspecified) {
        output.WriteRawTag(208, 1);
        output.WriteEnum((int) ClientType);
      }
      // Unknown fields follow every known field, so preserved data is re-emitted after the fields
      // this class defines.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
  #endregion

}

#endregion Designer generated code
