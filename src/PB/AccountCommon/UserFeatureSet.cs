#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.AccountCommon {

  public sealed partial class UserFeatureSet : pb::IMessage<UserFeatureSet>
      , pb::IBufferMessage {
    /// <summary>
    /// This is the top-level feature set. Every member is an optional nested message, and null
    /// means the field was absent. The shared parser builds instances through the parameterless
    /// constructor, so OnConstruction also runs for parsed messages.
    /// </summary>
    private static readonly pb::MessageParser<UserFeatureSet> _parser = new pb::MessageParser<UserFeatureSet>(() => new UserFeatureSet());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserFeatureSet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in its file descriptor. The index
      // follows definition order, so reordering the message definitions changes which descriptor
      // is returned.
      get { return global::DeepL.PB.AccountCommon.UserFeaturesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserFeatureSet() {
      // This is a partial hook. With no implementing declaration the call compiles away. The copy
      // constructor chains here too, so the hook runs before any field is copied.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserFeatureSet(UserFeatureSet other) : this() {
      // This is a deep copy. Each present sub-message is cloned, so later edits to the copy never
      // reach the source. Absent sub-messages stay null.
      subscription_ = other.subscription_ != null ? other.subscription_.Clone() : null;
      support_ = other.support_ != null ? other.support_.Clone() : null;
      translator_ = other.translator_ != null ? other.translator_.Clone() : null;
      documentTranslation_ = other.documentTranslation_ != null ? other.documentTranslation_.Clone() : null;
      glossary_ = other.glossary_ != null ? other.glossary_.Clone() : null;
      speech_ = other.speech_ != null ? other.speech_.Clone() : null;
      ocr_ = other.ocr_ != null ? other.ocr_.Clone() : null;
      savedTranslations_ = other.savedTranslations_ != null ? other.savedTranslations_.Clone() : null;
      translationHistory_ = other.translationHistory_ != null ? other.translationHistory_.Clone() : null;
      quickTranslator_ = other.quickTranslator_ != null ? other.quickTranslator_.Clone() : null;
      virality_ = other.virality_ != null ? other.virality_.Clone() : null;
      api_ = other.api_ != null ? other.api_.Clone() : null;
      integrations_ = other.integrations_ != null ? other.integrations_.Clone() : null;
      account_ = other.account_ != null ? other.account_.Clone() : null;
      write_ = other.write_ != null ? other.write_.Clone() : null;
      voice_ = other.voice_ != null ? other.voice_.Clone() : null;
      templateAdaptation_ = other.templateAdaptation_ != null ? other.templateAdaptation_.Clone() : null;
      customRules_ = other.customRules_ != null ? other.customRules_.Clone() : null;
      // Unknown fields are copied too, so a clone re-serializes data from a newer sender
      // unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserFeatureSet Clone() {
      return new UserFeatureSet(this);
    }

    /// <summary>Field number for the "subscription" field.</summary>
    public const int SubscriptionFieldNumber = 1;
    /// <summary>
    /// The setter accepts null, and null clears the field. Every reader of a sub-message property
    /// must check for null.
    /// </summary>
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription subscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription Subscription {
      get { return subscription_; }
      set {
        // There is no copy on assignment. Giving the same instance to two parents makes both of
        // them see each other's changes.
        subscription_ = value;
      }
    }

    /// <summary>Field number for the "support" field.</summary>
    public const int SupportFieldNumber = 2;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support support_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support Support {
      get { return support_; }
      set {
        support_ = value;
      }
    }

    /// <summary>Field number for the "translator" field.</summary>
    public const int TranslatorFieldNumber = 3;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator translator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator Translator {
      get { return translator_; }
      set {
        translator_ = value;
      }
    }

    /// <summary>Field number for the "document_translation" field.</summary>
    public const int DocumentTranslationFieldNumber = 4;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation documentTranslation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation DocumentTranslation {
      get { return documentTranslation_; }
      set {
        documentTranslation_ = value;
      }
    }

    /// <summary>Field number for the "glossary" field.</summary>
    public const int GlossaryFieldNumber = 5;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Glossary glossary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Glossary Glossary {
      get { return glossary_; }
      set {
        glossary_ = value;
      }
    }

    /// <summary>Field number for the "speech" field.</summary>
    public const int SpeechFieldNumber = 7;
    /// <summary>
    /// The field numbers jump from 5 to 7 here. A tag for field 6 on the wire is kept in the
    /// unknown fields and written back on re-serialization.
    /// </summary>
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Speech speech_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Speech Speech {
      get { return speech_; }
      set {
        speech_ = value;
      }
    }

    /// <summary>Field number for the "ocr" field.</summary>
    public const int OcrFieldNumber = 8;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.OCR ocr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.OCR Ocr {
      get { return ocr_; }
      set {
        ocr_ = value;
      }
    }

    /// <summary>Field number for the "saved_translations" field.</summary>
    public const int SavedTranslationsFieldNumber = 9;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations savedTranslations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations SavedTranslations {
      get { return savedTranslations_; }
      set {
        savedTranslations_ = value;
      }
    }

    /// <summary>Field number for the "translation_history" field.</summary>
    public const int TranslationHistoryFieldNumber = 10;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TranslationHistory translationHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TranslationHistory TranslationHistory {
      get { return translationHistory_; }
      set {
        translationHistory_ = value;
      }
    }

    /// <summary>Field number for the "quick_translator" field.</summary>
    public const int QuickTranslatorFieldNumber = 11;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.QuickTranslator quickTranslator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.QuickTranslator QuickTranslator {
      get { return quickTranslator_; }
      set {
        quickTranslator_ = value;
      }
    }

    /// <summary>Field number for the "virality" field.</summary>
    public const int ViralityFieldNumber = 12;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Virality virality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Virality Virality {
      get { return virality_; }
      set {
        virality_ = value;
      }
    }

    /// <summary>Field number for the "api" field.</summary>
    public const int ApiFieldNumber = 13;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.API api_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.API Api {
      get { return api_; }
      set {
        api_ = value;
      }
    }

    /// <summary>Field number for the "integrations" field.</summary>
    public const int IntegrationsFieldNumber = 14;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations integrations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations Integrations {
      get { return integrations_; }
      set {
        integrations_ = value;
      }
    }

    /// <summary>Field number for the "account" field.</summary>
    public const int AccountFieldNumber = 15;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Account account_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Account Account {
      get { return account_; }
      set {
        account_ = value;
      }
    }

    /// <summary>Field number for the "write" field.</summary>
    public const int WriteFieldNumber = 16;
    /// <summary>
    /// Field numbers 16 and above need a two-byte tag. That is why the writes and sizes for Write,
    /// Voice, TemplateAdaptation and CustomRules count 2 tag bytes instead of 1.
    /// </summary>
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Write write_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Write Write {
      get { return write_; }
      set {
        write_ = value;
      }
    }

    /// <summary>Field number for the "voice" field.</summary>
    public const int VoiceFieldNumber = 17;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice voice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice Voice {
      get { return voice_; }
      set {
        voice_ = value;
      }
    }

    /// <summary>Field number for the "template_adaptation" field.</summary>
    public const int TemplateAdaptationFieldNumber = 18;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TemplateAdaptation templateAdaptation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TemplateAdaptation TemplateAdaptation {
      get { return templateAdaptation_; }
      set {
        templateAdaptation_ = value;
      }
    }

    /// <summary>Field number for the "custom_rules" field.</summary>
    public const int CustomRulesFieldNumber = 19;
    private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.CustomRules customRules_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.CustomRules CustomRules {
      get { return customRules_; }
      set {
        customRules_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // `as` yields null for any other type, and the typed overload reports null as unequal.
      return Equals(other as UserFeatureSet);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UserFeatureSet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null versus present as unequal. Otherwise it
      // calls the sub-message's own field-by-field Equals.
      if (!object.Equals(Subscription, other.Subscription)) return false;
      if (!object.Equals(Support, other.Support)) return false;
      if (!object.Equals(Translator, other.Translator)) return false;
      if (!object.Equals(DocumentTranslation, other.DocumentTranslation)) return false;
      if (!object.Equals(Glossary, other.Glossary)) return false;
      if (!object.Equals(Speech, other.Speech)) return false;
      if (!object.Equals(Ocr, other.Ocr)) return false;
      if (!object.Equals(SavedTranslations, other.SavedTranslations)) return false;
      if (!object.Equals(TranslationHistory, other.TranslationHistory)) return false;
      if (!object.Equals(QuickTranslator, other.QuickTranslator)) return false;
      if (!object.Equals(Virality, other.Virality)) return false;
      if (!object.Equals(Api, other.Api)) return false;
      if (!object.Equals(Integrations, other.Integrations)) return false;
      if (!object.Equals(Account, other.Account)) return false;
      if (!object.Equals(Write, other.Write)) return false;
      if (!object.Equals(Voice, other.Voice)) return false;
      if (!object.Equals(TemplateAdaptation, other.TemplateAdaptation)) return false;
      if (!object.Equals(CustomRules, other.CustomRules)) return false;
      // Unknown fields take part in equality. Two messages with the same known fields but
      // different unrecognized data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash is a XOR of the hashes of present fields, seeded with 1. Absent sub-messages add
      // nothing, so equal messages always hash equal.
      int hash = 1;
      if (subscription_ != null) hash ^= Subscription.GetHashCode();
      if (support_ != null) hash ^= Support.GetHashCode();
      if (translator_ != null) hash ^= Translator.GetHashCode();
      if (documentTranslation_ != null) hash ^= DocumentTranslation.GetHashCode();
      if (glossary_ != null) hash ^= Glossary.GetHashCode();
      if (speech_ != null) hash ^= Speech.GetHashCode();
      if (ocr_ != null) hash ^= Ocr.GetHashCode();
      if (savedTranslations_ != null) hash ^= SavedTranslations.GetHashCode();
      if (translationHistory_ != null) hash ^= TranslationHistory.GetHashCode();
      if (quickTranslator_ != null) hash ^= QuickTranslator.GetHashCode();
      if (virality_ != null) hash ^= Virality.GetHashCode();
      if (api_ != null) hash ^= Api.GetHashCode();
      if (integrations_ != null) hash ^= Integrations.GetHashCode();
      if (account_ != null) hash ^= Account.GetHashCode();
      if (write_ != null) hash ^= Write.GetHashCode();
      if (voice_ != null) hash ^= Voice.GetHashCode();
      if (templateAdaptation_ != null) hash ^= TemplateAdaptation.GetHashCode();
      if (customRules_ != null) hash ^= CustomRules.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // This gives diagnostic JSON for logs and debugging. It is not a stable format for storage
      // or exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes through IBufferMessage to InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order. A null sub-message is skipped. A
      // present but empty one is still written, as a tag plus a zero length, so the reader sees it
      // as present.
      if (subscription_ != null) {
        // Tag 10 = (field 1 << 3) | wire type 2, length-delimited: 8 + 2.
        output.WriteRawTag(10);
        output.WriteMessage(Subscription);
      }
      if (support_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Support);
      }
      if (translator_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Translator);
      }
      if (documentTranslation_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(DocumentTranslation);
      }
      if (glossary_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Glossary);
      }
      if (speech_ != null) {
        // Tag 58 = (7 << 3) | 2. No field 6 is written.
        output.WriteRawTag(58);
        output.WriteMessage(Speech);
      }
      if (ocr_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Ocr);
      }
      if (savedTranslations_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(SavedTranslations);
      }
      if (translationHistory_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(TranslationHistory);
      }
      if (quickTranslator_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(QuickTranslator);
      }
      if (virality_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(Virality);
      }
      if (api_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Api);
      }
      if (integrations_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Integrations);
      }
      if (account_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(Account);
      }
      if (write_ != null) {
        // The tag for field 16 is 130 = (16 << 3) | 2. It does not fit in 7 bits, so it goes out
        // as the varint bytes 130, 1: the low 7 bits (2) plus the continuation bit give 130, and
        // 130 >> 7 gives 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Write);
      }
      if (voice_ != null) {
        // (17 << 3) | 2 = 138, sent as the bytes 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(Voice);
      }
      if (templateAdaptation_ != null) {
        // (18 << 3) | 2 = 146, sent as the bytes 146, 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(TemplateAdaptation);
      }
      if (customRules_ != null) {
        // (19 << 3) | 2 = 154, sent as the bytes 154, 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(CustomRules);
      }
      if (_unknownFields != null) {
        // Unknown fields are always appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must match InternalWriteTo byte for byte. Length prefixes and buffer sizes come from
      // here, so changing one method without the other corrupts the output.
      int size = 0;
      if (subscription_ != null) {
        // This is 1 tag byte plus ComputeMessageSize, which covers the nested length prefix and
        // the payload. For example, an empty Subscription costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Subscription);
      }
      if (support_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Support);
      }
      if (translator_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Translator);
      }
      if (documentTranslation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DocumentTranslation);
      }
      if (glossary_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Glossary);
      }
      if (speech_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Speech);
      }
      if (ocr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ocr);
      }
      if (savedTranslations_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SavedTranslations);
      }
      if (translationHistory_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TranslationHistory);
      }
      if (quickTranslator_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuickTranslator);
      }
      if (virality_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Virality);
      }
      if (api_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Api);
      }
      if (integrations_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Integrations);
      }
      if (account_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Account);
      }
      if (write_ != null) {
        // 2 is added here because the tags for fields 16–19 take two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Write);
      }
      if (voice_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Voice);
      }
      if (templateAdaptation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TemplateAdaptation);
      }
      if (customRules_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CustomRules);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UserFeatureSet other) {
      // Merging null does nothing; it does not throw.
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field and never replaced. A missing target is created
      // first, so after the merge the target and the source never share an instance.
      if (other.subscription_ != null) {
        if (subscription_ == null) {
          Subscription = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription();
        }
        Subscription.MergeFrom(other.Subscription);
      }
      if (other.support_ != null) {
        if (support_ == null) {
          Support = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support();
        }
        Support.MergeFrom(other.Support);
      }
      if (other.translator_ != null) {
        if (translator_ == null) {
          Translator = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator();
        }
        Translator.MergeFrom(other.Translator);
      }
      if (other.documentTranslation_ != null) {
        if (documentTranslation_ == null) {
          DocumentTranslation = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation();
        }
        DocumentTranslation.MergeFrom(other.DocumentTranslation);
      }
      if (other.glossary_ != null) {
        if (glossary_ == null) {
          Glossary = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Glossary();
        }
        Glossary.MergeFrom(other.Glossary);
      }
      if (other.speech_ != null) {
        if (speech_ == null) {
          Speech = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Speech();
        }
        Speech.MergeFrom(other.Speech);
      }
      if (other.ocr_ != null) {
        if (ocr_ == null) {
          Ocr = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.OCR();
        }
        Ocr.MergeFrom(other.Ocr);
      }
      if (other.savedTranslations_ != null) {
        if (savedTranslations_ == null) {
          SavedTranslations = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations();
        }
        SavedTranslations.MergeFrom(other.SavedTranslations);
      }
      if (other.translationHistory_ != null) {
        if (translationHistory_ == null) {
          TranslationHistory = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TranslationHistory();
        }
        TranslationHistory.MergeFrom(other.TranslationHistory);
      }
      if (other.quickTranslator_ != null) {
        if (quickTranslator_ == null) {
          QuickTranslator = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.QuickTranslator();
        }
        QuickTranslator.MergeFrom(other.QuickTranslator);
      }
      if (other.virality_ != null) {
        if (virality_ == null) {
          Virality = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Virality();
        }
        Virality.MergeFrom(other.Virality);
      }
      if (other.api_ != null) {
        if (api_ == null) {
          Api = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.API();
        }
        Api.MergeFrom(other.Api);
      }
      if (other.integrations_ != null) {
        if (integrations_ == null) {
          Integrations = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations();
        }
        Integrations.MergeFrom(other.Integrations);
      }
      if (other.account_ != null) {
        if (account_ == null) {
          Account = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Account();
        }
        Account.MergeFrom(other.Account);
      }
      if (other.write_ != null) {
        if (write_ == null) {
          Write = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Write();
        }
        Write.MergeFrom(other.Write);
      }
      if (other.voice_ != null) {
        if (voice_ == null) {
          Voice = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice();
        }
        Voice.MergeFrom(other.Voice);
      }
      if (other.templateAdaptation_ != null) {
        if (templateAdaptation_ == null) {
          TemplateAdaptation = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TemplateAdaptation();
        }
        TemplateAdaptation.MergeFrom(other.TemplateAdaptation);
      }
      if (other.customRules_ != null) {
        if (customRules_ == null) {
          CustomRules = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.CustomRules();
        }
        CustomRules.MergeFrom(other.CustomRules);
      }
      // Unknown fields from both sides are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reading into an existing instance merges into what is already there. It does not reset the
      // instance first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the current message or input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. An end-group tag here means the enclosing data is
      // over, so parsing stops without reading further.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Unrecognized tags are stored in the unknown fields instead of failing the parse. This
          // includes a known number sent with an unexpected wire type.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same field appears twice on the wire, the second occurrence merges into the
            // existing sub-message rather than replacing it.
            if (subscription_ == null) {
              Subscription = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription();
            }
            input.ReadMessage(Subscription);
            break;
          }
          case 18: {
            if (support_ == null) {
              Support = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support();
            }
            input.ReadMessage(Support);
            break;
          }
          case 26: {
            if (translator_ == null) {
              Translator = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator();
            }
            input.ReadMessage(Translator);
            break;
          }
          case 34: {
            if (documentTranslation_ == null) {
              DocumentTranslation = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation();
            }
            input.ReadMessage(DocumentTranslation);
            break;
          }
          case 42: {
            if (glossary_ == null) {
              Glossary = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Glossary();
            }
            input.ReadMessage(Glossary);
            break;
          }
          case 58: {
            if (speech_ == null) {
              Speech = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Speech();
            }
            input.ReadMessage(Speech);
            break;
          }
          case 66: {
            if (ocr_ == null) {
              Ocr = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.OCR();
            }
            input.ReadMessage(Ocr);
            break;
          }
          case 74: {
            if (savedTranslations_ == null) {
              SavedTranslations = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations();
            }
            input.ReadMessage(SavedTranslations);
            break;
          }
          case 82: {
            if (translationHistory_ == null) {
              TranslationHistory = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TranslationHistory();
            }
            input.ReadMessage(TranslationHistory);
            break;
          }
          case 90: {
            if (quickTranslator_ == null) {
              QuickTranslator = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.QuickTranslator();
            }
            input.ReadMessage(QuickTranslator);
            break;
          }
          case 98: {
            if (virality_ == null) {
              Virality = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Virality();
            }
            input.ReadMessage(Virality);
            break;
          }
          case 106: {
            if (api_ == null) {
              Api = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.API();
            }
            input.ReadMessage(Api);
            break;
          }
          case 114: {
            if (integrations_ == null) {
              Integrations = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations();
            }
            input.ReadMessage(Integrations);
            break;
          }
          case 122: {
            if (account_ == null) {
              Account = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Account();
            }
            input.ReadMessage(Account);
            break;
          }
          // ReadTag returns the decoded tag, so the two-byte tag 130, 1 arrives here as the single
          // value 130.
          case 130: {
            if (write_ == null) {
              Write = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Write();
            }
            input.ReadMessage(Write);
            break;
          }
          case 138: {
            if (voice_ == null) {
              Voice = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice();
            }
            input.ReadMessage(Voice);
            break;
          }
          case 146: {
            if (templateAdaptation_ == null) {
              TemplateAdaptation = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.TemplateAdaptation();
            }
            input.ReadMessage(TemplateAdaptation);
            break;
          }
          case 154: {
            if (customRules_ == null) {
              CustomRules = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.CustomRules();
            }
            input.ReadMessage(CustomRules);
            break;
          }
        }
      }
    }
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Subscription : pb::IMessage<Subscription>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Subscription-related flags. Bool fields default to false and are left out when false, so
        /// "absent" and "false" cannot be told apart on the wire.
        /// </summary>
        private static readonly pb::MessageParser<Subscription> _parser = new pb::MessageParser<Subscription>(() => new Subscription());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Subscription> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 is the first message nested in UserFeatureSet. The index follows definition
          // order.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Subscription() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Subscription(Subscription other) : this() {
          // Bools and the string are copied by value, and strings are immutable. The three
          // repeated fields are cloned, so adding to a copy's list leaves the source's list
          // unchanged.
          inactiveSubscriptionWarning_ = other.inactiveSubscriptionWarning_;
          billing_ = other.billing_;
          usage_ = other.usage_;
          api_ = other.api_;
          isSubaccount_ = other.isSubaccount_;
          upgradeOptions_ = other.upgradeOptions_.Clone();
          selectableUpgradeOptions_ = other.selectableUpgradeOptions_.Clone();
          signup_ = other.signup_;
          management_ = other.management_;
          managedUpAndDowngrades_ = other.managedUpAndDowngrades_;
          checkoutForbiddenReasons_ = other.checkoutForbiddenReasons_.Clone();
          teamManagement_ = other.teamManagement_;
          whiteLabelVariant_ = other.whiteLabelVariant_;
          homeUi_ = other.homeUi_;
          cancel_ = other.cancel_;
          changeSeats_ = other.changeSeats_;
          domainControl_ = other.domainControl_;
          newPaymentSystem_ = other.newPaymentSystem_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Subscription Clone() {
          return new Subscription(this);
        }

        /// <summary>Field number for the "inactive_subscription_warning" field.</summary>
        public const int InactiveSubscriptionWarningFieldNumber = 1;
        private bool inactiveSubscriptionWarning_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool InactiveSubscriptionWarning {
          get { return inactiveSubscriptionWarning_; }
          set {
            inactiveSubscriptionWarning_ = value;
          }
        }

        /// <summary>Field number for the "billing" field.</summary>
        public const int BillingFieldNumber = 2;
        private bool billing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Billing {
          get { return billing_; }
          set {
            billing_ = value;
          }
        }

        /// <summary>Field number for the "usage" field.</summary>
        public const int UsageFieldNumber = 3;
        private bool usage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Usage {
          get { return usage_; }
          set {
            usage_ = value;
          }
        }

        /// <summary>Field number for the "api" field.</summary>
        public const int ApiFieldNumber = 4;
        private bool api_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Api {
          get { return api_; }
          set {
            api_ = value;
          }
        }

        /// <summary>Field number for the "is_subaccount" field.</summary>
        public const int IsSubaccountFieldNumber = 5;
        private bool isSubaccount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsSubaccount {
          get { return isSubaccount_; }
          set {
            isSubaccount_ = value;
          }
        }

        /// <summary>Field number for the "upgrade_options" field.</summary>
        public const int UpgradeOptionsFieldNumber = 6;
        /// <summary>
        /// Tag 50 = (6 &lt;&lt; 3) | 2. Each string element carries its own tag, because strings
        /// cannot be packed.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_upgradeOptions_codec
            = pb::FieldCodec.ForString(50);
        /// <summary>
        /// The field is read-only and has no setter. Callers change the contents, never the list
        /// object, and MergeFrom and parsing append to it.
        /// </summary>
        private readonly pbc::RepeatedField<string> upgradeOptions_ = new pbc::RepeatedField<string>();
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> UpgradeOptions {
          get { return upgradeOptions_; }
        }

        /// <summary>Field number for the "selectable_upgrade_options" field.</summary>
        public const int SelectableUpgradeOptionsFieldNumber = 17;
        /// <summary>
        /// Field 17 is declared beside field 6. Its tag, 138 = (17 &lt;&lt; 3) | 2, takes two bytes
        /// on the wire, and the repeated-field sizing counts that itself.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_selectableUpgradeOptions_codec
            = pb::FieldCodec.ForString(138);
        private readonly pbc::RepeatedField<string> selectableUpgradeOptions_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> SelectableUpgradeOptions {
          get { return selectableUpgradeOptions_; }
        }

        /// <summary>Field number for the "signup" field.</summary>
        public const int SignupFieldNumber = 7;
        private bool signup_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Signup {
          get { return signup_; }
          set {
            signup_ = value;
          }
        }

        /// <summary>Field number for the "management" field.</summary>
        public const int ManagementFieldNumber = 8;
        private bool management_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Management {
          get { return management_; }
          set {
            management_ = value;
          }
        }

        /// <summary>Field number for the "managed_up_and_downgrades" field.</summary>
        public const int ManagedUpAndDowngradesFieldNumber = 9;
        private bool managedUpAndDowngrades_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ManagedUpAndDowngrades {
          get { return managedUpAndDowngrades_; }
          set {
            managedUpAndDowngrades_ = value;
          }
        }

        /// <summary>Field number for the "checkout_forbidden_reasons" field.</summary>
        public const int CheckoutForbiddenReasonsFieldNumber = 10;
        /// <summary>
        /// Tag 82 = (10 &lt;&lt; 3) | 2 selects packed encoding, where all values share one
        /// length-delimited block. Enum values are converted to and from int with no range check.
        /// </summary>
        private static readonly pb::FieldCodec<global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason> _repeated_checkoutForbiddenReasons_codec
            = pb::FieldCodec.ForEnum(82, x => (int) x, x => (global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason) x);
        private readonly pbc::RepeatedField<global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason> checkoutForbiddenReasons_ = new pbc::RepeatedField<global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason> CheckoutForbiddenReasons {
          get { return checkoutForbiddenReasons_; }
        }

        /// <summary>Field number for the "team_management" field.</summary>
        public const int TeamManagementFieldNumber = 11;
        private bool teamManagement_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool TeamManagement {
          get { return teamManagement_; }
          set {
            teamManagement_ = value;
          }
        }

        /// <summary>Field number for the "white_label_variant" field.</summary>
        public const int WhiteLabelVariantFieldNumber = 12;
        /// <summary>
        /// This is never null. The empty string is the default and is not serialized.
        /// </summary>
        private string whiteLabelVariant_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string WhiteLabelVariant {
          get { return whiteLabelVariant_; }
          set {
            // Null is rejected with ArgumentNullException. Assign "" to clear the value.
            whiteLabelVariant_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "home_ui" field.</summary>
        public const int HomeUiFieldNumber = 13;
        private bool homeUi_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HomeUi {
          get { return homeUi_; }
          set {
            homeUi_ = value;
          }
        }

        /// <summary>Field number for the "cancel" field.</summary>
        public const int CancelFieldNumber = 14;
        private bool cancel_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Cancel {
          get { return cancel_; }
          set {
            cancel_ = value;
          }
        }

        /// <summary>Field number for the "change_seats" field.</summary>
        public const int ChangeSeatsFieldNumber = 15;
        private bool changeSeats_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ChangeSeats {
          get { return changeSeats_; }
          set {
            changeSeats_ = value;
          }
        }

        /// <summary>Field number for the "domain_control" field.</summary>
        public const int DomainControlFieldNumber = 16;
        private bool domainControl_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool DomainControl {
          get { return domainControl_; }
          set {
            domainControl_ = value;
          }
        }

        /// <summary>Field number for the "new_payment_system" field.</summary>
        public const int NewPaymentSystemFieldNumber = 99;
        /// <summary>
        /// Field number 99 takes the tag 792 = 99 &lt;&lt; 3, written as the two bytes 152, 6.
        /// </summary>
        private bool newPaymentSystem_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NewPaymentSystem {
          get { return newPaymentSystem_; }
          set {
            newPaymentSystem_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Subscription);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Subscription other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared one by one. The string uses ordinal equality, and the enum list is
          // compared by value.
          if (InactiveSubscriptionWarning != other.InactiveSubscriptionWarning) return false;
          if (Billing != other.Billing) return false;
          if (Usage != other.Usage) return false;
          if (Api != other.Api) return false;
          if (IsSubaccount != other.IsSubaccount) return false;
          // RepeatedField equality depends on order and count: [a, b] differs from [b, a] and from
          // [a, b, b].
          if(!upgradeOptions_.Equals(other.upgradeOptions_)) return false;
          if(!selectableUpgradeOptions_.Equals(other.selectableUpgradeOptions_)) return false;
          if (Signup != other.Signup) return false;
          if (Management != other.Management) return false;
          if (ManagedUpAndDowngrades != other.ManagedUpAndDowngrades) return false;
          if(!checkoutForbiddenReasons_.Equals(other.checkoutForbiddenReasons_)) return false;
          if (TeamManagement != other.TeamManagement) return false;
          if (WhiteLabelVariant != other.WhiteLabelVariant) return false;
          if (HomeUi != other.HomeUi) return false;
          if (Cancel != other.Cancel) return false;
          if (ChangeSeats != other.ChangeSeats) return false;
          if (DomainControl != other.DomainControl) return false;
          if (NewPaymentSystem != other.NewPaymentSystem) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only non-default values are mixed in, which matches what gets serialized.
          if (InactiveSubscriptionWarning != false) hash ^= InactiveSubscriptionWarning.GetHashCode();
          if (Billing != false) hash ^= Billing.GetHashCode();
          if (Usage != false) hash ^= Usage.GetHashCode();
          if (Api != false) hash ^= Api.GetHashCode();
          if (IsSubaccount != false) hash ^= IsSubaccount.GetHashCode();
          // Lists are always mixed in, even when empty.
          hash ^= upgradeOptions_.GetHashCode();
          hash ^= selectableUpgradeOptions_.GetHashCode();
          if (Signup != false) hash ^= Signup.GetHashCode();
          if (Management != false) hash ^= Management.GetHashCode();
          if (ManagedUpAndDowngrades != false) hash ^= ManagedUpAndDowngrades.GetHashCode();
          hash ^= checkoutForbiddenReasons_.GetHashCode();
          if (TeamManagement != false) hash ^= TeamManagement.GetHashCode();
          if (WhiteLabelVariant.Length != 0) hash ^= WhiteLabelVariant.GetHashCode();
          if (HomeUi != false) hash ^= HomeUi.GetHashCode();
          if (Cancel != false) hash ^= Cancel.GetHashCode();
          if (ChangeSeats != false) hash ^= ChangeSeats.GetHashCode();
          if (DomainControl != false) hash ^= DomainControl.GetHashCode();
          if (NewPaymentSystem != false) hash ^= NewPaymentSystem.GetHashCode();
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
          // Output follows field-number order: 1–16, then 17 (selectable upgrade options), then
          // 99. This differs from the order of the declarations above.
          if (InactiveSubscriptionWarning != false) {
            // Tag 8 = (1 << 3) | wire type 0, varint.
            output.WriteRawTag(8);
            output.WriteBool(InactiveSubscriptionWarning);
          }
          if (Billing != false) {
            output.WriteRawTag(16);
            output.WriteBool(Billing);
          }
          if (Usage != false) {
            output.WriteRawTag(24);
            output.WriteBool(Usage);
          }
          if (Api != false) {
            output.WriteRawTag(32);
            output.WriteBool(Api);
          }
          if (IsSubaccount != false) {
            output.WriteRawTag(40);
            output.WriteBool(IsSubaccount);
          }
          // An empty list writes nothing. Otherwise each element is written as its own tag, length
          // and bytes.
          upgradeOptions_.WriteTo(ref output, _repeated_upgradeOptions_codec);
          if (Signup != false) {
            output.WriteRawTag(56);
            output.WriteBool(Signup);
          }
          if (Management != false) {
            output.WriteRawTag(64);
            output.WriteBool(Management);
          }
          if (ManagedUpAndDowngrades != false) {
            output.WriteRawTag(72);
            output.WriteBool(ManagedUpAndDowngrades);
          }
          // Packed output is one tag 82, a byte length, then each enum as a varint. For example,
          // [1, 3] becomes 82, 2, 1, 3.
          checkoutForbiddenReasons_.WriteTo(ref output, _repeated_checkoutForbiddenReasons_codec);
          if (TeamManagement != false) {
            output.WriteRawTag(88);
            output.WriteBool(TeamManagement);
          }
          if (WhiteLabelVariant.Length != 0) {
            output.WriteRawTag(98);
            output.WriteString(WhiteLabelVariant);
          }
          if (HomeUi != false) {
            output.WriteRawTag(104);
            output.WriteBool(HomeUi);
          }
          if (Cancel != false) {
            output.WriteRawTag(112);
            output.WriteBool(Cancel);
          }
          if (ChangeSeats != false) {
            output.WriteRawTag(120);
            output.WriteBool(ChangeSeats);
          }
          if (DomainControl != false) {
            // The varint tag for field 16 is 128, which needs the two bytes 128, 1.
            output.WriteRawTag(128, 1);
            output.WriteBool(DomainControl);
          }
          selectableUpgradeOptions_.WriteTo(ref output, _repeated_selectableUpgradeOptions_codec);
          if (NewPaymentSystem != false) {
            // 792 mod 128 = 24; setting the continuation bit gives 152, and 792 >> 7 = 6.
            output.WriteRawTag(152, 6);
            output.WriteBool(NewPaymentSystem);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (InactiveSubscriptionWarning != false) {
            // 1 tag byte plus 1 byte for the bool value.
            size += 1 + 1;
          }
          if (Billing != false) {
            size += 1 + 1;
          }
          if (Usage != false) {
            size += 1 + 1;
          }
          if (Api != false) {
            size += 1 + 1;
          }
          if (IsSubaccount != false) {
            size += 1 + 1;
          }
          size += upgradeOptions_.CalculateSize(_repeated_upgradeOptions_codec);
          size += selectableUpgradeOptions_.CalculateSize(_repeated_selectableUpgradeOptions_codec);
          if (Signup != false) {
            size += 1 + 1;
          }
          if (Management != false) {
            size += 1 + 1;
          }
          if (ManagedUpAndDowngrades != false) {
            size += 1 + 1;
          }
          size += checkoutForbiddenReasons_.CalculateSize(_repeated_checkoutForbiddenReasons_codec);
          if (TeamManagement != false) {
            size += 1 + 1;
          }
          if (WhiteLabelVariant.Length != 0) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, "abc"
            // costs 1 + 1 + 3 = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(WhiteLabelVariant);
          }
          if (HomeUi != false) {
            size += 1 + 1;
          }
          if (Cancel != false) {
            size += 1 + 1;
          }
          if (ChangeSeats != false) {
            size += 1 + 1;
          }
          if (DomainControl != false) {
            // 2 tag bytes (128, 1) plus 1 value byte.
            size += 2 + 1;
          }
          if (NewPaymentSystem != false) {
            // 2 tag bytes (152, 6) plus 1 value byte.
            size += 2 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Subscription other) {
          if (other == null) {
            return;
          }
          // Only true is copied, so merging can never turn a flag back to false. The same holds
          // for every bool field in this method.
          if (other.InactiveSubscriptionWarning != false) {
            InactiveSubscriptionWarning = other.InactiveSubscriptionWarning;
          }
          if (other.Billing != false) {
            Billing = other.Billing;
          }
          if (other.Usage != false) {
            Usage = other.Usage;
          }
          if (other.Api != false) {
            Api = other.Api;
          }
          if (other.IsSubaccount != false) {
            IsSubaccount = other.IsSubaccount;
          }
          // Repeated fields append. Merging the same source twice doubles its entries, duplicates
          // included.
          upgradeOptions_.Add(other.upgradeOptions_);
          selectableUpgradeOptions_.Add(other.selectableUpgradeOptions_);
          if (other.Signup != false) {
            Signup = other.Signup;
          }
          if (other.Management != false) {
            Management = other.Management;
          }
          if (other.ManagedUpAndDowngrades != false) {
            ManagedUpAndDowngrades = other.ManagedUpAndDowngrades;
          }
          checkoutForbiddenReasons_.Add(other.checkoutForbiddenReasons_);
          if (other.TeamManagement != false) {
            TeamManagement = other.TeamManagement;
          }
          // An empty source string never clears a non-empty target.
          if (other.WhiteLabelVariant.Length != 0) {
            WhiteLabelVariant = other.WhiteLabelVariant;
          }
          if (other.HomeUi != false) {
            HomeUi = other.HomeUi;
          }
          if (other.Cancel != false) {
            Cancel = other.Cancel;
          }
          if (other.ChangeSeats != false) {
            ChangeSeats = other.ChangeSeats;
          }
          if (other.DomainControl != false) {
            DomainControl = other.DomainControl;
          }
          if (other.NewPaymentSystem != false) {
            NewPaymentSystem = other.NewPaymentSystem;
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
                // For singular scalars, a later occurrence on the wire overwrites an earlier one.
                InactiveSubscriptionWarning = input.ReadBool();
                break;
              }
              case 16: {
                Billing = input.ReadBool();
                break;
              }
              case 24: {
                Usage = input.ReadBool();
                break;
              }
              case 32: {
                Api = input.ReadBool();
                break;
              }
              case 40: {
                IsSubaccount = input.ReadBool();
                break;
              }
              case 50: {
                // Each occurrence of tag 50 adds one element.
                upgradeOptions_.AddEntriesFrom(ref input, _repeated_upgradeOptions_codec);
                break;
              }
              case 56: {
                Signup = input.ReadBool();
                break;
              }
              case 64: {
                Management = input.ReadBool();
                break;
              }
              case 72: {
                ManagedUpAndDowngrades = input.ReadBool();
                break;
              }
              // Both packed (82) and unpacked (80 = (10 << 3) | 0) input are accepted. Output is
              // always packed.
              case 82:
              case 80: {
                checkoutForbiddenReasons_.AddEntriesFrom(ref input, _repeated_checkoutForbiddenReasons_codec);
                break;
              }
              case 88: {
                TeamManagement = input.ReadBool();
                break;
              }
              case 98: {
                // ReadString decodes UTF-8 and can hold an empty string, which then equals the
                // default.
                WhiteLabelVariant = input.ReadString();
                break;
              }
              case 104: {
                HomeUi = input.ReadBool();
                break;
              }
              case 112: {
                Cancel = input.ReadBool();
                break;
              }
              case 120: {
                ChangeSeats = input.ReadBool();
                break;
              }
              case 128: {
                DomainControl = input.ReadBool();
                break;
              }
              case 138: {
                selectableUpgradeOptions_.AddEntriesFrom(ref input, _repeated_selectableUpgradeOptions_codec);
                break;
              }
              // 792 = (99 << 3) | 0, the varint tag for field 99.
              case 792: {
                NewPaymentSystem = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the Subscription message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// These values are wire numbers. Unknown numbers read from input stay in the list as raw
          /// ints and are written back unchanged.
          /// </summary>
          public enum CheckoutForbiddenReason {
            [pbr::OriginalName("CHECKOUT_FORBIDDEN_REASON_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("CHECKOUT_FORBIDDEN_REASON_TECHNICAL_PERMANENT")] TechnicalPermanent = 1,
            [pbr::OriginalName("CHECKOUT_FORBIDDEN_REASON_SUBSCRIPTION_OWNER")] SubscriptionOwner = 2,
            [pbr::OriginalName("CHECKOUT_FORBIDDEN_REASON_SUBSCRIPTION_USER")] SubscriptionUser = 3,
            [pbr::OriginalName("CHECKOUT_FORBIDDEN_REASON_SUBSCRIBER_GROUP_MEMBER")] SubscriberGroupMember = 4,
          }

        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Support : pb::IMessage<Support>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Support settings. ContactForm and OpenToAnyLoggedIn are marked obsolete; ContactFormKind
        /// is the typed field alongside them.
        /// </summary>
        private static readonly pb::MessageParser<Support> _parser = new pb::MessageParser<Support>(() => new Support());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Support> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Support() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Support(Support other) : this() {
          contactForm_ = other.contactForm_;
          // The list is cloned so the copy and the source do not share tags.
          tags_ = other.tags_.Clone();
          openToAnyLoggedIn_ = other.openToAnyLoggedIn_;
          contactFormKind_ = other.contactFormKind_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Support Clone() {
          return new Support(this);
        }

        /// <summary>Field number for the "contact_form" field.</summary>
        public const int ContactFormFieldNumber = 1;
        private bool contactForm_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ContactForm {
          get { return contactForm_; }
          set {
            contactForm_ = value;
          }
        }

        /// <summary>Field number for the "tags" field.</summary>
        public const int TagsFieldNumber = 2;
        /// <summary>
        /// Tag 18 = (2 &lt;&lt; 3) | 2, one tag per string element.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_tags_codec
            = pb::FieldCodec.ForString(18);
        private readonly pbc::RepeatedField<string> tags_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> Tags {
          get { return tags_; }
        }

        /// <summary>Field number for the "open_to_any_logged_in" field.</summary>
        public const int OpenToAnyLoggedInFieldNumber = 3;
        private bool openToAnyLoggedIn_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool OpenToAnyLoggedIn {
          get { return openToAnyLoggedIn_; }
          set {
            openToAnyLoggedIn_ = value;
          }
        }

        /// <summary>Field number for the "contact_form_kind" field.</summary>
        public const int ContactFormKindFieldNumber = 4;
        /// <summary>
        /// Defaults to Unspecified (0), which is left out on write.
        /// </summary>
        private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind contactFormKind_ = global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind ContactFormKind {
          get { return contactFormKind_; }
          set {
            contactFormKind_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Support);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Support other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ContactForm != other.ContactForm) return false;
          // Tag order matters for equality, so the same set of tags in a different order is
          // unequal.
          if(!tags_.Equals(other.tags_)) return false;
          if (OpenToAnyLoggedIn != other.OpenToAnyLoggedIn) return false;
          if (ContactFormKind != other.ContactFormKind) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (ContactForm != false) hash ^= ContactForm.GetHashCode();
          hash ^= tags_.GetHashCode();
          if (OpenToAnyLoggedIn != false) hash ^= OpenToAnyLoggedIn.GetHashCode();
          if (ContactFormKind != global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified) hash ^= ContactFormKind.GetHashCode();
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
          if (ContactForm != false) {
            output.WriteRawTag(8);
            output.WriteBool(ContactForm);
          }
          tags_.WriteTo(ref output, _repeated_tags_codec);
          if (OpenToAnyLoggedIn != false) {
            output.WriteRawTag(24);
            output.WriteBool(OpenToAnyLoggedIn);
          }
          if (ContactFormKind != global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified) {
            output.WriteRawTag(32);
            // WriteEnum writes the int as a varint, so any negative value takes 10 bytes.
            output.WriteEnum((int) ContactFormKind);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ContactForm != false) {
            size += 1 + 1;
          }
          size += tags_.CalculateSize(_repeated_tags_codec);
          if (OpenToAnyLoggedIn != false) {
            size += 1 + 1;
          }
          if (ContactFormKind != global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified) {
            // Values 1–127 take one byte, so this field usually costs 2 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContactFormKind);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Support other) {
          if (other == null) {
            return;
          }
          if (other.ContactForm != false) {
            ContactForm = other.ContactForm;
          }
          // Tags are appended without removing duplicates.
          tags_.Add(other.tags_);
          if (other.OpenToAnyLoggedIn != false) {
            OpenToAnyLoggedIn = other.OpenToAnyLoggedIn;
          }
          // Unspecified in the source never resets the target's kind.
          if (other.ContactFormKind != global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified) {
            ContactFormKind = other.ContactFormKind;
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
                ContactForm = input.ReadBool();
                break;
              }
              case 18: {
                tags_.AddEntriesFrom(ref input, _repeated_tags_codec);
                break;
              }
              case 24: {
                OpenToAnyLoggedIn = input.ReadBool();
                break;
              }
              case 32: {
                // The cast does not validate. Numbers outside the named members are stored as they
                // are and written back the same way.
                ContactFormKind = (global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Support.Types.ContactFormKind) input.ReadEnum();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the Support message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// 0 is the default, and the reader cannot tell it from "not sent".
          /// </summary>
          public enum ContactFormKind {
            [pbr::OriginalName("CONTACT_FORM_KIND_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("CONTACT_FORM_KIND_ANONYMOUS")] Anonymous = 1,
            [pbr::OriginalName("CONTACT_FORM_KIND_FREE")] Free = 2,
            [pbr::OriginalName("CONTACT_FORM_KIND_PRO")] Pro = 3,
          }

        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Translator : pb::IMessage<Translator>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Translator capability. MaxCharactersPerRequest is a wrapper field, so "not sent" (null)
        /// stays distinct from an explicit 0.
        /// </summary>
        private static readonly pb::MessageParser<Translator> _parser = new pb::MessageParser<Translator>(() => new Translator());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Translator> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Translator() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Translator(Translator other) : this() {
          service_ = other.service_;
          // int? is copied by value. Going through the property instead of the field has the same
          // effect here.
          MaxCharactersPerRequest = other.MaxCharactersPerRequest;
          formality_ = other.formality_;
          // Clarify is deep-cloned, or stays null when absent.
          clarify_ = other.clarify_ != null ? other.clarify_.Clone() : null;
          customRules_ = other.customRules_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Translator Clone() {
          return new Translator(this);
        }

        /// <summary>Field number for the "service" field.</summary>
        public const int ServiceFieldNumber = 1;
        private global::DeepL.PB.AccountCommon.ServiceLevel service_ = global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.ServiceLevel Service {
          get { return service_; }
          set {
            service_ = value;
          }
        }

        /// <summary>Field number for the "max_characters_per_request" field.</summary>
        public const int MaxCharactersPerRequestFieldNumber = 2;
        /// <summary>
        /// This is a wrapper codec. The value travels as a nested message under tag 18 = (2
        /// &lt;&lt; 3) | 2, not as a bare varint. Null writes nothing.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxCharactersPerRequest_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        /// <summary>
        /// Null means absent. An explicit 0 is still written, as tag 18 with a zero length.
        /// </summary>
        private int? maxCharactersPerRequest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxCharactersPerRequest {
          get { return maxCharactersPerRequest_; }
          set {
            maxCharactersPerRequest_ = value;
          }
        }


        /// <summary>Field number for the "formality" field.</summary>
        public const int FormalityFieldNumber = 3;
        private bool formality_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Formality {
          get { return formality_; }
          set {
            formality_ = value;
          }
        }

        /// <summary>Field number for the "clarify" field.</summary>
        public const int ClarifyFieldNumber = 4;
        private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator.Types.Clarify clarify_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator.Types.Clarify Clarify {
          get { return clarify_; }
          set {
            clarify_ = value;
          }
        }

        /// <summary>Field number for the "custom_rules" field.</summary>
        public const int CustomRulesFieldNumber = 5;
        private bool customRules_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CustomRules {
          get { return customRules_; }
          set {
            customRules_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Translator);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Translator other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Service != other.Service) return false;
          // Lifted comparison: two nulls are equal, and null versus 0 is unequal.
          if (MaxCharactersPerRequest != other.MaxCharactersPerRequest) return false;
          if (Formality != other.Formality) return false;
          if (!object.Equals(Clarify, other.Clarify)) return false;
          if (CustomRules != other.CustomRules) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
          // Presence is tested on the field. An explicit 0 adds 0.GetHashCode() = 0 to the XOR, so
          // it hashes like absent while Equals still separates them.
          if (maxCharactersPerRequest_ != null) hash ^= MaxCharactersPerRequest.GetHashCode();
          if (Formality != false) hash ^= Formality.GetHashCode();
          if (clarify_ != null) hash ^= Clarify.GetHashCode();
          if (CustomRules != false) hash ^= CustomRules.GetHashCode();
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
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Service);
          }
          if (maxCharactersPerRequest_ != null) {
            // This writes tag 18, a length, then the inner Int32 field. For example, 5000 gives an
            // inner tag 8 plus the varint 136, 39, so the full output is 18, 3, 8, 136, 39: 5
            // bytes.
            _single_maxCharactersPerRequest_codec.WriteTagAndValue(ref output, MaxCharactersPerRequest);
          }
          if (Formality != false) {
            output.WriteRawTag(24);
            output.WriteBool(Formality);
          }
          if (clarify_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Clarify);
          }
          if (CustomRules != false) {
            output.WriteRawTag(40);
            output.WriteBool(CustomRules);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
          }
          if (maxCharactersPerRequest_ != null) {
            // The size includes tag, length and inner payload: 5 bytes for 5000, and 2 bytes for
            // an explicit 0 (tag 18, length 0).
            size += _single_maxCharactersPerRequest_codec.CalculateSizeWithTag(MaxCharactersPerRequest);
          }
          if (Formality != false) {
            size += 1 + 1;
          }
          if (clarify_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clarify);
          }
          if (CustomRules != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Translator other) {
          if (other == null) {
            return;
          }
          if (other.Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            Service = other.Service;
          }
          if (other.maxCharactersPerRequest_ != null) {
            // A present source value replaces the target, unless it is 0 and the target already
            // holds a value. Target 500 with source 0 stays 500. Target null with source 0 becomes
            // 0.
            if (maxCharactersPerRequest_ == null || other.MaxCharactersPerRequest != 0) {
              MaxCharactersPerRequest = other.MaxCharactersPerRequest;
            }
          }
          if (other.Formality != false) {
            Formality = other.Formality;
          }
          if (other.clarify_ != null) {
            if (clarify_ == null) {
              Clarify = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator.Types.Clarify();
            }
            // A present Clarify is merged into an existing one rather than replacing it.
            Clarify.MergeFrom(other.Clarify);
          }
          if (other.CustomRules != false) {
            CustomRules = other.CustomRules;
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
                Service = (global::DeepL.PB.AccountCommon.ServiceLevel) input.ReadEnum();
                break;
              }
              case 18: {
                int? value = _single_maxCharactersPerRequest_codec.Read(ref input);
                // The same rule applies while parsing: a later explicit 0 on the wire does not
                // clear an earlier non-zero value.
                if (maxCharactersPerRequest_ == null || value != 0) {
                  MaxCharactersPerRequest = value;
                }
                break;
              }
              case 24: {
                Formality = input.ReadBool();
                break;
              }
              case 34: {
                if (clarify_ == null) {
                  Clarify = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator.Types.Clarify();
                }
                // A second Clarify on the wire merges into the first.
                input.ReadMessage(Clarify);
                break;
              }
              case 40: {
                CustomRules = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the Translator message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Clarify : pb::IMessage<Clarify>
              , pb::IBufferMessage
          {
            /// <summary>
            /// A single flag wrapped in a message, so that null in Translator (absent) differs from
            /// a present Clarify whose Enabled is false.
            /// </summary>
            private static readonly pb::MessageParser<Clarify> _parser = new pb::MessageParser<Clarify>(() => new Clarify());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Clarify> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among the messages nested in Translator.
              get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Translator.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Clarify() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Clarify(Clarify other) : this() {
              // One bool and the unknown fields are all there is to copy.
              enabled_ = other.enabled_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Clarify Clone() {
              return new Clarify(this);
            }

            /// <summary>Field number for the "enabled" field.</summary>
            public const int EnabledFieldNumber = 1;
            private bool enabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Enabled {
              get { return enabled_; }
              set {
                enabled_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Clarify);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Clarify other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Enabled != other.Enabled) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // False adds nothing to the hash, so a default Clarify hashes to 1 unless it has
              // unknown fields.
              if (Enabled != false) hash ^= Enabled.GetHashCode();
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
              if (Enabled != false) {
                // Tag 8 = (1 << 3) | 0. Nothing is written when false, so an empty Clarify
                // serializes to zero bytes.
                output.WriteRawTag(8);
                output.WriteBool(Enabled);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Enabled != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Clarify other) {
              if (other == null) {
                return;
              }
              // Merging cannot reset Enabled to false.
              if (other.Enabled != false) {
                Enabled = other.Enabled;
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
                    Enabled = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }

        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class DocumentTranslation : pb::IMessage<DocumentTranslation>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Document translation settings. Field number 4 is not declared; a tag for it lands in the
        /// unknown fields.
        /// </summary>
        private static readonly pb::MessageParser<DocumentTranslation> _parser = new pb::MessageParser<DocumentTranslation>(() => new DocumentTranslation());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DocumentTranslation> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 is the fourth message nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentTranslation() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentTranslation(DocumentTranslation other) : this() {
          // Enums and bools are copied by value. Both maps are cloned, so editing the copy's maps
          // leaves the source unchanged.
          service_ = other.service_;
          pdf_ = other.pdf_;
          formality_ = other.formality_;
          sizeLimits_ = other.sizeLimits_.Clone();
          sizeLimitsInBytes_ = other.sizeLimitsInBytes_.Clone();
          specifyOutputDocumentFormat_ = other.specifyOutputDocumentFormat_;
          // A long? is copied by value through the property.
          DocumentLimitPerSeatPerBillingPeriod = other.DocumentLimitPerSeatPerBillingPeriod;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentTranslation Clone() {
          return new DocumentTranslation(this);
        }

        /// <summary>Field number for the "service" field.</summary>
        public const int ServiceFieldNumber = 1;
        private global::DeepL.PB.AccountCommon.ServiceLevel service_ = global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.ServiceLevel Service {
          get { return service_; }
          set {
            service_ = value;
          }
        }

        /// <summary>Field number for the "pdf" field.</summary>
        public const int PdfFieldNumber = 2;
        /// <summary>
        /// Marked obsolete, as is its enum type. It defaults to Unspecified (0), which is not
        /// written.
        /// </summary>
        private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus pdf_ = global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus Pdf {
          get { return pdf_; }
          set {
            pdf_ = value;
          }
        }

        /// <summary>Field number for the "formality" field.</summary>
        public const int FormalityFieldNumber = 3;
        private bool formality_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Formality {
          get { return formality_; }
          set {
            formality_ = value;
          }
        }

        /// <summary>Field number for the "size_limits" field.</summary>
        public const int SizeLimitsFieldNumber = 5;
        /// <summary>
        /// Each map pair is its own length-delimited entry under tag 42 = (5 &lt;&lt; 3) | 2.
        /// Inside an entry the key uses tag 10 (field 1, string) and the value tag 16 (field 2,
        /// varint). For example, ("a", 10) becomes the entry 10, 1, 'a', 16, 10, and with tag 42
        /// and length 5 that totals 7 bytes.
        /// </summary>
        private static readonly pbc::MapField<string, int>.Codec _map_sizeLimits_codec
            = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 42);
        /// <summary>
        /// There is no setter. The map object is fixed and its contents are edited in place.
        /// </summary>
        private readonly pbc::MapField<string, int> sizeLimits_ = new pbc::MapField<string, int>();
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, int> SizeLimits {
          get { return sizeLimits_; }
        }

        /// <summary>Field number for the "size_limits_in_bytes" field.</summary>
        public const int SizeLimitsInBytesFieldNumber = 8;
        /// <summary>
        /// Same layout as the map above, under tag 66 = (8 &lt;&lt; 3) | 2.
        /// </summary>
        private static readonly pbc::MapField<string, int>.Codec _map_sizeLimitsInBytes_codec
            = new pbc::MapField<string, int>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForInt32(16, 0), 66);
        private readonly pbc::MapField<string, int> sizeLimitsInBytes_ = new pbc::MapField<string, int>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, int> SizeLimitsInBytes {
          get { return sizeLimitsInBytes_; }
        }

        /// <summary>Field number for the "specify_output_document_format" field.</summary>
        public const int SpecifyOutputDocumentFormatFieldNumber = 6;
        private bool specifyOutputDocumentFormat_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SpecifyOutputDocumentFormat {
          get { return specifyOutputDocumentFormat_; }
          set {
            specifyOutputDocumentFormat_ = value;
          }
        }

        /// <summary>Field number for the "document_limit_per_seat_per_billing_period" field.</summary>
        public const int DocumentLimitPerSeatPerBillingPeriodFieldNumber = 7;
        /// <summary>
        /// This is an int64 wrapper under tag 58 = (7 &lt;&lt; 3) | 2. Null means the field was
        /// absent; an explicit 0 is sent as present.
        /// </summary>
        private static readonly pb::FieldCodec<long?> _single_documentLimitPerSeatPerBillingPeriod_codec = pb::FieldCodec.ForStructWrapper<long>(58);
        private long? documentLimitPerSeatPerBillingPeriod_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long? DocumentLimitPerSeatPerBillingPeriod {
          get { return documentLimitPerSeatPerBillingPeriod_; }
          set {
            documentLimitPerSeatPerBillingPeriod_ = value;
          }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DocumentTranslation);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DocumentTranslation other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Service != other.Service) return false;
          if (Pdf != other.Pdf) return false;
          if (Formality != other.Formality) return false;
          // Map equality compares keys and values, not insertion order.
          if (!SizeLimits.Equals(other.SizeLimits)) return false;
          if (!SizeLimitsInBytes.Equals(other.SizeLimitsInBytes)) return false;
          if (SpecifyOutputDocumentFormat != other.SpecifyOutputDocumentFormat) return false;
          if (DocumentLimitPerSeatPerBillingPeriod != other.DocumentLimitPerSeatPerBillingPeriod) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
          if (Pdf != global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) hash ^= Pdf.GetHashCode();
          if (Formality != false) hash ^= Formality.GetHashCode();
          // Maps are always mixed in, even when empty.
          hash ^= SizeLimits.GetHashCode();
          hash ^= SizeLimitsInBytes.GetHashCode();
          if (SpecifyOutputDocumentFormat != false) hash ^= SpecifyOutputDocumentFormat.GetHashCode();
          if (documentLimitPerSeatPerBillingPeriod_ != null) hash ^= DocumentLimitPerSeatPerBillingPeriod.GetHashCode();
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
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Service);
          }
          if (Pdf != global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Pdf);
          }
          if (Formality != false) {
            output.WriteRawTag(24);
            output.WriteBool(Formality);
          }
          // Output follows field-number order: 5, 6, 7, then 8. This differs from the declaration
          // order above, where 8 comes before 6 and 7.
          sizeLimits_.WriteTo(ref output, _map_sizeLimits_codec);
          if (SpecifyOutputDocumentFormat != false) {
            output.WriteRawTag(48);
            output.WriteBool(SpecifyOutputDocumentFormat);
          }
          if (documentLimitPerSeatPerBillingPeriod_ != null) {
            // Written only when non-null. An explicit 0L still produces tag 58 with a zero length.
            _single_documentLimitPerSeatPerBillingPeriod_codec.WriteTagAndValue(ref output, DocumentLimitPerSeatPerBillingPeriod);
          }
          sizeLimitsInBytes_.WriteTo(ref output, _map_sizeLimitsInBytes_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
          }
          if (Pdf != global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Pdf);
          }
          if (Formality != false) {
            size += 1 + 1;
          }
          // Both maps count every entry's tag, length, key and value.
          size += sizeLimits_.CalculateSize(_map_sizeLimits_codec);
          size += sizeLimitsInBytes_.CalculateSize(_map_sizeLimitsInBytes_codec);
          if (SpecifyOutputDocumentFormat != false) {
            size += 1 + 1;
          }
          if (documentLimitPerSeatPerBillingPeriod_ != null) {
            size += _single_documentLimitPerSeatPerBillingPeriod_codec.CalculateSizeWithTag(DocumentLimitPerSeatPerBillingPeriod);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DocumentTranslation other) {
          if (other == null) {
            return;
          }
          if (other.Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            Service = other.Service;
          }
          if (other.Pdf != global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus.Unspecified) {
            Pdf = other.Pdf;
          }
          if (other.Formality != false) {
            Formality = other.Formality;
          }
          // Map merge: source entries overwrite target entries with the same key, and other target
          // keys are kept.
          sizeLimits_.MergeFrom(other.sizeLimits_);
          sizeLimitsInBytes_.MergeFrom(other.sizeLimitsInBytes_);
          if (other.SpecifyOutputDocumentFormat != false) {
            SpecifyOutputDocumentFormat = other.SpecifyOutputDocumentFormat;
          }
          if (other.documentLimitPerSeatPerBillingPeriod_ != null) {
            // Same wrapper rule as elsewhere: 0L from the source does not clear an existing value,
            // but it does set one that was null.
            if (documentLimitPerSeatPerBillingPeriod_ == null || other.DocumentLimitPerSeatPerBillingPeriod != 0L) {
              DocumentLimitPerSeatPerBillingPeriod = other.DocumentLimitPerSeatPerBillingPeriod;
            }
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
                Service = (global::DeepL.PB.AccountCommon.ServiceLevel) input.ReadEnum();
                break;
              }
              case 16: {
                Pdf = (global::DeepL.PB.AccountCommon.UserFeatureSet.Types.DocumentTranslation.Types.PdfStatus) input.ReadEnum();
                break;
              }
              case 24: {
                Formality = input.ReadBool();
                break;
              }
              case 42: {
                // Each entry on the wire adds or replaces one key, so for a repeated key the later
                // entry wins.
                sizeLimits_.AddEntriesFrom(ref input, _map_sizeLimits_codec);
                break;
              }
              case 48: {
                SpecifyOutputDocumentFormat = input.ReadBool();
                break;
              }
              case 58: {
                long? value = _single_documentLimitPerSeatPerBillingPeriod_codec.Read(ref input);
                // A later explicit 0 on the wire does not clear an earlier non-zero value.
                if (documentLimitPerSeatPerBillingPeriod_ == null || value != 0L) {
                  DocumentLimitPerSeatPerBillingPeriod = value;
                }
                break;
              }
              case 66: {
                sizeLimitsInBytes_.AddEntriesFrom(ref input, _map_sizeLimitsInBytes_codec);
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the DocumentTranslation message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          /// <summary>
          /// Obsolete enum. 0 is the default and is never written.
          /// </summary>
          [global::System.ObsoleteAttribute]
          public enum PdfStatus {
            [pbr::OriginalName("PDF_STATUS_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("PDF_STATUS_HIDDEN")] Hidden = 1,
            [pbr::OriginalName("PDF_STATUS_TEAM_APPROVAL_MISSING")] TeamApprovalMissing = 2,
            [pbr::OriginalName("PDF_STATUS_NO_ACCOUNT_CONSENT")] NoAccountConsent = 3,
            [pbr::OriginalName("PDF_STATUS_OK")] Ok = 4,
          }

        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Glossary : pb::IMessage<Glossary>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Glossary limits and flags. The two limits are wrappers, so "not sent" (null) stays
        /// distinct from 0.
        /// </summary>
        private static readonly pb::MessageParser<Glossary> _parser = new pb::MessageParser<Glossary>(() => new Glossary());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Glossary> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Glossary() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Glossary(Glossary other) : this() {
          // Both limits are copied by value through their properties.
          MaxEntriesPerGlossary = other.MaxEntriesPerGlossary;
          MaxGlossaries = other.MaxGlossaries;
          termbaseService_ = other.termbaseService_;
          sharing_ = other.sharing_;
          uploadAndDownload_ = other.uploadAndDownload_;
          individualSharing_ = other.individualSharing_;
          creation_ = other.creation_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Glossary Clone() {
          return new Glossary(this);
        }

        /// <summary>Field number for the "max_entries_per_glossary" field.</summary>
        public const int MaxEntriesPerGlossaryFieldNumber = 1;
        /// <summary>
        /// Tag 10 = (1 &lt;&lt; 3) | 2. The int travels inside a nested wrapper message.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxEntriesPerGlossary_codec = pb::FieldCodec.ForStructWrapper<int>(10);
        private int? maxEntriesPerGlossary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxEntriesPerGlossary {
          get { return maxEntriesPerGlossary_; }
          set {
            maxEntriesPerGlossary_ = value;
          }
        }


        /// <summary>Field number for the "max_glossaries" field.</summary>
        public const int MaxGlossariesFieldNumber = 2;
        /// <summary>
        /// Tag 18 = (2 &lt;&lt; 3) | 2, same wrapper layout as the field above.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxGlossaries_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        private int? maxGlossaries_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxGlossaries {
          get { return maxGlossaries_; }
          set {
            maxGlossaries_ = value;
          }
        }


        /// <summary>Field number for the "termbase_service" field.</summary>
        public const int TermbaseServiceFieldNumber = 3;
        private bool termbaseService_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool TermbaseService {
          get { return termbaseService_; }
          set {
            termbaseService_ = value;
          }
        }

        /// <summary>Field number for the "sharing" field.</summary>
        public const int SharingFieldNumber = 4;
        private bool sharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Sharing {
          get { return sharing_; }
          set {
            sharing_ = value;
          }
        }

        /// <summary>Field number for the "upload_and_download" field.</summary>
        public const int UploadAndDownloadFieldNumber = 5;
        private bool uploadAndDownload_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool UploadAndDownload {
          get { return uploadAndDownload_; }
          set {
            uploadAndDownload_ = value;
          }
        }

        /// <summary>Field number for the "individual_sharing" field.</summary>
        public const int IndividualSharingFieldNumber = 6;
        private bool individualSharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IndividualSharing {
          get { return individualSharing_; }
          set {
            individualSharing_ = value;
          }
        }

        /// <summary>Field number for the "creation" field.</summary>
        public const int CreationFieldNumber = 7;
        private bool creation_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Creation {
          get { return creation_; }
          set {
            creation_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Glossary);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Glossary other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Null and 0 compare unequal for both limits.
          if (MaxEntriesPerGlossary != other.MaxEntriesPerGlossary) return false;
          if (MaxGlossaries != other.MaxGlossaries) return false;
          if (TermbaseService != other.TermbaseService) return false;
          if (Sharing != other.Sharing) return false;
          if (UploadAndDownload != other.UploadAndDownload) return false;
          if (IndividualSharing != other.IndividualSharing) return false;
          if (Creation != other.Creation) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (maxEntriesPerGlossary_ != null) hash ^= MaxEntriesPerGlossary.GetHashCode();
          if (maxGlossaries_ != null) hash ^= MaxGlossaries.GetHashCode();
          if (TermbaseService != false) hash ^= TermbaseService.GetHashCode();
          if (Sharing != false) hash ^= Sharing.GetHashCode();
          if (UploadAndDownload != false) hash ^= UploadAndDownload.GetHashCode();
          if (IndividualSharing != false) hash ^= IndividualSharing.GetHashCode();
          if (Creation != false) hash ^= Creation.GetHashCode();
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
          if (maxEntriesPerGlossary_ != null) {
            // Written only when non-null. An explicit 0 produces the tag with a zero length.
            _single_maxEntriesPerGlossary_codec.WriteTagAndValue(ref output, MaxEntriesPerGlossary);
          }
          if (maxGlossaries_ != null) {
            _single_maxGlossaries_codec.WriteTagAndValue(ref output, MaxGlossaries);
          }
          if (TermbaseService != false) {
            output.WriteRawTag(24);
            output.WriteBool(TermbaseService);
          }
          if (Sharing != false) {
            output.WriteRawTag(32);
            output.WriteBool(Sharing);
          }
          if (UploadAndDownload != false) {
            output.WriteRawTag(40);
            output.WriteBool(UploadAndDownload);
          }
          if (IndividualSharing != false) {
            output.WriteRawTag(48);
            output.WriteBool(IndividualSharing);
          }
          if (Creation != false) {
            output.WriteRawTag(56);
            output.WriteBool(Creation);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (maxEntriesPerGlossary_ != null) {
            // For example, a limit of 100 costs 1 tag + 1 length + 2 inner bytes (tag 8, value
            // 100) = 4 bytes.
            size += _single_maxEntriesPerGlossary_codec.CalculateSizeWithTag(MaxEntriesPerGlossary);
          }
          if (maxGlossaries_ != null) {
            size += _single_maxGlossaries_codec.CalculateSizeWithTag(MaxGlossaries);
          }
          if (TermbaseService != false) {
            size += 1 + 1;
          }
          if (Sharing != false) {
            size += 1 + 1;
          }
          if (UploadAndDownload != false) {
            size += 1 + 1;
          }
          if (IndividualSharing != false) {
            size += 1 + 1;
          }
          if (Creation != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Glossary other) {
          if (other == null) {
            return;
          }
          if (other.maxEntriesPerGlossary_ != null) {
            // An explicit 0 in the source only fills a null target. It never overwrites an
            // existing limit.
            if (maxEntriesPerGlossary_ == null || other.MaxEntriesPerGlossary != 0) {
              MaxEntriesPerGlossary = other.MaxEntriesPerGlossary;
            }
          }
          if (other.maxGlossaries_ != null) {
            if (maxGlossaries_ == null || other.MaxGlossaries != 0) {
              MaxGlossaries = other.MaxGlossaries;
            }
          }
          // Flags are only ever switched on by a merge.
          if (other.TermbaseService != false) {
            TermbaseService = other.TermbaseService;
          }
          if (other.Sharing != false) {
            Sharing = other.Sharing;
          }
          if (other.UploadAndDownload != false) {
            UploadAndDownload = other.UploadAndDownload;
          }
          if (other.IndividualSharing != false) {
            IndividualSharing = other.IndividualSharing;
          }
          if (other.Creation != false) {
            Creation = other.Creation;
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
                int? value = _single_maxEntriesPerGlossary_codec.Read(ref input);
                // The same rule applies during parsing: a later 0 on the wire keeps an earlier
                // non-zero limit.
                if (maxEntriesPerGlossary_ == null || value != 0) {
                  MaxEntriesPerGlossary = value;
                }
                break;
              }
              case 18: {
                int? value = _single_maxGlossaries_codec.Read(ref input);
                if (maxGlossaries_ == null || value != 0) {
                  MaxGlossaries = value;
                }
                break;
              }
              case 24: {
                TermbaseService = input.ReadBool();
                break;
              }
              case 32: {
                Sharing = input.ReadBool();
                break;
              }
              case 40: {
                UploadAndDownload = input.ReadBool();
                break;
              }
              case 48: {
                IndividualSharing = input.ReadBool();
                break;
              }
              case 56: {
                Creation = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Speech : pb::IMessage<Speech>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Speech access rights. All four fields are AccessRight enums whose default, Unspecified,
        /// is not serialized.
        /// </summary>
        private static readonly pb::MessageParser<Speech> _parser = new pb::MessageParser<Speech>(() => new Speech());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Speech> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Speech() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Speech(Speech other) : this() {
          textToSpeech_ = other.textToSpeech_;
          speechRecognition_ = other.speechRecognition_;
          dictation_ = other.dictation_;
          conversation_ = other.conversation_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Speech Clone() {
          return new Speech(this);
        }

        /// <summary>Field number for the "text_to_speech" field.</summary>
        public const int TextToSpeechFieldNumber = 1;
        private global::DeepL.PB.AccountCommon.AccessRight textToSpeech_ = global::DeepL.PB.AccountCommon.AccessRight.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.AccessRight TextToSpeech {
          get { return textToSpeech_; }
          set {
            textToSpeech_ = value;
          }
        }

        /// <summary>Field number for the "speech_recognition" field.</summary>
        public const int SpeechRecognitionFieldNumber = 2;
        private global::DeepL.PB.AccountCommon.AccessRight speechRecognition_ = global::DeepL.PB.AccountCommon.AccessRight.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.AccessRight SpeechRecognition {
          get { return speechRecognition_; }
          set {
            speechRecognition_ = value;
          }
        }

        /// <summary>Field number for the "dictation" field.</summary>
        public const int DictationFieldNumber = 3;
        private global::DeepL.PB.AccountCommon.AccessRight dictation_ = global::DeepL.PB.AccountCommon.AccessRight.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.AccessRight Dictation {
          get { return dictation_; }
          set {
            dictation_ = value;
          }
        }

        /// <summary>Field number for the "conversation" field.</summary>
        public const int ConversationFieldNumber = 4;
        private global::DeepL.PB.AccountCommon.AccessRight conversation_ = global::DeepL.PB.AccountCommon.AccessRight.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.AccessRight Conversation {
          get { return conversation_; }
          set {
            conversation_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Speech);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Speech other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Enums compare by their integer value, including values with no named member.
          if (TextToSpeech != other.TextToSpeech) return false;
          if (SpeechRecognition != other.SpeechRecognition) return false;
          if (Dictation != other.Dictation) return false;
          if (Conversation != other.Conversation) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (TextToSpeech != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) hash ^= TextToSpeech.GetHashCode();
          if (SpeechRecognition != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) hash ^= SpeechRecognition.GetHashCode();
          if (Dictation != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) hash ^= Dictation.GetHashCode();
          if (Conversation != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) hash ^= Conversation.GetHashCode();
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
          if (TextToSpeech != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            // Tag 8 = (1 << 3) | 0. Tags 16, 24 and 32 follow for fields 2–4.
            output.WriteRawTag(8);
            output.WriteEnum((int) TextToSpeech);
          }
          if (SpeechRecognition != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            output.WriteRawTag(16);
            output.WriteEnum((int) SpeechRecognition);
          }
          if (Dictation != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Dictation);
          }
          if (Conversation != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            output.WriteRawTag(32);
            output.WriteEnum((int) Conversation);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TextToSpeech != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TextToSpeech);
          }
          if (SpeechRecognition != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpeechRecognition);
          }
          if (Dictation != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Dictation);
          }
          if (Conversation != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Conversation);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Speech other) {
          if (other == null) {
            return;
          }
          if (other.TextToSpeech != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            // Unspecified in the source never resets the target's access right.
            TextToSpeech = other.TextToSpeech;
          }
          if (other.SpeechRecognition != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            SpeechRecognition = other.SpeechRecognition;
          }
          if (other.Dictation != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            Dictation = other.Dictation;
          }
          if (other.Conversation != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            Conversation = other.Conversation;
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
                // The cast does not validate. Unknown numbers are kept and written back.
                TextToSpeech = (global::DeepL.PB.AccountCommon.AccessRight) input.ReadEnum();
                break;
              }
              case 16: {
                SpeechRecognition = (global::DeepL.PB.AccountCommon.AccessRight) input.ReadEnum();
                break;
              }
              case 24: {
                Dictation = (global::DeepL.PB.AccountCommon.AccessRight) input.ReadEnum();
                break;
              }
              case 32: {
                Conversation = (global::DeepL.PB.AccountCommon.AccessRight) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class OCR : pb::IMessage<OCR>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Single AccessRight field, which defaults to Unspecified and is then omitted.
        /// </summary>
        private static readonly pb::MessageParser<OCR> _parser = new pb::MessageParser<OCR>(() => new OCR());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<OCR> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OCR() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OCR(OCR other) : this() {
          ocr_ = other.ocr_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public OCR Clone() {
          return new OCR(this);
        }

        /// <summary>Field number for the "ocr" field.</summary>
        public const int OcrFieldNumber = 1;
        private global::DeepL.PB.AccountCommon.AccessRight ocr_ = global::DeepL.PB.AccountCommon.AccessRight.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.AccessRight Ocr {
          get { return ocr_; }
          set {
            ocr_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as OCR);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(OCR other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Ocr != other.Ocr) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Ocr != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) hash ^= Ocr.GetHashCode();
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
          if (Ocr != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Ocr);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Ocr != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Ocr);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(OCR other) {
          if (other == null) {
            return;
          }
          if (other.Ocr != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            // Merging an Unspecified source leaves the target as it is.
            Ocr = other.Ocr;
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
                // The integer is kept as read, even if AccessRight has no member with that value.
                Ocr = (global::DeepL.PB.AccountCommon.AccessRight) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class SavedTranslations : pb::IMessage<SavedTranslations>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Saved translations settings. Enabled and SavedTranslationsEntryCount are marked
        /// obsolete. Limits is a nested message whose null value means absent.
        /// </summary>
        private static readonly pb::MessageParser<SavedTranslations> _parser = new pb::MessageParser<SavedTranslations>(() => new SavedTranslations());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SavedTranslations> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SavedTranslations() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SavedTranslations(SavedTranslations other) : this() {
          enabled_ = other.enabled_;
          // The wrapper value is copied by value. Limits, below, is deep-cloned.
          SavedTranslationsEntryCount = other.SavedTranslationsEntryCount;
          storage_ = other.storage_;
          limits_ = other.limits_ != null ? other.limits_.Clone() : null;
          sharing_ = other.sharing_;
          commenting_ = other.commenting_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SavedTranslations Clone() {
          return new SavedTranslations(this);
        }

        /// <summary>Field number for the "enabled" field.</summary>
        public const int EnabledFieldNumber = 1;
        private bool enabled_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Enabled {
          get { return enabled_; }
          set {
            enabled_ = value;
          }
        }

        /// <summary>Field number for the "saved_translations_entry_count" field.</summary>
        public const int SavedTranslationsEntryCountFieldNumber = 2;
        /// <summary>
        /// Tag 18 = (2 &lt;&lt; 3) | 2 wrapper. Null means not sent, and 0 is sent as present.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_savedTranslationsEntryCount_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        private int? savedTranslationsEntryCount_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? SavedTranslationsEntryCount {
          get { return savedTranslationsEntryCount_; }
          set {
            savedTranslationsEntryCount_ = value;
          }
        }


        /// <summary>Field number for the "storage" field.</summary>
        public const int StorageFieldNumber = 3;
        /// <summary>
        /// Defaults to Unspecified, which is not serialized.
        /// </summary>
        private global::DeepL.PB.AccountCommon.Storage storage_ = global::DeepL.PB.AccountCommon.Storage.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.Storage Storage {
          get { return storage_; }
          set {
            storage_ = value;
          }
        }

        /// <summary>Field number for the "limits" field.</summary>
        public const int LimitsFieldNumber = 4;
        private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits limits_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits Limits {
          get { return limits_; }
          set {
            limits_ = value;
          }
        }

        /// <summary>Field number for the "sharing" field.</summary>
        public const int SharingFieldNumber = 5;
        private bool sharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Sharing {
          get { return sharing_; }
          set {
            sharing_ = value;
          }
        }

        /// <summary>Field number for the "commenting" field.</summary>
        public const int CommentingFieldNumber = 6;
        private bool commenting_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Commenting {
          get { return commenting_; }
          set {
            commenting_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SavedTranslations);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SavedTranslations other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Enabled != other.Enabled) return false;
          if (SavedTranslationsEntryCount != other.SavedTranslationsEntryCount) return false;
          if (Storage != other.Storage) return false;
          // object.Equals handles null on either side before comparing field by field.
          if (!object.Equals(Limits, other.Limits)) return false;
          if (Sharing != other.Sharing) return false;
          if (Commenting != other.Commenting) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Enabled != false) hash ^= Enabled.GetHashCode();
          if (savedTranslationsEntryCount_ != null) hash ^= SavedTranslationsEntryCount.GetHashCode();
          if (Storage != global::DeepL.PB.AccountCommon.Storage.Unspecified) hash ^= Storage.GetHashCode();
          if (limits_ != null) hash ^= Limits.GetHashCode();
          if (Sharing != false) hash ^= Sharing.GetHashCode();
          if (Commenting != false) hash ^= Commenting.GetHashCode();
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
          if (Enabled != false) {
            output.WriteRawTag(8);
            output.WriteBool(Enabled);
          }
          if (savedTranslationsEntryCount_ != null) {
            // Written only when non-null, and written even for an explicit 0.
            _single_savedTranslationsEntryCount_codec.WriteTagAndValue(ref output, SavedTranslationsEntryCount);
          }
          if (Storage != global::DeepL.PB.AccountCommon.Storage.Unspecified) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Storage);
          }
          if (limits_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Limits);
          }
          if (Sharing != false) {
            output.WriteRawTag(40);
            output.WriteBool(Sharing);
          }
          if (Commenting != false) {
            output.WriteRawTag(48);
            output.WriteBool(Commenting);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Enabled != false) {
            size += 1 + 1;
          }
          if (savedTranslationsEntryCount_ != null) {
            size += _single_savedTranslationsEntryCount_codec.CalculateSizeWithTag(SavedTranslationsEntryCount);
          }
          if (Storage != global::DeepL.PB.AccountCommon.Storage.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Storage);
          }
          if (limits_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limits);
          }
          if (Sharing != false) {
            size += 1 + 1;
          }
          if (Commenting != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SavedTranslations other) {
          if (other == null) {
            return;
          }
          if (other.Enabled != false) {
            Enabled = other.Enabled;
          }
          if (other.savedTranslationsEntryCount_ != null) {
            // An explicit 0 does not overwrite an existing count.
            if (savedTranslationsEntryCount_ == null || other.SavedTranslationsEntryCount != 0) {
              SavedTranslationsEntryCount = other.SavedTranslationsEntryCount;
            }
          }
          if (other.Storage != global::DeepL.PB.AccountCommon.Storage.Unspecified) {
            Storage = other.Storage;
          }
          if (other.limits_ != null) {
            // A missing target is created so the source's Limits can be merged into it without
            // being shared.
            if (limits_ == null) {
              Limits = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits();
            }
            Limits.MergeFrom(other.Limits);
          }
          if (other.Sharing != false) {
            Sharing = other.Sharing;
          }
          if (other.Commenting != false) {
            Commenting = other.Commenting;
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
                Enabled = input.ReadBool();
                break;
              }
              case 18: {
                int? value = _single_savedTranslationsEntryCount_codec.Read(ref input);
                // A later 0 on the wire keeps an earlier non-zero count.
                if (savedTranslationsEntryCount_ == null || value != 0) {
                  SavedTranslationsEntryCount = value;
                }
                break;
              }
              case 24: {
                Storage = (global::DeepL.PB.AccountCommon.Storage) input.ReadEnum();
                break;
              }
              case 34: {
                if (limits_ == null) {
                  Limits = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits();
                }
                // A repeated Limits field on the wire merges into the existing instance.
                input.ReadMessage(Limits);
                break;
              }
              case 40: {
                Sharing = input.ReadBool();
                break;
              }
              case 48: {
                Commenting = input.ReadBool();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the SavedTranslations message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class SavedTranslationsLimits : pb::IMessage<SavedTranslationsLimits>
              , pb::IBufferMessage
          {
            /// <summary>
            /// These limits are plain int32 values, not wrappers. 0 is both the default and "not
            /// sent", so a limit of 0 cannot be told apart from no limit on the wire.
            /// </summary>
            private static readonly pb::MessageParser<SavedTranslationsLimits> _parser = new pb::MessageParser<SavedTranslationsLimits>(() => new SavedTranslationsLimits());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SavedTranslationsLimits> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among the messages nested in SavedTranslations.
              get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Types.SavedTranslations.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SavedTranslationsLimits() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SavedTranslationsLimits(SavedTranslationsLimits other) : this() {
              // All seven ints and the unknown fields are copied by value.
              maxTitleUtf16Length_ = other.maxTitleUtf16Length_;
              maxContentUtf16Length_ = other.maxContentUtf16Length_;
              maxRevisionCount_ = other.maxRevisionCount_;
              maxTranslationsCount_ = other.maxTranslationsCount_;
              listTranslationsMaxPageSizeWithRevisions_ = other.listTranslationsMaxPageSizeWithRevisions_;
              listTranslationsMaxPageSizeWithoutRevisions_ = other.listTranslationsMaxPageSizeWithoutRevisions_;
              listRevisionsMaxPageSize_ = other.listRevisionsMaxPageSize_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public SavedTranslationsLimits Clone() {
              return new SavedTranslationsLimits(this);
            }

            /// <summary>Field number for the "max_title_utf16_length" field.</summary>
            public const int MaxTitleUtf16LengthFieldNumber = 1;
            private int maxTitleUtf16Length_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MaxTitleUtf16Length {
              get { return maxTitleUtf16Length_; }
              set {
                maxTitleUtf16Length_ = value;
              }
            }

            /// <summary>Field number for the "max_content_utf16_length" field.</summary>
            public const int MaxContentUtf16LengthFieldNumber = 2;
            private int maxContentUtf16Length_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MaxContentUtf16Length {
              get { return maxContentUtf16Length_; }
              set {
                maxContentUtf16Length_ = value;
              }
            }

            /// <summary>Field number for the "max_revision_count" field.</summary>
            public const int MaxRevisionCountFieldNumber = 3;
            private int maxRevisionCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MaxRevisionCount {
              get { return maxRevisionCount_; }
              set {
                maxRevisionCount_ = value;
              }
            }

            /// <summary>Field number for the "max_translations_count" field.</summary>
            public const int MaxTranslationsCountFieldNumber = 4;
            private int maxTranslationsCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MaxTranslationsCount {
              get { return maxTranslationsCount_; }
              set {
                maxTranslationsCount_ = value;
              }
            }

            /// <summary>Field number for the "list_translations_max_page_size_with_revisions" field.</summary>
            public const int ListTranslationsMaxPageSizeWithRevisionsFieldNumber = 5;
            private int listTranslationsMaxPageSizeWithRevisions_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ListTranslationsMaxPageSizeWithRevisions {
              get { return listTranslationsMaxPageSizeWithRevisions_; }
              set {
                listTranslationsMaxPageSizeWithRevisions_ = value;
              }
            }

            /// <summary>Field number for the "list_translations_max_page_size_without_revisions" field.</summary>
            public const int ListTranslationsMaxPageSizeWithoutRevisionsFieldNumber = 6;
            private int listTranslationsMaxPageSizeWithoutRevisions_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ListTranslationsMaxPageSizeWithoutRevisions {
              get { return listTranslationsMaxPageSizeWithoutRevisions_; }
              set {
                listTranslationsMaxPageSizeWithoutRevisions_ = value;
              }
            }

            /// <summary>Field number for the "list_revisions_max_page_size" field.</summary>
            public const int ListRevisionsMaxPageSizeFieldNumber = 7;
            private int listRevisionsMaxPageSize_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int ListRevisionsMaxPageSize {
              get { return listRevisionsMaxPageSize_; }
              set {
                listRevisionsMaxPageSize_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as SavedTranslationsLimits);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(SavedTranslationsLimits other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Each limit is compared by value, and 0 on both sides counts as equal.
              if (MaxTitleUtf16Length != other.MaxTitleUtf16Length) return false;
              if (MaxContentUtf16Length != other.MaxContentUtf16Length) return false;
              if (MaxRevisionCount != other.MaxRevisionCount) return false;
              if (MaxTranslationsCount != other.MaxTranslationsCount) return false;
              if (ListTranslationsMaxPageSizeWithRevisions != other.ListTranslationsMaxPageSizeWithRevisions) return false;
              if (ListTranslationsMaxPageSizeWithoutRevisions != other.ListTranslationsMaxPageSizeWithoutRevisions) return false;
              if (ListRevisionsMaxPageSize != other.ListRevisionsMaxPageSize) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Zero limits add nothing to the hash.
              if (MaxTitleUtf16Length != 0) hash ^= MaxTitleUtf16Length.GetHashCode();
              if (MaxContentUtf16Length != 0) hash ^= MaxContentUtf16Length.GetHashCode();
              if (MaxRevisionCount != 0) hash ^= MaxRevisionCount.GetHashCode();
              if (MaxTranslationsCount != 0) hash ^= MaxTranslationsCount.GetHashCode();
              if (ListTranslationsMaxPageSizeWithRevisions != 0) hash ^= ListTranslationsMaxPageSizeWithRevisions.GetHashCode();
              if (ListTranslationsMaxPageSizeWithoutRevisions != 0) hash ^= ListTranslationsMaxPageSizeWithoutRevisions.GetHashCode();
              if (ListRevisionsMaxPageSize != 0) hash ^= ListRevisionsMaxPageSize.GetHashCode();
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
              // 0 is skipped. Any other value, negative included, is written.
              if (MaxTitleUtf16Length != 0) {
                output.WriteRawTag(8);
                // WriteInt32 sign-extends negatives to 64 bits, so -1 takes 10 bytes.
                output.WriteInt32(MaxTitleUtf16Length);
              }
              if (MaxContentUtf16Length != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(MaxContentUtf16Length);
              }
              if (MaxRevisionCount != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(MaxRevisionCount);
              }
              if (MaxTranslationsCount != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(MaxTranslationsCount);
              }
              if (ListTranslationsMaxPageSizeWithRevisions != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(ListTranslationsMaxPageSizeWithRevisions);
              }
              if (ListTranslationsMaxPageSizeWithoutRevisions != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(ListTranslationsMaxPageSizeWithoutRevisions);
              }
              if (ListRevisionsMaxPageSize != 0) {
                output.WriteRawTag(56);
                output.WriteInt32(ListRevisionsMaxPageSize);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (MaxTitleUtf16Length != 0) {
                // ComputeInt32Size gives 1 byte for 0–127, 2 for 128–16383, and 10 for any
                // negative. For example, 1000 costs 2 bytes, so this field costs 3.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxTitleUtf16Length);
              }
              if (MaxContentUtf16Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxContentUtf16Length);
              }
              if (MaxRevisionCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxRevisionCount);
              }
              if (MaxTranslationsCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxTranslationsCount);
              }
              if (ListTranslationsMaxPageSizeWithRevisions != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ListTranslationsMaxPageSizeWithRevisions);
              }
              if (ListTranslationsMaxPageSizeWithoutRevisions != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ListTranslationsMaxPageSizeWithoutRevisions);
              }
              if (ListRevisionsMaxPageSize != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(ListRevisionsMaxPageSize);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(SavedTranslationsLimits other) {
              if (other == null) {
                return;
              }
              if (other.MaxTitleUtf16Length != 0) {
                // A 0 in the source never resets a limit the target already has.
                MaxTitleUtf16Length = other.MaxTitleUtf16Length;
              }
              if (other.MaxContentUtf16Length != 0) {
                MaxContentUtf16Length = other.MaxContentUtf16Length;
              }
              if (other.MaxRevisionCount != 0) {
                MaxRevisionCount = other.MaxRevisionCount;
              }
              if (other.MaxTranslationsCount != 0) {
                MaxTranslationsCount = other.MaxTranslationsCount;
              }
              if (other.ListTranslationsMaxPageSizeWithRevisions != 0) {
                ListTranslationsMaxPageSizeWithRevisions = other.ListTranslationsMaxPageSizeWithRevisions;
              }
              if (other.ListTranslationsMaxPageSizeWithoutRevisions != 0) {
                ListTranslationsMaxPageSizeWithoutRevisions = other.ListTranslationsMaxPageSizeWithoutRevisions;
              }
              if (other.ListRevisionsMaxPageSize != 0) {
                ListRevisionsMaxPageSize = other.ListRevisionsMaxPageSize;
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
                    // The last value read wins, including an explicit 0 sent on the wire.
                    MaxTitleUtf16Length = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    MaxContentUtf16Length = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    MaxRevisionCount = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    MaxTranslationsCount = input.ReadInt32();
                    break;
                  }
                  case 40: {
                    ListTranslationsMaxPageSizeWithRevisions = input.ReadInt32();
                    break;
                  }
                  case 48: {
                    ListTranslationsMaxPageSizeWithoutRevisions = input.ReadInt32();
                    break;
                  }
                  case 56: {
                    ListRevisionsMaxPageSize = input.ReadInt32();
                    break;
                  }
                }
              }
            }

          }

        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TranslationHistory : pb::IMessage<TranslationHistory>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Translation history settings. HistoryEntryDurationSec is the obsolete plain-seconds
        /// form; HistoryEntryDuration holds a well-known Duration message.
        /// </summary>
        private static readonly pb::MessageParser<TranslationHistory> _parser = new pb::MessageParser<TranslationHistory>(() => new TranslationHistory());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TranslationHistory> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 8 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationHistory() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationHistory(TranslationHistory other) : this() {
          HistoryEntryDurationSec = other.HistoryEntryDurationSec;
          // The Duration is cloned, or stays null when absent.
          historyEntryDuration_ = other.historyEntryDuration_ != null ? other.historyEntryDuration_.Clone() : null;
          accessRight_ = other.accessRight_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationHistory Clone() {
          return new TranslationHistory(this);
        }

        /// <summary>Field number for the "history_entry_duration_sec" field.</summary>
        public const int HistoryEntryDurationSecFieldNumber = 1;
        /// <summary>
        /// Tag 10 = (1 &lt;&lt; 3) | 2 wrapper. Null means not sent.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_historyEntryDurationSec_codec = pb::FieldCodec.ForStructWrapper<int>(10);
        private int? historyEntryDurationSec_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? HistoryEntryDurationSec {
          get { return historyEntryDurationSec_; }
          set {
            historyEntryDurationSec_ = value;
          }
        }


        /// <summary>Field number for the "history_entry_duration" field.</summary>
        public const int HistoryEntryDurationFieldNumber = 2;
        /// <summary>
        /// Null means absent. A present Duration with zero seconds and nanos is still written, as
        /// tag 18 with a zero length.
        /// </summary>
        private global::Google.Protobuf.WellKnownTypes.Duration historyEntryDuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Protobuf.WellKnownTypes.Duration HistoryEntryDuration {
          get { return historyEntryDuration_; }
          set {
            historyEntryDuration_ = value;
          }
        }

        /// <summary>Field number for the "access_right" field.</summary>
        public const int AccessRightFieldNumber = 3;
        private global::DeepL.PB.AccountCommon.AccessRight accessRight_ = global::DeepL.PB.AccountCommon.AccessRight.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.AccessRight AccessRight {
          get { return accessRight_; }
          set {
            accessRight_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TranslationHistory);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TranslationHistory other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Seconds and Duration are compared separately, and nothing reconciles the two.
          if (HistoryEntryDurationSec != other.HistoryEntryDurationSec) return false;
          if (!object.Equals(HistoryEntryDuration, other.HistoryEntryDuration)) return false;
          if (AccessRight != other.AccessRight) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (historyEntryDurationSec_ != null) hash ^= HistoryEntryDurationSec.GetHashCode();
          if (historyEntryDuration_ != null) hash ^= HistoryEntryDuration.GetHashCode();
          if (AccessRight != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) hash ^= AccessRight.GetHashCode();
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
          if (historyEntryDurationSec_ != null) {
            _single_historyEntryDurationSec_codec.WriteTagAndValue(ref output, HistoryEntryDurationSec);
          }
          if (historyEntryDuration_ != null) {
            // Tag 18 = (2 << 3) | 2.
            output.WriteRawTag(18);
            output.WriteMessage(HistoryEntryDuration);
          }
          if (AccessRight != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            output.WriteRawTag(24);
            output.WriteEnum((int) AccessRight);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (historyEntryDurationSec_ != null) {
            size += _single_historyEntryDurationSec_codec.CalculateSizeWithTag(HistoryEntryDurationSec);
          }
          if (historyEntryDuration_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistoryEntryDuration);
          }
          if (AccessRight != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AccessRight);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TranslationHistory other) {
          if (other == null) {
            return;
          }
          if (other.historyEntryDurationSec_ != null) {
            // An explicit 0 only fills a null target.
            if (historyEntryDurationSec_ == null || other.HistoryEntryDurationSec != 0) {
              HistoryEntryDurationSec = other.HistoryEntryDurationSec;
            }
          }
          if (other.historyEntryDuration_ != null) {
            if (historyEntryDuration_ == null) {
              // A missing target is created first, so the merge copies values instead of sharing
              // the source's Duration.
              HistoryEntryDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            HistoryEntryDuration.MergeFrom(other.HistoryEntryDuration);
          }
          if (other.AccessRight != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
            AccessRight = other.AccessRight;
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
                int? value = _single_historyEntryDurationSec_codec.Read(ref input);
                if (historyEntryDurationSec_ == null || value != 0) {
                  HistoryEntryDurationSec = value;
                }
                break;
              }
              case 18: {
                if (historyEntryDuration_ == null) {
                  HistoryEntryDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
                }
                // A repeated Duration field on the wire merges into the one already read.
                input.ReadMessage(HistoryEntryDuration);
                break;
              }
              case 24: {
                AccessRight = (global::DeepL.PB.AccountCommon.AccessRight) input.ReadEnum();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class QuickTranslator : pb::IMessage<QuickTranslator>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Quick translator limit. A wrapper keeps "not sent" (null) distinct from 0.
        /// </summary>
        private static readonly pb::MessageParser<QuickTranslator> _parser = new pb::MessageParser<QuickTranslator>(() => new QuickTranslator());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<QuickTranslator> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 9 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[9]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickTranslator() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickTranslator(QuickTranslator other) : this() {
          MaxCharactersPerRequest = other.MaxCharactersPerRequest;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public QuickTranslator Clone() {
          return new QuickTranslator(this);
        }

        /// <summary>Field number for the "max_characters_per_request" field.</summary>
        public const int MaxCharactersPerRequestFieldNumber = 1;
        /// <summary>
        /// Tag 10 = (1 &lt;&lt; 3) | 2, so the int travels inside a nested wrapper message.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxCharactersPerRequest_codec = pb::FieldCodec.ForStructWrapper<int>(10);
        private int? maxCharactersPerRequest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxCharactersPerRequest {
          get { return maxCharactersPerRequest_; }
          set {
            maxCharactersPerRequest_ = value;
          }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as QuickTranslator);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(QuickTranslator other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (MaxCharactersPerRequest != other.MaxCharactersPerRequest) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (maxCharactersPerRequest_ != null) hash ^= MaxCharactersPerRequest.GetHashCode();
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
          if (maxCharactersPerRequest_ != null) {
            // Written whenever non-null, so an explicit 0 still appears as tag 10 with a zero
            // length.
            _single_maxCharactersPerRequest_codec.WriteTagAndValue(ref output, MaxCharactersPerRequest);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (maxCharactersPerRequest_ != null) {
            size += _single_maxCharactersPerRequest_codec.CalculateSizeWithTag(MaxCharactersPerRequest);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(QuickTranslator other) {
          if (other == null) {
            return;
          }
          if (other.maxCharactersPerRequest_ != null) {
            // A present 0 in the source only fills a null target.
            if (maxCharactersPerRequest_ == null || other.MaxCharactersPerRequest != 0) {
              MaxCharactersPerRequest = other.MaxCharactersPerRequest;
            }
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
                int? value = _single_maxCharactersPerRequest_codec.Read(ref input);
                // A later 0 on the wire keeps an earlier non-zero value.
                if (maxCharactersPerRequest_ == null || value != 0) {
                  MaxCharactersPerRequest = value;
                }
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Virality : pb::IMessage<Virality>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A single flag, omitted when false.
        /// </summary>
        private static readonly pb::MessageParser<Virality> _parser = new pb::MessageParser<Virality>(() => new Virality());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Virality> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 10 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[10]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Virality() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Virality(Virality other) : this() {
          addFooterToCopiedOrSharedText_ = other.addFooterToCopiedOrSharedText_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Virality Clone() {
          return new Virality(this);
        }

        /// <summary>Field number for the "add_footer_to_copied_or_shared_text" field.</summary>
        public const int AddFooterToCopiedOrSharedTextFieldNumber = 1;
        private bool addFooterToCopiedOrSharedText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool AddFooterToCopiedOrSharedText {
          get { return addFooterToCopiedOrSharedText_; }
          set {
            addFooterToCopiedOrSharedText_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Virality);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Virality other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (AddFooterToCopiedOrSharedText != other.AddFooterToCopiedOrSharedText) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (AddFooterToCopiedOrSharedText != false) hash ^= AddFooterToCopiedOrSharedText.GetHashCode();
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
          if (AddFooterToCopiedOrSharedText != false) {
            output.WriteRawTag(8);
            output.WriteBool(AddFooterToCopiedOrSharedText);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (AddFooterToCopiedOrSharedText != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Virality other) {
          if (other == null) {
            return;
          }
          // Merging can only switch the flag on.
          if (other.AddFooterToCopiedOrSharedText != false) {
            AddFooterToCopiedOrSharedText = other.AddFooterToCopiedOrSharedText;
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
                AddFooterToCopiedOrSharedText = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class API : pb::IMessage<API>
          , pb::IBufferMessage
      {
        /// <summary>
        /// API key settings. The key counts are plain int32 values, so 0 means both "not sent" and
        /// zero.
        /// </summary>
        private static readonly pb::MessageParser<API> _parser = new pb::MessageParser<API>(() => new API());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<API> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 11 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[11]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API(API other) : this() {
          // Bools, enums and ints are all value types, so the copy shares nothing with the source.
          manageKeys_ = other.manageKeys_;
          service_ = other.service_;
          catToolsOnly_ = other.catToolsOnly_;
          serviceCatTools_ = other.serviceCatTools_;
          maxActiveApiKeys_ = other.maxActiveApiKeys_;
          manageAdminKeys_ = other.manageAdminKeys_;
          maxActiveAdminApiKeys_ = other.maxActiveAdminApiKeys_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public API Clone() {
          return new API(this);
        }

        /// <summary>Field number for the "manage_keys" field.</summary>
        public const int ManageKeysFieldNumber = 1;
        private bool manageKeys_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ManageKeys {
          get { return manageKeys_; }
          set {
            manageKeys_ = value;
          }
        }

        /// <summary>Field number for the "service" field.</summary>
        public const int ServiceFieldNumber = 2;
        private global::DeepL.PB.AccountCommon.ServiceLevel service_ = global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.ServiceLevel Service {
          get { return service_; }
          set {
            service_ = value;
          }
        }

        /// <summary>Field number for the "cat_tools_only" field.</summary>
        public const int CatToolsOnlyFieldNumber = 3;
        /// <summary>
        /// Marked obsolete. ServiceCatTools sits beside it as a separate ServiceLevel field.
        /// </summary>
        private bool catToolsOnly_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CatToolsOnly {
          get { return catToolsOnly_; }
          set {
            catToolsOnly_ = value;
          }
        }

        /// <summary>Field number for the "service_cat_tools" field.</summary>
        public const int ServiceCatToolsFieldNumber = 4;
        private global::DeepL.PB.AccountCommon.ServiceLevel serviceCatTools_ = global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.ServiceLevel ServiceCatTools {
          get { return serviceCatTools_; }
          set {
            serviceCatTools_ = value;
          }
        }

        /// <summary>Field number for the "max_active_api_keys" field.</summary>
        public const int MaxActiveApiKeysFieldNumber = 5;
        /// <summary>
        /// Plain int32: 0 is the default and is not written.
        /// </summary>
        private int maxActiveApiKeys_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MaxActiveApiKeys {
          get { return maxActiveApiKeys_; }
          set {
            maxActiveApiKeys_ = value;
          }
        }

        /// <summary>Field number for the "manage_admin_keys" field.</summary>
        public const int ManageAdminKeysFieldNumber = 6;
        private bool manageAdminKeys_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ManageAdminKeys {
          get { return manageAdminKeys_; }
          set {
            manageAdminKeys_ = value;
          }
        }

        /// <summary>Field number for the "max_active_admin_api_keys" field.</summary>
        public const int MaxActiveAdminApiKeysFieldNumber = 7;
        private int maxActiveAdminApiKeys_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MaxActiveAdminApiKeys {
          get { return maxActiveAdminApiKeys_; }
          set {
            maxActiveAdminApiKeys_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as API);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(API other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ManageKeys != other.ManageKeys) return false;
          if (Service != other.Service) return false;
          if (CatToolsOnly != other.CatToolsOnly) return false;
          if (ServiceCatTools != other.ServiceCatTools) return false;
          if (MaxActiveApiKeys != other.MaxActiveApiKeys) return false;
          if (ManageAdminKeys != other.ManageAdminKeys) return false;
          if (MaxActiveAdminApiKeys != other.MaxActiveAdminApiKeys) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (ManageKeys != false) hash ^= ManageKeys.GetHashCode();
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
          if (CatToolsOnly != false) hash ^= CatToolsOnly.GetHashCode();
          if (ServiceCatTools != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) hash ^= ServiceCatTools.GetHashCode();
          // Zero counts add nothing to the hash.
          if (MaxActiveApiKeys != 0) hash ^= MaxActiveApiKeys.GetHashCode();
          if (ManageAdminKeys != false) hash ^= ManageAdminKeys.GetHashCode();
          if (MaxActiveAdminApiKeys != 0) hash ^= MaxActiveAdminApiKeys.GetHashCode();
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
          if (ManageKeys != false) {
            output.WriteRawTag(8);
            output.WriteBool(ManageKeys);
          }
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Service);
          }
          if (CatToolsOnly != false) {
            output.WriteRawTag(24);
            output.WriteBool(CatToolsOnly);
          }
          if (ServiceCatTools != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            output.WriteRawTag(32);
            output.WriteEnum((int) ServiceCatTools);
          }
          if (MaxActiveApiKeys != 0) {
            output.WriteRawTag(40);
            // Negative counts would take 10 bytes, because the varint is sign-extended.
            output.WriteInt32(MaxActiveApiKeys);
          }
          if (ManageAdminKeys != false) {
            output.WriteRawTag(48);
            output.WriteBool(ManageAdminKeys);
          }
          if (MaxActiveAdminApiKeys != 0) {
            output.WriteRawTag(56);
            output.WriteInt32(MaxActiveAdminApiKeys);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ManageKeys != false) {
            size += 1 + 1;
          }
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
          }
          if (CatToolsOnly != false) {
            size += 1 + 1;
          }
          if (ServiceCatTools != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceCatTools);
          }
          if (MaxActiveApiKeys != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxActiveApiKeys);
          }
          if (ManageAdminKeys != false) {
            size += 1 + 1;
          }
          if (MaxActiveAdminApiKeys != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxActiveAdminApiKeys);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(API other) {
          if (other == null) {
            return;
          }
          if (other.ManageKeys != false) {
            ManageKeys = other.ManageKeys;
          }
          if (other.Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            Service = other.Service;
          }
          if (other.CatToolsOnly != false) {
            CatToolsOnly = other.CatToolsOnly;
          }
          if (other.ServiceCatTools != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            ServiceCatTools = other.ServiceCatTools;
          }
          // A 0 in the source never resets a count the target already has.
          if (other.MaxActiveApiKeys != 0) {
            MaxActiveApiKeys = other.MaxActiveApiKeys;
          }
          if (other.ManageAdminKeys != false) {
            ManageAdminKeys = other.ManageAdminKeys;
          }
          if (other.MaxActiveAdminApiKeys != 0) {
            MaxActiveAdminApiKeys = other.MaxActiveAdminApiKeys;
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
                ManageKeys = input.ReadBool();
                break;
              }
              case 16: {
                // The cast does not validate. Unknown ServiceLevel numbers are kept and written
                // back.
                Service = (global::DeepL.PB.AccountCommon.ServiceLevel) input.ReadEnum();
                break;
              }
              case 24: {
                CatToolsOnly = input.ReadBool();
                break;
              }
              case 32: {
                ServiceCatTools = (global::DeepL.PB.AccountCommon.ServiceLevel) input.ReadEnum();
                break;
              }
              case 40: {
                MaxActiveApiKeys = input.ReadInt32();
                break;
              }
              case 48: {
                ManageAdminKeys = input.ReadBool();
                break;
              }
              case 56: {
                MaxActiveAdminApiKeys = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Integrations : pb::IMessage<Integrations>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds two optional sub-messages. Null means absent, and each one is merged field by
        /// field.
        /// </summary>
        private static readonly pb::MessageParser<Integrations> _parser = new pb::MessageParser<Integrations>(() => new Integrations());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Integrations> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 12 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[12]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Integrations() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Integrations(Integrations other) : this() {
          // Both sub-messages are deep-cloned when present.
          msWordAddin_ = other.msWordAddin_ != null ? other.msWordAddin_.Clone() : null;
          browserExtension_ = other.browserExtension_ != null ? other.browserExtension_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Integrations Clone() {
          return new Integrations(this);
        }

        /// <summary>Field number for the "ms_word_addin" field.</summary>
        public const int MsWordAddinFieldNumber = 1;
        private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.MsWordAddin msWordAddin_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.MsWordAddin MsWordAddin {
          get { return msWordAddin_; }
          set {
            msWordAddin_ = value;
          }
        }

        /// <summary>Field number for the "browser_extension" field.</summary>
        public const int BrowserExtensionFieldNumber = 2;
        private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.BrowserExtension browserExtension_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.BrowserExtension BrowserExtension {
          get { return browserExtension_; }
          set {
            browserExtension_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Integrations);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Integrations other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(MsWordAddin, other.MsWordAddin)) return false;
          if (!object.Equals(BrowserExtension, other.BrowserExtension)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (msWordAddin_ != null) hash ^= MsWordAddin.GetHashCode();
          if (browserExtension_ != null) hash ^= BrowserExtension.GetHashCode();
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
          if (msWordAddin_ != null) {
            // Tag 10 = (1 << 3) | 2. A present but empty sub-message is still written, so presence
            // survives a round trip.
            output.WriteRawTag(10);
            output.WriteMessage(MsWordAddin);
          }
          if (browserExtension_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(BrowserExtension);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (msWordAddin_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MsWordAddin);
          }
          if (browserExtension_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BrowserExtension);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Integrations other) {
          if (other == null) {
            return;
          }
          if (other.msWordAddin_ != null) {
            // A missing target is created before merging, so the target never aliases the source's
            // instance.
            if (msWordAddin_ == null) {
              MsWordAddin = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.MsWordAddin();
            }
            MsWordAddin.MergeFrom(other.MsWordAddin);
          }
          if (other.browserExtension_ != null) {
            if (browserExtension_ == null) {
              BrowserExtension = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.BrowserExtension();
            }
            BrowserExtension.MergeFrom(other.BrowserExtension);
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
                if (msWordAddin_ == null) {
                  MsWordAddin = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.MsWordAddin();
                }
                // A repeated field 1 on the wire merges into the instance already read.
                input.ReadMessage(MsWordAddin);
                break;
              }
              case 18: {
                if (browserExtension_ == null) {
                  BrowserExtension = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Types.BrowserExtension();
                }
                input.ReadMessage(BrowserExtension);
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the Integrations message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class MsWordAddin : pb::IMessage<MsWordAddin>
              , pb::IBufferMessage
          {
            /// <summary>
            /// An Enabled flag plus a wrapper character limit, where null means not sent.
            /// </summary>
            private static readonly pb::MessageParser<MsWordAddin> _parser = new pb::MessageParser<MsWordAddin>(() => new MsWordAddin());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<MsWordAddin> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among the messages nested in Integrations.
              get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MsWordAddin() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MsWordAddin(MsWordAddin other) : this() {
              enabled_ = other.enabled_;
              // The int? is copied by value through the property.
              MaxCharactersPerRequest = other.MaxCharactersPerRequest;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public MsWordAddin Clone() {
              return new MsWordAddin(this);
            }

            /// <summary>Field number for the "enabled" field.</summary>
            public const int EnabledFieldNumber = 1;
            private bool enabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Enabled {
              get { return enabled_; }
              set {
                enabled_ = value;
              }
            }

            /// <summary>Field number for the "max_characters_per_request" field.</summary>
            public const int MaxCharactersPerRequestFieldNumber = 2;
            /// <summary>
            /// Tag 18 = (2 &lt;&lt; 3) | 2 wrapper.
            /// </summary>
            private static readonly pb::FieldCodec<int?> _single_maxCharactersPerRequest_codec = pb::FieldCodec.ForStructWrapper<int>(18);
            private int? maxCharactersPerRequest_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int? MaxCharactersPerRequest {
              get { return maxCharactersPerRequest_; }
              set {
                maxCharactersPerRequest_ = value;
              }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as MsWordAddin);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(MsWordAddin other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Enabled != other.Enabled) return false;
              // Null and 0 compare unequal.
              if (MaxCharactersPerRequest != other.MaxCharactersPerRequest) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Enabled != false) hash ^= Enabled.GetHashCode();
              if (maxCharactersPerRequest_ != null) hash ^= MaxCharactersPerRequest.GetHashCode();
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
              if (Enabled != false) {
                output.WriteRawTag(8);
                output.WriteBool(Enabled);
              }
              if (maxCharactersPerRequest_ != null) {
                _single_maxCharactersPerRequest_codec.WriteTagAndValue(ref output, MaxCharactersPerRequest);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Enabled != false) {
                size += 1 + 1;
              }
              if (maxCharactersPerRequest_ != null) {
                size += _single_maxCharactersPerRequest_codec.CalculateSizeWithTag(MaxCharactersPerRequest);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(MsWordAddin other) {
              if (other == null) {
                return;
              }
              if (other.Enabled != false) {
                Enabled = other.Enabled;
              }
              if (other.maxCharactersPerRequest_ != null) {
                // An explicit 0 only fills a null target.
                if (maxCharactersPerRequest_ == null || other.MaxCharactersPerRequest != 0) {
                  MaxCharactersPerRequest = other.MaxCharactersPerRequest;
                }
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
                    Enabled = input.ReadBool();
                    break;
                  }
                  case 18: {
                    int? value = _single_maxCharactersPerRequest_codec.Read(ref input);
                    // A later 0 on the wire keeps an earlier non-zero limit.
                    if (maxCharactersPerRequest_ == null || value != 0) {
                      MaxCharactersPerRequest = value;
                    }
                    break;
                  }
                }
              }
            }

          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class BrowserExtension : pb::IMessage<BrowserExtension>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Flags plus a list of customization strings.
            /// </summary>
            private static readonly pb::MessageParser<BrowserExtension> _parser = new pb::MessageParser<BrowserExtension>(() => new BrowserExtension());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<BrowserExtension> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 among the messages nested in Integrations.
              get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Integrations.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public BrowserExtension() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public BrowserExtension(BrowserExtension other) : this() {
              enabled_ = other.enabled_;
              fullPageTranslation_ = other.fullPageTranslation_;
              // The list is cloned so the copy and the source do not share entries.
              customizations_ = other.customizations_.Clone();
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public BrowserExtension Clone() {
              return new BrowserExtension(this);
            }

            /// <summary>Field number for the "enabled" field.</summary>
            public const int EnabledFieldNumber = 1;
            private bool enabled_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Enabled {
              get { return enabled_; }
              set {
                enabled_ = value;
              }
            }

            /// <summary>Field number for the "full_page_translation" field.</summary>
            public const int FullPageTranslationFieldNumber = 2;
            private bool fullPageTranslation_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool FullPageTranslation {
              get { return fullPageTranslation_; }
              set {
                fullPageTranslation_ = value;
              }
            }

            /// <summary>Field number for the "customizations" field.</summary>
            public const int CustomizationsFieldNumber = 3;
            /// <summary>
            /// Tag 26 = (3 &lt;&lt; 3) | 2, one tag per element.
            /// </summary>
            private static readonly pb::FieldCodec<string> _repeated_customizations_codec
                = pb::FieldCodec.ForString(26);
            private readonly pbc::RepeatedField<string> customizations_ = new pbc::RepeatedField<string>();
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public pbc::RepeatedField<string> Customizations {
              get { return customizations_; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as BrowserExtension);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(BrowserExtension other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Enabled != other.Enabled) return false;
              if (FullPageTranslation != other.FullPageTranslation) return false;
              // List equality depends on order.
              if(!customizations_.Equals(other.customizations_)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Enabled != false) hash ^= Enabled.GetHashCode();
              if (FullPageTranslation != false) hash ^= FullPageTranslation.GetHashCode();
              hash ^= customizations_.GetHashCode();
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
              if (Enabled != false) {
                output.WriteRawTag(8);
                output.WriteBool(Enabled);
              }
              if (FullPageTranslation != false) {
                output.WriteRawTag(16);
                output.WriteBool(FullPageTranslation);
              }
              customizations_.WriteTo(ref output, _repeated_customizations_codec);
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Enabled != false) {
                size += 1 + 1;
              }
              if (FullPageTranslation != false) {
                size += 1 + 1;
              }
              size += customizations_.CalculateSize(_repeated_customizations_codec);
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(BrowserExtension other) {
              if (other == null) {
                return;
              }
              if (other.Enabled != false) {
                Enabled = other.Enabled;
              }
              if (other.FullPageTranslation != false) {
                FullPageTranslation = other.FullPageTranslation;
              }
              // Entries are appended, with duplicates kept.
              customizations_.Add(other.customizations_);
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
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 8: {
                    Enabled = input.ReadBool();
                    break;
                  }
                  case 16: {
                    FullPageTranslation = input.ReadBool();
                    break;
                  }
                  case 26: {
                    // Each tag 26 occurrence adds one string.
                    customizations_.AddEntriesFrom(ref input, _repeated_customizations_codec);
                    break;
                  }
                }
              }
            }

          }

        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Account : pb::IMessage<Account>
          , pb::IBufferMessage
      {
        /// <summary>
        /// A single self-delete flag, omitted when false.
        /// </summary>
        private static readonly pb::MessageParser<Account> _parser = new pb::MessageParser<Account>(() => new Account());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Account> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 13 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[13]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Account() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Account(Account other) : this() {
          selfDelete_ = other.selfDelete_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Account Clone() {
          return new Account(this);
        }

        /// <summary>Field number for the "self_delete" field.</summary>
        public const int SelfDeleteFieldNumber = 1;
        private bool selfDelete_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool SelfDelete {
          get { return selfDelete_; }
          set {
            selfDelete_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Account);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Account other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SelfDelete != other.SelfDelete) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (SelfDelete != false) hash ^= SelfDelete.GetHashCode();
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
          if (SelfDelete != false) {
            output.WriteRawTag(8);
            output.WriteBool(SelfDelete);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (SelfDelete != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Account other) {
          if (other == null) {
            return;
          }
          // Merging can only switch the flag on.
          if (other.SelfDelete != false) {
            SelfDelete = other.SelfDelete;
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
                SelfDelete = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Write : pb::IMessage<Write>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Write settings. Field number 3 is not declared, so its tag lands in the unknown fields.
        /// MaxCharactersPerRequest is a wrapper.
        /// </summary>
        private static readonly pb::MessageParser<Write> _parser = new pb::MessageParser<Write>(() => new Write());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Write> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 14 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[14]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Write() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Write(Write other) : this() {
          service_ = other.service_;
          // The int? is copied by value through the property.
          MaxCharactersPerRequest = other.MaxCharactersPerRequest;
          writingStyles_ = other.writingStyles_;
          customRules_ = other.customRules_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Write Clone() {
          return new Write(this);
        }

        /// <summary>Field number for the "service" field.</summary>
        public const int ServiceFieldNumber = 1;
        private global::DeepL.PB.AccountCommon.ServiceLevel service_ = global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.ServiceLevel Service {
          get { return service_; }
          set {
            service_ = value;
          }
        }

        /// <summary>Field number for the "max_characters_per_request" field.</summary>
        public const int MaxCharactersPerRequestFieldNumber = 2;
        /// <summary>
        /// Tag 18 = (2 &lt;&lt; 3) | 2 wrapper. Null means not sent.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxCharactersPerRequest_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        private int? maxCharactersPerRequest_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxCharactersPerRequest {
          get { return maxCharactersPerRequest_; }
          set {
            maxCharactersPerRequest_ = value;
          }
        }


        /// <summary>Field number for the "writing_styles" field.</summary>
        public const int WritingStylesFieldNumber = 4;
        private bool writingStyles_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool WritingStyles {
          get { return writingStyles_; }
          set {
            writingStyles_ = value;
          }
        }

        /// <summary>Field number for the "custom_rules" field.</summary>
        public const int CustomRulesFieldNumber = 5;
        private bool customRules_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CustomRules {
          get { return customRules_; }
          set {
            customRules_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Write);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Write other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Service != other.Service) return false;
          if (MaxCharactersPerRequest != other.MaxCharactersPerRequest) return false;
          if (WritingStyles != other.WritingStyles) return false;
          if (CustomRules != other.CustomRules) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
          if (maxCharactersPerRequest_ != null) hash ^= MaxCharactersPerRequest.GetHashCode();
          if (WritingStyles != false) hash ^= WritingStyles.GetHashCode();
          if (CustomRules != false) hash ^= CustomRules.GetHashCode();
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
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Service);
          }
          if (maxCharactersPerRequest_ != null) {
            _single_maxCharactersPerRequest_codec.WriteTagAndValue(ref output, MaxCharactersPerRequest);
          }
          if (WritingStyles != false) {
            // Tag 32 = (4 << 3) | 0. Tag 40 below is (5 << 3) | 0.
            output.WriteRawTag(32);
            output.WriteBool(WritingStyles);
          }
          if (CustomRules != false) {
            output.WriteRawTag(40);
            output.WriteBool(CustomRules);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
          }
          if (maxCharactersPerRequest_ != null) {
            size += _single_maxCharactersPerRequest_codec.CalculateSizeWithTag(MaxCharactersPerRequest);
          }
          if (WritingStyles != false) {
            size += 1 + 1;
          }
          if (CustomRules != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Write other) {
          if (other == null) {
            return;
          }
          if (other.Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
            Service = other.Service;
          }
          if (other.maxCharactersPerRequest_ != null) {
            // An explicit 0 only fills a null target.
            if (maxCharactersPerRequest_ == null || other.MaxCharactersPerRequest != 0) {
              MaxCharactersPerRequest = other.MaxCharactersPerRequest;
            }
          }
          if (other.WritingStyles != false) {
            WritingStyles = other.WritingStyles;
          }
          if (other.CustomRules != false) {
            CustomRules = other.CustomRules;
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
                Service = (global::DeepL.PB.AccountCommon.ServiceLevel) input.ReadEnum();
                break;
              }
              case 18: {
                int? value = _single_maxCharactersPerRequest_codec.Read(ref input);
                // A later 0 on the wire keeps an earlier non-zero limit.
                if (maxCharactersPerRequest_ == null || value != 0) {
                  MaxCharactersPerRequest = value;
                }
                break;
              }
              case 32: {
                WritingStyles = input.ReadBool();
                break;
              }
              case 40: {
                CustomRules = input.ReadBool();
                break;
              }
            }
          }
        }

      }
      public sealed partial class Voice : pb::IMessage<Voice>
          , pb::IBufferMessage {
        /// <summary>
        /// Holds two optional sub-messages. Null means absent.
        /// </summary>
        private static readonly pb::MessageParser<Voice> _parser = new pb::MessageParser<Voice>(() => new Voice());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Voice> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 15 among the messages nested in UserFeatureSet.
          get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Descriptor.NestedTypes[15]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Voice() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Voice(Voice other) : this() {
          // Both sub-messages are deep-cloned when present.
          meetings_ = other.meetings_ != null ? other.meetings_.Clone() : null;
          conversations_ = other.conversations_ != null ? other.conversations_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Voice Clone() {
          return new Voice(this);
        }

        /// <summary>Field number for the "meetings" field.</summary>
        public const int MeetingsFieldNumber = 1;
        private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Meetings meetings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Meetings Meetings {
          get { return meetings_; }
          set {
            meetings_ = value;
          }
        }

        /// <summary>Field number for the "conversations" field.</summary>
        public const int ConversationsFieldNumber = 2;
        private global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Conversations conversations_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Conversations Conversations {
          get { return conversations_; }
          set {
            conversations_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Voice);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Voice other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Meetings, other.Meetings)) return false;
          if (!object.Equals(Conversations, other.Conversations)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (meetings_ != null) hash ^= Meetings.GetHashCode();
          if (conversations_ != null) hash ^= Conversations.GetHashCode();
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
          if (meetings_ != null) {
            // Tag 10 for Meetings and tag 18 for Conversations, both length-delimited.
            output.WriteRawTag(10);
            output.WriteMessage(Meetings);
          }
          if (conversations_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Conversations);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (meetings_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Meetings);
          }
          if (conversations_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Conversations);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Voice other) {
          if (other == null) {
            return;
          }
          if (other.meetings_ != null) {
            // A missing target is created before merging, so no instance is shared with the
            // source.
            if (meetings_ == null) {
              Meetings = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Meetings();
            }
            Meetings.MergeFrom(other.Meetings);
          }
          if (other.conversations_ != null) {
            if (conversations_ == null) {
              Conversations = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Conversations();
            }
            Conversations.MergeFrom(other.Conversations);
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
                if (meetings_ == null) {
                  Meetings = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Meetings();
                }
                // A repeated Meetings field on the wire merges into the instance already read.
                input.ReadMessage(Meetings);
                break;
              }
              case 18: {
                if (conversations_ == null) {
                  Conversations = new global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Types.Conversations();
                }
                input.ReadMessage(Conversations);
                break;
              }
            }
          }
        }
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Meetings : pb::IMessage<Meetings>
              , pb::IBufferMessage
          {
            /// <summary>
            /// Meetings settings: a ServiceLevel, two flags and an AccessRight. Each is omitted at
            /// its default.
            /// </summary>
            private static readonly pb::MessageParser<Meetings> _parser = new pb::MessageParser<Meetings>(() => new Meetings());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Meetings> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among the messages nested in Voice.
              get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Meetings() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Meetings(Meetings other) : this() {
              // All fields are value types, so the copy shares nothing with the source.
              service_ = other.service_;
              transcriptionGlossaries_ = other.transcriptionGlossaries_;
              thirdPartyFeatures_ = other.thirdPartyFeatures_;
              downloadTranscript_ = other.downloadTranscript_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Meetings Clone() {
              return new Meetings(this);
            }

            /// <summary>Field number for the "service" field.</summary>
            public const int ServiceFieldNumber = 1;
            private global::DeepL.PB.AccountCommon.ServiceLevel service_ = global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.AccountCommon.ServiceLevel Service {
              get { return service_; }
              set {
                service_ = value;
              }
            }

            /// <summary>Field number for the "transcription_glossaries" field.</summary>
            public const int TranscriptionGlossariesFieldNumber = 2;
            private bool transcriptionGlossaries_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool TranscriptionGlossaries {
              get { return transcriptionGlossaries_; }
              set {
                transcriptionGlossaries_ = value;
              }
            }

            /// <summary>Field number for the "third_party_features" field.</summary>
            public const int ThirdPartyFeaturesFieldNumber = 3;
            private global::DeepL.PB.AccountCommon.AccessRight thirdPartyFeatures_ = global::DeepL.PB.AccountCommon.AccessRight.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.AccountCommon.AccessRight ThirdPartyFeatures {
              get { return thirdPartyFeatures_; }
              set {
                thirdPartyFeatures_ = value;
              }
            }

            /// <summary>Field number for the "download_transcript" field.</summary>
            public const int DownloadTranscriptFieldNumber = 4;
            private bool downloadTranscript_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool DownloadTranscript {
              get { return downloadTranscript_; }
              set {
                downloadTranscript_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Meetings);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Meetings other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Service != other.Service) return false;
              if (TranscriptionGlossaries != other.TranscriptionGlossaries) return false;
              if (ThirdPartyFeatures != other.ThirdPartyFeatures) return false;
              if (DownloadTranscript != other.DownloadTranscript) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
              if (TranscriptionGlossaries != false) hash ^= TranscriptionGlossaries.GetHashCode();
              if (ThirdPartyFeatures != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) hash ^= ThirdPartyFeatures.GetHashCode();
              if (DownloadTranscript != false) hash ^= DownloadTranscript.GetHashCode();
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
              if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
                // Tags 8, 16, 24 and 32 for fields 1–4, each varint.
                output.WriteRawTag(8);
                output.WriteEnum((int) Service);
              }
              if (TranscriptionGlossaries != false) {
                output.WriteRawTag(16);
                output.WriteBool(TranscriptionGlossaries);
              }
              if (ThirdPartyFeatures != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
                output.WriteRawTag(24);
                output.WriteEnum((int) ThirdPartyFeatures);
              }
              if (DownloadTranscript != false) {
                output.WriteRawTag(32);
                output.WriteBool(DownloadTranscript);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
              }
              if (TranscriptionGlossaries != false) {
                size += 1 + 1;
              }
              if (ThirdPartyFeatures != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThirdPartyFeatures);
              }
              if (DownloadTranscript != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Meetings other) {
              if (other == null) {
                return;
              }
              // Default values in the source (Unspecified, false) never reset the target.
              if (other.Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
                Service = other.Service;
              }
              if (other.TranscriptionGlossaries != false) {
                TranscriptionGlossaries = other.TranscriptionGlossaries;
              }
              if (other.ThirdPartyFeatures != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
                ThirdPartyFeatures = other.ThirdPartyFeatures;
              }
              if (other.DownloadTranscript != false) {
                DownloadTranscript = other.DownloadTranscript;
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
                    // The cast does not validate. Unknown numbers are kept and written back.
                    Service = (global::DeepL.PB.AccountCommon.ServiceLevel) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    TranscriptionGlossaries = input.ReadBool();
                    break;
                  }
                  case 24: {
                    ThirdPartyFeatures = (global::DeepL.PB.AccountCommon.AccessRight) input.ReadEnum();
                    break;
                  }
                  case 32: {
                    DownloadTranscript = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }
          public sealed partial class Conversations : pb::IMessage<Conversations>
              , pb::IBufferMessage {
            /// <summary>
            /// Conversations settings: two ServiceLevel fields, a flag and an AccessRight. Each is
            /// omitted at its default.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Conversations> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 1 among the messages nested in Voice.
              get { return global::DeepL.PB.AccountCommon.UserFeatureSet.Types.Voice.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Conversations() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Conversations(Conversations other) : this() {
              // All fields are value types, so the copy shares nothing with the source.
              service_ = other.service_;
              serviceTextTranslate_ = other.serviceTextTranslate_;
              shareTranscript_ = other.shareTranscript_;
              thirdPartyFeatures_ = other.thirdPartyFeatures_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Conversations Clone() {
              return new Conversations(this);
            }

            /// <summary>Field number for the "service" field.</summary>
            public const int ServiceFieldNumber = 1;
            private global::DeepL.PB.AccountCommon.ServiceLevel service_ = global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.AccountCommon.ServiceLevel Service {
              get { return service_; }
              set {
                service_ = value;
              }
            }

            /// <summary>Field number for the "service_text_translate" field.</summary>
            public const int ServiceTextTranslateFieldNumber = 2;
            private global::DeepL.PB.AccountCommon.ServiceLevel serviceTextTranslate_ = global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.AccountCommon.ServiceLevel ServiceTextTranslate {
              get { return serviceTextTranslate_; }
              set {
                serviceTextTranslate_ = value;
              }
            }

            /// <summary>Field number for the "share_transcript" field.</summary>
            public const int ShareTranscriptFieldNumber = 3;
            private bool shareTranscript_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool ShareTranscript {
              get { return shareTranscript_; }
              set {
                shareTranscript_ = value;
              }
            }

            /// <summary>Field number for the "third_party_features" field.</summary>
            public const int ThirdPartyFeaturesFieldNumber = 4;
            private global::DeepL.PB.AccountCommon.AccessRight thirdPartyFeatures_ = global::DeepL.PB.AccountCommon.AccessRight.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.AccountCommon.AccessRight ThirdPartyFeatures {
              get { return thirdPartyFeatures_; }
              set {
                thirdPartyFeatures_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Conversations);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Conversations other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Enums compare by integer value, including values with no named member.
              if (Service != other.Service) return false;
              if (ServiceTextTranslate != other.ServiceTextTranslate) return false;
              if (ShareTranscript != other.ShareTranscript) return false;
              if (ThirdPartyFeatures != other.ThirdPartyFeatures) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
              if (ServiceTextTranslate != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) hash ^= ServiceTextTranslate.GetHashCode();
              if (ShareTranscript != false) hash ^= ShareTranscript.GetHashCode();
              if (ThirdPartyFeatures != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) hash ^= ThirdPartyFeatures.GetHashCode();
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
              // Tags 8, 16, 24 and 32 in field-number order. Defaults are skipped.
              if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Service);
              }
              if (ServiceTextTranslate != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
                output.WriteRawTag(16);
                output.WriteEnum((int) ServiceTextTranslate);
              }
              if (ShareTranscript != false) {
                output.WriteRawTag(24);
                output.WriteBool(ShareTranscript);
              }
              if (ThirdPartyFeatures != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
                output.WriteRawTag(32);
                output.WriteEnum((int) ThirdPartyFeatures);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              // Each enum costs 1 tag byte plus ComputeEnumSize, which is 1 byte for values 1–127.
              // The flag costs 2 bytes.
              int size = 0;
              if (Service != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
              }
              if (ServiceTextTranslate != global::DeepL.PB.AccountCommon.ServiceLevel.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceTextTranslate);
              }
              if (ShareTranscript != false) {
                size += 1 + 1;
              }
              if (ThirdPartyFeatures != global::DeepL.PB.AccountCommon.AccessRight.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThirdPartyFeatures);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
          }
        }
      }
    }
  }

}

#endregion Designer generated code
