#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DocumentTranslationData : pb::IMessage<DocumentTranslationData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<DocumentTranslationData> _parser = new pb::MessageParser<DocumentTranslationData>(() => new DocumentTranslationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DocumentTranslationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Windows.WindowsStatisticReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationData(DocumentTranslationData other) : this() {
      fileType_ = other.fileType_;
      targetLanguage_ = other.targetLanguage_;
      fileSizeBytes_ = other.fileSizeBytes_;
      translatedCharacterCount_ = other.translatedCharacterCount_;
      elapsedTranslationTimeMs_ = other.elapsedTranslationTimeMs_;
      error_ = other.error_;
      translatorFormalityMode_ = other.translatorFormalityMode_;
      translatorGlossaryMode_ = other.translatorGlossaryMode_;
      detailedErrorCode_ = other.detailedErrorCode_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DocumentTranslationData Clone() {
      return new DocumentTranslationData(this);
    }

    /// <summary>Field number for the "file_type" field.</summary>
    public const int FileTypeFieldNumber = 1;
    private string fileType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FileType {
      get { return fileType_; }
      set {
        fileType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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

    /// <summary>Field number for the "file_size_bytes" field.</summary>
    public const int FileSizeBytesFieldNumber = 3;
    private uint fileSizeBytes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint FileSizeBytes {
      get { return fileSizeBytes_; }
      set {
        fileSizeBytes_ = value;
      }
    }

    /// <summary>Field number for the "translated_character_count" field.</summary>
    public const int TranslatedCharacterCountFieldNumber = 4;
    private uint translatedCharacterCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint TranslatedCharacterCount {
      get { return translatedCharacterCount_; }
      set {
        translatedCharacterCount_ = value;
      }
    }

    /// <summary>Field number for the "elapsed_translation_time_ms" field.</summary>
    public const int ElapsedTranslationTimeMsFieldNumber = 5;
    private uint elapsedTranslationTimeMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint ElapsedTranslationTimeMs {
      get { return elapsedTranslationTimeMs_; }
      set {
        elapsedTranslationTimeMs_ = value;
      }
    }

    /// <summary>Field number for the "error" field.</summary>
    public const int ErrorFieldNumber = 6;
    private string error_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Error {
      get { return error_; }
      set {
        error_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "translator_formality_mode" field.</summary>
    public const int TranslatorFormalityModeFieldNumber = 7;
    private global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode translatorFormalityMode_ = global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode TranslatorFormalityMode {
      get { return translatorFormalityMode_; }
      set {
        translatorFormalityMode_ = value;
      }
    }

    /// <summary>Field number for the "translator_glossary_mode" field.</summary>
    public const int TranslatorGlossaryModeFieldNumber = 8;
    private global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode translatorGlossaryMode_ = global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode TranslatorGlossaryMode {
      get { return translatorGlossaryMode_; }
      set {
        translatorGlossaryMode_ = value;
      }
    }

    /// <summary>Field number for the "detailed_error_code" field.</summary>
    public const int DetailedErrorCodeFieldNumber = 9;
    private string detailedErrorCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DetailedErrorCode {
      get { return detailedErrorCode_; }
      set {
        detailedErrorCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DocumentTranslationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DocumentTranslationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FileType != other.FileType) return false;
      if (TargetLanguage != other.TargetLanguage) return false;
      if (FileSizeBytes != other.FileSizeBytes) return false;
      if (TranslatedCharacterCount != other.TranslatedCharacterCount) return false;
      if (ElapsedTranslationTimeMs != other.ElapsedTranslationTimeMs) return false;
      if (Error != other.Error) return false;
      if (TranslatorFormalityMode != other.TranslatorFormalityMode) return false;
      if (TranslatorGlossaryMode != other.TranslatorGlossaryMode) return false;
      if (DetailedErrorCode != other.DetailedErrorCode) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (FileType.Length != 0) hash ^= FileType.GetHashCode();
      if (TargetLanguage.Length != 0) hash ^= TargetLanguage.GetHashCode();
      if (FileSizeBytes != 0) hash ^= FileSizeBytes.GetHashCode();
      if (TranslatedCharacterCount != 0) hash ^= TranslatedCharacterCount.GetHashCode();
      if (ElapsedTranslationTimeMs != 0) hash ^= ElapsedTranslationTimeMs.GetHashCode();
      if (Error.Length != 0) hash ^= Error.GetHashCode();
      if (TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) hash ^= TranslatorFormalityMode.GetHashCode();
      if (TranslatorGlossaryMode != global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.Unspecified) hash ^= TranslatorGlossaryMode.GetHashCode();
      if (DetailedErrorCode.Length != 0) hash ^= DetailedErrorCode.GetHashCode();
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
      if (FileType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileType);
      }
      if (TargetLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetLanguage);
      }
      if (FileSizeBytes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(FileSizeBytes);
      }
      if (TranslatedCharacterCount != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(TranslatedCharacterCount);
      }
      if (ElapsedTranslationTimeMs != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ElapsedTranslationTimeMs);
      }
      if (Error.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Error);
      }
      if (TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) TranslatorFormalityMode);
      }
      if (TranslatorGlossaryMode != global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) TranslatorGlossaryMode);
      }
      if (DetailedErrorCode.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DetailedErrorCode);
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
      if (FileType.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(FileType);
      }
      if (TargetLanguage.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TargetLanguage);
      }
      if (FileSizeBytes != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(FileSizeBytes);
      }
      if (TranslatedCharacterCount != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(TranslatedCharacterCount);
      }
      if (ElapsedTranslationTimeMs != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(ElapsedTranslationTimeMs);
      }
      if (Error.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Error);
      }
      if (TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) TranslatorFormalityMode);
      }
      if (TranslatorGlossaryMode != global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) TranslatorGlossaryMode);
      }
      if (DetailedErrorCode.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(DetailedErrorCode);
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
      if (FileType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileType);
      }
      if (TargetLanguage.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TargetLanguage);
      }
      if (FileSizeBytes != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FileSizeBytes);
      }
      if (TranslatedCharacterCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TranslatedCharacterCount);
      }
      if (ElapsedTranslationTimeMs != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ElapsedTranslationTimeMs);
      }
      if (Error.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Error);
      }
      if (TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslatorFormalityMode);
      }
      if (TranslatorGlossaryMode != global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TranslatorGlossaryMode);
      }
      if (DetailedErrorCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DetailedErrorCode);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DocumentTranslationData other) {
      if (other == null) {
        return;
      }
      if (other.FileType.Length != 0) {
        FileType = other.FileType;
      }
      if (other.TargetLanguage.Length != 0) {
        TargetLanguage = other.TargetLanguage;
      }
      if (other.FileSizeBytes != 0) {
        FileSizeBytes = other.FileSizeBytes;
      }
      if (other.TranslatedCharacterCount != 0) {
        TranslatedCharacterCount = other.TranslatedCharacterCount;
      }
      if (other.ElapsedTranslationTimeMs != 0) {
        ElapsedTranslationTimeMs = other.ElapsedTranslationTimeMs;
      }
      if (other.Error.Length != 0) {
        Error = other.Error;
      }
      if (other.TranslatorFormalityMode != global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode.Unspecified) {
        TranslatorFormalityMode = other.TranslatorFormalityMode;
      }
      if (other.TranslatorGlossaryMode != global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode.Unspecified) {
        TranslatorGlossaryMode = other.TranslatorGlossaryMode;
      }
      if (other.DetailedErrorCode.Length != 0) {
        DetailedErrorCode = other.DetailedErrorCode;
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
            FileType = input.ReadString();
            break;
          }
          case 18: {
            TargetLanguage = input.ReadString();
            break;
          }
          case 24: {
            FileSizeBytes = input.ReadUInt32();
            break;
          }
          case 32: {
            TranslatedCharacterCount = input.ReadUInt32();
            break;
          }
          case 40: {
            ElapsedTranslationTimeMs = input.ReadUInt32();
            break;
          }
          case 50: {
            Error = input.ReadString();
            break;
          }
          case 56: {
            TranslatorFormalityMode = (global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 64: {
            TranslatorGlossaryMode = (global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode) input.ReadEnum();
            break;
          }
          case 74: {
            DetailedErrorCode = input.ReadString();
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
            FileType = input.ReadString();
            break;
          }
          case 18: {
            TargetLanguage = input.ReadString();
            break;
          }
          case 24: {
            FileSizeBytes = input.ReadUInt32();
            break;
          }
          case 32: {
            TranslatedCharacterCount = input.ReadUInt32();
            break;
          }
          case 40: {
            ElapsedTranslationTimeMs = input.ReadUInt32();
            break;
          }
          case 50: {
            Error = input.ReadString();
            break;
          }
          case 56: {
            TranslatorFormalityMode = (global::DeepL.Pb.Analytics.Windows.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 64: {
            TranslatorGlossaryMode = (global::DeepL.Pb.Analytics.Windows.TranslatorGlossaryMode) input.ReadEnum();
            break;
          }
          case 74: {
            DetailedErrorCode = input.ReadString();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
