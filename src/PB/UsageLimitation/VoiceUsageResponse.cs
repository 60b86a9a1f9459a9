#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class VoiceUsageResponse : pb::IMessage<VoiceUsageResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VoiceUsageResponse> _parser = new pb::MessageParser<VoiceUsageResponse>(() => new VoiceUsageResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VoiceUsageResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position among the top-level messages of the file descriptor.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceUsageResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceUsageResponse(VoiceUsageResponse other) : this() {
      // Only the active alternative is cloned. Assigning it through the setter also restores the
      // matching case on the copy. With None nothing is copied.
      switch (other.ResultCase) {
        case ResultOneofCase.Approval:
          Approval = other.Approval.Clone();
          break;
        case ResultOneofCase.Rejection:
          Rejection = other.Rejection.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceUsageResponse Clone() {
      return new VoiceUsageResponse(this);
    }

    /// <summary>Field number for the "approval" field.</summary>
    public const int ApprovalFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Approval Approval {
      // Approval and Rejection share the single result_ slot. The getter checks the case first, so
      // at most one of the two ever returns non-null.
      get { return resultCase_ == ResultOneofCase.Approval ? (global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Approval) result_ : null; }
      set {
        result_ = value;
        // Assigning null clears the case to None. Assigning a value overwrites result_, so setting
        // Approval drops any Rejection held before, and the reverse.
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Approval;
      }
    }

    /// <summary>Field number for the "rejection" field.</summary>
    public const int RejectionFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Rejection Rejection {
      get { return resultCase_ == ResultOneofCase.Rejection ? (global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Rejection) result_ : null; }
      set {
        result_ = value;
        resultCase_ = value == null ? ResultOneofCase.None : ResultOneofCase.Rejection;
      }
    }

    /// <summary>
    /// This holds either an Approval or a Rejection, and resultCase_ says which. The casts in both
    /// getters rely on the two staying in step.
    /// </summary>
    private object result_;
    /// <summary>Enum of possible cases for the "result" oneof.</summary>
    public enum ResultOneofCase {
      None = 0,
      Approval = 1,
      Rejection = 2,
    }
    private ResultOneofCase resultCase_ = ResultOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResultOneofCase ResultCase {
      get { return resultCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearResult() {
      resultCase_ = ResultOneofCase.None;
      result_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VoiceUsageResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VoiceUsageResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The accessor for an inactive alternative returns null, so comparing both accessors plus
      // the case covers every combination of set and unset.
      if (!object.Equals(Approval, other.Approval)) return false;
      if (!object.Equals(Rejection, other.Rejection)) return false;
      if (ResultCase != other.ResultCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (resultCase_ == ResultOneofCase.Approval) hash ^= Approval.GetHashCode();
      if (resultCase_ == ResultOneofCase.Rejection) hash ^= Rejection.GetHashCode();
      // The case number is mixed in so that the hash depends on which alternative is selected, not
      // only on its contents.
      hash ^= (int) resultCase_;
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
      // The case is tested instead of result_ for null, because result_ alone does not say which
      // tag to write. Tag 10 is field 1 and tag 18 is field 2, both length-delimited.
      if (resultCase_ == ResultOneofCase.Approval) {
        output.WriteRawTag(10);
        output.WriteMessage(Approval);
      }
      if (resultCase_ == ResultOneofCase.Rejection) {
        output.WriteRawTag(18);
        output.WriteMessage(Rejection);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // One tag byte plus the nested message with its length prefix. This must add up to exactly
      // what InternalWriteTo writes.
      if (resultCase_ == ResultOneofCase.Approval) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Approval);
      }
      if (resultCase_ == ResultOneofCase.Rejection) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Rejection);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VoiceUsageResponse other) {
      if (other == null) {
        return;
      }
      // The getter returns null whenever the other alternative is active. So if this holds a
      // Rejection and other holds an Approval, a new Approval is created and the Rejection is
      // discarded. When both hold the same alternative, its fields are merged. A None in other
      // leaves this result unchanged.
      switch (other.ResultCase) {
        case ResultOneofCase.Approval:
          if (Approval == null) {
            Approval = new global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Approval();
          }
          Approval.MergeFrom(other.Approval);
          break;
        case ResultOneofCase.Rejection:
          if (Rejection == null) {
            Rejection = new global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Rejection();
          }
          Rejection.MergeFrom(other.Rejection);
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
      // Wire type 4 in the low three bits ends a group. The tag is left for whoever opened that
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Undeclared fields are kept, so they are written back out by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A fresh builder is filled and then assigned, so an active Rejection is replaced.
            // Only an Approval that is already active is merged in first, which makes repeated
            // occurrences of field 1 combine.
            global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Approval subBuilder = new global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Approval();
            if (resultCase_ == ResultOneofCase.Approval) {
              subBuilder.MergeFrom(Approval);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter is what switches resultCase_ to Approval.
            Approval = subBuilder;
            break;
          }
          case 18: {
            // The same as for field 1: any active Approval is replaced, and only an active
            // Rejection is merged into the new one.
            global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Rejection subBuilder = new global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Types.Rejection();
            if (resultCase_ == ResultOneofCase.Rejection) {
              subBuilder.MergeFrom(Rejection);
            }
            input.ReadMessage(subBuilder);
            Rejection = subBuilder;
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the VoiceUsageResponse message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Approval : pb::IMessage<Approval>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Approval> _parser = new pb::MessageParser<Approval>(() => new Approval());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Approval> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Approval is the first nested type of VoiceUsageResponse and Rejection the second.
          // Reordering them in the schema changes both indices.
          get { return global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Approval() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Approval(Approval other) : this() {
          // Sub-messages are cloned so the copy shares no mutable state with the original. The
          // long is copied by value.
          context_ = other.context_ != null ? other.context_.Clone() : null;
          remainingMilliseconds_ = other.remainingMilliseconds_;
          usagePeriod_ = other.usagePeriod_ != null ? other.usagePeriod_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Approval Clone() {
          return new Approval(this);
        }

        /// <summary>Field number for the "context" field.</summary>
        public const int ContextFieldNumber = 1;
        private global::DeepL.PB.UsageCommon.UsageContext context_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageCommon.UsageContext Context {
          get { return context_; }
          set {
            context_ = value;
          }
        }

        /// <summary>Field number for the "remaining_milliseconds" field.</summary>
        public const int RemainingMillisecondsFieldNumber = 2;
        /// <summary>
        /// Zero is the default and is never written, so zero remaining reads back the same as an
        /// unset field.
        /// </summary>
        private long remainingMilliseconds_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long RemainingMilliseconds {
          get { return remainingMilliseconds_; }
          set {
            remainingMilliseconds_ = value;
          }
        }

        /// <summary>Field number for the "usage_period" field.</summary>
        public const int UsagePeriodFieldNumber = 3;
        private global::DeepL.PB.UsageLimitation.UsagePeriod usagePeriod_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.UsagePeriod UsagePeriod {
          get { return usagePeriod_; }
          set {
            usagePeriod_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Approval);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Approval other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Context, other.Context)) return false;
          if (RemainingMilliseconds != other.RemainingMilliseconds) return false;
          if (!object.Equals(UsagePeriod, other.UsagePeriod)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (context_ != null) hash ^= Context.GetHashCode();
          if (RemainingMilliseconds != 0L) hash ^= RemainingMilliseconds.GetHashCode();
          if (usagePeriod_ != null) hash ^= UsagePeriod.GetHashCode();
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
          if (context_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Context);
          }
          // Tag 16 is field 2 as a varint. A value of 1500 lies between 128 and 16383, so it takes
          // two varint bytes, or three with the tag. A negative value always takes ten.
          if (RemainingMilliseconds != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(RemainingMilliseconds);
          }
          if (usagePeriod_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(UsagePeriod);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (context_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Context);
          }
          if (RemainingMilliseconds != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RemainingMilliseconds);
          }
          if (usagePeriod_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsagePeriod);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Approval other) {
          if (other == null) {
            return;
          }
          // A set Context or UsagePeriod in other is merged into ours. A null one leaves ours as
          // it is.
          if (other.context_ != null) {
            if (context_ == null) {
              Context = new global::DeepL.PB.UsageCommon.UsageContext();
            }
            Context.MergeFrom(other.Context);
          }
          // Only a non-zero value overwrites, so merging an Approval that carries zero never
          // lowers ours to zero.
          if (other.RemainingMilliseconds != 0L) {
            RemainingMilliseconds = other.RemainingMilliseconds;
          }
          if (other.usagePeriod_ != null) {
            if (usagePeriod_ == null) {
              UsagePeriod = new global::DeepL.PB.UsageLimitation.UsagePeriod();
            }
            UsagePeriod.MergeFrom(other.UsagePeriod);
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
                // The existing Context is reused, so repeated occurrences of field 1 merge into
                // one message.
                if (context_ == null) {
                  Context = new global::DeepL.PB.UsageCommon.UsageContext();
                }
                input.ReadMessage(Context);
                break;
              }
              case 16: {
                // A repeated field 2 overwrites the earlier value, so the last one in the input
                // wins.
                RemainingMilliseconds = input.ReadInt64();
                break;
              }
              case 26: {
                if (usagePeriod_ == null) {
                  UsagePeriod = new global::DeepL.PB.UsageLimitation.UsagePeriod();
                }
                input.ReadMessage(UsagePeriod);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Rejection : pb::IMessage<Rejection>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Rejection> _parser = new pb::MessageParser<Rejection>(() => new Rejection());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Rejection> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.UsageLimitation.VoiceUsageResponse.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Rejection() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Rejection(Rejection other) : this() {
          reason_ = other.reason_;
          // The enum is copied by value, and UsagePeriod is cloned so that the two Rejections stay
          // independent.
          usagePeriod_ = other.usagePeriod_ != null ? other.usagePeriod_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Rejection Clone() {
          return new Rejection(this);
        }

        /// <summary>Field number for the "reason" field.</summary>
        public const int ReasonFieldNumber = 1;
        private global::DeepL.PB.UsageLimitation.RejectionReason reason_ = global::DeepL.PB.UsageLimitation.RejectionReason.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.RejectionReason Reason {
          get { return reason_; }
          set {
            reason_ = value;
          }
        }

        /// <summary>Field number for the "usage_period" field.</summary>
        public const int UsagePeriodFieldNumber = 2;
        private global::DeepL.PB.UsageLimitation.UsagePeriod usagePeriod_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UsageLimitation.UsagePeriod UsagePeriod {
          get { return usagePeriod_; }
          set {
            usagePeriod_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Rejection);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Rejection other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Reason != other.Reason) return false;
          if (!object.Equals(UsagePeriod, other.UsagePeriod)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Default fields are skipped here, just as they are skipped on the wire, so equal
          // messages hash alike.
          if (Reason != global::DeepL.PB.UsageLimitation.RejectionReason.Unspecified) hash ^= Reason.GetHashCode();
          if (usagePeriod_ != null) hash ^= UsagePeriod.GetHashCode();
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
          // Tag 8 is field 1 as a varint. Unspecified is zero and is left out, so a reader cannot
          // tell it from an absent reason.
          if (Reason != global::DeepL.PB.UsageLimitation.RejectionReason.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Reason);
          }
          if (usagePeriod_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(UsagePeriod);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Reason != global::DeepL.PB.UsageLimitation.RejectionReason.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Reason);
          }
          if (usagePeriod_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsagePeriod);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Rejection other) {
          if (other == null) {
            return;
          }
          // A non-default Reason in other overwrites ours, and Unspecified never does.
          if (other.Reason != global::DeepL.PB.UsageLimitation.RejectionReason.Unspecified) {
            Reason = other.Reason;
          }
          if (other.usagePeriod_ != null) {
            if (usagePeriod_ == null) {
              UsagePeriod = new global::DeepL.PB.UsageLimitation.UsagePeriod();
            }
            UsagePeriod.MergeFrom(other.UsagePeriod);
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
                // There is no range check on the cast. A reason number not declared in the enum is
                // kept as its integer and written back as is.
                Reason = (global::DeepL.PB.UsageLimitation.RejectionReason) input.ReadEnum();
                break;
              }
              case 18: {
                if (usagePeriod_ == null) {
                  UsagePeriod = new global::DeepL.PB.UsageLimitation.UsagePeriod();
                }
                // The existing UsagePeriod is reused, so repeated occurrences of field 2 merge
                // rather than replace.
                input.ReadMessage(UsagePeriod);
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
