#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DeepL.PB.DocumentTranslation {


  /// <summary>
  /// The numbers are the values sent on the wire, so renumbering or reusing one changes what
  /// existing peers read. Unspecified is 0, the value an unset field takes. OriginalName keeps the
  /// schema names used in reflection and JSON. Regional variants such as PtBr have their own
  /// numbers, apart from the plain language.
  /// </summary>
  public enum TranslationLanguage {
    [pbr::OriginalName("TRANSLATION_LANGUAGE_UNSPECIFIED")] Unspecified = 0,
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
    [pbr::OriginalName("TRANSLATION_LANGUAGE_PT_BR")] PtBr = 12,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_PT_PT")] PtPt = 13,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_EN_US")] EnUs = 14,
    [pbr::OriginalName("TRANSLATION_LANGUAGE_EN_GB")] EnGb = 15,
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

}

#endregion Designer generated code
