#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentTranslationQuotasResponse : pb::IMessage<DocumentTranslationQuotasResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<DocumentTranslationQuotasResponse> _parser = new pb::MessageParser<DocumentTranslationQuotasResponse>(() => new DocumentTranslationQuotasResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslationQuotasResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is this message's position in the generated file descriptor. It must match the
      // declaration order, or reflection and JSON output describe the wrong type.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuotasResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuotasResponse(DocumentTranslationQuotasResponse other) : this() {
      usagePeriodStart_ = other.usagePeriodStart_ != null ? other.usagePeriodStart_.Clone() : null;
      usagePeriodEnd_ = other.usagePeriodEnd_ != null ? other.usagePeriodEnd_.Clone() : null;
      // This copies the list, so adding to or removing from the copy's Quotas leaves the original
      // unchanged.
      quotas_ = other.quotas_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationQuotasResponse Clone() {
      return new DocumentTranslationQuotasResponse(this);
    }

    /// <summary>Field number for the "usage_period_start" field.</summary>
    public const int UsagePeriodStartFieldNumber = 1;
    private global::Google.Protobuf.WellKnownTypes.Timestamp usagePeriodStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UsagePeriodStart {
      get { return usagePeriodStart_; }
      set {
        usagePeriodStart_ = value;
      }
    }

    /// <summary>Field number for the "usage_period_end" field.</summary>
    public const int UsagePeriodEndFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Timestamp usagePeriodEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp UsagePeriodEnd {
      get { return usagePeriodEnd_; }
      set {
        usagePeriodEnd_ = value;
      }
    }

    /// <summary>Field number for the "quotas" field.</summary>
    public const int QuotasFieldNumber = 10;
    /// <summary>
    /// 82 is the tag for field 10 with wire type 2: (10 &lt;&lt; 3) | 2 = 82. Each quota is written
    /// with its own tag because message elements are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.UsageLimitation.DocumentTranslationQuota> _repeated_quotas_codec
        = pb::FieldCodec.ForMessage(82, global::DeepL.PB.UsageLimitation.DocumentTranslationQuota.Parser);
    /// <summary>
    /// The list is readonly and created up front, so Quotas is never null. Callers change the list
    /// in place, because the property has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.PB.UsageLimitation.DocumentTranslationQuota> quotas_ = new pbc::RepeatedField<global::DeepL.PB.UsageLimitation.DocumentTranslationQuota>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.UsageLimitation.DocumentTranslationQuota> Quotas {
      get { return quotas_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationQuotasResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslationQuotasResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(UsagePeriodStart, other.UsagePeriodStart)) return false;
      if (!object.Equals(UsagePeriodEnd, other.UsagePeriodEnd)) return false;
      // Lists compare element by element in order, so the same quotas in a different order are not
      // equal.
      if(!quotas_.Equals(other.quotas_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (usagePeriodStart_ != null) hash ^= UsagePeriodStart.GetHashCode();
      if (usagePeriodEnd_ != null) hash ^= UsagePeriodEnd.GetHashCode();
      hash ^= quotas_.GetHashCode();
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
      if (usagePeriodStart_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UsagePeriodStart);
      }
      if (usagePeriodEnd_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(UsagePeriodEnd);
      }
      // Quotas are written after fields 1 and 2 to keep field-number order. An empty list writes
      // nothing.
      quotas_.WriteTo(ref output, _repeated_quotas_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (usagePeriodStart_ != null) {
        // The leading 1 is the tag byte. Tags 10 and 18 each fit in one varint byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsagePeriodStart);
      }
      if (usagePeriodEnd_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UsagePeriodEnd);
      }
      // This includes one tag byte per element, since 82 is below 128. An empty list adds 0.
      size += quotas_.CalculateSize(_repeated_quotas_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslationQuotasResponse other) {
      if (other == null) {
        return;
      }
      // A set timestamp is merged field by field rather than replaced. A null field in other
      // leaves this field untouched.
      if (other.usagePeriodStart_ != null) {
        if (usagePeriodStart_ == null) {
          UsagePeriodStart = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UsagePeriodStart.MergeFrom(other.UsagePeriodStart);
      }
      if (other.usagePeriodEnd_ != null) {
        if (usagePeriodEnd_ == null) {
          UsagePeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        UsagePeriodEnd.MergeFrom(other.UsagePeriodEnd);
      }
      // Repeated fields are appended, not replaced. Merging a response with 2 quotas into one with
      // 3 leaves 5.
      quotas_.Add(other.quotas_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // This reads into the current instance, so existing values are kept and merged with the
      // input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. Parsing stops here and the rest of the stream is left to the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown fields are kept and written back last, so a round trip does not drop them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the timestamp already read instead of
            // replacing it.
            if (usagePeriodStart_ == null) {
              UsagePeriodStart = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UsagePeriodStart);
            break;
          }
          case 18: {
            if (usagePeriodEnd_ == null) {
              UsagePeriodEnd = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(UsagePeriodEnd);
            break;
          }
          case 82: {
            // One element is appended for each occurrence of tag 82, so entries from repeated
            // occurrences accumulate in stream order.
            quotas_.AddEntriesFrom(ref input, _repeated_quotas_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
