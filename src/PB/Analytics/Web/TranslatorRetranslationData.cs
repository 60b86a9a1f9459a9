#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorRetranslationData : pb::IMessage<TranslatorRetranslationData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TranslatorRetranslationData> _parser = new pb::MessageParser<TranslatorRetranslationData>(() => new TranslatorRetranslationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorRetranslationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[115]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorRetranslationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorRetranslationData(TranslatorRetranslationData other) : this() {
      numberOfCharactersSource_ = other.numberOfCharactersSource_;
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      textSessionId_ = other.textSessionId_;
      formalityMode_ = other.formalityMode_;
      customizationMode_ = other.customizationMode_;
      advancedMode_ = other.advancedMode_;
      styleVariant_ = other.styleVariant_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorRetranslationData Clone() {
      return new TranslatorRetranslationData(this);
    }

    /// <summary>Field number for the "number_of_characters_source" field.</summary>
    public const int NumberOfCharactersSourceFieldNumber = 1;
    private uint numberOfCharactersSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersSource {
      get { return numberOfCharactersSource_; }
      set {
        numberOfCharactersSource_ = value;
      }
    }

    /// <summary>Field number for the "language_data" field.</summary>
    public const int LanguageDataFieldNumber = 2;
    private global::DeepL.Pb.Analytics.Web.TranslatorLanguageData languageData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorLanguageData LanguageData {
      get { return languageData_; }
      set {
        languageData_ = value;
      }
    }

    /// <summary>Field number for the "text_session_id" field.</summary>
    public const int TextSessionIdFieldNumber = 3;
    private string textSessionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TextSessionId {
      get { return textSessionId_; }
      set {
        textSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "formality_mode" field.</summary>
    public const int FormalityModeFieldNumber = 4;
    private global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode formalityMode_ = global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode FormalityMode {
      get { return formalityMode_; }
      set {
        formalityMode_ = value;
      }
    }

    /// <summary>Field number for the "customization_mode" field.</summary>
    public const int CustomizationModeFieldNumber = 5;
    private global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode customizationMode_ = global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode CustomizationMode {
      get { return customizationMode_; }
      set {
        customizationMode_ = value;
      }
    }

    /// <summary>Field number for the "advanced_mode" field.</summary>
    public const int AdvancedModeFieldNumber = 6;
    private bool advancedMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdvancedMode {
      get { return advancedMode_; }
      set {
        advancedMode_ = value;
      }
    }

    /// <summary>Field number for the "style_variant" field.</summary>
    public const int StyleVariantFieldNumber = 7;
    private global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant styleVariant_ = global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant StyleVariant {
      get { return styleVariant_; }
      set {
        styleVariant_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TranslatorRetranslationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorRetranslationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (NumberOfCharactersSource != other.NumberOfCharactersSource) return false;
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      if (TextSessionId != other.TextSessionId) return false;
      if (FormalityMode != other.FormalityMode) return false;
      if (CustomizationMode != other.CustomizationMode) return false;
      if (AdvancedMode != other.AdvancedMode) return false;
      if (StyleVariant != other.StyleVariant) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (NumberOfCharactersSource != 0) hash ^= NumberOfCharactersSource.GetHashCode();
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (TextSessionId.Length != 0) hash ^= TextSessionId.GetHashCode();
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) hash ^= FormalityMode.GetHashCode();
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) hash ^= CustomizationMode.GetHashCode();
      if (AdvancedMode != false) hash ^= AdvancedMode.GetHashCode();
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) hash ^= StyleVariant.GetHashCode();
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
      if (NumberOfCharactersSource != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(NumberOfCharactersSource);
      }
      if (languageData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LanguageData);
      }
      if (TextSessionId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TextSessionId);
      }
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) FormalityMode);
      }
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) CustomizationMode);
      }
      if (AdvancedMode != false) {
        output.WriteRawTag(48);
        output.WriteBool(AdvancedMode);
      }
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) StyleVariant);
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
      if (NumberOfCharactersSource != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(NumberOfCharactersSource);
      }
      if (languageData_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LanguageData);
      }
      if (TextSessionId.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TextSessionId);
      }
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        output.WriteRawTag(32);
        output.WriteEnum((int) FormalityMode);
      }
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        output.WriteRawTag(40);
        output.WriteEnum((int) CustomizationMode);
      }
      if (AdvancedMode != false) {
        output.WriteRawTag(48);
        output.WriteBool(AdvancedMode);
      }
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        output.WriteRawTag(56);
        output.WriteEnum((int) StyleVariant);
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
      if (NumberOfCharactersSource != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersSource);
      }
      if (languageData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageData);
      }
      if (TextSessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextSessionId);
      }
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FormalityMode);
      }
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomizationMode);
      }
      if (AdvancedMode != false) {
        size += 1 + 1;
      }
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StyleVariant);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorRetranslationData other) {
      if (other == null) {
        return;
      }
      if (other.NumberOfCharactersSource != 0) {
        NumberOfCharactersSource = other.NumberOfCharactersSource;
      }
      if (other.languageData_ != null) {
        if (languageData_ == null) {
          LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
        }
        LanguageData.MergeFrom(other.LanguageData);
      }
      if (other.TextSessionId.Length != 0) {
        TextSessionId = other.TextSessionId;
      }
      if (other.FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        FormalityMode = other.FormalityMode;
      }
      if (other.CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        CustomizationMode = other.CustomizationMode;
      }
      if (other.AdvancedMode != false) {
        AdvancedMode = other.AdvancedMode;
      }
      if (other.StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        StyleVariant = other.StyleVariant;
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
            NumberOfCharactersSource = input.ReadUInt32();
            break;
          }
          case 18: {
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 26: {
            TextSessionId = input.ReadString();
            break;
          }
          case 32: {
            FormalityMode = (global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 40: {
            CustomizationMode = (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode) input.ReadEnum();
            break;
          }
          case 48: {
            AdvancedMode = input.ReadBool();
            break;
          }
          case 56: {
            StyleVariant = (global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant) input.ReadEnum();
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
            NumberOfCharactersSource = input.ReadUInt32();
            break;
          }
          case 18: {
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 26: {
            TextSessionId = input.ReadString();
            break;
          }
          case 32: {
            FormalityMode = (global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 40: {
            CustomizationMode = (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode) input.ReadEnum();
            break;
          }
          case 48: {
            AdvancedMode = input.ReadBool();
            break;
          }
          case 56: {
            StyleVariant = (global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant) input.ReadEnum();
            break;
          }
        }
      }
    }
    #endif

  }

}

#endregion Designer generated code
