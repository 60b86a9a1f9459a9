/*
 * Holds a set of string texts, one per property, and tells listeners through
 * INotifyPropertyChanged whenever one of them actually changes. Each property reads its own
 * backing field, named as the property plus a trailing 0. Its setter compares the incoming string
 * with the stored one using string inequality. Only when they differ does it store the new value
 * and then raise the shared PropertyChanged event with the property's own name. Because every
 * property uses that one event, a single subscriber hears every text change and tells them apart
 * by PropertyName. No call order is needed: reads have no side effects and each setter stands
 * alone.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class DefaultTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// This property sets the pattern that every later property repeats: the getter returns
            /// the stored string with no lookup or fallback, and the setter notifies only when the
            /// value differs.
            /// </summary>
            public string language_name_cy
            {
                // Reading never raises an event or changes state, so a binding may read this as
                // often as it likes.
                get => _language_name_cy0;
                set
                {
                    // String != compares characters ordinally and case-sensitively, not by
                    // reference. Two separate string objects holding the same characters count as
                    // equal, so no event follows.
                    if (_language_name_cy0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // language_name_cy inside its callback already sees the new value.
                        // Swapping these two lines would show handlers the old text.
                        _language_name_cy0 = value;
                        // The null-conditional operator skips the whole call when nobody is
                        // subscribed, including building the event args, so no allocation happens
                        // without listeners. The sender is this nested instance, not the enclosing
                        // CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_cy)));
                    }
                }
            }
            /// <summary>
            /// Worked case: with the field holding "A", assigning "A" stops at the comparison and
            /// raises nothing. Assigning "B" stores "B" and raises one event named
            /// language_name_da.
            /// </summary>
            public string language_name_da
            {
                get => _language_name_da0;
                set
                {
                    if (_language_name_da0 != value)
                    {
                        _language_name_da0 = value;
                        // nameof is resolved at compile time to the exact identifier text, so
                        // renaming the property also renames the string that listeners match
                        // against.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_da)));
                    }
                }
            }
            /// <summary>
            /// Case matters: going from "x" to "X" passes the inequality test and notifies, because
            /// no culture rules or case folding are applied.
            /// </summary>
            public string language_name_de
            {
                get => _language_name_de0;
                set
                {
                    // Null is accepted as a value. Going from null to null raises nothing, while
                    // going from null to the empty string raises an event, since null and "" are
                    // unequal.
                    if (_language_name_de0 != value)
                    {
                        _language_name_de0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_de)));
                    }
                }
            }
            /// <summary>
            /// The incoming text is not validated; any string, null included, is stored as given.
            /// </summary>
            public string language_name_din
            {
                get => _language_name_din0;
                set
                {
                    if (_language_name_din0 != value)
                    {
                        _language_name_din0 = value;
                        // PropertyChangedEventArgs carries only the name, never the old or new
                        // value. A handler must read language_name_din to learn what it now holds,
                        // and the old value is already overwritten by then.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_din)));
                    }
                }
            }
            /// <summary>
            /// Returning to an earlier value is not merged away: "A", then "B", then "A" raises two
            /// events, one per real change.
            /// </summary>
            public string language_name_ee
            {
                get => _language_name_ee0;
                set
                {
                    // Whitespace counts in the comparison: "A" and "A " differ, as do texts that
                    // differ only by a trailing newline.
                    if (_language_name_ee0 != value)
                    {
                        _language_name_ee0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ee)));
                    }
                }
            }
            /// <summary>
            /// Handlers run synchronously on the thread that performs the assignment, and the
            /// setter does not return until every subscriber has finished.
            /// </summary>
            public string language_name_el
            {
                get => _language_name_el0;
                set
                {
                    if (_language_name_el0 != value)
                    {
                        _language_name_el0 = value;
                        // If a handler throws, the exception leaves the setter after the field was
                        // already updated, and handlers later in the subscription list are not
                        // called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_el)));
                    }
                }
            }
            /// <summary>
            /// Each setter reports only its own name. None of them raise an empty or null
            /// PropertyName meaning that all properties changed, so a listener must handle names
            /// one at a time.
            /// </summary>
            public string language_name_en
            {
                get => _language_name_en0;
                set
                {
                    if (_language_name_en0 != value)
                    {
                        // Strings are immutable, so the caller cannot alter the text after
                        // assignment; only another call to this setter can change what the getter
                        // returns.
                        _language_name_en0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en)));
                    }
                }
            }
            /// <summary>
            /// When several texts are assigned one after another, a handler run for this property's
            /// change still sees the properties assigned after it holding their old values.
            /// </summary>
            public string language_name_en_gb
            {
                get => _language_name_en_gb0;
                set
                {
                    if (_language_name_en_gb0 != value)
                    {
                        _language_name_en_gb0 = value;
                        // The event name keeps the underscores of the identifier, so listeners
                        // must look for language_name_en_gb exactly, not a hyphenated or
                        // differently cased form.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_gb)));
                    }
                }
            }
            /// <summary>
            /// The setter does not tell the caller whether anything changed. A caller that needs to
            /// know must compare with the getter before assigning.
            /// </summary>
            public string language_name_en_us
            {
                get => _language_name_en_us0;
                set
                {
                    // Unicode forms are not normalized. A precomposed accented letter and the same
                    // letter built from a base letter plus a combining mark compare unequal, so
                    // replacing one with the other raises an event even though they look alike.
                    if (_language_name_en_us0 != value)
                    {
                        _language_name_en_us0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_en_us)));
                    }
                }
            }
            /// <summary>
            /// Handlers may assign this property again from inside their callback. Assigning the
            /// value just stored stops at the inequality test, which ends the recursion, while
            /// assigning yet another value raises a nested event.
            /// </summary>
            public string language_name_eo
            {
                get => _language_name_eo0;
                set
                {
                    if (_language_name_eo0 != value)
                    {
                        _language_name_eo0 = value;
                        // The null-conditional reads PropertyChanged only once. A subscriber
                        // removed on another thread between the check and the call therefore
                        // cannot turn the invocation into a null dereference.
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
            /// The backing field name is the property name with 0 appended. Here the digits run
            /// together into _language_name_es_4190: the 419 comes from the property name, and only
            /// the final 0 is the suffix.
            /// </summary>
            public string language_name_es_419
            {
                get => _language_name_es_4190;
                set
                {
                    if (_language_name_es_4190 != value)
                    {
                        _language_name_es_4190 = value;
                        // nameof(language_name_es_419) yields exactly "language_name_es_419",
                        // digits included.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_419)));
                    }
                }
            }
            /// <summary>
            /// Subscribers added while an event is being delivered are not called for that event,
            /// because the delegate being invoked is the one read before the call.
            /// </summary>
            public string language_name_es_es
            {
                get => _language_name_es_es0;
                set
                {
                    // Skipping equal assignments keeps listeners from refreshing for nothing when
                    // the same set of texts is applied again.
                    if (_language_name_es_es0 != value)
                    {
                        _language_name_es_es0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_es_es)));
                    }
                }
            }
            /// <summary>
            /// When there are several subscribers, they are notified in the order in which they
            /// were added to PropertyChanged.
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
            /// Assigning "" when the field already holds "" does nothing: "" != "" is false, so
            /// neither the field nor the listeners are touched.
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
            public string language_name_fa
            {
                // The getter has no null check and substitutes no default; if null was stored,
                // null is what readers receive.
                get => _language_name_fa0;
                set
                {
                    if (_language_name_fa0 != value)
                    {
                        _language_name_fa0 = value;
                        // A new PropertyChangedEventArgs is created for each notification rather
                        // than shared, so each raise that has subscribers allocates once.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_fa)));
                    }
                }
            }
            /// <summary>
            /// Worked case: starting from null, assigning "F" raises one event and assigning "F"
            /// again raises none. Assigning null then raises a second event and leaves the field
            /// null.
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
            /// Every property here is independent: setting one never touches another field or
            /// raises another property's name.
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
            /// The setter is public, but DefaultTextsViewModel is a private nested type. Code
            /// outside CurrentTextsViewModel cannot name this class and can only refer to it
            /// through the interfaces it implements.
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
            /// Because the comparison is by value, not by reference, it makes no difference to
            /// whether an event fires if the incoming string was interned.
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
            public string language_name_gl
            {
                get => _language_name_gl0;
                set
                {
                    if (_language_name_gl0 != value)
                    {
                        _language_name_gl0 = value;
                        // Passing this as the sender lets a handler attached to several objects
                        // tell which one changed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_gl)));
                    }
                }
            }
            public string language_name_gn
            {
                get => _language_name_gn0;
                set
                {
                    // Hidden characters count. Text that differs only by a zero-width character or
                    // a non-breaking space is unequal to the plain version and raises an event.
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
            /// <summary>
            /// The partial modifier joins these members with the rest of DefaultTextsViewModel at
            /// compile time, so this property, its field and the shared PropertyChanged event end
            /// up in one type.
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
            /// Worked case with two subscribers: assigning a new value calls both, in subscription
            /// order, each with PropertyName language_name_ha. Assigning the same value again calls
            /// neither.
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
            public string language_name_he
            {
                get => _language_name_he0;
                set
                {
                    // The comparison works on UTF-16 code units, with no handling of script or
                    // text direction, so strings from any script compare equal exactly when their
                    // code units match.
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
                        _language_name_hi0 = value;
                        // Listeners that use INotifyPropertyChanged match on the PropertyName
                        // string, so this name must equal the property identifier for a bound view
                        // to update.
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
                        // Writing the backing field directly, rather than through this setter,
                        // stores text without notifying anyone; only assignments made through the
                        // property raise events.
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
                    // When the input is equal, the whole body of the if is skipped, so assigning
                    // an unchanged value costs one string comparison and nothing else.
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
            /// <summary>
            /// Worked case with no subscribers: assigning a new value still updates the field. The
            /// ?. makes the raise do nothing, and the getter returns the new text at once.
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
            public string language_name_ia
            {
                get => _language_name_ia0;
                set
                {
                    if (_language_name_ia0 != value)
                    {
                        // The stored value is the same string reference that was passed in; the
                        // setter does not copy, trim or otherwise reshape it.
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
                    // A string of a different length always counts as a change, since strings of
                    // different lengths are never equal.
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
            /// <summary>
            /// language_name_is is a legal identifier even though is is a keyword, because the
            /// keyword is only part of a longer name; nameof returns the whole identifier.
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
            /// Repeating the same assignment in a loop raises at most one event, on the first pass
            /// that actually changes the value.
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
            public string language_name_ja
            {
                get => _language_name_ja0;
                set
                {
                    // Full-width and half-width forms of the same Latin letters are unequal under
                    // ordinal comparison, so switching between them notifies.
                    if (_language_name_ja0 != value)
                    {
                        _language_name_ja0 = value;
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
                    // The equality guard also means a handler cannot force a refresh with a no-op
                    // assignment; only a changed value triggers a notification.
                    if (_language_name_ka0 != value)
                    {
                        _language_name_ka0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ka)));
                    }
                }
            }
            /// <summary>
            /// A listener that caches texts can refresh its cache from the getter on each event and
            /// stay in step, because every change made through this setter is followed by an event.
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
            public string language_name_km
            {
                get => _language_name_km0;
                set
                {
                    // When the offered string has equal text but is a different object, the field
                    // keeps the old object; equal input never replaces the stored reference.
                    if (_language_name_km0 != value)
                    {
                        _language_name_km0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_km)));
                    }
                }
            }
            /// <summary>
            /// Changes are reported one property at a time, so a subscriber interested only in this
            /// text can filter on PropertyName equal to "language_name_kmr" and ignore the rest.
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
            /// language_name_ko and language_name_kok are separate properties with separate fields
            /// and event names. A listener matching names must compare the whole string, not a
            /// prefix.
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
                    // Line endings matter: "a\r\nb" and "a\nb" are unequal, so assigning the same
                    // text with normalized line endings raises an event.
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
                // The getter does nothing but read the field, so it cannot throw.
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
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_lug)));
                    }
                }
            }
            /// <summary>
            /// A handler that unsubscribes itself during the event still finishes this call; the
            /// removal only affects later notifications.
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
            /// The event is raised only after the field assignment completes, and this setter
            /// raises no notification before the change.
            /// </summary>
            public string language_name_mai
            {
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
            public string language_name_mg
            {
                get => _language_name_mg0;
                set
                {
                    if (_language_name_mg0 != value)
                    {
                        _language_name_mg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }
            public string language_name_mi
            {
                get => _language_name_mi0;
                set
                {
                    if (_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }
            /// <summary>
            /// Worked case across two properties: assigning "M" to language_name_mi and then "M" to
            /// language_name_mk raises two events, because each guard checks only its own field.
            /// </summary>
            public string language_name_mk
            {
                get => _language_name_mk0;
                set
                {
                    if (_language_name_mk0 != value)
                    {
                        _language_name_mk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }
            public string language_name_ml
            {
                get => _language_name_ml0;
                set
                {
                    if (_language_name_ml0 != value)
                    {
                        _language_name_ml0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml)));
                    }
                }
            }
            /// <summary>
            /// The setter does not inspect the text's content; placeholders or markup inside the
            /// string are stored as they are.
            /// </summary>
            public string language_name_mn
            {
                get => _language_name_mn0;
                set
                {
                    if (_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn)));
                    }
                }
            }
            public string language_name_mr
            {
                get => _language_name_mr0;
                set
                {
                    if (_language_name_mr0 != value)
                    {
                        _language_name_mr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr)));
                    }
                }
            }
            public string language_name_ms
            {
                // The getter returns the last value that passed the guard, or the earlier value if
                // every assignment since then was equal to it.
                get => _language_name_ms0;
                set
                {
                    if (_language_name_ms0 != value)
                    {
                        _language_name_ms0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms)));
                    }
                }
            }
            public string language_name_mt
            {
                get => _language_name_mt0;
                set
                {
                    if (_language_name_mt0 != value)
                    {
                        _language_name_mt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt)));
                    }
                }
            }
            public string language_name_my
            {
                get => _language_name_my0;
                set
                {
                    if (_language_name_my0 != value)
                    {
                        _language_name_my0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my)));
                    }
                }
            }
            public string language_name_nb
            {
                get => _language_name_nb0;
                set
                {
                    if (_language_name_nb0 != value)
                    {
                        _language_name_nb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nb)));
                    }
                }
            }
            public string language_name_ne
            {
                get => _language_name_ne0;
                set
                {
                    if (_language_name_ne0 != value)
                    {
                        _language_name_ne0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ne)));
                    }
                }
            }
            public string language_name_nl
            {
                get => _language_name_nl0;
                set
                {
                    if (_language_name_nl0 != value)
                    {
                        _language_name_nl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nl)));
                    }
                }
            }
            /// <summary>
            /// language_name_nb and language_name_nn have no link in code; changing one never
            /// copies into, or falls back to, the other.
            /// </summary>
            public string language_name_nn
            {
                get => _language_name_nn0;
                set
                {
                    if (_language_name_nn0 != value)
                    {
                        _language_name_nn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nn)));
                    }
                }
            }
            /// <summary>
            /// If a handler throws on one property's event, later assignments to other properties
            /// still run their own guards and raise their own events as usual.
            /// </summary>
            public string language_name_oc
            {
                get => _language_name_oc0;
                set
                {
                    if (_language_name_oc0 != value)
                    {
                        _language_name_oc0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_oc)));
                    }
                }
            }
            public string language_name_om
            {
                get => _language_name_om0;
                set
                {
                    if (_language_name_om0 != value)
                    {
                        _language_name_om0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_om)));
                    }
                }
            }
            /// <summary>
            /// language_name_or is a valid identifier even though or is a contextual keyword in
            /// pattern matching; nameof returns the full name unchanged.
            /// </summary>
            public string language_name_or
            {
                get => _language_name_or0;
                set
                {
                    if (_language_name_or0 != value)
                    {
                        _language_name_or0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_or)));
                    }
                }
            }
            public string language_name_pa
            {
                get => _language_name_pa0;
                set
                {
                    if (_language_name_pa0 != value)
                    {
                        _language_name_pa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pa)));
                    }
                }
            }
            public string language_name_pag
            {
                get => _language_name_pag0;
                set
                {
                    if (_language_name_pag0 != value)
                    {
                        _language_name_pag0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pag)));
                    }
                }
            }
            public string language_name_pam
            {
                get => _language_name_pam0;
                set
                {
                    if (_language_name_pam0 != value)
                    {
                        _language_name_pam0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pam)));
                    }
                }
            }
            /// <summary>
            /// Raising the event is the only side effect of a change; the setter does nothing else,
            /// such as saving or logging.
            /// </summary>
            public string language_name_pl
            {
                get => _language_name_pl0;
                set
                {
                    if (_language_name_pl0 != value)
                    {
                        _language_name_pl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pl)));
                    }
                }
            }
            public string language_name_prs
            {
                get => _language_name_prs0;
                set
                {
                    if (_language_name_prs0 != value)
                    {
                        _language_name_prs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_prs)));
                    }
                }
            }
            public string language_name_ps
            {
                get => _language_name_ps0;
                set
                {
                    if (_language_name_ps0 != value)
                    {
                        _language_name_ps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ps)));
                    }
                }
            }
            public string language_name_pt
            {
                get => _language_name_pt0;
                set
                {
                    if (_language_name_pt0 != value)
                    {
                        _language_name_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt)));
                    }
                }
            }
            /// <summary>
            /// language_name_pt, language_name_pt_br and language_name_pt_pt are three independent
            /// properties. Updating the base one does not carry over to either variant, and each
            /// raises only its own name.
            /// </summary>
            public string language_name_pt_br
            {
                get => _language_name_pt_br0;
                set
                {
                    if (_language_name_pt_br0 != value)
                    {
                        _language_name_pt_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br)));
                    }
                }
            }
            /// <summary>
            /// Worked case: setting language_name_pt_pt to "P" raises an event named
            /// language_name_pt_pt. A listener filtering on language_name_pt would not see it,
            /// because names are compared whole.
            /// </summary>
            public string language_name_pt_pt
            {
                get => _language_name_pt_pt0;
                set
                {
                    if (_language_name_pt_pt0 != value)
                    {
                        _language_name_pt_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_pt)));
                    }
                }
            }
            /// <summary>
            /// Assigning a text its current value has no effect, however often it is repeated.
            /// </summary>
            public string language_name_qu
            {
                get => _language_name_qu0;
                set
                {
                    if (_language_name_qu0 != value)
                    {
                        _language_name_qu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_qu)));
                    }
                }
            }
            /// <summary>
            /// Because events carry no value, a listener that waits before reading sees only the
            /// value current at that time, not each intermediate text.
            /// </summary>
            public string language_name_ro
            {
                get => _language_name_ro0;
                set
                {
                    if (_language_name_ro0 != value)
                    {
                        _language_name_ro0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ro)));
                    }
                }
            }
            public string language_name_rom
            {
                get => _language_name_rom0;
                set
                {
                    if (_language_name_rom0 != value)
                    {
                        _language_name_rom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rom)));
                    }
                }
            }
            public string language_name_ru
            {
                get => _language_name_ru0;
                set
                {
                    if (_language_name_ru0 != value)
                    {
                        _language_name_ru0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru)));
                    }
                }
            }
            /// <summary>
            /// A subscriber attached after a text was set receives no past notification; it must
            /// read the current value itself to start in step.
            /// </summary>
            public string language_name_rw
            {
                get => _language_name_rw0;
                set
                {
                    if (_language_name_rw0 != value)
                    {
                        _language_name_rw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rw)));
                    }
                }
            }
            public string language_name_sa
            {
                get => _language_name_sa0;
                set
                {
                    if (_language_name_sa0 != value)
                    {
                        _language_name_sa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sa)));
                    }
                }
            }
            public string language_name_scn
            {
                get => _language_name_scn0;
                set
                {
                    if (_language_name_scn0 != value)
                    {
                        _language_name_scn0 = value;
                        // A handler that receives this event can reach the text through the
                        // sender, but outside CurrentTextsViewModel it can only cast the sender to
                        // one of its interfaces, not to DefaultTextsViewModel.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_scn)));
                    }
                }
            }
            public string language_name_sd
            {
                get => _language_name_sd0;
                set
                {
                    if (_language_name_sd0 != value)
                    {
                        _language_name_sd0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sd)));
                    }
                }
            }
            public string language_name_sg
            {
                get => _language_name_sg0;
                set
                {
                    if (_language_name_sg0 != value)
                    {
                        _language_name_sg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sg)));
                    }
                }
            }
            /// <summary>
            /// A handler that assigns a different property from inside this event starts that
            /// property's own notification before this call returns, so the nested events finish
            /// first.
            /// </summary>
            public string language_name_si
            {
                get => _language_name_si0;
                set
                {
                    if (_language_name_si0 != value)
                    {
                        _language_name_si0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_si)));
                    }
                }
            }
            public string language_name_sk
            {
                get => _language_name_sk0;
                set
                {
                    if (_language_name_sk0 != value)
                    {
                        _language_name_sk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sk)));
                    }
                }
            }
            public string language_name_sl
            {
                get => _language_name_sl0;
                set
                {
                    if (_language_name_sl0 != value)
                    {
                        _language_name_sl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sl)));
                    }
                }
            }
            public string language_name_sn
            {
                get => _language_name_sn0;
                set
                {
                    if (_language_name_sn0 != value)
                    {
                        _language_name_sn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sn)));
                    }
                }
            }
            public string language_name_so
            {
                get => _language_name_so0;
                set
                {
                    if (_language_name_so0 != value)
                    {
                        _language_name_so0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_so)));
                    }
                }
            }
            /// <summary>
            /// The != operator never throws for null on either side, so no null check is needed
            /// before assigning.
            /// </summary>
            public string language_name_sq
            {
                get => _language_name_sq0;
                set
                {
                    if (_language_name_sq0 != value)
                    {
                        _language_name_sq0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sq)));
                    }
                }
            }
            public string language_name_sr
            {
                get => _language_name_sr0;
                set
                {
                    if (_language_name_sr0 != value)
                    {
                        _language_name_sr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sr)));
                    }
                }
            }
            /// <summary>
            /// Like every property above, this one follows the same steps: read the field, compare,
            /// store, notify. Adding a new text means repeating those four parts with its own field
            /// and nameof.
            /// </summary>
            public string language_name_st
            {
                get => _language_name_st0;
                set
                {
                    if (_language_name_st0 != value)
                    {
                        _language_name_st0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_st)));
                    }
                }
            }
        }
    }
}
