#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ApiKeyCount : pb::IMessage<ApiKeyCount>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory creates a new empty message for every parse, so parsed instances never share
    /// field state or unknown-field sets.
    /// </summary>
    private static readonly pb::MessageParser<ApiKeyCount> _parser = new pb::MessageParser<ApiKeyCount>(() => new ApiKeyCount());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ApiKeyCount> Parser { get { return _parser; } }

    /// <summary>
    /// Index 1 must match this message's position in the UsagePeriodCounts file descriptor's
    /// message list. Reordering the messages there without updating the index makes reflection and
    /// JSON report the wrong type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.PB.UsageAggregation.UsagePeriodCountsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApiKeyCount() {
      // C# removes calls to a partial method that has no implementing declaration, so this costs
      // nothing unless another part of the class defines OnConstruction.
      OnConstruction();
    }

    partial void OnConstruction();

    /// <summary>
    /// The copy constructor copies each field directly and skips the setters. Strings are
    /// immutable, so sharing references with the source is harmless. The : this() call means
    /// OnConstruction also runs for copies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApiKeyCount(ApiKeyCount other) : this() {
      apiKeyId_ = other.apiKeyId_;
      subscriptionId_ = other.subscriptionId_;
      usagePeriodStartTimeNanoseconds_ = other.usagePeriodStartTimeNanoseconds_;
      codePointsTotal_ = other.codePointsTotal_;
      documentsTotal_ = other.documentsTotal_;
      fullPageTranslationCodePointsTotal_ = other.fullPageTranslationCodePointsTotal_;
      writeCodePointsTotal_ = other.writeCodePointsTotal_;
      voiceMillisecondsTotal_ = other.voiceMillisecondsTotal_;
      speechToSpeechMillisecondsTotal_ = other.speechToSpeechMillisecondsTotal_;
      speechToTextMillisecondsTotal_ = other.speechToTextMillisecondsTotal_;
      // Unknown fields are cloned rather than shared, so merging more unknown data into the copy
      // leaves the source's set as it was.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ApiKeyCount Clone() {
      return new ApiKeyCount(this);
    }

    /// <summary>Field number for the "api_key_id" field.</summary>
    public const int ApiKeyIdFieldNumber = 1;
    /// <summary>
    /// Proto3 strings default to empty, never null. The setter rejects null with
    /// ArgumentNullException, which is why the Length checks in hashing, writing, sizing and
    /// merging need no null guard.
    /// </summary>
    private string apiKeyId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApiKeyId {
      get { return apiKeyId_; }
      set {
        apiKeyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
    /// Fields 3 to 10 are int64 varints. A negative value always takes 10 bytes on the wire. A long
    /// holds about 292 years of nanoseconds, so a nanosecond count fits, but a value near 2^60
    /// already needs 9 varint bytes.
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
    public const int FullPageTranslationCodePointsTotalFieldNumber = 6;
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
    public const int WriteCodePointsTotalFieldNumber = 7;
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
    public const int VoiceMillisecondsTotalFieldNumber = 8;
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
    public const int SpeechToSpeechMillisecondsTotalFieldNumber = 9;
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
    public const int SpeechToTextMillisecondsTotalFieldNumber = 10;
    private long speechToTextMillisecondsTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeechToTextMillisecondsTotal {
      get { return speechToTextMillisecondsTotal_; }
      set {
        speechToTextMillisecondsTotal_ = value;
      }
    }

    /// <summary>
    /// The as-cast turns null or a different type into null, which the typed overload answers with
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ApiKeyCount);
    }

    /// <summary>
    /// Every field is compared, and unknown fields as well. Proto3 gives no presence for these
    /// fields, so a field explicitly set to 0 or "" equals one that was never set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ApiKeyCount other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ApiKeyId != other.ApiKeyId) return false;
      if (SubscriptionId != other.SubscriptionId) return false;
      if (UsagePeriodStartTimeNanoseconds != other.UsagePeriodStartTimeNanoseconds) return false;
      if (CodePointsTotal != other.CodePointsTotal) return false;
      if (DocumentsTotal != other.DocumentsTotal) return false;
      if (FullPageTranslationCodePointsTotal != other.FullPageTranslationCodePointsTotal) return false;
      if (WriteCodePointsTotal != other.WriteCodePointsTotal) return false;
      if (VoiceMillisecondsTotal != other.VoiceMillisecondsTotal) return false;
      if (SpeechToSpeechMillisecondsTotal != other.SpeechToSpeechMillisecondsTotal) return false;
      if (SpeechToTextMillisecondsTotal != other.SpeechToTextMillisecondsTotal) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The hash starts at 1 and XORs only non-default fields. This mirrors Equals, which cannot
    /// tell default from unset, so equal messages always hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ApiKeyId.Length != 0) hash ^= ApiKeyId.GetHashCode();
      if (SubscriptionId.Length != 0) hash ^= SubscriptionId.GetHashCode();
      if (UsagePeriodStartTimeNanoseconds != 0L) hash ^= UsagePeriodStartTimeNanoseconds.GetHashCode();
      if (CodePointsTotal != 0L) hash ^= CodePointsTotal.GetHashCode();
      if (DocumentsTotal != 0L) hash ^= DocumentsTotal.GetHashCode();
      if (FullPageTranslationCodePointsTotal != 0L) hash ^= FullPageTranslationCodePointsTotal.GetHashCode();
      if (WriteCodePointsTotal != 0L) hash ^= WriteCodePointsTotal.GetHashCode();
      if (VoiceMillisecondsTotal != 0L) hash ^= VoiceMillisecondsTotal.GetHashCode();
      if (SpeechToSpeechMillisecondsTotal != 0L) hash ^= SpeechToSpeechMillisecondsTotal.GetHashCode();
      if (SpeechToTextMillisecondsTotal != 0L) hash ^= SpeechToTextMillisecondsTotal.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// This renders the message as diagnostic JSON and is also what the debugger display shows. It
    /// is for reading only, not for exchange.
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
    /// Each tag is (field number &lt;&lt; 3) | wire type. For example, 10 = 1&lt;&lt;3|2
    /// (length-delimited string), 24 = 3&lt;&lt;3|0 (varint) and 80 = 10&lt;&lt;3|0. Fields equal
    /// to their default are skipped entirely, so an all-default message with no unknown fields
    /// writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ApiKeyId.Length != 0) {
        // WriteString writes the UTF-8 byte length as a varint and then the bytes, so the tag must
        // come first for a reader to know how to frame what follows.
        output.WriteRawTag(10);
        output.WriteString(ApiKeyId);
      }
      if (SubscriptionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SubscriptionId);
      }
      if (UsagePeriodStartTimeNanoseconds != 0L) {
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
      if (FullPageTranslationCodePointsTotal != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(FullPageTranslationCodePointsTotal);
      }
      if (WriteCodePointsTotal != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(WriteCodePointsTotal);
      }
      if (VoiceMillisecondsTotal != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(VoiceMillisecondsTotal);
      }
      if (SpeechToSpeechMillisecondsTotal != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(SpeechToSpeechMillisecondsTotal);
      }
      if (SpeechToTextMillisecondsTotal != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(SpeechToTextMillisecondsTotal);
      }
      // Unknown fields are written after the known ones. Fields added in a newer schema therefore
      // survive a parse and re-serialize through this older type.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The result must match InternalWriteTo byte for byte, because buffers are sized from it
    /// before writing. Any field added to one method needs the same change in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ApiKeyId.Length != 0) {
        // The leading 1 is the tag. Field numbers 1 to 15 fit a one-byte tag, and every field of
        // this message is in that range.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ApiKeyId);
      }
      if (SubscriptionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubscriptionId);
      }
      if (UsagePeriodStartTimeNanoseconds != 0L) {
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
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Only non-default values in the other message overwrite this one. A 0 or "" there leaves the
    /// current value in place, so a merge can never reset a field back to default. A null argument
    /// is a no-op.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ApiKeyCount other) {
      if (other == null) {
        return;
      }
      // This goes through the setter, so the null check still applies even though the source
      // string came from another valid message.
      if (other.ApiKeyId.Length != 0) {
        ApiKeyId = other.ApiKeyId;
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
      // MergeFrom on the unknown-field set appends the other message's entries to this one's and
      // creates the set only when one is needed.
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
      // ReadTag returns 0 at the end of the input, which ends the loop. A valid tag is never 0,
      // because field number 0 is not allowed.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches the whole tag, wire type included. A known field number arriving with
      // another wire type, such as field 1 as a varint (tag 8), falls to the default branch and is
      // kept as an unknown field. When a field repeats, the last occurrence wins, because each
      // case overwrites.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // ReadString decodes UTF-8 and throws on bytes that are not valid UTF-8, leaving the
            // message partly filled with the fields read so far.
            ApiKeyId = input.ReadString();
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
          case 48: {
            FullPageTranslationCodePointsTotal = input.ReadInt64();
            break;
          }
          case 56: {
            WriteCodePointsTotal = input.ReadInt64();
            break;
          }
          case 64: {
            VoiceMillisecondsTotal = input.ReadInt64();
            break;
          }
          case 72: {
            SpeechToSpeechMillisecondsTotal = input.ReadInt64();
            break;
          }
          case 80: {
            SpeechToTextMillisecondsTotal = input.ReadInt64();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
