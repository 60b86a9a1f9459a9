#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UserFeaturesPublic {

  public sealed partial class UserFeatureSet : pb::IMessage<UserFeatureSet>
      , pb::IBufferMessage {
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UserFeatureSet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The first message declared in the file. The index must follow declaration order in the
      // schema.
      get { return global::DeepL.PB.UserFeaturesPublic.UserFeaturesReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserFeatureSet() {
      // Runs the OnConstruction hook for every new instance, including those made by the parser
      // and by Clone.
      OnConstruction();
    }

    /// <summary>
    /// Partial hook. When no other part of the class implements it, C# removes the call. The copy
    /// constructor chains to this() and the parser factory uses new, so the hook also runs for
    /// clones and parsed messages.
    /// </summary>
    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserFeatureSet(UserFeatureSet other) : this() {
      // Sub-messages are cloned rather than shared, so editing the copy never reaches other. Null
      // stays null, which keeps absent fields absent.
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
      translateGlossary_ = other.translateGlossary_ != null ? other.translateGlossary_.Clone() : null;
      neverEditGlossary_ = other.neverEditGlossary_ != null ? other.neverEditGlossary_.Clone() : null;
      spokenTermsGlossary_ = other.spokenTermsGlossary_ != null ? other.spokenTermsGlossary_.Clone() : null;
      translationMemory_ = other.translationMemory_ != null ? other.translationMemory_.Clone() : null;
      expiryTime_ = other.expiryTime_ != null ? other.expiryTime_.Clone() : null;
      styleProfiles_ = other.styleProfiles_ != null ? other.styleProfiles_.Clone() : null;
      agent_ = other.agent_ != null ? other.agent_.Clone() : null;
      documentRetention_ = other.documentRetention_ != null ? other.documentRetention_.Clone() : null;
      exampleDocuments_ = other.exampleDocuments_ != null ? other.exampleDocuments_.Clone() : null;
      usageLimits_ = other.usageLimits_ != null ? other.usageLimits_.Clone() : null;
      // Unknown fields are cloned too, so the copy serializes back exactly what other would.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserFeatureSet Clone() {
      // A deep copy: sub-messages, lists and unknown fields are all duplicated.
      return new UserFeatureSet(this);
    }

    /// <summary>Field number for the "subscription" field.</summary>
    public const int SubscriptionFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. An empty Subscription is present and is written as tag 10
    /// with length 0.
    /// </summary>
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription subscription_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription Subscription {
      get { return subscription_; }
      set {
        subscription_ = value;
      }
    }

    /// <summary>Field number for the "support" field.</summary>
    public const int SupportFieldNumber = 2;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support support_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support Support {
      get { return support_; }
      set {
        support_ = value;
      }
    }

    /// <summary>Field number for the "translator" field.</summary>
    public const int TranslatorFieldNumber = 3;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator translator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator Translator {
      get { return translator_; }
      set {
        translator_ = value;
      }
    }

    /// <summary>Field number for the "document_translation" field.</summary>
    public const int DocumentTranslationFieldNumber = 4;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation documentTranslation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation DocumentTranslation {
      get { return documentTranslation_; }
      set {
        documentTranslation_ = value;
      }
    }

    /// <summary>Field number for the "glossary" field.</summary>
    public const int GlossaryFieldNumber = 5;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary glossary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary Glossary {
      get { return glossary_; }
      set {
        glossary_ = value;
      }
    }

    /// <summary>Field number for the "speech" field.</summary>
    public const int SpeechFieldNumber = 7;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Speech speech_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Speech Speech {
      get { return speech_; }
      set {
        speech_ = value;
      }
    }

    /// <summary>Field number for the "ocr" field.</summary>
    public const int OcrFieldNumber = 8;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.OCR ocr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.OCR Ocr {
      get { return ocr_; }
      set {
        ocr_ = value;
      }
    }

    /// <summary>Field number for the "saved_translations" field.</summary>
    public const int SavedTranslationsFieldNumber = 9;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations savedTranslations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations SavedTranslations {
      get { return savedTranslations_; }
      set {
        savedTranslations_ = value;
      }
    }

    /// <summary>Field number for the "translation_history" field.</summary>
    public const int TranslationHistoryFieldNumber = 10;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TranslationHistory translationHistory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TranslationHistory TranslationHistory {
      get { return translationHistory_; }
      set {
        translationHistory_ = value;
      }
    }

    /// <summary>Field number for the "quick_translator" field.</summary>
    public const int QuickTranslatorFieldNumber = 11;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.QuickTranslator quickTranslator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.QuickTranslator QuickTranslator {
      get { return quickTranslator_; }
      set {
        quickTranslator_ = value;
      }
    }

    /// <summary>Field number for the "virality" field.</summary>
    public const int ViralityFieldNumber = 12;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Virality virality_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Virality Virality {
      get { return virality_; }
      set {
        virality_ = value;
      }
    }

    /// <summary>Field number for the "api" field.</summary>
    public const int ApiFieldNumber = 13;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.API api_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.API Api {
      get { return api_; }
      set {
        api_ = value;
      }
    }

    /// <summary>Field number for the "integrations" field.</summary>
    public const int IntegrationsFieldNumber = 14;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations integrations_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations Integrations {
      get { return integrations_; }
      set {
        integrations_ = value;
      }
    }

    /// <summary>Field number for the "account" field.</summary>
    public const int AccountFieldNumber = 15;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Account account_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Account Account {
      get { return account_; }
      set {
        account_ = value;
      }
    }

    /// <summary>Field number for the "write" field.</summary>
    public const int WriteFieldNumber = 16;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Write write_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Write Write {
      get { return write_; }
      set {
        write_ = value;
      }
    }

    /// <summary>Field number for the "voice" field.</summary>
    public const int VoiceFieldNumber = 17;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice voice_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice Voice {
      get { return voice_; }
      set {
        voice_ = value;
      }
    }

    /// <summary>Field number for the "template_adaptation" field.</summary>
    public const int TemplateAdaptationFieldNumber = 18;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TemplateAdaptation templateAdaptation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TemplateAdaptation TemplateAdaptation {
      get { return templateAdaptation_; }
      set {
        templateAdaptation_ = value;
      }
    }

    /// <summary>Field number for the "custom_rules" field.</summary>
    public const int CustomRulesFieldNumber = 19;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.CustomRules customRules_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.CustomRules CustomRules {
      get { return customRules_; }
      set {
        customRules_ = value;
      }
    }

    /// <summary>Field number for the "translate_glossary" field.</summary>
    public const int TranslateGlossaryFieldNumber = 21;
    /// <summary>
    /// Glossary is reused for fields 5, 21, 22 and 23. Each field holds its own instance with its
    /// own presence.
    /// </summary>
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary translateGlossary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary TranslateGlossary {
      get { return translateGlossary_; }
      set {
        translateGlossary_ = value;
      }
    }

    /// <summary>Field number for the "never_edit_glossary" field.</summary>
    public const int NeverEditGlossaryFieldNumber = 22;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary neverEditGlossary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary NeverEditGlossary {
      get { return neverEditGlossary_; }
      set {
        neverEditGlossary_ = value;
      }
    }

    /// <summary>Field number for the "spoken_terms_glossary" field.</summary>
    public const int SpokenTermsGlossaryFieldNumber = 23;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary spokenTermsGlossary_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary SpokenTermsGlossary {
      get { return spokenTermsGlossary_; }
      set {
        spokenTermsGlossary_ = value;
      }
    }

    /// <summary>Field number for the "translation_memory" field.</summary>
    public const int TranslationMemoryFieldNumber = 24;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TranslationMemory translationMemory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TranslationMemory TranslationMemory {
      get { return translationMemory_; }
      set {
        translationMemory_ = value;
      }
    }

    /// <summary>Field number for the "expiry_time" field.</summary>
    public const int ExpiryTimeFieldNumber = 25;
    /// <summary>
    /// A well-known Timestamp message. Null means no expiry is set; it is not the same as a zero
    /// time.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiryTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiryTime {
      get { return expiryTime_; }
      set {
        expiryTime_ = value;
      }
    }

    /// <summary>Field number for the "style_profiles" field.</summary>
    public const int StyleProfilesFieldNumber = 26;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.StyleProfiles styleProfiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.StyleProfiles StyleProfiles {
      get { return styleProfiles_; }
      set {
        styleProfiles_ = value;
      }
    }

    /// <summary>Field number for the "agent" field.</summary>
    public const int AgentFieldNumber = 27;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Agent agent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Agent Agent {
      get { return agent_; }
      set {
        agent_ = value;
      }
    }

    /// <summary>Field number for the "document_retention" field.</summary>
    public const int DocumentRetentionFieldNumber = 28;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentRetention documentRetention_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentRetention DocumentRetention {
      get { return documentRetention_; }
      set {
        documentRetention_ = value;
      }
    }

    /// <summary>Field number for the "example_documents" field.</summary>
    public const int ExampleDocumentsFieldNumber = 29;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.ExampleDocuments exampleDocuments_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.ExampleDocuments ExampleDocuments {
      get { return exampleDocuments_; }
      set {
        exampleDocuments_ = value;
      }
    }

    /// <summary>Field number for the "usage_limits" field.</summary>
    public const int UsageLimitsFieldNumber = 30;
    private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits usageLimits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits UsageLimits {
      get { return usageLimits_; }
      set {
        usageLimits_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // `as` yields null for any other type, and Equals(null) returns false.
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
      // object.Equals treats two nulls as equal and null against a set value as unequal. An absent
      // sub-message therefore differs from an empty one, matching how they serialize.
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
      if (!object.Equals(TranslateGlossary, other.TranslateGlossary)) return false;
      if (!object.Equals(NeverEditGlossary, other.NeverEditGlossary)) return false;
      if (!object.Equals(SpokenTermsGlossary, other.SpokenTermsGlossary)) return false;
      if (!object.Equals(TranslationMemory, other.TranslationMemory)) return false;
      if (!object.Equals(ExpiryTime, other.ExpiryTime)) return false;
      if (!object.Equals(StyleProfiles, other.StyleProfiles)) return false;
      if (!object.Equals(Agent, other.Agent)) return false;
      if (!object.Equals(DocumentRetention, other.DocumentRetention)) return false;
      if (!object.Equals(ExampleDocuments, other.ExampleDocuments)) return false;
      if (!object.Equals(UsageLimits, other.UsageLimits)) return false;
      // Unknown fields count. Two messages with the same known fields but different unrecognized
      // data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts from 1 and XORs in each set field. Null fields are skipped, which keeps
      // equal messages at equal hashes. Because XOR ignores order and cancels pairs, different
      // messages can share a hash.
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
      if (translateGlossary_ != null) hash ^= TranslateGlossary.GetHashCode();
      if (neverEditGlossary_ != null) hash ^= NeverEditGlossary.GetHashCode();
      if (spokenTermsGlossary_ != null) hash ^= SpokenTermsGlossary.GetHashCode();
      if (translationMemory_ != null) hash ^= TranslationMemory.GetHashCode();
      if (expiryTime_ != null) hash ^= ExpiryTime.GetHashCode();
      if (styleProfiles_ != null) hash ^= StyleProfiles.GetHashCode();
      if (agent_ != null) hash ^= Agent.GetHashCode();
      if (documentRetention_ != null) hash ^= DocumentRetention.GetHashCode();
      if (exampleDocuments_ != null) hash ^= ExampleDocuments.GetHashCode();
      if (usageLimits_ != null) hash ^= UsageLimits.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Diagnostic JSON, used by the debugger display. WriteTo is the binary form for exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls InternalWriteTo through IBufferMessage, so both write paths emit the
      // same bytes.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Sub-messages are written only when non-null. A set but empty sub-message still emits its
      // tag and a zero length, so it stays distinguishable from an absent one. Example: an empty
      // Support writes 18, 0.
      if (subscription_ != null) {
        // Tag 10 is field 1 with wire type 2 (1 << 3 | 2). WriteMessage adds the length prefix
        // before the sub-message bytes.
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
        // Fields 16 and above need two tag bytes. 16 << 3 | 2 = 130 is written as 130 then 1,
        // while field 15 still fits in one byte (15 << 3 | 2 = 122).
        output.WriteRawTag(130, 1);
        output.WriteMessage(Write);
      }
      if (voice_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Voice);
      }
      if (templateAdaptation_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(TemplateAdaptation);
      }
      if (customRules_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(CustomRules);
      }
      if (translateGlossary_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(TranslateGlossary);
      }
      if (neverEditGlossary_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(NeverEditGlossary);
      }
      if (spokenTermsGlossary_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(SpokenTermsGlossary);
      }
      if (translationMemory_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(TranslationMemory);
      }
      if (expiryTime_ != null) {
        // Field 25 as a length-delimited message: 25 << 3 | 2 = 202, encoded as 202 then 1. For
        // tags from 128 to 255 the first byte equals the tag and the second byte is 1.
        output.WriteRawTag(202, 1);
        output.WriteMessage(ExpiryTime);
      }
      if (styleProfiles_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(StyleProfiles);
      }
      if (agent_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(Agent);
      }
      if (documentRetention_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(DocumentRetention);
      }
      if (exampleDocuments_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(ExampleDocuments);
      }
      if (usageLimits_ != null) {
        // Field 30: 30 << 3 | 2 = 242, written as 242 then 1.
        output.WriteRawTag(242, 1);
        output.WriteMessage(UsageLimits);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    public static partial class Types {
      public sealed partial class Subscription : pb::IMessage<Subscription>
          , pb::IBufferMessage {
        /// <summary>
        /// The factory makes a fresh instance for every parse, so parsed messages never share
        /// state.
        /// </summary>
        private static readonly pb::MessageParser<Subscription> _parser = new pb::MessageParser<Subscription>(() => new Subscription());
        /// <summary>
        /// Tag 50 is field 6 with wire type 2 (6 &lt;&lt; 3 | 2). Each string gets its own tag and
        /// a length-prefixed UTF-8 body.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_upgradeOptions_codec
            = pb::FieldCodec.ForString(50);
        /// <summary>
        /// Tag 138 is field 17 with wire type 2 (17 &lt;&lt; 3 | 2). Each string is written as its
        /// own tagged, length-prefixed entry.
        /// </summary>
        private static readonly pb::FieldCodec<string> _repeated_selectableUpgradeOptions_codec
            = pb::FieldCodec.ForString(138);
        /// <summary>
        /// The codec is built with tag 82, the packed form of field 10 (10 &lt;&lt; 3 | 2). WriteTo
        /// therefore emits all reasons as one length-prefixed run of varints. The parser also
        /// accepts the unpacked tag 80.
        /// </summary>
        private static readonly pb::FieldCodec<global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason> _repeated_checkoutForbiddenReasons_codec
            = pb::FieldCodec.ForEnum(82, x => (int) x, x => (global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason) x);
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
          if (InactiveSubscriptionWarning != other.InactiveSubscriptionWarning) return false;
          if (Billing != other.Billing) return false;
          if (Usage != other.Usage) return false;
          if (Api != other.Api) return false;
          if (IsSubaccount != other.IsSubaccount) return false;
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
          if (CostControl != other.CostControl) return false;
          if (NewPaymentSystem != other.NewPaymentSystem) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Default values are skipped to stay consistent with Equals. true.GetHashCode() is 1, so
          // an empty message gives 1, InactiveSubscriptionWarning alone gives 1 ^ 1 = 0, and that
          // flag plus Billing gives 1 again. Equal hashes do not imply equal messages.
          int hash = 1;
          if (InactiveSubscriptionWarning != false) hash ^= InactiveSubscriptionWarning.GetHashCode();
          if (Billing != false) hash ^= Billing.GetHashCode();
          if (Usage != false) hash ^= Usage.GetHashCode();
          if (Api != false) hash ^= Api.GetHashCode();
          if (IsSubaccount != false) hash ^= IsSubaccount.GetHashCode();
          // Repeated fields are always folded in. An empty list contributes its own hash, so no
          // presence check is needed.
          hash ^= upgradeOptions_.GetHashCode();
          hash ^= selectableUpgradeOptions_.GetHashCode();
          if (Signup != false) hash ^= Signup.GetHashCode();
          if (Management != false) hash ^= Management.GetHashCode();
          if (ManagedUpAndDowngrades != false) hash ^= ManagedUpAndDowngrades.GetHashCode();
          hash ^= checkoutForbiddenReasons_.GetHashCode();
          if (TeamManagement != false) hash ^= TeamManagement.GetHashCode();
          // An empty string is the default and is skipped, like false for the bools.
          if (WhiteLabelVariant.Length != 0) hash ^= WhiteLabelVariant.GetHashCode();
          if (HomeUi != false) hash ^= HomeUi.GetHashCode();
          if (Cancel != false) hash ^= Cancel.GetHashCode();
          if (ChangeSeats != false) hash ^= ChangeSeats.GetHashCode();
          if (DomainControl != false) hash ^= DomainControl.GetHashCode();
          if (CostControl != false) hash ^= CostControl.GetHashCode();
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
          // Scalars at their default (false, "", Unspecified, 0) are not written. A parsed copy
          // cannot tell false from never set; only wrapper, nullable and message fields carry
          // presence.
          if (InactiveSubscriptionWarning != false) {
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
          // An empty list writes nothing. Otherwise each entry goes out as tag 50 plus a
          // length-prefixed string.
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
          // Packed output: one tag 82, one length, then every reason as a varint. An empty list
          // writes nothing.
          checkoutForbiddenReasons_.WriteTo(ref output, _repeated_checkoutForbiddenReasons_codec);
          if (TeamManagement != false) {
            output.WriteRawTag(88);
            output.WriteBool(TeamManagement);
          }
          // Tag 98 is field 12 with wire type 2. An empty string is skipped, so "" and unset look
          // the same after a round trip.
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
            // Field 16 is the first whose tag passes 127. Its tag is 16 << 3 | 0 = 128, which is
            // encoded as the bytes 128 and 1, so it takes two bytes instead of one.
            output.WriteRawTag(128, 1);
            output.WriteBool(DomainControl);
          }
          // Field 17 is written here, after field 16 and before field 18, so the output stays in
          // field-number order. Equals, GetHashCode and MergeFrom handle this field next to
          // upgradeOptions_. Moving this call changes the byte layout, but a parser reads back the
          // same values.
          selectableUpgradeOptions_.WriteTo(ref output, _repeated_selectableUpgradeOptions_codec);
          if (CostControl != false) {
            output.WriteRawTag(144, 1);
            output.WriteBool(CostControl);
          }
          if (NewPaymentSystem != false) {
            // Tag 792 is field 99 with wire type 0 (99 << 3 = 792). As a varint it becomes two
            // bytes: 152 (0x80 | 24) and then 6 (6 << 7 = 768, and 768 + 24 = 792). These bytes
            // must stay in step with case 792 in InternalMergeFrom and with the 2 + 1 counted in
            // CalculateSize.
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
          // The sum must match exactly what InternalWriteTo emits. A tag added or dropped in one
          // method but not the other corrupts the length prefix written by the parent.
          int size = 0;
          // 1 + 1: one byte for tag 8 and one byte for the bool.
          if (InactiveSubscriptionWarning != false) {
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
          // The repeated codec adds each entry's tag, length prefix and UTF-8 bytes. An empty list
          // adds 0.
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
          // Packed size: one tag, one length prefix, and the varint bytes of all reasons. An empty
          // list adds 0.
          size += checkoutForbiddenReasons_.CalculateSize(_repeated_checkoutForbiddenReasons_codec);
          if (TeamManagement != false) {
            size += 1 + 1;
          }
          if (WhiteLabelVariant.Length != 0) {
            // Tag 98 fits in one byte. ComputeStringSize covers the length prefix and the UTF-8
            // bytes. Example: "ab" gives 1 + (1 + 2) = 4.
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
            // Tag 128 takes two varint bytes and the bool takes one, giving 2 + 1.
            size += 2 + 1;
          }
          if (CostControl != false) {
            // Tag 144 (18 << 3 | 0) also needs two varint bytes, hence 2 + 1 rather than 1 + 1.
            size += 2 + 1;
          }
          if (NewPaymentSystem != false) {
            // Two bytes for tag 792, which is above 127, and one byte for the bool.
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
          // Merging null is a no-op.
          if (other == null) {
            return;
          }
          // Scalars are copied only when other holds a non-default value, so merging can set a
          // flag but never reset it to false.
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
          // Lists are appended, not replaced, and duplicates are kept. Merging ["a"] into ["a"]
          // gives ["a", "a"].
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
          // An empty string from other leaves the current value in place.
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
          if (other.CostControl != false) {
            CostControl = other.CostControl;
          }
          if (other.NewPaymentSystem != false) {
            NewPaymentSystem = other.NewPaymentSystem;
          }
          // Unknown fields from both sides are combined, so neither side's unrecognized data is
          // lost.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // ReadRawMessage routes into InternalMergeFrom. Fields already set here are merged with
          // the input, not cleared.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 ((tag & 7) == 4) closes a group. Returning here, instead of storing the
          // tag as unknown, hands control back to the reader that opened the group.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unrecognized tags are kept with their payload. They are written back by
                // InternalWriteTo and take part in Equals and GetHashCode, so data from newer
                // senders survives a round trip.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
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
              // Field 10 can arrive packed (82, one length-prefixed run) or as separate varints
              // (80 = 10 << 3 | 0). AddEntriesFrom handles both forms, and both land in the same
              // list, appended in arrival order.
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
              case 144: {
                CostControl = input.ReadBool();
                break;
              }
              // 792 is field 99 read as a varint (99 << 3 | 0). The writer sends it as the two
              // bytes 152, 6.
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
          public enum CheckoutForbiddenReason {
            /// <summary>
            /// The numbers are the wire values, and the OriginalName strings are the names JSON
            /// formatting uses. Renumbering changes what existing encoded data means. This is a
            /// repeated field, so 0 entries are kept and written like any other value.
            /// </summary>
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
        private static readonly pb::MessageParser<Support> _parser = new pb::MessageParser<Support>(() => new Support());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Support> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The index is Support's position among UserFeatureSet's nested message declarations,
          // not its field number. It must track that declaration order, or the descriptor of
          // another nested type is returned.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[1]; }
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
          // Cloned so the copy's list is independent. Strings are immutable, so sharing elements
          // is harmless.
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
        /// <summary>
        /// Obsolete, but still serialized as field 1, compared and merged like any other bool.
        /// </summary>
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
        private static readonly pb::FieldCodec<string> _repeated_tags_codec
            = pb::FieldCodec.ForString(18);
        /// <summary>
        /// Readonly, so the list instance is never replaced. Callers change its contents, and the
        /// copy constructor clones it so copies don't share entries.
        /// </summary>
        private readonly pbc::RepeatedField<string> tags_ = new pbc::RepeatedField<string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<string> Tags {
          get { return tags_; }
        }

        /// <summary>Field number for the "open_to_any_logged_in" field.</summary>
        public const int OpenToAnyLoggedInFieldNumber = 3;
        private bool openToAnyLoggedIn_;
        /// <summary>
        /// Obsolete, but still written with tag 24 and read back.
        /// </summary>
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
        /// Defaults to Unspecified (0), which is also what parsing yields when the field is absent.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support.Types.ContactFormKind contactFormKind_ = global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support.Types.ContactFormKind ContactFormKind {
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
          // Always folded in, whether the list is empty or not. The list hash depends on element
          // order.
          hash ^= tags_.GetHashCode();
          if (OpenToAnyLoggedIn != false) hash ^= OpenToAnyLoggedIn.GetHashCode();
          if (ContactFormKind != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified) hash ^= ContactFormKind.GetHashCode();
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
          // Each tag goes out as tag 18 (2 << 3 | 2) with a length-prefixed string. An empty list
          // writes nothing.
          tags_.WriteTo(ref output, _repeated_tags_codec);
          if (OpenToAnyLoggedIn != false) {
            output.WriteRawTag(24);
            output.WriteBool(OpenToAnyLoggedIn);
          }
          // Unspecified (0) is the default and is not written, so it reads back as Unspecified.
          if (ContactFormKind != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified) {
            output.WriteRawTag(32);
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
          if (ContactFormKind != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified) {
            // One byte for tag 32, plus the varint size of the enum number. Negative numbers take
            // 10 bytes.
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
          // Tags are appended, and duplicates are kept.
          tags_.Add(other.tags_);
          if (other.OpenToAnyLoggedIn != false) {
            OpenToAnyLoggedIn = other.OpenToAnyLoggedIn;
          }
          if (other.ContactFormKind != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support.Types.ContactFormKind.Unspecified) {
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
                // C# allows any int to be cast to an enum, so a number not listed in
                // ContactFormKind is kept and written back unchanged.
                ContactFormKind = (global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support.Types.ContactFormKind) input.ReadEnum();
                break;
              }
            }
          }
        }

        /// <summary>Container for nested types declared in the Support message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types {
          public enum ContactFormKind {
            /// <summary>
            /// Unspecified (0) is the default. A singular field holding it is never written and
            /// parses back as Unspecified.
            /// </summary>
            [pbr::OriginalName("CONTACT_FORM_KIND_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("CONTACT_FORM_KIND_ANONYMOUS")] Anonymous = 1,
            [pbr::OriginalName("CONTACT_FORM_KIND_FREE")] Free = 2,
            [pbr::OriginalName("CONTACT_FORM_KIND_PRO")] Pro = 3,
          }

        }

      }
      public sealed partial class Translator : pb::IMessage<Translator>
          , pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Translator> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Position of Translator among the nested message declarations. It must follow the
          // declaration order, not the field number.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[2]; }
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
          MaxCharactersPerRequest = other.MaxCharactersPerRequest;
          formality_ = other.formality_;
          // Clarify is deep-cloned, and null stays null.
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
        /// <summary>
        /// Defaults to Unspecified (0). That value is never written and is what an absent field
        /// parses to.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.ServiceLevel service_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.ServiceLevel Service {
          get { return service_; }
          set {
            service_ = value;
          }
        }

        /// <summary>Field number for the "max_characters_per_request" field.</summary>
        public const int MaxCharactersPerRequestFieldNumber = 2;
        /// <summary>
        /// Null means the field is absent. 0 is a present value and is written.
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
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator.Types.Clarify clarify_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator.Types.Clarify Clarify {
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
          // Nullable comparison: null and 0 are unequal, matching the fact that one is written and
          // the other is not.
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
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
          // The hash checks presence, not the value, so null and 0 hash differently, in line with
          // Equals.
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
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Service);
          }
          if (maxCharactersPerRequest_ != null) {
            // Sent whenever non-null, even when the value is 0. Null means no limit value is
            // present.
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
      }
      public sealed partial class Glossary : pb::IMessage<Glossary>
          , pb::IBufferMessage {
        private static readonly pb::MessageParser<Glossary> _parser = new pb::MessageParser<Glossary>(() => new Glossary());
        /// <summary>
        /// Field 1 is carried as a length-delimited wrapper message (10 = 1 &lt;&lt; 3 | 2) around
        /// a plain int. This is what lets null mean absent while 0 counts as a set value.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxEntriesPerGlossary_codec = pb::FieldCodec.ForStructWrapper<int>(10);
        /// <summary>
        /// Tag 18 is field 2 as a wrapper message. Null means absent and 0 is a present value.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxGlossaries_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        /// <summary>
        /// The codec is built with tag 66, the packed form of field 8 (8 &lt;&lt; 3 | 2). Case 64
        /// in the parser accepts the unpacked form of the same field.
        /// </summary>
        private static readonly pb::FieldCodec<global::DeepL.PB.AccountCommon.Product> _repeated_apply_codec
            = pb::FieldCodec.ForEnum(66, x => (int) x, x => (global::DeepL.PB.AccountCommon.Product) x);
        /// <summary>
        /// Tag 90 is field 11 (11 &lt;&lt; 3 | 2) as a wrapped int. Null means absent.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_fallbackEntriesPerGlossary_codec = pb::FieldCodec.ForStructWrapper<int>(90);
        /// <summary>
        /// Tag 98 is field 12 (12 &lt;&lt; 3 | 2) as a wrapped int. Null means absent.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_fallbackMaxGlossaries_codec = pb::FieldCodec.ForStructWrapper<int>(98);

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
                // The first occurrence is always stored, even 0, so presence is recorded. After
                // that, an incoming 0 does not overwrite a value already set. Example: 500 then 0
                // on the wire ends with 500, while 0 alone ends with 0, not null.
                if (maxEntriesPerGlossary_ == null || value != 0) {
                  MaxEntriesPerGlossary = value;
                }
                break;
              }
              case 18: {
                int? value = _single_maxGlossaries_codec.Read(ref input);
                // Same rule as field 1. The first value is stored even if it is 0, and a later 0
                // leaves an earlier non-null value in place.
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
              // Field 8 can arrive packed (66) or unpacked (64 = 8 << 3 | 0). Either way the
              // entries are appended to apply_, and duplicates are kept.
              case 66:
              case 64: {
                apply_.AddEntriesFrom(ref input, _repeated_apply_codec);
                break;
              }
              case 72: {
                Manage = input.ReadBool();
                break;
              }
              case 80: {
                // C# allows any int to be cast to an enum, so numbers not listed in Storage are
                // kept as they are and written back unchanged.
                Storage = (global::DeepL.PB.UserFeaturesPublic.Storage) input.ReadEnum();
                break;
              }
              case 90: {
                int? value = _single_fallbackEntriesPerGlossary_codec.Read(ref input);
                // Same presence rule: a 0 arriving after a set value leaves that value unchanged.
                if (fallbackEntriesPerGlossary_ == null || value != 0) {
                  FallbackEntriesPerGlossary = value;
                }
                break;
              }
              case 98: {
                int? value = _single_fallbackMaxGlossaries_codec.Read(ref input);
                // Same presence rule. Example: 20 then 0 ends with 20.
                if (fallbackMaxGlossaries_ == null || value != 0) {
                  FallbackMaxGlossaries = value;
                }
                break;
              }
              case 104: {
                Generate = input.ReadBool();
                break;
              }
              case 112: {
                Merge = input.ReadBool();
                break;
              }
            }
          }
        }
      }
      public sealed partial class Speech : pb::IMessage<Speech>
          , pb::IBufferMessage {
        private static readonly pb::MessageParser<Speech> _parser = new pb::MessageParser<Speech>(() => new Speech());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Unspecified fields are skipped, matching InternalWriteTo, so equal messages hash
          // equally.
          if (TextToSpeech != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) hash ^= TextToSpeech.GetHashCode();
          if (SpeechRecognition != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) hash ^= SpeechRecognition.GetHashCode();
          if (Dictation != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) hash ^= Dictation.GetHashCode();
          if (Conversation != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) hash ^= Conversation.GetHashCode();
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
          // Each AccessRight is written only when it is not Unspecified, with tags 8, 16, 24 and
          // 32 for fields 1 to 4.
          if (TextToSpeech != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) TextToSpeech);
          }
          if (SpeechRecognition != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            output.WriteRawTag(16);
            output.WriteEnum((int) SpeechRecognition);
          }
          if (Dictation != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Dictation);
          }
          if (Conversation != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
          if (TextToSpeech != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TextToSpeech);
          }
          if (SpeechRecognition != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SpeechRecognition);
          }
          if (Dictation != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Dictation);
          }
          if (Conversation != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
          // Unspecified from other never overwrites a value set here.
          if (other.TextToSpeech != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            TextToSpeech = other.TextToSpeech;
          }
          if (other.SpeechRecognition != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            SpeechRecognition = other.SpeechRecognition;
          }
          if (other.Dictation != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
            Dictation = other.Dictation;
          }
          if (other.Conversation != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
                // Numbers not defined in AccessRight are kept as cast ints. Unspecified (0) is
                // never written back.
                TextToSpeech = (global::DeepL.PB.UserFeaturesPublic.AccessRight) input.ReadEnum();
                break;
              }
              case 16: {
                SpeechRecognition = (global::DeepL.PB.UserFeaturesPublic.AccessRight) input.ReadEnum();
                break;
              }
              case 24: {
                Dictation = (global::DeepL.PB.UserFeaturesPublic.AccessRight) input.ReadEnum();
                break;
              }
              case 32: {
                Conversation = (global::DeepL.PB.UserFeaturesPublic.AccessRight) input.ReadEnum();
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
        private static readonly pb::MessageParser<OCR> _parser = new pb::MessageParser<OCR>(() => new OCR());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<OCR> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 is OCR's position among the nested declarations, while its field number in
          // UserFeatureSet is 8. The two are independent.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[6]; }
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
        /// <summary>
        /// Defaults to Unspecified. An OCR with this value serializes to no bytes apart from any
        /// unknown fields.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.AccessRight ocr_ = global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.AccessRight Ocr {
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
          if (Ocr != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) hash ^= Ocr.GetHashCode();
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
          if (Ocr != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
          if (Ocr != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
          if (other.Ocr != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
                Ocr = (global::DeepL.PB.UserFeaturesPublic.AccessRight) input.ReadEnum();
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
        private static readonly pb::MessageParser<SavedTranslations> _parser = new pb::MessageParser<SavedTranslations>(() => new SavedTranslations());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SavedTranslations> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 for SavedTranslations, whose field number is 9. The index follows declaration
          // order.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[7]; }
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
          SavedTranslationsEntryCount = other.SavedTranslationsEntryCount;
          storage_ = other.storage_;
          // Limits is cloned so the copy owns its own instance.
          limits_ = other.limits_ != null ? other.limits_.Clone() : null;
          sharing_ = other.sharing_;
          commenting_ = other.commenting_;
          reviewFlow_ = other.reviewFlow_;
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
        /// <summary>
        /// Obsolete, but still round-trips as field 1.
        /// </summary>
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
        /// Tag 18 is field 2 as a wrapped int.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_savedTranslationsEntryCount_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        private int? savedTranslationsEntryCount_;
        /// <summary>
        /// Obsolete, but still written as wrapped field 2 whenever it is non-null.
        /// </summary>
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
        /// Defaults to Unspecified, which is never written.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.Storage storage_ = global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.Storage Storage {
          get { return storage_; }
          set {
            storage_ = value;
          }
        }

        /// <summary>Field number for the "limits" field.</summary>
        public const int LimitsFieldNumber = 4;
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits limits_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits Limits {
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

        /// <summary>Field number for the "review_flow" field.</summary>
        public const int ReviewFlowFieldNumber = 7;
        private bool reviewFlow_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool ReviewFlow {
          get { return reviewFlow_; }
          set {
            reviewFlow_ = value;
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
          // Nullable comparison, so an absent count and a count of 0 differ.
          if (SavedTranslationsEntryCount != other.SavedTranslationsEntryCount) return false;
          if (Storage != other.Storage) return false;
          if (!object.Equals(Limits, other.Limits)) return false;
          if (Sharing != other.Sharing) return false;
          if (Commenting != other.Commenting) return false;
          if (ReviewFlow != other.ReviewFlow) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Enabled != false) hash ^= Enabled.GetHashCode();
          if (savedTranslationsEntryCount_ != null) hash ^= SavedTranslationsEntryCount.GetHashCode();
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) hash ^= Storage.GetHashCode();
          if (limits_ != null) hash ^= Limits.GetHashCode();
          if (Sharing != false) hash ^= Sharing.GetHashCode();
          if (Commenting != false) hash ^= Commenting.GetHashCode();
          if (ReviewFlow != false) hash ^= ReviewFlow.GetHashCode();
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
          // Written whenever non-null, including 0, unlike the plain int fields, which skip 0.
          if (savedTranslationsEntryCount_ != null) {
            _single_savedTranslationsEntryCount_codec.WriteTagAndValue(ref output, SavedTranslationsEntryCount);
          }
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Storage);
          }
          // Tag 34 is field 4 with wire type 2, and WriteMessage adds the length prefix.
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
          if (ReviewFlow != false) {
            output.WriteRawTag(56);
            output.WriteBool(ReviewFlow);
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
            // The size includes the outer tag, the length prefix and the wrapped int. Example: 5
            // gives 1 + 1 + (1 + 1) = 4 bytes.
            size += _single_savedTranslationsEntryCount_codec.CalculateSizeWithTag(SavedTranslationsEntryCount);
          }
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Storage);
          }
          if (limits_ != null) {
            // ComputeMessageSize includes the sub-message's length prefix, and 1 more byte covers
            // tag 34.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Limits);
          }
          if (Sharing != false) {
            size += 1 + 1;
          }
          if (Commenting != false) {
            size += 1 + 1;
          }
          if (ReviewFlow != false) {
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
            // Only a present value from other is considered. Once this side is set, a 0 from other
            // is ignored. Example: this 100, other 0 gives 100; this null, other 0 gives 0.
            if (savedTranslationsEntryCount_ == null || other.SavedTranslationsEntryCount != 0) {
              SavedTranslationsEntryCount = other.SavedTranslationsEntryCount;
            }
          }
          if (other.Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            Storage = other.Storage;
          }
          // The sub-message is merged field by field into the existing one, created first if
          // absent, rather than replaced. Other's instance is never stored here.
          if (other.limits_ != null) {
            if (limits_ == null) {
              Limits = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits();
            }
            Limits.MergeFrom(other.Limits);
          }
          if (other.Sharing != false) {
            Sharing = other.Sharing;
          }
          if (other.Commenting != false) {
            Commenting = other.Commenting;
          }
          if (other.ReviewFlow != false) {
            ReviewFlow = other.ReviewFlow;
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
                // The wrapper codec reads the length-prefixed wrapper and returns the int inside
                // it. A later 0 does not overwrite an existing value.
                int? value = _single_savedTranslationsEntryCount_codec.Read(ref input);
                if (savedTranslationsEntryCount_ == null || value != 0) {
                  SavedTranslationsEntryCount = value;
                }
                break;
              }
              case 24: {
                // Out-of-range numbers survive the cast and are written back unchanged.
                Storage = (global::DeepL.PB.UserFeaturesPublic.Storage) input.ReadEnum();
                break;
              }
              case 34: {
                // The instance is created before reading, so a repeated field-4 entry merges into
                // the same Limits. Later non-default values win.
                if (limits_ == null) {
                  Limits = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations.Types.SavedTranslationsLimits();
                }
                // ReadMessage reads the length prefix and parses only that many bytes into Limits.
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
              case 56: {
                ReviewFlow = input.ReadBool();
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
            private static readonly pb::MessageParser<SavedTranslationsLimits> _parser = new pb::MessageParser<SavedTranslationsLimits>(() => new SavedTranslationsLimits());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<SavedTranslationsLimits> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The first message declared inside SavedTranslations.
              get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations.Descriptor.NestedTypes[0]; }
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
            /// <summary>
            /// A plain int: 0 is not written and parses back as 0, so no value and 0 cannot be told
            /// apart.
            /// </summary>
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
              // Zero limits are skipped, so a parsed copy shows 0 for both set-to-zero and absent.
              if (MaxTitleUtf16Length != 0) {
                output.WriteRawTag(8);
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
                // int32 values are sign-extended to 64 bits on the wire, so a negative limit costs
                // 10 bytes. Example: -1 gives 1 + 10 = 11.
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
              // A 0 from other leaves this limit unchanged, so merging cannot lower a limit to 0.
              if (other.MaxTitleUtf16Length != 0) {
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
        private static readonly pb::MessageParser<TranslationHistory> _parser = new pb::MessageParser<TranslationHistory>(() => new TranslationHistory());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TranslationHistory> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 8 for TranslationHistory, field number 10. The index follows declaration order.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[8]; }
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
          // Duration is cloned so the copy cannot change other's value.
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
        /// Field 1 as a wrapped int. It is read and written independently of HistoryEntryDuration
        /// (field 2); nothing here keeps the two in agreement.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_historyEntryDurationSec_codec = pb::FieldCodec.ForStructWrapper<int>(10);
        private int? historyEntryDurationSec_;
        /// <summary>
        /// Obsolete, but still written and merged. Its presence rules are those of a wrapped int.
        /// </summary>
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
        /// <summary>
        /// Defaults to Unspecified, which is skipped on write and restored on read.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.AccessRight accessRight_ = global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.AccessRight AccessRight {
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
          // Null and 0 differ here, as they do on the wire.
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
          if (AccessRight != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) hash ^= AccessRight.GetHashCode();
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
            output.WriteRawTag(18);
            output.WriteMessage(HistoryEntryDuration);
          }
          if (AccessRight != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
          if (AccessRight != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
            // Presence rule for the wrapped field: other's value is taken when this side is null,
            // or when other's value is non-zero.
            if (historyEntryDurationSec_ == null || other.HistoryEntryDurationSec != 0) {
              HistoryEntryDurationSec = other.HistoryEntryDurationSec;
            }
          }
          // Duration is merged into any existing value rather than replaced, so the source
          // instance is not shared.
          if (other.historyEntryDuration_ != null) {
            if (historyEntryDuration_ == null) {
              HistoryEntryDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
            }
            HistoryEntryDuration.MergeFrom(other.HistoryEntryDuration);
          }
          if (other.AccessRight != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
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
                // The first occurrence is stored even when it is 0. A later 0 keeps the earlier
                // value.
                int? value = _single_historyEntryDurationSec_codec.Read(ref input);
                if (historyEntryDurationSec_ == null || value != 0) {
                  HistoryEntryDurationSec = value;
                }
                break;
              }
              case 18: {
                // Created before reading, so several field-2 entries merge into one Duration.
                if (historyEntryDuration_ == null) {
                  HistoryEntryDuration = new global::Google.Protobuf.WellKnownTypes.Duration();
                }
                input.ReadMessage(HistoryEntryDuration);
                break;
              }
              case 24: {
                AccessRight = (global::DeepL.PB.UserFeaturesPublic.AccessRight) input.ReadEnum();
                break;
              }
            }
          }
        }

      }
      public sealed partial class QuickTranslator : pb::IMessage<QuickTranslator>
          , pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<QuickTranslator> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 9 for QuickTranslator, field number 11.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[9]; }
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
        /// Null means absent. A set 0 is kept distinct from null on the wire.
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
      }
      public sealed partial class Integrations : pb::IMessage<Integrations>
          , pb::IBufferMessage {
        private static readonly pb::MessageParser<Integrations> _parser = new pb::MessageParser<Integrations>(() => new Integrations());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Integrations Clone() {
          return new Integrations(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Types.MsWordAddin MsWordAddin {
          get { return msWordAddin_; }
          set {
            msWordAddin_ = value;
          }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Types.BrowserExtension BrowserExtension {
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
          // Sub-messages merge recursively. A missing one is created so other's instance is not
          // aliased.
          if (other.msWordAddin_ != null) {
            if (msWordAddin_ == null) {
              MsWordAddin = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Types.MsWordAddin();
            }
            MsWordAddin.MergeFrom(other.MsWordAddin);
          }
          if (other.browserExtension_ != null) {
            if (browserExtension_ == null) {
              BrowserExtension = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Types.BrowserExtension();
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
                // Created before ReadMessage, so a second field-1 entry merges into the first
                // instead of replacing it.
                if (msWordAddin_ == null) {
                  MsWordAddin = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Types.MsWordAddin();
                }
                input.ReadMessage(MsWordAddin);
                break;
              }
              case 18: {
                // Same pattern for field 2: repeated occurrences merge into one BrowserExtension.
                if (browserExtension_ == null) {
                  BrowserExtension = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Types.BrowserExtension();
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
            private static readonly pb::MessageParser<MsWordAddin> _parser = new pb::MessageParser<MsWordAddin>(() => new MsWordAddin());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<MsWordAddin> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The first message declared inside Integrations.
              get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Descriptor.NestedTypes[0]; }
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
            /// Tag 18 is field 2 as a wrapped int. Null means absent.
            /// </summary>
            private static readonly pb::FieldCodec<int?> _single_maxCharactersPerRequest_codec = pb::FieldCodec.ForStructWrapper<int>(18);
            /// <summary>
            /// Null means absent. A set 0 is kept distinct from null and is written.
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
              // Written whenever non-null, so a set 0 reaches the parser as 0, not as absent.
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
                // Same presence rule as the parser. Example: this 5000, other 0 gives 5000.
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
                    // A wrapped value of 0 is stored only while the field is still null.
                    int? value = _single_maxCharactersPerRequest_codec.Read(ref input);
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
            private static readonly pb::MessageParser<BrowserExtension> _parser = new pb::MessageParser<BrowserExtension>(() => new BrowserExtension());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<BrowserExtension> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The second message declared inside Integrations.
              get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations.Descriptor.NestedTypes[1]; }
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
              // The list is cloned so each copy edits its own entries.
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
            private static readonly pb::FieldCodec<string> _repeated_customizations_codec
                = pb::FieldCodec.ForString(26);
            /// <summary>
            /// Readonly list. The copy constructor clones it, so copies never share the instance.
            /// </summary>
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
              // Each customization goes out as tag 26 (3 << 3 | 2) with a length-prefixed string.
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
              // Customizations are appended, and duplicates are kept.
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
        private static readonly pb::MessageParser<Account> _parser = new pb::MessageParser<Account>(() => new Account());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Account> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 13 for Account, while its field number is 15. Changing the declaration order in
          // the schema shifts every later index.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[13]; }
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
        private static readonly pb::MessageParser<Write> _parser = new pb::MessageParser<Write>(() => new Write());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Write> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 14 for Write, field number 16.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[14]; }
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
          MaxCharactersPerRequest = other.MaxCharactersPerRequest;
          // Field 3 is not used by Write; WritingStyles is field 4, hence tag 32 (4 << 3 | 0)
          // below.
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
        private global::DeepL.PB.UserFeaturesPublic.ServiceLevel service_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.ServiceLevel Service {
          get { return service_; }
          set {
            service_ = value;
          }
        }

        /// <summary>Field number for the "max_characters_per_request" field.</summary>
        public const int MaxCharactersPerRequestFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 as a wrapped int, which gives the field presence.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxCharactersPerRequest_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        /// <summary>
        /// Null means absent, and 0 is a present value.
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
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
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
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Service);
          }
          if (maxCharactersPerRequest_ != null) {
            _single_maxCharactersPerRequest_codec.WriteTagAndValue(ref output, MaxCharactersPerRequest);
          }
          if (WritingStyles != false) {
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
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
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
          if (other.Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            Service = other.Service;
          }
          if (other.maxCharactersPerRequest_ != null) {
            // Other's wrapped value replaces this one unless this is already set and other carries
            // 0.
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
                // Any int read here becomes a ServiceLevel, including numbers the enum does not
                // list.
                Service = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
                break;
              }
              case 18: {
                // Same presence rule as MergeFrom: a later 0 leaves a set value alone.
                int? value = _single_maxCharactersPerRequest_codec.Read(ref input);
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
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Voice> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 15 for Voice, field number 17.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[15]; }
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
          meetings_ = other.meetings_ != null ? other.meetings_.Clone() : null;
          conversations_ = other.conversations_ != null ? other.conversations_.Clone() : null;
          // The list is cloned, while the sub-messages above are cloned only when non-null.
          purchasablePlans_ = other.purchasablePlans_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>Field number for the "meetings" field.</summary>
        public const int MeetingsFieldNumber = 1;
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings meetings_;

        /// <summary>Field number for the "conversations" field.</summary>
        public const int ConversationsFieldNumber = 2;
        private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Conversations conversations_;

        /// <summary>Field number for the "purchasable_plans" field.</summary>
        public const int PurchasablePlansFieldNumber = 3;
        /// <summary>
        /// Readonly list, cloned by the copy constructor so copies never share it.
        /// </summary>
        private readonly pbc::RepeatedField<string> purchasablePlans_ = new pbc::RepeatedField<string>();
        public static partial class Types {
          public sealed partial class Meetings : pb::IMessage<Meetings>
              , pb::IBufferMessage {

            /// <summary>Container for nested types declared in the Meetings message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class TranscriptRetention : pb::IMessage<TranscriptRetention>
                  , pb::IBufferMessage
              {
                private static readonly pb::MessageParser<TranscriptRetention> _parser = new pb::MessageParser<TranscriptRetention>(() => new TranscriptRetention());
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<TranscriptRetention> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // The first message declared inside Meetings.
                  get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public TranscriptRetention() {
                  OnConstruction();
                }

                partial void OnConstruction();

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public TranscriptRetention(TranscriptRetention other) : this() {
                  organizationUser_ = other.organizationUser_;
                  guestUser_ = other.guestUser_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public TranscriptRetention Clone() {
                  return new TranscriptRetention(this);
                }

                /// <summary>Field number for the "organization_user" field.</summary>
                public const int OrganizationUserFieldNumber = 1;
                /// <summary>
                /// Both policies default to Unspecified, which is never written.
                /// </summary>
                private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy organizationUser_ = global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy OrganizationUser {
                  get { return organizationUser_; }
                  set {
                    organizationUser_ = value;
                  }
                }

                /// <summary>Field number for the "guest_user" field.</summary>
                public const int GuestUserFieldNumber = 2;
                private global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy guestUser_ = global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy GuestUser {
                  get { return guestUser_; }
                  set {
                    guestUser_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as TranscriptRetention);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(TranscriptRetention other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (OrganizationUser != other.OrganizationUser) return false;
                  if (GuestUser != other.GuestUser) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // Unspecified policies are left out, matching what InternalWriteTo skips.
                  if (OrganizationUser != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified) hash ^= OrganizationUser.GetHashCode();
                  if (GuestUser != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified) hash ^= GuestUser.GetHashCode();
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
                  // Each policy is written only when it is not Unspecified. Tag 8 is field 1 and
                  // tag 16 is field 2.
                  if (OrganizationUser != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) OrganizationUser);
                  }
                  if (GuestUser != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified) {
                    output.WriteRawTag(16);
                    output.WriteEnum((int) GuestUser);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (OrganizationUser != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) OrganizationUser);
                  }
                  if (GuestUser != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GuestUser);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(TranscriptRetention other) {
                  if (other == null) {
                    return;
                  }
                  // Unspecified from other never replaces a policy already set.
                  if (other.OrganizationUser != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified) {
                    OrganizationUser = other.OrganizationUser;
                  }
                  if (other.GuestUser != global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy.Unspecified) {
                    GuestUser = other.GuestUser;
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
                        // Unlisted numbers survive the cast and are written back as they are.
                        OrganizationUser = (global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        GuestUser = (global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Types.Meetings.Types.TranscriptRetention.Types.TranscriptRetentionPolicy) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }

                /// <summary>Container for nested types declared in the TranscriptRetention message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static partial class Types {
                  public enum TranscriptRetentionPolicy {
                    /// <summary>
                    /// Unspecified (0) is the default and is skipped on write. The other numbers
                    /// are the wire values, so reassigning them changes what stored data means.
                    /// </summary>
                    [pbr::OriginalName("TRANSCRIPT_RETENTION_POLICY_UNSPECIFIED")] Unspecified = 0,
                    [pbr::OriginalName("TRANSCRIPT_RETENTION_POLICY_LONG")] Long = 1,
                    [pbr::OriginalName("TRANSCRIPT_RETENTION_POLICY_MEETING")] Meeting = 2,
                    [pbr::OriginalName("TRANSCRIPT_RETENTION_POLICY_EPHEMERAL")] Ephemeral = 3,
                    [pbr::OriginalName("TRANSCRIPT_RETENTION_POLICY_ONE_WEEK")] OneWeek = 4,
                    [pbr::OriginalName("TRANSCRIPT_RETENTION_POLICY_TWO_WEEKS")] TwoWeeks = 5,
                    [pbr::OriginalName("TRANSCRIPT_RETENTION_POLICY_ONE_DAY")] OneDay = 6,
                  }

                }

              }

            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class Conversations : pb::IMessage<Conversations>
              , pb::IBufferMessage
          {
            private static readonly pb::MessageParser<Conversations> _parser = new pb::MessageParser<Conversations>(() => new Conversations());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pb::MessageParser<Conversations> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // The second message declared inside Voice. Meetings is at index 0.
              get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice.Descriptor.NestedTypes[1]; }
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
              service_ = other.service_;
              serviceTextTranslate_ = other.serviceTextTranslate_;
              shareTranscript_ = other.shareTranscript_;
              thirdPartyFeatures_ = other.thirdPartyFeatures_;
              maxParticipantCount_ = other.maxParticipantCount_;
              maxConcurrentSessions_ = other.maxConcurrentSessions_;
              speechToSpeech_ = other.speechToSpeech_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Conversations Clone() {
              return new Conversations(this);
            }

            /// <summary>Field number for the "service" field.</summary>
            public const int ServiceFieldNumber = 1;
            /// <summary>
            /// Both ServiceLevel fields default to Unspecified and are skipped when written.
            /// </summary>
            private global::DeepL.PB.UserFeaturesPublic.ServiceLevel service_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UserFeaturesPublic.ServiceLevel Service {
              get { return service_; }
              set {
                service_ = value;
              }
            }

            /// <summary>Field number for the "service_text_translate" field.</summary>
            public const int ServiceTextTranslateFieldNumber = 2;
            private global::DeepL.PB.UserFeaturesPublic.ServiceLevel serviceTextTranslate_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UserFeaturesPublic.ServiceLevel ServiceTextTranslate {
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
            private global::DeepL.PB.UserFeaturesPublic.AccessRight thirdPartyFeatures_ = global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public global::DeepL.PB.UserFeaturesPublic.AccessRight ThirdPartyFeatures {
              get { return thirdPartyFeatures_; }
              set {
                thirdPartyFeatures_ = value;
              }
            }

            /// <summary>Field number for the "max_participant_count" field.</summary>
            public const int MaxParticipantCountFieldNumber = 5;
            /// <summary>
            /// A plain int: 0 is skipped on write and reads back as 0, unlike the wrapped limits
            /// elsewhere.
            /// </summary>
            private int maxParticipantCount_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MaxParticipantCount {
              get { return maxParticipantCount_; }
              set {
                maxParticipantCount_ = value;
              }
            }

            /// <summary>Field number for the "max_concurrent_sessions" field.</summary>
            public const int MaxConcurrentSessionsFieldNumber = 6;
            private int maxConcurrentSessions_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int MaxConcurrentSessions {
              get { return maxConcurrentSessions_; }
              set {
                maxConcurrentSessions_ = value;
              }
            }

            /// <summary>Field number for the "speech_to_speech" field.</summary>
            public const int SpeechToSpeechFieldNumber = 7;
            private bool speechToSpeech_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool SpeechToSpeech {
              get { return speechToSpeech_; }
              set {
                speechToSpeech_ = value;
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
              if (Service != other.Service) return false;
              if (ServiceTextTranslate != other.ServiceTextTranslate) return false;
              if (ShareTranscript != other.ShareTranscript) return false;
              if (ThirdPartyFeatures != other.ThirdPartyFeatures) return false;
              if (MaxParticipantCount != other.MaxParticipantCount) return false;
              if (MaxConcurrentSessions != other.MaxConcurrentSessions) return false;
              if (SpeechToSpeech != other.SpeechToSpeech) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
              if (ServiceTextTranslate != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= ServiceTextTranslate.GetHashCode();
              if (ShareTranscript != false) hash ^= ShareTranscript.GetHashCode();
              if (ThirdPartyFeatures != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) hash ^= ThirdPartyFeatures.GetHashCode();
              if (MaxParticipantCount != 0) hash ^= MaxParticipantCount.GetHashCode();
              if (MaxConcurrentSessions != 0) hash ^= MaxConcurrentSessions.GetHashCode();
              if (SpeechToSpeech != false) hash ^= SpeechToSpeech.GetHashCode();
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
              if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Service);
              }
              if (ServiceTextTranslate != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                output.WriteRawTag(16);
                output.WriteEnum((int) ServiceTextTranslate);
              }
              if (ShareTranscript != false) {
                output.WriteRawTag(24);
                output.WriteBool(ShareTranscript);
              }
              if (ThirdPartyFeatures != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
                output.WriteRawTag(32);
                output.WriteEnum((int) ThirdPartyFeatures);
              }
              // Plain ints: 0 is skipped here and reads back as 0.
              if (MaxParticipantCount != 0) {
                output.WriteRawTag(40);
                output.WriteInt32(MaxParticipantCount);
              }
              if (MaxConcurrentSessions != 0) {
                output.WriteRawTag(48);
                output.WriteInt32(MaxConcurrentSessions);
              }
              if (SpeechToSpeech != false) {
                output.WriteRawTag(56);
                output.WriteBool(SpeechToSpeech);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
              }
              if (ServiceTextTranslate != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ServiceTextTranslate);
              }
              if (ShareTranscript != false) {
                size += 1 + 1;
              }
              if (ThirdPartyFeatures != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThirdPartyFeatures);
              }
              if (MaxParticipantCount != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxParticipantCount);
              }
              if (MaxConcurrentSessions != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxConcurrentSessions);
              }
              if (SpeechToSpeech != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Conversations other) {
              if (other == null) {
                return;
              }
              // Other's values are taken only when they are not at their default. Unspecified,
              // false and 0 never overwrite.
              if (other.Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                Service = other.Service;
              }
              if (other.ServiceTextTranslate != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
                ServiceTextTranslate = other.ServiceTextTranslate;
              }
              if (other.ShareTranscript != false) {
                ShareTranscript = other.ShareTranscript;
              }
              if (other.ThirdPartyFeatures != global::DeepL.PB.UserFeaturesPublic.AccessRight.Unspecified) {
                ThirdPartyFeatures = other.ThirdPartyFeatures;
              }
              if (other.MaxParticipantCount != 0) {
                MaxParticipantCount = other.MaxParticipantCount;
              }
              if (other.MaxConcurrentSessions != 0) {
                MaxConcurrentSessions = other.MaxConcurrentSessions;
              }
              if (other.SpeechToSpeech != false) {
                SpeechToSpeech = other.SpeechToSpeech;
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
                    Service = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    ServiceTextTranslate = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    ShareTranscript = input.ReadBool();
                    break;
                  }
                  case 32: {
                    ThirdPartyFeatures = (global::DeepL.PB.UserFeaturesPublic.AccessRight) input.ReadEnum();
                    break;
                  }
                  case 40: {
                    MaxParticipantCount = input.ReadInt32();
                    break;
                  }
                  case 48: {
                    MaxConcurrentSessions = input.ReadInt32();
                    break;
                  }
                  case 56: {
                    SpeechToSpeech = input.ReadBool();
                    break;
                  }
                }
              }
            }

          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TemplateAdaptation : pb::IMessage<TemplateAdaptation>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<TemplateAdaptation> _parser = new pb::MessageParser<TemplateAdaptation>(() => new TemplateAdaptation());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TemplateAdaptation> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 16 for TemplateAdaptation, field number 18.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplateAdaptation() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplateAdaptation(TemplateAdaptation other) : this() {
          enabled_ = other.enabled_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemplateAdaptation Clone() {
          return new TemplateAdaptation(this);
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
          return Equals(other as TemplateAdaptation);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TemplateAdaptation other) {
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
        public void MergeFrom(TemplateAdaptation other) {
          if (other == null) {
            return;
          }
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

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CustomRules : pb::IMessage<CustomRules>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<CustomRules> _parser = new pb::MessageParser<CustomRules>(() => new CustomRules());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CustomRules> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 17 for CustomRules, field number 19.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[17]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomRules() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomRules(CustomRules other) : this() {
          create_ = other.create_;
          MaxRuleSets = other.MaxRuleSets;
          storage_ = other.storage_;
          teamSharing_ = other.teamSharing_;
          individualSharing_ = other.individualSharing_;
          // Apply is cloned, and the scalars are copied by value.
          apply_ = other.apply_.Clone();
          manage_ = other.manage_;
          customInstructions_ = other.customInstructions_;
          MaxCustomInstructions = other.MaxCustomInstructions;
          extract_ = other.extract_;
          canShareOwnStyleRules_ = other.canShareOwnStyleRules_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CustomRules Clone() {
          return new CustomRules(this);
        }

        /// <summary>Field number for the "create" field.</summary>
        public const int CreateFieldNumber = 1;
        private bool create_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Create {
          get { return create_; }
          set {
            create_ = value;
          }
        }

        /// <summary>Field number for the "max_rule_sets" field.</summary>
        public const int MaxRuleSetsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 wrapped, so null and 0 differ.
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxRuleSets_codec = pb::FieldCodec.ForStructWrapper<int>(18);
        /// <summary>
        /// Null means absent. A 0 is kept distinct from null and is written.
        /// </summary>
        private int? maxRuleSets_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxRuleSets {
          get { return maxRuleSets_; }
          set {
            maxRuleSets_ = value;
          }
        }


        /// <summary>Field number for the "storage" field.</summary>
        public const int StorageFieldNumber = 3;
        /// <summary>
        /// Defaults to Unspecified, so no bytes are written for it.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.Storage storage_ = global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.Storage Storage {
          get { return storage_; }
          set {
            storage_ = value;
          }
        }

        /// <summary>Field number for the "team_sharing" field.</summary>
        public const int TeamSharingFieldNumber = 4;
        private bool teamSharing_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool TeamSharing {
          get { return teamSharing_; }
          set {
            teamSharing_ = value;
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

        /// <summary>Field number for the "apply" field.</summary>
        public const int ApplyFieldNumber = 8;
        /// <summary>
        /// Tag 66 is the packed form of field 8, so Apply is written as one length-prefixed run.
        /// Case 64 in the parser still accepts unpacked entries.
        /// </summary>
        private static readonly pb::FieldCodec<global::DeepL.PB.AccountCommon.Product> _repeated_apply_codec
            = pb::FieldCodec.ForEnum(66, x => (int) x, x => (global::DeepL.PB.AccountCommon.Product) x);
        /// <summary>
        /// Readonly list. Apply exposes it for in-place edits, and the copy constructor clones it.
        /// </summary>
        private readonly pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> apply_ = new pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::DeepL.PB.AccountCommon.Product> Apply {
          get { return apply_; }
        }

        /// <summary>Field number for the "manage" field.</summary>
        public const int ManageFieldNumber = 9;
        private bool manage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Manage {
          get { return manage_; }
          set {
            manage_ = value;
          }
        }

        /// <summary>Field number for the "custom_instructions" field.</summary>
        public const int CustomInstructionsFieldNumber = 10;
        private bool customInstructions_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CustomInstructions {
          get { return customInstructions_; }
          set {
            customInstructions_ = value;
          }
        }

        /// <summary>Field number for the "max_custom_instructions" field.</summary>
        public const int MaxCustomInstructionsFieldNumber = 11;
        /// <summary>
        /// Tag 90 is field 11 wrapped (11 &lt;&lt; 3 | 2).
        /// </summary>
        private static readonly pb::FieldCodec<int?> _single_maxCustomInstructions_codec = pb::FieldCodec.ForStructWrapper<int>(90);
        /// <summary>
        /// Null means absent, as with MaxRuleSets.
        /// </summary>
        private int? maxCustomInstructions_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int? MaxCustomInstructions {
          get { return maxCustomInstructions_; }
          set {
            maxCustomInstructions_ = value;
          }
        }


        /// <summary>Field number for the "extract" field.</summary>
        public const int ExtractFieldNumber = 12;
        private bool extract_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Extract {
          get { return extract_; }
          set {
            extract_ = value;
          }
        }

        /// <summary>Field number for the "can_share_own_style_rules" field.</summary>
        public const int CanShareOwnStyleRulesFieldNumber = 13;
        private bool canShareOwnStyleRules_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CanShareOwnStyleRules {
          get { return canShareOwnStyleRules_; }
          set {
            canShareOwnStyleRules_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CustomRules);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CustomRules other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Create != other.Create) return false;
          if (MaxRuleSets != other.MaxRuleSets) return false;
          if (Storage != other.Storage) return false;
          if (TeamSharing != other.TeamSharing) return false;
          if (IndividualSharing != other.IndividualSharing) return false;
          if(!apply_.Equals(other.apply_)) return false;
          if (Manage != other.Manage) return false;
          if (CustomInstructions != other.CustomInstructions) return false;
          if (MaxCustomInstructions != other.MaxCustomInstructions) return false;
          if (Extract != other.Extract) return false;
          if (CanShareOwnStyleRules != other.CanShareOwnStyleRules) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Create != false) hash ^= Create.GetHashCode();
          if (maxRuleSets_ != null) hash ^= MaxRuleSets.GetHashCode();
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) hash ^= Storage.GetHashCode();
          if (TeamSharing != false) hash ^= TeamSharing.GetHashCode();
          if (IndividualSharing != false) hash ^= IndividualSharing.GetHashCode();
          hash ^= apply_.GetHashCode();
          if (Manage != false) hash ^= Manage.GetHashCode();
          if (CustomInstructions != false) hash ^= CustomInstructions.GetHashCode();
          if (maxCustomInstructions_ != null) hash ^= MaxCustomInstructions.GetHashCode();
          if (Extract != false) hash ^= Extract.GetHashCode();
          if (CanShareOwnStyleRules != false) hash ^= CanShareOwnStyleRules.GetHashCode();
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
          if (Create != false) {
            output.WriteRawTag(8);
            output.WriteBool(Create);
          }
          if (maxRuleSets_ != null) {
            _single_maxRuleSets_codec.WriteTagAndValue(ref output, MaxRuleSets);
          }
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Storage);
          }
          if (TeamSharing != false) {
            output.WriteRawTag(32);
            output.WriteBool(TeamSharing);
          }
          if (IndividualSharing != false) {
            // IndividualSharing is field 6: 6 << 3 | 0 = 48.
            output.WriteRawTag(48);
            output.WriteBool(IndividualSharing);
          }
          // Packed form: one tag 66, one length, then every product number as a varint.
          apply_.WriteTo(ref output, _repeated_apply_codec);
          if (Manage != false) {
            output.WriteRawTag(72);
            output.WriteBool(Manage);
          }
          if (CustomInstructions != false) {
            output.WriteRawTag(80);
            output.WriteBool(CustomInstructions);
          }
          // Written whenever non-null, including 0, with tag 90.
          if (maxCustomInstructions_ != null) {
            _single_maxCustomInstructions_codec.WriteTagAndValue(ref output, MaxCustomInstructions);
          }
          if (Extract != false) {
            output.WriteRawTag(96);
            output.WriteBool(Extract);
          }
          if (CanShareOwnStyleRules != false) {
            output.WriteRawTag(104);
            output.WriteBool(CanShareOwnStyleRules);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Create != false) {
            size += 1 + 1;
          }
          if (maxRuleSets_ != null) {
            size += _single_maxRuleSets_codec.CalculateSizeWithTag(MaxRuleSets);
          }
          if (Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Storage);
          }
          if (TeamSharing != false) {
            size += 1 + 1;
          }
          if (IndividualSharing != false) {
            size += 1 + 1;
          }
          size += apply_.CalculateSize(_repeated_apply_codec);
          if (Manage != false) {
            size += 1 + 1;
          }
          if (CustomInstructions != false) {
            size += 1 + 1;
          }
          if (maxCustomInstructions_ != null) {
            size += _single_maxCustomInstructions_codec.CalculateSizeWithTag(MaxCustomInstructions);
          }
          if (Extract != false) {
            size += 1 + 1;
          }
          if (CanShareOwnStyleRules != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CustomRules other) {
          if (other == null) {
            return;
          }
          if (other.Create != false) {
            Create = other.Create;
          }
          if (other.maxRuleSets_ != null) {
            // Other's MaxRuleSets is copied when this side is null, or when other's value is
            // non-zero.
            if (maxRuleSets_ == null || other.MaxRuleSets != 0) {
              MaxRuleSets = other.MaxRuleSets;
            }
          }
          if (other.Storage != global::DeepL.PB.UserFeaturesPublic.Storage.Unspecified) {
            Storage = other.Storage;
          }
          if (other.TeamSharing != false) {
            TeamSharing = other.TeamSharing;
          }
          if (other.IndividualSharing != false) {
            IndividualSharing = other.IndividualSharing;
          }
          // Products are appended and duplicates are kept. Merging [X] into [X] yields [X, X].
          apply_.Add(other.apply_);
          if (other.Manage != false) {
            Manage = other.Manage;
          }
          if (other.CustomInstructions != false) {
            CustomInstructions = other.CustomInstructions;
          }
          if (other.maxCustomInstructions_ != null) {
            // Same presence rule for MaxCustomInstructions.
            if (maxCustomInstructions_ == null || other.MaxCustomInstructions != 0) {
              MaxCustomInstructions = other.MaxCustomInstructions;
            }
          }
          if (other.Extract != false) {
            Extract = other.Extract;
          }
          if (other.CanShareOwnStyleRules != false) {
            CanShareOwnStyleRules = other.CanShareOwnStyleRules;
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
                Create = input.ReadBool();
                break;
              }
              case 18: {
                int? value = _single_maxRuleSets_codec.Read(ref input);
                // The first value is stored even if it is 0. A later 0 does not clear a set limit.
                if (maxRuleSets_ == null || value != 0) {
                  MaxRuleSets = value;
                }
                break;
              }
              case 24: {
                Storage = (global::DeepL.PB.UserFeaturesPublic.Storage) input.ReadEnum();
                break;
              }
              case 32: {
                TeamSharing = input.ReadBool();
                break;
              }
              case 48: {
                IndividualSharing = input.ReadBool();
                break;
              }
              // Field 8 can arrive packed (66) or as separate varints (64). Both forms append to
              // apply_.
              case 66:
              case 64: {
                apply_.AddEntriesFrom(ref input, _repeated_apply_codec);
                break;
              }
              case 72: {
                Manage = input.ReadBool();
                break;
              }
              case 80: {
                CustomInstructions = input.ReadBool();
                break;
              }
              case 90: {
                int? value = _single_maxCustomInstructions_codec.Read(ref input);
                // Same presence rule for field 11.
                if (maxCustomInstructions_ == null || value != 0) {
                  MaxCustomInstructions = value;
                }
                break;
              }
              case 96: {
                Extract = input.ReadBool();
                break;
              }
              case 104: {
                CanShareOwnStyleRules = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TranslationMemory : pb::IMessage<TranslationMemory>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<TranslationMemory> _parser = new pb::MessageParser<TranslationMemory>(() => new TranslationMemory());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<TranslationMemory> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 18 for TranslationMemory, field number 24. The index counts message
          // declarations, not fields.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[18]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationMemory() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationMemory(TranslationMemory other) : this() {
          enabled_ = other.enabled_;
          manage_ = other.manage_;
          maxTranslationMemories_ = other.maxTranslationMemories_;
          maxSegmentsPerTranslationMemory_ = other.maxSegmentsPerTranslationMemory_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TranslationMemory Clone() {
          return new TranslationMemory(this);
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

        /// <summary>Field number for the "manage" field.</summary>
        public const int ManageFieldNumber = 2;
        private bool manage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Manage {
          get { return manage_; }
          set {
            manage_ = value;
          }
        }

        /// <summary>Field number for the "max_translation_memories" field.</summary>
        public const int MaxTranslationMemoriesFieldNumber = 3;
        /// <summary>
        /// A plain int: 0 is never written and is indistinguishable from unset.
        /// </summary>
        private int maxTranslationMemories_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MaxTranslationMemories {
          get { return maxTranslationMemories_; }
          set {
            maxTranslationMemories_ = value;
          }
        }

        /// <summary>Field number for the "max_segments_per_translation_memory" field.</summary>
        public const int MaxSegmentsPerTranslationMemoryFieldNumber = 4;
        private int maxSegmentsPerTranslationMemory_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int MaxSegmentsPerTranslationMemory {
          get { return maxSegmentsPerTranslationMemory_; }
          set {
            maxSegmentsPerTranslationMemory_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TranslationMemory);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(TranslationMemory other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Enabled != other.Enabled) return false;
          if (Manage != other.Manage) return false;
          if (MaxTranslationMemories != other.MaxTranslationMemories) return false;
          if (MaxSegmentsPerTranslationMemory != other.MaxSegmentsPerTranslationMemory) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Enabled != false) hash ^= Enabled.GetHashCode();
          if (Manage != false) hash ^= Manage.GetHashCode();
          if (MaxTranslationMemories != 0) hash ^= MaxTranslationMemories.GetHashCode();
          if (MaxSegmentsPerTranslationMemory != 0) hash ^= MaxSegmentsPerTranslationMemory.GetHashCode();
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
          if (Manage != false) {
            output.WriteRawTag(16);
            output.WriteBool(Manage);
          }
          if (MaxTranslationMemories != 0) {
            output.WriteRawTag(24);
            output.WriteInt32(MaxTranslationMemories);
          }
          if (MaxSegmentsPerTranslationMemory != 0) {
            output.WriteRawTag(32);
            output.WriteInt32(MaxSegmentsPerTranslationMemory);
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
          if (Manage != false) {
            size += 1 + 1;
          }
          if (MaxTranslationMemories != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxTranslationMemories);
          }
          if (MaxSegmentsPerTranslationMemory != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxSegmentsPerTranslationMemory);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(TranslationMemory other) {
          if (other == null) {
            return;
          }
          if (other.Enabled != false) {
            Enabled = other.Enabled;
          }
          if (other.Manage != false) {
            Manage = other.Manage;
          }
          if (other.MaxTranslationMemories != 0) {
            MaxTranslationMemories = other.MaxTranslationMemories;
          }
          if (other.MaxSegmentsPerTranslationMemory != 0) {
            MaxSegmentsPerTranslationMemory = other.MaxSegmentsPerTranslationMemory;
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
              case 16: {
                Manage = input.ReadBool();
                break;
              }
              case 24: {
                MaxTranslationMemories = input.ReadInt32();
                break;
              }
              case 32: {
                MaxSegmentsPerTranslationMemory = input.ReadInt32();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class StyleProfiles : pb::IMessage<StyleProfiles>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<StyleProfiles> _parser = new pb::MessageParser<StyleProfiles>(() => new StyleProfiles());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<StyleProfiles> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 19 for StyleProfiles, field number 26.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[19]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StyleProfiles() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StyleProfiles(StyleProfiles other) : this() {
          create_ = other.create_;
          manage_ = other.manage_;
          enforce_ = other.enforce_;
          canShareOwnStyleProfiles_ = other.canShareOwnStyleProfiles_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StyleProfiles Clone() {
          return new StyleProfiles(this);
        }

        /// <summary>Field number for the "create" field.</summary>
        public const int CreateFieldNumber = 1;
        private bool create_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Create {
          get { return create_; }
          set {
            create_ = value;
          }
        }

        /// <summary>Field number for the "manage" field.</summary>
        public const int ManageFieldNumber = 2;
        private bool manage_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Manage {
          get { return manage_; }
          set {
            manage_ = value;
          }
        }

        /// <summary>Field number for the "enforce" field.</summary>
        public const int EnforceFieldNumber = 3;
        private bool enforce_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Enforce {
          get { return enforce_; }
          set {
            enforce_ = value;
          }
        }

        /// <summary>Field number for the "can_share_own_style_profiles" field.</summary>
        public const int CanShareOwnStyleProfilesFieldNumber = 4;
        private bool canShareOwnStyleProfiles_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool CanShareOwnStyleProfiles {
          get { return canShareOwnStyleProfiles_; }
          set {
            canShareOwnStyleProfiles_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as StyleProfiles);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(StyleProfiles other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Create != other.Create) return false;
          if (Manage != other.Manage) return false;
          if (Enforce != other.Enforce) return false;
          if (CanShareOwnStyleProfiles != other.CanShareOwnStyleProfiles) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Create != false) hash ^= Create.GetHashCode();
          if (Manage != false) hash ^= Manage.GetHashCode();
          if (Enforce != false) hash ^= Enforce.GetHashCode();
          if (CanShareOwnStyleProfiles != false) hash ^= CanShareOwnStyleProfiles.GetHashCode();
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
          if (Create != false) {
            output.WriteRawTag(8);
            output.WriteBool(Create);
          }
          if (Manage != false) {
            output.WriteRawTag(16);
            output.WriteBool(Manage);
          }
          if (Enforce != false) {
            output.WriteRawTag(24);
            output.WriteBool(Enforce);
          }
          if (CanShareOwnStyleProfiles != false) {
            output.WriteRawTag(32);
            output.WriteBool(CanShareOwnStyleProfiles);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Create != false) {
            size += 1 + 1;
          }
          if (Manage != false) {
            size += 1 + 1;
          }
          if (Enforce != false) {
            size += 1 + 1;
          }
          if (CanShareOwnStyleProfiles != false) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(StyleProfiles other) {
          if (other == null) {
            return;
          }
          if (other.Create != false) {
            Create = other.Create;
          }
          if (other.Manage != false) {
            Manage = other.Manage;
          }
          if (other.Enforce != false) {
            Enforce = other.Enforce;
          }
          if (other.CanShareOwnStyleProfiles != false) {
            CanShareOwnStyleProfiles = other.CanShareOwnStyleProfiles;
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
                Create = input.ReadBool();
                break;
              }
              case 16: {
                Manage = input.ReadBool();
                break;
              }
              case 24: {
                Enforce = input.ReadBool();
                break;
              }
              case 32: {
                CanShareOwnStyleProfiles = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Agent : pb::IMessage<Agent>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<Agent> _parser = new pb::MessageParser<Agent>(() => new Agent());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Agent> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 20 for Agent, field number 27.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[20]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Agent() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Agent(Agent other) : this() {
          service_ = other.service_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Agent Clone() {
          return new Agent(this);
        }

        /// <summary>Field number for the "service" field.</summary>
        public const int ServiceFieldNumber = 1;
        /// <summary>
        /// Unspecified is the default and produces no bytes.
        /// </summary>
        private global::DeepL.PB.UserFeaturesPublic.ServiceLevel service_ = global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::DeepL.PB.UserFeaturesPublic.ServiceLevel Service {
          get { return service_; }
          set {
            service_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Agent);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Agent other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Service != other.Service) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) hash ^= Service.GetHashCode();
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
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Service);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Service);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Agent other) {
          if (other == null) {
            return;
          }
          if (other.Service != global::DeepL.PB.UserFeaturesPublic.ServiceLevel.Unspecified) {
            Service = other.Service;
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
                Service = (global::DeepL.PB.UserFeaturesPublic.ServiceLevel) input.ReadEnum();
                break;
              }
            }
          }
        }

      }
      public sealed partial class DocumentRetention : pb::IMessage<DocumentRetention>
          , pb::IBufferMessage {
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<DocumentRetention> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 21 for DocumentRetention, field number 28.
          get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[21]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentRetention() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentRetention(DocumentRetention other) : this() {
          // The nullable bool is copied by value, null included, so presence is preserved.
          Enabled = other.Enabled;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public DocumentRetention Clone() {
          return new DocumentRetention(this);
        }

        /// <summary>Field number for the "enabled" field.</summary>
        public const int EnabledFieldNumber = 1;
        /// <summary>
        /// This field has three states: null (absent, not written), false and true. False is a
        /// present value and goes on the wire.
        /// </summary>
        private bool? enabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool? Enabled {
          get { return enabled_; }
          set {
            enabled_ = value;
          }
        }


        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DocumentRetention);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(DocumentRetention other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Nullable comparison: null and false are unequal, matching the fact that one is written
          // and the other is not.
          if (Enabled != other.Enabled) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Presence decides whether the value is folded into the hash. This keeps the hash
          // consistent with Equals, which tells null from false.
          if (enabled_ != null) hash ^= Enabled.GetHashCode();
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
          if (enabled_ != null) {
            // The field is written whenever it is non-null, so an explicit false is sent. A plain
            // bool at false would be skipped.
            _single_enabled_codec.WriteTagAndValue(ref output, Enabled);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (enabled_ != null) {
            size += _single_enabled_codec.CalculateSizeWithTag(Enabled);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(DocumentRetention other) {
          if (other == null) {
            return;
          }
          // Only a present value from other is considered. A null from other leaves this field as
          // it is.
          if (other.enabled_ != null) {
            // A false from other does not replace a value already set here. Example: this true,
            // other false gives true; this null, other false gives false.
            if (enabled_ == null || other.Enabled != false) {
              Enabled = other.Enabled;
            }
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
      }
      public sealed partial class UsageLimits : pb::IMessage<UsageLimits>
          , pb::IBufferMessage {
        public static partial class Types {
          public sealed partial class Limit : pb::IMessage<Limit>
              , pb::IBufferMessage {
            private static readonly pb::MessageParser<Limit> _parser = new pb::MessageParser<Limit>(() => new Limit());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Limit() {
              OnConstruction();
            }

            partial void OnConstruction();

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Limit(Limit other) : this() {
              // The nullable long is copied by value, null included.
              Value = other.Value;
              lifetime_ = other.lifetime_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public Limit Clone() {
              return new Limit(this);
            }
            /// <summary>
            /// Tag 10 is field 1 as a wrapped int64. Null means no value, and 0 is a present value
            /// that gets written.
            /// </summary>
            private static readonly pb::FieldCodec<long?> _single_value_codec = pb::FieldCodec.ForStructWrapper<long>(10);
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public long? Value {
              get { return value_; }
              set {
                value_ = value;
              }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Lifetime {
              get { return lifetime_; }
              set {
                lifetime_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Limit);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public bool Equals(Limit other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Value != other.Value) return false;
              if (Lifetime != other.Lifetime) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // Presence decides whether Value is folded into the hash, which keeps null and 0L
              // distinct, as in Equals.
              if (value_ != null) hash ^= Value.GetHashCode();
              if (Lifetime != false) hash ^= Lifetime.GetHashCode();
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
              // Written whenever non-null, so an explicit 0L is sent.
              if (value_ != null) {
                _single_value_codec.WriteTagAndValue(ref output, Value);
              }
              if (Lifetime != false) {
                // Tag 16 is field 2 as a varint (2 << 3 | 0).
                output.WriteRawTag(16);
                output.WriteBool(Lifetime);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (value_ != null) {
                // Size of the outer tag, the length prefix and the wrapped int64. Example: 0L
                // gives 1 + 1 = 2 bytes, because an empty wrapper has no inner field.
                size += _single_value_codec.CalculateSizeWithTag(Value);
              }
              if (Lifetime != false) {
                size += 1 + 1;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(Limit other) {
              if (other == null) {
                return;
              }
              if (other.value_ != null) {
                // Other's Value is copied when this side is null, or when other's value is
                // non-zero. Example: this 1000, other 0 gives 1000.
                if (value_ == null || other.Value != 0L) {
                  Value = other.Value;
                }
              }
              if (other.Lifetime != false) {
                Lifetime = other.Lifetime;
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
                    long? value = _single_value_codec.Read(ref input);
                    // The first occurrence is stored even if it is 0L. A later 0L leaves an
                    // existing value in place.
                    if (value_ == null || value != 0L) {
                      Value = value;
                    }
                    break;
                  }
                  case 16: {
                    Lifetime = input.ReadBool();
                    break;
                  }
                }
              }
            }
          }
        }
      }
    }
  }

}

#endregion Designer generated code
