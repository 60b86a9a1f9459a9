#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WriteRephraseCorrectionData : pb::IMessage<WriteRephraseCorrectionData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<WriteRephraseCorrectionData> _parser = new pb::MessageParser<WriteRephraseCorrectionData>(() => new WriteRephraseCorrectionData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WriteRephraseCorrectionData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[137]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteRephraseCorrectionData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteRephraseCorrectionData(WriteRephraseCorrectionData other) : this() {
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      numberOfCharactersSource_ = other.numberOfCharactersSource_;
      numberOfCharactersTargetBefore_ = other.numberOfCharactersTargetBefore_;
      numberOfCharactersTargetAfter_ = other.numberOfCharactersTargetAfter_;
      characterDiff_ = other.characterDiff_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WriteRephraseCorrectionData Clone() {
      return new WriteRephraseCorrectionData(this);
    }

    /// <summary>Field number for the "language_data" field.</summary>
    public const int LanguageDataFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData languageData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData LanguageData {
      get { return languageData_; }
      set {
        languageData_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters_source" field.</summary>
    public const int NumberOfCharactersSourceFieldNumber = 2;
    private uint numberOfCharactersSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersSource {
      get { return numberOfCharactersSource_; }
      set {
        numberOfCharactersSource_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters_target_before" field.</summary>
    public const int NumberOfCharactersTargetBeforeFieldNumber = 3;
    private uint numberOfCharactersTargetBefore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersTargetBefore {
      get { return numberOfCharactersTargetBefore_; }
      set {
        numberOfCharactersTargetBefore_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters_target_after" field.</summary>
    public const int NumberOfCharactersTargetAfterFieldNumber = 4;
    private uint numberOfCharactersTargetAfter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersTargetAfter {
      get { return numberOfCharactersTargetAfter_; }
      set {
        numberOfCharactersTargetAfter_ = value;
      }
    }

    /// <summary>Field number for the "character_diff" field.</summary>
    public const int CharacterDiffFieldNumber = 5;
    private int characterDiff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CharacterDiff {
      get { return characterDiff_; }
      set {
        characterDiff_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WriteRephraseCorrectionData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WriteRephraseCorrectionData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      if (NumberOfCharactersSource != other.NumberOfCharactersSource) return false;
      if (NumberOfCharactersTargetBefore != other.NumberOfCharactersTargetBefore) return false;
      if (NumberOfCharactersTargetAfter != other.NumberOfCharactersTargetAfter) return false;
      if (CharacterDiff != other.CharacterDiff) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (NumberOfCharactersSource != 0) hash ^= NumberOfCharactersSource.GetHashCode();
      if (NumberOfCharactersTargetBefore != 0) hash ^= NumberOfCharactersTargetBefore.GetHashCode();
      if (NumberOfCharactersTargetAfter != 0) hash ^= NumberOfCharactersTargetAfter.GetHashCode();
      if (CharacterDiff != 0) hash ^= CharacterDiff.GetHashCode();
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
      if (languageData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguageData);
      }
      if (NumberOfCharactersSource != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(NumberOfCharactersSource);
      }
      if (NumberOfCharactersTargetBefore != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumberOfCharactersTargetBefore);
      }
      if (NumberOfCharactersTargetAfter != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfCharactersTargetAfter);
      }
      if (CharacterDiff != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CharacterDiff);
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
      if (languageData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguageData);
      }
      if (NumberOfCharactersSource != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(NumberOfCharactersSource);
      }
      if (NumberOfCharactersTargetBefore != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(NumberOfCharactersTargetBefore);
      }
      if (NumberOfCharactersTargetAfter != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfCharactersTargetAfter);
      }
      if (CharacterDiff != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(CharacterDiff);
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
      if (languageData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageData);
      }
      if (NumberOfCharactersSource != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersSource);
      }
      if (NumberOfCharactersTargetBefore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersTargetBefore);
      }
      if (NumberOfCharactersTargetAfter != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersTargetAfter);
      }
      if (CharacterDiff != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CharacterDiff);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WriteRephraseCorrectionData other) {
      if (other == null) {
        return;
      }
      if (other.languageData_ != null) {
        if (languageData_ == null) {
          LanguageData = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
        }
        LanguageData.MergeFrom(other.LanguageData);
      }
      if (other.NumberOfCharactersSource != 0) {
        NumberOfCharactersSource = other.NumberOfCharactersSource;
      }
      if (other.NumberOfCharactersTargetBefore != 0) {
        NumberOfCharactersTargetBefore = other.NumberOfCharactersTargetBefore;
      }
      if (other.NumberOfCharactersTargetAfter != 0) {
        NumberOfCharactersTargetAfter = other.NumberOfCharactersTargetAfter;
      }
      if (other.CharacterDiff != 0) {
        CharacterDiff = other.CharacterDiff;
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
          case 10: {
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 16: {
            NumberOfCharactersSource = input.ReadUInt32();
            break;
          }
          case 24: {
            NumberOfCharactersTargetBefore = input.ReadUInt32();
            break;
          }
          case 32: {
            NumberOfCharactersTargetAfter = input.ReadUInt32();
            break;
          }
          case 40: {
            CharacterDiff = input.ReadInt32();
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
          case 10: {
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.WriteLanguageDropdownData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 16: {
            NumberOfCharactersSource = input.ReadUInt32();
            break;
          }
          case 24: {
            NumberOfCharactersTargetBefore = input.ReadUInt32();
            break;
          }
          case 32: {
            NumberOfCharactersTargetAfter = input.ReadUInt32();
            break;
          }
          case 40: {
            CharacterDiff = input.ReadInt32();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
