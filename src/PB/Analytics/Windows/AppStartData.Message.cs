#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  public sealed partial class AppStartData : pb::IMessage<AppStartData>
      , pb::IBufferMessage {
    private static readonly pb::MessageParser<AppStartData> _parser = new pb::MessageParser<AppStartData>(() => new AppStartData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AppStartData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the file descriptor's message list.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppStartData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppStartData(AppStartData other) : this() {
      startupTime_ = other.startupTime_;
      // The nested message is cloned deeply, so later edits to the copy leave the original
      // unchanged.
      featureUsageHistoryData_ = other.featureUsageHistoryData_ != null ? other.featureUsageHistoryData_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AppStartData Clone() {
      return new AppStartData(this);
    }
    private uint startupTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint StartupTime {
      get { return startupTime_; }
      set {
        startupTime_ = value;
      }
    }

    /// <summary>Field number for the "feature_usage_history_data" field.</summary>
    public const int FeatureUsageHistoryDataFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryDataList featureUsageHistoryData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryDataList FeatureUsageHistoryData {
      get { return featureUsageHistoryData_; }
      set {
        featureUsageHistoryData_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AppStartData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AppStartData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StartupTime != other.StartupTime) return false;
      if (!object.Equals(FeatureUsageHistoryData, other.FeatureUsageHistoryData)) return false;
      // Unknown fields count toward equality, so messages with identical known fields can still
      // differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (StartupTime != 0) hash ^= StartupTime.GetHashCode();
      if (featureUsageHistoryData_ != null) hash ^= FeatureUsageHistoryData.GetHashCode();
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
      // This path runs through InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Zero is the proto3 default and is never written. CalculateSize, GetHashCode and MergeFrom
      // skip zero the same way, so all of them must change together.
      if (StartupTime != 0) {
        // These raw tags must equal the case labels in InternalMergeFrom.
        output.WriteRawTag(8);
        output.WriteUInt32(StartupTime);
      }
      if (featureUsageHistoryData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FeatureUsageHistoryData);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (StartupTime != 0) {
        // Both field numbers are below 16, so each tag takes one byte. For example, StartupTime
        // 300 is a 2-byte varint, which gives 3 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StartupTime);
      }
      if (featureUsageHistoryData_ != null) {
        // ComputeMessageSize includes the length prefix of the nested message.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FeatureUsageHistoryData);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AppStartData other) {
      if (other == null) {
        return;
      }
      // A zero in other cannot clear a value already set here, because zero counts as unset.
      if (other.StartupTime != 0) {
        StartupTime = other.StartupTime;
      }
      if (other.featureUsageHistoryData_ != null) {
        // An empty instance is created first and then merged into, so this message never shares
        // other's nested object.
        if (featureUsageHistoryData_ == null) {
          FeatureUsageHistoryData = new global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryDataList();
        }
        FeatureUsageHistoryData.MergeFrom(other.FeatureUsageHistoryData);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // This path runs through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks an end-group tag. Parsing stops there and hands control back, so this
      // message ends where an enclosing group ends.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised fields are kept, so WriteTo re-emits them after the known fields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 with varint wire type (1 << 3 | 0).
          case 8: {
            StartupTime = input.ReadUInt32();
            break;
          }
          // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2).
          case 18: {
            // A repeated field 2 on the wire merges into the existing instance instead of
            // replacing it.
            if (featureUsageHistoryData_ == null) {
              FeatureUsageHistoryData = new global::DeepL.Pb.Analytics.Windows.FeatureUsageHistoryDataList();
            }
            input.ReadMessage(FeatureUsageHistoryData);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
