/*
 * Declares enumerations whose names all begin with Write, for web analytics. Each member pairs a
 * fixed integer, which is what the binary wire format carries, with its schema name in
 * OriginalName, which Google.Protobuf uses for JSON text. Every enum reserves 0 for Unspecified,
 * the value an unset proto3 field reads as, so consumers should read 0 as "no value" rather than a
 * real choice. Renaming a C# member leaves binary payloads unchanged. Changing a number breaks
 * binary compatibility, and changing an OriginalName string breaks JSON compatibility.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.Pb.Analytics.Web {

  #region Enums
  /// <summary>
  /// Three values are declared, but an incoming payload with any other integer still fits in this
  /// type, because a C# enum can hold any int, so a switch over it needs a default branch.
  /// </summary>
  public enum WriteNetworkLatencyType {
    [pbr::OriginalName("WRITE_NETWORK_LATENCY_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_NETWORK_LATENCY_TYPE_CONNECT")] Connect = 1,
    [pbr::OriginalName("WRITE_NETWORK_LATENCY_TYPE_REWRITE")] Rewrite = 2,
  }

  /// <summary>
  /// These are error codes for adding a term. Since no member means success, 0 means no code was
  /// recorded, not that the add succeeded.
  /// </summary>
  public enum WriteNeverEditTermAddedErrorCodeType {
    [pbr::OriginalName("WRITE_NEVER_EDIT_TERM_ADDED_ERROR_CODE_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_NEVER_EDIT_TERM_ADDED_ERROR_CODE_TYPE_TERM_ALREADY_EXISTS")] TermAlreadyExists = 1,
    [pbr::OriginalName("WRITE_NEVER_EDIT_TERM_ADDED_ERROR_CODE_TYPE_MAX_TERMS_TOTAL_REACHED")] MaxTermsTotalReached = 2,
  }

  /// <summary>
  /// Cancel (3) is kept apart from Error (2), so a failure count that reads only Error leaves out
  /// cancelled requests.
  /// </summary>
  public enum WriteOpenAIRequestResultType {
    [pbr::OriginalName("WRITE_OPEN_AI_REQUEST_RESULT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_OPEN_AI_REQUEST_RESULT_TYPE_SUCCESS")] Success = 1,
    [pbr::OriginalName("WRITE_OPEN_AI_REQUEST_RESULT_TYPE_ERROR")] Error = 2,
    [pbr::OriginalName("WRITE_OPEN_AI_REQUEST_RESULT_TYPE_CANCEL")] Cancel = 3,
  }

  public enum WriteRephraseRatingOption {
    [pbr::OriginalName("WRITE_REPHRASE_RATING_OPTION_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_REPHRASE_RATING_OPTION_LIKE")] Like = 1,
    [pbr::OriginalName("WRITE_REPHRASE_RATING_OPTION_DISLIKE")] Dislike = 2,
  }

  public enum WriteRephraseResultCopyMethod {
    [pbr::OriginalName("WRITE_REPHRASE_RESULT_COPY_METHOD_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_REPHRASE_RESULT_COPY_METHOD_BUTTON")] Button = 1,
    [pbr::OriginalName("WRITE_REPHRASE_RESULT_COPY_METHOD_KEYBOARD")] Keyboard = 2,
  }

  /// <summary>
  /// Members 3 and 4 have their own numbers and do not alias Source (1) or Target (2). A check for
  /// Source alone misses a payload holding 3.
  /// </summary>
  public enum WriteRephraseResultCopyTypeOfTextarea {
    [pbr::OriginalName("WRITE_REPHRASE_RESULT_COPY_TYPE_OF_TEXTAREA_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_REPHRASE_RESULT_COPY_TYPE_OF_TEXTAREA_SOURCE")] Source = 1,
    [pbr::OriginalName("WRITE_REPHRASE_RESULT_COPY_TYPE_OF_TEXTAREA_TARGET")] Target = 2,
    [pbr::OriginalName("WRITE_REPHRASE_RESULT_COPY_TYPE_OF_TEXTAREA_WRITE_REPHRASE_RESULT_COPY_TEXTAREA_SOURCE")] WriteRephraseResultCopyTextareaSource = 3,
    [pbr::OriginalName("WRITE_REPHRASE_RESULT_COPY_TYPE_OF_TEXTAREA_WRITE_REPHRASE_RESULT_COPY_TEXTAREA_TARGET")] WriteRephraseResultCopyTextareaTarget = 4,
  }

  /// <summary>
  /// Default (1) is a marker kind of its own, separate both from the three edit kinds numbered 2 to
  /// 4 and from Unspecified (0).
  /// </summary>
  public enum WriteRevisionMarkerType {
    [pbr::OriginalName("WRITE_REVISION_MARKER_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_REVISION_MARKER_TYPE_DEFAULT")] Default = 1,
    [pbr::OriginalName("WRITE_REVISION_MARKER_TYPE_ADDITION")] Addition = 2,
    [pbr::OriginalName("WRITE_REVISION_MARKER_TYPE_REPLACEMENT")] Replacement = 3,
    [pbr::OriginalName("WRITE_REVISION_MARKER_TYPE_DELETION")] Deletion = 4,
  }

  /// <summary>
  /// One and Two are numbered 3 and 4, after the two alternatives kinds, so casting the integer 1
  /// yields Alternatives, not One.
  /// </summary>
  public enum WriteSuggestionDropdownType {
    [pbr::OriginalName("WRITE_SUGGESTION_DROPDOWN_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_SUGGESTION_DROPDOWN_TYPE_ALTERNATIVES")] Alternatives = 1,
    [pbr::OriginalName("WRITE_SUGGESTION_DROPDOWN_TYPE_SENTENCE_ALTERNATIVES")] SentenceAlternatives = 2,
    [pbr::OriginalName("WRITE_SUGGESTION_DROPDOWN_TYPE_ONE")] One = 3,
    [pbr::OriginalName("WRITE_SUGGESTION_DROPDOWN_TYPE_TWO")] Two = 4,
  }

  public enum WriteTextLengthModificationExitReasonType {
    [pbr::OriginalName("WRITE_TEXT_LENGTH_MODIFICATION_EXIT_REASON_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_TEXT_LENGTH_MODIFICATION_EXIT_REASON_TYPE_APPLY")] Apply = 1,
    [pbr::OriginalName("WRITE_TEXT_LENGTH_MODIFICATION_EXIT_REASON_TYPE_REJECT")] Reject = 2,
  }

  /// <summary>
  /// An outside click (2) and the Escape key (3) are recorded as values separate from the explicit
  /// dismiss click (1).
  /// </summary>
  public enum WriteTextLengthModificationIntroductionDismissType {
    [pbr::OriginalName("WRITE_TEXT_LENGTH_MODIFICATION_INTRODUCTION_DISMISS_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("WRITE_TEXT_LENGTH_MODIFICATION_INTRODUCTION_DISMISS_TYPE_DISMISS_CLICKED")] DismissClicked = 1,
    [pbr::OriginalName("WRITE_TEXT_LENGTH_MODIFICATION_INTRODUCTION_DISMISS_TYPE_OUTSIDE_CLICK")] OutsideClick = 2,
    [pbr::OriginalName("WRITE_TEXT_LENGTH_MODIFICATION_INTRODUCTION_DISMISS_TYPE_ESCAPE_KEY")] EscapeKey = 3,
  }

  public enum WriteTextSelectionTextareaType {
    [pbr::OriginalName("WRITE_TEXT_SELECTION_TEXTAREA_TYPE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// source textarea
    /// </summary>
    [pbr::OriginalName("WRITE_TEXT_SELECTION_TEXTAREA_TYPE_SOURCE")] Source = 1,
    /// <summary>
    /// target textarea
    /// </summary>
    [pbr::OriginalName("WRITE_TEXT_SELECTION_TEXTAREA_TYPE_TARGET")] Target = 2,
  }

  #endregion

}

#endregion Designer generated code
