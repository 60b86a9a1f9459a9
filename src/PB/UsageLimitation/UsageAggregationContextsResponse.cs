#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UsageLimitation {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class UsageAggregationContextsResponse : pb::IMessage<UsageAggregationContextsResponse>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<UsageAggregationContextsResponse> _parser = new pb::MessageParser<UsageAggregationContextsResponse>(() => new UsageAggregationContextsResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UsageAggregationContextsResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position of this message in the file descriptor's message list; it shifts if messages are
      // reordered in the schema.
      get { return global::DeepL.PB.UsageLimitation.UsageLimitationReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageAggregationContextsResponse() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageAggregationContextsResponse(UsageAggregationContextsResponse other) : this() {
      // The copy gets its own list, so adding to or removing from it leaves the source untouched.
      contextInfos_ = other.contextInfos_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UsageAggregationContextsResponse Clone() {
      return new UsageAggregationContextsResponse(this);
    }

    /// <summary>Field number for the "context_infos" field.</summary>
    public const int ContextInfosFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10 (1&lt;&lt;3|2, length-delimited); each context info goes out
    /// as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.PB.UsageLimitation.UsageAggregationContextInfo> _repeated_contextInfos_codec
        = pb::FieldCodec.ForMessage(10, global::DeepL.PB.UsageLimitation.UsageAggregationContextInfo.Parser);
    /// <summary>
    /// Readonly and created up front, so ContextInfos is never null; an empty list adds nothing to
    /// the output or its size.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.PB.UsageLimitation.UsageAggregationContextInfo> contextInfos_ = new pbc::RepeatedField<global::DeepL.PB.UsageLimitation.UsageAggregationContextInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.PB.UsageLimitation.UsageAggregationContextInfo> ContextInfos {
      get { return contextInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as UsageAggregationContextsResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UsageAggregationContextsResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise and order-sensitive: the same infos in another order make the responses
      // unequal.
      if(!contextInfos_.Equals(other.contextInfos_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= contextInfos_.GetHashCode();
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
      contextInfos_.WriteTo(ref output, _repeated_contextInfos_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Must match InternalWriteTo: the codec counts a one-byte tag, a length prefix and the body
      // for each entry.
      size += contextInfos_.CalculateSize(_repeated_contextInfos_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UsageAggregationContextsResponse other) {
      if (other == null) {
        return;
      }
      // Appends the other response's entries after these; no entries are combined or dropped as
      // duplicates.
      contextInfos_.Add(other.contextInfos_);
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
      // Wire type 4 is an end-group marker; parsing stops there instead of reading it as a field.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised fields are kept and re-emitted after the list, and they count in
            // Equals.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of field 1 appends one entry, so entries spread across the input
            // keep their wire order.
            contextInfos_.AddEntriesFrom(ref input, _repeated_contextInfos_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
