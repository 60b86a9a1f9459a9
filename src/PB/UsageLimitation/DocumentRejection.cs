#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentRejection : pb::IMessage<DocumentRejection>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DocumentRejection> _parser = new pb::MessageParser<DocumentRejection>(() => new DocumentRejection());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentRejection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 follows the order of message declarations in the usage-limitation .proto file, so
      // adding or reordering messages there shifts it; it must be regenerated, not edited by hand.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentRejection() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentRejection(DocumentRejection other) : this() {
      // Only the active oneof member is deep-copied. The other two are unset by construction, so
      // there is nothing else to copy.
      switch (other.ReasonCase) {
        case ReasonOneofCase.UsageLimitExcess:
          UsageLimitExcess = other.UsageLimitExcess.Clone();
          break;
        case ReasonOneofCase.InflightLimitExcess:
          InflightLimitExcess = other.InflightLimitExcess.Clone();
          break;
        case ReasonOneofCase.RateLimitingExcess:
          RateLimitingExcess = other.RateLimitingExcess.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentRejection Clone() {
      return new DocumentRejection(this);
    }

    /// <summary>Field number for the "usage_limit_excess" field.</summary>
    public const int UsageLimitExcessFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess UsageLimitExcess {
      // Reads as null whenever another case, or none, is active, so the cast never sees an object
      // of the wrong type.
      get { return reasonCase_ == ReasonOneofCase.UsageLimitExcess ? (global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess) reason_ : null; }
      set {
        // Assigning any member replaces whichever member was active. Assigning null clears the
        // whole oneof, even when a different case was active.
        reason_ = value;
        reasonCase_ = value == null ? ReasonOneofCase.None : ReasonOneofCase.UsageLimitExcess;
      }
    }

    /// <summary>Field number for the "inflight_limit_excess" field.</summary>
    public const int InflightLimitExcessFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess InflightLimitExcess {
      get { return reasonCase_ == ReasonOneofCase.InflightLimitExcess ? (global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess) reason_ : null; }
      set {
        reason_ = value;
        reasonCase_ = value == null ? ReasonOneofCase.None : ReasonOneofCase.InflightLimitExcess;
      }
    }

    /// <summary>Field number for the "rate_limiting_excess" field.</summary>
    public const int RateLimitingExcessFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.RateLimitingExcess RateLimitingExcess {
      get { return reasonCase_ == ReasonOneofCase.RateLimitingExcess ? (global::DeepL.PB.UsageLimitation.RateLimitingExcess) reason_ : null; }
      set {
        reason_ = value;
        reasonCase_ = value == null ? ReasonOneofCase.None : ReasonOneofCase.RateLimitingExcess;
      }
    }

    /// <summary>
    /// Holds at most one member; its runtime type always matches reasonCase_.
    /// </summary>
    private object reason_;
    /// <summary>Enum of possible cases for the "reason" oneof.</summary>
    public enum ReasonOneofCase {
      /// <summary>
      /// Values other than None equal the field numbers 1 to 3, so the case and the field number
      /// line up.
      /// </summary>
      None = 0,
      UsageLimitExcess = 1,
      InflightLimitExcess = 2,
      RateLimitingExcess = 3,
    }
    private ReasonOneofCase reasonCase_ = ReasonOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReasonOneofCase ReasonCase {
      get { return reasonCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearReason() {
      reasonCase_ = ReasonOneofCase.None;
      reason_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentRejection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentRejection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive members read as null, so these three checks compare only the active member on
      // each side.
      if (!object.Equals(UsageLimitExcess, other.UsageLimitExcess)) return false;
      if (!object.Equals(InflightLimitExcess, other.InflightLimitExcess)) return false;
      if (!object.Equals(RateLimitingExcess, other.RateLimitingExcess)) return false;
      if (ReasonCase != other.ReasonCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active member is hashed. XOR-ing in the case number (1 or 2) keeps the same
      // DocumentTranslationLimitExcess payload under UsageLimitExcess and under
      // InflightLimitExcess from hashing alike.
      if (reasonCase_ == ReasonOneofCase.UsageLimitExcess) hash ^= UsageLimitExcess.GetHashCode();
      if (reasonCase_ == ReasonOneofCase.InflightLimitExcess) hash ^= InflightLimitExcess.GetHashCode();
      if (reasonCase_ == ReasonOneofCase.RateLimitingExcess) hash ^= RateLimitingExcess.GetHashCode();
      hash ^= (int) reasonCase_;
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
      if (reasonCase_ == ReasonOneofCase.UsageLimitExcess) {
        // Tag = field number << 3 | wire type 2 (length-delimited): 1*8+2 = 10, 2*8+2 = 18, 3*8+2
        // = 26.
        output.WriteRawTag(10);
        output.WriteMessage(UsageLimitExcess);
      }
      if (reasonCase_ == ReasonOneofCase.InflightLimitExcess) {
        output.WriteRawTag(18);
        output.WriteMessage(InflightLimitExcess);
      }
      if (reasonCase_ == ReasonOneofCase.RateLimitingExcess) {
        output.WriteRawTag(26);
        output.WriteMessage(RateLimitingExcess);
      }
      // Unknown fields are written after the known ones, so data from a newer schema survives a
      // parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (reasonCase_ == ReasonOneofCase.UsageLimitExcess) {
        // One byte for the tag, since field numbers below 16 fit in one varint byte.
        // ComputeMessageSize already includes the length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsageLimitExcess);
      }
      if (reasonCase_ == ReasonOneofCase.InflightLimitExcess) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InflightLimitExcess);
      }
      if (reasonCase_ == ReasonOneofCase.RateLimitingExcess) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RateLimitingExcess);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentRejection other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // If other's case differs from ours, our getter returns null, so a fresh member is created
      // and replaces the current one. If the cases match, fields merge into the existing member.
      switch (other.ReasonCase) {
        case ReasonOneofCase.UsageLimitExcess:
          if (UsageLimitExcess == null) {
            UsageLimitExcess = new global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess();
          }
          UsageLimitExcess.MergeFrom(other.UsageLimitExcess);
          break;
        case ReasonOneofCase.InflightLimitExcess:
          if (InflightLimitExcess == null) {
            InflightLimitExcess = new global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess();
          }
          InflightLimitExcess.MergeFrom(other.InflightLimitExcess);
          break;
        case ReasonOneofCase.RateLimitingExcess:
          if (RateLimitingExcess == null) {
            RateLimitingExcess = new global::DeepL.PB.UsageLimitation.RateLimitingExcess();
          }
          RateLimitingExcess.MergeFrom(other.RateLimitingExcess);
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
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 is an end-group tag. Returning here stops at the enclosing group's end and
      // leaves the check to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept rather than dropped, so they are written back out by
            // InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A fresh sub-message is built each time. If this case is already active, its contents
            // are merged in first, so repeated occurrences of the field combine. If a different
            // case was active, it is discarded and the last one read wins.
            global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess subBuilder = new global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess();
            if (reasonCase_ == ReasonOneofCase.UsageLimitExcess) {
              subBuilder.MergeFrom(UsageLimitExcess);
            }
            input.ReadMessage(subBuilder);
            UsageLimitExcess = subBuilder;
            break;
          }
          case 18: {
            global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess subBuilder = new global::DeepL.PB.UsageLimitation.DocumentTranslationLimitExcess();
            if (reasonCase_ == ReasonOneofCase.InflightLimitExcess) {
              subBuilder.MergeFrom(InflightLimitExcess);
            }
            input.ReadMessage(subBuilder);
            InflightLimitExcess = subBuilder;
            break;
          }
          case 26: {
            global::DeepL.PB.UsageLimitation.RateLimitingExcess subBuilder = new global::DeepL.PB.UsageLimitation.RateLimitingExcess();
            if (reasonCase_ == ReasonOneofCase.RateLimitingExcess) {
              subBuilder.MergeFrom(RateLimitingExcess);
            }
            input.ReadMessage(subBuilder);
            RateLimitingExcess = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
