#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentTranslationQuotasRequest : pb::IMessage<DocumentTranslationQuotasRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// A single shared parser is enough because it builds each message through this factory lambda
    /// and keeps no parse state between calls.
    /// </summary>
    private static readonly pb::MessageParser<DocumentTranslationQuotasRequest> _parser = new pb::MessageParser<DocumentTranslationQuotasRequest>(() => new DocumentTranslationQuotasRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslationQuotasRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position in the generated file descriptor. It must match the
      // declaration order, or reflection and JSON output describe the wrong type.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuotasRequest() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuotasRequest(DocumentTranslationQuotasRequest other) : this() {
      // Sub-messages are cloned, not shared, so changing the copy never alters the original. A
      // null field stays null, which means the field is absent.
      userIdentification_ = other.userIdentification_ != null ? other.userIdentification_.Clone() : null;
      time_ = other.time_ != null ? other.time_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuotasRequest Clone() {
      return new DocumentTranslationQuotasRequest(this);
    }

    /// <summary>Field number for the "user_identification" field.</summary>
    public const int UserIdentificationFieldNumber = 1;
    private global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification userIdentification_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification UserIdentification {
      get { return userIdentification_; }
      set {
        // There is no null check. Assigning null marks the field absent, and it is then neither
        // written nor counted by CalculateSize.
        userIdentification_ = value;
      }
    }

    /// <summary>Field number for the "time" field.</summary>
    public const int TimeFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp time_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp Time {
      get { return time_; }
      set {
        time_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationQuotasRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslationQuotasRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(UserIdentification, other.UserIdentification)) return false;
      if (!object.Equals(Time, other.Time)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Absent fields add nothing, so a message with no fields set and no unknown fields hashes to
      // 1.
      if (userIdentification_ != null) hash ^= UserIdentification.GetHashCode();
      if (time_ != null) hash ^= Time.GetHashCode();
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
      // WriteRawMessage goes through InternalWriteTo below, so both write paths produce the same
      // bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, with unknown fields last. An absent field writes
      // nothing at all.
      if (userIdentification_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UserIdentification);
      }
      if (time_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Time);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (userIdentification_ != null) {
        // The leading 1 is the tag byte. Tags 10 and 18 each fit in one varint byte because they
        // stay below 128.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserIdentification);
      }
      if (time_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Time);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslationQuotasRequest other) {
      if (other == null) {
        return;
      }
      // A set sub-message is merged field by field rather than replaced. A null field in other
      // leaves this field untouched.
      if (other.userIdentification_ != null) {
        if (userIdentification_ == null) {
          UserIdentification = new global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification();
        }
        UserIdentification.MergeFrom(other.UserIdentification);
      }
      if (other.time_ != null) {
        if (time_ == null) {
          Time = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        Time.MergeFrom(other.Time);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // This reads into the current instance, so existing values are merged with the input rather
      // than cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 ends the loop. Each tag is the field number shifted left by three, ORed with
      // the wire type. For example, field 1 with wire type 2 gives (1 << 3) | 2 = 10, and field 2
      // gives 18.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Reaching it means this message was read as a group, so parsing
      // stops and the rest of the stream is left to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Fields this schema does not define are kept and written back by InternalWriteTo, so
            // a round trip does not drop data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the value already read instead of
            // replacing it.
            if (userIdentification_ == null) {
              UserIdentification = new global::DeepL.PB.UsageLimitation.DocumentTranslationUserIdentification();
            }
            input.ReadMessage(UserIdentification);
            break;
          }
          case 18: {
            if (time_ == null) {
              Time = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(Time);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
