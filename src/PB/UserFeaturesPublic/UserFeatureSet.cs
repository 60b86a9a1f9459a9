#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.UserFeaturesPublic {

#region Messages
public sealed partial class UserFeatureSet : pb::IMessage<global::DeepL.PB.UserFeaturesPublic.UserFeatureSet>, pb::IBufferMessage {

  /// <summary>
  /// Shared parser whose factory builds an empty UserFeatureSet for every parse, which the parse
  /// loop then fills in place.
  /// </summary>
  private static readonly pb::MessageParser<UserFeatureSet> _parser = new pb::MessageParser<UserFeatureSet>(() => new UserFeatureSet());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public int CalculateSize() {
    // The size is the sum, over each present sub-message, of its tag bytes plus its
    // length-prefixed body. An instance with every field null and no unknown fields encodes to
    // zero bytes.
    int size = 0;
    if (subscription_ != null) {
      // The 1 is the tag byte. Field numbers 1 to 15 with wire type 2 give keys below 128, so each
      // fits in one varint byte. For example, field 1 gives (1 << 3) | 2 = 10. ComputeMessageSize
      // adds the length prefix to the sub-message's own size.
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
      // From field 16 on, the key needs two varint bytes. For example, field 16 gives (16 << 3) |
      // 2 = 130, which is at least 128, so the constant becomes 2. This holds up to field 2047.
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
    if (translateGlossary_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslateGlossary);
    }
    if (neverEditGlossary_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(NeverEditGlossary);
    }
    if (spokenTermsGlossary_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(SpokenTermsGlossary);
    }
    if (translationMemory_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TranslationMemory);
    }
    if (expiryTime_ != null) {
      // ExpiryTime is field 25, key 202, and is sized like any other sub-message even though its
      // type is the library's Timestamp.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExpiryTime);
    }
    if (styleProfiles_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(StyleProfiles);
    }
    if (agent_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(Agent);
    }
    if (documentRetention_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(DocumentRetention);
    }
    if (exampleDocuments_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExampleDocuments);
    }
    if (usageLimits_ != null) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(UsageLimits);
    }
    if (_unknownFields != null) {
      // Unknown fields add their own stored encoded length, so bytes kept from an earlier parse
      // are counted again on write.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(global::DeepL.PB.UserFeaturesPublic.UserFeatureSet other) {
    // Merging from null is a no-op and leaves this instance untouched.
    if (other == null) {
      return;
    }
    if (other.subscription_ != null) {
      // The target sub-message is created only when absent, and other's content is then merged
      // into it. No reference to other's instance is stored, and a sub-message that is already
      // present here is reused rather than replaced.
      if (subscription_ == null) {
        Subscription = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription();
      }
      Subscription.MergeFrom(other.Subscription);
    }
    if (other.support_ != null) {
      if (support_ == null) {
        Support = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support();
      }
      Support.MergeFrom(other.Support);
    }
    if (other.translator_ != null) {
      if (translator_ == null) {
        Translator = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator();
      }
      Translator.MergeFrom(other.Translator);
    }
    if (other.documentTranslation_ != null) {
      if (documentTranslation_ == null) {
        DocumentTranslation = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation();
      }
      DocumentTranslation.MergeFrom(other.DocumentTranslation);
    }
    if (other.glossary_ != null) {
      if (glossary_ == null) {
        Glossary = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary();
      }
      Glossary.MergeFrom(other.Glossary);
    }
    if (other.speech_ != null) {
      if (speech_ == null) {
        Speech = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Speech();
      }
      Speech.MergeFrom(other.Speech);
    }
    if (other.ocr_ != null) {
      if (ocr_ == null) {
        // Ocr uses the type named OCR, so the property and type names differ in case. Both refer
        // to the same field.
        Ocr = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.OCR();
      }
      Ocr.MergeFrom(other.Ocr);
    }
    if (other.savedTranslations_ != null) {
      if (savedTranslations_ == null) {
        SavedTranslations = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations();
      }
      SavedTranslations.MergeFrom(other.SavedTranslations);
    }
    if (other.translationHistory_ != null) {
      if (translationHistory_ == null) {
        TranslationHistory = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TranslationHistory();
      }
      TranslationHistory.MergeFrom(other.TranslationHistory);
    }
    if (other.quickTranslator_ != null) {
      if (quickTranslator_ == null) {
        QuickTranslator = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.QuickTranslator();
      }
      QuickTranslator.MergeFrom(other.QuickTranslator);
    }
    if (other.virality_ != null) {
      if (virality_ == null) {
        Virality = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Virality();
      }
      Virality.MergeFrom(other.Virality);
    }
    if (other.api_ != null) {
      if (api_ == null) {
        // Api is a top-level sub-message of type API. It is distinct from the obsolete boolean Api
        // inside Subscription.
        Api = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.API();
      }
      Api.MergeFrom(other.Api);
    }
    if (other.integrations_ != null) {
      if (integrations_ == null) {
        Integrations = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations();
      }
      Integrations.MergeFrom(other.Integrations);
    }
    if (other.account_ != null) {
      if (account_ == null) {
        Account = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Account();
      }
      Account.MergeFrom(other.Account);
    }
    if (other.write_ != null) {
      if (write_ == null) {
        Write = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Write();
      }
      Write.MergeFrom(other.Write);
    }
    if (other.voice_ != null) {
      if (voice_ == null) {
        Voice = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice();
      }
      Voice.MergeFrom(other.Voice);
    }
    if (other.templateAdaptation_ != null) {
      if (templateAdaptation_ == null) {
        TemplateAdaptation = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TemplateAdaptation();
      }
      TemplateAdaptation.MergeFrom(other.TemplateAdaptation);
    }
    if (other.customRules_ != null) {
      if (customRules_ == null) {
        CustomRules = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.CustomRules();
      }
      CustomRules.MergeFrom(other.CustomRules);
    }
    if (other.translateGlossary_ != null) {
      if (translateGlossary_ == null) {
        // TranslateGlossary, NeverEditGlossary and SpokenTermsGlossary reuse the Glossary type of
        // the plain Glossary field. Four fields therefore share one message type, yet each merges
        // into its own instance.
        TranslateGlossary = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary();
      }
      TranslateGlossary.MergeFrom(other.TranslateGlossary);
    }
    if (other.neverEditGlossary_ != null) {
      if (neverEditGlossary_ == null) {
        NeverEditGlossary = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary();
      }
      NeverEditGlossary.MergeFrom(other.NeverEditGlossary);
    }
    if (other.spokenTermsGlossary_ != null) {
      if (spokenTermsGlossary_ == null) {
        SpokenTermsGlossary = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary();
      }
      SpokenTermsGlossary.MergeFrom(other.SpokenTermsGlossary);
    }
    if (other.translationMemory_ != null) {
      if (translationMemory_ == null) {
        TranslationMemory = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TranslationMemory();
      }
      TranslationMemory.MergeFrom(other.TranslationMemory);
    }
    if (other.expiryTime_ != null) {
      if (expiryTime_ == null) {
        // ExpiryTime follows the same create-then-merge pattern as the other fields, using the
        // library Timestamp type.
        ExpiryTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      ExpiryTime.MergeFrom(other.ExpiryTime);
    }
    if (other.styleProfiles_ != null) {
      if (styleProfiles_ == null) {
        StyleProfiles = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.StyleProfiles();
      }
      StyleProfiles.MergeFrom(other.StyleProfiles);
    }
    if (other.agent_ != null) {
      if (agent_ == null) {
        Agent = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Agent();
      }
      Agent.MergeFrom(other.Agent);
    }
    if (other.documentRetention_ != null) {
      if (documentRetention_ == null) {
        DocumentRetention = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentRetention();
      }
      DocumentRetention.MergeFrom(other.DocumentRetention);
    }
    if (other.exampleDocuments_ != null) {
      if (exampleDocuments_ == null) {
        ExampleDocuments = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.ExampleDocuments();
      }
      ExampleDocuments.MergeFrom(other.ExampleDocuments);
    }
    if (other.usageLimits_ != null) {
      if (usageLimits_ == null) {
        UsageLimits = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits();
      }
      UsageLimits.MergeFrom(other.UsageLimits);
    }
    // UnknownFieldSet.MergeFrom returns the combined set rather than changing one in place. The
    // result must be assigned back, because this side may still be null when other has unknown
    // fields.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage reads the stream through the IBufferMessage path, which ends up in
    // InternalMergeFrom below. Reading into an instance that already holds data merges into it
    // instead of clearing it.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag yields 0 at the end of the input or of the current length-limited region, which ends
    // the loop. Each other tag is a key of the form (field number << 3) | wire type.
    while ((tag = input.ReadTag()) != 0) {
      // A low three bits of 4 mark an end-group key. The loop returns so that whoever is reading
      // the enclosing group can consume it.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // Each case matches an exact key with wire type 2 (length-delimited). A known field number
      // arriving with any other wire type does not match and falls to default.
      switch(tag) {
          default:
            // Any key not listed is stored whole in _unknownFields, so it is kept and written back
            // out rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Key 10 is field 1. If the field appears more than once in the input, each occurrence
          // is read into the same instance, so later data merges with earlier data.
          case 10: {
            if (subscription_ == null) {
              Subscription = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription();
            }
            input.ReadMessage(Subscription);
            break;
          }
          case 18: {
            if (support_ == null) {
              Support = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Support();
            }
            input.ReadMessage(Support);
            break;
          }
          case 26: {
            if (translator_ == null) {
              Translator = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Translator();
            }
            input.ReadMessage(Translator);
            break;
          }
          case 34: {
            if (documentTranslation_ == null) {
              DocumentTranslation = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentTranslation();
            }
            input.ReadMessage(DocumentTranslation);
            break;
          }
          case 42: {
            if (glossary_ == null) {
              Glossary = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary();
            }
            input.ReadMessage(Glossary);
            break;
          }
          // Key 58 is field 7. Field 6 (key 50) has no case here, so it is kept as an unknown
          // field.
          case 58: {
            if (speech_ == null) {
              Speech = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Speech();
            }
            input.ReadMessage(Speech);
            break;
          }
          case 66: {
            if (ocr_ == null) {
              Ocr = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.OCR();
            }
            input.ReadMessage(Ocr);
            break;
          }
          case 74: {
            if (savedTranslations_ == null) {
              SavedTranslations = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.SavedTranslations();
            }
            input.ReadMessage(SavedTranslations);
            break;
          }
          case 82: {
            if (translationHistory_ == null) {
              TranslationHistory = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TranslationHistory();
            }
            input.ReadMessage(TranslationHistory);
            break;
          }
          case 90: {
            if (quickTranslator_ == null) {
              QuickTranslator = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.QuickTranslator();
            }
            input.ReadMessage(QuickTranslator);
            break;
          }
          case 98: {
            if (virality_ == null) {
              Virality = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Virality();
            }
            input.ReadMessage(Virality);
            break;
          }
          case 106: {
            if (api_ == null) {
              Api = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.API();
            }
            input.ReadMessage(Api);
            break;
          }
          case 114: {
            if (integrations_ == null) {
              Integrations = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Integrations();
            }
            input.ReadMessage(Integrations);
            break;
          }
          case 122: {
            if (account_ == null) {
              Account = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Account();
            }
            input.ReadMessage(Account);
            break;
          }
          // Key 130 is field 16, the first key that takes two bytes on the wire. It matches the 2
          // used for Write in CalculateSize.
          case 130: {
            if (write_ == null) {
              Write = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Write();
            }
            input.ReadMessage(Write);
            break;
          }
          case 138: {
            if (voice_ == null) {
              Voice = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Voice();
            }
            input.ReadMessage(Voice);
            break;
          }
          case 146: {
            if (templateAdaptation_ == null) {
              TemplateAdaptation = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TemplateAdaptation();
            }
            input.ReadMessage(TemplateAdaptation);
            break;
          }
          case 154: {
            if (customRules_ == null) {
              CustomRules = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.CustomRules();
            }
            input.ReadMessage(CustomRules);
            break;
          }
          // Key 170 is field 21. Field 20 (key 162) has no case, so it goes to the unknown fields.
          case 170: {
            if (translateGlossary_ == null) {
              TranslateGlossary = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary();
            }
            input.ReadMessage(TranslateGlossary);
            break;
          }
          case 178: {
            if (neverEditGlossary_ == null) {
              NeverEditGlossary = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary();
            }
            input.ReadMessage(NeverEditGlossary);
            break;
          }
          case 186: {
            if (spokenTermsGlossary_ == null) {
              SpokenTermsGlossary = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Glossary();
            }
            input.ReadMessage(SpokenTermsGlossary);
            break;
          }
          case 194: {
            if (translationMemory_ == null) {
              TranslationMemory = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.TranslationMemory();
            }
            input.ReadMessage(TranslationMemory);
            break;
          }
          case 202: {
            if (expiryTime_ == null) {
              // Key 202 is field 25, decoded as a Timestamp sub-message.
              ExpiryTime = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiryTime);
            break;
          }
          case 210: {
            if (styleProfiles_ == null) {
              StyleProfiles = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.StyleProfiles();
            }
            input.ReadMessage(StyleProfiles);
            break;
          }
          case 218: {
            if (agent_ == null) {
              Agent = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Agent();
            }
            input.ReadMessage(Agent);
            break;
          }
          case 226: {
            if (documentRetention_ == null) {
              DocumentRetention = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.DocumentRetention();
            }
            input.ReadMessage(DocumentRetention);
            break;
          }
          case 234: {
            if (exampleDocuments_ == null) {
              ExampleDocuments = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.ExampleDocuments();
            }
            input.ReadMessage(ExampleDocuments);
            break;
          }
          // Key 242 is field 30, the highest key handled here. Anything above it is kept as
          // unknown.
          case 242: {
            if (usageLimits_ == null) {
              UsageLimits = new global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.UsageLimits();
            }
            input.ReadMessage(UsageLimits);
            break;
          }
        }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the UserFeatureSet message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Subscription : pb::IMessage<Subscription>
        , pb::IBufferMessage
    {
      /// <summary>
      /// Holds Subscription fields this type does not recognise, so they are carried through copies
      /// and re-encoding. Null means none are stored.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Field-number constants are declared in property order rather than numeric order. For
      /// example, SelectableUpgradeOptions is 17 and sits after 6, and CostControl is 18. Wire keys
      /// derive from these numbers, not from declaration order.
      /// </summary>
      public const int InactiveSubscriptionWarningFieldNumber = 1;
      private bool inactiveSubscriptionWarning_;
      public const int BillingFieldNumber = 2;
      private bool billing_;
      public const int UsageFieldNumber = 3;
      private bool usage_;
      public const int ApiFieldNumber = 4;
      private bool api_;
      public const int IsSubaccountFieldNumber = 5;
      private bool isSubaccount_;
      public const int UpgradeOptionsFieldNumber = 6;
      /// <summary>
      /// Repeated fields start as empty lists and are exposed without setters, so callers add to or
      /// clear them in place and they never need null checks. Only the copy constructor swaps in a
      /// cloned list.
      /// </summary>
      private readonly pbc::RepeatedField<string> upgradeOptions_ = new pbc::RepeatedField<string>();
      public const int SelectableUpgradeOptionsFieldNumber = 17;
      private readonly pbc::RepeatedField<string> selectableUpgradeOptions_ = new pbc::RepeatedField<string>();
      public const int SignupFieldNumber = 7;
      private bool signup_;
      public const int ManagementFieldNumber = 8;
      private bool management_;
      public const int ManagedUpAndDowngradesFieldNumber = 9;
      private bool managedUpAndDowngrades_;
      public const int CheckoutForbiddenReasonsFieldNumber = 10;
      /// <summary>
      /// Holds CheckoutForbiddenReason enum values, which are stored as a list like the string
      /// lists.
      /// </summary>
      private readonly pbc::RepeatedField<global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason> checkoutForbiddenReasons_ = new pbc::RepeatedField<global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason>();
      public const int TeamManagementFieldNumber = 11;
      private bool teamManagement_;
      public const int WhiteLabelVariantFieldNumber = 12;
      /// <summary>
      /// The string starts empty and its setter rejects null, so WhiteLabelVariant can be read
      /// without a null check.
      /// </summary>
      private string whiteLabelVariant_ = "";
      public const int HomeUiFieldNumber = 13;
      private bool homeUi_;
      public const int CancelFieldNumber = 14;
      private bool cancel_;
      public const int ChangeSeatsFieldNumber = 15;
      private bool changeSeats_;
      public const int DomainControlFieldNumber = 16;
      private bool domainControl_;
      public const int CostControlFieldNumber = 18;
      private bool costControl_;
      public const int NewPaymentSystemFieldNumber = 99;
      private bool newPaymentSystem_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // The descriptor is looked up by position among the parent message's nested types, and
        // Subscription sits at index 0. Reordering nested messages in the schema changes which
        // descriptor this returns.
        get { return global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        // The interface member returns the same static descriptor, so the per-instance and
        // type-level lookups always agree.
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Subscription() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Subscription(Subscription other) : this() {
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
        costControl_ = other.costControl_;
        newPaymentSystem_ = other.newPaymentSystem_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public Subscription Clone() {
        // Clone is simply the copy constructor, so it inherits the rule that lists are duplicated
        // rather than shared.
        return new Subscription(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool InactiveSubscriptionWarning {
        get { return inactiveSubscriptionWarning_; }
        set {
          inactiveSubscriptionWarning_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Billing {
        get { return billing_; }
        set {
          billing_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Usage {
        get { return usage_; }
        set {
          usage_ = value;
        }
      }

      /// <summary>
      /// Marked Obsolete, so code outside this region that uses Api gets a compiler warning. The
      /// value is still stored and copied like the other flags.
      /// </summary>
      [global::System.ObsoleteAttribute]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Api {
        get { return api_; }
        set {
          api_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool IsSubaccount {
        get { return isSubaccount_; }
        set {
          isSubaccount_ = value;
        }
      }

      /// <summary>
      /// Also Obsolete, so callers get a warning. The list is still cloned by the copy constructor
      /// like the other repeated fields.
      /// </summary>
      [global::System.ObsoleteAttribute]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<string> UpgradeOptions {
        // Getter only: callers change the returned list in place and cannot assign a different
        // one.
        get { return upgradeOptions_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<string> SelectableUpgradeOptions {
        get { return selectableUpgradeOptions_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Signup {
        get { return signup_; }
        set {
          signup_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Management {
        get { return management_; }
        set {
          management_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool ManagedUpAndDowngrades {
        get { return managedUpAndDowngrades_; }
        set {
          managedUpAndDowngrades_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public pbc::RepeatedField<global::DeepL.PB.UserFeaturesPublic.UserFeatureSet.Types.Subscription.Types.CheckoutForbiddenReason> CheckoutForbiddenReasons {
        // The same list instance is returned every time, so edits through this property change
        // this message directly.
        get { return checkoutForbiddenReasons_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool TeamManagement {
        get { return teamManagement_; }
        set {
          teamManagement_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string WhiteLabelVariant {
        get { return whiteLabelVariant_; }
        set {
          // CheckNotNull throws for a null value, so assigning null fails and the empty-string
          // default can never be replaced by null.
          whiteLabelVariant_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool HomeUi {
        get { return homeUi_; }
        set {
          homeUi_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Cancel {
        get { return cancel_; }
        set {
          cancel_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool ChangeSeats {
        get { return changeSeats_; }
        set {
          changeSeats_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool DomainControl {
        get { return domainControl_; }
        set {
          domainControl_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool CostControl {
        get { return costControl_; }
        set {
          // All boolean flags default to false, and their setters store any value directly without
          // checks.
          costControl_ = value;
        }
      }
    }

  }
  #endregion

}

#endregion

}

#endregion Designer generated code
