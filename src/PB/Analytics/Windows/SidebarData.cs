#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SidebarData : pb::IMessage<SidebarData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<SidebarData> _parser = new pb::MessageParser<SidebarData>(() => new SidebarData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SidebarData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 43 is this message's position in the file descriptor's message list. It must track
      // any reordering there.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[43]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SidebarData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SidebarData(SidebarData other) : this() {
      // Both fields are value types, so plain assignment copies them.
      historyEntryCount_ = other.historyEntryCount_;
      favoritesEntryCount_ = other.favoritesEntryCount_;
      // Unknown fields are cloned so that the copy and the original never share one set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SidebarData Clone() {
      return new SidebarData(this);
    }

    /// <summary>Field number for the "history_entry_count" field.</summary>
    public const int HistoryEntryCountFieldNumber = 1;
    private uint historyEntryCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint HistoryEntryCount {
      get { return historyEntryCount_; }
      set {
        historyEntryCount_ = value;
      }
    }

    /// <summary>Field number for the "favorites_entry_count" field.</summary>
    public const int FavoritesEntryCountFieldNumber = 2;
    private uint favoritesEntryCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FavoritesEntryCount {
      get { return favoritesEntryCount_; }
      set {
        favoritesEntryCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SidebarData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SidebarData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Unknown fields are compared too, so unread data alone can make two messages unequal.
      if (HistoryEntryCount != other.HistoryEntryCount) return false;
      if (FavoritesEntryCount != other.FavoritesEntryCount) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Counts of zero add nothing to the hash. A fresh instance hashes to 1.
      if (HistoryEntryCount != 0) hash ^= HistoryEntryCount.GetHashCode();
      if (FavoritesEntryCount != 0) hash ^= FavoritesEntryCount.GetHashCode();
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
      // A count of zero is not written. On the receiving side, zero and absent are the same.
      if (HistoryEntryCount != 0) {
        // Tag 8 is field 1 with wire type 0 (varint). Tag 16 is field 2 with the same wire type.
        output.WriteRawTag(8);
        output.WriteUInt32(HistoryEntryCount);
      }
      if (FavoritesEntryCount != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(FavoritesEntryCount);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HistoryEntryCount != 0) {
        // A uint32 varint takes 1 to 5 bytes. For example, 300 needs 2 bytes, so the field costs 3
        // including the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(HistoryEntryCount);
      }
      if (FavoritesEntryCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FavoritesEntryCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SidebarData other) {
      if (other == null) {
        return;
      }
      // A zero count in other is skipped, so a merge can never reset a count here to zero.
      if (other.HistoryEntryCount != 0) {
        HistoryEntryCount = other.HistoryEntryCount;
      }
      if (other.FavoritesEntryCount != 0) {
        FavoritesEntryCount = other.FavoritesEntryCount;
      }
      // Unknown fields from both messages are combined.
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
      // Wire type 4 closes a group. Stopping here returns control to the enclosing parser.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised fields are preserved and re-emitted when the message is written.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // A repeated occurrence of the field overwrites the earlier value.
            HistoryEntryCount = input.ReadUInt32();
            break;
          }
          case 16: {
            FavoritesEntryCount = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
