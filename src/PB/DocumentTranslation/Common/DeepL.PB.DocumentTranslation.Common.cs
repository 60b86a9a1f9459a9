#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation.Common {

  #region TranslationLanguage
  /// <summary>
  /// TranslationLanguage defines the target language of the translation. This concept is distinct
  /// from locales in that locales typically separate language variants regionally, whereas
  /// translation languages combine variants that are typically the same, e.g. British vs American
  /// English.
  /// </summary>
  public enum TranslationLanguage {
    /// <summary>
    ///.proto3, unknown value must be zero
    /// </summary>
    [pbr::OriginalName("TRANSLATION_LANGUAGE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>
    /// Values 1 to 11 are plain language codes. A field that is left at zero reads back as
    /// Unspecified.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_LANGUAGE_EN")] En = 1,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_DE")] De = 2,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_FR")] Fr = 3,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_ES")] Es = 4,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_PT")] Pt = 5,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_IT")] It = 6,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_NL")] Nl = 7,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_PL")] Pl = 8,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_RU")] Ru = 9,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_ZH")] Zh = 10,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_JA")] Ja = 11,
    /// <summary>
    /// PtBr (12) and PtPt (13) have their own numbers beside Pt (5), so a regional variant never
    /// compares equal to the plain language.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_LANGUAGE_PT_BR")] PtBr = 12,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_PT_PT")] PtPt = 13,
    /// <summary>
    /// English follows the same pattern: EnUs (14) and EnGb (15) are distinct from En (1).
    /// </summary>
    [pbr::OriginalName("TRANSLATION_LANGUAGE_EN_US")] EnUs = 14,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_EN_GB")] EnGb = 15,
    /// <summary>
    /// The numbering runs without gaps from 1 to 30, so every member has its own value.
    /// </summary>
    [pbr::OriginalName("TRANSLATION_LANGUAGE_BG")] Bg = 16,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_CS")] Cs = 17,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_DA")] Da = 18,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_EL")] El = 19,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_ET")] Et = 20,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_FI")] Fi = 21,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_HU")] Hu = 22,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_LT")] Lt = 23,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_LV")] Lv = 24,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_RO")] Ro = 25,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_SK")] Sk = 26,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_SL")] Sl = 27,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_SV")] Sv = 28,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_ID")] Id = 29,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_TR")] Tr = 30,
  }
  #endregion

}

#endregion Designer generated code
