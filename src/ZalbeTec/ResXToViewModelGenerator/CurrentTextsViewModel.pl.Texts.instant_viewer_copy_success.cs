/*
 * Holds localizable display strings as change-notifying properties on a private view model nested
 * inside CurrentTextsViewModel, so that bound UI elements refresh when a string is replaced. Each
 * getter reads straight from its own private field, and each setter writes that field only when
 * the incoming value differs, then raises PropertyChanged with the property's name as a literal
 * string. The only shared state is those per-property fields and the single PropertyChanged event.
 * The properties do not depend on one another, so they can be set in any order, and any subset can
 * be updated without touching the rest.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class plTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Every property below follows this same shape: compare, store, notify. Because the
            /// steps stay together in this order, a caller can push a full set of strings in one
            /// pass, and only the entries whose text really changed produce notifications.
            /// </summary>
            public string instant_viewer_copy_success
            {
                // Returns the field as is, with no fallback text, trimming or formatting. Whatever
                // was last stored, including null or an empty string, is what a reader or binding
                // receives; if the field was never assigned, it returns the field's initial value.
                get => _instant_viewer_copy_success0;
                set
                {
                    // String != compares by content using ordinal, case-sensitive rules, not by
                    // reference, so an equal string built elsewhere counts as no change. For
                    // example, replacing "Copied" with "copied" is a change and notifies, while
                    // assigning a different instance of "Copied" does nothing.
                    if (_instant_viewer_copy_success0 != value)
                    {
                        // The field is written before the event fires. Any handler that reads this
                        // property back during the notification therefore already sees the new
                        // text; swapping these two lines would hand handlers the old value.
                        _instant_viewer_copy_success0 = value;
                        // The null-conditional call reads the delegate once, so with no
                        // subscribers nothing is raised and no exception occurs. The name literal
                        // must match the property name exactly, character for character, or
                        // listeners that filter on the name will never refresh this text.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_copy_success"));
                    }
                }
            }

            /// <summary>
            /// Null goes through the same comparison. Going from a text to null, or from null to a
            /// text, raises the event, while storing null over null is silent.
            /// </summary>
            public string instant_viewer_description
            {
                get => _instant_viewer_description0;
                set
                {
                    // The guard also breaks feedback loops: if a handler reacts to the
                    // notification by writing the same value back, the comparison finds no
                    // difference and no second event is raised.
                    if (_instant_viewer_description0 != value)
                    {
                        _instant_viewer_description0 = value;
                        // A new PropertyChangedEventArgs is allocated only on a real change,
                        // because the raise sits inside the guard. Repeated identical sets cost
                        // one comparison and nothing else.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_description"));
                    }
                }
            }

            /// <summary>
            /// No validation is applied to the value. An empty string is stored and announced like
            /// any other text, and only an exact match with the current field suppresses the
            /// update.
            /// </summary>
            public string instant_viewer_insert
            {
                get => _instant_viewer_insert0;
                set
                {
                    if (_instant_viewer_insert0 != value)
                    {
                        _instant_viewer_insert0 = value;
                        // Handlers run synchronously on the thread that called the setter, before
                        // the setter returns. The caller resumes only after every subscriber has
                        // processed the change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_insert"));
                    }
                }
            }

            /// <summary>
            /// Because the comparison is exact, a value that differs only in trailing whitespace or
            /// line breaks, such as "Failed" versus "Failed ", is treated as new text and triggers
            /// a notification.
            /// </summary>
            public string instant_viewer_insert_failed
            {
                get => _instant_viewer_insert_failed0;
                set
                {
                    if (_instant_viewer_insert_failed0 != value)
                    {
                        _instant_viewer_insert_failed0 = value;
                        // If a handler throws, the exception propagates out of this setter and
                        // later subscribers in the invocation list are not called. The field has
                        // already been updated, though, so the new text stays stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_insert_failed"));
                    }
                }
            }

            /// <summary>
            /// Long key names are used verbatim as property names, and the raise below repeats the
            /// same long name. When either one is edited, the literal and the property identifier
            /// must be kept identical.
            /// </summary>
            public string instant_viewer_onboarding_change_settings
            {
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    if (_instant_viewer_onboarding_change_settings0 != value)
                    {
                        _instant_viewer_onboarding_change_settings0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_change_settings"));
                    }
                }
            }

            /// <summary>
            /// This property and the one before it are separate keys with separate fields. Updating
            /// one never notifies for the other, even though their names share a prefix.
            /// </summary>
            public string instant_viewer_onboarding_change_settings_description
            {
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    if (_instant_viewer_onboarding_change_settings_description0 != value)
                    {
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_change_settings_description"));
                    }
                }
            }

            /// <summary>
            /// The getter is expression-bodied and has no side effects, so bindings may read it as
            /// often as they like without raising notifications or changing state.
            /// </summary>
            public string instant_viewer_onboarding_description
            {
                get => _instant_viewer_onboarding_description0;
                set
                {
                    if (_instant_viewer_onboarding_description0 != value)
                    {
                        _instant_viewer_onboarding_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_description"));
                    }
                }
            }

            /// <summary>
            /// Nothing here inspects the content. Text containing placeholders or markup is stored
            /// and exposed unchanged, and any substitution is left to whoever consumes the string.
            /// </summary>
            public string instant_viewer_onboarding_example
            {
                get => _instant_viewer_onboarding_example0;
                set
                {
                    if (_instant_viewer_onboarding_example0 != value)
                    {
                        _instant_viewer_onboarding_example0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_example"));
                    }
                }
            }

            public string instant_viewer_tooltip
            {
                get => _instant_viewer_tooltip0;
                set
                {
                    // The guard makes repeated writes idempotent. Setting "A" and then "A" again
                    // yields exactly one notification, while setting "A", then "B", then "A"
                    // yields three.
                    if (_instant_viewer_tooltip0 != value)
                    {
                        _instant_viewer_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Because setting the current value is a no-op, callers can reassign the whole set of
            /// strings repeatedly without producing redundant notifications for unchanged entries.
            /// </summary>
            public string instant_viewer_translate_error
            {
                get => _instant_viewer_translate_error0;
                set
                {
                    if (_instant_viewer_translate_error0 != value)
                    {
                        _instant_viewer_translate_error0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_error"));
                    }
                }
            }

            /// <summary>
            /// This key and the next one are distinct. Identical text may be stored in both, and
            /// each setter compares only against its own field, so both notify independently when
            /// given the same new value.
            /// </summary>
            public string instant_viewer_translate_limit
            {
                get => _instant_viewer_translate_limit0;
                set
                {
                    if (_instant_viewer_translate_limit0 != value)
                    {
                        _instant_viewer_translate_limit0 = value;
                        // The event carries only the property name, not the old or new value. A
                        // handler must read the property to get the text, which works because the
                        // field was assigned on the line above.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_limit"));
                    }
                }
            }

            public string instant_viewer_translate_limit_free
            {
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    if (_instant_viewer_translate_limit_free0 != value)
                    {
                        _instant_viewer_translate_limit_free0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_limit_free"));
                    }
                }
            }

            /// <summary>
            /// The key_ properties follow the same pattern as the rest. The class treats them as
            /// plain strings and imposes no relation between them, so each of key_ctrl, key_alt,
            /// key_shift and key_win must be assigned on its own.
            /// </summary>
            public string key_ctrl
            {
                get => _key_ctrl0;
                set
                {
                    if (_key_ctrl0 != value)
                    {
                        _key_ctrl0 = value;
                        // Passing a specific name, never null or empty, means listeners refresh
                        // just this property. A null or empty name would be treated as a change to
                        // every property.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_ctrl"));
                    }
                }
            }

            public string key_alt
            {
                get => _key_alt0;
                set
                {
                    if (_key_alt0 != value)
                    {
                        _key_alt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_alt"));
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
                        // Only an actual difference reaches this assignment. If the field holds
                        // "Shift" and "Shift" is set again, the branch is skipped and listeners
                        // keep their current text.
                        _key_shift0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_shift"));
                    }
                }
            }

            public string key_win
            {
                get => _key_win0;
                set
                {
                    if (_key_win0 != value)
                    {
                        _key_win0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_win"));
                    }
                }
            }

            /// <summary>
            /// Stored as text only, with no numeric formatting here. Code that combines a size with
            /// this abbreviation must build the final display string itself.
            /// </summary>
            public string kilobytes_abbreviation
            {
                get => _kilobytes_abbreviation0;
                set
                {
                    if (_kilobytes_abbreviation0 != value)
                    {
                        _kilobytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("kilobytes_abbreviation"));
                    }
                }
            }

            /// <summary>
            /// The suffix after language_name_ is part of both the property identifier and the
            /// notification literal. Listeners that key on names must use the full identifier, such
            /// as language_name_ace, not the suffix alone.
            /// </summary>
            public string language_name_ace
            {
                get => _language_name_ace0;
                set
                {
                    if (_language_name_ace0 != value)
                    {
                        _language_name_ace0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ace"));
                    }
                }
            }

            /// <summary>
            /// Handlers are called in the order in which they subscribed. A handler added while
            /// this event is being raised does not receive it, because the delegate was read once
            /// before the call.
            /// </summary>
            public string language_name_af
            {
                get => _language_name_af0;
                set
                {
                    if (_language_name_af0 != value)
                    {
                        _language_name_af0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_af"));
                    }
                }
            }

            /// <summary>
            /// Listeners that cache this text see updates only through this event. Writing the
            /// field directly, bypassing the setter, would change what the getter returns without
            /// telling any binding.
            /// </summary>
            public string language_name_am
            {
                get => _language_name_am0;
                set
                {
                    if (_language_name_am0 != value)
                    {
                        _language_name_am0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_am"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_an"));
                    }
                }
            }

            /// <summary>
            /// Right-to-left or non-Latin text needs no special handling. The ordinal comparison
            /// works on UTF-16 code units, so two strings that look alike but are normalized
            /// differently count as different and notify.
            /// </summary>
            public string language_name_ar
            {
                get => _language_name_ar0;
                set
                {
                    if (_language_name_ar0 != value)
                    {
                        _language_name_ar0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ar"));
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
                        // When several properties are set one after another, their notifications
                        // arrive in the same order as the setter calls, because each setter raises
                        // its event immediately.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_as"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ay"));
                    }
                }
            }

            /// <summary>
            /// Strings of different lengths are rejected by the comparison after a length check, so
            /// most real changes are cheap to detect. Equal-length strings are compared character
            /// by character.
            /// </summary>
            public string language_name_az
            {
                get => _language_name_az0;
                set
                {
                    if (_language_name_az0 != value)
                    {
                        _language_name_az0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_az"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ba"));
                    }
                }
            }

            /// <summary>
            /// The setter returns nothing and reports no outcome. A caller cannot tell from the
            /// call whether a notification was raised; it can only compare the values itself
            /// beforehand.
            /// </summary>
            public string language_name_be
            {
                get => _language_name_be0;
                set
                {
                    if (_language_name_be0 != value)
                    {
                        _language_name_be0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_be"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bg"));
                    }
                }
            }

            /// <summary>
            /// Three-letter suffixes sit beside two-letter ones with no difference in handling. The
            /// length of the suffix affects neither storage nor notification.
            /// </summary>
            public string language_name_bho
            {
                get => _language_name_bho0;
                set
                {
                    if (_language_name_bho0 != value)
                    {
                        _language_name_bho0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bho"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bm"));
                    }
                }
            }

            /// <summary>
            /// A handler removed while this event is being raised is still called this time,
            /// because the invocation list was captured before the call.
            /// </summary>
            public string language_name_bn
            {
                get => _language_name_bn0;
                set
                {
                    if (_language_name_bn0 != value)
                    {
                        _language_name_bn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bn"));
                    }
                }
            }

            /// <summary>
            /// The event sender is this nested instance, not the outer CurrentTextsViewModel.
            /// Handlers that inspect the sender receive the inner object.
            /// </summary>
            public string language_name_bo
            {
                get => _language_name_bo0;
                set
                {
                    if (_language_name_bo0 != value)
                    {
                        _language_name_bo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bo"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_br"));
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
                        // If the raise were moved outside the if block, every assignment would
                        // notify, including ones that store the same text. That would defeat the
                        // change detection that the other setters rely on.
                        _language_name_bs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bs"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ca"));
                    }
                }
            }

            /// <summary>
            /// The setter is public, so any holder of the instance can change this text, and every
            /// such change passes through the same comparison and notification.
            /// </summary>
            public string language_name_ceb
            {
                get => _language_name_ceb0;
                set
                {
                    if (_language_name_ceb0 != value)
                    {
                        _language_name_ceb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ceb"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ckb"));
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
                        // Assigning the very same string instance that is already stored also
                        // compares equal, so no event is raised and the field is left untouched.
                        _language_name_cs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cs"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cv"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cy"));
                    }
                }
            }

            /// <summary>
            /// Each property owns exactly one field. Reading and writing never touch any other
            /// language_name_ entry, so an update to one language name leaves all others, and their
            /// bindings, unchanged.
            /// </summary>
            public string language_name_da
            {
                get => _language_name_da0;
                set
                {
                    if (_language_name_da0 != value)
                    {
                        _language_name_da0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_da"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_de"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_din"));
                    }
                }
            }

            /// <summary>
            /// Setting a value and then reading it back immediately returns exactly the assigned
            /// string, since the getter adds nothing to what the setter stored.
            /// </summary>
            public string language_name_ee
            {
                get => _language_name_ee0;
                set
                {
                    if (_language_name_ee0 != value)
                    {
                        _language_name_ee0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ee"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_el"));
                    }
                }
            }

            /// <summary>
            /// language_name_en, language_name_en_gb and language_name_en_us each keep their own
            /// field. Assigning the first does not fill or refresh the other two, so a caller that
            /// wants all three updated must set each one.
            /// </summary>
            public string language_name_en
            {
                get => _language_name_en0;
                set
                {
                    if (_language_name_en0 != value)
                    {
                        _language_name_en0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en"));
                    }
                }
            }

            public string language_name_en_gb
            {
                get => _language_name_en_gb0;
                set
                {
                    if (_language_name_en_gb0 != value)
                    {
                        _language_name_en_gb0 = value;
                        // The literal keeps the underscore between en and gb exactly as the
                        // property name does. A listener matching on a differently spelled name
                        // would not recognize this notification.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en_gb"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en_us"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_eo"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es"));
                    }
                }
            }

            /// <summary>
            /// Field names are the property name with a trailing 0. For example,
            /// language_name_es_419 plus 0 gives _language_name_es_4190, which reads like a larger
            /// number but is only the suffix followed by that 0.
            /// </summary>
            public string language_name_es_419
            {
                get => _language_name_es_4190;
                set
                {
                    if (_language_name_es_4190 != value)
                    {
                        _language_name_es_4190 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es_419"));
                    }
                }
            }

            /// <summary>
            /// language_name_es, language_name_es_419 and language_name_es_es are independent.
            /// Storing text in one leaves the other two as they were, with no notification for
            /// them.
            /// </summary>
            public string language_name_es_es
            {
                get => _language_name_es_es0;
                set
                {
                    if (_language_name_es_es0 != value)
                    {
                        _language_name_es_es0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es_es"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_et"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_eu"));
                    }
                }
            }

            /// <summary>
            /// Text written through this setter is compared before anything else happens. A caller
            /// that sets many language names at once pays one comparison per property, plus one
            /// event for each that changed.
            /// </summary>
            public string language_name_fa
            {
                get => _language_name_fa0;
                set
                {
                    if (_language_name_fa0 != value)
                    {
                        _language_name_fa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fa"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fi"));
                    }
                }
            }

            public string language_name_fr
            {
                get => _language_name_fr0;
                set
                {
                    if (_language_name_fr0 != value)
                    {
                        // The three field references in this block, in the getter, the guard and
                        // the assignment, must all name the same field. Mixing in a neighbouring
                        // field would make the comparison and the stored value disagree.
                        _language_name_fr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fr"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ga"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gd"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gl"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gn"));
                    }
                }
            }

            /// <summary>
            /// Longer suffixes follow the same naming rule: the field is the property name with a
            /// leading underscore and a trailing 0, as _language_name_gom0 shows.
            /// </summary>
            public string language_name_gom
            {
                get => _language_name_gom0;
                set
                {
                    if (_language_name_gom0 != value)
                    {
                        _language_name_gom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gom"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gu"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ha"));
                    }
                }
            }

            /// <summary>
            /// A handler reacting to this notification may set other properties of this instance.
            /// Each of those raises its own event, nested inside this one, before control returns
            /// here.
            /// </summary>
            public string language_name_he
            {
                get => _language_name_he0;
                set
                {
                    if (_language_name_he0 != value)
                    {
                        _language_name_he0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_he"));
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
                        _language_name_hi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hi"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hr"));
                    }
                }
            }

            /// <summary>
            /// Bindings need nothing beyond the event raised below to pick up this text. No other
            /// member has to be called, before or after, for the new value to show.
            /// </summary>
            public string language_name_ht
            {
                get => _language_name_ht0;
                set
                {
                    if (_language_name_ht0 != value)
                    {
                        _language_name_ht0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ht"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hu"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hy"));
                    }
                }
            }

            /// <summary>
            /// Two-letter suffixes that match common English words are still plain identifiers
            /// here. The literal below must keep the full text language_name_ia to match the
            /// property.
            /// </summary>
            public string language_name_ia
            {
                get => _language_name_ia0;
                set
                {
                    if (_language_name_ia0 != value)
                    {
                        _language_name_ia0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ia"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_id"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ig"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_io"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_is"));
                    }
                }
            }

            /// <summary>
            /// Storing null here and then reading returns null. How a bound control shows a null
            /// text is left to the binding, since this class does not substitute anything.
            /// </summary>
            public string language_name_it
            {
                get => _language_name_it0;
                set
                {
                    if (_language_name_it0 != value)
                    {
                        _language_name_it0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_it"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ja"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_jv"));
                    }
                }
            }

            /// <summary>
            /// The property imposes no length limit, so very long text is stored and announced the
            /// same way as short text.
            /// </summary>
            public string language_name_ka
            {
                get => _language_name_ka0;
                set
                {
                    if (_language_name_ka0 != value)
                    {
                        _language_name_ka0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ka"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kk"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_km"));
                    }
                }
            }

            /// <summary>
            /// Each of the neighbouring language name entries keeps its own field. Editing one
            /// setter never changes the behaviour of another, because no helper method is shared
            /// between them.
            /// </summary>
            public string language_name_kmr
            {
                get => _language_name_kmr0;
                set
                {
                    if (_language_name_kmr0 != value)
                    {
                        _language_name_kmr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kmr"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kn"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ko"));
                    }
                }
            }

            /// <summary>
            /// This literal must not be shortened to language_name_ko. Otherwise the event would
            /// announce the neighbouring property instead, and bindings to this one would keep
            /// showing stale text.
            /// </summary>
            public string language_name_kok
            {
                get => _language_name_kok0;
                set
                {
                    if (_language_name_kok0 != value)
                    {
                        _language_name_kok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kok"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ks"));
                    }
                }
            }

            /// <summary>
            /// A suffix that is a prefix of another key's suffix still names a separate property.
            /// Setting this one never notifies bindings of the longer-named entry.
            /// </summary>
            public string language_name_ku
            {
                get => _language_name_ku0;
                set
                {
                    if (_language_name_ku0 != value)
                    {
                        _language_name_ku0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ku"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ky"));
                    }
                }
            }

            public string language_name_la
            {
                get => _language_name_la0;
                set
                {
                    if (_language_name_la0 != value)
                    {
                        _language_name_la0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_la"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lb"));
                    }
                }
            }

            /// <summary>
            /// When copying a block to add a property, four spots must change together: the
            /// getter's field, the guard's field, the assigned field and the name literal. The
            /// declared property name is the fifth.
            /// </summary>
            public string language_name_lg
            {
                get => _language_name_lg0;
                set
                {
                    if (_language_name_lg0 != value)
                    {
                        _language_name_lg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lg"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lmo"));
                    }
                }
            }

            /// <summary>
            /// The comparison is ordinal, so text in different Unicode scripts or with different
            /// casing is never treated as equal to another value, whatever the current culture
            /// setting.
            /// </summary>
            public string language_name_ln
            {
                get => _language_name_ln0;
                set
                {
                    if (_language_name_ln0 != value)
                    {
                        _language_name_ln0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ln"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lo"));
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lt"));
                    }
                }
            }

            /// <summary>
            /// This property is separate from language_name_lg. Each has its own field and literal,
            /// and updating one produces no event for the other.
            /// </summary>
            public string language_name_lug
            {
                get => _language_name_lug0;
                set
                {
                    if (_language_name_lug0 != value)
                    {
                        _language_name_lug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lug"));
                    }
                }
            }

            /// <summary>
            /// A caller wanting to refresh every binding for this text must actually change the
            /// value. Reassigning the same string produces no event, because the guard above skips
            /// both the store and the raise.
            /// </summary>
            public string language_name_lv
            {
                get => _language_name_lv0;
                set
                {
                    if (_language_name_lv0 != value)
                    {
                        _language_name_lv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lv"));
                    }
                }
            }

            /// <summary>
            /// Same compare, store and notify steps as every property before it. Reaching this
            /// setter with a new value stores the text and raises exactly one event named
            /// language_name_mai.
            /// </summary>
            public string language_name_mai
            {
                get => _language_name_mai0;
                set
                {
                    if (_language_name_mai0 != value)
                    {
                        _language_name_mai0 = value;
                        // Raised only after the assignment, so a handler reading language_name_mai
                        // gets the text that was just stored.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mai"));
                    }
                }
            }
        }
    }
}
