#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {


  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TranslatorPartialTranslationData : pb::IMessage<TranslatorPartialTranslationData>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    private static readonly pb::MessageParser<TranslatorPartialTranslationData> _parser = new pb::MessageParser<TranslatorPartialTranslationData>(() => new TranslatorPartialTranslationData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TranslatorPartialTranslationData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::DeepL.Pb.Analytics.Web.WebSharedReflection.Descriptor.MessageTypes[113]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorPartialTranslationData() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorPartialTranslationData(TranslatorPartialTranslationData other) : this() {
      languageData_ = other.languageData_ != null ? other.languageData_.Clone() : null;
      textSessionId_ = other.textSessionId_;
      isSavedTranslation_ = other.isSavedTranslation_;
      numberOfCharactersBefore_ = other.numberOfCharactersBefore_;
      numberOfCharactersAfter_ = other.numberOfCharactersAfter_;
      formalityMode_ = other.formalityMode_;
      glossaryId_ = other.glossaryId_;
      customizationMode_ = other.customizationMode_;
      customizationIsAutoglossary_ = other.customizationIsAutoglossary_;
      translatorCustomizationCollaborationState_ = other.translatorCustomizationCollaborationState_ != null ? other.translatorCustomizationCollaborationState_.Clone() : null;
      numberOfCustomizations_ = other.numberOfCustomizations_;
      numberOfCustomizationsInTranslation_ = other.numberOfCustomizationsInTranslation_;
      numberOfUniqueCustomizationsInTranslation_ = other.numberOfUniqueCustomizationsInTranslation_;
      numberOfCustomizationEntriesForLangPair_ = other.numberOfCustomizationEntriesForLangPair_;
      numberOfAllCustomizationEntries_ = other.numberOfAllCustomizationEntries_;
      dictionaryTriggered_ = other.dictionaryTriggered_;
      advancedMode_ = other.advancedMode_;
      isAdvancedModeSupported_ = other.isAdvancedModeSupported_;
      styleVariant_ = other.styleVariant_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TranslatorPartialTranslationData Clone() {
      return new TranslatorPartialTranslationData(this);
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

    /// <summary>Field number for the "text_session_id" field.</summary>
    public const int TextSessionIdFieldNumber = 2;
    private string textSessionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TextSessionId {
      get { return textSessionId_; }
      set {
        textSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_saved_translation" field.</summary>
    public const int IsSavedTranslationFieldNumber = 3;
    private bool isSavedTranslation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSavedTranslation {
      get { return isSavedTranslation_; }
      set {
        isSavedTranslation_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters_before" field.</summary>
    public const int NumberOfCharactersBeforeFieldNumber = 4;
    private uint numberOfCharactersBefore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersBefore {
      get { return numberOfCharactersBefore_; }
      set {
        numberOfCharactersBefore_ = value;
      }
    }

    /// <summary>Field number for the "number_of_characters_after" field.</summary>
    public const int NumberOfCharactersAfterFieldNumber = 5;
    private uint numberOfCharactersAfter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCharactersAfter {
      get { return numberOfCharactersAfter_; }
      set {
        numberOfCharactersAfter_ = value;
      }
    }

    /// <summary>Field number for the "formality_mode" field.</summary>
    public const int FormalityModeFieldNumber = 6;
    private global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode formalityMode_ = global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode FormalityMode {
      get { return formalityMode_; }
      set {
        formalityMode_ = value;
      }
    }

    /// <summary>Field number for the "glossary_id" field.</summary>
    public const int GlossaryIdFieldNumber = 7;
    private string glossaryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GlossaryId {
      get { return glossaryId_; }
      set {
        glossaryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "customization_mode" field.</summary>
    public const int CustomizationModeFieldNumber = 8;
    private global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode customizationMode_ = global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode CustomizationMode {
      get { return customizationMode_; }
      set {
        customizationMode_ = value;
      }
    }

    /// <summary>Field number for the "customization_is_autoglossary" field.</summary>
    public const int CustomizationIsAutoglossaryFieldNumber = 9;
    private global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData customizationIsAutoglossary_ = global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData CustomizationIsAutoglossary {
      get { return customizationIsAutoglossary_; }
      set {
        customizationIsAutoglossary_ = value;
      }
    }

    /// <summary>Field number for the "translator_customization_collaboration_state" field.</summary>
    public const int TranslatorCustomizationCollaborationStateFieldNumber = 10;
    private global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState translatorCustomizationCollaborationState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState TranslatorCustomizationCollaborationState {
      get { return translatorCustomizationCollaborationState_; }
      set {
        translatorCustomizationCollaborationState_ = value;
      }
    }

    /// <summary>Field number for the "number_of_customizations" field.</summary>
    public const int NumberOfCustomizationsFieldNumber = 11;
    private uint numberOfCustomizations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCustomizations {
      get { return numberOfCustomizations_; }
      set {
        numberOfCustomizations_ = value;
      }
    }

    /// <summary>Field number for the "number_of_customizations_in_translation" field.</summary>
    public const int NumberOfCustomizationsInTranslationFieldNumber = 12;
    private uint numberOfCustomizationsInTranslation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCustomizationsInTranslation {
      get { return numberOfCustomizationsInTranslation_; }
      set {
        numberOfCustomizationsInTranslation_ = value;
      }
    }

    /// <summary>Field number for the "number_of_unique_customizations_in_translation" field.</summary>
    public const int NumberOfUniqueCustomizationsInTranslationFieldNumber = 13;
    private uint numberOfUniqueCustomizationsInTranslation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfUniqueCustomizationsInTranslation {
      get { return numberOfUniqueCustomizationsInTranslation_; }
      set {
        numberOfUniqueCustomizationsInTranslation_ = value;
      }
    }

    /// <summary>Field number for the "number_of_customization_entries_for_lang_pair" field.</summary>
    public const int NumberOfCustomizationEntriesForLangPairFieldNumber = 14;
    private uint numberOfCustomizationEntriesForLangPair_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfCustomizationEntriesForLangPair {
      get { return numberOfCustomizationEntriesForLangPair_; }
      set {
        numberOfCustomizationEntriesForLangPair_ = value;
      }
    }

    /// <summary>Field number for the "number_of_all_customization_entries" field.</summary>
    public const int NumberOfAllCustomizationEntriesFieldNumber = 15;
    private uint numberOfAllCustomizationEntries_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public uint NumberOfAllCustomizationEntries {
      get { return numberOfAllCustomizationEntries_; }
      set {
        numberOfAllCustomizationEntries_ = value;
      }
    }

    /// <summary>Field number for the "dictionary_triggered" field.</summary>
    public const int DictionaryTriggeredFieldNumber = 16;
    private bool dictionaryTriggered_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool DictionaryTriggered {
      get { return dictionaryTriggered_; }
      set {
        dictionaryTriggered_ = value;
      }
    }

    /// <summary>Field number for the "advanced_mode" field.</summary>
    public const int AdvancedModeFieldNumber = 17;
    private bool advancedMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool AdvancedMode {
      get { return advancedMode_; }
      set {
        advancedMode_ = value;
      }
    }

    /// <summary>Field number for the "is_advanced_mode_supported" field.</summary>
    public const int IsAdvancedModeSupportedFieldNumber = 18;
    private bool isAdvancedModeSupported_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAdvancedModeSupported {
      get { return isAdvancedModeSupported_; }
      set {
        isAdvancedModeSupported_ = value;
      }
    }

    /// <summary>Field number for the "style_variant" field.</summary>
    public const int StyleVariantFieldNumber = 19;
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
      return Equals(other as TranslatorPartialTranslationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TranslatorPartialTranslationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LanguageData, other.LanguageData)) return false;
      if (TextSessionId != other.TextSessionId) return false;
      if (IsSavedTranslation != other.IsSavedTranslation) return false;
      if (NumberOfCharactersBefore != other.NumberOfCharactersBefore) return false;
      if (NumberOfCharactersAfter != other.NumberOfCharactersAfter) return false;
      if (FormalityMode != other.FormalityMode) return false;
      if (GlossaryId != other.GlossaryId) return false;
      if (CustomizationMode != other.CustomizationMode) return false;
      if (CustomizationIsAutoglossary != other.CustomizationIsAutoglossary) return false;
      if (!object.Equals(TranslatorCustomizationCollaborationState, other.TranslatorCustomizationCollaborationState)) return false;
      if (NumberOfCustomizations != other.NumberOfCustomizations) return false;
      if (NumberOfCustomizationsInTranslation != other.NumberOfCustomizationsInTranslation) return false;
      if (NumberOfUniqueCustomizationsInTranslation != other.NumberOfUniqueCustomizationsInTranslation) return false;
      if (NumberOfCustomizationEntriesForLangPair != other.NumberOfCustomizationEntriesForLangPair) return false;
      if (NumberOfAllCustomizationEntries != other.NumberOfAllCustomizationEntries) return false;
      if (DictionaryTriggered != other.DictionaryTriggered) return false;
      if (AdvancedMode != other.AdvancedMode) return false;
      if (IsAdvancedModeSupported != other.IsAdvancedModeSupported) return false;
      if (StyleVariant != other.StyleVariant) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (languageData_ != null) hash ^= LanguageData.GetHashCode();
      if (TextSessionId.Length != 0) hash ^= TextSessionId.GetHashCode();
      if (IsSavedTranslation != false) hash ^= IsSavedTranslation.GetHashCode();
      if (NumberOfCharactersBefore != 0) hash ^= NumberOfCharactersBefore.GetHashCode();
      if (NumberOfCharactersAfter != 0) hash ^= NumberOfCharactersAfter.GetHashCode();
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) hash ^= FormalityMode.GetHashCode();
      if (GlossaryId.Length != 0) hash ^= GlossaryId.GetHashCode();
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) hash ^= CustomizationMode.GetHashCode();
      if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) hash ^= CustomizationIsAutoglossary.GetHashCode();
      if (translatorCustomizationCollaborationState_ != null) hash ^= TranslatorCustomizationCollaborationState.GetHashCode();
      if (NumberOfCustomizations != 0) hash ^= NumberOfCustomizations.GetHashCode();
      if (NumberOfCustomizationsInTranslation != 0) hash ^= NumberOfCustomizationsInTranslation.GetHashCode();
      if (NumberOfUniqueCustomizationsInTranslation != 0) hash ^= NumberOfUniqueCustomizationsInTranslation.GetHashCode();
      if (NumberOfCustomizationEntriesForLangPair != 0) hash ^= NumberOfCustomizationEntriesForLangPair.GetHashCode();
      if (NumberOfAllCustomizationEntries != 0) hash ^= NumberOfAllCustomizationEntries.GetHashCode();
      if (DictionaryTriggered != false) hash ^= DictionaryTriggered.GetHashCode();
      if (AdvancedMode != false) hash ^= AdvancedMode.GetHashCode();
      if (IsAdvancedModeSupported != false) hash ^= IsAdvancedModeSupported.GetHashCode();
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
      if (languageData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguageData);
      }
      if (TextSessionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TextSessionId);
      }
      if (IsSavedTranslation != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSavedTranslation);
      }
      if (NumberOfCharactersBefore != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfCharactersBefore);
      }
      if (NumberOfCharactersAfter != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(NumberOfCharactersAfter);
      }
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) FormalityMode);
      }
      if (GlossaryId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GlossaryId);
      }
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) CustomizationMode);
      }
      if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) {
        output.WriteRawTag(72);
        output.WriteEnum((int) CustomizationIsAutoglossary);
      }
      if (translatorCustomizationCollaborationState_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(TranslatorCustomizationCollaborationState);
      }
      if (NumberOfCustomizations != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(NumberOfCustomizations);
      }
      if (NumberOfCustomizationsInTranslation != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(NumberOfCustomizationsInTranslation);
      }
      if (NumberOfUniqueCustomizationsInTranslation != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(NumberOfUniqueCustomizationsInTranslation);
      }
      if (NumberOfCustomizationEntriesForLangPair != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(NumberOfCustomizationEntriesForLangPair);
      }
      if (NumberOfAllCustomizationEntries != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(NumberOfAllCustomizationEntries);
      }
      if (DictionaryTriggered != false) {
        output.WriteRawTag(128, 1);
        output.WriteBool(DictionaryTriggered);
      }
      if (AdvancedMode != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(AdvancedMode);
      }
      if (IsAdvancedModeSupported != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IsAdvancedModeSupported);
      }
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        output.WriteRawTag(152, 1);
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
      if (languageData_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LanguageData);
      }
      if (TextSessionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TextSessionId);
      }
      if (IsSavedTranslation != false) {
        output.WriteRawTag(24);
        output.WriteBool(IsSavedTranslation);
      }
      if (NumberOfCharactersBefore != 0) {
        output.WriteRawTag(32);
        output.WriteUInt32(NumberOfCharactersBefore);
      }
      if (NumberOfCharactersAfter != 0) {
        output.WriteRawTag(40);
        output.WriteUInt32(NumberOfCharactersAfter);
      }
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        output.WriteRawTag(48);
        output.WriteEnum((int) FormalityMode);
      }
      if (GlossaryId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(GlossaryId);
      }
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        output.WriteRawTag(64);
        output.WriteEnum((int) CustomizationMode);
      }
      if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) {
        output.WriteRawTag(72);
        output.WriteEnum((int) CustomizationIsAutoglossary);
      }
      if (translatorCustomizationCollaborationState_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(TranslatorCustomizationCollaborationState);
      }
      if (NumberOfCustomizations != 0) {
        output.WriteRawTag(88);
        output.WriteUInt32(NumberOfCustomizations);
      }
      if (NumberOfCustomizationsInTranslation != 0) {
        output.WriteRawTag(96);
        output.WriteUInt32(NumberOfCustomizationsInTranslation);
      }
      if (NumberOfUniqueCustomizationsInTranslation != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(NumberOfUniqueCustomizationsInTranslation);
      }
      if (NumberOfCustomizationEntriesForLangPair != 0) {
        output.WriteRawTag(112);
        output.WriteUInt32(NumberOfCustomizationEntriesForLangPair);
      }
      if (NumberOfAllCustomizationEntries != 0) {
        output.WriteRawTag(120);
        output.WriteUInt32(NumberOfAllCustomizationEntries);
      }
      if (DictionaryTriggered != false) {
        output.WriteRawTag(128, 1);
        output.WriteBool(DictionaryTriggered);
      }
      if (AdvancedMode != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(AdvancedMode);
      }
      if (IsAdvancedModeSupported != false) {
        output.WriteRawTag(144, 1);
        output.WriteBool(IsAdvancedModeSupported);
      }
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        output.WriteRawTag(152, 1);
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
      if (languageData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LanguageData);
      }
      if (TextSessionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TextSessionId);
      }
      if (IsSavedTranslation != false) {
        size += 1 + 1;
      }
      if (NumberOfCharactersBefore != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersBefore);
      }
      if (NumberOfCharactersAfter != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCharactersAfter);
      }
      if (FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FormalityMode);
      }
      if (GlossaryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GlossaryId);
      }
      if (CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomizationMode);
      }
      if (CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CustomizationIsAutoglossary);
      }
      if (translatorCustomizationCollaborationState_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslatorCustomizationCollaborationState);
      }
      if (NumberOfCustomizations != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCustomizations);
      }
      if (NumberOfCustomizationsInTranslation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCustomizationsInTranslation);
      }
      if (NumberOfUniqueCustomizationsInTranslation != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfUniqueCustomizationsInTranslation);
      }
      if (NumberOfCustomizationEntriesForLangPair != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfCustomizationEntriesForLangPair);
      }
      if (NumberOfAllCustomizationEntries != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberOfAllCustomizationEntries);
      }
      if (DictionaryTriggered != false) {
        size += 2 + 1;
      }
      if (AdvancedMode != false) {
        size += 2 + 1;
      }
      if (IsAdvancedModeSupported != false) {
        size += 2 + 1;
      }
      if (StyleVariant != global::DeepL.Pb.Analytics.Web.TranslatorStyleVariant.Unspecified) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StyleVariant);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TranslatorPartialTranslationData other) {
      if (other == null) {
        return;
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
      if (other.IsSavedTranslation != false) {
        IsSavedTranslation = other.IsSavedTranslation;
      }
      if (other.NumberOfCharactersBefore != 0) {
        NumberOfCharactersBefore = other.NumberOfCharactersBefore;
      }
      if (other.NumberOfCharactersAfter != 0) {
        NumberOfCharactersAfter = other.NumberOfCharactersAfter;
      }
      if (other.FormalityMode != global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode.Unspecified) {
        FormalityMode = other.FormalityMode;
      }
      if (other.GlossaryId.Length != 0) {
        GlossaryId = other.GlossaryId;
      }
      if (other.CustomizationMode != global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode.Unspecified) {
        CustomizationMode = other.CustomizationMode;
      }
      if (other.CustomizationIsAutoglossary != global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData.AutoglossaryActiveDataUnspecified) {
        CustomizationIsAutoglossary = other.CustomizationIsAutoglossary;
      }
      if (other.translatorCustomizationCollaborationState_ != null) {
        if (translatorCustomizationCollaborationState_ == null) {
          TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
        }
        TranslatorCustomizationCollaborationState.MergeFrom(other.TranslatorCustomizationCollaborationState);
      }
      if (other.NumberOfCustomizations != 0) {
        NumberOfCustomizations = other.NumberOfCustomizations;
      }
      if (other.NumberOfCustomizationsInTranslation != 0) {
        NumberOfCustomizationsInTranslation = other.NumberOfCustomizationsInTranslation;
      }
      if (other.NumberOfUniqueCustomizationsInTranslation != 0) {
        NumberOfUniqueCustomizationsInTranslation = other.NumberOfUniqueCustomizationsInTranslation;
      }
      if (other.NumberOfCustomizationEntriesForLangPair != 0) {
        NumberOfCustomizationEntriesForLangPair = other.NumberOfCustomizationEntriesForLangPair;
      }
      if (other.NumberOfAllCustomizationEntries != 0) {
        NumberOfAllCustomizationEntries = other.NumberOfAllCustomizationEntries;
      }
      if (other.DictionaryTriggered != false) {
        DictionaryTriggered = other.DictionaryTriggered;
      }
      if (other.AdvancedMode != false) {
        AdvancedMode = other.AdvancedMode;
      }
      if (other.IsAdvancedModeSupported != false) {
        IsAdvancedModeSupported = other.IsAdvancedModeSupported;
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
          case 10: {
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 18: {
            TextSessionId = input.ReadString();
            break;
          }
          case 24: {
            IsSavedTranslation = input.ReadBool();
            break;
          }
          case 32: {
            NumberOfCharactersBefore = input.ReadUInt32();
            break;
          }
          case 40: {
            NumberOfCharactersAfter = input.ReadUInt32();
            break;
          }
          case 48: {
            FormalityMode = (global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 58: {
            GlossaryId = input.ReadString();
            break;
          }
          case 64: {
            CustomizationMode = (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode) input.ReadEnum();
            break;
          }
          case 72: {
            CustomizationIsAutoglossary = (global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData) input.ReadEnum();
            break;
          }
          case 82: {
            if (translatorCustomizationCollaborationState_ == null) {
              TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
            }
            input.ReadMessage(TranslatorCustomizationCollaborationState);
            break;
          }
          case 88: {
            NumberOfCustomizations = input.ReadUInt32();
            break;
          }
          case 96: {
            NumberOfCustomizationsInTranslation = input.ReadUInt32();
            break;
          }
          case 104: {
            NumberOfUniqueCustomizationsInTranslation = input.ReadUInt32();
            break;
          }
          case 112: {
            NumberOfCustomizationEntriesForLangPair = input.ReadUInt32();
            break;
          }
          case 120: {
            NumberOfAllCustomizationEntries = input.ReadUInt32();
            break;
          }
          case 128: {
            DictionaryTriggered = input.ReadBool();
            break;
          }
          case 136: {
            AdvancedMode = input.ReadBool();
            break;
          }
          case 144: {
            IsAdvancedModeSupported = input.ReadBool();
            break;
          }
          case 152: {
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
          case 10: {
            if (languageData_ == null) {
              LanguageData = new global::DeepL.Pb.Analytics.Web.TranslatorLanguageData();
            }
            input.ReadMessage(LanguageData);
            break;
          }
          case 18: {
            TextSessionId = input.ReadString();
            break;
          }
          case 24: {
            IsSavedTranslation = input.ReadBool();
            break;
          }
          case 32: {
            NumberOfCharactersBefore = input.ReadUInt32();
            break;
          }
          case 40: {
            NumberOfCharactersAfter = input.ReadUInt32();
            break;
          }
          case 48: {
            FormalityMode = (global::DeepL.Pb.Analytics.Web.TranslatorFormalityMode) input.ReadEnum();
            break;
          }
          case 58: {
            GlossaryId = input.ReadString();
            break;
          }
          case 64: {
            CustomizationMode = (global::DeepL.Pb.Analytics.Web.TranslatorCustomizationToggleMode) input.ReadEnum();
            break;
          }
          case 72: {
            CustomizationIsAutoglossary = (global::DeepL.Pb.Analytics.Web.AutoglossaryActiveData) input.ReadEnum();
            break;
          }
          case 82: {
            if (translatorCustomizationCollaborationState_ == null) {
              TranslatorCustomizationCollaborationState = new global::DeepL.Pb.Analytics.Web.TranslatorCustomizationCollaborationState();
            }
            input.ReadMessage(TranslatorCustomizationCollaborationState);
            break;
          }
          case 88: {
            NumberOfCustomizations = input.ReadUInt32();
            break;
          }
          case 96: {
            NumberOfCustomizationsInTranslation = input.ReadUInt32();
            break;
          }
          case 104: {
            NumberOfUniqueCustomizationsInTranslation = input.ReadUInt32();
            break;
          }
          case 112: {
            NumberOfCustomizationEntriesForLangPair = input.ReadUInt32();
            break;
          }
          case 120: {
            NumberOfAllCustomizationEntries = input.ReadUInt32();
            break;
          }
          case 128: {
            DictionaryTriggered = input.ReadBool();
            break;
          }
          case 136: {
            AdvancedMode = input.ReadBool();
            break;
          }
          case 144: {
            IsAdvancedModeSupported = input.ReadBool();
            break;
          }
          case 152: {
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
