#pragma warning disable RCS1090, RCS1036, RCS1037, RCS1213
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
#pragma warning disable CA1063
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
#pragma warning restore CA1063
    {
        private partial class jaTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the backing field as is. The setter goes through three steps in a
            /// fixed order: compare, assign, notify. The backing field is the property name with a
            /// leading underscore and a trailing 0, here _instant_viewer_copy_success0. The
            /// jaTextsViewModel type can only be named inside CurrentTextsViewModel, but its
            /// setters are public, so any code holding the instance can replace a text and trigger
            /// the event.
            /// </summary>
            public string instant_viewer_copy_success { get => _instant_viewer_copy_success0; set { if (_instant_viewer_copy_success0 != value) { _instant_viewer_copy_success0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_copy_success")); } } }
            /// <summary>
            /// The inequality check is what keeps a repeated assignment quiet. Setting the same
            /// string twice writes and notifies once, and the second call returns without touching
            /// the field or raising the event. Removing the check would make every assignment raise
            /// PropertyChanged, which re-triggers every binding that listens to this name even when
            /// nothing changed.
            /// </summary>
            public string instant_viewer_description { get => _instant_viewer_description0; set { if (_instant_viewer_description0 != value) { _instant_viewer_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_description")); } } }
            /// <summary>
            /// The field is written before PropertyChanged is invoked. A handler that reads
            /// instant_viewer_insert back from the sender therefore sees the new text. Swapping the
            /// two steps would hand listeners the old value at notification time.
            /// </summary>
            public string instant_viewer_insert { get => _instant_viewer_insert0; set { if (_instant_viewer_insert0 != value) { _instant_viewer_insert0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_insert")); } } }
            /// <summary>
            /// C# string inequality handles null on either side without throwing. Assigning null
            /// over a non-null text writes null and raises the event. Assigning null when the field
            /// already holds null counts as no change, so no event is raised.
            /// </summary>
            public string instant_viewer_insert_failed { get => _instant_viewer_insert_failed0; set { if (_instant_viewer_insert_failed0 != value) { _instant_viewer_insert_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_insert_failed")); } } }
            /// <summary>
            /// The event argument is a literal string, not nameof, so it must spell the property
            /// name exactly. If the property were renamed and the literal left alone, listeners
            /// would receive a name that no longer exists, and bound views would stop refreshing
            /// for instant_viewer_onboarding_change_settings.
            /// </summary>
            public string instant_viewer_onboarding_change_settings { get => _instant_viewer_onboarding_change_settings0; set { if (_instant_viewer_onboarding_change_settings0 != value) { _instant_viewer_onboarding_change_settings0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_onboarding_change_settings")); } } }
            /// <summary>
            /// This setter is independent of instant_viewer_onboarding_change_settings despite the
            /// shared prefix. Changing one raises an event naming only that one, so a view showing
            /// both refreshes each text on its own.
            /// </summary>
            public string instant_viewer_onboarding_change_settings_description { get => _instant_viewer_onboarding_change_settings_description0; set { if (_instant_viewer_onboarding_change_settings_description0 != value) { _instant_viewer_onboarding_change_settings_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_onboarding_change_settings_description")); } } }
            /// <summary>
            /// The null-conditional Invoke reads the PropertyChanged delegate once. With no
            /// subscribers the assignment still happens and no event is raised, so texts can be
            /// filled in before anything has subscribed.
            /// </summary>
            public string instant_viewer_onboarding_description { get => _instant_viewer_onboarding_description0; set { if (_instant_viewer_onboarding_description0 != value) { _instant_viewer_onboarding_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_onboarding_description")); } } }
            /// <summary>
            /// String != is an ordinal comparison, so it is case-sensitive and ignores culture.
            /// Replacing "Example" with "example" counts as a change and raises the event, while
            /// replacing a string with an identical copy built elsewhere does not.
            /// </summary>
            public string instant_viewer_onboarding_example { get => _instant_viewer_onboarding_example0; set { if (_instant_viewer_onboarding_example0 != value) { _instant_viewer_onboarding_example0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_onboarding_example")); } } }
            /// <summary>
            /// The getter does no work beyond returning the field: it applies no fallback,
            /// formatting or lookup. Whatever the last setter call stored, including null, is what
            /// readers get.
            /// </summary>
            public string instant_viewer_tooltip { get => _instant_viewer_tooltip0; set { if (_instant_viewer_tooltip0 != value) { _instant_viewer_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_tooltip")); } } }
            /// <summary>
            /// If a PropertyChanged handler throws, the exception propagates out of this setter
            /// after the field has been written. The new instant_viewer_translate_error text stays
            /// in place, and handlers later in the invocation list are not called for this change.
            /// </summary>
            public string instant_viewer_translate_error { get => _instant_viewer_translate_error0; set { if (_instant_viewer_translate_error0 != value) { _instant_viewer_translate_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_translate_error")); } } }
            /// <summary>
            /// Each call raises at most one event, and only when the value differs.
            /// </summary>
            public string instant_viewer_translate_limit { get => _instant_viewer_translate_limit0; set { if (_instant_viewer_translate_limit0 != value) { _instant_viewer_translate_limit0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_translate_limit")); } } }
            /// <summary>
            /// Although it shares a prefix with instant_viewer_translate_limit, this property has
            /// its own field and event name. Setting one never notifies for the other, so callers
            /// that change both must set both.
            /// </summary>
            public string instant_viewer_translate_limit_free { get => _instant_viewer_translate_limit_free0; set { if (_instant_viewer_translate_limit_free0 != value) { _instant_viewer_translate_limit_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"instant_viewer_translate_limit_free")); } } }
            /// <summary>
            /// This starts a group of modifier-key labels, key_ctrl, key_alt, key_shift and
            /// key_win, each a separate string. Replacing key_ctrl raises an event naming only
            /// key_ctrl.
            /// </summary>
            public string key_ctrl { get => _key_ctrl0; set { if (_key_ctrl0 != value) { _key_ctrl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"key_ctrl")); } } }
            /// <summary>
            /// Same compare, assign and notify sequence as key_ctrl, using its own field _key_alt0.
            /// </summary>
            public string key_alt { get => _key_alt0; set { if (_key_alt0 != value) { _key_alt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"key_alt")); } } }
            /// <summary>
            /// The sender passed to the event is this jaTextsViewModel instance, not the outer
            /// CurrentTextsViewModel. A handler that casts the sender must expect the nested type
            /// or one of the interfaces it implements.
            /// </summary>
            public string key_shift { get => _key_shift0; set { if (_key_shift0 != value) { _key_shift0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"key_shift")); } } }
            /// <summary>
            /// Same pattern, stored in _key_win0.
            /// </summary>
            public string key_win { get => _key_win0; set { if (_key_win0 != value) { _key_win0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"key_win")); } } }
            /// <summary>
            /// kilobytes_abbreviation is stored and returned verbatim. Nothing here attaches it to
            /// a number or inserts spaces, so any such formatting happens wherever the value is
            /// read.
            /// </summary>
            public string kilobytes_abbreviation { get => _kilobytes_abbreviation0; set { if (_kilobytes_abbreviation0 != value) { _kilobytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"kilobytes_abbreviation")); } } }
            /// <summary>
            /// From here the language_name_ properties follow, one per code suffix. Each has its
            /// own field named by the rule _language_name_ + suffix + 0, so ace maps to
            /// _language_name_ace0. The event name is always the full property name, never the bare
            /// suffix.
            /// </summary>
            public string language_name_ace { get => _language_name_ace0; set { if (_language_name_ace0 != value) { _language_name_ace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ace")); } } }
            public string language_name_af { get => _language_name_af0; set { if (_language_name_af0 != value) { _language_name_af0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_af")); } } }
            public string language_name_am { get => _language_name_am0; set { if (_language_name_am0 != value) { _language_name_am0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_am")); } } }
            public string language_name_an { get => _language_name_an0; set { if (_language_name_an0 != value) { _language_name_an0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_an")); } } }
            public string language_name_ar { get => _language_name_ar0; set { if (_language_name_ar0 != value) { _language_name_ar0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ar")); } } }
            public string language_name_as { get => _language_name_as0; set { if (_language_name_as0 != value) { _language_name_as0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_as")); } } }
            public string language_name_ay { get => _language_name_ay0; set { if (_language_name_ay0 != value) { _language_name_ay0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ay")); } } }
            public string language_name_az { get => _language_name_az0; set { if (_language_name_az0 != value) { _language_name_az0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_az")); } } }
            public string language_name_ba { get => _language_name_ba0; set { if (_language_name_ba0 != value) { _language_name_ba0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ba")); } } }
            /// <summary>
            /// Each language name keeps its own change check. Setting language_name_be to a new
            /// string does not touch language_name_bg, even though they sit side by side.
            /// </summary>
            public string language_name_be { get => _language_name_be0; set { if (_language_name_be0 != value) { _language_name_be0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_be")); } } }
            public string language_name_bg { get => _language_name_bg0; set { if (_language_name_bg0 != value) { _language_name_bg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_bg")); } } }
            public string language_name_bho { get => _language_name_bho0; set { if (_language_name_bho0 != value) { _language_name_bho0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_bho")); } } }
            public string language_name_bm { get => _language_name_bm0; set { if (_language_name_bm0 != value) { _language_name_bm0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_bm")); } } }
            public string language_name_bn { get => _language_name_bn0; set { if (_language_name_bn0 != value) { _language_name_bn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_bn")); } } }
            public string language_name_bo { get => _language_name_bo0; set { if (_language_name_bo0 != value) { _language_name_bo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_bo")); } } }
            public string language_name_br { get => _language_name_br0; set { if (_language_name_br0 != value) { _language_name_br0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_br")); } } }
            public string language_name_bs { get => _language_name_bs0; set { if (_language_name_bs0 != value) { _language_name_bs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_bs")); } } }
            /// <summary>
            /// Suffixes of two and three letters, such as ca and ceb, live side by side as
            /// unrelated properties. Nothing here treats one as a variant of the other.
            /// </summary>
            public string language_name_ca { get => _language_name_ca0; set { if (_language_name_ca0 != value) { _language_name_ca0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ca")); } } }
            public string language_name_ceb { get => _language_name_ceb0; set { if (_language_name_ceb0 != value) { _language_name_ceb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ceb")); } } }
            public string language_name_ckb { get => _language_name_ckb0; set { if (_language_name_ckb0 != value) { _language_name_ckb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ckb")); } } }
            public string language_name_cs { get => _language_name_cs0; set { if (_language_name_cs0 != value) { _language_name_cs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_cs")); } } }
            public string language_name_cv { get => _language_name_cv0; set { if (_language_name_cv0 != value) { _language_name_cv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_cv")); } } }
            public string language_name_cy { get => _language_name_cy0; set { if (_language_name_cy0 != value) { _language_name_cy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_cy")); } } }
            public string language_name_da { get => _language_name_da0; set { if (_language_name_da0 != value) { _language_name_da0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_da")); } } }
            /// <summary>
            /// Same pattern as every language_name_ property, stored in _language_name_de0 and
            /// announced as language_name_de.
            /// </summary>
            public string language_name_de { get => _language_name_de0; set { if (_language_name_de0 != value) { _language_name_de0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_de")); } } }
            public string language_name_din { get => _language_name_din0; set { if (_language_name_din0 != value) { _language_name_din0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_din")); } } }
            public string language_name_ee { get => _language_name_ee0; set { if (_language_name_ee0 != value) { _language_name_ee0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ee")); } } }
            public string language_name_el { get => _language_name_el0; set { if (_language_name_el0 != value) { _language_name_el0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_el")); } } }
            /// <summary>
            /// language_name_en, language_name_en_gb and language_name_en_us are three distinct
            /// properties with three distinct fields. Setting the general en text does not fill in
            /// or notify for the regional ones.
            /// </summary>
            public string language_name_en { get => _language_name_en0; set { if (_language_name_en0 != value) { _language_name_en0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_en")); } } }
            /// <summary>
            /// The underscore inside en_gb belongs to the property name and is carried into the
            /// event string exactly, so the event names language_name_en_gb.
            /// </summary>
            public string language_name_en_gb { get => _language_name_en_gb0; set { if (_language_name_en_gb0 != value) { _language_name_en_gb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_en_gb")); } } }
            public string language_name_en_us { get => _language_name_en_us0; set { if (_language_name_en_us0 != value) { _language_name_en_us0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_en_us")); } } }
            public string language_name_eo { get => _language_name_eo0; set { if (_language_name_eo0 != value) { _language_name_eo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_eo")); } } }
            public string language_name_es { get => _language_name_es0; set { if (_language_name_es0 != value) { _language_name_es0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_es")); } } }
            /// <summary>
            /// The field name is the property name with 0 appended directly, so es_419 gives
            /// _language_name_es_4190, where the final 0 is the suffix and not part of 419. The
            /// event string stays language_name_es_419.
            /// </summary>
            public string language_name_es_419 { get => _language_name_es_4190; set { if (_language_name_es_4190 != value) { _language_name_es_4190 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_es_419")); } } }
            /// <summary>
            /// language_name_es_es is separate from both language_name_es and language_name_es_419,
            /// and each raises only its own name.
            /// </summary>
            public string language_name_es_es { get => _language_name_es_es0; set { if (_language_name_es_es0 != value) { _language_name_es_es0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_es_es")); } } }
            public string language_name_et { get => _language_name_et0; set { if (_language_name_et0 != value) { _language_name_et0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_et")); } } }
            public string language_name_eu { get => _language_name_eu0; set { if (_language_name_eu0 != value) { _language_name_eu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_eu")); } } }
            public string language_name_fa { get => _language_name_fa0; set { if (_language_name_fa0 != value) { _language_name_fa0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_fa")); } } }
            public string language_name_fi { get => _language_name_fi0; set { if (_language_name_fi0 != value) { _language_name_fi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_fi")); } } }
            public string language_name_fr { get => _language_name_fr0; set { if (_language_name_fr0 != value) { _language_name_fr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_fr")); } } }
            public string language_name_ga { get => _language_name_ga0; set { if (_language_name_ga0 != value) { _language_name_ga0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ga")); } } }
            public string language_name_gd { get => _language_name_gd0; set { if (_language_name_gd0 != value) { _language_name_gd0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_gd")); } } }
            public string language_name_gl { get => _language_name_gl0; set { if (_language_name_gl0 != value) { _language_name_gl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_gl")); } } }
            public string language_name_gn { get => _language_name_gn0; set { if (_language_name_gn0 != value) { _language_name_gn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_gn")); } } }
            public string language_name_gom { get => _language_name_gom0; set { if (_language_name_gom0 != value) { _language_name_gom0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_gom")); } } }
            public string language_name_gu { get => _language_name_gu0; set { if (_language_name_gu0 != value) { _language_name_gu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_gu")); } } }
            public string language_name_ha { get => _language_name_ha0; set { if (_language_name_ha0 != value) { _language_name_ha0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ha")); } } }
            /// <summary>
            /// Same pattern; the event string here is language_name_he.
            /// </summary>
            public string language_name_he { get => _language_name_he0; set { if (_language_name_he0 != value) { _language_name_he0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_he")); } } }
            public string language_name_hi { get => _language_name_hi0; set { if (_language_name_hi0 != value) { _language_name_hi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_hi")); } } }
            public string language_name_hr { get => _language_name_hr0; set { if (_language_name_hr0 != value) { _language_name_hr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_hr")); } } }
            public string language_name_ht { get => _language_name_ht0; set { if (_language_name_ht0 != value) { _language_name_ht0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ht")); } } }
            public string language_name_hu { get => _language_name_hu0; set { if (_language_name_hu0 != value) { _language_name_hu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_hu")); } } }
            public string language_name_hy { get => _language_name_hy0; set { if (_language_name_hy0 != value) { _language_name_hy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_hy")); } } }
            public string language_name_ia { get => _language_name_ia0; set { if (_language_name_ia0 != value) { _language_name_ia0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ia")); } } }
            /// <summary>
            /// The suffix id is part of the property name like any other and has no special meaning
            /// in this class.
            /// </summary>
            public string language_name_id { get => _language_name_id0; set { if (_language_name_id0 != value) { _language_name_id0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_id")); } } }
            public string language_name_ig { get => _language_name_ig0; set { if (_language_name_ig0 != value) { _language_name_ig0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ig")); } } }
            public string language_name_io { get => _language_name_io0; set { if (_language_name_io0 != value) { _language_name_io0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_io")); } } }
            public string language_name_is { get => _language_name_is0; set { if (_language_name_is0 != value) { _language_name_is0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_is")); } } }
            public string language_name_it { get => _language_name_it0; set { if (_language_name_it0 != value) { _language_name_it0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_it")); } } }
            /// <summary>
            /// language_name_ja gets no special handling in jaTextsViewModel. It is compared,
            /// stored and announced exactly like every other language name.
            /// </summary>
            public string language_name_ja { get => _language_name_ja0; set { if (_language_name_ja0 != value) { _language_name_ja0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ja")); } } }
            public string language_name_jv { get => _language_name_jv0; set { if (_language_name_jv0 != value) { _language_name_jv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_jv")); } } }
            public string language_name_ka { get => _language_name_ka0; set { if (_language_name_ka0 != value) { _language_name_ka0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ka")); } } }
            public string language_name_kk { get => _language_name_kk0; set { if (_language_name_kk0 != value) { _language_name_kk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_kk")); } } }
            public string language_name_km { get => _language_name_km0; set { if (_language_name_km0 != value) { _language_name_km0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_km")); } } }
            /// <summary>
            /// Three-letter suffixes such as kmr follow the same naming rule, giving the backing
            /// field _language_name_kmr0.
            /// </summary>
            public string language_name_kmr { get => _language_name_kmr0; set { if (_language_name_kmr0 != value) { _language_name_kmr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_kmr")); } } }
            public string language_name_kn { get => _language_name_kn0; set { if (_language_name_kn0 != value) { _language_name_kn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_kn")); } } }
            public string language_name_ko { get => _language_name_ko0; set { if (_language_name_ko0 != value) { _language_name_ko0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ko")); } } }
            /// <summary>
            /// ko and kok are unrelated properties, and changing one raises an event naming only
            /// that one.
            /// </summary>
            public string language_name_kok { get => _language_name_kok0; set { if (_language_name_kok0 != value) { _language_name_kok0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_kok")); } } }
            public string language_name_ks { get => _language_name_ks0; set { if (_language_name_ks0 != value) { _language_name_ks0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ks")); } } }
            public string language_name_ku { get => _language_name_ku0; set { if (_language_name_ku0 != value) { _language_name_ku0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ku")); } } }
            public string language_name_ky { get => _language_name_ky0; set { if (_language_name_ky0 != value) { _language_name_ky0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ky")); } } }
            public string language_name_la { get => _language_name_la0; set { if (_language_name_la0 != value) { _language_name_la0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_la")); } } }
            public string language_name_lb { get => _language_name_lb0; set { if (_language_name_lb0 != value) { _language_name_lb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_lb")); } } }
            public string language_name_lg { get => _language_name_lg0; set { if (_language_name_lg0 != value) { _language_name_lg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_lg")); } } }
            /// <summary>
            /// Same compare, assign and notify sequence, stored in _language_name_lmo0.
            /// </summary>
            public string language_name_lmo { get => _language_name_lmo0; set { if (_language_name_lmo0 != value) { _language_name_lmo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_lmo")); } } }
            public string language_name_ln { get => _language_name_ln0; set { if (_language_name_ln0 != value) { _language_name_ln0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_ln")); } } }
            public string language_name_lo { get => _language_name_lo0; set { if (_language_name_lo0 != value) { _language_name_lo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_lo")); } } }
            public string language_name_lt { get => _language_name_lt0; set { if (_language_name_lt0 != value) { _language_name_lt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_lt")); } } }
            /// <summary>
            /// lg and lug are separate properties with separate fields. Neither one's setter reads
            /// or writes the other.
            /// </summary>
            public string language_name_lug { get => _language_name_lug0; set { if (_language_name_lug0 != value) { _language_name_lug0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_lug")); } } }
            public string language_name_lv { get => _language_name_lv0; set { if (_language_name_lv0 != value) { _language_name_lv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_lv")); } } }
            /// <summary>
            /// Like every setter above, a no-op assignment returns early and a real change writes
            /// the field before raising the event.
            /// </summary>
            public string language_name_mai { get => _language_name_mai0; set { if (_language_name_mai0 != value) { _language_name_mai0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(@"language_name_mai")); } } }
        }
    }
}
