#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class HistoryEntryClickData : pb::IMessage<HistoryEntryClickData>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<HistoryEntryClickData> _parser = new pb::MessageParser<HistoryEntryClickData>(() => new HistoryEntryClickData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HistoryEntryClickData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 26 is this message's position among the top-level messages of the statistics
      // descriptor. It has to follow the declaration order there.
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[26]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HistoryEntryClickData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HistoryEntryClickData(HistoryEntryClickData other) : this() {
      positionOfEntry_ = other.positionOfEntry_;
      lifetimeOfEntry_ = other.lifetimeOfEntry_;
      characterCountOfEntrySource_ = other.characterCountOfEntrySource_;
      characterCountOfEntryTarget_ = other.characterCountOfEntryTarget_;
      // Unknown fields are cloned so that later merges into the copy cannot reach the original.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HistoryEntryClickData Clone() {
      return new HistoryEntryClickData(this);
    }

    /// <summary>Field number for the "position_of_entry" field.</summary>
    public const int PositionOfEntryFieldNumber = 1;
    private uint positionOfEntry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint PositionOfEntry {
      get { return positionOfEntry_; }
      set {
        positionOfEntry_ = value;
      }
    }

    /// <summary>Field number for the "lifetime_of_entry" field.</summary>
    public const int LifetimeOfEntryFieldNumber = 2;
    private uint lifetimeOfEntry_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint LifetimeOfEntry {
      get { return lifetimeOfEntry_; }
      set {
        lifetimeOfEntry_ = value;
      }
    }

    /// <summary>Field number for the "character_count_of_entry_source" field.</summary>
    public const int CharacterCountOfEntrySourceFieldNumber = 3;
    private uint characterCountOfEntrySource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CharacterCountOfEntrySource {
      get { return characterCountOfEntrySource_; }
      set {
        characterCountOfEntrySource_ = value;
      }
    }

    /// <summary>Field number for the "character_count_of_entry_target" field.</summary>
    public const int CharacterCountOfEntryTargetFieldNumber = 4;
    private uint characterCountOfEntryTarget_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CharacterCountOfEntryTarget {
      get { return characterCountOfEntryTarget_; }
      set {
        characterCountOfEntryTarget_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HistoryEntryClickData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HistoryEntryClickData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PositionOfEntry != other.PositionOfEntry) return false;
      if (LifetimeOfEntry != other.LifetimeOfEntry) return false;
      if (CharacterCountOfEntrySource != other.CharacterCountOfEntrySource) return false;
      if (CharacterCountOfEntryTarget != other.CharacterCountOfEntryTarget) return false;
      // Unknown fields are compared too, so extra unrecognised data makes otherwise identical
      // messages unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero values are left out of the hash, matching their absence from the wire; equal messages
      // still hash equal.
      if (PositionOfEntry != 0) hash ^= PositionOfEntry.GetHashCode();
      if (LifetimeOfEntry != 0) hash ^= LifetimeOfEntry.GetHashCode();
      if (CharacterCountOfEntrySource != 0) hash ^= CharacterCountOfEntrySource.GetHashCode();
      if (CharacterCountOfEntryTarget != 0) hash ^= CharacterCountOfEntryTarget.GetHashCode();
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
      // Tags 8, 16, 24 and 32 are fields 1 to 4, all varints: field number times 8, wire type 0. A
      // zero field is not written.
      if (PositionOfEntry != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(PositionOfEntry);
      }
      if (LifetimeOfEntry != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(LifetimeOfEntry);
      }
      if (CharacterCountOfEntrySource != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CharacterCountOfEntrySource);
      }
      if (CharacterCountOfEntryTarget != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(CharacterCountOfEntryTarget);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Each field is one tag byte plus its varint. A PositionOfEntry of 5 adds 2 bytes, and the
      // largest uint, 4294967295, needs 5 varint bytes, so 6. Four fields therefore add at most 24
      // bytes before unknown fields, and the total must match InternalWriteTo.
      if (PositionOfEntry != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PositionOfEntry);
      }
      if (LifetimeOfEntry != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LifetimeOfEntry);
      }
      if (CharacterCountOfEntrySource != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CharacterCountOfEntrySource);
      }
      if (CharacterCountOfEntryTarget != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CharacterCountOfEntryTarget);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HistoryEntryClickData other) {
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge cannot reset any of these fields to 0.
      if (other.PositionOfEntry != 0) {
        PositionOfEntry = other.PositionOfEntry;
      }
      if (other.LifetimeOfEntry != 0) {
        LifetimeOfEntry = other.LifetimeOfEntry;
      }
      if (other.CharacterCountOfEntrySource != 0) {
        CharacterCountOfEntrySource = other.CharacterCountOfEntrySource;
      }
      if (other.CharacterCountOfEntryTarget != 0) {
        CharacterCountOfEntryTarget = other.CharacterCountOfEntryTarget;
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
      // ReadTag returns 0 at the end of the input, which stops the loop. A field that occurs twice
      // keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 closes a group. No field here is a group, so parsing of this message stops.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are kept, so fields added by a newer schema pass through a read
            // and write unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            PositionOfEntry = input.ReadUInt32();
            break;
          }
          case 16: {
            LifetimeOfEntry = input.ReadUInt32();
            break;
          }
          case 24: {
            CharacterCountOfEntrySource = input.ReadUInt32();
            break;
          }
          case 32: {
            CharacterCountOfEntryTarget = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
