#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AccountCount : pb::IMessage<AccountCount>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser serves every parse of this type. Its factory hands each parse a new empty
    /// instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<AccountCount> _parser = new pb::MessageParser<AccountCount>(() => new AccountCount());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AccountCount> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position among the top-level messages of the schema
      // file. Reordering messages there changes which descriptor this returns.
      get { return global::DeepL.PB.UsageAggregation.UsagePeriodCountsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccountCount() {
      // Partial hook. If no other part of the class implements it, the call is removed at compile
      // time.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccountCount(AccountCount other) : this() {
      accountId_ = other.accountId_;
      subscriptionId_ = other.subscriptionId_;
      usagePeriodStartTimeNanoseconds_ = other.usagePeriodStartTimeNanoseconds_;
      codePointsTotal_ = other.codePointsTotal_;
      documentsTotal_ = other.documentsTotal_;
      fullPageTranslationCodePointsTotal_ = other.fullPageTranslationCodePointsTotal_;
      writeCodePointsTotal_ = other.writeCodePointsTotal_;
      voiceMillisecondsTotal_ = other.voiceMillisecondsTotal_;
      speechToSpeechMillisecondsTotal_ = other.speechToSpeechMillisecondsTotal_;
      speechToTextMillisecondsTotal_ = other.speechToTextMillisecondsTotal_;
      codePointsTotalCredited_ = other.codePointsTotalCredited_;
      documentsTotalCredited_ = other.documentsTotalCredited_;
      codePointsTransferableCredits_ = other.codePointsTransferableCredits_;
      documentsTransferableCredits_ = other.documentsTransferableCredits_;
      // A null set stays null. Nothing is allocated for messages with no unknown fields.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AccountCount Clone() {
      return new AccountCount(this);
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 1;
    /// <summary>
    /// Proto3 string fields default to empty rather than null. Several methods below call Length on
    /// this field and rely on that.
    /// </summary>
    private string accountId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        // Assigning null throws ArgumentNullException. The empty string stands for "not set".
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "subscription_id" field.</summary>
    public const int SubscriptionIdFieldNumber = 2;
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
    public const int UsagePeriodStartTimeNanosecondsFieldNumber = 3;
    /// <summary>
    /// A signed 64-bit count of nanoseconds spans about 292 years on either side of zero.
    /// </summary>
    private long usagePeriodStartTimeNanoseconds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UsagePeriodStartTimeNanoseconds {
      get { return usagePeriodStartTimeNanoseconds_; }
      set {
        usagePeriodStartTimeNanoseconds_ = value;
      }
    }

    /// <summary>Field number for the "code_points_total" field.</summary>
    public const int CodePointsTotalFieldNumber = 4;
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
    public const int DocumentsTotalFieldNumber = 5;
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
    public const int FullPageTranslationCodePointsTotalFieldNumber = 10;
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
    public const int WriteCodePointsTotalFieldNumber = 11;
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
    public const int VoiceMillisecondsTotalFieldNumber = 12;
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
    public const int SpeechToSpeechMillisecondsTotalFieldNumber = 13;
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
    public const int SpeechToTextMillisecondsTotalFieldNumber = 14;
    private long speechToTextMillisecondsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToTextMillisecondsTotal {
      get { return speechToTextMillisecondsTotal_; }
      set {
        speechToTextMillisecondsTotal_ = value;
      }
    }

    /// <summary>Field number for the "code_points_total_credited" field.</summary>
    public const int CodePointsTotalCreditedFieldNumber = 6;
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
    public const int DocumentsTotalCreditedFieldNumber = 7;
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
    public const int CodePointsTransferableCreditsFieldNumber = 8;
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
    public const int DocumentsTransferableCreditsFieldNumber = 9;
    private long documentsTransferableCredits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long DocumentsTransferableCredits {
      get { return documentsTransferableCredits_; }
      set {
        documentsTransferableCredits_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not an AccountCount, including null, becomes null here and so
      // compares unequal.
      return Equals(other as AccountCount);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AccountCount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (AccountId != other.AccountId) return false;
      if (SubscriptionId != other.SubscriptionId) return false;
      if (UsagePeriodStartTimeNanoseconds != other.UsagePeriodStartTimeNanoseconds) return false;
      if (CodePointsTotal != other.CodePointsTotal) return false;
      if (DocumentsTotal != other.DocumentsTotal) return false;
      if (FullPageTranslationCodePointsTotal != other.FullPageTranslationCodePointsTotal) return false;
      if (WriteCodePointsTotal != other.WriteCodePointsTotal) return false;
      if (VoiceMillisecondsTotal != other.VoiceMillisecondsTotal) return false;
      if (SpeechToSpeechMillisecondsTotal != other.SpeechToSpeechMillisecondsTotal) return false;
      if (SpeechToTextMillisecondsTotal != other.SpeechToTextMillisecondsTotal) return false;
      if (CodePointsTotalCredited != other.CodePointsTotalCredited) return false;
      if (DocumentsTotalCredited != other.DocumentsTotalCredited) return false;
      if (CodePointsTransferableCredits != other.CodePointsTransferableCredits) return false;
      if (DocumentsTransferableCredits != other.DocumentsTransferableCredits) return false;
      // Unknown fields take part in equality. Two messages with the same known values but
      // different unread fields are therefore not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Fields at their default value are skipped. An unset field and one explicitly set to zero
      // or empty both leave the hash unchanged, which matches Equals.
      int hash = 1;
      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
      if (SubscriptionId.Length != 0) hash ^= SubscriptionId.GetHashCode();
      if (UsagePeriodStartTimeNanoseconds != 0L) hash ^= UsagePeriodStartTimeNanoseconds.GetHashCode();
      if (CodePointsTotal != 0L) hash ^= CodePointsTotal.GetHashCode();
      if (DocumentsTotal != 0L) hash ^= DocumentsTotal.GetHashCode();
      if (FullPageTranslationCodePointsTotal != 0L) hash ^= FullPageTranslationCodePointsTotal.GetHashCode();
      if (WriteCodePointsTotal != 0L) hash ^= WriteCodePointsTotal.GetHashCode();
      if (VoiceMillisecondsTotal != 0L) hash ^= VoiceMillisecondsTotal.GetHashCode();
      if (SpeechToSpeechMillisecondsTotal != 0L) hash ^= SpeechToSpeechMillisecondsTotal.GetHashCode();
      if (SpeechToTextMillisecondsTotal != 0L) hash ^= SpeechToTextMillisecondsTotal.GetHashCode();
      if (CodePointsTotalCredited != 0L) hash ^= CodePointsTotalCredited.GetHashCode();
      if (DocumentsTotalCredited != 0L) hash ^= DocumentsTotalCredited.GetHashCode();
      if (CodePointsTransferableCredits != 0L) hash ^= CodePointsTransferableCredits.GetHashCode();
      if (DocumentsTransferableCredits != 0L) hash ^= DocumentsTransferableCredits.GetHashCode();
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
      // Delegates to InternalWriteTo below through the buffer-based writer.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 leaves default values off the wire. An empty string or a zero count writes nothing,
      // and a reader sees it as the default again.
      if (AccountId.Length != 0) {
        // A tag is the field number shifted left by three, ORed with the wire type. Here 1 << 3 |
        // 2 (length-delimited) = 10. For field 2 it is 2 << 3 | 2 = 18.
        output.WriteRawTag(10);
        output.WriteString(AccountId);
      }
      if (SubscriptionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SubscriptionId);
      }
      if (UsagePeriodStartTimeNanoseconds != 0L) {
        // Varint fields use wire type 0, so the tag is 3 << 3 = 24. Every other int64 tag follows
        // the same rule, e.g. field 14 gives 112.
        output.WriteRawTag(24);
        output.WriteInt64(UsagePeriodStartTimeNanoseconds);
      }
      if (CodePointsTotal != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(CodePointsTotal);
      }
      if (DocumentsTotal != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(DocumentsTotal);
      }
      // Fields are written in ascending field number, 1 through 14. That is why 6 to 9 come before
      // 10 to 14, even though the properties are declared in a different order.
      if (CodePointsTotalCredited != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(CodePointsTotalCredited);
      }
      if (DocumentsTotalCredited != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(DocumentsTotalCredited);
      }
      if (CodePointsTransferableCredits != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(CodePointsTransferableCredits);
      }
      if (DocumentsTransferableCredits != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(DocumentsTransferableCredits);
      }
      if (FullPageTranslationCodePointsTotal != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(FullPageTranslationCodePointsTotal);
      }
      if (WriteCodePointsTotal != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(WriteCodePointsTotal);
      }
      if (VoiceMillisecondsTotal != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(VoiceMillisecondsTotal);
      }
      if (SpeechToSpeechMillisecondsTotal != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(SpeechToSpeechMillisecondsTotal);
      }
      if (SpeechToTextMillisecondsTotal != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(SpeechToTextMillisecondsTotal);
      }
      // Unknown fields go out last, so a message read and written again keeps data this type does
      // not understand.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (AccountId.Length != 0) {
        // The 1 is the tag byte. Every field number here is at most 15, so each tag fits in one
        // byte. A field number of 16 or more would need two.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
      }
      if (SubscriptionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubscriptionId);
      }
      if (UsagePeriodStartTimeNanoseconds != 0L) {
        // int64 is a plain varint, so size grows with magnitude. 300 takes 2 bytes, and any
        // negative value takes the full 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsagePeriodStartTimeNanoseconds);
      }
      if (CodePointsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CodePointsTotal);
      }
      if (DocumentsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DocumentsTotal);
      }
      if (FullPageTranslationCodePointsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(FullPageTranslationCodePointsTotal);
      }
      if (WriteCodePointsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(WriteCodePointsTotal);
      }
      if (VoiceMillisecondsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoiceMillisecondsTotal);
      }
      if (SpeechToSpeechMillisecondsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SpeechToSpeechMillisecondsTotal);
      }
      if (SpeechToTextMillisecondsTotal != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SpeechToTextMillisecondsTotal);
      }
      if (CodePointsTotalCredited != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CodePointsTotalCredited);
      }
      if (DocumentsTotalCredited != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DocumentsTotalCredited);
      }
      if (CodePointsTransferableCredits != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(CodePointsTransferableCredits);
      }
      if (DocumentsTransferableCredits != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DocumentsTransferableCredits);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total must equal exactly what InternalWriteTo emits. The two methods apply the same
      // default-value checks so that they agree.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AccountCount other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values are copied. A merge can therefore never reset a field back to zero
      // or empty on this instance.
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
      if (other.SubscriptionId.Length != 0) {
        SubscriptionId = other.SubscriptionId;
      }
      if (other.UsagePeriodStartTimeNanoseconds != 0L) {
        UsagePeriodStartTimeNanoseconds = other.UsagePeriodStartTimeNanoseconds;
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
      // Unknown fields are combined rather than replaced, so unread data from both messages
      // survives.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom below. Fields already set on this instance remain unless
      // the input overwrites them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag means the input is exhausted, and parsing stops there.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here lets an enclosing group parse resume
      // at the right place.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not listed below are stored as unknown fields instead of rejected. A field with
            // a known number but a different wire type also lands here, since its tag differs.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a field appears more than once in the input, the last occurrence wins, because
            // each read simply overwrites the property.
            AccountId = input.ReadString();
            break;
          }
          case 18: {
            SubscriptionId = input.ReadString();
            break;
          }
          case 24: {
            UsagePeriodStartTimeNanoseconds = input.ReadInt64();
            break;
          }
          case 32: {
            CodePointsTotal = input.ReadInt64();
            break;
          }
          case 40: {
            DocumentsTotal = input.ReadInt64();
            break;
          }
          // Cases follow wire order, fields 6 to 9 here and then 10 to 14. Order does not affect
          // correctness, because each tag is matched individually.
          case 48: {
            CodePointsTotalCredited = input.ReadInt64();
            break;
          }
          case 56: {
            DocumentsTotalCredited = input.ReadInt64();
            break;
          }
          case 64: {
            CodePointsTransferableCredits = input.ReadInt64();
            break;
          }
          case 72: {
            DocumentsTransferableCredits = input.ReadInt64();
            break;
          }
          case 80: {
            FullPageTranslationCodePointsTotal = input.ReadInt64();
            break;
          }
          case 88: {
            WriteCodePointsTotal = input.ReadInt64();
            break;
          }
          case 96: {
            VoiceMillisecondsTotal = input.ReadInt64();
            break;
          }
          case 104: {
            SpeechToSpeechMillisecondsTotal = input.ReadInt64();
            break;
          }
          case 112: {
            SpeechToTextMillisecondsTotal = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
