#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorCopyResultData : pb::IMessage<TranslatorCopyResultData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TranslatorCopyResultData> _parser = new pb::MessageParser<TranslatorCopyResultData>(() => new TranslatorCopyResultData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorCopyResultData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[69]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorCopyResultData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorCopyResultData(TranslatorCopyResultData other) : this() {
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      typeOfTextarea_ = other.typeOfTextarea_;
      copyMethod_ = other.copyMethod_;
      numberOfCharactersTargetField_ = other.numberOfCharactersTargetField_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorCopyResultData Clone() {
      return new TranslatorCopyResultData(this);
    }

    /// <summary>Field number for the "language_data" field.</summary>
    public const int LanguageDataFieldNumber = 1;
    private global::DeepL.Pb.Analytics.Web.TranslatorLanguageData languageData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorLanguageData LanguageData {
      get { return languageData_; }
      set {
        languageData_ = value;
      }
    }

    /// <summary>Field number for the "type_of_textarea" field.</summary>
    public const int TypeOfTextareaFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea typeOfTextarea_ = global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea TypeOfTextarea {
      get { return typeOfTextarea_; }
      set {
        typeOfTextarea_ = value;
      }
    }

    /// <summary>Field number for the "copy_method" field.</summary>
    public const int CopyMethodFieldNumber = 3;
    private global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod copyMethod_ = global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod CopyMethod {
      get { return copyMethod_; }
      set {
        copyMethod_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters_target_field" field.</summary>
    public const int NumberOfCharactersTargetFieldFieldNumber = 4;
    private uint numberOfCharactersTargetField_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersTargetField {
      get { return numberOfCharactersTargetField_; }
      set {
        numberOfCharactersTargetField_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorCopyResultData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorCopyResultData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      if (TypeOfTextarea != other.TypeOfTextarea) return false;
      if (CopyMethod != other.CopyMethod) return false;
      if (NumberOfCharactersTargetField != other.NumberOfCharactersTargetField) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (TypeOfTextarea != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea.Unspecified) hash ^= TypeOfTextarea.GetHashCode();
      if (CopyMethod != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod.Unspecified) hash ^= CopyMethod.GetHashCode();
      if (NumberOfCharactersTargetField != 0) hash ^= NumberOfCharactersTargetField.GetHashCode();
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
      if (TypeOfTextarea != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) TypeOfTextarea);
      }
      if (CopyMethod != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CopyMethod);
      }
      if (NumberOfCharactersTargetField != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfCharactersTargetField);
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
      if (TypeOfTextarea != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea.Unspecified) {
        output.WriteRawTag(16);
        output.WriteEnum((int) TypeOfTextarea);
      }
      if (CopyMethod != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod.Unspecified) {
        output.WriteRawTag(24);
        output.WriteEnum((int) CopyMethod);
      }
      if (NumberOfCharactersTargetField != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfCharactersTargetField);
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
      if (TypeOfTextarea != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TypeOfTextarea);
      }
      if (CopyMethod != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CopyMethod);
      }
      if (NumberOfCharactersTargetField != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersTargetField);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorCopyResultData other) {
      if (other == null) {
        return;
      }
      if (other.languageData_ != null) {
        if (languageData_ == null) {
          LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
        }
        LanguageData.MergeFrom(other.LanguageData);
      }
      if (other.TypeOfTextarea != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea.Unspecified) {
        TypeOfTextarea = other.TypeOfTextarea;
      }
      if (other.CopyMethod != global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod.Unspecified) {
        CopyMethod = other.CopyMethod;
      }
      if (other.NumberOfCharactersTargetField != 0) {
        NumberOfCharactersTargetField = other.NumberOfCharactersTargetField;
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
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 16: {
            TypeOfTextarea = (global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea) input.ReadEnum();
            break;
          }
          case 24: {
            CopyMethod = (global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod) input.ReadEnum();
            break;
          }
          case 32: {
            NumberOfCharactersTargetField = input.ReadUInt32();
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
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 16: {
            TypeOfTextarea = (global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyTypeOfTextarea) input.ReadEnum();
            break;
          }
          case 24: {
            CopyMethod = (global::DeepL.Pb.Analytics.Web.TranslatorTranslationResultCopyMethod) input.ReadEnum();
            break;
          }
          case 32: {
            NumberOfCharactersTargetField = input.ReadUInt32();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
