#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ReportResponse : pb::IMessage<ReportResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser creates each instance through the parameterless constructor, so OnConstruction
    /// runs for parsed messages too.
    /// </summary>
    private static readonly pb::MessageParser<ReportResponse> _parser = new pb::MessageParser<ReportResponse>(() => new ReportResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReportResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // This index must match the message's position among the top-level messages of its
      // descriptor file.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportResponse(ReportResponse other) : this() {
      // Clone gives the copy its own lists, so adding to or removing from one leaves the other
      // unchanged.
      counters_ = other.counters_.Clone();
      limits_ = other.limits_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReportResponse Clone() {
      return new ReportResponse(this);
    }

    /// <summary>Field number for the "counters" field.</summary>
    public const int CountersFieldNumber = 1;
    /// <summary>
    /// The codec tag must match the case label in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.UsageCommon.Counter> _repeated_counters_codec
        = pb::FieldCodec.ForMessage(10, global::DeepL.PB.UsageCommon.Counter.Parser);
    private readonly pbc::RepeatedField<global::DeepL.PB.UsageCommon.Counter> counters_ = new pbc::RepeatedField<global::DeepL.PB.UsageCommon.Counter>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.UsageCommon.Counter> Counters {
      get { return counters_; }
    }

    /// <summary>Field number for the "limits" field.</summary>
    public const int LimitsFieldNumber = 2;
    private static readonly pb::FieldCodec<global::DeepL.PB.UsageCommon.Usage> _repeated_limits_codec
        = pb::FieldCodec.ForMessage(18, global::DeepL.PB.UsageCommon.Usage.Parser);
    private readonly pbc::RepeatedField<global::DeepL.PB.UsageCommon.Usage> limits_ = new pbc::RepeatedField<global::DeepL.PB.UsageCommon.Usage>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.UsageCommon.Usage> Limits {
      get { return limits_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReportResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReportResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality compares elements pairwise in order, so the same counters in another order
      // are unequal.
      if(!counters_.Equals(other.counters_)) return false;
      if(!limits_.Equals(other.limits_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= counters_.GetHashCode();
      hash ^= limits_.GetHashCode();
      // Unknown fields count toward both equality and hash, so a message read with extra fields
      // differs from one built without them.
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
      // Known fields are written in field-number order ahead of unknown fields. CalculateSize must
      // sum the same parts, or any length prefix written for this message is wrong.
      counters_.WriteTo(ref output, _repeated_counters_codec);
      limits_.WriteTo(ref output, _repeated_limits_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += counters_.CalculateSize(_repeated_counters_codec);
      size += limits_.CalculateSize(_repeated_limits_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReportResponse other) {
      if (other == null) {
        return;
      }
      // Repeated fields are appended, not replaced. Merging responses holding 2 and 3 counters
      // leaves 5, duplicates included.
      counters_.Add(other.counters_);
      limits_.Add(other.limits_);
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
      // ReadTag yields 0 at the end of the input or of the enclosing length-limited message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type, and 4 ends a group. Reading stops here and
      // leaves that tag for the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). Each element arrives under its own
          // tag and is appended in order.
          case 10: {
            counters_.AddEntriesFrom(ref input, _repeated_counters_codec);
            break;
          }
          // Tag 18 is field 2 with wire type 2 (2 << 3 | 2).
          case 18: {
            limits_.AddEntriesFrom(ref input, _repeated_limits_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
