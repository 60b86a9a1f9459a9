/*
 * Holds one usage record for voice audio. It carries three nested messages that stay null until
 * they are set, merged or parsed, a 64-bit millisecond count that defaults to zero, and two id
 * strings that default to empty. Callers fill the properties and call WriteTo, or parse bytes
 * through Parser; both routes end in the IBufferMessage pair InternalWriteTo and
 * InternalMergeFrom. CalculateSize mirrors InternalWriteTo field for field, so the two must change
 * together. The message's descriptor comes from UsageLogReflection at index 1.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.Voice {

  /// <summary>Log message to aggregate and report usage based on UsageLog.proto</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VoiceUsageLog : pb::IMessage<VoiceUsageLog>
      , pb::IBufferMessage {

    /// <summary>Creates a clone of this object.</summary>
    /// <returns>A deep clone of this object.</returns>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public VoiceUsageLog Clone() {
      // Makes a deep copy: the copy constructor clones each nested message, so editing the copy's
      // MetaData leaves this instance untouched.
      return new VoiceUsageLog(this);
    }

    /// <summary>Field number for the "meta_data" field.</summary>
    public const int MetaDataFieldNumber = 1;
    /// <summary>
    /// Null means unset. The setter accepts null, and Equals, hashing, writing and merging all test
    /// for null before touching it.
    /// </summary>
    private MetaData metaData_;
    /// <summary>
    /// The metadata of the request
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MetaData MetaData {
      get { return metaData_; }
      set {
        // Stores the reference as given, so later changes to the passed object show up in this
        // message.
        metaData_ = value;
      }
    }

    /// <summary>Field number for the "usage_context" field.</summary>
    public const int UsageContextFieldNumber = 2;
    private global::DeepL.PB.UsageCommon.UsageContext usageContext_;
    /// <summary>
    /// The context in which the usage occurred
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.UsageCommon.UsageContext UsageContext {
      get { return usageContext_; }
      set {
        usageContext_ = value;
      }
    }

    /// <summary>Field number for the "used_milliseconds" field.</summary>
    public const int UsedMillisecondsFieldNumber = 3;
    /// <summary>
    /// Zero is the default and is never written, so a record with zero milliseconds serializes
    /// without field 3 at all.
    /// </summary>
    private long usedMilliseconds_;
    /// <summary>
    /// The used milliseconds of audio input
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public long UsedMilliseconds {
      get { return usedMilliseconds_; }
      set {
        usedMilliseconds_ = value;
      }
    }

    /// <summary>Field number for the "meeting_id" field.</summary>
    public const int MeetingIdFieldNumber = 4;
    /// <summary>
    /// Starts empty, like AccountId below; the setter rejects null, so Length checks elsewhere
    /// never throw.
    /// </summary>
    private string meetingId_ = "";
    /// <summary>
    /// The meeting_id within which the request was performed
    /// Absent in case of subproduct=transcription_api
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string MeetingId {
      get { return meetingId_; }
      set {
        meetingId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "account_id" field.</summary>
    public const int AccountIdFieldNumber = 5;
    private string accountId_ = "";
    /// <summary>
    /// The account id used to consume the service
    /// Only set in case of subproduct = transcription_api, empty otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string AccountId {
      get { return accountId_; }
      set {
        accountId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "additional_data" field.</summary>
    public const int AdditionalDataFieldNumber = 7;
    /// <summary>
    /// The field number is 7, so its wire tag is (7 &lt;&lt; 3) | 2 = 58.
    /// </summary>
    private global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData additionalData_;
    /// <summary>
    /// Technical details about the whole voice request
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData AdditionalData {
      get { return additionalData_; }
      set {
        additionalData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VoiceUsageLog);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(VoiceUsageLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal but null and an empty message as unequal, so an
      // unset MetaData differs from one set to a new empty instance.
      if (!object.Equals(MetaData, other.MetaData)) return false;
      if (!object.Equals(UsageContext, other.UsageContext)) return false;
      // Plain value comparisons; the two strings compare ordinally.
      if (UsedMilliseconds != other.UsedMilliseconds) return false;
      if (MeetingId != other.MeetingId) return false;
      if (AccountId != other.AccountId) return false;
      if (!object.Equals(AdditionalData, other.AdditionalData)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs each present part into a start value of 1. Message fields join only when non-null and
      // scalars only when non-default, which keeps equal messages at equal hashes.
      int hash = 1;
      if (metaData_ != null) hash ^= MetaData.GetHashCode();
      if (usageContext_ != null) hash ^= UsageContext.GetHashCode();
      if (UsedMilliseconds != 0L) hash ^= UsedMilliseconds.GetHashCode();
      if (MeetingId.Length != 0) hash ^= MeetingId.GetHashCode();
      if (AccountId.Length != 0) hash ^= AccountId.GetHashCode();
      if (additionalData_ != null) hash ^= AdditionalData.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in field-number order. Tags 10, 18, 34, 42 and 58 use wire type 2 for
      // length-delimited data, while 24 is (3 << 3) | 0 for a varint.
      if (metaData_ != null) {
        output.WriteRawTag(10);
        // WriteMessage puts the nested message's length in front of its bytes, which CalculateSize
        // accounts for through ComputeMessageSize.
        output.WriteMessage(MetaData);
      }
      if (usageContext_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UsageContext);
      }
      if (UsedMilliseconds != 0L) {
        output.WriteRawTag(24);
        // Encoded as a plain varint, so 1500 takes two bytes while any negative value takes ten.
        output.WriteInt64(UsedMilliseconds);
      }
      if (MeetingId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(MeetingId);
      }
      if (AccountId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AccountId);
      }
      if (additionalData_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AdditionalData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (metaData_ != null) {
        // Each present field adds one tag byte plus its encoded size; every tag here is below 128,
        // so one byte is enough for it.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MetaData);
      }
      if (usageContext_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsageContext);
      }
      if (UsedMilliseconds != 0L) {
        // For 1500 ms this adds 1 + 2 = 3 bytes, since 1500 fits in two seven-bit groups.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UsedMilliseconds);
      }
      if (MeetingId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MeetingId);
      }
      if (AccountId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AccountId);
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(VoiceUsageLog other) {
      if (other == null) {
        return;
      }
      // Nested messages merge field by field instead of being replaced: a missing local instance
      // is first created empty, then other's set fields are copied into it.
      if (other.metaData_ != null) {
        if (metaData_ == null) {
          MetaData = new global::DeepL.PB.Voice.MetaData();
        }
        MetaData.MergeFrom(other.MetaData);
      }
      if (other.usageContext_ != null) {
        if (usageContext_ == null) {
          UsageContext = new global::DeepL.PB.UsageCommon.UsageContext();
        }
        UsageContext.MergeFrom(other.UsageContext);
      }
      // Zero in other means unset, so it never clears a nonzero count here. A nonzero value
      // replaces the local one; it is not added to it.
      if (other.UsedMilliseconds != 0L) {
        UsedMilliseconds = other.UsedMilliseconds;
      }
      if (other.MeetingId.Length != 0) {
        MeetingId = other.MeetingId;
      }
      if (other.AccountId.Length != 0) {
        AccountId = other.AccountId;
      }
      if (other.additionalData_ != null) {
        if (additionalData_ == null) {
          AdditionalData = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData();
        }
        AdditionalData.MergeFrom(other.AdditionalData);
      }
      // Combines the unknown fields from both sides.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognized tags go here, including any field 6, since no case handles it; they are
            // stored so that they are written out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When field 1 appears several times in the input, the first occurrence creates the
            // instance and later ones merge into it rather than replacing it.
            if (metaData_ == null) {
              MetaData = new global::DeepL.PB.Voice.MetaData();
            }
            input.ReadMessage(MetaData);
            break;
          }
          case 18: {
            if (usageContext_ == null) {
              UsageContext = new global::DeepL.PB.UsageCommon.UsageContext();
            }
            input.ReadMessage(UsageContext);
            break;
          }
          case 24: {
            // ReadInt64 decodes a varint; if field 3 is repeated, the last value wins.
            UsedMilliseconds = input.ReadInt64();
            break;
          }
          case 34: {
            // Goes through the setter, so a string read from the input replaces the previous value
            // just as an assignment would.
            MeetingId = input.ReadString();
            break;
          }
          case 42: {
            AccountId = input.ReadString();
            break;
          }
          case 58: {
            if (additionalData_ == null) {
              AdditionalData = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.Usage.Types.VoiceRequestInfo.Types.AdditionalData();
            }
            input.ReadMessage(AdditionalData);
            break;
          }
        }
      }
    }

    public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      get { return global::DeepL.PB.Voice.UsageLogReflection.Descriptor.MessageTypes[1]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    global::Google.Protobuf.Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One shared parser whose factory supplies an empty VoiceUsageLog for each parse.
    /// </summary>
    private static readonly pb::MessageParser<VoiceUsageLog> _parser = new pb::MessageParser<VoiceUsageLog>(() => new VoiceUsageLog());
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Parser for this message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<VoiceUsageLog> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public VoiceUsageLog() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public VoiceUsageLog(VoiceUsageLog other) : this() {
      // Nested messages are cloned, while the long and the immutable strings are copied directly.
      metaData_ = other.metaData_ != null ? other.metaData_.Clone() : null;
      usageContext_ = other.usageContext_ != null ? other.usageContext_.Clone() : null;
      usedMilliseconds_ = other.usedMilliseconds_;
      meetingId_ = other.meetingId_;
      accountId_ = other.accountId_;
      additionalData_ = other.additionalData_ != null ? other.additionalData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
  }

}

#endregion
