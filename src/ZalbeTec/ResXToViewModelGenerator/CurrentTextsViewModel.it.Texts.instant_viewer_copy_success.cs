/*
 * Stores one set of display texts as 98 string properties on itTextsViewModel, a private class
 * nested inside CurrentTextsViewModel. Each property has its own backing field, named after the
 * property with a leading underscore and a trailing 0. Every getter returns its field unchanged.
 * Every setter compares the incoming text with the stored one and returns at once when they are
 * equal; otherwise it stores the text and then raises PropertyChanged, an event all the properties
 * share, naming the property that changed so listeners know which text to re-read. Because the
 * class is private, code outside CurrentTextsViewModel can only use an instance through the
 * interfaces it implements or as object.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class itTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Each text is a plain read-write property with no lookup, fallback or formatting. A
            /// read returns exactly what the last assignment stored.
            /// </summary>
            public string instant_viewer_copy_success
            {
                // Reading never raises PropertyChanged and changes no state, so a handler can call
                // this getter inside its own handling to fetch the new text.
                get => _instant_viewer_copy_success0;
                // The setter is the only way these texts change, and one call does at most one
                // field write and one event raise.
                set
                {
                    // String == compares contents ordinally and with case. With "Copied" stored,
                    // assigning "Copied" returns here and raises no event, while assigning
                    // "copied" goes on to store and notify.
                    if (_instant_viewer_copy_success0 == value) return;
                    // The field is written before the event fires, so a handler that reads
                    // instant_viewer_copy_success during the event sees the new text, not the old
                    // one.
                    _instant_viewer_copy_success0 = value;
                    // The null-conditional call skips both the invocation and the construction of
                    // the event arguments when nothing is subscribed, so an unobserved setter
                    // allocates nothing. With subscribers, a new args object is built for every
                    // real change.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_copy_success)));
                }
            }
            /// <summary>
            /// This property shares no state with instant_viewer_copy_success or any other text: it
            /// has its own field, and changing it neither alters nor notifies any other property.
            /// </summary>
            public string instant_viewer_description
            {
                get => _instant_viewer_description0;
                set
                {
                    // Null is compared like any other value. Assigning null over null returns
                    // here. Assigning null over a stored text, or a text over a stored null,
                    // counts as a change and raises the event.
                    if (_instant_viewer_description0 == value) return;
                    _instant_viewer_description0 = value;
                    // Handlers run synchronously on the calling thread, in subscription order,
                    // before the setter returns. If one throws, the exception leaves the setter
                    // with the field already updated, and handlers later in the list are not
                    // called.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_description)));
                }
            }
            public string instant_viewer_insert
            {
                get => _instant_viewer_insert0;
                set
                {
                    // The field is updated before the event, so a handler that assigns the same
                    // text to instant_viewer_insert again is stopped by this check. The nested
                    // call ends without a second event instead of recursing.
                    if (_instant_viewer_insert0 == value) return;
                    _instant_viewer_insert0 = value;
                    // The event arguments carry only the property name, not the old or new text. A
                    // listener that needs the value must read instant_viewer_insert itself; the
                    // old text cannot be recovered once the field is overwritten.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert)));
                }
            }
            public string instant_viewer_insert_failed
            {
                get => _instant_viewer_insert_failed0;
                set
                {
                    // An empty string and null are different values here. Replacing null with ""
                    // or "" with null passes this check and raises the event.
                    if (_instant_viewer_insert_failed0 == value) return;
                    _instant_viewer_insert_failed0 = value;
                    // PropertyChanged is read once into a temporary before the null test. If
                    // another thread empties the handler list between the test and the call, the
                    // call still uses the captured delegate and raises no NullReferenceException.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert_failed)));
                }
            }
            public string instant_viewer_onboarding_change_settings
            {
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    // Equality is by content, not by reference. A different string instance
                    // holding the same characters still returns here, so re-assigning freshly
                    // loaded texts that did not change produces no events.
                    if (_instant_viewer_onboarding_change_settings0 == value) return;
                    _instant_viewer_onboarding_change_settings0 = value;
                    // nameof becomes a compile-time constant, so the event always carries
                    // "instant_viewer_onboarding_change_settings", and renaming the property
                    // renames the event name with it.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings)));
                }
            }
            public string instant_viewer_onboarding_change_settings_description
            {
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    // Whitespace counts. "Settings " with a trailing space differs from
                    // "Settings", so assigning it passes this check and notifies.
                    if (_instant_viewer_onboarding_change_settings_description0 == value) return;
                    _instant_viewer_onboarding_change_settings_description0 = value;
                    // Each setter raises an event for its own name only, and this class never
                    // sends a null or empty PropertyName. A listener tracking every text gets one
                    // event per property that changed, up to 98 when every text is replaced.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings_description)));
                }
            }
            public string instant_viewer_onboarding_description
            {
                get => _instant_viewer_onboarding_description0;
                set
                {
                    // The ordinal comparison works on UTF-16 code units without normalisation. An
                    // accented letter stored in its precomposed form and the same letter written
                    // as a base letter plus a combining mark are unequal, so the assignment stores
                    // and notifies.
                    if (_instant_viewer_onboarding_description0 == value) return;
                    _instant_viewer_onboarding_description0 = value;
                    // The sender passed is this nested instance, not the enclosing
                    // CurrentTextsViewModel. A handler that inspects sender receives the object
                    // that owns the changed text.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_description)));
                }
            }
            public string instant_viewer_onboarding_example
            {
                get => _instant_viewer_onboarding_example0;
                set
                {
                    // When this check returns, nothing is written and nothing is raised. The
                    // previous text stays in place, and listeners of
                    // instant_viewer_onboarding_example see no refresh.
                    if (_instant_viewer_onboarding_example0 == value) return;
                    _instant_viewer_onboarding_example0 = value;
                    // A new PropertyChangedEventArgs is created for each raise. No args object is
                    // cached or shared between properties or between raises.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_example)));
                }
            }
            public string instant_viewer_tooltip
            {
                // The getter returns whatever the field holds, including null if null was the last
                // value assigned, because the setter accepts any string without validation.
                get => _instant_viewer_tooltip0;
                set
                {
                    if (_instant_viewer_tooltip0 == value) return;
                    _instant_viewer_tooltip0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_tooltip)));
                }
            }
            public string instant_viewer_translate_error
            {
                get => _instant_viewer_translate_error0;
                set
                {
                    // Assigning a text to instant_viewer_translate_error and then the same text
                    // again yields exactly one event. The first call passes this check and stores
                    // the text; the second finds the stored text equal and returns.
                    if (_instant_viewer_translate_error0 == value) return;
                    _instant_viewer_translate_error0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_error)));
                }
            }
            public string instant_viewer_translate_limit
            {
                get => _instant_viewer_translate_limit0;
                set
                {
                    // Assigning A, then B, then A again raises three events. Each check compares
                    // only against the text currently stored, not against any earlier value.
                    if (_instant_viewer_translate_limit0 == value) return;
                    _instant_viewer_translate_limit0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit)));
                }
            }
            public string instant_viewer_translate_limit_free
            {
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    // instant_viewer_translate_limit_free and instant_viewer_translate_limit have
                    // separate fields despite the shared prefix. Assigning one never raises an
                    // event for the other.
                    if (_instant_viewer_translate_limit_free0 == value) return;
                    _instant_viewer_translate_limit_free0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit_free)));
                }
            }
            /// <summary>
            /// The key_ texts follow the same compare, store and notify pattern as the
            /// instant_viewer_ texts. The class gives no prefix or group any special handling.
            /// </summary>
            public string key_ctrl
            {
                get => _key_ctrl0;
                set
                {
                    if (_key_ctrl0 == value) return;
                    _key_ctrl0 = value;
                    // The event name is exactly "key_ctrl" in lower case. A listener that compares
                    // e.PropertyName ordinally must use that spelling; "Key_Ctrl" would not match.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_ctrl)));
                }
            }
            public string key_alt
            {
                get => _key_alt0;
                set
                {
                    if (_key_alt0 == value) return;
                    _key_alt0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_alt)));
                }
            }
            public string key_shift
            {
                get => _key_shift0;
                set
                {
                    if (_key_shift0 == value) return;
                    _key_shift0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_shift)));
                }
            }
            public string key_win
            {
                get => _key_win0;
                set
                {
                    if (_key_win0 == value) return;
                    _key_win0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_win)));
                }
            }
            /// <summary>
            /// The text is stored exactly as given. Nothing in this class combines it with a number
            /// or applies a culture to it.
            /// </summary>
            public string kilobytes_abbreviation
            {
                get => _kilobytes_abbreviation0;
                set
                {
                    if (_kilobytes_abbreviation0 == value) return;
                    _kilobytes_abbreviation0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(kilobytes_abbreviation)));
                }
            }
            /// <summary>
            /// Each property in the language_name_ series is independent. The part after
            /// language_name_ is just part of the identifier, and every entry has its own field and
            /// its own event name.
            /// </summary>
            public string language_name_ace
            {
                get => _language_name_ace0;
                set
                {
                    if (_language_name_ace0 == value) return;
                    _language_name_ace0 = value;
                    // nameof yields "language_name_ace", so listeners filtering for this entry
                    // must match the full identifier, prefix included.
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ace)));
                }
            }
            public string language_name_af
            {
                get => _language_name_af0;
                set
                {
                    if (_language_name_af0 == value) return;
                    _language_name_af0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_af)));
                }
            }
            public string language_name_am
            {
                get => _language_name_am0;
                set
                {
                    if (_language_name_am0 == value) return;
                    _language_name_am0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_am)));
                }
            }
            public string language_name_an
            {
                get => _language_name_an0;
                set
                {
                    if (_language_name_an0 == value) return;
                    _language_name_an0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_an)));
                }
            }
            public string language_name_ar
            {
                get => _language_name_ar0;
                set
                {
                    // A listener that checks e.PropertyName against "language_name_ar" and then
                    // reads language_name_ar gets the value just stored, because the write on the
                    // previous line finishes before the event starts.
                    if (_language_name_ar0 == value) return;
                    _language_name_ar0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ar)));
                }
            }
            public string language_name_as
            {
                get => _language_name_as0;
                set
                {
                    if (_language_name_as0 == value) return;
                    _language_name_as0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_as)));
                }
            }
            public string language_name_ay
            {
                get => _language_name_ay0;
                set
                {
                    if (_language_name_ay0 == value) return;
                    _language_name_ay0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ay)));
                }
            }
            public string language_name_az
            {
                get => _language_name_az0;
                set
                {
                    if (_language_name_az0 == value) return;
                    _language_name_az0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_az)));
                }
            }
            public string language_name_ba
            {
                get => _language_name_ba0;
                set
                {
                    if (_language_name_ba0 == value) return;
                    _language_name_ba0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ba)));
                }
            }
            public string language_name_be
            {
                get => _language_name_be0;
                set
                {
                    if (_language_name_be0 == value) return;
                    _language_name_be0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_be)));
                }
            }
            public string language_name_bg
            {
                get => _language_name_bg0;
                set
                {
                    // If a handler for this event throws, the caller sees the exception even
                    // though language_name_bg already holds the new text. Retrying the same
                    // assignment then returns early at the check and raises nothing, so the
                    // handler does not get a second chance.
                    if (_language_name_bg0 == value) return;
                    _language_name_bg0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bg)));
                }
            }
            public string language_name_bho
            {
                get => _language_name_bho0;
                set
                {
                    if (_language_name_bho0 == value) return;
                    _language_name_bho0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bho)));
                }
            }
            public string language_name_bm
            {
                get => _language_name_bm0;
                set
                {
                    if (_language_name_bm0 == value) return;
                    _language_name_bm0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bm)));
                }
            }
            public string language_name_bn
            {
                get => _language_name_bn0;
                set
                {
                    if (_language_name_bn0 == value) return;
                    _language_name_bn0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bn)));
                }
            }
            public string language_name_bo
            {
                get => _language_name_bo0;
                set
                {
                    if (_language_name_bo0 == value) return;
                    _language_name_bo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bo)));
                }
            }
            public string language_name_br
            {
                get => _language_name_br0;
                set
                {
                    // A handler for language_name_bs that assigns some other property, such as
                    // language_name_ca, triggers that property's event from inside this one. The
                    // nested event is fully delivered before the remaining handlers for
                    // language_name_bs run.
                    if (_language_name_br0 == value) return;
                    _language_name_br0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_br)));
                }
            }
            public string language_name_bs
            {
                get => _language_name_bs0;
                set
                {
                    if (_language_name_bs0 == value) return;
                    _language_name_bs0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bs)));
                }
            }
            public string language_name_ca
            {
                get => _language_name_ca0;
                set
                {
                    if (_language_name_ca0 == value) return;
                    _language_name_ca0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ca)));
                }
            }
            public string language_name_ceb
            {
                get => _language_name_ceb0;
                set
                {
                    // Assigning null to language_name_ceb while it holds a text stores null and
                    // notifies. Later reads return null, not an empty string.
                    if (_language_name_ceb0 == value) return;
                    _language_name_ceb0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ceb)));
                }
            }
            public string language_name_ckb
            {
                get => _language_name_ckb0;
                set
                {
                    if (_language_name_ckb0 == value) return;
                    _language_name_ckb0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ckb)));
                }
            }
            public string language_name_cs
            {
                get => _language_name_cs0;
                set
                {
                    if (_language_name_cs0 == value) return;
                    _language_name_cs0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cs)));
                }
            }
            public string language_name_cv
            {
                get => _language_name_cv0;
                set
                {
                    if (_language_name_cv0 == value) return;
                    _language_name_cv0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cv)));
                }
            }
            public string language_name_cy
            {
                get => _language_name_cy0;
                set
                {
                    if (_language_name_cy0 == value) return;
                    _language_name_cy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cy)));
                }
            }
            public string language_name_da
            {
                get => _language_name_da0;
                set
                {
                    if (_language_name_da0 == value) return;
                    _language_name_da0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_da)));
                }
            }
            public string language_name_de
            {
                get => _language_name_de0;
                set
                {
                    // Updating ten language_name_ texts where only two differ from the stored
                    // values raises exactly two events. The eight unchanged assignments each stop
                    // at their own equality check.
                    if (_language_name_de0 == value) return;
                    _language_name_de0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_de)));
                }
            }
            public string language_name_din
            {
                get => _language_name_din0;
                set
                {
                    if (_language_name_din0 == value) return;
                    _language_name_din0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_din)));
                }
            }
            public string language_name_ee
            {
                get => _language_name_ee0;
                set
                {
                    if (_language_name_ee0 == value) return;
                    _language_name_ee0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ee)));
                }
            }
            public string language_name_el
            {
                get => _language_name_el0;
                set
                {
                    // The comparison does not depend on the current thread culture, so a given
                    // pair of strings compares the same way whatever culture is set.
                    if (_language_name_el0 == value) return;
                    _language_name_el0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_el)));
                }
            }
            public string language_name_en
            {
                get => _language_name_en0;
                set
                {
                    if (_language_name_en0 == value) return;
                    _language_name_en0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en)));
                }
            }
            /// <summary>
            /// language_name_en, language_name_en_gb and language_name_en_us are three unrelated
            /// properties. Changing language_name_en notifies neither of the others, and there is
            /// no fallback between them.
            /// </summary>
            public string language_name_en_gb
            {
                get => _language_name_en_gb0;
                set
                {
                    if (_language_name_en_gb0 == value) return;
                    _language_name_en_gb0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_gb)));
                }
            }
            public string language_name_en_us
            {
                get => _language_name_en_us0;
                set
                {
                    if (_language_name_en_us0 == value) return;
                    _language_name_en_us0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_us)));
                }
            }
            public string language_name_eo
            {
                get => _language_name_eo0;
                set
                {
                    if (_language_name_eo0 == value) return;
                    _language_name_eo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_eo)));
                }
            }
            public string language_name_es
            {
                get => _language_name_es0;
                set
                {
                    if (_language_name_es0 == value) return;
                    _language_name_es0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es)));
                }
            }
            public string language_name_es_419
            {
                // The field name is the property name with a leading underscore and a trailing 0
                // appended. For language_name_es_419 the digits run together into
                // _language_name_es_4190, and the final 0 is not part of 419.
                get => _language_name_es_4190;
                set
                {
                    if (_language_name_es_4190 == value) return;
                    _language_name_es_4190 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_419)));
                }
            }
            public string language_name_es_es
            {
                get => _language_name_es_es0;
                set
                {
                    if (_language_name_es_es0 == value) return;
                    _language_name_es_es0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_es)));
                }
            }
            public string language_name_et
            {
                get => _language_name_et0;
                set
                {
                    if (_language_name_et0 == value) return;
                    _language_name_et0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_et)));
                }
            }
            public string language_name_eu
            {
                get => _language_name_eu0;
                set
                {
                    if (_language_name_eu0 == value) return;
                    _language_name_eu0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_eu)));
                }
            }
            public string language_name_fa
            {
                get => _language_name_fa0;
                set
                {
                    if (_language_name_fa0 == value) return;
                    _language_name_fa0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fa)));
                }
            }
            public string language_name_fi
            {
                get => _language_name_fi0;
                set
                {
                    if (_language_name_fi0 == value) return;
                    _language_name_fi0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fi)));
                }
            }
            public string language_name_fr
            {
                get => _language_name_fr0;
                set
                {
                    if (_language_name_fr0 == value) return;
                    _language_name_fr0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fr)));
                }
            }
            public string language_name_ga
            {
                get => _language_name_ga0;
                set
                {
                    if (_language_name_ga0 == value) return;
                    _language_name_ga0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ga)));
                }
            }
            public string language_name_gd
            {
                get => _language_name_gd0;
                set
                {
                    if (_language_name_gd0 == value) return;
                    _language_name_gd0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gd)));
                }
            }
            public string language_name_gl
            {
                get => _language_name_gl0;
                set
                {
                    // Only the event reports changes. There is no dirty flag or change counter, so
                    // a caller that missed an event cannot later ask whether language_name_gl
                    // changed.
                    if (_language_name_gl0 == value) return;
                    _language_name_gl0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gl)));
                }
            }
            public string language_name_gn
            {
                get => _language_name_gn0;
                set
                {
                    if (_language_name_gn0 == value) return;
                    _language_name_gn0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gn)));
                }
            }
            public string language_name_gom
            {
                get => _language_name_gom0;
                set
                {
                    if (_language_name_gom0 == value) return;
                    _language_name_gom0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gom)));
                }
            }
            public string language_name_gu
            {
                get => _language_name_gu0;
                set
                {
                    if (_language_name_gu0 == value) return;
                    _language_name_gu0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gu)));
                }
            }
            public string language_name_ha
            {
                get => _language_name_ha0;
                set
                {
                    if (_language_name_ha0 == value) return;
                    _language_name_ha0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ha)));
                }
            }
            public string language_name_he
            {
                get => _language_name_he0;
                set
                {
                    if (_language_name_he0 == value) return;
                    _language_name_he0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_he)));
                }
            }
            public string language_name_hi
            {
                get => _language_name_hi0;
                set
                {
                    // The setter returns nothing, so the caller cannot tell whether the early
                    // return happened. Subscribing to PropertyChanged is the only way to see that
                    // language_name_hi actually changed.
                    if (_language_name_hi0 == value) return;
                    _language_name_hi0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hi)));
                }
            }
            public string language_name_hr
            {
                get => _language_name_hr0;
                set
                {
                    if (_language_name_hr0 == value) return;
                    _language_name_hr0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hr)));
                }
            }
            public string language_name_ht
            {
                get => _language_name_ht0;
                set
                {
                    if (_language_name_ht0 == value) return;
                    _language_name_ht0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ht)));
                }
            }
            public string language_name_hu
            {
                get => _language_name_hu0;
                set
                {
                    if (_language_name_hu0 == value) return;
                    _language_name_hu0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hu)));
                }
            }
            /// <summary>
            /// If the same handler is subscribed twice, it runs twice per change, because a
            /// multicast delegate keeps duplicate entries in its invocation list.
            /// </summary>
            public string language_name_hy
            {
                get => _language_name_hy0;
                set
                {
                    if (_language_name_hy0 == value) return;
                    _language_name_hy0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hy)));
                }
            }
            public string language_name_ia
            {
                get => _language_name_ia0;
                set
                {
                    if (_language_name_ia0 == value) return;
                    _language_name_ia0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ia)));
                }
            }
            public string language_name_id
            {
                get => _language_name_id0;
                set
                {
                    if (_language_name_id0 == value) return;
                    _language_name_id0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_id)));
                }
            }
            public string language_name_ig
            {
                get => _language_name_ig0;
                set
                {
                    if (_language_name_ig0 == value) return;
                    _language_name_ig0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ig)));
                }
            }
            public string language_name_io
            {
                get => _language_name_io0;
                set
                {
                    if (_language_name_io0 == value) return;
                    _language_name_io0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_io)));
                }
            }
            /// <summary>
            /// The invocation list is captured when the event is read. A handler added during a
            /// raise is not called for that raise, and a handler removed during it is still called
            /// this time.
            /// </summary>
            public string language_name_is
            {
                get => _language_name_is0;
                set
                {
                    if (_language_name_is0 == value) return;
                    _language_name_is0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_is)));
                }
            }
            public string language_name_it
            {
                get => _language_name_it0;
                set
                {
                    if (_language_name_it0 == value) return;
                    _language_name_it0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_it)));
                }
            }
            public string language_name_ja
            {
                get => _language_name_ja0;
                set
                {
                    if (_language_name_ja0 == value) return;
                    _language_name_ja0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ja)));
                }
            }
            public string language_name_jv
            {
                get => _language_name_jv0;
                set
                {
                    if (_language_name_jv0 == value) return;
                    _language_name_jv0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_jv)));
                }
            }
            public string language_name_ka
            {
                get => _language_name_ka0;
                set
                {
                    if (_language_name_ka0 == value) return;
                    _language_name_ka0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ka)));
                }
            }
            public string language_name_kk
            {
                get => _language_name_kk0;
                set
                {
                    if (_language_name_kk0 == value) return;
                    _language_name_kk0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kk)));
                }
            }
            public string language_name_km
            {
                get => _language_name_km0;
                set
                {
                    if (_language_name_km0 == value) return;
                    _language_name_km0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_km)));
                }
            }
            public string language_name_kmr
            {
                get => _language_name_kmr0;
                set
                {
                    if (_language_name_kmr0 == value) return;
                    _language_name_kmr0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kmr)));
                }
            }
            public string language_name_kn
            {
                get => _language_name_kn0;
                set
                {
                    if (_language_name_kn0 == value) return;
                    _language_name_kn0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kn)));
                }
            }
            public string language_name_ko
            {
                get => _language_name_ko0;
                set
                {
                    if (_language_name_ko0 == value) return;
                    _language_name_ko0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ko)));
                }
            }
            /// <summary>
            /// Assigning the getter's result back to the property, as in language_name_kok =
            /// language_name_kok, stops at this check and raises nothing.
            /// </summary>
            public string language_name_kok
            {
                get => _language_name_kok0;
                set
                {
                    if (_language_name_kok0 == value) return;
                    _language_name_kok0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kok)));
                }
            }
            public string language_name_ks
            {
                get => _language_name_ks0;
                set
                {
                    if (_language_name_ks0 == value) return;
                    _language_name_ks0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ks)));
                }
            }
            public string language_name_ku
            {
                get => _language_name_ku0;
                set
                {
                    if (_language_name_ku0 == value) return;
                    _language_name_ku0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ku)));
                }
            }
            public string language_name_ky
            {
                get => _language_name_ky0;
                set
                {
                    if (_language_name_ky0 == value) return;
                    _language_name_ky0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ky)));
                }
            }
            public string language_name_la
            {
                get => _language_name_la0;
                set
                {
                    if (_language_name_la0 == value) return;
                    _language_name_la0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_la)));
                }
            }
            /// <summary>
            /// Strings cannot be changed in place, so the stored text cannot be altered behind the
            /// setter. Changing language_name_lb with listeners told always goes through this
            /// setter.
            /// </summary>
            public string language_name_lb
            {
                get => _language_name_lb0;
                set
                {
                    if (_language_name_lb0 == value) return;
                    _language_name_lb0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lb)));
                }
            }
            public string language_name_lg
            {
                get => _language_name_lg0;
                set
                {
                    if (_language_name_lg0 == value) return;
                    _language_name_lg0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lg)));
                }
            }
            public string language_name_lmo
            {
                get => _language_name_lmo0;
                set
                {
                    if (_language_name_lmo0 == value) return;
                    _language_name_lmo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lmo)));
                }
            }
            public string language_name_ln
            {
                get => _language_name_ln0;
                set
                {
                    if (_language_name_ln0 == value) return;
                    _language_name_ln0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ln)));
                }
            }
            public string language_name_lo
            {
                get => _language_name_lo0;
                set
                {
                    if (_language_name_lo0 == value) return;
                    _language_name_lo0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lo)));
                }
            }
            /// <summary>
            /// Writing a string reference is atomic, so another thread reading language_name_lt
            /// sees either the whole old text or the whole new one, never a mixture.
            /// </summary>
            public string language_name_lt
            {
                get => _language_name_lt0;
                set
                {
                    if (_language_name_lt0 == value) return;
                    _language_name_lt0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lt)));
                }
            }
            public string language_name_lug
            {
                get => _language_name_lug0;
                set
                {
                    if (_language_name_lug0 == value) return;
                    _language_name_lug0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lug)));
                }
            }
            public string language_name_lv
            {
                get => _language_name_lv0;
                set
                {
                    if (_language_name_lv0 == value) return;
                    _language_name_lv0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lv)));
                }
            }
            /// <summary>
            /// This last property keeps the same order as every other one: an unchanged assignment
            /// to language_name_mai does nothing, and a changed one stores first and notifies
            /// second.
            /// </summary>
            public string language_name_mai
            {
                get => _language_name_mai0;
                set
                {
                    if (_language_name_mai0 == value) return;
                    _language_name_mai0 = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mai)));
                }
            }
        }
    }
}
