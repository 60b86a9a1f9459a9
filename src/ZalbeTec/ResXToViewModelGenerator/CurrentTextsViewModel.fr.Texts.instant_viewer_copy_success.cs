/*
 * Holds a flat set of string properties on the nested frTextsViewModel, one per text key, and each
 * one is backed by its own field. Every getter returns its field unchanged. Every setter writes
 * its field only when the incoming string differs under ordinal string equality, then raises the
 * class's PropertyChanged event with the property's own name. No property reads or writes another
 * property's field, so they can be assigned independently and in any order. The PropertyChanged
 * event is the only member all setters share, and assigning equal text again stays silent.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

// ReSharper disable once CheckNamespace => generated classes
namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {

        private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Uses the same read-through getter and change-guarded setter as every property here.
            /// Trace: with the field holding "A", assigning "A" does nothing, while assigning "B"
            /// stores "B" and raises exactly one PropertyChanged whose PropertyName is
            /// "instant_viewer_copy_success".
            /// </summary>
            public string instant_viewer_copy_success
            {
                // Returns the field as it stands, with no default or fallback. A property that was
                // never assigned yields the field's initial value, and one assigned null yields
                // null.
                get => _instant_viewer_copy_success0;
                set
                {
                    // The != operator on strings compares characters ordinally and
                    // case-sensitively, not references. Two separate string instances with the
                    // same characters count as equal, so assigning an equal copy raises no event.
                    // "Copier" against "copier" differs only by case and does raise one.
                    if (_instant_viewer_copy_success0 != value)
                    {
                        // The field is written before the event fires. A handler that reads the
                        // property back from inside its callback therefore already sees the new
                        // text, not the old one.
                        _instant_viewer_copy_success0 = value;
                        // The null-conditional call reads the event delegate once and skips the
                        // call when nothing is subscribed, so an assignment with no listeners only
                        // updates the field. nameof is resolved at compile time, so the name
                        // string stays tied to the identifier and no reflection runs here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_copy_success)));
                    }
                }
            }
            /// <summary>
            /// Accepts any string, including null, empty or whitespace-only text. Nothing is
            /// trimmed, validated or length-checked before it is stored.
            /// </summary>
            public string instant_viewer_description
            {
                get => _instant_viewer_description0;
                set
                {
                    // For null and empty values, null != null is false, so assigning null twice
                    // raises at most one event. null != "" is true, so switching between null and
                    // the empty string always raises an event, even though both may show as blank.
                    if (_instant_viewer_description0 != value)
                    {
                        _instant_viewer_description0 = value;
                        // The event arguments carry only the property name, not the old or new
                        // text. A listener that needs the value must read
                        // instant_viewer_description back from the sender, which is this
                        // frTextsViewModel instance.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_description)));
                    }
                }
            }
            public string instant_viewer_insert
            {
                get => _instant_viewer_insert0;
                set
                {
                    // The comparison is ordinal and not culture-aware. Strings that look the same
                    // but differ in Unicode composition, such as a precomposed accented letter
                    // versus a base letter plus a combining mark, count as different and trigger a
                    // notification.
                    if (_instant_viewer_insert0 != value)
                    {
                        _instant_viewer_insert0 = value;
                        // Handlers run synchronously on the thread that made the assignment, in
                        // the order they subscribed. The setter does not return until all of them
                        // have finished.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert)));
                    }
                }
            }
            public string instant_viewer_insert_failed
            {
                get => _instant_viewer_insert_failed0;
                set
                {
                    // String equality checks lengths first, so texts of different length are found
                    // unequal at once. Texts of equal length are compared code unit by code unit
                    // until the first difference.
                    if (_instant_viewer_insert_failed0 != value)
                    {
                        // If a handler throws, the exception leaves this setter after the field
                        // has already been updated. The new text stays stored, and subscribers
                        // later in the invocation list are not reached for this change.
                        _instant_viewer_insert_failed0 = value;
                        // A new PropertyChangedEventArgs is allocated only on the branch where the
                        // value actually changed. Assignments that leave the text unchanged
                        // allocate nothing and invoke no handler.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert_failed)));
                    }
                }
            }
            public string instant_viewer_onboarding_change_settings
            {
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    // A leading or trailing space makes two strings unequal here. "Réglages" and
                    // "Réglages " are different values, and each switch between them raises an
                    // event.
                    if (_instant_viewer_onboarding_change_settings0 != value)
                    {
                        _instant_viewer_onboarding_change_settings0 = value;
                        // A handler that assigns a different text to this same property re-enters
                        // the setter and raises a nested event before the outer Invoke returns. If
                        // the handler assigns the text it just received, the guard finds no change
                        // and the nesting stops.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings)));
                    }
                }
            }
            public string instant_viewer_onboarding_change_settings_description
            {
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    // The guard compares against the backing field directly rather than calling
                    // the getter. The two are the same here because the getter only returns that
                    // field.
                    if (_instant_viewer_onboarding_change_settings_description0 != value)
                    {
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings_description)));
                    }
                }
            }
            public string instant_viewer_onboarding_description
            {
                get => _instant_viewer_onboarding_description0;
                set
                {
                    if (_instant_viewer_onboarding_description0 != value)
                    {
                        _instant_viewer_onboarding_description0 = value;
                        // Changing a value and then setting it back raises two events, one for
                        // each real transition. The guard only suppresses an assignment equal to
                        // the value stored at that moment, not one equal to any earlier value.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_description)));
                    }
                }
            }
            public string instant_viewer_onboarding_example
            {
                get => _instant_viewer_onboarding_example0;
                set
                {
                    if (_instant_viewer_onboarding_example0 != value)
                    {
                        _instant_viewer_onboarding_example0 = value;
                        // Each property has its own backing field. Changing this one leaves every
                        // other text untouched and notifies only under the name
                        // instant_viewer_onboarding_example.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_example)));
                    }
                }
            }
            public string instant_viewer_tooltip
            {
                get => _instant_viewer_tooltip0;
                set
                {
                    // Worked count: starting from null, the assignments "x", "x", "y", "y", "x"
                    // raise three events. The first "x" changes null, the first "y" changes "x",
                    // and the final "x" changes "y"; the two repeats match the stored value and
                    // are ignored.
                    if (_instant_viewer_tooltip0 != value)
                    {
                        _instant_viewer_tooltip0 = value;
                        // Listeners that watch several properties tell them apart by PropertyName.
                        // The name raised here is exactly instant_viewer_tooltip, underscores
                        // included. It is the property identifier, not the text content and not
                        // the backing field name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_tooltip)));
                    }
                }
            }
            public string instant_viewer_translate_error
            {
                get => _instant_viewer_translate_error0;
                set
                {
                    // Line endings are compared like any other characters, so "a\r\nb" and "a\nb"
                    // are different values. Text loaded with a different line-ending convention
                    // raises an event even when it reads the same.
                    if (_instant_viewer_translate_error0 != value)
                    {
                        _instant_viewer_translate_error0 = value;
                        // The invocation list is captured when Invoke starts. A handler that
                        // unsubscribes during this notification does not stop the rest of the
                        // current list from running, and one that subscribes during it is not
                        // called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_error)));
                    }
                }
            }
            public string instant_viewer_translate_limit
            {
                get => _instant_viewer_translate_limit0;
                set
                {
                    // Assigning the same text again cannot be used to make listeners re-read this
                    // property, because the guard swallows the assignment. A notification happens
                    // only after the stored text actually changes.
                    if (_instant_viewer_translate_limit0 != value)
                    {
                        _instant_viewer_translate_limit0 = value;
                        // If a handler for this property assigns some other property, that
                        // property's event fires and completes before the remaining handlers here
                        // run. Listeners can therefore see events in nested order rather than in
                        // assignment order.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit)));
                    }
                }
            }
            public string instant_viewer_translate_limit_free
            {
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    // Strings are immutable, so the stored text cannot change behind the setter's
                    // back. The only way to alter what the getter returns is another assignment
                    // through this setter, which always goes through the guard.
                    if (_instant_viewer_translate_limit_free0 != value)
                    {
                        _instant_viewer_translate_limit_free0 = value;
                        // The ordinal comparison applies no culture folding. "ss" and "ß", or "i"
                        // and "İ", are different values, and switching between them raises an
                        // event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit_free)));
                    }
                }
            }
            /// <summary>
            /// The stored value is plain display text. No key handling, parsing or formatting
            /// happens here, and the getter returns whatever string was last assigned.
            /// </summary>
            public string key_ctrl
            {
                get => _key_ctrl0;
                set
                {
                    // Case matters for these short labels as well. Replacing "Ctrl" with "CTRL" is
                    // a change and notifies, while assigning "Ctrl" over "Ctrl" does not.
                    if (_key_ctrl0 != value)
                    {
                        _key_ctrl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_ctrl)));
                    }
                }
            }
            public string key_alt
            {
                get => _key_alt0;
                set
                {
                    // Reading a property never raises an event. Only the setter's changed branch
                    // invokes PropertyChanged, so bindings that poll the getter cause no extra
                    // notifications.
                    if (_key_alt0 != value)
                    {
                        _key_alt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_alt)));
                    }
                }
            }
            public string key_shift
            {
                get => _key_shift0;
                set
                {
                    if (_key_shift0 != value)
                    {
                        _key_shift0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_shift)));
                    }
                }
            }
            public string key_win
            {
                get => _key_win0;
                set
                {
                    // Each guarded assignment does at most one comparison, one field write and one
                    // event raise. Nothing is cached or combined across properties, so the cost of
                    // a change depends only on string length and the number of subscribers.
                    if (_key_win0 != value)
                    {
                        _key_win0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_win)));
                    }
                }
            }
            public string kilobytes_abbreviation
            {
                get => _kilobytes_abbreviation0;
                set
                {
                    if (_kilobytes_abbreviation0 != value)
                    {
                        // The abbreviation is kept as an opaque string. Nothing here attaches it
                        // to numbers or converts sizes, so any combination with a byte count
                        // happens in the code that reads it.
                        _kilobytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(kilobytes_abbreviation)));
                    }
                }
            }
            /// <summary>
            /// The language_name_ group uses the identical pattern. The suffix after language_name_
            /// only distinguishes the property and its backing field, and the setter attaches no
            /// meaning to it.
            /// </summary>
            public string language_name_ace
            {
                get => _language_name_ace0;
                set
                {
                    if (_language_name_ace0 != value)
                    {
                        _language_name_ace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ace)));
                    }
                }
            }
            public string language_name_af
            {
                get => _language_name_af0;
                set
                {
                    // Setting a group member to the same text as another member is allowed. The
                    // properties do not compare against each other, and each guards only against
                    // its own stored value.
                    if (_language_name_af0 != value)
                    {
                        _language_name_af0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_af)));
                    }
                }
            }
            public string language_name_am
            {
                get => _language_name_am0;
                set
                {
                    if (_language_name_am0 != value)
                    {
                        _language_name_am0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_am)));
                    }
                }
            }
            public string language_name_an
            {
                get => _language_name_an0;
                set
                {
                    if (_language_name_an0 != value)
                    {
                        _language_name_an0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_an)));
                    }
                }
            }
            public string language_name_ar
            {
                get => _language_name_ar0;
                set
                {
                    if (_language_name_ar0 != value)
                    {
                        // Empty string over empty string is equal under !=. A property cleared to
                        // "" stays quiet on later "" assignments until some non-empty text or null
                        // arrives.
                        _language_name_ar0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ar)));
                    }
                }
            }
            public string language_name_as
            {
                get => _language_name_as0;
                set
                {
                    if (_language_name_as0 != value)
                    {
                        _language_name_as0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_as)));
                    }
                }
            }
            public string language_name_ay
            {
                get => _language_name_ay0;
                set
                {
                    if (_language_name_ay0 != value)
                    {
                        _language_name_ay0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ay)));
                    }
                }
            }
            public string language_name_az
            {
                get => _language_name_az0;
                set
                {
                    if (_language_name_az0 != value)
                    {
                        _language_name_az0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_az)));
                    }
                }
            }
            public string language_name_ba
            {
                get => _language_name_ba0;
                set
                {
                    if (_language_name_ba0 != value)
                    {
                        _language_name_ba0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ba)));
                    }
                }
            }
            public string language_name_be
            {
                get => _language_name_be0;
                set
                {
                    // The sender passed to handlers is this instance. A listener subscribed to
                    // more than one frTextsViewModel can tell the sources apart by the sender
                    // argument.
                    if (_language_name_be0 != value)
                    {
                        _language_name_be0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_be)));
                    }
                }
            }
            public string language_name_bg
            {
                get => _language_name_bg0;
                set
                {
                    if (_language_name_bg0 != value)
                    {
                        _language_name_bg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bg)));
                    }
                }
            }
            public string language_name_bho
            {
                get => _language_name_bho0;
                set
                {
                    if (_language_name_bho0 != value)
                    {
                        _language_name_bho0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bho)));
                    }
                }
            }
            public string language_name_bm
            {
                get => _language_name_bm0;
                set
                {
                    if (_language_name_bm0 != value)
                    {
                        _language_name_bm0 = value;
                        // A handler that reads several language_name_ properties during this event
                        // sees their current stored values. Only this one has just changed, and
                        // the others keep whatever they held before.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bm)));
                    }
                }
            }
            public string language_name_bn
            {
                get => _language_name_bn0;
                set
                {
                    if (_language_name_bn0 != value)
                    {
                        _language_name_bn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bn)));
                    }
                }
            }
            public string language_name_bo
            {
                get => _language_name_bo0;
                set
                {
                    if (_language_name_bo0 != value)
                    {
                        _language_name_bo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bo)));
                    }
                }
            }
            public string language_name_br
            {
                get => _language_name_br0;
                set
                {
                    if (_language_name_br0 != value)
                    {
                        _language_name_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_br)));
                    }
                }
            }
            public string language_name_bs
            {
                get => _language_name_bs0;
                set
                {
                    if (_language_name_bs0 != value)
                    {
                        _language_name_bs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bs)));
                    }
                }
            }
            public string language_name_ca
            {
                get => _language_name_ca0;
                set
                {
                    if (_language_name_ca0 != value)
                    {
                        _language_name_ca0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ca)));
                    }
                }
            }
            public string language_name_ceb
            {
                get => _language_name_ceb0;
                set
                {
                    if (_language_name_ceb0 != value)
                    {
                        _language_name_ceb0 = value;
                        // Subscribers get no batching. Updating many properties in sequence raises
                        // one event per changed property, each delivered before the next
                        // assignment starts.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ceb)));
                    }
                }
            }
            public string language_name_ckb
            {
                get => _language_name_ckb0;
                set
                {
                    if (_language_name_ckb0 != value)
                    {
                        _language_name_ckb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ckb)));
                    }
                }
            }
            public string language_name_cs
            {
                get => _language_name_cs0;
                set
                {
                    if (_language_name_cs0 != value)
                    {
                        _language_name_cs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cs)));
                    }
                }
            }
            public string language_name_cv
            {
                get => _language_name_cv0;
                set
                {
                    if (_language_name_cv0 != value)
                    {
                        _language_name_cv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cv)));
                    }
                }
            }
            public string language_name_cy
            {
                get => _language_name_cy0;
                set
                {
                    if (_language_name_cy0 != value)
                    {
                        _language_name_cy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cy)));
                    }
                }
            }
            public string language_name_da
            {
                get => _language_name_da0;
                set
                {
                    if (_language_name_da0 != value)
                    {
                        _language_name_da0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_da)));
                    }
                }
            }
            public string language_name_de
            {
                get => _language_name_de0;
                set
                {
                    if (_language_name_de0 != value)
                    {
                        _language_name_de0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_de)));
                    }
                }
            }
            public string language_name_din
            {
                get => _language_name_din0;
                set
                {
                    if (_language_name_din0 != value)
                    {
                        _language_name_din0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_din)));
                    }
                }
            }
            public string language_name_ee
            {
                get => _language_name_ee0;
                set
                {
                    if (_language_name_ee0 != value)
                    {
                        _language_name_ee0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ee)));
                    }
                }
            }
            public string language_name_el
            {
                get => _language_name_el0;
                set
                {
                    if (_language_name_el0 != value)
                    {
                        _language_name_el0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_el)));
                    }
                }
            }
            public string language_name_en
            {
                get => _language_name_en0;
                set
                {
                    if (_language_name_en0 != value)
                    {
                        _language_name_en0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en)));
                    }
                }
            }
            /// <summary>
            /// language_name_en, language_name_en_gb and language_name_en_us are three separate
            /// properties with separate fields. Setting one neither copies its value to the others
            /// nor raises their names.
            /// </summary>
            public string language_name_en_gb
            {
                get => _language_name_en_gb0;
                set
                {
                    if (_language_name_en_gb0 != value)
                    {
                        _language_name_en_gb0 = value;
                        // The raised name is the full identifier "language_name_en_gb" with its
                        // underscores. A listener filtering on a shorter prefix such as
                        // "language_name_en" must compare the whole string to avoid mixing up the
                        // three properties.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_gb)));
                    }
                }
            }
            public string language_name_en_us
            {
                get => _language_name_en_us0;
                set
                {
                    if (_language_name_en_us0 != value)
                    {
                        _language_name_en_us0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_us)));
                    }
                }
            }
            public string language_name_eo
            {
                get => _language_name_eo0;
                set
                {
                    if (_language_name_eo0 != value)
                    {
                        _language_name_eo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_eo)));
                    }
                }
            }
            public string language_name_es
            {
                get => _language_name_es0;
                set
                {
                    if (_language_name_es0 != value)
                    {
                        _language_name_es0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es)));
                    }
                }
            }
            /// <summary>
            /// Each backing field name is an underscore, the property name and a trailing 0. Here
            /// that gives _language_name_es_4190, where the 0 is appended directly after the
            /// property's digits. It must be read as es_419 followed by 0 when matching fields to
            /// properties.
            /// </summary>
            public string language_name_es_419
            {
                get => _language_name_es_4190;
                set
                {
                    if (_language_name_es_4190 != value)
                    {
                        _language_name_es_4190 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_419)));
                    }
                }
            }
            /// <summary>
            /// As with the other language_name_es members, this property keeps its own field.
            /// Assigning language_name_es does not propagate here, and assigning here raises only
            /// language_name_es_es.
            /// </summary>
            public string language_name_es_es
            {
                get => _language_name_es_es0;
                set
                {
                    if (_language_name_es_es0 != value)
                    {
                        _language_name_es_es0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_es)));
                    }
                }
            }
            public string language_name_et
            {
                get => _language_name_et0;
                set
                {
                    if (_language_name_et0 != value)
                    {
                        _language_name_et0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_et)));
                    }
                }
            }
            public string language_name_eu
            {
                get => _language_name_eu0;
                set
                {
                    if (_language_name_eu0 != value)
                    {
                        _language_name_eu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_eu)));
                    }
                }
            }
            public string language_name_fa
            {
                get => _language_name_fa0;
                set
                {
                    if (_language_name_fa0 != value)
                    {
                        _language_name_fa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fa)));
                    }
                }
            }
            public string language_name_fi
            {
                get => _language_name_fi0;
                set
                {
                    if (_language_name_fi0 != value)
                    {
                        _language_name_fi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fi)));
                    }
                }
            }
            public string language_name_fr
            {
                get => _language_name_fr0;
                set
                {
                    // Replacing a value with one that differs in a single character still counts
                    // as a full change. The whole string is stored and one event is raised, with
                    // no record of what part changed.
                    if (_language_name_fr0 != value)
                    {
                        _language_name_fr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fr)));
                    }
                }
            }
            public string language_name_ga
            {
                get => _language_name_ga0;
                set
                {
                    if (_language_name_ga0 != value)
                    {
                        _language_name_ga0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ga)));
                    }
                }
            }
            public string language_name_gd
            {
                get => _language_name_gd0;
                set
                {
                    if (_language_name_gd0 != value)
                    {
                        _language_name_gd0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gd)));
                    }
                }
            }
            public string language_name_gl
            {
                get => _language_name_gl0;
                set
                {
                    if (_language_name_gl0 != value)
                    {
                        _language_name_gl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gl)));
                    }
                }
            }
            public string language_name_gn
            {
                get => _language_name_gn0;
                set
                {
                    if (_language_name_gn0 != value)
                    {
                        _language_name_gn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gn)));
                    }
                }
            }
            public string language_name_gom
            {
                get => _language_name_gom0;
                set
                {
                    if (_language_name_gom0 != value)
                    {
                        _language_name_gom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gom)));
                    }
                }
            }
            public string language_name_gu
            {
                get => _language_name_gu0;
                set
                {
                    if (_language_name_gu0 != value)
                    {
                        _language_name_gu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gu)));
                    }
                }
            }
            public string language_name_ha
            {
                get => _language_name_ha0;
                set
                {
                    if (_language_name_ha0 != value)
                    {
                        _language_name_ha0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ha)));
                    }
                }
            }
            public string language_name_he
            {
                get => _language_name_he0;
                set
                {
                    if (_language_name_he0 != value)
                    {
                        _language_name_he0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_he)));
                    }
                }
            }
            public string language_name_hi
            {
                get => _language_name_hi0;
                set
                {
                    if (_language_name_hi0 != value)
                    {
                        // The old text is simply overwritten. The setter does not keep it or pass
                        // it to handlers, so a listener that needs the previous value must have
                        // saved it beforehand.
                        _language_name_hi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hi)));
                    }
                }
            }
            public string language_name_hr
            {
                get => _language_name_hr0;
                set
                {
                    if (_language_name_hr0 != value)
                    {
                        _language_name_hr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hr)));
                    }
                }
            }
            public string language_name_ht
            {
                get => _language_name_ht0;
                set
                {
                    if (_language_name_ht0 != value)
                    {
                        _language_name_ht0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ht)));
                    }
                }
            }
            public string language_name_hu
            {
                get => _language_name_hu0;
                set
                {
                    if (_language_name_hu0 != value)
                    {
                        _language_name_hu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hu)));
                    }
                }
            }
            public string language_name_hy
            {
                get => _language_name_hy0;
                set
                {
                    if (_language_name_hy0 != value)
                    {
                        _language_name_hy0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hy)));
                    }
                }
            }
            public string language_name_ia
            {
                get => _language_name_ia0;
                set
                {
                    if (_language_name_ia0 != value)
                    {
                        _language_name_ia0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ia)));
                    }
                }
            }
            public string language_name_id
            {
                get => _language_name_id0;
                set
                {
                    if (_language_name_id0 != value)
                    {
                        _language_name_id0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_id)));
                    }
                }
            }
            public string language_name_ig
            {
                get => _language_name_ig0;
                set
                {
                    if (_language_name_ig0 != value)
                    {
                        _language_name_ig0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ig)));
                    }
                }
            }
            public string language_name_io
            {
                get => _language_name_io0;
                set
                {
                    if (_language_name_io0 != value)
                    {
                        _language_name_io0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_io)));
                    }
                }
            }
            public string language_name_is
            {
                get => _language_name_is0;
                set
                {
                    if (_language_name_is0 != value)
                    {
                        _language_name_is0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_is)));
                    }
                }
            }
            public string language_name_it
            {
                get => _language_name_it0;
                set
                {
                    if (_language_name_it0 != value)
                    {
                        _language_name_it0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_it)));
                    }
                }
            }
            public string language_name_ja
            {
                get => _language_name_ja0;
                set
                {
                    if (_language_name_ja0 != value)
                    {
                        _language_name_ja0 = value;
                        // Assigning the reference already held is equal under != and raises
                        // nothing. Only a string with different characters, or a switch between
                        // null and non-null, passes the guard.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ja)));
                    }
                }
            }
            public string language_name_jv
            {
                get => _language_name_jv0;
                set
                {
                    if (_language_name_jv0 != value)
                    {
                        _language_name_jv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_jv)));
                    }
                }
            }
            public string language_name_ka
            {
                get => _language_name_ka0;
                set
                {
                    if (_language_name_ka0 != value)
                    {
                        _language_name_ka0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ka)));
                    }
                }
            }
            public string language_name_kk
            {
                get => _language_name_kk0;
                set
                {
                    if (_language_name_kk0 != value)
                    {
                        _language_name_kk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kk)));
                    }
                }
            }
            public string language_name_km
            {
                get => _language_name_km0;
                set
                {
                    if (_language_name_km0 != value)
                    {
                        _language_name_km0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_km)));
                    }
                }
            }
            public string language_name_kmr
            {
                get => _language_name_kmr0;
                set
                {
                    if (_language_name_kmr0 != value)
                    {
                        _language_name_kmr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kmr)));
                    }
                }
            }
            public string language_name_kn
            {
                get => _language_name_kn0;
                set
                {
                    if (_language_name_kn0 != value)
                    {
                        _language_name_kn0 = value;
                        // Handlers that assign back into this property with a modified version of
                        // the text re-enter the guard. Each distinct value they produce raises
                        // another nested event, so a handler that keeps altering the text keeps
                        // re-notifying.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kn)));
                    }
                }
            }
            public string language_name_ko
            {
                get => _language_name_ko0;
                set
                {
                    if (_language_name_ko0 != value)
                    {
                        _language_name_ko0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ko)));
                    }
                }
            }
            public string language_name_kok
            {
                get => _language_name_kok0;
                set
                {
                    if (_language_name_kok0 != value)
                    {
                        _language_name_kok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kok)));
                    }
                }
            }
            public string language_name_ks
            {
                get => _language_name_ks0;
                set
                {
                    if (_language_name_ks0 != value)
                    {
                        _language_name_ks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ks)));
                    }
                }
            }
            public string language_name_ku
            {
                get => _language_name_ku0;
                set
                {
                    if (_language_name_ku0 != value)
                    {
                        _language_name_ku0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ku)));
                    }
                }
            }
            public string language_name_ky
            {
                get => _language_name_ky0;
                set
                {
                    if (_language_name_ky0 != value)
                    {
                        _language_name_ky0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ky)));
                    }
                }
            }
            public string language_name_la
            {
                get => _language_name_la0;
                set
                {
                    // Setting values to null is treated like any other change. Going from text to
                    // null stores null and raises one event, after which the getter returns null
                    // to every reader.
                    if (_language_name_la0 != value)
                    {
                        _language_name_la0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_la)));
                    }
                }
            }
            public string language_name_lb
            {
                get => _language_name_lb0;
                set
                {
                    if (_language_name_lb0 != value)
                    {
                        _language_name_lb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lb)));
                    }
                }
            }
            public string language_name_lg
            {
                get => _language_name_lg0;
                set
                {
                    if (_language_name_lg0 != value)
                    {
                        _language_name_lg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lg)));
                    }
                }
            }
            public string language_name_lmo
            {
                get => _language_name_lmo0;
                set
                {
                    if (_language_name_lmo0 != value)
                    {
                        _language_name_lmo0 = value;
                        // The setter returns nothing and signals no outcome. A caller cannot tell
                        // whether its assignment was ignored as equal or stored with a
                        // notification, except by subscribing to the event.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lmo)));
                    }
                }
            }
            public string language_name_ln
            {
                get => _language_name_ln0;
                set
                {
                    if (_language_name_ln0 != value)
                    {
                        _language_name_ln0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ln)));
                    }
                }
            }
            public string language_name_lo
            {
                get => _language_name_lo0;
                set
                {
                    if (_language_name_lo0 != value)
                    {
                        _language_name_lo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lo)));
                    }
                }
            }
            public string language_name_lt
            {
                get => _language_name_lt0;
                set
                {
                    if (_language_name_lt0 != value)
                    {
                        _language_name_lt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lt)));
                    }
                }
            }
            public string language_name_lug
            {
                get => _language_name_lug0;
                set
                {
                    if (_language_name_lug0 != value)
                    {
                        _language_name_lug0 = value;
                        // The event is raised with a fresh arguments object on each change.
                        // Listeners cannot rely on receiving the same PropertyChangedEventArgs
                        // instance across notifications for the same property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lug)));
                    }
                }
            }
            public string language_name_lv
            {
                get => _language_name_lv0;
                set
                {
                    if (_language_name_lv0 != value)
                    {
                        _language_name_lv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lv)));
                    }
                }
            }
            /// <summary>
            /// The last property in this group works the same way as all the others. Its getter
            /// returns _language_name_mai0, and its setter guards, stores and notifies under the
            /// name language_name_mai.
            /// </summary>
            public string language_name_mai
            {
                get => _language_name_mai0;
                set
                {
                    // As everywhere in this class, the comparison here is the only gate before the
                    // write. Without it, every assignment would raise an event and allocate event
                    // arguments even when the text is unchanged.
                    if (_language_name_mai0 != value)
                    {
                        _language_name_mai0 = value;
                        // This notification closes the property set. Each member in this class
                        // raises exactly one event per real change, named after itself, and raises
                        // nothing otherwise.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mai)));
                    }
                }
            }
        }
    }
}
