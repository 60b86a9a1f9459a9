/*
 * Keeps one string per text key for the nested deTextsViewModel, each exposed as a read-write
 * property backed by its own field. Every setter first compares the incoming string with the
 * stored one using string inequality. Only on a real change does it store the string and then
 * raise PropertyChanged with that property's name, so bound views refresh just the affected text.
 * Getters return the stored field as is, with no fallback or formatting. The properties share
 * nothing but the PropertyChanged event, so they can be set in any order and independently of each
 * other.
 */
using System.ComponentModel;
using ZalbeTec.ResXToViewModelGenerator;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class deTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Stored text for the copy success key. The setter below is the pattern every other
            /// property in this class repeats, each with its own field and name.
            /// </summary>
            public string instant_viewer_copy_success
            {
                // Returns the backing field directly, so a caller sees exactly the last value
                // passed to the setter, including null if null was set.
                get
                {
                    return _instant_viewer_copy_success0;
                }
                set
                {
                    // String inequality compares contents ordinally and case-sensitively. An equal
                    // string held in a different instance therefore neither gets stored nor raises
                    // an event, and null against null also counts as equal.
                    if (_instant_viewer_copy_success0 != value)
                    {
                        // The field is updated before the event is raised, so a handler that reads
                        // instant_viewer_copy_success during the callback already gets the new
                        // value.
                        _instant_viewer_copy_success0 = value;
                        // The null-conditional call reads the delegate once, so with no
                        // subscribers the setter just stores the value. The name literal must
                        // match the property name exactly, or bindings listening for it will not
                        // refresh.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_copy_success"));
                    }
                }
            }

            /// <summary>
            /// Same change-guarded pattern. For example, setting "A" and then "A" again raises one
            /// PropertyChanged for instant_viewer_description, because the second call fails the
            /// inequality test and returns without touching the field.
            /// </summary>
            public string instant_viewer_description
            {
                get
                {
                    return _instant_viewer_description0;
                }
                set
                {
                    if (_instant_viewer_description0 != value)
                    {
                        _instant_viewer_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_description"));
                    }
                }
            }

            /// <summary>
            /// The backing field is the property name with a leading underscore and a trailing 0,
            /// here _instant_viewer_insert0. A new property must keep the same pairing of field
            /// name and event name to stay consistent with its neighbors.
            /// </summary>
            public string instant_viewer_insert
            {
                get
                {
                    return _instant_viewer_insert0;
                }
                set
                {
                    if (_instant_viewer_insert0 != value)
                    {
                        _instant_viewer_insert0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_insert"));
                    }
                }
            }

            /// <summary>
            /// If a PropertyChanged handler throws, the exception leaves this setter after
            /// _instant_viewer_insert_failed0 has already been assigned, so the new text stays
            /// stored even though the notification failed.
            /// </summary>
            public string instant_viewer_insert_failed
            {
                get
                {
                    return _instant_viewer_insert_failed0;
                }
                set
                {
                    if (_instant_viewer_insert_failed0 != value)
                    {
                        _instant_viewer_insert_failed0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_insert_failed"));
                    }
                }
            }

            /// <summary>
            /// The comparison is case-sensitive. Changing "Open" to "open" counts as a change and
            /// raises PropertyChanged for instant_viewer_onboarding_change_settings, while
            /// assigning the same spelling does not.
            /// </summary>
            public string instant_viewer_onboarding_change_settings
            {
                get
                {
                    return _instant_viewer_onboarding_change_settings0;
                }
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
            /// Each notification allocates a fresh PropertyChangedEventArgs carrying the name.
            /// Nothing is raised and nothing is allocated when the incoming text equals the stored
            /// one.
            /// </summary>
            public string instant_viewer_onboarding_change_settings_description
            {
                get
                {
                    return _instant_viewer_onboarding_change_settings_description0;
                }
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
            /// Assigning null while the property holds text counts as a change and raises the
            /// event. Assigning null again afterwards does not, since null compared with null is
            /// equal.
            /// </summary>
            public string instant_viewer_onboarding_description
            {
                get
                {
                    return _instant_viewer_onboarding_description0;
                }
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
            /// Setting this property notifies only instant_viewer_onboarding_example. No other
            /// field is touched, so listeners bound to sibling texts are not refreshed by this
            /// assignment.
            /// </summary>
            public string instant_viewer_onboarding_example
            {
                get
                {
                    return _instant_viewer_onboarding_example0;
                }
                set
                {
                    if (_instant_viewer_onboarding_example0 != value)
                    {
                        _instant_viewer_onboarding_example0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_onboarding_example"));
                    }
                }
            }

            /// <summary>
            /// The sender passed to handlers is this nested instance, not the enclosing
            /// CurrentTextsViewModel, so a handler that inspects the sender sees the inner object.
            /// </summary>
            public string instant_viewer_tooltip
            {
                get
                {
                    return _instant_viewer_tooltip0;
                }
                set
                {
                    if (_instant_viewer_tooltip0 != value)
                    {
                        _instant_viewer_tooltip0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_tooltip"));
                    }
                }
            }

            /// <summary>
            /// Re-entrant sets are stopped by the guard. A handler that writes the same value back
            /// into instant_viewer_translate_error during its callback hits the equality check and
            /// returns without raising again.
            /// </summary>
            public string instant_viewer_translate_error
            {
                get
                {
                    return _instant_viewer_translate_error0;
                }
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
            /// With several subscribers, handlers run in subscription order. If one throws, the
            /// later ones are not called for this change, though _instant_viewer_translate_limit0
            /// already holds the new value.
            /// </summary>
            public string instant_viewer_translate_limit
            {
                get
                {
                    return _instant_viewer_translate_limit0;
                }
                set
                {
                    if (_instant_viewer_translate_limit0 != value)
                    {
                        _instant_viewer_translate_limit0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("instant_viewer_translate_limit"));
                    }
                }
            }

            /// <summary>
            /// Whitespace differences count. "Free" and "Free " are unequal, so the second
            /// assignment stores the padded text and raises the event.
            /// </summary>
            public string instant_viewer_translate_limit_free
            {
                get
                {
                    return _instant_viewer_translate_limit_free0;
                }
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
            /// Same guard as the texts above. Once the field holds "A", setting "B" and then "B"
            /// again raises one event, and the getter returns "B" afterwards.
            /// </summary>
            public string key_ctrl
            {
                get
                {
                    return _key_ctrl0;
                }
                set
                {
                    if (_key_ctrl0 != value)
                    {
                        _key_ctrl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_ctrl"));
                    }
                }
            }

            /// <summary>
            /// The getter does no lookup and no fallback. Whatever text was last stored in
            /// _key_alt0 is exactly what readers and bindings receive.
            /// </summary>
            public string key_alt
            {
                get
                {
                    return _key_alt0;
                }
                set
                {
                    if (_key_alt0 != value)
                    {
                        _key_alt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_alt"));
                    }
                }
            }

            /// <summary>
            /// The event fires only after the assignment, so a listener that rebuilds a label from
            /// key_ctrl, key_alt and key_shift reads the updated key_shift immediately.
            /// </summary>
            public string key_shift
            {
                get
                {
                    return _key_shift0;
                }
                set
                {
                    if (_key_shift0 != value)
                    {
                        _key_shift0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("key_shift"));
                    }
                }
            }

            /// <summary>
            /// The property name and the event literal both read key_win. Keeping them identical is
            /// what lets a binding registered on key_win react to this notification.
            /// </summary>
            public string key_win
            {
                get
                {
                    return _key_win0;
                }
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
            /// The getter applies no formatting and returns _kilobytes_abbreviation0 as stored. A
            /// change raises one event named kilobytes_abbreviation.
            /// </summary>
            public string kilobytes_abbreviation
            {
                get
                {
                    return _kilobytes_abbreviation0;
                }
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
            /// First of the language_name_ entries. Each one repeats the change guard with its own
            /// field and a name literal equal to the property name, here language_name_ace.
            /// </summary>
            public string language_name_ace
            {
                get
                {
                    return _language_name_ace0;
                }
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
            /// Setting language_name_af to the text it already holds returns immediately: the field
            /// is left unchanged, no event args are created and no handler runs.
            /// </summary>
            public string language_name_af
            {
                get
                {
                    return _language_name_af0;
                }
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
            /// When nobody has subscribed, PropertyChanged is null and the ?. call skips the
            /// invocation, so the new text is stored silently into _language_name_am0.
            /// </summary>
            public string language_name_am
            {
                get
                {
                    return _language_name_am0;
                }
                set
                {
                    if (_language_name_am0 != value)
                    {
                        _language_name_am0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_am"));
                    }
                }
            }

            /// <summary>
            /// Field _language_name_an0 is the only storage for this text. The property adds change
            /// detection around it and nothing else.
            /// </summary>
            public string language_name_an
            {
                get
                {
                    return _language_name_an0;
                }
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
            /// A change from "X" to "Y" raises PropertyChanged with PropertyName
            /// "language_name_ar". A listener filtering on that name is refreshed, and others can
            /// ignore it.
            /// </summary>
            public string language_name_ar
            {
                get
                {
                    return _language_name_ar0;
                }
                set
                {
                    if (_language_name_ar0 != value)
                    {
                        _language_name_ar0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ar"));
                    }
                }
            }

            /// <summary>
            /// Equality is per UTF-16 code unit with no culture rules. Two strings that look alike
            /// but differ in Unicode normalization are therefore treated as different and raise the
            /// event.
            /// </summary>
            public string language_name_as
            {
                get
                {
                    return _language_name_as0;
                }
                set
                {
                    if (_language_name_as0 != value)
                    {
                        _language_name_as0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_as"));
                    }
                }
            }

            /// <summary>
            /// A handler that sets language_name_ay to a different value during its own callback
            /// causes a nested, second notification before the first Invoke returns.
            /// </summary>
            public string language_name_ay
            {
                get
                {
                    return _language_name_ay0;
                }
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
            /// The delegate is captured once by the null-conditional call. A handler that
            /// unsubscribes during notification does not stop the current round of handlers for
            /// language_name_az.
            /// </summary>
            public string language_name_az
            {
                get
                {
                    return _language_name_az0;
                }
                set
                {
                    if (_language_name_az0 != value)
                    {
                        _language_name_az0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_az"));
                    }
                }
            }

            /// <summary>
            /// Assignment and notification run on the calling thread. The guard compares against
            /// whatever _language_name_ba0 holds at that moment.
            /// </summary>
            public string language_name_ba
            {
                get
                {
                    return _language_name_ba0;
                }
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
            /// Setting null clears _language_name_be0 and raises the event if text was stored. A
            /// binding then receives null from the getter.
            /// </summary>
            public string language_name_be
            {
                get
                {
                    return _language_name_be0;
                }
                set
                {
                    if (_language_name_be0 != value)
                    {
                        _language_name_be0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_be"));
                    }
                }
            }

            /// <summary>
            /// Example: the field holds "Q". Setting "q" raises an event because the case differs,
            /// setting "q" again does not, and setting "Q" raises again. That gives two events in
            /// three calls.
            /// </summary>
            public string language_name_bg
            {
                get
                {
                    return _language_name_bg0;
                }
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
            /// The suffix bho appears unchanged both in the field name _language_name_bho0 and in
            /// the event string.
            /// </summary>
            public string language_name_bho
            {
                get
                {
                    return _language_name_bho0;
                }
                set
                {
                    if (_language_name_bho0 != value)
                    {
                        _language_name_bho0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bho"));
                    }
                }
            }

            /// <summary>
            /// Each real change produces exactly one PropertyChanged call. Listeners counting
            /// notifications see one per distinct assignment and none for repeats of the stored
            /// text.
            /// </summary>
            public string language_name_bm
            {
                get
                {
                    return _language_name_bm0;
                }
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
            /// Reading the property never raises an event. Only the setter notifies, and only after
            /// the stored text actually differs.
            /// </summary>
            public string language_name_bn
            {
                get
                {
                    return _language_name_bn0;
                }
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
            /// The comparison happens before the assignment, so the event signals a real
            /// transition. A handler may assume the previous text differed from what the getter now
            /// returns.
            /// </summary>
            public string language_name_bo
            {
                get
                {
                    return _language_name_bo0;
                }
                set
                {
                    if (_language_name_bo0 != value)
                    {
                        _language_name_bo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bo"));
                    }
                }
            }

            /// <summary>
            /// The setter performs no trimming or validation. Any string, including null, is
            /// accepted and stored in _language_name_br0 as given.
            /// </summary>
            public string language_name_br
            {
                get
                {
                    return _language_name_br0;
                }
                set
                {
                    if (_language_name_br0 != value)
                    {
                        _language_name_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_br"));
                    }
                }
            }

            /// <summary>
            /// This setter reports only the name language_name_bs. A listener that needs every text
            /// refreshed must react to each name it cares about or ignore the name altogether.
            /// </summary>
            public string language_name_bs
            {
                get
                {
                    return _language_name_bs0;
                }
                set
                {
                    if (_language_name_bs0 != value)
                    {
                        _language_name_bs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_bs"));
                    }
                }
            }

            /// <summary>
            /// Example: setting "Cat" when _language_name_ca0 holds "Cat" yields no event, while
            /// "Cat." differs by one character and triggers the notification.
            /// </summary>
            public string language_name_ca
            {
                get
                {
                    return _language_name_ca0;
                }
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
            /// Renaming this property without updating the literal "language_name_ceb" would leave
            /// bindings on the new name without change notifications, while the getter would still
            /// work.
            /// </summary>
            public string language_name_ceb
            {
                get
                {
                    return _language_name_ceb0;
                }
                set
                {
                    if (_language_name_ceb0 != value)
                    {
                        _language_name_ceb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ceb"));
                    }
                }
            }

            /// <summary>
            /// The guard uses string inequality rather than reference comparison, so a freshly
            /// built string with the same characters is not a change.
            /// </summary>
            public string language_name_ckb
            {
                get
                {
                    return _language_name_ckb0;
                }
                set
                {
                    if (_language_name_ckb0 != value)
                    {
                        _language_name_ckb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ckb"));
                    }
                }
            }

            /// <summary>
            /// The notification follows the INotifyPropertyChanged contract: a sender plus a
            /// PropertyChangedEventArgs whose PropertyName is language_name_cs.
            /// </summary>
            public string language_name_cs
            {
                get
                {
                    return _language_name_cs0;
                }
                set
                {
                    if (_language_name_cs0 != value)
                    {
                        _language_name_cs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cs"));
                    }
                }
            }

            /// <summary>
            /// If a handler throws after _language_name_cv0 is set, repeating the same assignment
            /// will not retry the notification, because the guard now sees equal values.
            /// </summary>
            public string language_name_cv
            {
                get
                {
                    return _language_name_cv0;
                }
                set
                {
                    if (_language_name_cv0 != value)
                    {
                        _language_name_cv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_cv"));
                    }
                }
            }

            /// <summary>
            /// No event is raised when a caller writes back the value it just read from the getter.
            /// This keeps two-way bindings from echoing notifications back and forth.
            /// </summary>
            public string language_name_cy
            {
                get
                {
                    return _language_name_cy0;
                }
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
            /// The property offers no reset. Restoring an earlier text means setting it again,
            /// which raises the event if it differs from what _language_name_da0 holds now.
            /// </summary>
            public string language_name_da
            {
                get
                {
                    return _language_name_da0;
                }
                set
                {
                    if (_language_name_da0 != value)
                    {
                        _language_name_da0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_da"));
                    }
                }
            }

            /// <summary>
            /// language_name_de is handled exactly like its neighbors: compare, store into
            /// _language_name_de0, then notify.
            /// </summary>
            public string language_name_de
            {
                get
                {
                    return _language_name_de0;
                }
                set
                {
                    if (_language_name_de0 != value)
                    {
                        _language_name_de0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_de"));
                    }
                }
            }

            /// <summary>
            /// A value that differs only by letter case, such as "ABC" changed to "Abc", is a
            /// change and notifies listeners of language_name_din.
            /// </summary>
            public string language_name_din
            {
                get
                {
                    return _language_name_din0;
                }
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
            /// The getter is a plain field read with no side effects, so it may be called freely
            /// from handlers reacting to this or other notifications.
            /// </summary>
            public string language_name_ee
            {
                get
                {
                    return _language_name_ee0;
                }
                set
                {
                    if (_language_name_ee0 != value)
                    {
                        _language_name_ee0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ee"));
                    }
                }
            }

            /// <summary>
            /// Null and non-null values pass through the same check. Switching from text to null
            /// and back to the same text raises two events.
            /// </summary>
            public string language_name_el
            {
                get
                {
                    return _language_name_el0;
                }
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
            /// language_name_en, language_name_en_gb and language_name_en_us each have their own
            /// field. Changing one leaves the other values and their listeners untouched.
            /// </summary>
            public string language_name_en
            {
                get
                {
                    return _language_name_en0;
                }
                set
                {
                    if (_language_name_en0 != value)
                    {
                        _language_name_en0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en"));
                    }
                }
            }

            /// <summary>
            /// The underscores in the key stay in both identifiers: the field _language_name_en_gb0
            /// and the event name language_name_en_gb.
            /// </summary>
            public string language_name_en_gb
            {
                get
                {
                    return _language_name_en_gb0;
                }
                set
                {
                    if (_language_name_en_gb0 != value)
                    {
                        _language_name_en_gb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en_gb"));
                    }
                }
            }

            /// <summary>
            /// The order is check, then store, then raise. Swapping the last two steps would let
            /// handlers read the old value of language_name_en_us.
            /// </summary>
            public string language_name_en_us
            {
                get
                {
                    return _language_name_en_us0;
                }
                set
                {
                    if (_language_name_en_us0 != value)
                    {
                        _language_name_en_us0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_en_us"));
                    }
                }
            }

            /// <summary>
            /// Repeating the assignment of the same string costs one comparison and nothing more,
            /// so callers can re-apply all texts without flooding listeners.
            /// </summary>
            public string language_name_eo
            {
                get
                {
                    return _language_name_eo0;
                }
                set
                {
                    if (_language_name_eo0 != value)
                    {
                        _language_name_eo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_eo"));
                    }
                }
            }

            /// <summary>
            /// Changing language_name_es does not notify language_name_es_419 or
            /// language_name_es_es, even though their names share the es prefix.
            /// </summary>
            public string language_name_es
            {
                get
                {
                    return _language_name_es0;
                }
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
            /// The trailing 0 is appended after the key, so 419 becomes 4190 in the field name
            /// _language_name_es_4190. The event literal keeps the plain name language_name_es_419.
            /// </summary>
            public string language_name_es_419
            {
                get
                {
                    return _language_name_es_4190;
                }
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
            /// Example: while the field holds "B", assigning "b" raises an event named
            /// language_name_es_es, because ordinal comparison sees different characters.
            /// </summary>
            public string language_name_es_es
            {
                get
                {
                    return _language_name_es_es0;
                }
                set
                {
                    if (_language_name_es_es0 != value)
                    {
                        _language_name_es_es0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_es_es"));
                    }
                }
            }

            /// <summary>
            /// If no handler is attached at the moment of change, the notification for
            /// language_name_et is not stored anywhere. A handler attached later sees only
            /// subsequent changes.
            /// </summary>
            public string language_name_et
            {
                get
                {
                    return _language_name_et0;
                }
                set
                {
                    if (_language_name_et0 != value)
                    {
                        _language_name_et0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_et"));
                    }
                }
            }

            /// <summary>
            /// The setter returns nothing and reports no outcome, so callers can tell whether an
            /// event was raised only by subscribing.
            /// </summary>
            public string language_name_eu
            {
                get
                {
                    return _language_name_eu0;
                }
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
            /// Script and text direction play no part in the check. Only the character sequence in
            /// _language_name_fa0 is compared against the new value.
            /// </summary>
            public string language_name_fa
            {
                get
                {
                    return _language_name_fa0;
                }
                set
                {
                    if (_language_name_fa0 != value)
                    {
                        _language_name_fa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fa"));
                    }
                }
            }

            /// <summary>
            /// A handler reading language_name_fi from the sender during the callback sees the
            /// value just assigned, because the store comes before the invoke.
            /// </summary>
            public string language_name_fi
            {
                get
                {
                    return _language_name_fi0;
                }
                set
                {
                    if (_language_name_fi0 != value)
                    {
                        _language_name_fi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fi"));
                    }
                }
            }

            /// <summary>
            /// A string that is the same instance and one that merely has equal content are treated
            /// alike. Both fail the inequality test and leave _language_name_fr0 and its listeners
            /// untouched.
            /// </summary>
            public string language_name_fr
            {
                get
                {
                    return _language_name_fr0;
                }
                set
                {
                    if (_language_name_fr0 != value)
                    {
                        _language_name_fr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_fr"));
                    }
                }
            }

            /// <summary>
            /// Example: starting from "A", the calls "A", "B", "A" give two events, since only the
            /// second and third differ from the stored text.
            /// </summary>
            public string language_name_ga
            {
                get
                {
                    return _language_name_ga0;
                }
                set
                {
                    if (_language_name_ga0 != value)
                    {
                        _language_name_ga0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ga"));
                    }
                }
            }

            /// <summary>
            /// Each notification names exactly one property. Listeners are never told about
            /// language_name_gd unless this setter saw a different value.
            /// </summary>
            public string language_name_gd
            {
                get
                {
                    return _language_name_gd0;
                }
                set
                {
                    if (_language_name_gd0 != value)
                    {
                        _language_name_gd0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gd"));
                    }
                }
            }

            /// <summary>
            /// The getter supplies no default. Before the first assignment it returns whatever
            /// _language_name_gl0 was initialized to.
            /// </summary>
            public string language_name_gl
            {
                get
                {
                    return _language_name_gl0;
                }
                set
                {
                    if (_language_name_gl0 != value)
                    {
                        _language_name_gl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gl"));
                    }
                }
            }

            /// <summary>
            /// The setter accepts null and text of any length. Its only effect beyond storing is
            /// one PropertyChanged call per real change.
            /// </summary>
            public string language_name_gn
            {
                get
                {
                    return _language_name_gn0;
                }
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
            /// The three-letter key gom follows the same pattern as the two-letter ones, and
            /// nothing in the setter depends on the suffix length.
            /// </summary>
            public string language_name_gom
            {
                get
                {
                    return _language_name_gom0;
                }
                set
                {
                    if (_language_name_gom0 != value)
                    {
                        _language_name_gom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gom"));
                    }
                }
            }

            /// <summary>
            /// A binding that pushes back into language_name_gu the value it already shows gets no
            /// notification in return, because the texts compare equal.
            /// </summary>
            public string language_name_gu
            {
                get
                {
                    return _language_name_gu0;
                }
                set
                {
                    if (_language_name_gu0 != value)
                    {
                        _language_name_gu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_gu"));
                    }
                }
            }

            /// <summary>
            /// The event name is a fixed literal, not derived from the call, so it stays correct
            /// only while it matches the property name language_name_ha.
            /// </summary>
            public string language_name_ha
            {
                get
                {
                    return _language_name_ha0;
                }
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
            /// Example: starting with null, setting "H" raises one event. Setting null again raises
            /// a second, after which the getter returns null.
            /// </summary>
            public string language_name_he
            {
                get
                {
                    return _language_name_he0;
                }
                set
                {
                    if (_language_name_he0 != value)
                    {
                        _language_name_he0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_he"));
                    }
                }
            }

            /// <summary>
            /// Handlers receive this notification synchronously inside the setter, so slow handlers
            /// delay the return of the assignment.
            /// </summary>
            public string language_name_hi
            {
                get
                {
                    return _language_name_hi0;
                }
                set
                {
                    if (_language_name_hi0 != value)
                    {
                        _language_name_hi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hi"));
                    }
                }
            }

            /// <summary>
            /// Neither the previous nor the new text is passed in the event. Handlers learn only
            /// the name and must read the getter for the current value.
            /// </summary>
            public string language_name_hr
            {
                get
                {
                    return _language_name_hr0;
                }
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
            /// A handler that sets language_name_ht back to the previous text triggers one more
            /// notification. The field is then left holding the previous text.
            /// </summary>
            public string language_name_ht
            {
                get
                {
                    return _language_name_ht0;
                }
                set
                {
                    if (_language_name_ht0 != value)
                    {
                        _language_name_ht0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ht"));
                    }
                }
            }

            /// <summary>
            /// Setting language_name_hu never changes the PropertyChanged subscription list. It
            /// only reads that list through the null-conditional invoke.
            /// </summary>
            public string language_name_hu
            {
                get
                {
                    return _language_name_hu0;
                }
                set
                {
                    if (_language_name_hu0 != value)
                    {
                        _language_name_hu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_hu"));
                    }
                }
            }

            /// <summary>
            /// The guard skips unchanged text. Re-applying each loaded value during a refresh
            /// therefore notifies only the keys whose text actually changed.
            /// </summary>
            public string language_name_hy
            {
                get
                {
                    return _language_name_hy0;
                }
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
            /// Example: while _language_name_ia0 holds "ia", assigning "IA" raises an event,
            /// because uppercase and lowercase letters are different characters to the comparison.
            /// </summary>
            public string language_name_ia
            {
                get
                {
                    return _language_name_ia0;
                }
                set
                {
                    if (_language_name_ia0 != value)
                    {
                        _language_name_ia0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ia"));
                    }
                }
            }

            /// <summary>
            /// The setter runs compare, store, notify. Any exception from a handler surfaces to the
            /// code that assigned language_name_id, with the new text already stored.
            /// </summary>
            public string language_name_id
            {
                get
                {
                    return _language_name_id0;
                }
                set
                {
                    if (_language_name_id0 != value)
                    {
                        _language_name_id0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_id"));
                    }
                }
            }

            /// <summary>
            /// Equal strings never reach the field write. For language_name_ig, nothing changed
            /// means no notification and no PropertyChangedEventArgs allocation.
            /// </summary>
            public string language_name_ig
            {
                get
                {
                    return _language_name_ig0;
                }
                set
                {
                    if (_language_name_ig0 != value)
                    {
                        _language_name_ig0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ig"));
                    }
                }
            }

            /// <summary>
            /// An event name differing from the property name by a single character would go
            /// unnoticed by bindings. Both names here read language_name_io.
            /// </summary>
            public string language_name_io
            {
                get
                {
                    return _language_name_io0;
                }
                set
                {
                    if (_language_name_io0 != value)
                    {
                        _language_name_io0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_io"));
                    }
                }
            }

            /// <summary>
            /// The key is is a C# keyword, but it appears only as a suffix, so language_name_is
            /// needs no escaping in either the property name or the field name.
            /// </summary>
            public string language_name_is
            {
                get
                {
                    return _language_name_is0;
                }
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
            /// Example: starting from "I", setting "I" raises nothing, "J" raises an event, and "J"
            /// again raises nothing. That is one notification for language_name_it across three
            /// calls.
            /// </summary>
            public string language_name_it
            {
                get
                {
                    return _language_name_it0;
                }
                set
                {
                    if (_language_name_it0 != value)
                    {
                        _language_name_it0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_it"));
                    }
                }
            }

            /// <summary>
            /// Text in any script is compared by UTF-16 code units. Any changed unit, even one not
            /// visible on screen, makes language_name_ja report a change.
            /// </summary>
            public string language_name_ja
            {
                get
                {
                    return _language_name_ja0;
                }
                set
                {
                    if (_language_name_ja0 != value)
                    {
                        _language_name_ja0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ja"));
                    }
                }
            }

            /// <summary>
            /// Setting language_name_jv affects only _language_name_jv0 and raises one event. It
            /// triggers no recomputation of other properties in this class.
            /// </summary>
            public string language_name_jv
            {
                get
                {
                    return _language_name_jv0;
                }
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
            /// A leading space counts. "K" and " K" are unequal, so the padded text is stored and
            /// raises the event.
            /// </summary>
            public string language_name_ka
            {
                get
                {
                    return _language_name_ka0;
                }
                set
                {
                    if (_language_name_ka0 != value)
                    {
                        _language_name_ka0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ka"));
                    }
                }
            }

            /// <summary>
            /// Notification is synchronous. A handler that unsubscribes itself still finishes this
            /// call, but it will not see the next change of language_name_kk.
            /// </summary>
            public string language_name_kk
            {
                get
                {
                    return _language_name_kk0;
                }
                set
                {
                    if (_language_name_kk0 != value)
                    {
                        _language_name_kk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kk"));
                    }
                }
            }

            /// <summary>
            /// The getter returns the same string reference that the setter stored, with no
            /// wrapping or conversion.
            /// </summary>
            public string language_name_km
            {
                get
                {
                    return _language_name_km0;
                }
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
            /// The keys kmr, ku and ckb are separate here. Each has its own property, field and
            /// event name, and none notifies the others.
            /// </summary>
            public string language_name_kmr
            {
                get
                {
                    return _language_name_kmr0;
                }
                set
                {
                    if (_language_name_kmr0 != value)
                    {
                        _language_name_kmr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kmr"));
                    }
                }
            }

            /// <summary>
            /// Listeners can rely on the event meaning the text changed, because the guard filters
            /// out every assignment that would leave language_name_kn the same.
            /// </summary>
            public string language_name_kn
            {
                get
                {
                    return _language_name_kn0;
                }
                set
                {
                    if (_language_name_kn0 != value)
                    {
                        _language_name_kn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kn"));
                    }
                }
            }

            /// <summary>
            /// Example: if the field holds neither value, setting "K1" and then "K2" raises two
            /// events. A listener counting them sees 2 for language_name_ko.
            /// </summary>
            public string language_name_ko
            {
                get
                {
                    return _language_name_ko0;
                }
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
            /// language_name_kok and language_name_ko are separate members despite the shared
            /// prefix. A binding on one is not notified by changes to the other.
            /// </summary>
            public string language_name_kok
            {
                get
                {
                    return _language_name_kok0;
                }
                set
                {
                    if (_language_name_kok0 != value)
                    {
                        _language_name_kok0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_kok"));
                    }
                }
            }

            /// <summary>
            /// Assignment writes _language_name_ks0 only when the guard passes. A caller cannot
            /// force a notification by assigning the same text again.
            /// </summary>
            public string language_name_ks
            {
                get
                {
                    return _language_name_ks0;
                }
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
            /// No event is queued or deferred. The notification for language_name_ku runs to
            /// completion before the setter returns.
            /// </summary>
            public string language_name_ku
            {
                get
                {
                    return _language_name_ku0;
                }
                set
                {
                    if (_language_name_ku0 != value)
                    {
                        _language_name_ku0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ku"));
                    }
                }
            }

            /// <summary>
            /// A string with the same characters built at runtime, for example by concatenation,
            /// matches the stored text and raises nothing.
            /// </summary>
            public string language_name_ky
            {
                get
                {
                    return _language_name_ky0;
                }
                set
                {
                    if (_language_name_ky0 != value)
                    {
                        _language_name_ky0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ky"));
                    }
                }
            }

            /// <summary>
            /// The PropertyChangedEventArgs instance is created only inside the guarded block,
            /// after the field write for language_name_la.
            /// </summary>
            public string language_name_la
            {
                get
                {
                    return _language_name_la0;
                }
                set
                {
                    if (_language_name_la0 != value)
                    {
                        _language_name_la0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_la"));
                    }
                }
            }

            /// <summary>
            /// A handler that throws during this notification propagates the exception out of the
            /// property assignment, so the code that set language_name_lb sees it.
            /// </summary>
            public string language_name_lb
            {
                get
                {
                    return _language_name_lb0;
                }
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
            /// lg and lug are separate keys here, each with its own field and event name. Changing
            /// one never touches the other's stored text.
            /// </summary>
            public string language_name_lg
            {
                get
                {
                    return _language_name_lg0;
                }
                set
                {
                    if (_language_name_lg0 != value)
                    {
                        _language_name_lg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lg"));
                    }
                }
            }

            /// <summary>
            /// Although the property is public, it sits on a private nested class, so code outside
            /// CurrentTextsViewModel cannot refer to deTextsViewModel by name.
            /// </summary>
            public string language_name_lmo
            {
                get
                {
                    return _language_name_lmo0;
                }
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
            /// Example: starting from a null field, the sequence null, null, "N" raises one event,
            /// only for the final assignment.
            /// </summary>
            public string language_name_ln
            {
                get
                {
                    return _language_name_ln0;
                }
                set
                {
                    if (_language_name_ln0 != value)
                    {
                        _language_name_ln0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_ln"));
                    }
                }
            }

            /// <summary>
            /// The comparison is ordinal, so the culture settings of the running thread have no
            /// influence on whether language_name_lo reports a change.
            /// </summary>
            public string language_name_lo
            {
                get
                {
                    return _language_name_lo0;
                }
                set
                {
                    if (_language_name_lo0 != value)
                    {
                        _language_name_lo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_lo"));
                    }
                }
            }

            /// <summary>
            /// The field name and the event name carry the same key lt. A mismatch in the event
            /// literal would still compile, so the two must be kept in sync by eye.
            /// </summary>
            public string language_name_lt
            {
                get
                {
                    return _language_name_lt0;
                }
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
            /// For the three-letter key, the setter behaves exactly as for shorter keys. Only the
            /// field _language_name_lug0 and the event literal differ.
            /// </summary>
            public string language_name_lug
            {
                get
                {
                    return _language_name_lug0;
                }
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
            /// When the setter receives the stored text, control returns right after the
            /// comparison, and nothing observable happens.
            /// </summary>
            public string language_name_lv
            {
                get
                {
                    return _language_name_lv0;
                }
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
            /// Like the others, this property stores into its own field _language_name_mai0 and
            /// raises one PropertyChanged per actual change of its text.
            /// </summary>
            public string language_name_mai
            {
                get
                {
                    return _language_name_mai0;
                }
                set
                {
                    if (_language_name_mai0 != value)
                    {
                        _language_name_mai0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("language_name_mai"));
                    }
                }
            }
        }
    }
}
