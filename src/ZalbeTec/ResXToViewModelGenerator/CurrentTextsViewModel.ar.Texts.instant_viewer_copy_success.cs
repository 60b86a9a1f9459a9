/*
 * Holds one set of display strings as bindable properties on the nested arTextsViewModel, which is
 * part of the partial CurrentTextsViewModel. The System.ComponentModel import supplies the
 * change-notification types used below. Every property here follows the same shape. The getter
 * returns its private backing field unchanged. The setter compares the incoming string with the
 * stored one, writes it only when they differ, and then raises PropertyChanged with the property's
 * own name. Listeners therefore refresh only the entries whose text actually changed, and they
 * read the new text because the field is written before the event fires. The properties share no
 * state: each owns exactly one field, named after the property with a leading underscore and a
 * trailing 0.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class arTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {

            /// <summary>
            /// Reading this property has no side effects, and writing it raises at most one
            /// PropertyChanged. Every other property in this class behaves the same way.
            /// </summary>
            public string instant_viewer_copy_success
            {
                // Returns the stored string as it is, with no fallback, trimming or formatting. A
                // null or empty field reads back as null or empty.
                get => _instant_viewer_copy_success0;
                // The setter accepts any string, null included. Nothing validates or rejects the
                // incoming value.
                set
                {
                    // string != compares contents ordinally. A different instance with the same
                    // characters counts as no change and raises nothing. "Copied" followed by
                    // "copied" does count as a change, because the comparison is case-sensitive.
                    if (_instant_viewer_copy_success0 != value)
                    {
                        // The field is written before the event, so a handler that reads
                        // instant_viewer_copy_success during PropertyChanged sees the new text
                        // rather than the old.
                        _instant_viewer_copy_success0 = value;
                        // The null-conditional call reads the delegate once, so with no
                        // subscribers nothing happens. nameof yields the literal
                        // "instant_viewer_copy_success", which keeps the event name in step with
                        // the property if it is renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_copy_success)));
                    }
                }
            }

            /// <summary>
            /// Assigning null when the field already holds null is not a change, because null !=
            /// null is false, so no event is raised.
            /// </summary>
            public string instant_viewer_description
            {
                get => _instant_viewer_description0;
                set
                {
                    // Null and the empty string are distinct here. Going from null to "" passes
                    // this test and raises the event, even though both may show as blank.
                    if (_instant_viewer_description0 != value)
                    {
                        _instant_viewer_description0 = value;
                        // Handlers run synchronously on the thread that made the assignment, in
                        // subscription order, and all of them finish before the setter returns.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_description)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_insert text. Its notification carries only the name, so
            /// listeners must read the property to learn the new value.
            /// </summary>
            public string instant_viewer_insert
            {
                get => _instant_viewer_insert0;
                set
                {
                    // Whitespace counts in the comparison. "Insert" and "Insert " differ, so a new
                    // value that adds only a trailing space still triggers a notification.
                    if (_instant_viewer_insert0 != value)
                    {
                        _instant_viewer_insert0 = value;
                        // If a handler throws, the field has already been updated and the
                        // exception propagates out of the setter. Handlers subscribed after the
                        // throwing one are not called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_insert_failed text. Setting it never touches any other
            /// property's field or event.
            /// </summary>
            public string instant_viewer_insert_failed
            {
                get => _instant_viewer_insert_failed0;
                set
                {
                    // Comparing before writing makes repeated assignment cheap. Applying an
                    // unchanged set of strings a second time raises no events at all.
                    if (_instant_viewer_insert_failed0 != value)
                    {
                        _instant_viewer_insert_failed0 = value;
                        // A new PropertyChangedEventArgs is allocated only when the value really
                        // changes. Unchanged assignments allocate nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert_failed)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_onboarding_change_settings text. A handler that assigns
            /// this property back with the value just stored stops at the comparison, so echoing
            /// the value does not loop.
            /// </summary>
            public string instant_viewer_onboarding_change_settings
            {
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    // If a handler instead assigns a different value, this setter runs again
                    // inside the first notification and raises a second event before the outer
                    // invocation continues.
                    if (_instant_viewer_onboarding_change_settings0 != value)
                    {
                        _instant_viewer_onboarding_change_settings0 = value;
                        // Because of that nesting, handlers later in the outer invocation list
                        // read the newer value. The event args they receive still name only this
                        // property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_onboarding_change_settings_description text. A long
            /// property name makes no difference: the event name is whatever nameof yields,
            /// character for character.
            /// </summary>
            public string instant_viewer_onboarding_change_settings_description
            {
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    // Equal long strings are still compared character by character until a
                    // difference or the end. Strings of different length are reported unequal
                    // without scanning the contents.
                    if (_instant_viewer_onboarding_change_settings_description0 != value)
                    {
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings_description)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_onboarding_description text. The getter can return a value
            /// that was never assigned through this setter only if the backing field was written
            /// directly elsewhere in the class.
            /// </summary>
            public string instant_viewer_onboarding_description
            {
                get => _instant_viewer_onboarding_description0;
                set
                {
                    if (_instant_viewer_onboarding_description0 != value)
                    {
                        _instant_viewer_onboarding_description0 = value;
                        // The sender passed to handlers is this nested instance, not the outer
                        // CurrentTextsViewModel. Listeners that inspect the sender see the inner
                        // object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_description)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_onboarding_example text. Any content is stored verbatim;
            /// placeholders or markup inside the string are not interpreted here.
            /// </summary>
            public string instant_viewer_onboarding_example
            {
                get => _instant_viewer_onboarding_example0;
                set
                {
                    // Trace: field "A", assign "A" gives no write and no event; assign "B" stores
                    // "B" and raises one event; assign "B" again raises nothing.
                    if (_instant_viewer_onboarding_example0 != value)
                    {
                        _instant_viewer_onboarding_example0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_example)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_tooltip text. A bound tooltip updates only when this event
            /// fires, so a value written straight into the backing field would not refresh it.
            /// </summary>
            public string instant_viewer_tooltip
            {
                get => _instant_viewer_tooltip0;
                set
                {
                    if (_instant_viewer_tooltip0 != value)
                    {
                        _instant_viewer_tooltip0 = value;
                        // The property name string must match the binding path exactly. nameof
                        // guarantees it matches this property's declared name.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_translate_error text. Reading it while another property's
            /// handler runs returns this property's current stored value.
            /// </summary>
            public string instant_viewer_translate_error
            {
                get => _instant_viewer_translate_error0;
                set
                {
                    // Replacing the text with an equal string built at run time, for example by
                    // concatenation, raises nothing, because content equality rather than
                    // reference identity decides.
                    if (_instant_viewer_translate_error0 != value)
                    {
                        _instant_viewer_translate_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_error)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_translate_limit text. Format placeholders, if any, stay
            /// unexpanded in the stored value.
            /// </summary>
            public string instant_viewer_translate_limit
            {
                get => _instant_viewer_translate_limit0;
                set
                {
                    // Culture plays no part in this comparison. Strings that differ only in
                    // culturally equivalent characters are still treated as different.
                    if (_instant_viewer_translate_limit0 != value)
                    {
                        _instant_viewer_translate_limit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit)));
                    }
                }
            }

            /// <summary>
            /// Holds the instant_viewer_translate_limit_free text. It is separate from
            /// instant_viewer_translate_limit, so each raises events under its own name only.
            /// </summary>
            public string instant_viewer_translate_limit_free
            {
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    if (_instant_viewer_translate_limit_free0 != value)
                    {
                        _instant_viewer_translate_limit_free0 = value;
                        // A listener watching instant_viewer_translate_limit is not told about
                        // this property. The two names differ, so handlers filtering by name treat
                        // them separately.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit_free)));
                    }
                }
            }

            /// <summary>
            /// key_ctrl, key_alt, key_shift and key_win are four independent properties. A listener
            /// that depends on several of them receives one event for each name that changed.
            /// </summary>
            public string key_ctrl
            {
                get => _key_ctrl0;
                set
                {
                    // Trace: key_ctrl holds "Ctrl" and is assigned "CTRL". The case-sensitive test
                    // sees a change, stores "CTRL" and raises one event.
                    if (_key_ctrl0 != value)
                    {
                        _key_ctrl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_ctrl)));
                    }
                }
            }

            /// <summary>
            /// Holds the key_alt label. Assigning it leaves key_ctrl, key_shift and key_win
            /// untouched.
            /// </summary>
            public string key_alt
            {
                get => _key_alt0;
                set
                {
                    // Changing key_alt from null to a value raises an event just like any other
                    // change. A first assignment is not handled specially.
                    if (_key_alt0 != value)
                    {
                        _key_alt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_alt)));
                    }
                }
            }

            /// <summary>
            /// Holds the key_shift label. Like the other key labels, it is returned exactly as
            /// stored.
            /// </summary>
            public string key_shift
            {
                get => _key_shift0;
                set
                {
                    if (_key_shift0 != value)
                    {
                        _key_shift0 = value;
                        // Listeners that refresh a combined display on any key label need to react
                        // to this name as well as the other three key names.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_shift)));
                    }
                }
            }

            /// <summary>
            /// Holds the key_win label. Assigning the same label twice in a row raises the event
            /// only once.
            /// </summary>
            public string key_win
            {
                get => _key_win0;
                set
                {
                    if (_key_win0 != value)
                    {
                        _key_win0 = value;
                        // The event carries "key_win". A listener that passes null or an empty
                        // name to mean "all properties" is unrelated to this call, which always
                        // names one property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_win)));
                    }
                }
            }

            /// <summary>
            /// Holds the abbreviation text as a plain string. No number formatting or unit
            /// arithmetic happens here; any size text is built by whoever reads it.
            /// </summary>
            public string kilobytes_abbreviation
            {
                get => _kilobytes_abbreviation0;
                set
                {
                    // Swapping the abbreviation for an identical string, for example when
                    // reapplying the same culture, raises nothing.
                    if (_kilobytes_abbreviation0 != value)
                    {
                        _kilobytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(kilobytes_abbreviation)));
                    }
                }
            }

            /// <summary>
            /// The language_name_ properties below each hold one display name, keyed by the suffix
            /// in the property name. Each one stores and notifies exactly like the properties
            /// above.
            /// </summary>
            public string language_name_ace
            {
                get => _language_name_ace0;
                set
                {
                    // Updating a batch of names raises one event per entry that actually changed.
                    // For example, reassigning five names where three differ raises three events.
                    if (_language_name_ace0 != value)
                    {
                        _language_name_ace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ace)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_af. An unset entry reads back as whatever
            /// the backing field started with.
            /// </summary>
            public string language_name_af
            {
                get => _language_name_af0;
                set
                {
                    if (_language_name_af0 != value)
                    {
                        // The write happens only for a real change, so the field keeps its
                        // existing string instance when an equal one is assigned.
                        _language_name_af0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_af)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_am. It raises events under its own name
            /// only.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_an. Names that differ by one letter, such
            /// as language_name_an and language_name_am, are distinct event names.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ar. It is an ordinary entry here, with no
            /// special handling compared with the others.
            /// </summary>
            public string language_name_ar
            {
                get => _language_name_ar0;
                set
                {
                    if (_language_name_ar0 != value)
                    {
                        _language_name_ar0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ar)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_as. The getter performs no lookup, only a
            /// field read, so it is cheap to call from bindings.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ay. Setting it to null after it held text
            /// counts as a change and raises the event.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_az. Listeners sorting a list of names would
            /// have to re-sort on this event themselves, since nothing here orders entries.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ba. Two-letter and three-letter suffixes
            /// are treated identically.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_be. The comparison is not
            /// Unicode-normalized, so composed and decomposed forms of the same letter count as
            /// different text.
            /// </summary>
            public string language_name_be
            {
                get => _language_name_be0;
                set
                {
                    if (_language_name_be0 != value)
                    {
                        _language_name_be0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_be)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_bg. Its event fires after the field write,
            /// never before.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_bho. Its backing field is
            /// _language_name_bho0: the property name with an underscore in front and a 0 appended.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_bm. Assigning it inside another property's
            /// handler nests a second notification within the first.
            /// </summary>
            public string language_name_bm
            {
                get => _language_name_bm0;
                set
                {
                    if (_language_name_bm0 != value)
                    {
                        _language_name_bm0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_bm)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_bn. An exception from one of its handlers
            /// leaves the new text stored.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_bo. It is independent of language_name_br
            /// and language_name_bs below.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_br. Its setter ignores values equal to the
            /// current one.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_bs. Each call to its setter raises zero or
            /// one event, never more, unless a handler reassigns it.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ca. Repeating the same assignment is
            /// idempotent: the state and the event count stay unchanged.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ceb. Its getter and setter use the same
            /// field, so a read right after a write returns the written string.
            /// </summary>
            public string language_name_ceb
            {
                get => _language_name_ceb0;
                set
                {
                    if (_language_name_ceb0 != value)
                    {
                        _language_name_ceb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ceb)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_ckb. No fallback to another entry is
            /// applied when the stored value is empty.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_cs. Listeners get the name
            /// "language_name_cs" and must read the property for the text.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_cv. Changing only letter case raises an
            /// event, because the comparison is ordinal.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_cy. It follows the same compare, write,
            /// notify order as every property above.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_da. Subscribers added while an event is
            /// being raised are not called for that in-progress event, because the delegate was
            /// read once.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_de. Writing the same text again is a no-op
            /// apart from the comparison.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_din. Its event is raised with this instance
            /// as the sender.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ee. Setting it to "" from a non-empty value
            /// raises an event.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_el. Non-Latin text is stored and compared
            /// exactly as given.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_en, separate from the regional entries that
            /// follow. Updating it does not update them.
            /// </summary>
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
            /// Holds the display text for language_name_en_gb. It may hold the same text as
            /// language_name_en_us; each still raises its own events.
            /// </summary>
            public string language_name_en_gb
            {
                get => _language_name_en_gb0;
                set
                {
                    if (_language_name_en_gb0 != value)
                    {
                        _language_name_en_gb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_gb)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_en_us. Assigning it leaves language_name_en
            /// and language_name_en_gb unchanged.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_eo. Like the others, it raises nothing when
            /// the new text equals the stored text.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_es, separate from the es_419 and es_es
            /// entries.
            /// </summary>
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
            /// Holds the display text for language_name_es_419. The field-naming rule appends 0
            /// directly, giving _language_name_es_4190, so the digits run together in the field
            /// name.
            /// </summary>
            public string language_name_es_419
            {
                get => _language_name_es_4190;
                set
                {
                    // The digits in the field name do not affect the comparison; it is the same
                    // ordinal string test as elsewhere.
                    if (_language_name_es_4190 != value)
                    {
                        _language_name_es_4190 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_419)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_es_es. It notifies under its own name even
            /// when its text matches language_name_es.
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

            /// <summary>
            /// Holds the display text for language_name_et. Reading it never raises events.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_eu. A change raises the event once,
            /// synchronously.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_fa. Right-to-left text is stored without
            /// reordering or added direction marks.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_fi. Its setter performs no trimming before
            /// comparing.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_fr. For example, assigning "Français" twice
            /// raises one event, on the first assignment only.
            /// </summary>
            public string language_name_fr
            {
                get => _language_name_fr0;
                set
                {
                    if (_language_name_fr0 != value)
                    {
                        _language_name_fr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fr)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_ga. It shares nothing with
            /// language_name_gd.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_gd. Its field is written only through this
            /// setter within the code shown.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_gl. The event name is fixed at compile time
            /// by nameof.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_gn. A null assignment from null is skipped.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_gom. Three-letter suffixes follow the same
            /// field-naming rule as the others.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_gu. Its handlers see the updated value when
            /// they run.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ha. Each real change allocates one
            /// event-args object.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_he. Right-to-left content is compared as
            /// raw characters.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_hi. Setting it has no effect on any other
            /// language entry.
            /// </summary>
            public string language_name_hi
            {
                get => _language_name_hi0;
                set
                {
                    if (_language_name_hi0 != value)
                    {
                        _language_name_hi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_hi)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_hr. Identical reassignment raises nothing.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ht. A handler exception propagates to
            /// whoever assigned the value.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_hu. Text that differs only by accents
            /// counts as a change.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_hy. Its getter is a plain field read.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ia. It notifies only on a real change of
            /// content.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_id. The event name is "language_name_id"
            /// exactly.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ig. Null and empty values are stored as
            /// given.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_io. It is distinct from language_name_is
            /// and language_name_it.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_is. Its backing field is
            /// _language_name_is0.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_it. Each distinct value assigned raises one
            /// event.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ja. Wide characters are compared ordinally
            /// like any others.
            /// </summary>
            public string language_name_ja
            {
                get => _language_name_ja0;
                set
                {
                    if (_language_name_ja0 != value)
                    {
                        _language_name_ja0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ja)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_jv. Nothing beyond its own field and event
            /// is touched.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ka. Listeners filtering by name see only
            /// this entry's events.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_kk. The same value assigned again is
            /// ignored.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_km. The setter raises its event after
            /// storing the value.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_kmr. It is distinct from language_name_ku
            /// and language_name_ckb.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_kn. Its getter returns the stored reference
            /// as it is.
            /// </summary>
            public string language_name_kn
            {
                get => _language_name_kn0;
                set
                {
                    if (_language_name_kn0 != value)
                    {
                        _language_name_kn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_kn)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_ko. A change made by a nested handler
            /// produces a nested event.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_kok. Its field is _language_name_kok0.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ks. A null assignment after text raises an
            /// event.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ku. Assigning it leaves language_name_kmr
            /// unchanged.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_ky. Its comparison is case-sensitive.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_la. Its change notification names only this
            /// property.
            /// </summary>
            public string language_name_la
            {
                get => _language_name_la0;
                set
                {
                    if (_language_name_la0 != value)
                    {
                        _language_name_la0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_la)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_lb. Equal text is not rewritten.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_lg. It is separate from language_name_lug,
            /// so each raises events only under its own name.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_lmo. It follows the usual compare, write,
            /// notify order.
            /// </summary>
            public string language_name_lmo
            {
                get => _language_name_lmo0;
                set
                {
                    if (_language_name_lmo0 != value)
                    {
                        _language_name_lmo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lmo)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_ln. Its event fires synchronously on the
            /// setting thread.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_lo. Whitespace-only changes still raise
            /// events.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_lt. Reading it never allocates.
            /// </summary>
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

            /// <summary>
            /// Holds the display text for language_name_lug. Its field is _language_name_lug0.
            /// </summary>
            public string language_name_lug
            {
                get => _language_name_lug0;
                set
                {
                    if (_language_name_lug0 != value)
                    {
                        _language_name_lug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lug)));
                    }
                }
            }

            /// <summary>
            /// Holds the display text for language_name_lv. Its handlers run before the setter
            /// returns.
            /// </summary>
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
            /// Holds the display text for language_name_mai, the last entry in this part of the
            /// class. It behaves exactly like every property above.
            /// </summary>
            public string language_name_mai
            {
                get => _language_name_mai0;
                set
                {
                    if (_language_name_mai0 != value)
                    {
                        _language_name_mai0 = value;
                        // As everywhere in this class, this is the only event this setter raises.
                        // No aggregate or "all properties" notification follows.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mai)));
                    }
                }
            }
        }
    }
}
