#pragma warning disable
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class trTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter has no side effects and returns whatever the setter last stored, which is
            /// null if nothing has been assigned yet.
            /// </summary>
            public string instant_viewer_copy_success {
                get => _instant_viewer_copy_success0;
                set
                {
                    // String != compares contents, not references, so assigning an equal string
                    // built elsewhere raises nothing. Null and "" count as different: going from
                    // null to "" raises the event, and so does going from "" back to null.
                    if (_instant_viewer_copy_success0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads
                        // instant_viewer_copy_success during the callback already sees the new
                        // value.
                        _instant_viewer_copy_success0 = value;
                        // The null-conditional call turns the setter into a plain store when
                        // nobody has subscribed. nameof keeps the reported name equal to the
                        // property's identifier, so renaming the property also renames the event
                        // argument.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_copy_success)));
                    }
                }
            }

            /// <summary>
            /// Example: setting "x" twice in a row raises one event for the first assignment and
            /// none for the second, because the second comparison finds the field already holding
            /// "x".
            /// </summary>
            public string instant_viewer_description {
                get => _instant_viewer_description0;
                set
                {
                    // If a handler sets instant_viewer_description back to the value just stored,
                    // that re-entrant call fails this check and returns without raising a nested
                    // event.
                    if (_instant_viewer_description0 != value)
                    {
                        _instant_viewer_description0 = value;
                        // One PropertyChangedEventArgs is allocated per real change; assignments
                        // that leave the value unchanged allocate nothing.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_description)));
                    }
                }
            }

            /// <summary>
            /// Changing instant_viewer_insert raises an event naming only this property, so
            /// listeners that filter on the property name can ignore it unless they watch this
            /// entry.
            /// </summary>
            public string instant_viewer_insert {
                get => _instant_viewer_insert0;
                set
                {
                    if (_instant_viewer_insert0 != value)
                    {
                        // If a handler throws, the exception leaves the setter after this store
                        // has already happened, so the new value stays in place even though
                        // notification did not finish.
                        _instant_viewer_insert0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert)));
                    }
                }
            }

            /// <summary>
            /// Same compare, store and notify sequence. Assigning null when the field already holds
            /// null raises nothing, because null != null is false.
            /// </summary>
            public string instant_viewer_insert_failed {
                get => _instant_viewer_insert_failed0;
                set
                {
                    if (_instant_viewer_insert_failed0 != value)
                    {
                        // With several subscribers, the multicast invoke calls them in the order
                        // they subscribed. A throwing subscriber stops the ones after it.
                        _instant_viewer_insert_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_insert_failed)));
                    }
                }
            }

            /// <summary>
            /// A handler that assigns a different value to
            /// instant_viewer_onboarding_change_settings starts a nested round, raising a second
            /// event before the first Invoke returns.
            /// </summary>
            public string instant_viewer_onboarding_change_settings {
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    if (_instant_viewer_onboarding_change_settings0 != value)
                    {
                        // Stored as-is: the setter does no trimming, length check or null
                        // rejection, so any string, including an empty one, becomes the new value.
                        _instant_viewer_onboarding_change_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings)));
                    }
                }
            }

            /// <summary>
            /// The getter and setter use only their own field, so reading this property while
            /// another property's event is being handled returns a consistent value for this entry.
            /// </summary>
            public string instant_viewer_onboarding_change_settings_description {
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    if (_instant_viewer_onboarding_change_settings_description0 != value)
                    {
                        // Assignment before notification means a subscriber that reads the
                        // property always sees the value that caused the event, never the previous
                        // one.
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_change_settings_description)));
                    }
                }
            }

            /// <summary>
            /// Comparison is case-sensitive and culture-insensitive: "Text" and "text" differ and
            /// raise the event, and two strings that differ only in Unicode normalization also
            /// count as different.
            /// </summary>
            public string instant_viewer_onboarding_description {
                get => _instant_viewer_onboarding_description0;
                set
                {
                    if (_instant_viewer_onboarding_description0 != value)
                    {
                        // Nothing else happens on a real change besides this store and the event
                        // below; no other property is updated as a side effect.
                        _instant_viewer_onboarding_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_description)));
                    }
                }
            }

            /// <summary>
            /// Raises PropertyChanged with "instant_viewer_onboarding_example" as the name on each
            /// real change, and stays silent when the incoming text equals the stored one.
            /// </summary>
            public string instant_viewer_onboarding_example {
                get => _instant_viewer_onboarding_example0;
                set
                {
                    if (_instant_viewer_onboarding_example0 != value)
                    {
                        // Example: the field holds "a" and "b" is assigned, so the check passes,
                        // the field becomes "b", and exactly one event follows.
                        _instant_viewer_onboarding_example0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_onboarding_example)));
                    }
                }
            }

            /// <summary>
            /// The getter is an expression-bodied read of the field, so reading
            /// instant_viewer_tooltip never raises an event or allocates.
            /// </summary>
            public string instant_viewer_tooltip {
                get => _instant_viewer_tooltip0;
                set
                {
                    if (_instant_viewer_tooltip0 != value)
                    {
                        // No locking surrounds the compare and store, so the check and the write
                        // are separate steps with nothing that makes them atomic.
                        _instant_viewer_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_tooltip)));
                    }
                }
            }

            /// <summary>
            /// Follows the same rule: an event fires only when the new text differs from the stored
            /// text, and it names only this property.
            /// </summary>
            public string instant_viewer_translate_error {
                get => _instant_viewer_translate_error0;
                set
                {
                    if (_instant_viewer_translate_error0 != value)
                    {
                        // Once this store happens, later reads of instant_viewer_translate_error
                        // return the new value regardless of whether any handler is attached.
                        _instant_viewer_translate_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_error)));
                    }
                }
            }

            /// <summary>
            /// Assigning a string with the same characters as the current value is a no-op.
            /// Assigning one with an extra trailing space is a change and raises the event.
            /// </summary>
            public string instant_viewer_translate_limit {
                get => _instant_viewer_translate_limit0;
                set
                {
                    if (_instant_viewer_translate_limit0 != value)
                    {
                        // Event raised right after this store, carrying
                        // "instant_viewer_translate_limit" as its property name.
                        _instant_viewer_translate_limit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit)));
                    }
                }
            }

            /// <summary>
            /// Independent of instant_viewer_translate_limit; changing one raises an event for that
            /// one only, and a listener watching both receives two separate notifications.
            /// </summary>
            public string instant_viewer_translate_limit_free {
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    if (_instant_viewer_translate_limit_free0 != value)
                    {
                        // The value is replaced, not merged, so the previous text is gone once
                        // this line runs.
                        _instant_viewer_translate_limit_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(instant_viewer_translate_limit_free)));
                    }
                }
            }

            /// <summary>
            /// Holds free text; nothing here restricts key_ctrl to any particular form, and any
            /// string is stored and reported the same way.
            /// </summary>
            public string key_ctrl {
                get => _key_ctrl0;
                set
                {
                    if (_key_ctrl0 != value)
                    {
                        // The event after this store names key_ctrl, which lets a listener tell it
                        // apart from key_alt, key_shift and key_win, which use the same pattern.
                        _key_ctrl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_ctrl)));
                    }
                }
            }

            /// <summary>
            /// Same pattern as key_ctrl. Setting both to identical text is allowed, and each raises
            /// its own event the first time it changes.
            /// </summary>
            public string key_alt {
                get => _key_alt0;
                set
                {
                    if (_key_alt0 != value)
                    {
                        // Stored before notification so that a handler comparing key_alt with
                        // other entries reads current values.
                        _key_alt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_alt)));
                    }
                }
            }

            /// <summary>
            /// Like every property here, setting key_shift to its current value produces no
            /// notification, so repeated identical assignments can be made freely.
            /// </summary>
            public string key_shift {
                get => _key_shift0;
                set
                {
                    if (_key_shift0 != value)
                    {
                        // Any string, including null, replaces the field here once the inequality
                        // check has passed.
                        _key_shift0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_shift)));
                    }
                }
            }

            /// <summary>
            /// Unchanged assignments return immediately after the comparison, leaving both the
            /// field and subscribers untouched.
            /// </summary>
            public string key_win {
                get => _key_win0;
                set
                {
                    if (_key_win0 != value)
                    {
                        // After this store, PropertyChanged carries "key_win" as the name, so a
                        // handler can refresh only that entry.
                        _key_win0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(key_win)));
                    }
                }
            }

            /// <summary>
            /// Plain text storage: no formatting or unit handling happens in this setter; it only
            /// compares, stores and notifies.
            /// </summary>
            public string kilobytes_abbreviation {
                get => _kilobytes_abbreviation0;
                set
                {
                    if (_kilobytes_abbreviation0 != value)
                    {
                        // A real change triggers exactly one event for kilobytes_abbreviation; no
                        // other property name is reported.
                        _kilobytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(kilobytes_abbreviation)));
                    }
                }
            }

            /// <summary>
            /// The language_name_ entries from here to the end all use the same
            /// compare-store-notify pattern, each reporting its own name via nameof.
            /// </summary>
            public string language_name_ace {
                get => _language_name_ace0;
                set
                {
                    if (_language_name_ace0 != value)
                    {
                        // Example: the field is null and "x" is assigned, so null != "x" holds,
                        // the field becomes "x", and one event is raised.
                        _language_name_ace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ace)));
                    }
                }
            }

            /// <summary>
            /// Each language_name_ property has its own field, so changing one never changes or
            /// notifies another.
            /// </summary>
            public string language_name_af {
                get => _language_name_af0;
                set
                {
                    if (_language_name_af0 != value)
                    {
                        _language_name_af0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_af)));
                    }
                }
            }

            /// <summary>
            /// Setting language_name_am to the value it already holds raises nothing, even if that
            /// value came from a different string instance.
            /// </summary>
            public string language_name_am {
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
            /// The getter returns the field directly, so callers get the stored string and nothing
            /// computed from it.
            /// </summary>
            public string language_name_an {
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
            /// Raises PropertyChanged naming language_name_ar only when the text differs from the
            /// stored text.
            /// </summary>
            public string language_name_ar {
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
            /// Null and empty differ here as in every setter: replacing null with "" raises one
            /// event, and replacing "" with "" raises none.
            /// </summary>
            public string language_name_as {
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
            /// Same behavior: a store followed by an event on real change, and nothing on repeated
            /// identical input.
            /// </summary>
            public string language_name_ay {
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
            /// A handler reacting to this property's event may safely read other language_name_
            /// properties; they are not modified by this setter.
            /// </summary>
            public string language_name_az {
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
            /// No validation, so the text may be of any length, including empty.
            /// </summary>
            public string language_name_ba {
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
            /// Compare, store, notify: the event reaches subscribers only after the field holds the
            /// new value.
            /// </summary>
            public string language_name_be {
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
            /// Exceptions thrown by subscribers propagate to the code that assigned
            /// language_name_bg, after the assignment has taken effect.
            /// </summary>
            public string language_name_bg {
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
            /// Names of three or more letters, such as language_name_bho, follow the same pattern
            /// as the two-letter ones; the name only affects which string nameof reports.
            /// </summary>
            public string language_name_bho {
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
            /// Identical assignment is a no-op here as well, so setting every property to its
            /// current text in a bulk refresh raises no events.
            /// </summary>
            public string language_name_bm {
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
            /// Only a differing value reaches the store and event, so a bulk refresh that changes a
            /// few entries notifies only those few.
            /// </summary>
            public string language_name_bn {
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
            /// Reports "language_name_bo" as the changed property when its text changes.
            /// </summary>
            public string language_name_bo {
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
            /// Each real change allocates one event-args object carrying this property's name.
            /// </summary>
            public string language_name_br {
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
            /// With no subscribers, a real change still updates the field; only the notification is
            /// skipped.
            /// </summary>
            public string language_name_bs {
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
            /// Reads return the last stored text, or null if none has been stored.
            /// </summary>
            public string language_name_ca {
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
            /// Same rule: the setter compares ordinally, stores the new text, then notifies with
            /// this property's name.
            /// </summary>
            public string language_name_ceb {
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
            /// Repeated assignment of equal text never raises a second event.
            /// </summary>
            public string language_name_ckb {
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
            /// Handlers that set language_name_cs to a new value from inside its own event cause a
            /// nested notification before the outer one returns.
            /// </summary>
            public string language_name_cs {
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
            /// Assigning null over existing text is a real change and raises the event.
            /// </summary>
            public string language_name_cv {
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
            /// Unrelated to the other entries; its field is touched only by this setter.
            /// </summary>
            public string language_name_cy {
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
            /// Example: "A" then "a" are assigned, so both differ from the stored value at the time
            /// and two events are raised.
            /// </summary>
            public string language_name_da {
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
            /// Follows the shared pattern without deviation.
            /// </summary>
            public string language_name_de {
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
            /// The event name comes from nameof, so it always matches this property's identifier
            /// exactly.
            /// </summary>
            public string language_name_din {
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
            /// Stored text is returned unchanged by the getter.
            /// </summary>
            public string language_name_ee {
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
            /// No event on equal input; one event per differing input.
            /// </summary>
            public string language_name_el {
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
            /// language_name_en, language_name_en_gb and language_name_en_us are separate
            /// properties with separate fields and separate event names.
            /// </summary>
            public string language_name_en {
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
            /// Changing language_name_en_gb does not notify listeners of language_name_en or
            /// language_name_en_us.
            /// </summary>
            public string language_name_en_gb {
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
            /// Same independence as the two neighbouring en entries; only this property's name is
            /// reported.
            /// </summary>
            public string language_name_en_us {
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
            /// Compare, store, notify, as everywhere in this class.
            /// </summary>
            public string language_name_eo {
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
            /// language_name_es, language_name_es_419 and language_name_es_es each keep their own
            /// value and event.
            /// </summary>
            public string language_name_es {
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
            /// The identifier language_name_es_419 is what nameof reports, digits included.
            /// </summary>
            public string language_name_es_419 {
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
            /// Raises an event naming language_name_es_es only on a real text change.
            /// </summary>
            public string language_name_es_es {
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
            /// Identical input is ignored; differing input is stored and announced.
            /// </summary>
            public string language_name_et {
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
            /// The setter never reads other properties, so assignment order across entries has no
            /// effect on the stored results.
            /// </summary>
            public string language_name_eu {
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
            /// Ordinal comparison: differences in letter case or accents count as changes.
            /// </summary>
            public string language_name_fa {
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
            /// Stores any string, null included, once it differs from the current value.
            /// </summary>
            public string language_name_fi {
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
            /// Reports its own name through nameof after each real change.
            /// </summary>
            public string language_name_fr {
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
            /// No work beyond compare, store and notify.
            /// </summary>
            public string language_name_ga {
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
            /// A subscriber sees the new text by reading the property inside its handler.
            /// </summary>
            public string language_name_gd {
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
            /// Repeated equal assignments raise nothing.
            /// </summary>
            public string language_name_gl {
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
            /// Independent field and event name, like every other entry.
            /// </summary>
            public string language_name_gn {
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
            /// Three-letter name, same behavior as the two-letter ones.
            /// </summary>
            public string language_name_gom {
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
            /// Real changes produce exactly one event each.
            /// </summary>
            public string language_name_gu {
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
            /// Null to text, text to null, and text to different text each count as changes.
            /// </summary>
            public string language_name_ha {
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
            /// The field is replaced before subscribers are called.
            /// </summary>
            public string language_name_he {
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
            /// Equal text leaves both the field and listeners untouched.
            /// </summary>
            public string language_name_hi {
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
            /// Event name is language_name_hr on every real change.
            /// </summary>
            public string language_name_hr {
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
            /// Same shared pattern; nothing specific to this entry.
            /// </summary>
            public string language_name_ht {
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
            /// A handler exception surfaces in the assigning code, with the new value already
            /// stored.
            /// </summary>
            public string language_name_hu {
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
            /// Compare, store, notify.
            /// </summary>
            public string language_name_hy {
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
            /// No validation or transformation of the text.
            /// </summary>
            public string language_name_ia {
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
            /// Reports language_name_id as the changed name; "id" here is only part of the
            /// identifier.
            /// </summary>
            public string language_name_id {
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
            /// Equal input is a no-op.
            /// </summary>
            public string language_name_ig {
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
            /// Own field, own event name.
            /// </summary>
            public string language_name_io {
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
            /// language_name_is uses the same pattern; nameof reports the full identifier, not the
            /// bare word "is".
            /// </summary>
            public string language_name_is {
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
            /// One event per differing assignment.
            /// </summary>
            public string language_name_it {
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
            /// Getter returns the stored text directly.
            /// </summary>
            public string language_name_ja {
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
            /// Change detection is by string content, not instance.
            /// </summary>
            public string language_name_jv {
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
            /// Stores then notifies.
            /// </summary>
            public string language_name_ka {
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
            /// No cross-property effects.
            /// </summary>
            public string language_name_kk {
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
            /// Equal text raises nothing.
            /// </summary>
            public string language_name_km {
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
            /// Reported name is language_name_kmr on change.
            /// </summary>
            public string language_name_kmr {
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
            /// Same compare-store-notify sequence.
            /// </summary>
            public string language_name_kn {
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
            /// language_name_ko and language_name_kok are distinct properties with distinct fields
            /// and events.
            /// </summary>
            public string language_name_ko {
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
            /// Changing language_name_kok does not notify listeners of language_name_ko.
            /// </summary>
            public string language_name_kok {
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
            /// Stores any differing string, null included.
            /// </summary>
            public string language_name_ks {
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
            /// Own event name via nameof.
            /// </summary>
            public string language_name_ku {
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
            /// Equal assignments are ignored.
            /// </summary>
            public string language_name_ky {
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
            /// Field updated before subscribers run.
            /// </summary>
            public string language_name_la {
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
            /// Same shared pattern.
            /// </summary>
            public string language_name_lb {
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
            /// language_name_lg and language_name_lug are separate entries; each notifies only for
            /// itself.
            /// </summary>
            public string language_name_lg {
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
            /// Three-letter name, same behavior.
            /// </summary>
            public string language_name_lmo {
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
            /// One event per real change.
            /// </summary>
            public string language_name_ln {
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
            /// Getter has no side effects.
            /// </summary>
            public string language_name_lo {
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
            /// Ordinal, case-sensitive change detection.
            /// </summary>
            public string language_name_lt {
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
            /// Independent of language_name_lg despite the similar name.
            /// </summary>
            public string language_name_lug {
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
            /// Same compare, store and notify.
            /// </summary>
            public string language_name_lv {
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
            /// The last entry follows the same rule: equal text is ignored, differing text is
            /// stored and then announced under language_name_mai.
            /// </summary>
            public string language_name_mai {
                get => _language_name_mai0;
                set
                {
                    if (_language_name_mai0 != value)
                    {
                        _language_name_mai0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mai)));
                    }
                }
            }
        }
    }
}
