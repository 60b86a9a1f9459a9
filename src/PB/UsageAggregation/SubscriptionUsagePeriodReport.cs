#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SubscriptionUsagePeriodReport : pb::IMessage<SubscriptionUsagePeriodReport>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates each instance through the public parameterless constructor, so the
    /// OnConstruction hook also runs for every parsed message.
    /// </summary>
    private static readonly pb::MessageParser<SubscriptionUsagePeriodReport> _parser = new pb::MessageParser<SubscriptionUsagePeriodReport>(() => new SubscriptionUsagePeriodReport());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubscriptionUsagePeriodReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first top-level message of its file descriptor. Reordering
      // messages in the schema file changes which descriptor this returns.
      get { return global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReportReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionUsagePeriodReport() {
      // OnConstruction is a partial method. Without an implementing part, the compiler removes
      // this call, and a new instance starts with every field at its default.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionUsagePeriodReport(SubscriptionUsagePeriodReport other) : this() {
      // Strings are immutable and the remaining fields here are value types, so plain assignment
      // cannot leak later edits between the two reports. The usage sub-messages below are mutable
      // and are cloned for that reason.
      subscriptionId_ = other.subscriptionId_;
      customerId_ = other.customerId_;
      usagePeriodStartNanoseconds_ = other.usagePeriodStartNanoseconds_;
      usagePeriodEndNanoseconds_ = other.usagePeriodEndNanoseconds_;
      isChargebeeSubscription_ = other.isChargebeeSubscription_;
      // A null sub-message stays null in the copy. This keeps "absent" distinct from "present but
      // empty", which both Equals and the wire form observe.
      translationUsage_ = other.translationUsage_ != null ? other.translationUsage_.Clone() : null;
      writeUsage_ = other.writeUsage_ != null ? other.writeUsage_.Clone() : null;
      voiceUsage_ = other.voiceUsage_ != null ? other.voiceUsage_.Clone() : null;
      speechToSpeechUsage_ = other.speechToSpeechUsage_ != null ? other.speechToSpeechUsage_.Clone() : null;
      speechToTextUsage_ = other.speechToTextUsage_ != null ? other.speechToTextUsage_.Clone() : null;
      irregularAdjustmentReason_ = other.irregularAdjustmentReason_;
      // Unknown fields are cloned as well, so the copy still carries and re-writes fields this
      // schema does not declare.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionUsagePeriodReport Clone() {
      return new SubscriptionUsagePeriodReport(this);
    }

    /// <summary>Field number for the "subscription_id" field.</summary>
    public const int SubscriptionIdFieldNumber = 1;
    /// <summary>
    /// This is a proto3 scalar without presence: "" is both the default and "not set", and an empty
    /// id is never written.
    /// </summary>
    private string subscriptionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubscriptionId {
      get { return subscriptionId_; }
      set {
        // Null is rejected with ArgumentNullException. Assign "" to reset the field instead.
        subscriptionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customer_id" field.</summary>
    public const int CustomerIdFieldNumber = 2;
    private string customerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "usage_period_start_nanoseconds" field.</summary>
    public const int UsagePeriodStartNanosecondsFieldNumber = 3;
    /// <summary>
    /// Zero is indistinguishable from unset: a start of 0 is never written and reads back as 0. As
    /// an int64 varint, a value from 2^56 up to 2^63-1 takes 9 bytes, and any negative value takes
    /// 10.
    /// </summary>
    private long usagePeriodStartNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsagePeriodStartNanoseconds {
      get { return usagePeriodStartNanoseconds_; }
      set {
        usagePeriodStartNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "usage_period_end_nanoseconds" field.</summary>
    public const int UsagePeriodEndNanosecondsFieldNumber = 4;
    /// <summary>
    /// Same encoding rules as the start field. Nothing in this class checks that the end is not
    /// before the start.
    /// </summary>
    private long usagePeriodEndNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsagePeriodEndNanoseconds {
      get { return usagePeriodEndNanoseconds_; }
      set {
        usagePeriodEndNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "is_chargebee_subscription" field.</summary>
    public const int IsChargebeeSubscriptionFieldNumber = 5;
    /// <summary>
    /// False is the default and is never written. Setting true costs 2 bytes on the wire: tag 40
    /// plus one varint byte.
    /// </summary>
    private bool isChargebeeSubscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsChargebeeSubscription {
      get { return isChargebeeSubscription_; }
      set {
        isChargebeeSubscription_ = value;
      }
    }

    /// <summary>Field number for the "translation_usage" field.</summary>
    public const int TranslationUsageFieldNumber = 6;
    /// <summary>
    /// Sub-message fields have presence: null means absent, and the setter accepts null to clear
    /// the field. An instance that is present but empty is still written, as 2 bytes (tag 50 and a
    /// zero length), and it makes Equals differ from a report where the field is null.
    /// </summary>
    private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.TranslationUsage translationUsage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.TranslationUsage TranslationUsage {
      get { return translationUsage_; }
      set {
        translationUsage_ = value;
      }
    }

    /// <summary>Field number for the "write_usage" field.</summary>
    public const int WriteUsageFieldNumber = 7;
    private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.WriteUsage writeUsage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.WriteUsage WriteUsage {
      get { return writeUsage_; }
      set {
        writeUsage_ = value;
      }
    }

    /// <summary>Field number for the "voice_usage" field.</summary>
    public const int VoiceUsageFieldNumber = 8;
    private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.VoiceUsage voiceUsage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.VoiceUsage VoiceUsage {
      get { return voiceUsage_; }
      set {
        voiceUsage_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_speech_usage" field.</summary>
    public const int SpeechToSpeechUsageFieldNumber = 10;
    /// <summary>
    /// Field number 10 is higher than irregular_adjustment_reason's 9, so on the wire this field
    /// follows that one, even though it is declared before it here.
    /// </summary>
    private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToSpeechUsage speechToSpeechUsage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToSpeechUsage SpeechToSpeechUsage {
      get { return speechToSpeechUsage_; }
      set {
        speechToSpeechUsage_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_text_usage" field.</summary>
    public const int SpeechToTextUsageFieldNumber = 11;
    private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToTextUsage speechToTextUsage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToTextUsage SpeechToTextUsage {
      get { return speechToTextUsage_; }
      set {
        speechToTextUsage_ = value;
      }
    }

    /// <summary>Field number for the "irregular_adjustment_reason" field.</summary>
    public const int IrregularAdjustmentReasonFieldNumber = 9;
    /// <summary>
    /// This empty default is what the getter returns while the field is unset. It is not stored in
    /// the backing field, so presence stays null-based.
    /// </summary>
    private readonly static string IrregularAdjustmentReasonDefaultValue = "";

    /// <summary>
    /// Unlike the other two strings, this field has explicit presence: null means unset, and any
    /// non-null value, including "", is written.
    /// </summary>
    private string irregularAdjustmentReason_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IrregularAdjustmentReason {
      // Reading never returns null. Callers that need to know whether a reason was actually sent
      // must check HasIrregularAdjustmentReason.
      get { return irregularAdjustmentReason_ ?? IrregularAdjustmentReasonDefaultValue; }
      set {
        // Setting "" still marks the field as present. It is then serialized as tag 74 with a zero
        // length (2 bytes). Use ClearIrregularAdjustmentReason to make the field absent again.
        irregularAdjustmentReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "irregular_adjustment_reason" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasIrregularAdjustmentReason {
      get { return irregularAdjustmentReason_ != null; }
    }
    /// <summary>Clears the value of the "irregular_adjustment_reason" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearIrregularAdjustmentReason() {
      // Null restores the unset state: the field is skipped when writing, and
      // HasIrregularAdjustmentReason becomes false.
      irregularAdjustmentReason_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through "as", so this returns false.
      return Equals(other as SubscriptionUsagePeriodReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubscriptionUsagePeriodReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison is by value, field by field. Sub-messages recurse through their own Equals, and
      // unknown fields take part, so two reports with equal known values can still compare
      // unequal.
      if (SubscriptionId != other.SubscriptionId) return false;
      if (CustomerId != other.CustomerId) return false;
      if (UsagePeriodStartNanoseconds != other.UsagePeriodStartNanoseconds) return false;
      if (UsagePeriodEndNanoseconds != other.UsagePeriodEndNanoseconds) return false;
      if (IsChargebeeSubscription != other.IsChargebeeSubscription) return false;
      if (!object.Equals(TranslationUsage, other.TranslationUsage)) return false;
      if (!object.Equals(WriteUsage, other.WriteUsage)) return false;
      if (!object.Equals(VoiceUsage, other.VoiceUsage)) return false;
      if (!object.Equals(SpeechToSpeechUsage, other.SpeechToSpeechUsage)) return false;
      if (!object.Equals(SpeechToTextUsage, other.SpeechToTextUsage)) return false;
      if (IrregularAdjustmentReason != other.IrregularAdjustmentReason) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash XORs per-field hashes starting from 1, skipping fields at their default the same
      // way the writer skips them. Equal start and end values cancel out: start = end = 5 hashes
      // like both being 0. That only causes collisions, which hashing tolerates.
      int hash = 1;
      if (SubscriptionId.Length != 0) hash ^= SubscriptionId.GetHashCode();
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      if (UsagePeriodStartNanoseconds != 0L) hash ^= UsagePeriodStartNanoseconds.GetHashCode();
      if (UsagePeriodEndNanoseconds != 0L) hash ^= UsagePeriodEndNanoseconds.GetHashCode();
      if (IsChargebeeSubscription != false) hash ^= IsChargebeeSubscription.GetHashCode();
      if (translationUsage_ != null) hash ^= TranslationUsage.GetHashCode();
      if (writeUsage_ != null) hash ^= WriteUsage.GetHashCode();
      if (voiceUsage_ != null) hash ^= VoiceUsage.GetHashCode();
      if (speechToSpeechUsage_ != null) hash ^= SpeechToSpeechUsage.GetHashCode();
      if (speechToTextUsage_ != null) hash ^= SpeechToTextUsage.GetHashCode();
      if (HasIrregularAdjustmentReason) hash ^= IrregularAdjustmentReason.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // This produces a JSON diagnostic form, which the DebuggerDisplay attribute on this class
      // also shows. It is meant for reading, not for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, which is why
      // irregular_adjustment_reason (9) comes between voice_usage (8) and speech_to_speech_usage
      // (10) although it is declared last. Each skip condition here must match the one in
      // CalculateSize exactly. That size becomes the length prefix when this report is nested in
      // another message, and it sets the buffer size for whole-message output.
      if (SubscriptionId.Length != 0) {
        // Tag = field number << 3 | wire type, so 10 = 1 << 3 | 2, a length-delimited string, and
        // 18 is field 2 likewise.
        output.WriteRawTag(10);
        output.WriteString(SubscriptionId);
      }
      if (CustomerId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CustomerId);
      }
      if (UsagePeriodStartNanoseconds != 0L) {
        // 24 = 3 << 3 | 0 is a varint; 32 and 40 are fields 4 and 5 the same way.
        output.WriteRawTag(24);
        output.WriteInt64(UsagePeriodStartNanoseconds);
      }
      if (UsagePeriodEndNanoseconds != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(UsagePeriodEndNanoseconds);
      }
      if (IsChargebeeSubscription != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsChargebeeSubscription);
      }
      if (translationUsage_ != null) {
        // 50 = 6 << 3 | 2. WriteMessage writes the nested message's length before its bytes,
        // taking that length from its CalculateSize.
        output.WriteRawTag(50);
        output.WriteMessage(TranslationUsage);
      }
      if (writeUsage_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(WriteUsage);
      }
      if (voiceUsage_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(VoiceUsage);
      }
      if (HasIrregularAdjustmentReason) {
        // 74 = 9 << 3 | 2, a length-delimited string.
        output.WriteRawTag(74);
        output.WriteString(IrregularAdjustmentReason);
      }
      if (speechToSpeechUsage_ != null) {
        // 82 = 10 << 3 | 2 and, below, 90 = 11 << 3 | 2. Both still fit in one tag byte.
        output.WriteRawTag(82);
        output.WriteMessage(SpeechToSpeechUsage);
      }
      if (speechToTextUsage_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SpeechToTextUsage);
      }
      if (_unknownFields != null) {
        // Unknown fields are always written last, after all known ones, whatever field numbers
        // they carry.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Every "1 +" is the one-byte tag. A tag (field number << 3 | wire type) fits in one byte
      // only while it stays below 128, which holds for field numbers 1 to 15. A field numbered 16
      // or more would need 2 here. Fields are summed in a different order than they are written,
      // which does not change the total.
      int size = 0;
      if (SubscriptionId.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "abc" gives 1 + 3, so
        // the whole field takes 5 bytes with its tag. Non-ASCII text takes 2 to 4 bytes per
        // character.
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
      if (IsChargebeeSubscription != false) {
        // One tag byte plus one byte for the varint encoding of true.
        size += 1 + 1;
      }
      if (translationUsage_ != null) {
        // ComputeMessageSize includes the nested length prefix. For example, a TranslationUsage
        // holding only CodePoints with Total 300 has size 5 (1 tag + 1 length + 3 for the Values),
        // so this line adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslationUsage);
      }
      if (writeUsage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteUsage);
      }
      if (voiceUsage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceUsage);
      }
      if (speechToSpeechUsage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToSpeechUsage);
      }
      if (speechToTextUsage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpeechToTextUsage);
      }
      if (HasIrregularAdjustmentReason) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IrregularAdjustmentReason);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubscriptionUsagePeriodReport other) {
      // A null argument is a no-op.
      if (other == null) {
        return;
      }
      // Scalars follow proto3 merge rules: other overwrites a value here only when its own value
      // is non-default. A zero, false or "" in other therefore never clears a value already held.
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
      if (other.IsChargebeeSubscription != false) {
        IsChargebeeSubscription = other.IsChargebeeSubscription;
      }
      // Sub-messages are merged field by field instead of replaced, and counters are not added
      // together. Merging a CodePoints with Total 3 into one with Total 5 leaves 3, while a Total
      // of 0 in other leaves the 5 in place.
      if (other.translationUsage_ != null) {
        // A new instance is created and then filled, so other's sub-message is never shared with
        // this report.
        if (translationUsage_ == null) {
          TranslationUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.TranslationUsage();
        }
        TranslationUsage.MergeFrom(other.TranslationUsage);
      }
      if (other.writeUsage_ != null) {
        if (writeUsage_ == null) {
          WriteUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.WriteUsage();
        }
        WriteUsage.MergeFrom(other.WriteUsage);
      }
      if (other.voiceUsage_ != null) {
        if (voiceUsage_ == null) {
          VoiceUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.VoiceUsage();
        }
        VoiceUsage.MergeFrom(other.VoiceUsage);
      }
      if (other.speechToSpeechUsage_ != null) {
        if (speechToSpeechUsage_ == null) {
          SpeechToSpeechUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToSpeechUsage();
        }
        SpeechToSpeechUsage.MergeFrom(other.SpeechToSpeechUsage);
      }
      if (other.speechToTextUsage_ != null) {
        if (speechToTextUsage_ == null) {
          SpeechToTextUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToTextUsage();
        }
        SpeechToTextUsage.MergeFrom(other.SpeechToTextUsage);
      }
      // Presence, not value, decides here. An explicitly set "" in other overwrites a reason
      // already held by this report.
      if (other.HasIrregularAdjustmentReason) {
        IrregularAdjustmentReason = other.IrregularAdjustmentReason;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Fields already set on this instance survive
      // unless the input carries them, so parse into a fresh instance for a clean read.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the enclosing length-limited
      // sub-message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here lets the caller that opened the group
      // check that it closed correctly.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept as unknown fields instead of being dropped, so
            // re-serializing the message preserves them. This includes a known field number that
            // arrives with an unexpected wire type, such as field 1 as a varint (tag 8).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If a scalar field occurs more than once in the input, each read overwrites the
            // previous one, so the last occurrence wins.
            SubscriptionId = input.ReadString();
            break;
          }
          case 18: {
            CustomerId = input.ReadString();
            break;
          }
          case 24: {
            UsagePeriodStartNanoseconds = input.ReadInt64();
            break;
          }
          case 32: {
            UsagePeriodEndNanoseconds = input.ReadInt64();
            break;
          }
          case 40: {
            IsChargebeeSubscription = input.ReadBool();
            break;
          }
          case 50: {
            // A sub-message field that appears more than once in the input is merged into the same
            // instance, following the protobuf encoding rules, rather than replaced by the last
            // occurrence.
            if (translationUsage_ == null) {
              TranslationUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.TranslationUsage();
            }
            input.ReadMessage(TranslationUsage);
            break;
          }
          case 58: {
            if (writeUsage_ == null) {
              WriteUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.WriteUsage();
            }
            input.ReadMessage(WriteUsage);
            break;
          }
          case 66: {
            if (voiceUsage_ == null) {
              VoiceUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.VoiceUsage();
            }
            input.ReadMessage(VoiceUsage);
            break;
          }
          case 74: {
            // Reading even a zero-length string here makes HasIrregularAdjustmentReason true.
            IrregularAdjustmentReason = input.ReadString();
            break;
          }
          case 82: {
            if (speechToSpeechUsage_ == null) {
              SpeechToSpeechUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToSpeechUsage();
            }
            input.ReadMessage(SpeechToSpeechUsage);
            break;
          }
          case 90: {
            if (speechToTextUsage_ == null) {
              SpeechToTextUsage = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.SpeechToTextUsage();
            }
            input.ReadMessage(SpeechToTextUsage);
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the SubscriptionUsagePeriodReport message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Values : pb::IMessage<Values>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Values holds five int64 counters and is reused by every usage message below. Each usage
        /// field wraps its own Values instance.
        /// </summary>
        private static readonly pb::MessageParser<Values> _parser = new pb::MessageParser<Values>(() => new Values());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Values> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The NestedTypes index follows declaration order inside the schema message: Values 0,
          // TranslationUsage 1, WriteUsage 2, VoiceUsage 3, SpeechToSpeechUsage 4,
          // SpeechToTextUsage 5. Reordering the nested declarations there shifts every one of
          // these indexes.
          get { return global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Descriptor.NestedTypes[0]; }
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
          // Every field is a long, so copying them one by one already gives a full, independent
          // copy.
          total_ = other.total_;
          totalCredited_ = other.totalCredited_;
          includedLimit_ = other.includedLimit_;
          limit_ = other.limit_;
          transferableCredits_ = other.transferableCredits_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Values Clone() {
          return new Values(this);
        }

        /// <summary>Field number for the "total" field.</summary>
        public const int TotalFieldNumber = 1;
        /// <summary>
        /// Zero is never written, and a negative counter takes 10 bytes. No relation among the five
        /// counters, such as Total against Limit, is checked here.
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

        /// <summary>Field number for the "total_credited" field.</summary>
        public const int TotalCreditedFieldNumber = 2;
        private long totalCredited_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TotalCredited {
          get { return totalCredited_; }
          set {
            totalCredited_ = value;
          }
        }

        /// <summary>Field number for the "included_limit" field.</summary>
        public const int IncludedLimitFieldNumber = 3;
        private long includedLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long IncludedLimit {
          get { return includedLimit_; }
          set {
            includedLimit_ = value;
          }
        }

        /// <summary>Field number for the "limit" field.</summary>
        public const int LimitFieldNumber = 4;
        private long limit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Limit {
          get { return limit_; }
          set {
            limit_ = value;
          }
        }

        /// <summary>Field number for the "transferable_credits" field.</summary>
        public const int TransferableCreditsFieldNumber = 5;
        private long transferableCredits_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TransferableCredits {
          get { return transferableCredits_; }
          set {
            transferableCredits_ = value;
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
          // Comparison is by the five counters plus unknown fields. Values that merely read as
          // zero compare equal whether or not they were ever sent.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Total != other.Total) return false;
          if (TotalCredited != other.TotalCredited) return false;
          if (IncludedLimit != other.IncludedLimit) return false;
          if (Limit != other.Limit) return false;
          if (TransferableCredits != other.TransferableCredits) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Equal counters cancel under XOR: Total 7 and Limit 7, with the rest zero, hash the
          // same as an all-zero Values.
          if (Total != 0L) hash ^= Total.GetHashCode();
          if (TotalCredited != 0L) hash ^= TotalCredited.GetHashCode();
          if (IncludedLimit != 0L) hash ^= IncludedLimit.GetHashCode();
          if (Limit != 0L) hash ^= Limit.GetHashCode();
          if (TransferableCredits != 0L) hash ^= TransferableCredits.GetHashCode();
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
          // Tags 8, 16, 24, 32 and 40 are fields 1 to 5 with wire type 0 (varint).
          if (Total != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Total);
          }
          if (TotalCredited != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(TotalCredited);
          }
          if (IncludedLimit != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(IncludedLimit);
          }
          if (Limit != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(Limit);
          }
          if (TransferableCredits != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(TransferableCredits);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Total != 0L) {
            // Example: Total 300 needs a 2-byte varint, so the field takes 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Total);
          }
          if (TotalCredited != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalCredited);
          }
          if (IncludedLimit != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(IncludedLimit);
          }
          if (Limit != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Limit);
          }
          if (TransferableCredits != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TransferableCredits);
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
          // Merge copies a counter only when it is non-zero in other. It never sums counters, so
          // merging usage from two sources does not add them up.
          if (other.Total != 0L) {
            Total = other.Total;
          }
          if (other.TotalCredited != 0L) {
            TotalCredited = other.TotalCredited;
          }
          if (other.IncludedLimit != 0L) {
            IncludedLimit = other.IncludedLimit;
          }
          if (other.Limit != 0L) {
            Limit = other.Limit;
          }
          if (other.TransferableCredits != 0L) {
            TransferableCredits = other.TransferableCredits;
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
                // Varint overflow or truncated input makes these reads throw, leaving the fields
                // read so far already set.
                Total = input.ReadInt64();
                break;
              }
              case 16: {
                TotalCredited = input.ReadInt64();
                break;
              }
              case 24: {
                IncludedLimit = input.ReadInt64();
                break;
              }
              case 32: {
                Limit = input.ReadInt64();
                break;
              }
              case 40: {
                TransferableCredits = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TranslationUsage : pb::IMessage<TranslationUsage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Each of the three counters is a separate Values instance. A null one is absent, which is
        /// not the same as one present with all zeros.
        /// </summary>
        private static readonly pb::MessageParser<TranslationUsage> _parser = new pb::MessageParser<TranslationUsage>(() => new TranslationUsage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TranslationUsage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 is the second nested declaration; see the index list on Values.Descriptor.
          get { return global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationUsage() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationUsage(TranslationUsage other) : this() {
          // Each nested Values is cloned, so changing a counter on the copy never affects the
          // source.
          codePoints_ = other.codePoints_ != null ? other.codePoints_.Clone() : null;
          documents_ = other.documents_ != null ? other.documents_.Clone() : null;
          fullPageTranslationCodepoints_ = other.fullPageTranslationCodepoints_ != null ? other.fullPageTranslationCodepoints_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationUsage Clone() {
          return new TranslationUsage(this);
        }

        /// <summary>Field number for the "code_points" field.</summary>
        public const int CodePointsFieldNumber = 1;
        private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values codePoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values CodePoints {
          get { return codePoints_; }
          set {
            codePoints_ = value;
          }
        }

        /// <summary>Field number for the "documents" field.</summary>
        public const int DocumentsFieldNumber = 2;
        private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values documents_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values Documents {
          get { return documents_; }
          set {
            documents_ = value;
          }
        }

        /// <summary>Field number for the "full_page_translation_codepoints" field.</summary>
        public const int FullPageTranslationCodepointsFieldNumber = 3;
        private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values fullPageTranslationCodepoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values FullPageTranslationCodepoints {
          get { return fullPageTranslationCodepoints_; }
          set {
            fullPageTranslationCodepoints_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TranslationUsage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TranslationUsage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // A null counter group and an empty one are not equal, because object.Equals(null,
          // empty) is false.
          if (!object.Equals(CodePoints, other.CodePoints)) return false;
          if (!object.Equals(Documents, other.Documents)) return false;
          if (!object.Equals(FullPageTranslationCodepoints, other.FullPageTranslationCodepoints)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (codePoints_ != null) hash ^= CodePoints.GetHashCode();
          if (documents_ != null) hash ^= Documents.GetHashCode();
          if (fullPageTranslationCodepoints_ != null) hash ^= FullPageTranslationCodepoints.GetHashCode();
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
          // Tags 10, 18 and 26 are fields 1 to 3 with wire type 2 (length-delimited message).
          if (codePoints_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(CodePoints);
          }
          if (documents_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Documents);
          }
          if (fullPageTranslationCodepoints_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(FullPageTranslationCodepoints);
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
            // Each present counter group costs a tag byte, a length prefix and its own size. An
            // empty but present Values still costs 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(CodePoints);
          }
          if (documents_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Documents);
          }
          if (fullPageTranslationCodepoints_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FullPageTranslationCodepoints);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TranslationUsage other) {
          if (other == null) {
            return;
          }
          // Counter groups merge field by field through Values.MergeFrom, so a non-zero counter in
          // other replaces the one here rather than being added to it.
          if (other.codePoints_ != null) {
            if (codePoints_ == null) {
              CodePoints = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
            }
            CodePoints.MergeFrom(other.CodePoints);
          }
          if (other.documents_ != null) {
            if (documents_ == null) {
              Documents = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
            }
            Documents.MergeFrom(other.Documents);
          }
          if (other.fullPageTranslationCodepoints_ != null) {
            if (fullPageTranslationCodepoints_ == null) {
              FullPageTranslationCodepoints = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
            }
            FullPageTranslationCodepoints.MergeFrom(other.FullPageTranslationCodepoints);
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
                // A repeated code_points entry in the input is merged into the existing instance,
                // so counters from a later occurrence override earlier ones only where they are
                // non-zero.
                if (codePoints_ == null) {
                  CodePoints = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
                }
                input.ReadMessage(CodePoints);
                break;
              }
              case 18: {
                if (documents_ == null) {
                  Documents = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
                }
                input.ReadMessage(Documents);
                break;
              }
              case 26: {
                if (fullPageTranslationCodepoints_ == null) {
                  FullPageTranslationCodepoints = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
                }
                input.ReadMessage(FullPageTranslationCodepoints);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class WriteUsage : pb::IMessage<WriteUsage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This wraps a single Values under field 1. It has the same presence rules as
        /// TranslationUsage: a null WriteCodePoints is absent.
        /// </summary>
        private static readonly pb::MessageParser<WriteUsage> _parser = new pb::MessageParser<WriteUsage>(() => new WriteUsage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<WriteUsage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WriteUsage() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WriteUsage(WriteUsage other) : this() {
          // The nested Values is cloned rather than shared.
          writeCodePoints_ = other.writeCodePoints_ != null ? other.writeCodePoints_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public WriteUsage Clone() {
          return new WriteUsage(this);
        }

        /// <summary>Field number for the "write_code_points" field.</summary>
        public const int WriteCodePointsFieldNumber = 1;
        private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values writeCodePoints_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values WriteCodePoints {
          get { return writeCodePoints_; }
          set {
            writeCodePoints_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as WriteUsage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(WriteUsage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(WriteCodePoints, other.WriteCodePoints)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (writeCodePoints_ != null) hash ^= WriteCodePoints.GetHashCode();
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
          if (writeCodePoints_ != null) {
            // 10 = 1 << 3 | 2, the nested Values as a length-delimited message.
            output.WriteRawTag(10);
            output.WriteMessage(WriteCodePoints);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (writeCodePoints_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteCodePoints);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(WriteUsage other) {
          if (other == null) {
            return;
          }
          if (other.writeCodePoints_ != null) {
            // The Values is created before merging, so other's instance is never shared, and its
            // non-zero counters overwrite the ones here.
            if (writeCodePoints_ == null) {
              WriteCodePoints = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
            }
            WriteCodePoints.MergeFrom(other.WriteCodePoints);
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
                if (writeCodePoints_ == null) {
                  WriteCodePoints = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
                }
                input.ReadMessage(WriteCodePoints);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class VoiceUsage : pb::IMessage<VoiceUsage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This wraps a single Values under field 1, with the same byte layout as
        /// SpeechToSpeechUsage and SpeechToTextUsage. In the parent it is field 8 (tag 66), which
        /// is what tells it apart on the wire.
        /// </summary>
        private static readonly pb::MessageParser<VoiceUsage> _parser = new pb::MessageParser<VoiceUsage>(() => new VoiceUsage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<VoiceUsage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VoiceUsage() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VoiceUsage(VoiceUsage other) : this() {
          // The nested Values is cloned, so the copy's counters are independent.
          milliseconds_ = other.milliseconds_ != null ? other.milliseconds_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VoiceUsage Clone() {
          return new VoiceUsage(this);
        }

        /// <summary>Field number for the "milliseconds" field.</summary>
        public const int MillisecondsFieldNumber = 1;
        private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values milliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values Milliseconds {
          get { return milliseconds_; }
          set {
            milliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as VoiceUsage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(VoiceUsage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Milliseconds, other.Milliseconds)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (milliseconds_ != null) hash ^= Milliseconds.GetHashCode();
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
          // 10 = 1 << 3 | 2. A present but empty Milliseconds is still written, as 2 bytes.
          if (milliseconds_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Milliseconds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (milliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Milliseconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(VoiceUsage other) {
          if (other == null) {
            return;
          }
          if (other.milliseconds_ != null) {
            // A missing Milliseconds is created here, then filled from other's non-zero counters.
            if (milliseconds_ == null) {
              Milliseconds = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
            }
            Milliseconds.MergeFrom(other.Milliseconds);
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
                // Repeated occurrences of field 1 merge into this one instance.
                if (milliseconds_ == null) {
                  Milliseconds = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
                }
                input.ReadMessage(Milliseconds);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SpeechToSpeechUsage : pb::IMessage<SpeechToSpeechUsage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// This has the same layout as VoiceUsage but is a separate type with its own descriptor
        /// (index 4). Identical contents give identical bytes, so on the wire only the parent field
        /// number (10) tells the two apart.
        /// </summary>
        private static readonly pb::MessageParser<SpeechToSpeechUsage> _parser = new pb::MessageParser<SpeechToSpeechUsage>(() => new SpeechToSpeechUsage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SpeechToSpeechUsage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpeechToSpeechUsage() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpeechToSpeechUsage(SpeechToSpeechUsage other) : this() {
          // As in VoiceUsage, the nested Values is cloned rather than shared.
          milliseconds_ = other.milliseconds_ != null ? other.milliseconds_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpeechToSpeechUsage Clone() {
          return new SpeechToSpeechUsage(this);
        }

        /// <summary>Field number for the "milliseconds" field.</summary>
        public const int MillisecondsFieldNumber = 1;
        private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values milliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values Milliseconds {
          get { return milliseconds_; }
          set {
            milliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SpeechToSpeechUsage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SpeechToSpeechUsage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Milliseconds, other.Milliseconds)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (milliseconds_ != null) hash ^= Milliseconds.GetHashCode();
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
          if (milliseconds_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Milliseconds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (milliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Milliseconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SpeechToSpeechUsage other) {
          if (other == null) {
            return;
          }
          // Merging overwrites non-zero counters only; other's Values is never shared.
          if (other.milliseconds_ != null) {
            if (milliseconds_ == null) {
              Milliseconds = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
            }
            Milliseconds.MergeFrom(other.Milliseconds);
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
                if (milliseconds_ == null) {
                  Milliseconds = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
                }
                input.ReadMessage(Milliseconds);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SpeechToTextUsage : pb::IMessage<SpeechToTextUsage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Same layout again, with descriptor index 5. In the parent it is field 11 (tag 90), which
        /// is all that distinguishes its bytes from the other two millisecond usages.
        /// </summary>
        private static readonly pb::MessageParser<SpeechToTextUsage> _parser = new pb::MessageParser<SpeechToTextUsage>(() => new SpeechToTextUsage());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SpeechToTextUsage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpeechToTextUsage() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpeechToTextUsage(SpeechToTextUsage other) : this() {
          // The nested Values is cloned rather than shared.
          milliseconds_ = other.milliseconds_ != null ? other.milliseconds_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpeechToTextUsage Clone() {
          return new SpeechToTextUsage(this);
        }

        /// <summary>Field number for the "milliseconds" field.</summary>
        public const int MillisecondsFieldNumber = 1;
        private global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values milliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values Milliseconds {
          get { return milliseconds_; }
          set {
            milliseconds_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SpeechToTextUsage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SpeechToTextUsage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Milliseconds, other.Milliseconds)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (milliseconds_ != null) hash ^= Milliseconds.GetHashCode();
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
          if (milliseconds_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Milliseconds);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (milliseconds_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Milliseconds);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SpeechToTextUsage other) {
          if (other == null) {
            return;
          }
          // Merging overwrites non-zero counters only; other's Values is never shared.
          if (other.milliseconds_ != null) {
            if (milliseconds_ == null) {
              Milliseconds = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
            }
            Milliseconds.MergeFrom(other.Milliseconds);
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
                if (milliseconds_ == null) {
                  Milliseconds = new global::DeepL.PB.UsageAggregation.SubscriptionUsagePeriodReport.Types.Values();
                }
                input.ReadMessage(Milliseconds);
                break;
              }
            }
          }
        }

      }

    }

  }

}

#endregion Designer generated code
