/*
 * Exposes the event-specific payloads of a WindowsStatistic analytics message as typed properties
 * that all share one storage slot. Every accessor reads and writes the same two fields:
 * additionalData_ holds the payload object, and additionalDataCase_ records which
 * AdditionalDataOneofCase member that object belongs to, so at most one payload is present at a
 * time. A getter returns the stored object only when the case matches its own member, and null
 * otherwise. A setter stores the new object and sets the case to its member, or to None when given
 * null. Assigning any of these properties therefore replaces whatever payload was held before,
 * whichever property set it. The payload types come from both the Web and the Windows analytics
 * namespaces.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Windows {

  #region Messages
  public sealed partial class WindowsStatistic : pb::IMessage<WindowsStatistic>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Accessor for the LlmSummaryFinishedData payload. DebuggerNonUserCode tells the debugger to
    /// step over this accessor as non-user code, and every accessor in this class carries the same
    /// attribute set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.LlmSummaryFinishedData LlmSummaryFinishedData {
      // Returns null both when nothing is set and when another member, such as
      // LlmSummaryActionData, is held. The case comparison runs before the cast, so a payload of
      // another type is never cast to LlmSummaryFinishedData.
      get { return additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryFinishedData ? (global::DeepL.Pb.Analytics.Web.LlmSummaryFinishedData) additionalData_ : null; }
      set {
        // Only the reference is stored, so later changes the caller makes to the same instance
        // show through this getter.
        additionalData_ = value;
        // Example: after LlmSummaryActionData was set, assigning null here sets additionalData_ to
        // null and the case to None. That clears the action payload as well, because both members
        // live in the same slot.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.LlmSummaryFinishedData;
      }
    }

    /// <summary>
    /// Accessor for the LlmSummaryActionData payload. It reads and writes the same slot as
    /// LlmSummaryFinishedData above, so setting one replaces the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.LlmSummaryActionData LlmSummaryActionData {
      // The explicit cast relies on additionalDataCase_ naming this member only when
      // additionalData_ holds an LlmSummaryActionData. Setters that change the slot must keep that
      // pairing, or this cast throws InvalidCastException.
      get { return additionalDataCase_ == AdditionalDataOneofCase.LlmSummaryActionData ? (global::DeepL.Pb.Analytics.Web.LlmSummaryActionData) additionalData_ : null; }
      set {
        // The data is assigned first and the case second. Both writes must happen together,
        // because each getter trusts additionalDataCase_ alone to decide whether to cast.
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.LlmSummaryActionData;
      }
    }

    /// <summary>
    /// Accessor for the OidcLogoutMessageForShortcutDisplayedData payload. A non-null assignment
    /// here discards any payload stored through another accessor in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.OidcLogoutMessageForShortcutDisplayedData OidcLogoutMessageForShortcutDisplayedData {
      // A null result does not tell which member, if any, is set. Inspect additionalDataCase_ to
      // tell an empty slot (None) from a slot held by a different member.
      get { return additionalDataCase_ == AdditionalDataOneofCase.OidcLogoutMessageForShortcutDisplayedData ? (global::DeepL.Pb.Analytics.Web.OidcLogoutMessageForShortcutDisplayedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Assigning a non-null instance picks this member no matter what was stored before. The
        // previous payload object is simply dropped from the slot.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.OidcLogoutMessageForShortcutDisplayedData;
      }
    }

    /// <summary>
    /// Accessor for the SavedTranslationsSaveButtonClickedData payload. It follows the same
    /// one-slot get and set rules as the accessors above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsSaveButtonClickedData SavedTranslationsSaveButtonClickedData {
      // Example: with an instance s stored through SavedTranslationsSidebarData, this getter
      // returns null while SavedTranslationsSidebarData still returns s.
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSaveButtonClickedData ? (global::DeepL.Pb.Analytics.Web.SavedTranslationsSaveButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsSaveButtonClickedData;
      }
    }

    /// <summary>
    /// Accessor for the SavedTranslationsSidebarData payload, sharing the additionalData_ slot with
    /// every other accessor in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsSidebarData SavedTranslationsSidebarData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSidebarData ? (global::DeepL.Pb.Analytics.Web.SavedTranslationsSidebarData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Setting the same instance twice leaves the case unchanged. Setting a second instance
        // replaces the first, because the slot holds one object.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsSidebarData;
      }
    }

    /// <summary>
    /// Accessor for the SavedTranslationsCloseButtonClickedData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsCloseButtonClickedData SavedTranslationsCloseButtonClickedData {
      // Reading does not change the slot. Calling any getter, matching or not, leaves
      // additionalData_ and additionalDataCase_ as they were.
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsCloseButtonClickedData ? (global::DeepL.Pb.Analytics.Web.SavedTranslationsCloseButtonClickedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Null maps to AdditionalDataOneofCase.None rather than to this member, so a cleared slot
        // never claims to hold a close-button payload.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsCloseButtonClickedData;
      }
    }

    /// <summary>
    /// Accessor for the SavedTranslationsSelectTranslationData payload. Like the others, it stores
    /// the object under its own case member in the shared slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsSelectTranslationData SavedTranslationsSelectTranslationData {
      // Returns the same instance that was assigned, not a copy, so two reads give reference-equal
      // results.
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsSelectTranslationData ? (global::DeepL.Pb.Analytics.Web.SavedTranslationsSelectTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsSelectTranslationData;
      }
    }

    /// <summary>
    /// Accessor for the SavedTranslationsRenameTranslationData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsRenameTranslationData SavedTranslationsRenameTranslationData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsRenameTranslationData ? (global::DeepL.Pb.Analytics.Web.SavedTranslationsRenameTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Example: set SavedTranslationsSelectTranslationData to x, then set this property to y.
        // The case becomes SavedTranslationsRenameTranslationData, the select getter returns null,
        // and x is no longer referenced by the message.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsRenameTranslationData;
      }
    }

    /// <summary>
    /// Accessor for the SavedTranslationsDeleteTranslationData payload. It sits in the same slot as
    /// the select and rename payloads, so at most one of the three is held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsDeleteTranslationData SavedTranslationsDeleteTranslationData {
      // The ternary yields null without touching additionalData_ when the case differs, so a
      // mismatched read cannot fail.
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsDeleteTranslationData ? (global::DeepL.Pb.Analytics.Web.SavedTranslationsDeleteTranslationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsDeleteTranslationData;
      }
    }

    /// <summary>
    /// Accessor for the SavedTranslationsLimitReachedModalData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsLimitReachedModalData SavedTranslationsLimitReachedModalData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLimitReachedModalData ? (global::DeepL.Pb.Analytics.Web.SavedTranslationsLimitReachedModalData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Only the null test decides between None and this member. Any non-null instance is
        // accepted without further checks.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsLimitReachedModalData;
      }
    }

    /// <summary>
    /// Accessor for the SavedTranslationsLengthLimitReachedModalData payload. This is a distinct
    /// member from SavedTranslationsLimitReachedModalData above, with its own case value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.SavedTranslationsLengthLimitReachedModalData SavedTranslationsLengthLimitReachedModalData {
      // A payload set through SavedTranslationsLimitReachedModalData is not returned here, even
      // though the names are close, because the case members differ.
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsLengthLimitReachedModalData ? (global::DeepL.Pb.Analytics.Web.SavedTranslationsLengthLimitReachedModalData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsLengthLimitReachedModalData;
      }
    }

    /// <summary>
    /// Accessor for the WebVitalsTtfbData payload, the first of five WebVitals members that share
    /// this slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WebVitalsTtfbData WebVitalsTtfbData {
      // Only one WebVitals payload can be held at a time. Storing Fcp after Ttfb makes this getter
      // return null.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WebVitalsTtfbData ? (global::DeepL.Pb.Analytics.Web.WebVitalsTtfbData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // The case is written after the data, so immediately after this setter returns, both
        // fields describe the same payload.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WebVitalsTtfbData;
      }
    }

    /// <summary>
    /// Accessor for the WebVitalsFcpData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WebVitalsFcpData WebVitalsFcpData {
      // Returns null unless additionalDataCase_ is exactly WebVitalsFcpData. An empty slot (None)
      // and any other member give the same null.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFcpData ? (global::DeepL.Pb.Analytics.Web.WebVitalsFcpData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WebVitalsFcpData;
      }
    }

    /// <summary>
    /// Accessor for the WebVitalsFidData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WebVitalsFidData WebVitalsFidData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WebVitalsFidData ? (global::DeepL.Pb.Analytics.Web.WebVitalsFidData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Example: assigning null here while WebVitalsLcpData is held sets the case to None, so
        // WebVitalsLcpData then reads null too.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WebVitalsFidData;
      }
    }

    /// <summary>
    /// Accessor for the WebVitalsLcpData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WebVitalsLcpData WebVitalsLcpData {
      // The cast targets the Web namespace type named in the property signature, matching what the
      // setter stored under this case.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WebVitalsLcpData ? (global::DeepL.Pb.Analytics.Web.WebVitalsLcpData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WebVitalsLcpData;
      }
    }

    /// <summary>
    /// Accessor for the WebVitalsClsData payload, the last of the WebVitals group.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WebVitalsClsData WebVitalsClsData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WebVitalsClsData ? (global::DeepL.Pb.Analytics.Web.WebVitalsClsData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // A non-null value selects WebVitalsClsData and displaces whichever of the other four
        // WebVitals payloads, or any other member, was present.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WebVitalsClsData;
      }
    }

    /// <summary>
    /// Accessor for the DictionaryInteractionHoverData payload, one of three dictionary interaction
    /// members that share the slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DictionaryInteractionHoverData DictionaryInteractionHoverData {
      // A hover payload is not visible through DictionaryInteractionData or
      // DictionaryInteractionInViewData. Each accessor matches only its own case member.
      get { return additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionHoverData ? (global::DeepL.Pb.Analytics.Web.DictionaryInteractionHoverData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DictionaryInteractionHoverData;
      }
    }

    /// <summary>
    /// Accessor for the DictionaryInteractionInViewData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DictionaryInteractionInViewData DictionaryInteractionInViewData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionInViewData ? (global::DeepL.Pb.Analytics.Web.DictionaryInteractionInViewData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Switching from the hover payload to this one needs only this assignment. The old hover
        // object is dropped along with its case.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DictionaryInteractionInViewData;
      }
    }

    /// <summary>
    /// Accessor for the DictionaryInteractionData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DictionaryInteractionData DictionaryInteractionData {
      // Null here with additionalDataCase_ set to DictionaryInteractionHoverData means a hover
      // payload is stored instead, not that the message is empty.
      get { return additionalDataCase_ == AdditionalDataOneofCase.DictionaryInteractionData ? (global::DeepL.Pb.Analytics.Web.DictionaryInteractionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DictionaryInteractionData;
      }
    }

    /// <summary>
    /// Accessor for the AdvancedModeSelectedData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.AdvancedModeSelectedData AdvancedModeSelectedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeSelectedData ? (global::DeepL.Pb.Analytics.Web.AdvancedModeSelectedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Both fields are plain assignments with no guard, so concurrent writers through different
        // accessors can interleave the two steps. Single-threaded callers always see a matched
        // pair.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.AdvancedModeSelectedData;
      }
    }

    /// <summary>
    /// Accessor for the AdvancedModeRetranslateErrorData payload. It shares the slot with
    /// AdvancedModeSelectedData, so only one of the two is held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.AdvancedModeRetranslateErrorData AdvancedModeRetranslateErrorData {
      // Reading this after AdvancedModeSelectedData was set gives null, because the case
      // comparison fails before any cast.
      get { return additionalDataCase_ == AdditionalDataOneofCase.AdvancedModeRetranslateErrorData ? (global::DeepL.Pb.Analytics.Web.AdvancedModeRetranslateErrorData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.AdvancedModeRetranslateErrorData;
      }
    }

    /// <summary>
    /// Accessor for the Windows SavedTranslationsMigrationCheckData payload, whose message carries
    /// an origin field (field number 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCheckData SavedTranslationsMigrationCheckData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCheckData ? (global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCheckData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Setting the migration check payload replaces any saved translations payload from the Web
        // namespace that was held before.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsMigrationCheckData;
      }
    }

    /// <summary>
    /// Accessor for the Windows SavedTranslationsMigrationCompleteData payload, whose message
    /// carries migrated_translations_count (field number 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCompleteData SavedTranslationsMigrationCompleteData {
      // A check payload and a complete payload cannot both be present. Recording the complete
      // event through this setter drops a previously stored check payload.
      get { return additionalDataCase_ == AdditionalDataOneofCase.SavedTranslationsMigrationCompleteData ? (global::DeepL.Pb.Analytics.Windows.SavedTranslationsMigrationCompleteData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.SavedTranslationsMigrationCompleteData;
      }
    }

    /// <summary>
    /// Accessor for the Windows DownloadData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.DownloadData DownloadData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DownloadData ? (global::DeepL.Pb.Analytics.Windows.DownloadData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Example: DownloadData set to d gives case DownloadData. Assigning null afterwards gives
        // case None and makes this getter return null.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DownloadData;
      }
    }

    /// <summary>
    /// Accessor for the Web TranslatorUndoRedoData payload, whose message defines direction (1) and
    /// trigger (2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorUndoRedoData TranslatorUndoRedoData {
      // This member is separate from TranslatorLocalUndoRedoData further down. A payload stored
      // there reads as null here.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorUndoRedoData ? (global::DeepL.Pb.Analytics.Web.TranslatorUndoRedoData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorUndoRedoData;
      }
    }

    /// <summary>
    /// Accessor for the Web DocumentTranslatorTextareaPerformanceData payload, whose message
    /// defines five fields, from source_language (1) to trigger (5).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslatorTextareaPerformanceData DocumentTranslatorTextareaPerformanceData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslatorTextareaPerformanceData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslatorTextareaPerformanceData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // One performance payload fills the whole slot, so the message cannot carry it together
        // with any other event payload.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslatorTextareaPerformanceData;
      }
    }

    /// <summary>
    /// Accessor for the Web TranslatorLocalUndoRedoData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorLocalUndoRedoData TranslatorLocalUndoRedoData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorLocalUndoRedoData ? (global::DeepL.Pb.Analytics.Web.TranslatorLocalUndoRedoData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // The null check decides the case before the assignment completes, so assigning null
        // yields None, not TranslatorLocalUndoRedoData with a null object.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorLocalUndoRedoData;
      }
    }

    /// <summary>
    /// Accessor for the Web TranslatorDocumentTranslationStartedData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationStartedData TranslatorDocumentTranslationStartedData {
      // The getter depends on the setter having stored an instance of exactly this type under this
      // case. Writing additionalData_ directly without updating the case would break that.
      get { return additionalDataCase_ == AdditionalDataOneofCase.TranslatorDocumentTranslationStartedData ? (global::DeepL.Pb.Analytics.Web.TranslatorDocumentTranslationStartedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.TranslatorDocumentTranslationStartedData;
      }
    }

    /// <summary>
    /// Accessor for the Web DocumentTranslationCanceledData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationCanceledData DocumentTranslationCanceledData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationCanceledData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslationCanceledData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationCanceledData;
      }
    }

    /// <summary>
    /// Accessor for the Web DocumentTranslationFeedbackSentData payload, whose message defines
    /// was_document_downloaded (1), feedback_option (2) and box_send (3).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationFeedbackSentData DocumentTranslationFeedbackSentData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFeedbackSentData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslationFeedbackSentData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Setting the feedback payload replaces a started or canceled document translation payload
        // held in the same slot.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationFeedbackSentData;
      }
    }

    /// <summary>
    /// Accessor for DocumentTranslationDownloadData from the Web namespace. The Windows class of
    /// the same name, with its translation_type field, is a different type and cannot be assigned
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadData DocumentTranslationDownloadData {
      // The cast and the property type both name the Web class, so only objects stored through
      // this setter pass the case check and reach the cast.
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationDownloadData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslationDownloadData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationDownloadData;
      }
    }

    /// <summary>
    /// Accessor whose property and case member are spelled MiniDeeplWindowData while the payload
    /// type is MiniDeepLWindowData. The message defines was_open_in_deepl_button_pressed (1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowData MiniDeeplWindowData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.MiniDeeplWindowData ? (global::DeepL.Pb.Analytics.Windows.MiniDeepLWindowData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // The case member written here must match the one the getter compares against, and both
        // use MiniDeeplWindowData.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.MiniDeeplWindowData;
      }
    }

    /// <summary>
    /// Accessor for the Windows QuickWriteData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.QuickWriteData QuickWriteData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.QuickWriteData ? (global::DeepL.Pb.Analytics.Windows.QuickWriteData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.QuickWriteData;
      }
    }

    /// <summary>
    /// Accessor for the Windows ExcludedApplicationDataList payload, whose message defines
    /// applications (field number 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.ExcludedApplicationDataList ExcludedApplicationDataList {
      // The list payload is one object in the slot. Its contents are reached through the returned
      // instance, and null comes back whenever another member is active.
      get { return additionalDataCase_ == AdditionalDataOneofCase.ExcludedApplicationDataList ? (global::DeepL.Pb.Analytics.Windows.ExcludedApplicationDataList) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.ExcludedApplicationDataList;
      }
    }

    /// <summary>
    /// Accessor for the Windows DocumentTranslationViewSwitchData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchData DocumentTranslationViewSwitchData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationViewSwitchData ? (global::DeepL.Pb.Analytics.Windows.DocumentTranslationViewSwitchData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Assigning a view switch payload discards any document translation payload from the Web
        // accessors above, because all of them share one slot.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationViewSwitchData;
      }
    }

    /// <summary>
    /// Accessor for the Windows WindowsNotificationData payload, whose message defines
    /// notification_id (1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.WindowsNotificationData WindowsNotificationData {
      // Example: after the slot was set to a notification n and then to UiLanguageChangeData u,
      // this getter returns null and n is no longer referenced by the message.
      get { return additionalDataCase_ == AdditionalDataOneofCase.WindowsNotificationData ? (global::DeepL.Pb.Analytics.Windows.WindowsNotificationData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WindowsNotificationData;
      }
    }

    /// <summary>
    /// Accessor for the Windows UiLanguageChangeData payload, whose message defines
    /// was_using_ui_language_suggestion (1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.UiLanguageChangeData UiLanguageChangeData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.UiLanguageChangeData ? (global::DeepL.Pb.Analytics.Windows.UiLanguageChangeData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // The last non-null assignment across all accessors wins. Earlier payloads leave no trace
        // in additionalData_ or additionalDataCase_.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.UiLanguageChangeData;
      }
    }

    /// <summary>
    /// Accessor for the Windows AppStartData payload, whose message defines startup_time (1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Windows.AppStartData AppStartData {
      // The getter returns null until this setter is given an instance, since no case member other
      // than AppStartData passes the comparison.
      get { return additionalDataCase_ == AdditionalDataOneofCase.AppStartData ? (global::DeepL.Pb.Analytics.Windows.AppStartData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.AppStartData;
      }
    }

    /// <summary>
    /// Accessor for the Web WriteTextStylesFormalityChangedData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.WriteTextStylesFormalityChangedData WriteTextStylesFormalityChangedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.WriteTextStylesFormalityChangedData ? (global::DeepL.Pb.Analytics.Web.WriteTextStylesFormalityChangedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // As with every setter here, null clears the whole slot to None, whatever member was
        // active.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.WriteTextStylesFormalityChangedData;
      }
    }

    /// <summary>
    /// Accessor for the Web DocumentTranslationFileSelectionData payload.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.DocumentTranslationFileSelectionData DocumentTranslationFileSelectionData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.DocumentTranslationFileSelectionData ? (global::DeepL.Pb.Analytics.Web.DocumentTranslationFileSelectionData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.DocumentTranslationFileSelectionData;
      }
    }

    /// <summary>
    /// Accessor for the Web BulkDocumentTranslationFileRemovalData payload. It shares the slot with
    /// the single-file selection payload above, so the two are never held together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationFileRemovalData BulkDocumentTranslationFileRemovalData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationFileRemovalData ? (global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationFileRemovalData) additionalData_ : null; }
      set {
        additionalData_ = value;
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BulkDocumentTranslationFileRemovalData;
      }
    }

    /// <summary>
    /// Accessor for the Web BulkDocumentTranslationStartedData payload, the final member handled
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated code"), global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationStartedData BulkDocumentTranslationStartedData {
      get { return additionalDataCase_ == AdditionalDataOneofCase.BulkDocumentTranslationStartedData ? (global::DeepL.Pb.Analytics.Web.BulkDocumentTranslationStartedData) additionalData_ : null; }
      set {
        additionalData_ = value;
        // Setting the bulk started payload replaces a bulk file removal payload, and assigning
        // null leaves the slot with case None.
        additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.BulkDocumentTranslationStartedData;
      }
    }
  }

  #endregion

}

#endregion Designer generated code
