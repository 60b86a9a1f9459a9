#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ImageTranslationData : pb::IMessage<ImageTranslationData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<ImageTranslationData> _parser = new pb::MessageParser<ImageTranslationData>(() => new ImageTranslationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ImageTranslationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImageTranslationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImageTranslationData(ImageTranslationData other) : this() {
      sourceLanguage_ = other.sourceLanguage_;
      targetLanguage_ = other.targetLanguage_;
      characterCount_ = other.characterCount_;
      fileExtension_ = other.fileExtension_;
      fileSizeBytes_ = other.fileSizeBytes_;
      error_ = other.error_;
      trigger_ = other.trigger_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ImageTranslationData Clone() {
      return new ImageTranslationData(this);
    }

    /// <summary>Field number for the "source_language" field.</summary>
    public const int SourceLanguageFieldNumber = 1;
    private string sourceLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SourceLanguage {
      get { return sourceLanguage_; }
      set {
        sourceLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "target_language" field.</summary>
    public const int TargetLanguageFieldNumber = 2;
    private string targetLanguage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TargetLanguage {
      get { return targetLanguage_; }
      set {
        targetLanguage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "character_count" field.</summary>
    public const int CharacterCountFieldNumber = 3;
    private uint characterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint CharacterCount {
      get { return characterCount_; }
      set {
        characterCount_ = value;
      }
    }

    /// <summary>Field number for the "file_extension" field.</summary>
    public const int FileExtensionFieldNumber = 4;
    private string fileExtension_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FileExtension {
      get { return fileExtension_; }
      set {
        fileExtension_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "file_size_bytes" field.</summary>
    public const int FileSizeBytesFieldNumber = 5;
    private uint fileSizeBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FileSizeBytes {
      get { return fileSizeBytes_; }
      set {
        fileSizeBytes_ = value;
      }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 6;
    private global::DeepL.Pb.Analytics.Windows.ImageTranslationError error_ = global::DeepL.Pb.Analytics.Windows.ImageTranslationError.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ImageTranslationError Error {
      get { return error_; }
      set {
        error_ = value;
      }
    }

    /// <summary>Field number for the "trigger" field.</summary>
    public const int TriggerFieldNumber = 7;
    private global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger trigger_ = global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger Trigger {
      get { return trigger_; }
      set {
        trigger_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ImageTranslationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ImageTranslationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceLanguage != other.SourceLanguage) return false;
      if (TargetLanguage != other.TargetLanguage) return false;
      if (CharacterCount != other.CharacterCount) return false;
      if (FileExtension != other.FileExtension) return false;
      if (FileSizeBytes != other.FileSizeBytes) return false;
      if (Error != other.Error) return false;
      if (Trigger != other.Trigger) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (SourceLanguage.Length != 0) hash ^= SourceLanguage.GetHashCode();
      if (TargetLanguage.Length != 0) hash ^= TargetLanguage.GetHashCode();
      if (CharacterCount != 0) hash ^= CharacterCount.GetHashCode();
      if (FileExtension.Length != 0) hash ^= FileExtension.GetHashCode();
      if (FileSizeBytes != 0) hash ^= FileSizeBytes.GetHashCode();
      if (Error != global::DeepL.Pb.Analytics.Windows.ImageTranslationError.Unspecified) hash ^= Error.GetHashCode();
      if (Trigger != global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger.Unspecified) hash ^= Trigger.GetHashCode();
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
      if (SourceLanguage.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetLanguage);
      }
      if (CharacterCount != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CharacterCount);
      }
      if (FileExtension.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FileExtension);
      }
      if (FileSizeBytes != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(FileSizeBytes);
      }
      if (Error != global::DeepL.Pb.Analytics.Windows.ImageTranslationError.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Error);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Trigger);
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
      if (SourceLanguage.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetLanguage);
      }
      if (CharacterCount != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(CharacterCount);
      }
      if (FileExtension.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FileExtension);
      }
      if (FileSizeBytes != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(FileSizeBytes);
      }
      if (Error != global::DeepL.Pb.Analytics.Windows.ImageTranslationError.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Error);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) Trigger);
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
      if (SourceLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceLanguage);
      }
      if (TargetLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLanguage);
      }
      if (CharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CharacterCount);
      }
      if (FileExtension.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileExtension);
      }
      if (FileSizeBytes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FileSizeBytes);
      }
      if (Error != global::DeepL.Pb.Analytics.Windows.ImageTranslationError.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Error);
      }
      if (Trigger != global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Trigger);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ImageTranslationData other) {
      if (other == null) {
        return;
      }
      if (other.SourceLanguage.Length != 0) {
        SourceLanguage = other.SourceLanguage;
      }
      if (other.TargetLanguage.Length != 0) {
        TargetLanguage = other.TargetLanguage;
      }
      if (other.CharacterCount != 0) {
        CharacterCount = other.CharacterCount;
      }
      if (other.FileExtension.Length != 0) {
        FileExtension = other.FileExtension;
      }
      if (other.FileSizeBytes != 0) {
        FileSizeBytes = other.FileSizeBytes;
      }
      if (other.Error != global::DeepL.Pb.Analytics.Windows.ImageTranslationError.Unspecified) {
        Error = other.Error;
      }
      if (other.Trigger != global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger.Unspecified) {
        Trigger = other.Trigger;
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
            SourceLanguage = input.ReadString();
            break;
          }
          case 18: {
            TargetLanguage = input.ReadString();
            break;
          }
          case 24: {
            CharacterCount = input.ReadUInt32();
            break;
          }
          case 34: {
            FileExtension = input.ReadString();
            break;
          }
          case 40: {
            FileSizeBytes = input.ReadUInt32();
            break;
          }
          case 48: {
            Error = (global::DeepL.Pb.Analytics.Windows.ImageTranslationError) input.ReadEnum();
            break;
          }
          case 56: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger) input.ReadEnum();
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
            SourceLanguage = input.ReadString();
            break;
          }
          case 18: {
            TargetLanguage = input.ReadString();
            break;
          }
          case 24: {
            CharacterCount = input.ReadUInt32();
            break;
          }
          case 34: {
            FileExtension = input.ReadString();
            break;
          }
          case 40: {
            FileSizeBytes = input.ReadUInt32();
            break;
          }
          case 48: {
            Error = (global::DeepL.Pb.Analytics.Windows.ImageTranslationError) input.ReadEnum();
            break;
          }
          case 56: {
            Trigger = (global::DeepL.Pb.Analytics.Windows.ImageTranslationTrigger) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
