#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FeatureUsageHistoryDataList : pb::IMessage<FeatureUsageHistoryDataList>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<FeatureUsageHistoryDataList> _parser = new pb::MessageParser<FeatureUsageHistoryDataList>(() => new FeatureUsageHistoryDataList());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<FeatureUsageHistoryDataList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index into the file descriptor's message list. It must match this message's position
      // there.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureUsageHistoryDataList() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureUsageHistoryDataList(FeatureUsageHistoryDataList other) : this() {
      // RepeatedField.Clone also clones each message element, so the two lists share no records.
      featureUsageHistoryRecords_ = other.featureUsageHistoryRecords_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FeatureUsageHistoryDataList Clone() {
      return new FeatureUsageHistoryDataList(this);
    }

    /// <summary>Field number for the "feature_usage_history_records" field.</summary>
    public const int FeatureUsageHistoryRecordsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1, length-delimited. Each element is written as its own tagged,
    /// length-prefixed record and read back through FeatureUsageHistoryData.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryData> _repeated_featureUsageHistoryRecords_codec
        = pb::FieldCodec.ForMessage(10, global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryData.Parser);
    /// <summary>
    /// This field is readonly and has no setter, so it is never null; callers change the contents
    /// in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryData> featureUsageHistoryRecords_ = new pbc::RepeatedField<global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryData> FeatureUsageHistoryRecords {
      get { return featureUsageHistoryRecords_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FeatureUsageHistoryDataList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(FeatureUsageHistoryDataList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality is element by element and depends on order.
      if(!featureUsageHistoryRecords_.Equals(other.featureUsageHistoryRecords_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed whether or not it is empty, with no default check as for scalar fields.
      hash ^= featureUsageHistoryRecords_.GetHashCode();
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
      // An empty list writes nothing. Each record costs a tag byte, a length varint and its body,
      // e.g. two 20-byte records take 2 × (1 + 1 + 20) = 44 bytes.
      featureUsageHistoryRecords_.WriteTo(ref output, _repeated_featureUsageHistoryRecords_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += featureUsageHistoryRecords_.CalculateSize(_repeated_featureUsageHistoryRecords_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(FeatureUsageHistoryDataList other) {
      if (other == null) {
        return;
      }
      // Records are appended, not replaced. Merging lists of 2 and 3 records gives 5, and
      // duplicates are kept.
      featureUsageHistoryRecords_.Add(other.featureUsageHistoryRecords_);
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
      // Wire type 4 closes a group. Stop here and let the caller that opened it continue.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each tag 10 appends one record, so records spread across the stream are joined in
            // the order they appear.
            featureUsageHistoryRecords_.AddEntriesFrom(ref input, _repeated_featureUsageHistoryRecords_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
