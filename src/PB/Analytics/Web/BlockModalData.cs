#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class BlockModalData : pb::IMessage<BlockModalData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<BlockModalData> _parser = new pb::MessageParser<BlockModalData>(() => new BlockModalData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BlockModalData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BlockModalData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BlockModalData(BlockModalData other) : this() {
      dialogDisplayCount_ = other.dialogDisplayCount_;
      characterVolume_ = other.characterVolume_;
      characterVolumeLimitExceeded_ = other.characterVolumeLimitExceeded_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BlockModalData Clone() {
      return new BlockModalData(this);
    }

    /// <summary>Field number for the "dialog_display_count" field.</summary>
    public const int DialogDisplayCountFieldNumber = 1;
    private uint dialogDisplayCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint DialogDisplayCount {
      get { return dialogDisplayCount_; }
      set {
        dialogDisplayCount_ = value;
      }
    }

    /// <summary>Field number for the "character_volume" field.</summary>
    public const int CharacterVolumeFieldNumber = 2;
    private uint characterVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CharacterVolume {
      get { return characterVolume_; }
      set {
        characterVolume_ = value;
      }
    }

    /// <summary>Field number for the "character_volume_limit_exceeded" field.</summary>
    public const int CharacterVolumeLimitExceededFieldNumber = 3;
    private uint characterVolumeLimitExceeded_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CharacterVolumeLimitExceeded {
      get { return characterVolumeLimitExceeded_; }
      set {
        characterVolumeLimitExceeded_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BlockModalData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BlockModalData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DialogDisplayCount != other.DialogDisplayCount) return false;
      if (CharacterVolume != other.CharacterVolume) return false;
      if (CharacterVolumeLimitExceeded != other.CharacterVolumeLimitExceeded) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DialogDisplayCount != 0) hash ^= DialogDisplayCount.GetHashCode();
      if (CharacterVolume != 0) hash ^= CharacterVolume.GetHashCode();
      if (CharacterVolumeLimitExceeded != 0) hash ^= CharacterVolumeLimitExceeded.GetHashCode();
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
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      output.WriteRawMessage(this);
    #else
      if (DialogDisplayCount != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(DialogDisplayCount);
      }
      if (CharacterVolume != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(CharacterVolume);
      }
      if (CharacterVolumeLimitExceeded != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CharacterVolumeLimitExceeded);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (DialogDisplayCount != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(DialogDisplayCount);
      }
      if (CharacterVolume != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(CharacterVolume);
      }
      if (CharacterVolumeLimitExceeded != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CharacterVolumeLimitExceeded);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endif

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DialogDisplayCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DialogDisplayCount);
      }
      if (CharacterVolume != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CharacterVolume);
      }
      if (CharacterVolumeLimitExceeded != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CharacterVolumeLimitExceeded);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BlockModalData other) {
      if (other == null) {
        return;
      }
      if (other.DialogDisplayCount != 0) {
        DialogDisplayCount = other.DialogDisplayCount;
      }
      if (other.CharacterVolume != 0) {
        CharacterVolume = other.CharacterVolume;
      }
      if (other.CharacterVolumeLimitExceeded != 0) {
        CharacterVolumeLimitExceeded = other.CharacterVolumeLimitExceeded;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      input.ReadRawMessage(this);
    #else
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            DialogDisplayCount = input.ReadUInt32();
            break;
          }
          case 16: {
            CharacterVolume = input.ReadUInt32();
            break;
          }
          case 24: {
            CharacterVolumeLimitExceeded = input.ReadUInt32();
            break;
          }
        }
      }
    #endif
    }

    #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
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
            DialogDisplayCount = input.ReadUInt32();
            break;
          }
          case 16: {
            CharacterVolume = input.ReadUInt32();
            break;
          }
          case 24: {
            CharacterVolumeLimitExceeded = input.ReadUInt32();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
