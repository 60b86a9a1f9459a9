#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageAggregation {

#region Messages
public sealed partial class UsageEvent : pb::IMessage<UsageEvent>, pb::IBufferMessage {

#if false // copy: UsageEvent.cs declares this enum
  /// <summary>
  /// Each case value equals the field number of that member of the usage oneof, and None (0) means
  /// no member is set. Renumbering a case breaks the mapping to the wire field numbers.
  /// </summary>
  public enum UsageOneofCase {
    None = 0,
    TextTranslation = 21,
    UsagePeriodChange = 22,
    UsageAggregationRestart = 23,
  }
#endif

  #region Nested types
  /// <summary>Container for nested types declared in the UsageEvent message type.</summary>
  public static partial class Types {
    /// <summary>
    /// Unspecified (0) is the proto3 default, so an event whose reason was never set reads as
    /// Unspecified, not as one of the real reasons. New reasons must take new numbers, because
    /// numbers already sent on the wire are decoded by value.
    /// </summary>
    public enum NotCountedReason {
      [pbr::OriginalName("NOT_COUNTED_REASON_UNSPECIFIED")] Unspecified = 0,
      /// <summary>
      /// Usage amount has exceeded the configured limit
      /// </summary>
      [pbr::OriginalName("NOT_COUNTED_REASON_USAGE_ABOVE_LIMIT")] UsageAboveLimit = 1,
      /// <summary>
      /// The usage period this usage would belong to has already been closed.
      /// </summary>
      [pbr::OriginalName("NOT_COUNTED_REASON_USAGE_PERIOD_CLOSED")] UsagePeriodClosed = 2,
      /// <summary>
      /// Usage happened after stop_at from a trial that was predicted to end,
      /// but got extended because of a new activation before the prediction.
      /// </summary>
      [pbr::OriginalName("NOT_COUNTED_REASON_USAGE_AFTER_END_OF_EXPECTED_TO_BE_LAST_TERM")] UsageAfterEndOfExpectedToBeLastTerm = 3,
      /// <summary>
      /// Usage has been excluded because the feature was a pre-release feature,
      /// orderd in a signup term.
      /// </summary>
      [pbr::OriginalName("NOT_COUNTED_REASON_PRE_RELEASE_FEATURE")] PreReleaseFeature = 4,
    }

    /// <summary>
    /// Represents details on either a period change or a restart.
    /// </summary>
    public sealed partial class UsagePeriodChange : pb::IMessage<UsagePeriodChange>, pb::IBufferMessage {
      /// <summary>Container for nested types declared in the UsagePeriodChange message type.</summary>
      public static partial class Types {
      /// <summary>
      /// Summarizes how much usage was accounted to the current subscription period.
      /// Will only be set if the event has a period change and the current subscription
      /// has a declared start and end, i.e. if ther period is not open-ended.
      /// Contains only SubscriptionValues which are connected to a subscription.
      /// </summary>
      public sealed partial class SubscriptionUsage : pb::IMessage<SubscriptionUsage>, pb::IBufferMessage {
        /// <summary>
        /// The parser builds each instance from an empty SubscriptionUsage and then merges the
        /// input into it, so absent fields stay null.
        /// </summary>
        private static readonly pb::MessageParser<SubscriptionUsage> _parser = new pb::MessageParser<SubscriptionUsage>(() => new SubscriptionUsage());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(UsageEvent.Types.UsagePeriodChange.Types.SubscriptionUsage other) {
          // Merging with null does nothing, so callers may pass a possibly missing message.
          if (other == null) {
            return;
          }
          // Sub-messages are merged field by field rather than replaced. A counter that other
          // leaves unset keeps its current value here. Creating an empty SubscriptionValues first
          // marks the field as present even if other's copy holds only defaults.
          if (other.codePoints_ != null) {
            if (codePoints_ == null) {
              CodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
            }
            CodePoints.MergeFrom(other.CodePoints);
          }
          if (other.documents_ != null) {
            if (documents_ == null) {
              Documents = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
            }
            Documents.MergeFrom(other.Documents);
          }
          if (other.fullPageTranslationCodePoints_ != null) {
            if (fullPageTranslationCodePoints_ == null) {
              FullPageTranslationCodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
            }
            FullPageTranslationCodePoints.MergeFrom(other.FullPageTranslationCodePoints);
          }
          if (other.writeCodePoints_ != null) {
            if (writeCodePoints_ == null) {
              WriteCodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
            }
            WriteCodePoints.MergeFrom(other.WriteCodePoints);
          }
          if (other.voiceMilliseconds_ != null) {
            if (voiceMilliseconds_ == null) {
              VoiceMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
            }
            VoiceMilliseconds.MergeFrom(other.VoiceMilliseconds);
          }
          if (other.speechToSpeechMilliseconds_ != null) {
            if (speechToSpeechMilliseconds_ == null) {
              SpeechToSpeechMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
            }
            SpeechToSpeechMilliseconds.MergeFrom(other.SpeechToSpeechMilliseconds);
          }
          if (other.speechToTextMilliseconds_ != null) {
            if (speechToTextMilliseconds_ == null) {
              SpeechToTextMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
            }
            SpeechToTextMilliseconds.MergeFrom(other.SpeechToTextMilliseconds);
          }
          // Unknown fields from other are added to ours, so data from newer schema fields survives
          // a merge.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          // A tag is (field number << 3) | wire type. For example, 10 = 1<<3 | 2 is field 1
          // length-delimited, and 58 = 7<<3 | 2 is field 7. Tag 0 marks the end of the input.
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ends a group. Returning here hands control back to the enclosing message's
          // parser instead of reading past the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Fields this type does not know are kept rather than dropped, so they are written
                // back out on serialization.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // If a field appears more than once, ReadMessage merges into the existing instance
              // instead of replacing it, which follows protobuf's last-wins/merge rule for message
              // fields.
              case 10: {
                if (codePoints_ == null) {
                  CodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
                }
                input.ReadMessage(CodePoints);
                break;
              }
              case 18: {
                if (documents_ == null) {
                  Documents = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
                }
                input.ReadMessage(Documents);
                break;
              }
              case 26: {
                if (fullPageTranslationCodePoints_ == null) {
                  FullPageTranslationCodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
                }
                input.ReadMessage(FullPageTranslationCodePoints);
                break;
              }
              case 34: {
                if (writeCodePoints_ == null) {
                  WriteCodePoints = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
                }
                input.ReadMessage(WriteCodePoints);
                break;
              }
              case 42: {
                if (voiceMilliseconds_ == null) {
                  VoiceMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
                }
                input.ReadMessage(VoiceMilliseconds);
                break;
              }
              case 50: {
                if (speechToSpeechMilliseconds_ == null) {
                  SpeechToSpeechMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
                }
                input.ReadMessage(SpeechToSpeechMilliseconds);
                break;
              }
              case 58: {
                if (speechToTextMilliseconds_ == null) {
                  SpeechToTextMilliseconds = new global::DeepL.PB.UsageAggregation.UsageEvent.Types.UsagePeriodChange.Types.SubscriptionValues();
                }
                input.ReadMessage(SpeechToTextMilliseconds);
                break;
              }
            }
          }
        }
      }
      }
    /// <summary>
    /// Each case value equals the field number of that member of the info oneof (3 to 6). None
    /// means no detail is set.
    /// </summary>
    public enum InfoOneofCase {
      None = 0,
      ClosedInfo = 3,
      EndChangeInfo = 4,
      SubscriptionTermStartChangeInfo = 5,
      SubscriptionTermsMergedInfo = 6,
    }
    }

    /// <summary>
    /// UsageAggregationRestart contains information needed by processors to mark one particlur
    /// usage aggregation instance, the restart id combined with partition number of a partition where a
    /// event was created have to be unique among all others events coming from other instances.
    /// We are using this to mark the end of partition stream from one instance of the service,
    /// we are sending thi message when the instance is shutting down, but this instance is no
    /// longer active.
    /// For example instance has a restart id of `abc` and partition number 2, the message send by it have the same values,
    /// When the processor receives the message, we are tracking this with multi key cache, the inner key would be a restartId, the outer -partition number -
    /// marking this particular pair end of partition stream, so if the processor gets another message with the same restart info, we 
    /// could discard it as a duplicate.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class UsageAggregationRestart : pb::IMessage<UsageAggregationRestart>, pb::IBufferMessage {
      /// <summary>
      /// Each parse starts from a fresh instance, so RestartId is "" and Partition is 0 until read.
      /// </summary>
      private static readonly pb::MessageParser<UsageAggregationRestart> _parser = new pb::MessageParser<UsageAggregationRestart>(() => new UsageAggregationRestart());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<UsageAggregationRestart> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The index is this message's position among UsageEvent's nested declarations. Reordering
        // the nested messages in the schema changes which descriptor this returns.
        get { return global::DeepL.PB.UsageAggregation.UsageEvent.Descriptor.NestedTypes[3]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UsageAggregationRestart() {
        OnConstruction();
      }

      partial void OnConstruction();

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UsageAggregationRestart(UsageAggregationRestart other) : this() {
        // Strings are immutable, so sharing the reference is enough for an independent copy.
        // Unknown fields are cloned because that set can be changed by later merges.
        restartId_ = other.restartId_;
        partition_ = other.partition_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public UsageAggregationRestart Clone() {
        return new UsageAggregationRestart(this);
      }

      /// <summary>Field number for the "restart_id" field.</summary>
      public const int RestartIdFieldNumber = 1;
      private string restartId_ = "";
      /// <summary>
      /// ProcessingRestartId is a ID of the processing restart.
      /// this is provided by orchestrator to distinguish processind restarts during the same term.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string RestartId {
        get { return restartId_; }
        set {
          // Null is rejected. Use "" for "no restart id", which is also the value that is not
          // serialized.
          restartId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "partition" field.</summary>
      public const int PartitionFieldNumber = 2;
      /// <summary>
      /// Proto3 scalar: 0 is the default and cannot be told apart from "not set", so partition 0 is
      /// never written and never overwrites in a merge.
      /// </summary>
      private int partition_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Partition {
        get { return partition_; }
        set {
          partition_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as UsageAggregationRestart);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(UsageAggregationRestart other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Unknown fields take part in equality, so two messages with the same restart id and
        // partition but different unknown data are not equal. A cache keyed on whole messages
        // would therefore treat them as different.
        if (RestartId != other.RestartId) return false;
        if (Partition != other.Partition) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Default values are skipped in the hash, which stays consistent with Equals because
        // defaults compare equal. For example, restart id "" and partition 0 give hash 1 when
        // there are no unknown fields.
        if (RestartId.Length != 0) hash ^= RestartId.GetHashCode();
        if (Partition != 0) hash ^= Partition.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Defaults are omitted on write. An instance with RestartId "" and Partition 0 serializes
        // to zero bytes apart from unknown fields.
        if (RestartId.Length != 0) {
          // 10 = field 1 << 3 | wire type 2 (length-delimited string).
          output.WriteRawTag(10);
          output.WriteString(RestartId);
        }
        if (Partition != 0) {
          // 16 = field 2 << 3 | wire type 0 (varint).
          output.WriteRawTag(16);
          output.WriteInt32(Partition);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // The tag costs 1 byte because both field numbers are below 16. The string size includes
        // its length prefix.
        if (RestartId.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(RestartId);
        }
        if (Partition != 0) {
          // Negative partitions are written as 10-byte varints, since int32 is sign-extended to 64
          // bits.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Partition);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(UsageAggregationRestart other) {
        if (other == null) {
          return;
        }
        // Only non-default values overwrite. Merging a message with partition 0 leaves the current
        // partition unchanged, so a merge cannot reset a field to its default.
        if (other.RestartId.Length != 0) {
          RestartId = other.RestartId;
        }
        if (other.Partition != 0) {
          Partition = other.Partition;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 ends a group. Stopping here leaves the rest of the input to the enclosing
        // parser.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated field 1 in the input keeps the last value read.
              RestartId = input.ReadString();
              break;
            }
            case 16: {
              Partition = input.ReadInt32();
              break;
            }
          }
        }
      }
    }
  }
  #endregion

}

#endregion

}

#endregion Designer generated code
