/*
 * Holds a set of texts as string properties on a nested view model, so bound views can show them
 * and refresh when they change. Each property keeps its value in a matching backing field and
 * raises the PropertyChanged event when an assignment really changes it. Every setter follows the
 * same order: compare the incoming string with the stored one, and only when they differ, store it
 * and then raise PropertyChanged with the property's own name. A handler that reads the property
 * therefore sees the new value. The nested class is private, so code outside CurrentTextsViewModel
 * reaches these properties only through the interfaces the class implements: ITextsViewModel,
 * ISettableTextsViewModel and INotifyPropertyChanged.
 */
using System.Collections.Concurrent;
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class csTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel{
            /// <summary>
            /// The setter uses the string != operator, which compares contents ordinally and
            /// case-sensitively. Assigning "Copied" over "copied" counts as a change and raises one
            /// event, while assigning an equal string raises none. Without this guard, every
            /// repeated assignment would notify listeners and could cause needless refreshes of
            /// anything bound to the property.
            /// </summary>
            public string instant_viewer_copy_success { get => _instant_viewer_copy_success0; set { if (_instant_viewer_copy_success0 != value) { _instant_viewer_copy_success0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_copy_success")); } } }
            /// <summary>
            /// The field is written before the event fires. If those two steps were swapped, a
            /// handler reading instant_viewer_description from inside the event would still get the
            /// old text.
            /// </summary>
            public string instant_viewer_description { get => _instant_viewer_description0; set { if (_instant_viewer_description0 != value) { _instant_viewer_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_description")); } } }
            /// <summary>
            /// PropertyChanged?.Invoke does nothing when no handler is attached. Setting
            /// instant_viewer_insert before anything subscribes just stores the value, without
            /// throwing and without queuing a later notification.
            /// </summary>
            public string instant_viewer_insert { get => _instant_viewer_insert0; set { if (_instant_viewer_insert0 != value) { _instant_viewer_insert0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_insert")); } } }
            /// <summary>
            /// The name passed to PropertyChangedEventArgs is a string literal that must match the
            /// property name exactly. If the property is renamed and the literal is not, listeners
            /// watching instant_viewer_insert_failed stop being refreshed, and the compiler does
            /// not catch it.
            /// </summary>
            public string instant_viewer_insert_failed { get => _instant_viewer_insert_failed0; set { if (_instant_viewer_insert_failed0 != value) { _instant_viewer_insert_failed0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_insert_failed")); } } }
            /// <summary>
            /// Null passes through the guard like any other value. With the field holding "x",
            /// assigning null makes != true, stores null and raises the event. Assigning null again
            /// compares null with null and raises nothing.
            /// </summary>
            public string instant_viewer_onboarding_change_settings { get => _instant_viewer_onboarding_change_settings0; set { if (_instant_viewer_onboarding_change_settings0 != value) { _instant_viewer_onboarding_change_settings0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_change_settings")); } } }
            /// <summary>
            /// An empty string and null are different values here. Moving the field from null to ""
            /// raises a change notification, even though both may look blank where they are shown.
            /// </summary>
            public string instant_viewer_onboarding_change_settings_description { get => _instant_viewer_onboarding_change_settings_description0; set { if (_instant_viewer_onboarding_change_settings_description0 != value) { _instant_viewer_onboarding_change_settings_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_change_settings_description")); } } }
            /// <summary>
            /// Each setter announces only its own name. No setter in this class raises events for
            /// any other property, so a text that belongs with this one has to be assigned through
            /// its own property to be announced.
            /// </summary>
            public string instant_viewer_onboarding_description { get => _instant_viewer_onboarding_description0; set { if (_instant_viewer_onboarding_description0 != value) { _instant_viewer_onboarding_description0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_description")); } } }
            /// <summary>
            /// A new PropertyChangedEventArgs is created only on a real change. Repeating the same
            /// assignment, for example while reapplying one set of texts, costs one string
            /// comparison per call and allocates nothing.
            /// </summary>
            public string instant_viewer_onboarding_example { get => _instant_viewer_onboarding_example0; set { if (_instant_viewer_onboarding_example0 != value) { _instant_viewer_onboarding_example0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_example")); } } }
            /// <summary>
            /// Trace: with the field holding "A", setting "A" raises nothing. Setting "B" stores
            /// "B" and raises exactly one PropertyChanged with PropertyName
            /// "instant_viewer_tooltip". Setting "B" again raises nothing.
            /// </summary>
            public string instant_viewer_tooltip { get => _instant_viewer_tooltip0; set { if (_instant_viewer_tooltip0 != value) { _instant_viewer_tooltip0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_tooltip")); } } }
            /// <summary>
            /// The getter returns whatever the backing field currently holds. There is no fallback,
            /// lookup or transformation at read time, so what was last assigned is exactly what is
            /// read.
            /// </summary>
            public string instant_viewer_translate_error { get => _instant_viewer_translate_error0; set { if (_instant_viewer_translate_error0 != value) { _instant_viewer_translate_error0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_error")); } } }
            /// <summary>
            /// instant_viewer_translate_limit and instant_viewer_translate_limit_free have separate
            /// fields and separate event names. Changing one never notifies listeners of the other,
            /// even though one name begins with the other.
            /// </summary>
            public string instant_viewer_translate_limit { get => _instant_viewer_translate_limit0; set { if (_instant_viewer_translate_limit0 != value) { _instant_viewer_translate_limit0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_limit")); } } }
            /// <summary>
            /// If a handler throws, the exception leaves this setter after the field has already
            /// changed. Any handlers subscribed later in the delegate's list do not run for that
            /// change, and the new value stays stored.
            /// </summary>
            public string instant_viewer_translate_limit_free { get => _instant_viewer_translate_limit_free0; set { if (_instant_viewer_translate_limit_free0 != value) { _instant_viewer_translate_limit_free0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_limit_free")); } } }
            /// <summary>
            /// key_ctrl, key_alt, key_shift and key_win each keep their own string. Setting all
            /// four in turn raises between zero and four events, one for each property whose value
            /// actually differed.
            /// </summary>
            public string key_ctrl { get => _key_ctrl0; set { if (_key_ctrl0 != value) { _key_ctrl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_ctrl")); } } }
            /// <summary>
            /// Handlers run in the order they subscribed, because PropertyChanged is a multicast
            /// delegate invoked in one call. Each handler receives this object as the sender and
            /// "key_alt" as the name.
            /// </summary>
            public string key_alt { get => _key_alt0; set { if (_key_alt0 != value) { _key_alt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_alt")); } } }
            /// <summary>
            /// A handler that assigns the same value back to key_shift returns at once, because the
            /// guard sees no difference. That stops endless re-entry. Assigning a different value
            /// from inside a handler raises a nested event before the outer call finishes.
            /// </summary>
            public string key_shift { get => _key_shift0; set { if (_key_shift0 != value) { _key_shift0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_shift")); } } }
            public string key_win { get => _key_win0; set { if (_key_win0 != value) { _key_win0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_win")); } } }
            /// <summary>
            /// The setter stores the text exactly as given. It does no trimming, formatting or
            /// validation, so whitespace or casing in the assigned kilobytes_abbreviation is kept
            /// and later returned unchanged.
            /// </summary>
            public string kilobytes_abbreviation { get => _kilobytes_abbreviation0; set { if (_kilobytes_abbreviation0 != value) { _kilobytes_abbreviation0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("kilobytes_abbreviation")); } } }
            /// <summary>
            /// The language_name_ properties starting here follow the same guarded pattern. Each is
            /// told apart from the others only by the suffix after language_name_, and its value is
            /// treated as opaque text.
            /// </summary>
            public string language_name_ace { get => _language_name_ace0; set { if (_language_name_ace0 != value) { _language_name_ace0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ace")); } } }
            public string language_name_af { get => _language_name_af0; set { if (_language_name_af0 != value) { _language_name_af0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_af")); } } }
            public string language_name_am { get => _language_name_am0; set { if (_language_name_am0 != value) { _language_name_am0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_am")); } } }
            public string language_name_an { get => _language_name_an0; set { if (_language_name_an0 != value) { _language_name_an0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_an")); } } }
            /// <summary>
            /// As everywhere here, the event name is the full property name. A handler reacting to
            /// this one must test for "language_name_ar" exactly, since the setter sends no shorter
            /// or separate key.
            /// </summary>
            public string language_name_ar { get => _language_name_ar0; set { if (_language_name_ar0 != value) { _language_name_ar0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ar")); } } }
            public string language_name_as { get => _language_name_as0; set { if (_language_name_as0 != value) { _language_name_as0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_as")); } } }
            public string language_name_ay { get => _language_name_ay0; set { if (_language_name_ay0 != value) { _language_name_ay0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ay")); } } }
            public string language_name_az { get => _language_name_az0; set { if (_language_name_az0 != value) { _language_name_az0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_az")); } } }
            public string language_name_ba { get => _language_name_ba0; set { if (_language_name_ba0 != value) { _language_name_ba0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ba")); } } }
            public string language_name_be { get => _language_name_be0; set { if (_language_name_be0 != value) { _language_name_be0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_be")); } } }
            public string language_name_bg { get => _language_name_bg0; set { if (_language_name_bg0 != value) { _language_name_bg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bg")); } } }
            /// <summary>
            /// Suffixes vary in length, as with the three letters of language_name_bho. The backing
            /// field always adds one 0 after the full suffix, giving _language_name_bho0 here.
            /// </summary>
            public string language_name_bho { get => _language_name_bho0; set { if (_language_name_bho0 != value) { _language_name_bho0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bho")); } } }
            public string language_name_bm { get => _language_name_bm0; set { if (_language_name_bm0 != value) { _language_name_bm0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bm")); } } }
            public string language_name_bn { get => _language_name_bn0; set { if (_language_name_bn0 != value) { _language_name_bn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bn")); } } }
            public string language_name_bo { get => _language_name_bo0; set { if (_language_name_bo0 != value) { _language_name_bo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bo")); } } }
            public string language_name_br { get => _language_name_br0; set { if (_language_name_br0 != value) { _language_name_br0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_br")); } } }
            public string language_name_bs { get => _language_name_bs0; set { if (_language_name_bs0 != value) { _language_name_bs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bs")); } } }
            public string language_name_ca { get => _language_name_ca0; set { if (_language_name_ca0 != value) { _language_name_ca0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ca")); } } }
            public string language_name_ceb { get => _language_name_ceb0; set { if (_language_name_ceb0 != value) { _language_name_ceb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ceb")); } } }
            public string language_name_ckb { get => _language_name_ckb0; set { if (_language_name_ckb0 != value) { _language_name_ckb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ckb")); } } }
            /// <summary>
            /// Assigning the same text to language_name_cs and to another language_name_ property
            /// still raises one event for each. Each setter compares only with its own field, never
            /// across properties.
            /// </summary>
            public string language_name_cs { get => _language_name_cs0; set { if (_language_name_cs0 != value) { _language_name_cs0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cs")); } } }
            public string language_name_cv { get => _language_name_cv0; set { if (_language_name_cv0 != value) { _language_name_cv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cv")); } } }
            public string language_name_cy { get => _language_name_cy0; set { if (_language_name_cy0 != value) { _language_name_cy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cy")); } } }
            public string language_name_da { get => _language_name_da0; set { if (_language_name_da0 != value) { _language_name_da0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_da")); } } }
            /// <summary>
            /// Reading language_name_de inside a handler for any other property returns its own
            /// current value. Setters do not touch one another's fields, so no value here is ever
            /// derived from another.
            /// </summary>
            public string language_name_de { get => _language_name_de0; set { if (_language_name_de0 != value) { _language_name_de0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_de")); } } }
            public string language_name_din { get => _language_name_din0; set { if (_language_name_din0 != value) { _language_name_din0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_din")); } } }
            public string language_name_ee { get => _language_name_ee0; set { if (_language_name_ee0 != value) { _language_name_ee0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ee")); } } }
            public string language_name_el { get => _language_name_el0; set { if (_language_name_el0 != value) { _language_name_el0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_el")); } } }
            /// <summary>
            /// language_name_en, language_name_en_gb and language_name_en_us each have their own
            /// field. Setting language_name_en neither changes nor announces the other two.
            /// </summary>
            public string language_name_en { get => _language_name_en0; set { if (_language_name_en0 != value) { _language_name_en0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en")); } } }
            public string language_name_en_gb { get => _language_name_en_gb0; set { if (_language_name_en_gb0 != value) { _language_name_en_gb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en_gb")); } } }
            public string language_name_en_us { get => _language_name_en_us0; set { if (_language_name_en_us0 != value) { _language_name_en_us0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en_us")); } } }
            public string language_name_eo { get => _language_name_eo0; set { if (_language_name_eo0 != value) { _language_name_eo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_eo")); } } }
            public string language_name_es { get => _language_name_es0; set { if (_language_name_es0 != value) { _language_name_es0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es")); } } }
            /// <summary>
            /// The backing field name is the property name with a 0 appended. For
            /// language_name_es_419, the suffix 419 followed by 0 gives _language_name_es_4190.
            /// Renaming the property means renaming this field and the event literal together.
            /// </summary>
            public string language_name_es_419 { get => _language_name_es_4190; set { if (_language_name_es_4190 != value) { _language_name_es_4190 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es_419")); } } }
            /// <summary>
            /// language_name_es_es differs from language_name_es only by its suffix. Each setter
            /// raises only its own complete name, so listeners keyed to one never receive the
            /// other's changes.
            /// </summary>
            public string language_name_es_es { get => _language_name_es_es0; set { if (_language_name_es_es0 != value) { _language_name_es_es0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es_es")); } } }
            public string language_name_et { get => _language_name_et0; set { if (_language_name_et0 != value) { _language_name_et0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_et")); } } }
            public string language_name_eu { get => _language_name_eu0; set { if (_language_name_eu0 != value) { _language_name_eu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_eu")); } } }
            public string language_name_fa { get => _language_name_fa0; set { if (_language_name_fa0 != value) { _language_name_fa0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fa")); } } }
            public string language_name_fi { get => _language_name_fi0; set { if (_language_name_fi0 != value) { _language_name_fi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fi")); } } }
            /// <summary>
            /// Because the guard compares contents rather than references, assigning a different
            /// string instance with the same characters to language_name_fr changes nothing and
            /// raises no event.
            /// </summary>
            public string language_name_fr { get => _language_name_fr0; set { if (_language_name_fr0 != value) { _language_name_fr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fr")); } } }
            public string language_name_ga { get => _language_name_ga0; set { if (_language_name_ga0 != value) { _language_name_ga0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ga")); } } }
            public string language_name_gd { get => _language_name_gd0; set { if (_language_name_gd0 != value) { _language_name_gd0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gd")); } } }
            public string language_name_gl { get => _language_name_gl0; set { if (_language_name_gl0 != value) { _language_name_gl0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gl")); } } }
            public string language_name_gn { get => _language_name_gn0; set { if (_language_name_gn0 != value) { _language_name_gn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gn")); } } }
            public string language_name_gom { get => _language_name_gom0; set { if (_language_name_gom0 != value) { _language_name_gom0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gom")); } } }
            public string language_name_gu { get => _language_name_gu0; set { if (_language_name_gu0 != value) { _language_name_gu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gu")); } } }
            public string language_name_ha { get => _language_name_ha0; set { if (_language_name_ha0 != value) { _language_name_ha0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ha")); } } }
            /// <summary>
            /// The stored value is whatever string was last assigned. Text in any script or
            /// direction is compared character by character with no culture rules, so visually
            /// identical strings with different code points still count as a change.
            /// </summary>
            public string language_name_he { get => _language_name_he0; set { if (_language_name_he0 != value) { _language_name_he0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_he")); } } }
            public string language_name_hi { get => _language_name_hi0; set { if (_language_name_hi0 != value) { _language_name_hi0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hi")); } } }
            public string language_name_hr { get => _language_name_hr0; set { if (_language_name_hr0 != value) { _language_name_hr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hr")); } } }
            public string language_name_ht { get => _language_name_ht0; set { if (_language_name_ht0 != value) { _language_name_ht0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ht")); } } }
            public string language_name_hu { get => _language_name_hu0; set { if (_language_name_hu0 != value) { _language_name_hu0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hu")); } } }
            public string language_name_hy { get => _language_name_hy0; set { if (_language_name_hy0 != value) { _language_name_hy0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hy")); } } }
            public string language_name_ia { get => _language_name_ia0; set { if (_language_name_ia0 != value) { _language_name_ia0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ia")); } } }
            /// <summary>
            /// language_name_id is an ordinary string property. The id in its name is part of the
            /// suffix and has no special meaning to the setter, the getter or the event.
            /// </summary>
            public string language_name_id { get => _language_name_id0; set { if (_language_name_id0 != value) { _language_name_id0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_id")); } } }
            public string language_name_ig { get => _language_name_ig0; set { if (_language_name_ig0 != value) { _language_name_ig0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ig")); } } }
            public string language_name_io { get => _language_name_io0; set { if (_language_name_io0 != value) { _language_name_io0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_io")); } } }
            /// <summary>
            /// The identifier language_name_is is valid even though is alone is a C# keyword,
            /// because here it is only part of a longer name. The event literal repeats it exactly.
            /// </summary>
            public string language_name_is { get => _language_name_is0; set { if (_language_name_is0 != value) { _language_name_is0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_is")); } } }
            public string language_name_it { get => _language_name_it0; set { if (_language_name_it0 != value) { _language_name_it0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_it")); } } }
            public string language_name_ja { get => _language_name_ja0; set { if (_language_name_ja0 != value) { _language_name_ja0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ja")); } } }
            public string language_name_jv { get => _language_name_jv0; set { if (_language_name_jv0 != value) { _language_name_jv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_jv")); } } }
            public string language_name_ka { get => _language_name_ka0; set { if (_language_name_ka0 != value) { _language_name_ka0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ka")); } } }
            public string language_name_kk { get => _language_name_kk0; set { if (_language_name_kk0 != value) { _language_name_kk0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kk")); } } }
            public string language_name_km { get => _language_name_km0; set { if (_language_name_km0 != value) { _language_name_km0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_km")); } } }
            public string language_name_kmr { get => _language_name_kmr0; set { if (_language_name_kmr0 != value) { _language_name_kmr0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kmr")); } } }
            public string language_name_kn { get => _language_name_kn0; set { if (_language_name_kn0 != value) { _language_name_kn0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kn")); } } }
            /// <summary>
            /// A burst of assignments with distinct values raises one event per assignment. The
            /// setter does not batch or delay notifications, so bound views may refresh once for
            /// each change.
            /// </summary>
            public string language_name_ko { get => _language_name_ko0; set { if (_language_name_ko0 != value) { _language_name_ko0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ko")); } } }
            public string language_name_kok { get => _language_name_kok0; set { if (_language_name_kok0 != value) { _language_name_kok0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kok")); } } }
            public string language_name_ks { get => _language_name_ks0; set { if (_language_name_ks0 != value) { _language_name_ks0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ks")); } } }
            public string language_name_ku { get => _language_name_ku0; set { if (_language_name_ku0 != value) { _language_name_ku0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ku")); } } }
            public string language_name_ky { get => _language_name_ky0; set { if (_language_name_ky0 != value) { _language_name_ky0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ky")); } } }
            public string language_name_la { get => _language_name_la0; set { if (_language_name_la0 != value) { _language_name_la0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_la")); } } }
            public string language_name_lb { get => _language_name_lb0; set { if (_language_name_lb0 != value) { _language_name_lb0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lb")); } } }
            /// <summary>
            /// The guard keeps the stored value and listeners in agreement. After any assignment,
            /// the field equals the last value assigned, and an event was raised every time that
            /// value differed from the one before.
            /// </summary>
            public string language_name_lg { get => _language_name_lg0; set { if (_language_name_lg0 != value) { _language_name_lg0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lg")); } } }
            public string language_name_lmo { get => _language_name_lmo0; set { if (_language_name_lmo0 != value) { _language_name_lmo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lmo")); } } }
            public string language_name_ln { get => _language_name_ln0; set { if (_language_name_ln0 != value) { _language_name_ln0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ln")); } } }
            public string language_name_lo { get => _language_name_lo0; set { if (_language_name_lo0 != value) { _language_name_lo0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lo")); } } }
            public string language_name_lt { get => _language_name_lt0; set { if (_language_name_lt0 != value) { _language_name_lt0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lt")); } } }
            public string language_name_lug { get => _language_name_lug0; set { if (_language_name_lug0 != value) { _language_name_lug0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lug")); } } }
            public string language_name_lv { get => _language_name_lv0; set { if (_language_name_lv0 != value) { _language_name_lv0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lv")); } } }
            /// <summary>
            /// The last property follows the same rules as the others. A new entry added here needs
            /// three matching pieces to behave the same way: the property name, the field with a
            /// trailing 0, and the identical string passed to PropertyChangedEventArgs.
            /// </summary>
            public string language_name_mai { get => _language_name_mai0; set { if (_language_name_mai0 != value) { _language_name_mai0 = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mai")); } } }
        }
    }
}
