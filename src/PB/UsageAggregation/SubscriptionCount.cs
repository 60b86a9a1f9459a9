#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SubscriptionCount : pb::IMessage<SubscriptionCount>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory creates a new empty message for every parse, so parsed instances never share
    /// field state or unknown-field sets.
    /// </summary>
    private static readonly pb::MessageParser<SubscriptionCount> _parser = new pb::MessageParser<SubscriptionCount>(() => new SubscriptionCount());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SubscriptionCount> Parser { get { return _parser; } }

    /// <summary>
    /// Index 3 must match this message's position in the UsagePeriodCounts file descriptor's
    /// message list, the same descriptor ApiKeyCount reads at index 1. Reordering messages there
    /// shifts both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.UsageAggregation.UsagePeriodCountsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionCount() {
      // C# drops this call when no other part of the class implements OnConstruction.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// All 44 fields are copied by direct assignment and skip the setters. Every field added to the
    /// message must also be added here, or copies will silently hold the default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionCount(SubscriptionCount other) : this() {
      subscriptionId_ = other.subscriptionId_;
      usagePeriodStartTimeNanoseconds_ = other.usagePeriodStartTimeNanoseconds_;
      usagePeriodEndTimeNanoseconds_ = other.usagePeriodEndTimeNanoseconds_;
      usagePeriodMaxUsageEventTimeNanoseconds_ = other.usagePeriodMaxUsageEventTimeNanoseconds_;
      usagePeriodIsClosed_ = other.usagePeriodIsClosed_;
      subscriptionTermStartTimeNanoseconds_ = other.subscriptionTermStartTimeNanoseconds_;
      subscriptionTermEndTimeNanoseconds_ = other.subscriptionTermEndTimeNanoseconds_;
      subscriptionTermIsExpectedToBeLast_ = other.subscriptionTermIsExpectedToBeLast_;
      subscriptionTermEndUpdateTimeNanoseconds_ = other.subscriptionTermEndUpdateTimeNanoseconds_;
      subscriptionConfigUpdateTimeNanoseconds_ = other.subscriptionConfigUpdateTimeNanoseconds_;
      isChargebeeSubscription_ = other.isChargebeeSubscription_;
      customerId_ = other.customerId_;
      codePointsTotal_ = other.codePointsTotal_;
      documentsTotal_ = other.documentsTotal_;
      fullPageTranslationCodePointsTotal_ = other.fullPageTranslationCodePointsTotal_;
      writeCodePointsTotal_ = other.writeCodePointsTotal_;
      voiceMillisecondsTotal_ = other.voiceMillisecondsTotal_;
      speechToSpeechMillisecondsTotal_ = other.speechToSpeechMillisecondsTotal_;
      speechToTextMillisecondsTotal_ = other.speechToTextMillisecondsTotal_;
      codePointsAboveLimitTotal_ = other.codePointsAboveLimitTotal_;
      documentsAboveLimitTotal_ = other.documentsAboveLimitTotal_;
      fullPageTranslationCodePointsAboveLimitTotal_ = other.fullPageTranslationCodePointsAboveLimitTotal_;
      writeCodePointsAboveLimitTotal_ = other.writeCodePointsAboveLimitTotal_;
      voiceMillisecondsAboveLimitTotal_ = other.voiceMillisecondsAboveLimitTotal_;
      speechToSpeechMillisecondsAboveLimitTotal_ = other.speechToSpeechMillisecondsAboveLimitTotal_;
      speechToTextMillisecondsAboveLimitTotal_ = other.speechToTextMillisecondsAboveLimitTotal_;
      codePointsTotalCredited_ = other.codePointsTotalCredited_;
      documentsTotalCredited_ = other.documentsTotalCredited_;
      codePointsTransferableCredits_ = other.codePointsTransferableCredits_;
      documentsTransferableCredits_ = other.documentsTransferableCredits_;
      codePointsLimit_ = other.codePointsLimit_;
      documentsLimit_ = other.documentsLimit_;
      fullPageTranslationCodePointsLimit_ = other.fullPageTranslationCodePointsLimit_;
      writeCodePointsLimit_ = other.writeCodePointsLimit_;
      voiceMillisecondsLimit_ = other.voiceMillisecondsLimit_;
      speechToSpeechMillisecondsLimit_ = other.speechToSpeechMillisecondsLimit_;
      speechToTextMillisecondsLimit_ = other.speechToTextMillisecondsLimit_;
      codePointsIncludedLimit_ = other.codePointsIncludedLimit_;
      documentsIncludedLimit_ = other.documentsIncludedLimit_;
      fullPageTranslationCodePointsIncludedLimit_ = other.fullPageTranslationCodePointsIncludedLimit_;
      writeCodePointsIncludedLimit_ = other.writeCodePointsIncludedLimit_;
      voiceMillisecondsIncludedLimit_ = other.voiceMillisecondsIncludedLimit_;
      speechToSpeechMillisecondsIncludedLimit_ = other.speechToSpeechMillisecondsIncludedLimit_;
      speechToTextMillisecondsIncludedLimit_ = other.speechToTextMillisecondsIncludedLimit_;
      // Unknown fields are cloned, not shared, so later merges into either instance stay separate.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SubscriptionCount Clone() {
      return new SubscriptionCount(this);
    }

    /// <summary>Field number for the "subscription_id" field.</summary>
    public const int SubscriptionIdFieldNumber = 1;
    /// <summary>
    /// SubscriptionId and CustomerId default to empty, never null. Their setters throw
    /// ArgumentNullException on null, so the Length checks later need no null guard.
    /// </summary>
    private string subscriptionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SubscriptionId {
      get { return subscriptionId_; }
      set {
        subscriptionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "usage_period_start_time_nanoseconds" field.</summary>
    public const int UsagePeriodStartTimeNanosecondsFieldNumber = 2;
    private long usagePeriodStartTimeNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsagePeriodStartTimeNanoseconds {
      get { return usagePeriodStartTimeNanoseconds_; }
      set {
        usagePeriodStartTimeNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "usage_period_end_time_nanoseconds" field.</summary>
    public const int UsagePeriodEndTimeNanosecondsFieldNumber = 3;
    private long usagePeriodEndTimeNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsagePeriodEndTimeNanoseconds {
      get { return usagePeriodEndTimeNanoseconds_; }
      set {
        usagePeriodEndTimeNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "usage_period_max_usage_event_time_nanoseconds" field.</summary>
    public const int UsagePeriodMaxUsageEventTimeNanosecondsFieldNumber = 4;
    private long usagePeriodMaxUsageEventTimeNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsagePeriodMaxUsageEventTimeNanoseconds {
      get { return usagePeriodMaxUsageEventTimeNanoseconds_; }
      set {
        usagePeriodMaxUsageEventTimeNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "usage_period_is_closed" field.</summary>
    public const int UsagePeriodIsClosedFieldNumber = 5;
    /// <summary>
    /// Bool fields carry no presence. False is the default and is never written, so a reader cannot
    /// tell "false" from "absent". True costs exactly two bytes: a tag and a 1.
    /// </summary>
    private bool usagePeriodIsClosed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UsagePeriodIsClosed {
      get { return usagePeriodIsClosed_; }
      set {
        usagePeriodIsClosed_ = value;
      }
    }

    /// <summary>Field number for the "subscription_term_start_time_nanoseconds" field.</summary>
    public const int SubscriptionTermStartTimeNanosecondsFieldNumber = 6;
    private long subscriptionTermStartTimeNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubscriptionTermStartTimeNanoseconds {
      get { return subscriptionTermStartTimeNanoseconds_; }
      set {
        subscriptionTermStartTimeNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "subscription_term_end_time_nanoseconds" field.</summary>
    public const int SubscriptionTermEndTimeNanosecondsFieldNumber = 7;
    private long subscriptionTermEndTimeNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubscriptionTermEndTimeNanoseconds {
      get { return subscriptionTermEndTimeNanoseconds_; }
      set {
        subscriptionTermEndTimeNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "subscription_term_is_expected_to_be_last" field.</summary>
    public const int SubscriptionTermIsExpectedToBeLastFieldNumber = 8;
    private bool subscriptionTermIsExpectedToBeLast_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool SubscriptionTermIsExpectedToBeLast {
      get { return subscriptionTermIsExpectedToBeLast_; }
      set {
        subscriptionTermIsExpectedToBeLast_ = value;
      }
    }

    /// <summary>Field number for the "subscription_term_end_update_time_nanoseconds" field.</summary>
    public const int SubscriptionTermEndUpdateTimeNanosecondsFieldNumber = 9;
    private long subscriptionTermEndUpdateTimeNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubscriptionTermEndUpdateTimeNanoseconds {
      get { return subscriptionTermEndUpdateTimeNanoseconds_; }
      set {
        subscriptionTermEndUpdateTimeNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "subscription_config_update_time_nanoseconds" field.</summary>
    public const int SubscriptionConfigUpdateTimeNanosecondsFieldNumber = 10;
    private long subscriptionConfigUpdateTimeNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SubscriptionConfigUpdateTimeNanoseconds {
      get { return subscriptionConfigUpdateTimeNanoseconds_; }
      set {
        subscriptionConfigUpdateTimeNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "is_chargebee_subscription" field.</summary>
    public const int IsChargebeeSubscriptionFieldNumber = 11;
    private bool isChargebeeSubscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsChargebeeSubscription {
      get { return isChargebeeSubscription_; }
      set {
        isChargebeeSubscription_ = value;
      }
    }

    /// <summary>Field number for the "customer_id" field.</summary>
    public const int CustomerIdFieldNumber = 12;
    private string customerId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CustomerId {
      get { return customerId_; }
      set {
        customerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "code_points_total" field.</summary>
    public const int CodePointsTotalFieldNumber = 13;
    private long codePointsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CodePointsTotal {
      get { return codePointsTotal_; }
      set {
        codePointsTotal_ = value;
      }
    }

    /// <summary>Field number for the "documents_total" field.</summary>
    public const int DocumentsTotalFieldNumber = 14;
    private long documentsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DocumentsTotal {
      get { return documentsTotal_; }
      set {
        documentsTotal_ = value;
      }
    }

    /// <summary>Field number for the "full_page_translation_code_points_total" field.</summary>
    public const int FullPageTranslationCodePointsTotalFieldNumber = 25;
    /// <summary>
    /// This is declared beside the other totals but numbered 25. Wire tags, sizes and write order
    /// follow the field number, not where the property sits, and any number above 15 needs a
    /// two-byte tag.
    /// </summary>
    private long fullPageTranslationCodePointsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FullPageTranslationCodePointsTotal {
      get { return fullPageTranslationCodePointsTotal_; }
      set {
        fullPageTranslationCodePointsTotal_ = value;
      }
    }

    /// <summary>Field number for the "write_code_points_total" field.</summary>
    public const int WriteCodePointsTotalFieldNumber = 26;
    private long writeCodePointsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long WriteCodePointsTotal {
      get { return writeCodePointsTotal_; }
      set {
        writeCodePointsTotal_ = value;
      }
    }

    /// <summary>Field number for the "voice_milliseconds_total" field.</summary>
    public const int VoiceMillisecondsTotalFieldNumber = 27;
    private long voiceMillisecondsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VoiceMillisecondsTotal {
      get { return voiceMillisecondsTotal_; }
      set {
        voiceMillisecondsTotal_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_speech_milliseconds_total" field.</summary>
    public const int SpeechToSpeechMillisecondsTotalFieldNumber = 37;
    /// <summary>
    /// Field 37 belongs to the speech totals. Its tag is two bytes, (168, 2), and it is written
    /// near the end because writing follows field-number order.
    /// </summary>
    private long speechToSpeechMillisecondsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToSpeechMillisecondsTotal {
      get { return speechToSpeechMillisecondsTotal_; }
      set {
        speechToSpeechMillisecondsTotal_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_text_milliseconds_total" field.</summary>
    public const int SpeechToTextMillisecondsTotalFieldNumber = 38;
    private long speechToTextMillisecondsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToTextMillisecondsTotal {
      get { return speechToTextMillisecondsTotal_; }
      set {
        speechToTextMillisecondsTotal_ = value;
      }
    }

    /// <summary>Field number for the "code_points_above_limit_total" field.</summary>
    public const int CodePointsAboveLimitTotalFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest number that still fits a one-byte tag, 15&lt;&lt;3 = 120. It is the
    /// only above-limit field sized with 1 in CalculateSize.
    /// </summary>
    private long codePointsAboveLimitTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CodePointsAboveLimitTotal {
      get { return codePointsAboveLimitTotal_; }
      set {
        codePointsAboveLimitTotal_ = value;
      }
    }

    /// <summary>Field number for the "documents_above_limit_total" field.</summary>
    public const int DocumentsAboveLimitTotalFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first that needs a two-byte tag. 16&lt;&lt;3 = 128 has its low seven bits
    /// all zero, so the varint bytes are 0x80 (continuation set) and 0x01.
    /// </summary>
    private long documentsAboveLimitTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DocumentsAboveLimitTotal {
      get { return documentsAboveLimitTotal_; }
      set {
        documentsAboveLimitTotal_ = value;
      }
    }

    /// <summary>Field number for the "full_page_translation_code_points_above_limit_total" field.</summary>
    public const int FullPageTranslationCodePointsAboveLimitTotalFieldNumber = 28;
    private long fullPageTranslationCodePointsAboveLimitTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FullPageTranslationCodePointsAboveLimitTotal {
      get { return fullPageTranslationCodePointsAboveLimitTotal_; }
      set {
        fullPageTranslationCodePointsAboveLimitTotal_ = value;
      }
    }

    /// <summary>Field number for the "write_code_points_above_limit_total" field.</summary>
    public const int WriteCodePointsAboveLimitTotalFieldNumber = 29;
    private long writeCodePointsAboveLimitTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long WriteCodePointsAboveLimitTotal {
      get { return writeCodePointsAboveLimitTotal_; }
      set {
        writeCodePointsAboveLimitTotal_ = value;
      }
    }

    /// <summary>Field number for the "voice_milliseconds_above_limit_total" field.</summary>
    public const int VoiceMillisecondsAboveLimitTotalFieldNumber = 30;
    private long voiceMillisecondsAboveLimitTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VoiceMillisecondsAboveLimitTotal {
      get { return voiceMillisecondsAboveLimitTotal_; }
      set {
        voiceMillisecondsAboveLimitTotal_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_speech_milliseconds_above_limit_total" field.</summary>
    public const int SpeechToSpeechMillisecondsAboveLimitTotalFieldNumber = 39;
    private long speechToSpeechMillisecondsAboveLimitTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToSpeechMillisecondsAboveLimitTotal {
      get { return speechToSpeechMillisecondsAboveLimitTotal_; }
      set {
        speechToSpeechMillisecondsAboveLimitTotal_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_text_milliseconds_above_limit_total" field.</summary>
    public const int SpeechToTextMillisecondsAboveLimitTotalFieldNumber = 40;
    private long speechToTextMillisecondsAboveLimitTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToTextMillisecondsAboveLimitTotal {
      get { return speechToTextMillisecondsAboveLimitTotal_; }
      set {
        speechToTextMillisecondsAboveLimitTotal_ = value;
      }
    }

    /// <summary>Field number for the "code_points_total_credited" field.</summary>
    public const int CodePointsTotalCreditedFieldNumber = 17;
    /// <summary>
    /// Fields 17 to 20 are plain int64 varints like the totals. Their meaning is not enforced here:
    /// any value, negative included, round-trips as is.
    /// </summary>
    private long codePointsTotalCredited_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CodePointsTotalCredited {
      get { return codePointsTotalCredited_; }
      set {
        codePointsTotalCredited_ = value;
      }
    }

    /// <summary>Field number for the "documents_total_credited" field.</summary>
    public const int DocumentsTotalCreditedFieldNumber = 18;
    private long documentsTotalCredited_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DocumentsTotalCredited {
      get { return documentsTotalCredited_; }
      set {
        documentsTotalCredited_ = value;
      }
    }

    /// <summary>Field number for the "code_points_transferable_credits" field.</summary>
    public const int CodePointsTransferableCreditsFieldNumber = 19;
    private long codePointsTransferableCredits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CodePointsTransferableCredits {
      get { return codePointsTransferableCredits_; }
      set {
        codePointsTransferableCredits_ = value;
      }
    }

    /// <summary>Field number for the "documents_transferable_credits" field.</summary>
    public const int DocumentsTransferableCreditsFieldNumber = 20;
    private long documentsTransferableCredits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DocumentsTransferableCredits {
      get { return documentsTransferableCredits_; }
      set {
        documentsTransferableCredits_ = value;
      }
    }

    /// <summary>Field number for the "code_points_limit" field.</summary>
    public const int CodePointsLimitFieldNumber = 21;
    /// <summary>
    /// No relation between a limit, its included limit and the matching totals is checked in this
    /// class. Each is stored and serialized independently, and 0 is indistinguishable from unset.
    /// </summary>
    private long codePointsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CodePointsLimit {
      get { return codePointsLimit_; }
      set {
        codePointsLimit_ = value;
      }
    }

    /// <summary>Field number for the "documents_limit" field.</summary>
    public const int DocumentsLimitFieldNumber = 22;
    private long documentsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DocumentsLimit {
      get { return documentsLimit_; }
      set {
        documentsLimit_ = value;
      }
    }

    /// <summary>Field number for the "full_page_translation_code_points_limit" field.</summary>
    public const int FullPageTranslationCodePointsLimitFieldNumber = 31;
    private long fullPageTranslationCodePointsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FullPageTranslationCodePointsLimit {
      get { return fullPageTranslationCodePointsLimit_; }
      set {
        fullPageTranslationCodePointsLimit_ = value;
      }
    }

    /// <summary>Field number for the "write_code_points_limit" field.</summary>
    public const int WriteCodePointsLimitFieldNumber = 32;
    private long writeCodePointsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long WriteCodePointsLimit {
      get { return writeCodePointsLimit_; }
      set {
        writeCodePointsLimit_ = value;
      }
    }

    /// <summary>Field number for the "voice_milliseconds_limit" field.</summary>
    public const int VoiceMillisecondsLimitFieldNumber = 33;
    private long voiceMillisecondsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VoiceMillisecondsLimit {
      get { return voiceMillisecondsLimit_; }
      set {
        voiceMillisecondsLimit_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_speech_milliseconds_limit" field.</summary>
    public const int SpeechToSpeechMillisecondsLimitFieldNumber = 41;
    private long speechToSpeechMillisecondsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToSpeechMillisecondsLimit {
      get { return speechToSpeechMillisecondsLimit_; }
      set {
        speechToSpeechMillisecondsLimit_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_text_milliseconds_limit" field.</summary>
    public const int SpeechToTextMillisecondsLimitFieldNumber = 42;
    private long speechToTextMillisecondsLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToTextMillisecondsLimit {
      get { return speechToTextMillisecondsLimit_; }
      set {
        speechToTextMillisecondsLimit_ = value;
      }
    }

    /// <summary>Field number for the "code_points_included_limit" field.</summary>
    public const int CodePointsIncludedLimitFieldNumber = 23;
    /// <summary>
    /// These are numbered 23, 24 and 34 to 36, plus 43 and 44 for speech. The gaps follow the
    /// schema's numbering, so the write order interleaves them with the other groups.
    /// </summary>
    private long codePointsIncludedLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CodePointsIncludedLimit {
      get { return codePointsIncludedLimit_; }
      set {
        codePointsIncludedLimit_ = value;
      }
    }

    /// <summary>Field number for the "documents_included_limit" field.</summary>
    public const int DocumentsIncludedLimitFieldNumber = 24;
    private long documentsIncludedLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DocumentsIncludedLimit {
      get { return documentsIncludedLimit_; }
      set {
        documentsIncludedLimit_ = value;
      }
    }

    /// <summary>Field number for the "full_page_translation_code_points_included_limit" field.</summary>
    public const int FullPageTranslationCodePointsIncludedLimitFieldNumber = 34;
    private long fullPageTranslationCodePointsIncludedLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FullPageTranslationCodePointsIncludedLimit {
      get { return fullPageTranslationCodePointsIncludedLimit_; }
      set {
        fullPageTranslationCodePointsIncludedLimit_ = value;
      }
    }

    /// <summary>Field number for the "write_code_points_included_limit" field.</summary>
    public const int WriteCodePointsIncludedLimitFieldNumber = 35;
    private long writeCodePointsIncludedLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long WriteCodePointsIncludedLimit {
      get { return writeCodePointsIncludedLimit_; }
      set {
        writeCodePointsIncludedLimit_ = value;
      }
    }

    /// <summary>Field number for the "voice_milliseconds_included_limit" field.</summary>
    public const int VoiceMillisecondsIncludedLimitFieldNumber = 36;
    private long voiceMillisecondsIncludedLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long VoiceMillisecondsIncludedLimit {
      get { return voiceMillisecondsIncludedLimit_; }
      set {
        voiceMillisecondsIncludedLimit_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_speech_milliseconds_included_limit" field.</summary>
    public const int SpeechToSpeechMillisecondsIncludedLimitFieldNumber = 43;
    private long speechToSpeechMillisecondsIncludedLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToSpeechMillisecondsIncludedLimit {
      get { return speechToSpeechMillisecondsIncludedLimit_; }
      set {
        speechToSpeechMillisecondsIncludedLimit_ = value;
      }
    }

    /// <summary>Field number for the "speech_to_text_milliseconds_included_limit" field.</summary>
    public const int SpeechToTextMillisecondsIncludedLimitFieldNumber = 44;
    private long speechToTextMillisecondsIncludedLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToTextMillisecondsIncludedLimit {
      get { return speechToTextMillisecondsIncludedLimit_; }
      set {
        speechToTextMillisecondsIncludedLimit_ = value;
      }
    }

    /// <summary>
    /// The as-cast turns null or a different type into null, which the typed overload answers with
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SubscriptionCount);
    }

    /// <summary>
    /// Fields are compared in declaration order, then unknown fields. Zero, false and "" count as
    /// equal to unset, because proto3 gives these fields no presence.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SubscriptionCount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SubscriptionId != other.SubscriptionId) return false;
      if (UsagePeriodStartTimeNanoseconds != other.UsagePeriodStartTimeNanoseconds) return false;
      if (UsagePeriodEndTimeNanoseconds != other.UsagePeriodEndTimeNanoseconds) return false;
      if (UsagePeriodMaxUsageEventTimeNanoseconds != other.UsagePeriodMaxUsageEventTimeNanoseconds) return false;
      if (UsagePeriodIsClosed != other.UsagePeriodIsClosed) return false;
      if (SubscriptionTermStartTimeNanoseconds != other.SubscriptionTermStartTimeNanoseconds) return false;
      if (SubscriptionTermEndTimeNanoseconds != other.SubscriptionTermEndTimeNanoseconds) return false;
      if (SubscriptionTermIsExpectedToBeLast != other.SubscriptionTermIsExpectedToBeLast) return false;
      if (SubscriptionTermEndUpdateTimeNanoseconds != other.SubscriptionTermEndUpdateTimeNanoseconds) return false;
      if (SubscriptionConfigUpdateTimeNanoseconds != other.SubscriptionConfigUpdateTimeNanoseconds) return false;
      if (IsChargebeeSubscription != other.IsChargebeeSubscription) return false;
      if (CustomerId != other.CustomerId) return false;
      if (CodePointsTotal != other.CodePointsTotal) return false;
      if (DocumentsTotal != other.DocumentsTotal) return false;
      if (FullPageTranslationCodePointsTotal != other.FullPageTranslationCodePointsTotal) return false;
      if (WriteCodePointsTotal != other.WriteCodePointsTotal) return false;
      if (VoiceMillisecondsTotal != other.VoiceMillisecondsTotal) return false;
      if (SpeechToSpeechMillisecondsTotal != other.SpeechToSpeechMillisecondsTotal) return false;
      if (SpeechToTextMillisecondsTotal != other.SpeechToTextMillisecondsTotal) return false;
      if (CodePointsAboveLimitTotal != other.CodePointsAboveLimitTotal) return false;
      if (DocumentsAboveLimitTotal != other.DocumentsAboveLimitTotal) return false;
      if (FullPageTranslationCodePointsAboveLimitTotal != other.FullPageTranslationCodePointsAboveLimitTotal) return false;
      if (WriteCodePointsAboveLimitTotal != other.WriteCodePointsAboveLimitTotal) return false;
      if (VoiceMillisecondsAboveLimitTotal != other.VoiceMillisecondsAboveLimitTotal) return false;
      if (SpeechToSpeechMillisecondsAboveLimitTotal != other.SpeechToSpeechMillisecondsAboveLimitTotal) return false;
      if (SpeechToTextMillisecondsAboveLimitTotal != other.SpeechToTextMillisecondsAboveLimitTotal) return false;
      if (CodePointsTotalCredited != other.CodePointsTotalCredited) return false;
      if (DocumentsTotalCredited != other.DocumentsTotalCredited) return false;
      if (CodePointsTransferableCredits != other.CodePointsTransferableCredits) return false;
      if (DocumentsTransferableCredits != other.DocumentsTransferableCredits) return false;
      if (CodePointsLimit != other.CodePointsLimit) return false;
      if (DocumentsLimit != other.DocumentsLimit) return false;
      if (FullPageTranslationCodePointsLimit != other.FullPageTranslationCodePointsLimit) return false;
      if (WriteCodePointsLimit != other.WriteCodePointsLimit) return false;
      if (VoiceMillisecondsLimit != other.VoiceMillisecondsLimit) return false;
      if (SpeechToSpeechMillisecondsLimit != other.SpeechToSpeechMillisecondsLimit) return false;
      if (SpeechToTextMillisecondsLimit != other.SpeechToTextMillisecondsLimit) return false;
      if (CodePointsIncludedLimit != other.CodePointsIncludedLimit) return false;
      if (DocumentsIncludedLimit != other.DocumentsIncludedLimit) return false;
      if (FullPageTranslationCodePointsIncludedLimit != other.FullPageTranslationCodePointsIncludedLimit) return false;
      if (WriteCodePointsIncludedLimit != other.WriteCodePointsIncludedLimit) return false;
      if (VoiceMillisecondsIncludedLimit != other.VoiceMillisecondsIncludedLimit) return false;
      if (SpeechToSpeechMillisecondsIncludedLimit != other.SpeechToSpeechMillisecondsIncludedLimit) return false;
      if (SpeechToTextMillisecondsIncludedLimit != other.SpeechToTextMillisecondsIncludedLimit) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The hash starts at 1 and XORs only non-default values, with bools included only when true.
    /// This keeps it consistent with Equals, which ignores the difference between default and
    /// unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SubscriptionId.Length != 0) hash ^= SubscriptionId.GetHashCode();
      if (UsagePeriodStartTimeNanoseconds != 0L) hash ^= UsagePeriodStartTimeNanoseconds.GetHashCode();
      if (UsagePeriodEndTimeNanoseconds != 0L) hash ^= UsagePeriodEndTimeNanoseconds.GetHashCode();
      if (UsagePeriodMaxUsageEventTimeNanoseconds != 0L) hash ^= UsagePeriodMaxUsageEventTimeNanoseconds.GetHashCode();
      // Comparing to false instead of testing the bool directly mirrors the default-value rule
      // applied to every other field type.
      if (UsagePeriodIsClosed != false) hash ^= UsagePeriodIsClosed.GetHashCode();
      if (SubscriptionTermStartTimeNanoseconds != 0L) hash ^= SubscriptionTermStartTimeNanoseconds.GetHashCode();
      if (SubscriptionTermEndTimeNanoseconds != 0L) hash ^= SubscriptionTermEndTimeNanoseconds.GetHashCode();
      if (SubscriptionTermIsExpectedToBeLast != false) hash ^= SubscriptionTermIsExpectedToBeLast.GetHashCode();
      if (SubscriptionTermEndUpdateTimeNanoseconds != 0L) hash ^= SubscriptionTermEndUpdateTimeNanoseconds.GetHashCode();
      if (SubscriptionConfigUpdateTimeNanoseconds != 0L) hash ^= SubscriptionConfigUpdateTimeNanoseconds.GetHashCode();
      if (IsChargebeeSubscription != false) hash ^= IsChargebeeSubscription.GetHashCode();
      if (CustomerId.Length != 0) hash ^= CustomerId.GetHashCode();
      if (CodePointsTotal != 0L) hash ^= CodePointsTotal.GetHashCode();
      if (DocumentsTotal != 0L) hash ^= DocumentsTotal.GetHashCode();
      if (FullPageTranslationCodePointsTotal != 0L) hash ^= FullPageTranslationCodePointsTotal.GetHashCode();
      if (WriteCodePointsTotal != 0L) hash ^= WriteCodePointsTotal.GetHashCode();
      if (VoiceMillisecondsTotal != 0L) hash ^= VoiceMillisecondsTotal.GetHashCode();
      if (SpeechToSpeechMillisecondsTotal != 0L) hash ^= SpeechToSpeechMillisecondsTotal.GetHashCode();
      if (SpeechToTextMillisecondsTotal != 0L) hash ^= SpeechToTextMillisecondsTotal.GetHashCode();
      if (CodePointsAboveLimitTotal != 0L) hash ^= CodePointsAboveLimitTotal.GetHashCode();
      if (DocumentsAboveLimitTotal != 0L) hash ^= DocumentsAboveLimitTotal.GetHashCode();
      if (FullPageTranslationCodePointsAboveLimitTotal != 0L) hash ^= FullPageTranslationCodePointsAboveLimitTotal.GetHashCode();
      if (WriteCodePointsAboveLimitTotal != 0L) hash ^= WriteCodePointsAboveLimitTotal.GetHashCode();
      if (VoiceMillisecondsAboveLimitTotal != 0L) hash ^= VoiceMillisecondsAboveLimitTotal.GetHashCode();
      if (SpeechToSpeechMillisecondsAboveLimitTotal != 0L) hash ^= SpeechToSpeechMillisecondsAboveLimitTotal.GetHashCode();
      if (SpeechToTextMillisecondsAboveLimitTotal != 0L) hash ^= SpeechToTextMillisecondsAboveLimitTotal.GetHashCode();
      if (CodePointsTotalCredited != 0L) hash ^= CodePointsTotalCredited.GetHashCode();
      if (DocumentsTotalCredited != 0L) hash ^= DocumentsTotalCredited.GetHashCode();
      if (CodePointsTransferableCredits != 0L) hash ^= CodePointsTransferableCredits.GetHashCode();
      if (DocumentsTransferableCredits != 0L) hash ^= DocumentsTransferableCredits.GetHashCode();
      if (CodePointsLimit != 0L) hash ^= CodePointsLimit.GetHashCode();
      if (DocumentsLimit != 0L) hash ^= DocumentsLimit.GetHashCode();
      if (FullPageTranslationCodePointsLimit != 0L) hash ^= FullPageTranslationCodePointsLimit.GetHashCode();
      if (WriteCodePointsLimit != 0L) hash ^= WriteCodePointsLimit.GetHashCode();
      if (VoiceMillisecondsLimit != 0L) hash ^= VoiceMillisecondsLimit.GetHashCode();
      if (SpeechToSpeechMillisecondsLimit != 0L) hash ^= SpeechToSpeechMillisecondsLimit.GetHashCode();
      if (SpeechToTextMillisecondsLimit != 0L) hash ^= SpeechToTextMillisecondsLimit.GetHashCode();
      if (CodePointsIncludedLimit != 0L) hash ^= CodePointsIncludedLimit.GetHashCode();
      if (DocumentsIncludedLimit != 0L) hash ^= DocumentsIncludedLimit.GetHashCode();
      if (FullPageTranslationCodePointsIncludedLimit != 0L) hash ^= FullPageTranslationCodePointsIncludedLimit.GetHashCode();
      if (WriteCodePointsIncludedLimit != 0L) hash ^= WriteCodePointsIncludedLimit.GetHashCode();
      if (VoiceMillisecondsIncludedLimit != 0L) hash ^= VoiceMillisecondsIncludedLimit.GetHashCode();
      if (SpeechToSpeechMillisecondsIncludedLimit != 0L) hash ^= SpeechToSpeechMillisecondsIncludedLimit.GetHashCode();
      if (SpeechToTextMillisecondsIncludedLimit != 0L) hash ^= SpeechToTextMillisecondsIncludedLimit.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// This renders the message as diagnostic JSON, which is also what the debugger display shows.
    /// </summary>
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

    /// <summary>
    /// Fields are written in ascending field-number order, not declaration order. For example,
    /// field 15 (CodePointsAboveLimitTotal) comes before field 25
    /// (FullPageTranslationCodePointsTotal). Readers accept any order, but a fixed order keeps the
    /// output bytes the same for equal messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (SubscriptionId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SubscriptionId);
      }
      if (UsagePeriodStartTimeNanoseconds != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UsagePeriodStartTimeNanoseconds);
      }
      if (UsagePeriodEndTimeNanoseconds != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(UsagePeriodEndTimeNanoseconds);
      }
      if (UsagePeriodMaxUsageEventTimeNanoseconds != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(UsagePeriodMaxUsageEventTimeNanoseconds);
      }
      if (UsagePeriodIsClosed != false) {
        // 40 = 5<<3|0: a bool travels as a varint of 0 or 1.
        output.WriteRawTag(40);
        output.WriteBool(UsagePeriodIsClosed);
      }
      if (SubscriptionTermStartTimeNanoseconds != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(SubscriptionTermStartTimeNanoseconds);
      }
      if (SubscriptionTermEndTimeNanoseconds != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(SubscriptionTermEndTimeNanoseconds);
      }
      if (SubscriptionTermIsExpectedToBeLast != false) {
        output.WriteRawTag(64);
        output.WriteBool(SubscriptionTermIsExpectedToBeLast);
      }
      if (SubscriptionTermEndUpdateTimeNanoseconds != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(SubscriptionTermEndUpdateTimeNanoseconds);
      }
      if (SubscriptionConfigUpdateTimeNanoseconds != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(SubscriptionConfigUpdateTimeNanoseconds);
      }
      if (IsChargebeeSubscription != false) {
        output.WriteRawTag(88);
        output.WriteBool(IsChargebeeSubscription);
      }
      if (CustomerId.Length != 0) {
        // 98 = 12<<3|2: CustomerId is length-delimited, so its length prefix follows the tag.
        output.WriteRawTag(98);
        output.WriteString(CustomerId);
      }
      if (CodePointsTotal != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(CodePointsTotal);
      }
      if (DocumentsTotal != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(DocumentsTotal);
      }
      if (CodePointsAboveLimitTotal != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(CodePointsAboveLimitTotal);
      }
      if (DocumentsAboveLimitTotal != 0L) {
        // The two-byte tags start here. The first byte carries the low seven bits of (field << 3)
        // with the continuation bit set, and the second carries the rest. Field 16 gives 128,
        // encoded as (0x80, 0x01).
        output.WriteRawTag(128, 1);
        output.WriteInt64(DocumentsAboveLimitTotal);
      }
      if (CodePointsTotalCredited != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(CodePointsTotalCredited);
      }
      if (DocumentsTotalCredited != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(DocumentsTotalCredited);
      }
      if (CodePointsTransferableCredits != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(CodePointsTransferableCredits);
      }
      if (DocumentsTransferableCredits != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(DocumentsTransferableCredits);
      }
      if (CodePointsLimit != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(CodePointsLimit);
      }
      if (DocumentsLimit != 0L) {
        output.WriteRawTag(176, 1);
        output.WriteInt64(DocumentsLimit);
      }
      if (CodePointsIncludedLimit != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(CodePointsIncludedLimit);
      }
      if (DocumentsIncludedLimit != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(DocumentsIncludedLimit);
      }
      if (FullPageTranslationCodePointsTotal != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(FullPageTranslationCodePointsTotal);
      }
      if (WriteCodePointsTotal != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(WriteCodePointsTotal);
      }
      if (VoiceMillisecondsTotal != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(VoiceMillisecondsTotal);
      }
      if (FullPageTranslationCodePointsAboveLimitTotal != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(FullPageTranslationCodePointsAboveLimitTotal);
      }
      if (WriteCodePointsAboveLimitTotal != 0L) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(WriteCodePointsAboveLimitTotal);
      }
      if (VoiceMillisecondsAboveLimitTotal != 0L) {
        output.WriteRawTag(240, 1);
        output.WriteInt64(VoiceMillisecondsAboveLimitTotal);
      }
      if (FullPageTranslationCodePointsLimit != 0L) {
        output.WriteRawTag(248, 1);
        output.WriteInt64(FullPageTranslationCodePointsLimit);
      }
      if (WriteCodePointsLimit != 0L) {
        // Field 32: 32<<3 = 256, which encodes as (0x80, 0x02). The second byte goes up by one
        // every 16 field numbers.
        output.WriteRawTag(128, 2);
        output.WriteInt64(WriteCodePointsLimit);
      }
      if (VoiceMillisecondsLimit != 0L) {
        output.WriteRawTag(136, 2);
        output.WriteInt64(VoiceMillisecondsLimit);
      }
      if (FullPageTranslationCodePointsIncludedLimit != 0L) {
        output.WriteRawTag(144, 2);
        output.WriteInt64(FullPageTranslationCodePointsIncludedLimit);
      }
      if (WriteCodePointsIncludedLimit != 0L) {
        output.WriteRawTag(152, 2);
        output.WriteInt64(WriteCodePointsIncludedLimit);
      }
      if (VoiceMillisecondsIncludedLimit != 0L) {
        output.WriteRawTag(160, 2);
        output.WriteInt64(VoiceMillisecondsIncludedLimit);
      }
      if (SpeechToSpeechMillisecondsTotal != 0L) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(SpeechToSpeechMillisecondsTotal);
      }
      if (SpeechToTextMillisecondsTotal != 0L) {
        output.WriteRawTag(176, 2);
        output.WriteInt64(SpeechToTextMillisecondsTotal);
      }
      if (SpeechToSpeechMillisecondsAboveLimitTotal != 0L) {
        output.WriteRawTag(184, 2);
        output.WriteInt64(SpeechToSpeechMillisecondsAboveLimitTotal);
      }
      if (SpeechToTextMillisecondsAboveLimitTotal != 0L) {
        output.WriteRawTag(192, 2);
        output.WriteInt64(SpeechToTextMillisecondsAboveLimitTotal);
      }
      if (SpeechToSpeechMillisecondsLimit != 0L) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(SpeechToSpeechMillisecondsLimit);
      }
      if (SpeechToTextMillisecondsLimit != 0L) {
        output.WriteRawTag(208, 2);
        output.WriteInt64(SpeechToTextMillisecondsLimit);
      }
      if (SpeechToSpeechMillisecondsIncludedLimit != 0L) {
        output.WriteRawTag(216, 2);
        output.WriteInt64(SpeechToSpeechMillisecondsIncludedLimit);
      }
      if (SpeechToTextMillisecondsIncludedLimit != 0L) {
        // (224, 2) decodes to 0x60 + 2*128 = 352 = 44<<3, the highest field number in this
        // message. It is still a two-byte tag, because two bytes reach field 2047.
        output.WriteRawTag(224, 2);
        output.WriteInt64(SpeechToTextMillisecondsIncludedLimit);
      }
      // Unknown fields come last, so fields added by a newer schema are preserved through a parse
      // and re-serialize.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The result must equal the bytes InternalWriteTo produces. The constant added for each field
    /// is its tag width: 1 for fields 1 to 15 and 2 for fields 16 to 2047. Renumbering a field
    /// across that boundary means changing the constant here as well as the tag bytes there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (SubscriptionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubscriptionId);
      }
      if (UsagePeriodStartTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsagePeriodStartTimeNanoseconds);
      }
      if (UsagePeriodEndTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsagePeriodEndTimeNanoseconds);
      }
      if (UsagePeriodMaxUsageEventTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsagePeriodMaxUsageEventTimeNanoseconds);
      }
      if (UsagePeriodIsClosed != false) {
        // One tag byte plus one byte for the value 1. False is never written, so the value byte is
        // always 1.
        size += 1 + 1;
      }
      if (SubscriptionTermStartTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTermStartTimeNanoseconds);
      }
      if (SubscriptionTermEndTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTermEndTimeNanoseconds);
      }
      if (SubscriptionTermIsExpectedToBeLast != false) {
        size += 1 + 1;
      }
      if (SubscriptionTermEndUpdateTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionTermEndUpdateTimeNanoseconds);
      }
      if (SubscriptionConfigUpdateTimeNanoseconds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubscriptionConfigUpdateTimeNanoseconds);
      }
      if (IsChargebeeSubscription != false) {
        size += 1 + 1;
      }
      if (CustomerId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CustomerId);
      }
      if (CodePointsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CodePointsTotal);
      }
      if (DocumentsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DocumentsTotal);
      }
      // This is 2 because field 25 encodes its tag as (200, 1), although it sits among fields
      // sized with 1.
      if (FullPageTranslationCodePointsTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FullPageTranslationCodePointsTotal);
      }
      if (WriteCodePointsTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(WriteCodePointsTotal);
      }
      if (VoiceMillisecondsTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VoiceMillisecondsTotal);
      }
      if (SpeechToSpeechMillisecondsTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeechToSpeechMillisecondsTotal);
      }
      if (SpeechToTextMillisecondsTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeechToTextMillisecondsTotal);
      }
      // Field 15 still fits a one-byte tag, unlike the field 16 just below it.
      if (CodePointsAboveLimitTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CodePointsAboveLimitTotal);
      }
      if (DocumentsAboveLimitTotal != 0L) {
        // Field 16 is the first sized with a two-byte tag. From here on, every field adds 2.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DocumentsAboveLimitTotal);
      }
      if (FullPageTranslationCodePointsAboveLimitTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FullPageTranslationCodePointsAboveLimitTotal);
      }
      if (WriteCodePointsAboveLimitTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(WriteCodePointsAboveLimitTotal);
      }
      if (VoiceMillisecondsAboveLimitTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VoiceMillisecondsAboveLimitTotal);
      }
      if (SpeechToSpeechMillisecondsAboveLimitTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeechToSpeechMillisecondsAboveLimitTotal);
      }
      if (SpeechToTextMillisecondsAboveLimitTotal != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeechToTextMillisecondsAboveLimitTotal);
      }
      if (CodePointsTotalCredited != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CodePointsTotalCredited);
      }
      if (DocumentsTotalCredited != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DocumentsTotalCredited);
      }
      if (CodePointsTransferableCredits != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CodePointsTransferableCredits);
      }
      if (DocumentsTransferableCredits != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DocumentsTransferableCredits);
      }
      if (CodePointsLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CodePointsLimit);
      }
      if (DocumentsLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DocumentsLimit);
      }
      if (FullPageTranslationCodePointsLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FullPageTranslationCodePointsLimit);
      }
      if (WriteCodePointsLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(WriteCodePointsLimit);
      }
      if (VoiceMillisecondsLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VoiceMillisecondsLimit);
      }
      if (SpeechToSpeechMillisecondsLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeechToSpeechMillisecondsLimit);
      }
      if (SpeechToTextMillisecondsLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeechToTextMillisecondsLimit);
      }
      if (CodePointsIncludedLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CodePointsIncludedLimit);
      }
      if (DocumentsIncludedLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DocumentsIncludedLimit);
      }
      if (FullPageTranslationCodePointsIncludedLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FullPageTranslationCodePointsIncludedLimit);
      }
      if (WriteCodePointsIncludedLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(WriteCodePointsIncludedLimit);
      }
      if (VoiceMillisecondsIncludedLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(VoiceMillisecondsIncludedLimit);
      }
      if (SpeechToSpeechMillisecondsIncludedLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeechToSpeechMillisecondsIncludedLimit);
      }
      if (SpeechToTextMillisecondsIncludedLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeechToTextMillisecondsIncludedLimit);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values in the other message are copied. Zero totals, empty strings and
    /// false flags there leave the current values untouched, so a merge can raise a flag to true
    /// but never clear it. A null argument is a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SubscriptionCount other) {
      if (other == null) {
        return;
      }
      if (other.SubscriptionId.Length != 0) {
        SubscriptionId = other.SubscriptionId;
      }
      if (other.UsagePeriodStartTimeNanoseconds != 0L) {
        UsagePeriodStartTimeNanoseconds = other.UsagePeriodStartTimeNanoseconds;
      }
      if (other.UsagePeriodEndTimeNanoseconds != 0L) {
        UsagePeriodEndTimeNanoseconds = other.UsagePeriodEndTimeNanoseconds;
      }
      if (other.UsagePeriodMaxUsageEventTimeNanoseconds != 0L) {
        UsagePeriodMaxUsageEventTimeNanoseconds = other.UsagePeriodMaxUsageEventTimeNanoseconds;
      }
      // A true in the other message wins. A false is indistinguishable from absent and is ignored.
      if (other.UsagePeriodIsClosed != false) {
        UsagePeriodIsClosed = other.UsagePeriodIsClosed;
      }
      if (other.SubscriptionTermStartTimeNanoseconds != 0L) {
        SubscriptionTermStartTimeNanoseconds = other.SubscriptionTermStartTimeNanoseconds;
      }
      if (other.SubscriptionTermEndTimeNanoseconds != 0L) {
        SubscriptionTermEndTimeNanoseconds = other.SubscriptionTermEndTimeNanoseconds;
      }
      if (other.SubscriptionTermIsExpectedToBeLast != false) {
        SubscriptionTermIsExpectedToBeLast = other.SubscriptionTermIsExpectedToBeLast;
      }
      if (other.SubscriptionTermEndUpdateTimeNanoseconds != 0L) {
        SubscriptionTermEndUpdateTimeNanoseconds = other.SubscriptionTermEndUpdateTimeNanoseconds;
      }
      if (other.SubscriptionConfigUpdateTimeNanoseconds != 0L) {
        SubscriptionConfigUpdateTimeNanoseconds = other.SubscriptionConfigUpdateTimeNanoseconds;
      }
      if (other.IsChargebeeSubscription != false) {
        IsChargebeeSubscription = other.IsChargebeeSubscription;
      }
      if (other.CustomerId.Length != 0) {
        CustomerId = other.CustomerId;
      }
      if (other.CodePointsTotal != 0L) {
        CodePointsTotal = other.CodePointsTotal;
      }
      if (other.DocumentsTotal != 0L) {
        DocumentsTotal = other.DocumentsTotal;
      }
      if (other.FullPageTranslationCodePointsTotal != 0L) {
        FullPageTranslationCodePointsTotal = other.FullPageTranslationCodePointsTotal;
      }
      if (other.WriteCodePointsTotal != 0L) {
        WriteCodePointsTotal = other.WriteCodePointsTotal;
      }
      if (other.VoiceMillisecondsTotal != 0L) {
        VoiceMillisecondsTotal = other.VoiceMillisecondsTotal;
      }
      if (other.SpeechToSpeechMillisecondsTotal != 0L) {
        SpeechToSpeechMillisecondsTotal = other.SpeechToSpeechMillisecondsTotal;
      }
      if (other.SpeechToTextMillisecondsTotal != 0L) {
        SpeechToTextMillisecondsTotal = other.SpeechToTextMillisecondsTotal;
      }
      if (other.CodePointsAboveLimitTotal != 0L) {
        CodePointsAboveLimitTotal = other.CodePointsAboveLimitTotal;
      }
      if (other.DocumentsAboveLimitTotal != 0L) {
        DocumentsAboveLimitTotal = other.DocumentsAboveLimitTotal;
      }
      if (other.FullPageTranslationCodePointsAboveLimitTotal != 0L) {
        FullPageTranslationCodePointsAboveLimitTotal = other.FullPageTranslationCodePointsAboveLimitTotal;
      }
      if (other.WriteCodePointsAboveLimitTotal != 0L) {
        WriteCodePointsAboveLimitTotal = other.WriteCodePointsAboveLimitTotal;
      }
      if (other.VoiceMillisecondsAboveLimitTotal != 0L) {
        VoiceMillisecondsAboveLimitTotal = other.VoiceMillisecondsAboveLimitTotal;
      }
      if (other.SpeechToSpeechMillisecondsAboveLimitTotal != 0L) {
        SpeechToSpeechMillisecondsAboveLimitTotal = other.SpeechToSpeechMillisecondsAboveLimitTotal;
      }
      if (other.SpeechToTextMillisecondsAboveLimitTotal != 0L) {
        SpeechToTextMillisecondsAboveLimitTotal = other.SpeechToTextMillisecondsAboveLimitTotal;
      }
      if (other.CodePointsTotalCredited != 0L) {
        CodePointsTotalCredited = other.CodePointsTotalCredited;
      }
      if (other.DocumentsTotalCredited != 0L) {
        DocumentsTotalCredited = other.DocumentsTotalCredited;
      }
      if (other.CodePointsTransferableCredits != 0L) {
        CodePointsTransferableCredits = other.CodePointsTransferableCredits;
      }
      if (other.DocumentsTransferableCredits != 0L) {
        DocumentsTransferableCredits = other.DocumentsTransferableCredits;
      }
      if (other.CodePointsLimit != 0L) {
        CodePointsLimit = other.CodePointsLimit;
      }
      if (other.DocumentsLimit != 0L) {
        DocumentsLimit = other.DocumentsLimit;
      }
      if (other.FullPageTranslationCodePointsLimit != 0L) {
        FullPageTranslationCodePointsLimit = other.FullPageTranslationCodePointsLimit;
      }
      if (other.WriteCodePointsLimit != 0L) {
        WriteCodePointsLimit = other.WriteCodePointsLimit;
      }
      if (other.VoiceMillisecondsLimit != 0L) {
        VoiceMillisecondsLimit = other.VoiceMillisecondsLimit;
      }
      if (other.SpeechToSpeechMillisecondsLimit != 0L) {
        SpeechToSpeechMillisecondsLimit = other.SpeechToSpeechMillisecondsLimit;
      }
      if (other.SpeechToTextMillisecondsLimit != 0L) {
        SpeechToTextMillisecondsLimit = other.SpeechToTextMillisecondsLimit;
      }
      if (other.CodePointsIncludedLimit != 0L) {
        CodePointsIncludedLimit = other.CodePointsIncludedLimit;
      }
      if (other.DocumentsIncludedLimit != 0L) {
        DocumentsIncludedLimit = other.DocumentsIncludedLimit;
      }
      if (other.FullPageTranslationCodePointsIncludedLimit != 0L) {
        FullPageTranslationCodePointsIncludedLimit = other.FullPageTranslationCodePointsIncludedLimit;
      }
      if (other.WriteCodePointsIncludedLimit != 0L) {
        WriteCodePointsIncludedLimit = other.WriteCodePointsIncludedLimit;
      }
      if (other.VoiceMillisecondsIncludedLimit != 0L) {
        VoiceMillisecondsIncludedLimit = other.VoiceMillisecondsIncludedLimit;
      }
      if (other.SpeechToSpeechMillisecondsIncludedLimit != 0L) {
        SpeechToSpeechMillisecondsIncludedLimit = other.SpeechToSpeechMillisecondsIncludedLimit;
      }
      if (other.SpeechToTextMillisecondsIncludedLimit != 0L) {
        SpeechToTextMillisecondsIncludedLimit = other.SpeechToTextMillisecondsIncludedLimit;
      }
      // Unknown fields from the other message are appended to this one's set, which is created
      // only when there is something to add.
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
      // ReadTag returns 0 at the end of the input, which ends the loop. Field number 0 is invalid,
      // so 0 never stands for a real tag.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The cases match the decoded tag value, not the raw bytes: the field written as (128, 1) is
      // read as case 128. A known field number with an unexpected wire type matches no case and is
      // kept in the unknown fields. A repeated field is overwritten, so the last occurrence wins.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            SubscriptionId = input.ReadString();
            break;
          }
          case 16: {
            UsagePeriodStartTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 24: {
            UsagePeriodEndTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 32: {
            UsagePeriodMaxUsageEventTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 40: {
            UsagePeriodIsClosed = input.ReadBool();
            break;
          }
          case 48: {
            SubscriptionTermStartTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 56: {
            SubscriptionTermEndTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 64: {
            SubscriptionTermIsExpectedToBeLast = input.ReadBool();
            break;
          }
          case 72: {
            SubscriptionTermEndUpdateTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 80: {
            SubscriptionConfigUpdateTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 88: {
            IsChargebeeSubscription = input.ReadBool();
            break;
          }
          case 98: {
            CustomerId = input.ReadString();
            break;
          }
          case 104: {
            CodePointsTotal = input.ReadInt64();
            break;
          }
          case 112: {
            DocumentsTotal = input.ReadInt64();
            break;
          }
          case 120: {
            CodePointsAboveLimitTotal = input.ReadInt64();
            break;
          }
          // 128 = 16<<3|0, the same tag InternalWriteTo emits as the byte pair (128, 1).
          case 128: {
            DocumentsAboveLimitTotal = input.ReadInt64();
            break;
          }
          case 136: {
            CodePointsTotalCredited = input.ReadInt64();
            break;
          }
          case 144: {
            DocumentsTotalCredited = input.ReadInt64();
            break;
          }
          case 152: {
            CodePointsTransferableCredits = input.ReadInt64();
            break;
          }
          case 160: {
            DocumentsTransferableCredits = input.ReadInt64();
            break;
          }
          case 168: {
            CodePointsLimit = input.ReadInt64();
            break;
          }
          case 176: {
            DocumentsLimit = input.ReadInt64();
            break;
          }
          case 184: {
            CodePointsIncludedLimit = input.ReadInt64();
            break;
          }
          case 192: {
            DocumentsIncludedLimit = input.ReadInt64();
            break;
          }
          case 200: {
            FullPageTranslationCodePointsTotal = input.ReadInt64();
            break;
          }
          case 208: {
            WriteCodePointsTotal = input.ReadInt64();
            break;
          }
          case 216: {
            VoiceMillisecondsTotal = input.ReadInt64();
            break;
          }
          case 224: {
            FullPageTranslationCodePointsAboveLimitTotal = input.ReadInt64();
            break;
          }
          case 232: {
            WriteCodePointsAboveLimitTotal = input.ReadInt64();
            break;
          }
          case 240: {
            VoiceMillisecondsAboveLimitTotal = input.ReadInt64();
            break;
          }
          case 248: {
            FullPageTranslationCodePointsLimit = input.ReadInt64();
            break;
          }
          // 256 = 32<<3|0, written as (128, 2). Cases above 255 exist only because the decoded tag
          // is a uint and no longer a single byte.
          case 256: {
            WriteCodePointsLimit = input.ReadInt64();
            break;
          }
          case 264: {
            VoiceMillisecondsLimit = input.ReadInt64();
            break;
          }
          case 272: {
            FullPageTranslationCodePointsIncludedLimit = input.ReadInt64();
            break;
          }
          case 280: {
            WriteCodePointsIncludedLimit = input.ReadInt64();
            break;
          }
          case 288: {
            VoiceMillisecondsIncludedLimit = input.ReadInt64();
            break;
          }
          case 296: {
            SpeechToSpeechMillisecondsTotal = input.ReadInt64();
            break;
          }
          case 304: {
            SpeechToTextMillisecondsTotal = input.ReadInt64();
            break;
          }
          case 312: {
            SpeechToSpeechMillisecondsAboveLimitTotal = input.ReadInt64();
            break;
          }
          case 320: {
            SpeechToTextMillisecondsAboveLimitTotal = input.ReadInt64();
            break;
          }
          case 328: {
            SpeechToSpeechMillisecondsLimit = input.ReadInt64();
            break;
          }
          case 336: {
            SpeechToTextMillisecondsLimit = input.ReadInt64();
            break;
          }
          case 344: {
            SpeechToSpeechMillisecondsIncludedLimit = input.ReadInt64();
            break;
          }
          // 352 = 44<<3|0, the highest tag this message knows. Any larger tag goes to the unknown
          // fields.
          case 352: {
            SpeechToTextMillisecondsIncludedLimit = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
