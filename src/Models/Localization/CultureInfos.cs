/*
 * Holds one shared CultureInfo per language or regional variant, each built once when the class is
 * first touched, plus two arrays assembled from those instances. Other code compares against these
 * objects: CultureParameterWorkaround keys its lookup table on them and falls back to English. The
 * names mix two-letter, three-letter, script and region forms, so a property's Name and its
 * TwoLetterISOLanguageName are not always the same string. If the runtime rejects any name, the
 * constructor's exception surfaces as a TypeInitializationException on first use, and then no
 * member of this class can be read.
 */
using System.Globalization;

namespace DeepL.Models.Localization;

// List can be obtained from https://stackoverflow.com/questions/3191473/c-sharp-get-a-list-of-all-culture-info-available
public static class CultureInfos
{
    /// <summary>
    /// Acehnese and a few later entries (Bhojpuri, Cantonese, Cebuano, Dari, Kapampangan, Konkani,
    /// Lombard, Maithili, Pangasinan, Sicilian, the Kurdish variants) use three-letter names,
    /// because those languages have no two-letter ISO 639-1 code. Code that compares a name against
    /// a two-letter code treats them differently from the rest.
    /// </summary>
    public static CultureInfo Acehnese { get; } = new CultureInfo("ace");

    public static CultureInfo Afrikaans { get; } = new CultureInfo("af");

    public static CultureInfo Albanian { get; } = new CultureInfo("sq");

    public static CultureInfo Arabic { get; } = new CultureInfo("ar");

    public static CultureInfo Aragonese { get; } = new CultureInfo("an");

    public static CultureInfo Armenian { get; } = new CultureInfo("hy");

    public static CultureInfo Assamese { get; } = new CultureInfo("as");

    public static CultureInfo Aymara { get; } = new CultureInfo("ay");

    public static CultureInfo Azerbaijani { get; } = new CultureInfo("az");

    public static CultureInfo Bashkir { get; } = new CultureInfo("ba");

    public static CultureInfo Basque { get; } = new CultureInfo("eu");

    public static CultureInfo Belarusian { get; } = new CultureInfo("be");

    public static CultureInfo Bengali { get; } = new CultureInfo("bn");

    public static CultureInfo Bhojpuri { get; } = new CultureInfo("bho");

    public static CultureInfo Bosnian { get; } = new CultureInfo("bs");

    public static CultureInfo Breton { get; } = new CultureInfo("br");

    public static CultureInfo Bulgarian { get; } = new CultureInfo("bg");

    public static CultureInfo Burmese { get; } = new CultureInfo("my");

    public static CultureInfo Cantonese { get; } = new CultureInfo("yue");

    public static CultureInfo Catalan { get; } = new CultureInfo("ca");

    public static CultureInfo Cebuano { get; } = new CultureInfo("ceb");

    /// <summary>
    /// Chinese is the neutral "zh". The two entries after it use script subtags ("Hans", "Hant")
    /// rather than a country, so they are specific forms of the same language. Their Parent links
    /// them back toward "zh", which is what CultureInfoExtensions.IsSimilarTo and the parent passes
    /// in CultureParameterWorkaround rely on.
    /// </summary>
    public static CultureInfo Chinese { get; } = new CultureInfo("zh");

    public static CultureInfo ChineseSimplified { get; } = new CultureInfo("zh-Hans");

    public static CultureInfo ChineseTraditional { get; } = new CultureInfo("zh-Hant");

    public static CultureInfo Croatian { get; } = new CultureInfo("hr");

    public static CultureInfo Czech { get; } = new CultureInfo("cs");

    public static CultureInfo Danish { get; } = new CultureInfo("da");

    public static CultureInfo Dutch { get; } = new CultureInfo("nl");

    public static CultureInfo Dari { get; } = new CultureInfo("prs");

    /// <summary>
    /// English is the neutral culture, and EnglishGb and EnglishUs are its regional forms. As a
    /// worked case, EnglishGb.IsSimilarTo(English) fails on the two name checks ("en-GB" against
    /// "en") but succeeds because the Parent of en-GB equals English.
    /// </summary>
    public static CultureInfo English { get; } = new CultureInfo("en");

    public static CultureInfo EnglishGb { get; } = new CultureInfo("en-GB");

    public static CultureInfo EnglishUs { get; } = new CultureInfo("en-US");

    public static CultureInfo Esperanto { get; } = new CultureInfo("eo");

    public static CultureInfo Estonian { get; } = new CultureInfo("et");

    public static CultureInfo Finnish { get; } = new CultureInfo("fi");

    public static CultureInfo French { get; } = new CultureInfo("fr");

    public static CultureInfo Galician { get; } = new CultureInfo("gl");

    public static CultureInfo Georgian { get; } = new CultureInfo("ka");

    public static CultureInfo German { get; } = new CultureInfo("de");

    public static CultureInfo Greek { get; } = new CultureInfo("el");

    public static CultureInfo Guarani { get; } = new CultureInfo("gn");

    public static CultureInfo Gujarati { get; } = new CultureInfo("gu");

    public static CultureInfo HaitianCreole { get; } = new CultureInfo("ht");

    public static CultureInfo Hausa { get; } = new CultureInfo("ha");

    public static CultureInfo Hebrew { get; } = new CultureInfo("he");

    public static CultureInfo Hindi { get; } = new CultureInfo("hi");

    public static CultureInfo Hungarian { get; } = new CultureInfo("hu");

    public static CultureInfo Icelandic { get; } = new CultureInfo("is");

    public static CultureInfo Igbo { get; } = new CultureInfo("ig");

    public static CultureInfo Indonesian { get; } = new CultureInfo("id");

    public static CultureInfo Irish { get; } = new CultureInfo("ga");

    public static CultureInfo Italian { get; } = new CultureInfo("it");

    public static CultureInfo Japanese { get; } = new CultureInfo("ja");

    public static CultureInfo Javanese { get; } = new CultureInfo("jv");

    public static CultureInfo Kapampangan { get; } = new CultureInfo("pam");

    public static CultureInfo Kazakh { get; } = new CultureInfo("kk");

    public static CultureInfo Konkani { get; } = new CultureInfo("gom");

    public static CultureInfo Korean { get; } = new CultureInfo("ko");

    public static CultureInfo KurdishKurmanji { get; } = new CultureInfo("kmr");

    public static CultureInfo KurdishSorani { get; } = new CultureInfo("ckb");

    public static CultureInfo Kyrgyz { get; } = new CultureInfo("ky");

    public static CultureInfo Latin { get; } = new CultureInfo("la");

    public static CultureInfo Latvian { get; } = new CultureInfo("lv");

    public static CultureInfo Lingala { get; } = new CultureInfo("ln");

    public static CultureInfo Lithuanian { get; } = new CultureInfo("lt");

    public static CultureInfo Lombard { get; } = new CultureInfo("lmo");

    public static CultureInfo Luxembourgish { get; } = new CultureInfo("lb");

    public static CultureInfo Macedonian { get; } = new CultureInfo("mk");

    public static CultureInfo Maithili { get; } = new CultureInfo("mai");

    public static CultureInfo Malagasy { get; } = new CultureInfo("mg");

    public static CultureInfo Malay { get; } = new CultureInfo("ms");

    public static CultureInfo Malayalam { get; } = new CultureInfo("ml");

    public static CultureInfo Maltese { get; } = new CultureInfo("mt");

    public static CultureInfo Maori { get; } = new CultureInfo("mi");

    public static CultureInfo Marathi { get; } = new CultureInfo("mr");

    public static CultureInfo Mongolian { get; } = new CultureInfo("mn");

    public static CultureInfo Nepali { get; } = new CultureInfo("ne");

    /// <summary>
    /// The property is named Norwegian but is built from "nb", the Bokmål code. A match by name
    /// against "no" therefore does not hit this entry directly.
    /// </summary>
    public static CultureInfo Norwegian { get; } = new CultureInfo("nb");

    public static CultureInfo Occitan { get; } = new CultureInfo("oc");

    public static CultureInfo Oromo { get; } = new CultureInfo("om");

    public static CultureInfo Pangasinan { get; } = new CultureInfo("pag");

    public static CultureInfo Pashto { get; } = new CultureInfo("ps");

    public static CultureInfo Persian { get; } = new CultureInfo("fa");

    public static CultureInfo Polish { get; } = new CultureInfo("pl");

    /// <summary>
    /// Portuguese is neutral, while PortugueseBr and PortuguesePt name regions.
    /// CultureParameterWorkaround maps the neutral Portuguese to "pt-PT", so a bare "pt" culture
    /// ends up treated as the European variant there.
    /// </summary>
    public static CultureInfo Portuguese { get; } = new CultureInfo("pt");

    public static CultureInfo PortugueseBr { get; } = new CultureInfo("pt-BR");

    public static CultureInfo PortuguesePt { get; } = new CultureInfo("pt-PT");

    public static CultureInfo Punjabi { get; } = new CultureInfo("pa");

    public static CultureInfo Quechua { get; } = new CultureInfo("qu");

    public static CultureInfo Romanian { get; } = new CultureInfo("ro");

    public static CultureInfo Russian { get; } = new CultureInfo("ru");

    public static CultureInfo Sanskrit { get; } = new CultureInfo("sa");

    public static CultureInfo Serbian { get; } = new CultureInfo("sr");

    public static CultureInfo Sesotho { get; } = new CultureInfo("st");

    public static CultureInfo Sicilian { get; } = new CultureInfo("scn");

    public static CultureInfo Slovak { get; } = new CultureInfo("sk");

    public static CultureInfo Slovenian { get; } = new CultureInfo("sl");

    /// <summary>
    /// Spanish is neutral, and SpanishEs is the country form. SpanishLatinAmerican uses a numeric
    /// region subtag ("419") instead of a two-letter country, so its Name is "es-419" while its
    /// two-letter language code is still "es".
    /// </summary>
    public static CultureInfo Spanish { get; } = new CultureInfo("es");

    public static CultureInfo SpanishEs { get; } = new CultureInfo("es-ES");

    public static CultureInfo SpanishLatinAmerican { get; } = new CultureInfo("es-419");

    public static CultureInfo Sundanese { get; } = new CultureInfo("su");

    public static CultureInfo Swahili { get; } = new CultureInfo("sw");

    public static CultureInfo Swedish { get; } = new CultureInfo("sv");

    public static CultureInfo Tagalog { get; } = new CultureInfo("tl");

    public static CultureInfo Tajik { get; } = new CultureInfo("tg");

    public static CultureInfo Tamil { get; } = new CultureInfo("ta");

    public static CultureInfo Tatar { get; } = new CultureInfo("tt");

    public static CultureInfo Telugu { get; } = new CultureInfo("te");

    public static CultureInfo Tsonga { get; } = new CultureInfo("ts");

    public static CultureInfo Tswana { get; } = new CultureInfo("tn");

    public static CultureInfo Turkish { get; } = new CultureInfo("tr");

    public static CultureInfo Turkmen { get; } = new CultureInfo("tk");

    /// <summary>
    /// The regional Ukrainian is declared before the neutral one. Declaration order among these
    /// single properties does not matter, as long as each comes before the arrays below that read
    /// it.
    /// </summary>
    public static CultureInfo UkrainianUa { get; } = new CultureInfo("uk-UA");

    public static CultureInfo Ukrainian { get; } = new CultureInfo("uk");

    public static CultureInfo Urdu { get; } = new CultureInfo("ur");

    public static CultureInfo Uzbek { get; } = new CultureInfo("uz");

    public static CultureInfo Vietnamese { get; } = new CultureInfo("vi");

    public static CultureInfo Welsh { get; } = new CultureInfo("cy");

    public static CultureInfo Wolof { get; } = new CultureInfo("wo");

    public static CultureInfo Xhosa { get; } = new CultureInfo("xh");

    public static CultureInfo Yiddish { get; } = new CultureInfo("yi");

    public static CultureInfo Zulu { get; } = new CultureInfo("zu");

    /// <summary>
    /// Static initializers run in textual order, so this array must stay below every property it
    /// lists. Moving it above them would fill it with nulls. It holds neutral and regional entries
    /// side by side (for example English, EnglishGb and EnglishUs), so one language can appear
    /// several times. The order is close to alphabetical by property name but not strictly: Basque
    /// precedes Bashkir, Italian precedes Irish, and SpanishLatinAmerican precedes SpanishEs.
    /// </summary>
    public static CultureInfo[] All { get; } = [
        Acehnese,
        Afrikaans,
        Albanian,
        Arabic,
        Aragonese,
        Armenian,
        Assamese,
        Aymara,
        Azerbaijani,
        Basque,
        Bashkir,
        Belarusian,
        Bengali,
        Bhojpuri,
        Bosnian,
        Breton,
        Bulgarian,
        Burmese,
        Cantonese,
        Catalan,
        Cebuano,
        Chinese,
        ChineseSimplified,
        ChineseTraditional,
        Croatian,
        Czech,
        Danish,
        Dari,
        Dutch,
        English,
        EnglishGb,
        EnglishUs,
        Esperanto,
        Estonian,
        Finnish,
        French,
        Galician,
        Georgian,
        German,
        Greek,
        Guarani,
        Gujarati,
        HaitianCreole,
        Hausa,
        Hebrew,
        Hindi,
        Hungarian,
        Icelandic,
        Igbo,
        Indonesian,
        Italian,
        Irish,
        Japanese,
        Javanese,
        Kapampangan,
        Kazakh,
        Konkani,
        Korean,
        KurdishKurmanji,
        KurdishSorani,
        Kyrgyz,
        Latin,
        Latvian,
        Lingala,
        Lithuanian,
        Lombard,
        Luxembourgish,
        Macedonian,
        Maithili,
        Malagasy,
        Malay,
        Malayalam,
        Maltese,
        Maori,
        Marathi,
        Mongolian,
        Nepali,
        Norwegian,
        Occitan,
        Oromo,
        Pangasinan,
        Pashto,
        Persian,
        Polish,
        Portuguese,
        PortugueseBr,
        PortuguesePt,
        Punjabi,
        Quechua,
        Romanian,
        Russian,
        Sanskrit,
        Serbian,
        Sesotho,
        Sicilian,
        Slovak,
        Slovenian,
        Spanish,
        SpanishLatinAmerican,
        SpanishEs,
        Sundanese,
        Swahili,
        Swedish,
        Tagalog,
        Tajik,
        Tamil,
        Tatar,
        Telugu,
        Tsonga,
        Tswana,
        Turkish,
        Turkmen,
        Ukrainian,
        UkrainianUa,
        Urdu,
        Uzbek,
        Vietnamese,
        Welsh,
        Wolof,
        Xhosa,
        Yiddish,
        Zulu
    ];

    /// <summary>
    /// Like All, this list must stay below the properties it reads. It mixes regional entries
    /// (EnglishGb, PortuguesePt) with neutral ones (French, German, Italian, Spanish), so a caller
    /// comparing by Name sees both "en-GB" and plain "fr".
    /// </summary>
    public static CultureInfo[] DefaultSuggestedLanguages { get; } = [
        EnglishGb,
        French,
        German,
        Italian,
        PortuguesePt,
        Spanish
    ];
}
