/*
 * Declares three Protobuf enums for document format, team role and formality, each reserving zero
 * for an unspecified value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.Common {

  #region Enums
  /// <summary>
  /// An unset Protobuf enum field reads as zero, so Unspecified means no format was given;
  /// OriginalName holds the name used by reflection and JSON.
  /// </summary>
  public enum DocumentType {
    [pbr::OriginalName("DOCUMENT_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DOCUMENT_TYPE_DOCX")] Docx = 1,
    [pbr::OriginalName("DOCUMENT_TYPE_PPTX")] Pptx = 2,
    [pbr::OriginalName("DOCUMENT_TYPE_HTML")] Html = 3,
    [pbr::OriginalName("DOCUMENT_TYPE_TXT")] Txt = 4,
    [pbr::OriginalName("DOCUMENT_TYPE_PDF")] Pdf = 5,
  }

  /// <summary>
  /// Values travel as their numbers, so renumbering a member changes the meaning of existing
  /// messages.
  /// </summary>
  public enum TeamRole {
    [pbr::OriginalName("TEAM_ROLE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("TEAM_ROLE_SINGLE")] Single = 1,
    [pbr::OriginalName("TEAM_ROLE_MASTER")] Master = 2,
    [pbr::OriginalName("TEAM_ROLE_MEMBER")] Member = 3,
  }

  /// <summary>
  /// Default (1) is separate from Unspecified (0), so an explicit default request can be told apart
  /// from an unset field.
  /// </summary>
  public enum Formality {
    [pbr::OriginalName("FORMALITY_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("FORMALITY_DEFAULT")] Default = 1,
    [pbr::OriginalName("FORMALITY_MORE")] More = 2,
    [pbr::OriginalName("FORMALITY_LESS")] Less = 3,
  }

  #endregion

}

#endregion Designer generated code
