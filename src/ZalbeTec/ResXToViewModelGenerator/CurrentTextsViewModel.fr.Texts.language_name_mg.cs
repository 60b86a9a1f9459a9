/*
 * Holds a set of string texts on the nested frTextsViewModel as properties that data bindings can
 * observe. Each getter returns its own backing field. Each setter writes that field and then
 * raises PropertyChanged with the property's name, but only when the new string differs from the
 * stored one. No property reads or writes another property's field, so the only shared state is
 * the PropertyChanged event that every setter raises. No call order is required: any text may be
 * set at any time, and listeners learn of each change through the name carried in the event.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class frTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// The getter returns the stored string as it is, with no lookup, fallback or
            /// formatting, so whatever was last assigned comes back unchanged, including null or an
            /// empty string.
            /// </summary>
            public string language_name_mg
            {
                get => _language_name_mg0;
                set
                {
                    // The string != operator compares by value, ordinally and case-sensitively.
                    // Assigning the same text again raises no event, while "Abc" replacing "abc"
                    // counts as a change and does raise one.
                    if (_language_name_mg0 != value)
                    {
                        // The field is written before the event fires. A handler that reads
                        // language_name_mg back inside its callback therefore already sees the new
                        // value rather than the old one.
                        _language_name_mg0 = value;
                        // The ?. operator reads the event delegate once, so with no subscribers
                        // nothing is invoked and no exception is thrown. The args carry the name
                        // produced by nameof, which stays in step with the property if it is
                        // renamed.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }
            /// <summary>
            /// language_name_mi repeats the same guard, store and notify sequence. Its field
            /// belongs to it alone, so its value never changes as a side effect of setting any
            /// other text in this class.
            /// </summary>
            public string language_name_mi
            {
                get => _language_name_mi0;
                set
                {
                    // The string operator handles null without throwing. Null replacing null
                    // raises nothing, while null replacing text, or text replacing null, passes
                    // the guard and raises the event.
                    if (_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }
            /// <summary>
            /// Each setter announces only its own name. A listener bound to language_name_mk is
            /// told only when this text changes and gets no notice when any neighbouring text is
            /// set.
            /// </summary>
            public string language_name_mk
            {
                get => _language_name_mk0;
                set
                {
                    if (_language_name_mk0 != value)
                    {
                        _language_name_mk0 = value;
                        // If a handler throws, the exception passes out of this setter to its
                        // caller. The new value has already been stored by then, so the property
                        // keeps it even though later handlers in the invocation list may not have
                        // run.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }
            /// <summary>
            /// An empty string and null are distinct values to the guard. Switching
            /// language_name_ml between them raises a notification, even if both end up looking the
            /// same wherever the text is shown.
            /// </summary>
            public string language_name_ml
            {
                get => _language_name_ml0;
                set
                {
                    if (_language_name_ml0 != value)
                    {
                        // A handler that sets language_name_ml again from inside this callback
                        // re-enters the setter. With a different value it raises a nested event
                        // before the outer one returns; with the same value the guard stops it
                        // there.
                        _language_name_ml0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml)));
                    }
                }
            }
            /// <summary>
            /// The event is raised synchronously on whichever thread calls the setter. Nothing here
            /// locks the field or moves the call to another thread, so this code does not order
            /// concurrent writes from several threads.
            /// </summary>
            public string language_name_mn
            {
                get => _language_name_mn0;
                set
                {
                    if (_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        // A new PropertyChangedEventArgs is allocated only when the value actually
                        // changes. Repeated assignments of an identical text cost one string
                        // comparison and create no object.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn)));
                    }
                }
            }
            /// <summary>
            /// The sender passed with every event is this instance, so one handler attached to
            /// several text view models can tell which of them raised the change.
            /// </summary>
            public string language_name_mr
            {
                get => _language_name_mr0;
                set
                {
                    // Ordinal comparison is not culture-aware. Strings that differ only by
                    // trailing whitespace, or by composed versus decomposed Unicode forms that
                    // look alike, are treated as different, and each such assignment raises a
                    // notification.
                    if (_language_name_mr0 != value)
                    {
                        _language_name_mr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr)));
                    }
                }
            }
            /// <summary>
            /// Getters have no side effects and raise no events, so bindings may read
            /// language_name_ms as often as they like without triggering further change notices.
            /// </summary>
            public string language_name_ms
            {
                get => _language_name_ms0;
                set
                {
                    // Worked sequence: with the field holding "x", setting "y" stores it and
                    // raises one event. Setting "y" again is stopped by this check. Setting "x"
                    // raises a second event. Three assignments therefore produce two
                    // notifications.
                    if (_language_name_ms0 != value)
                    {
                        _language_name_ms0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms)));
                    }
                }
            }
            /// <summary>
            /// frTextsViewModel is private and nested, so it can be named only inside
            /// CurrentTextsViewModel. Outside code that holds an instance works with it through the
            /// interfaces listed on its declaration.
            /// </summary>
            public string language_name_mt
            {
                get => _language_name_mt0;
                set
                {
                    if (_language_name_mt0 != value)
                    {
                        // Storing the text first matters to listeners that respond by calling the
                        // getter. If the event fired before this assignment, such a listener would
                        // read the previous text and show a stale value until the next change.
                        _language_name_mt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt)));
                    }
                }
            }
            /// <summary>
            /// No validation happens on the way in. Any string of any length or content is accepted
            /// and stored exactly as given, and the only decision the setter makes is whether it
            /// differs from the current one.
            /// </summary>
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
            /// <summary>
            /// Only the new value is kept; the previous text is dropped. The event args carry the
            /// property name but neither the old nor the new value, so a listener must read
            /// language_name_nb to learn what it now holds.
            /// </summary>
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
                    // This comparison is the only thing that suppresses events. A caller that
                    // wants listeners refreshed must assign a value different from the stored one,
                    // because re-setting the same text is silently ignored.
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
            /// language_name_nn and language_name_nb use separate fields and separate event names.
            /// Setting one leaves the other's value and listeners untouched.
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
            public string language_name_oc
            {
                get => _language_name_oc0;
                set
                {
                    // Because the event is raised only after a real change, a listener that
                    // updates language_name_oc from inside its own handler with a value it just
                    // computed settles once that value matches, and does not loop forever.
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
            /// The text language_name_or is an ordinary identifier here; nameof turns it into that
            /// exact string for the event, like every other property in this class.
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
            /// <summary>
            /// language_name_pag follows the same guard, store and notify sequence as the shorter
            /// names. The length of a property's name has no effect on how it is compared, stored
            /// or announced.
            /// </summary>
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
            /// As the containing class is partial, these property definitions join the rest of
            /// frTextsViewModel at compile time into one type sharing a single PropertyChanged
            /// event.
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
            /// <summary>
            /// language_name_pt has its own field. Assigning language_name_pt_br or
            /// language_name_pt_pt does not change it, and setting this property does not change
            /// them.
            /// </summary>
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
            public string language_name_pt_br
            {
                get => _language_name_pt_br0;
                set
                {
                    if (_language_name_pt_br0 != value)
                    {
                        // The setter writes only the field read back by language_name_pt_br's own
                        // getter, so the related texts around it keep whatever values they were
                        // last given.
                        _language_name_pt_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br)));
                    }
                }
            }
            public string language_name_pt_pt
            {
                get => _language_name_pt_pt0;
                set
                {
                    // A change here notifies under language_name_pt_pt only. A listener watching
                    // language_name_pt or language_name_pt_br is not told and keeps showing its
                    // own text.
                    if (_language_name_pt_pt0 != value)
                    {
                        _language_name_pt_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_pt)));
                    }
                }
            }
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
            /// <summary>
            /// language_name_rom keeps its own text, apart from language_name_ro above it; the
            /// shared start of their names has no effect on how either is stored or notified.
            /// </summary>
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
                    // Listeners are called in the order they subscribed, as for any multicast
                    // delegate. Each sees the same args instance and the already-updated field.
                    if (_language_name_ru0 != value)
                    {
                        _language_name_ru0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru)));
                    }
                }
            }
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
            /// <summary>
            /// Any number of handlers may be attached. With none, setting language_name_sa still
            /// stores the value, and a later subscriber reads it through the getter.
            /// </summary>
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
                    // The guard runs on every set, including the first one after construction. If
                    // the field still holds its initial value, an assignment of that same value
                    // raises nothing.
                    if (_language_name_scn0 != value)
                    {
                        _language_name_scn0 = value;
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
            /// <summary>
            /// Detaching a handler between sets is safe with the ?. pattern used here: the delegate
            /// is read once per raise, so a handler removed mid-way stops receiving only the later
            /// events.
            /// </summary>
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
                        // A PropertyChanged handler receives only the sender and a name. Code that
                        // must react to language_name_sk specifically has to compare PropertyName
                        // against that exact string, which nameof produces here.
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
                    // Setting language_name_sn to a value it already holds costs only the
                    // comparison. Callers can therefore reassign a whole batch of texts and notify
                    // only those that actually differ.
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
            /// Each setter runs independently, so a batch update that assigns many texts raises one
            /// event per changed property, in the order the assignments are made, and none for the
            /// unchanged ones.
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
            public string language_name_su
            {
                get => _language_name_su0;
                set
                {
                    if (_language_name_su0 != value)
                    {
                        _language_name_su0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su)));
                    }
                }
            }
            /// <summary>
            /// Worked example: if language_name_sv holds "Svenska " with a trailing space and is
            /// set to "Svenska", the ordinal check sees two different strings, stores the trimmed
            /// one and raises an event.
            /// </summary>
            public string language_name_sv
            {
                get => _language_name_sv0;
                set
                {
                    if (_language_name_sv0 != value)
                    {
                        _language_name_sv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sv)));
                    }
                }
            }
            public string language_name_sw
            {
                get => _language_name_sw0;
                set
                {
                    if (_language_name_sw0 != value)
                    {
                        _language_name_sw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw)));
                    }
                }
            }
            public string language_name_ta
            {
                get => _language_name_ta0;
                set
                {
                    // Only the comparison, the store and the raise happen inside the setter. No
                    // formatting, trimming or lookup is applied to language_name_ta, so
                    // placeholders or markup in the text pass through untouched.
                    if (_language_name_ta0 != value)
                    {
                        _language_name_ta0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta)));
                    }
                }
            }
            public string language_name_te
            {
                get => _language_name_te0;
                set
                {
                    if (_language_name_te0 != value)
                    {
                        _language_name_te0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te)));
                    }
                }
            }
            public string language_name_tg
            {
                get => _language_name_tg0;
                set
                {
                    if (_language_name_tg0 != value)
                    {
                        _language_name_tg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tg)));
                    }
                }
            }
            public string language_name_th
            {
                get => _language_name_th0;
                set
                {
                    if (_language_name_th0 != value)
                    {
                        _language_name_th0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th)));
                    }
                }
            }
            /// <summary>
            /// language_name_ti, like every property here, has no default logic in its getter.
            /// Until its field is assigned, the getter returns whatever value the field was
            /// initialized with.
            /// </summary>
            public string language_name_ti
            {
                get => _language_name_ti0;
                set
                {
                    if (_language_name_ti0 != value)
                    {
                        _language_name_ti0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ti)));
                    }
                }
            }
            public string language_name_tk
            {
                get => _language_name_tk0;
                set
                {
                    if (_language_name_tk0 != value)
                    {
                        _language_name_tk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk)));
                    }
                }
            }
            public string language_name_tl
            {
                get => _language_name_tl0;
                set
                {
                    if (_language_name_tl0 != value)
                    {
                        _language_name_tl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tl)));
                    }
                }
            }
            public string language_name_tn
            {
                get => _language_name_tn0;
                set
                {
                    if (_language_name_tn0 != value)
                    {
                        _language_name_tn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn)));
                    }
                }
            }
            /// <summary>
            /// The getter of language_name_tr is not affected by language_turkish_notification
            /// further down; each has its own field and event name.
            /// </summary>
            public string language_name_tr
            {
                get => _language_name_tr0;
                set
                {
                    if (_language_name_tr0 != value)
                    {
                        _language_name_tr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tr)));
                    }
                }
            }
            public string language_name_ts
            {
                get => _language_name_ts0;
                set
                {
                    if (_language_name_ts0 != value)
                    {
                        _language_name_ts0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ts)));
                    }
                }
            }
            public string language_name_tt
            {
                get => _language_name_tt0;
                set
                {
                    if (_language_name_tt0 != value)
                    {
                        // A handler attached through the INotifyPropertyChanged interface and one
                        // attached directly to the class both receive this same raise, since the
                        // class has a single event.
                        _language_name_tt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt)));
                    }
                }
            }
            public string language_name_ug
            {
                get => _language_name_ug0;
                set
                {
                    if (_language_name_ug0 != value)
                    {
                        _language_name_ug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ug)));
                    }
                }
            }
            /// <summary>
            /// language_name_uk and language_name_uk_ua are stored apart. Updating one does not
            /// carry over to the other, so both must be assigned if both should change.
            /// </summary>
            public string language_name_uk
            {
                get => _language_name_uk0;
                set
                {
                    if (_language_name_uk0 != value)
                    {
                        _language_name_uk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk)));
                    }
                }
            }
            public string language_name_uk_ua
            {
                get => _language_name_uk_ua0;
                set
                {
                    if (_language_name_uk_ua0 != value)
                    {
                        // Setting language_name_uk_ua notifies listeners of language_name_uk_ua
                        // alone; the separate language_name_uk field and its listeners are not
                        // touched.
                        _language_name_uk_ua0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua)));
                    }
                }
            }
            public string language_name_ur
            {
                get => _language_name_ur0;
                set
                {
                    if (_language_name_ur0 != value)
                    {
                        _language_name_ur0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ur)));
                    }
                }
            }
            public string language_name_uz
            {
                get => _language_name_uz0;
                set
                {
                    if (_language_name_uz0 != value)
                    {
                        _language_name_uz0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz)));
                    }
                }
            }
            /// <summary>
            /// Since the compare uses the string operator rather than a reference check, two
            /// different string objects with equal content count as the same value and raise no
            /// event.
            /// </summary>
            public string language_name_vi
            {
                get => _language_name_vi0;
                set
                {
                    if (_language_name_vi0 != value)
                    {
                        _language_name_vi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vi)));
                    }
                }
            }
            public string language_name_vo
            {
                get => _language_name_vo0;
                set
                {
                    if (_language_name_vo0 != value)
                    {
                        _language_name_vo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo)));
                    }
                }
            }
            public string language_name_wo
            {
                get => _language_name_wo0;
                set
                {
                    if (_language_name_wo0 != value)
                    {
                        _language_name_wo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_wo)));
                    }
                }
            }
            public string language_name_xh
            {
                get => _language_name_xh0;
                set
                {
                    if (_language_name_xh0 != value)
                    {
                        _language_name_xh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh)));
                    }
                }
            }
            /// <summary>
            /// The stored reference is kept as given; the setter makes no trimmed or normalized
            /// version before storing it, so the getter returns the very object assigned.
            /// </summary>
            public string language_name_yi
            {
                get => _language_name_yi0;
                set
                {
                    if (_language_name_yi0 != value)
                    {
                        _language_name_yi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yi)));
                    }
                }
            }
            public string language_name_yo
            {
                get => _language_name_yo0;
                set
                {
                    if (_language_name_yo0 != value)
                    {
                        _language_name_yo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yo)));
                    }
                }
            }
            public string language_name_yue
            {
                get => _language_name_yue0;
                set
                {
                    if (_language_name_yue0 != value)
                    {
                        _language_name_yue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yue)));
                    }
                }
            }
            /// <summary>
            /// language_name_zh, language_name_zh_hans and language_name_zh_hant each keep their
            /// own field, so listeners of one are not told when either of the other two changes.
            /// </summary>
            public string language_name_zh
            {
                get => _language_name_zh0;
                set
                {
                    if (_language_name_zh0 != value)
                    {
                        _language_name_zh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh)));
                    }
                }
            }
            public string language_name_zh_hans
            {
                get => _language_name_zh_hans0;
                set
                {
                    if (_language_name_zh_hans0 != value)
                    {
                        // This assignment touches only the field behind language_name_zh_hans. The
                        // neighbouring Chinese variants keep their previous values until they are
                        // set on their own.
                        _language_name_zh_hans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans)));
                    }
                }
            }
            public string language_name_zh_hant
            {
                get => _language_name_zh_hant0;
                set
                {
                    if (_language_name_zh_hant0 != value)
                    {
                        // The event name is language_name_zh_hant exactly, with its underscores as
                        // written, because nameof copies the identifier verbatim.
                        _language_name_zh_hant0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant)));
                    }
                }
            }
            public string language_name_zu
            {
                get => _language_name_zu0;
                set
                {
                    if (_language_name_zu0 != value)
                    {
                        _language_name_zu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu)));
                    }
                }
            }
            /// <summary>
            /// language_selection_screen_detected_automatically stands outside the language_name_
            /// group, but its mechanics are identical: a plain field, an ordinal change check and a
            /// single-name notification.
            /// </summary>
            public string language_selection_screen_detected_automatically
            {
                get => _language_selection_screen_detected_automatically0;
                set
                {
                    if (_language_selection_screen_detected_automatically0 != value)
                    {
                        _language_selection_screen_detected_automatically0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically)));
                    }
                }
            }
            public string language_indonesian_notification
            {
                get => _language_indonesian_notification0;
                set
                {
                    // Setting language_indonesian_notification raises no event for any
                    // language_name_ property; each property's event stays tied to its own name.
                    if (_language_indonesian_notification0 != value)
                    {
                        _language_indonesian_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification)));
                    }
                }
            }
            public string language_turkish_notification
            {
                get => _language_turkish_notification0;
                set
                {
                    if (_language_turkish_notification0 != value)
                    {
                        _language_turkish_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification)));
                    }
                }
            }
            /// <summary>
            /// languages_beta_asterisks is stored as given. Whatever symbols the string contains
            /// are kept verbatim, since nothing here edits or checks the content.
            /// </summary>
            public string languages_beta_asterisks
            {
                get => _languages_beta_asterisks0;
                set
                {
                    if (_languages_beta_asterisks0 != value)
                    {
                        _languages_beta_asterisks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
                    }
                }
            }
            /// <summary>
            /// The event for loading_Login carries that name with its capital L, as nameof produces
            /// it. A listener comparing names must use the same casing to pick this property out.
            /// </summary>
            public string loading_Login
            {
                get => _loading_Login0;
                set
                {
                    if (_loading_Login0 != value)
                    {
                        _loading_Login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loading_Login)));
                    }
                }
            }
            /// <summary>
            /// login_button keeps its own field and event name, so changing it never refreshes any
            /// other text in this class.
            /// </summary>
            public string login_button
            {
                get => _login_button0;
                set
                {
                    if (_login_button0 != value)
                    {
                        _login_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button)));
                    }
                }
            }
            public string login_email
            {
                get => _login_email0;
                set
                {
                    if (_login_email0 != value)
                    {
                        _login_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_email)));
                    }
                }
            }
            /// <summary>
            /// A long identifier such as login_forgotten_password_link costs nothing extra at run
            /// time, because nameof is resolved when the code is compiled.
            /// </summary>
            public string login_forgotten_password_link
            {
                get => _login_forgotten_password_link0;
                set
                {
                    if (_login_forgotten_password_link0 != value)
                    {
                        _login_forgotten_password_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
                    }
                }
            }
            public string login_password
            {
                get => _login_password0;
                set
                {
                    // This property is stored and notified exactly like every other text in the
                    // class; nothing here treats login_password differently from the rest.
                    if (_login_password0 != value)
                    {
                        _login_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_password)));
                    }
                }
            }
            public string login_sso_button_title
            {
                get => _login_sso_button_title0;
                set
                {
                    if (_login_sso_button_title0 != value)
                    {
                        _login_sso_button_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title)));
                    }
                }
            }
            /// <summary>
            /// login_sso_error_message_domain, login_sso_error_message_generic and
            /// login_sso_error_message_browser are three independent texts, each with its own field
            /// and event.
            /// </summary>
            public string login_sso_error_message_domain
            {
                get => _login_sso_error_message_domain0;
                set
                {
                    if (_login_sso_error_message_domain0 != value)
                    {
                        _login_sso_error_message_domain0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_domain)));
                    }
                }
            }
            public string login_sso_error_message_generic
            {
                get => _login_sso_error_message_generic0;
                set
                {
                    if (_login_sso_error_message_generic0 != value)
                    {
                        _login_sso_error_message_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic)));
                    }
                }
            }
            /// <summary>
            /// The setter raises one event per real change, so a UI bound to login_sso_separator
            /// refreshes only when its text actually differs from what it showed before.
            /// </summary>
            public string login_sso_separator
            {
                get => _login_sso_separator0;
                set
                {
                    if (_login_sso_separator0 != value)
                    {
                        _login_sso_separator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_separator)));
                    }
                }
            }
            public string login_sso_subdomain_placeholder
            {
                get => _login_sso_subdomain_placeholder0;
                set
                {
                    if (_login_sso_subdomain_placeholder0 != value)
                    {
                        _login_sso_subdomain_placeholder0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder)));
                    }
                }
            }
            public string login_sso_subdomain_title
            {
                get => _login_sso_subdomain_title0;
                set
                {
                    if (_login_sso_subdomain_title0 != value)
                    {
                        _login_sso_subdomain_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_title)));
                    }
                }
            }
            /// <summary>
            /// Longer texts such as login_sso_usermigration_description are compared character by
            /// character. A change anywhere in the string, even its last character, passes the
            /// guard and raises the event.
            /// </summary>
            public string login_sso_usermigration_description
            {
                get => _login_sso_usermigration_description0;
                set
                {
                    if (_login_sso_usermigration_description0 != value)
                    {
                        _login_sso_usermigration_description0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_description)));
                    }
                }
            }
            public string login_sso_usermigration_title
            {
                get => _login_sso_usermigration_title0;
                set
                {
                    if (_login_sso_usermigration_title0 != value)
                    {
                        _login_sso_usermigration_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_title)));
                    }
                }
            }
            public string login_title
            {
                get => _login_title0;
                set
                {
                    if (_login_title0 != value)
                    {
                        _login_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title)));
                    }
                }
            }
            /// <summary>
            /// login_signup_signUpForFree keeps its mixed-case name in the event args as written,
            /// which a listener filtering by property name must match exactly.
            /// </summary>
            public string login_signup_signUpForFree
            {
                get => _login_signup_signUpForFree0;
                set
                {
                    if (_login_signup_signUpForFree0 != value)
                    {
                        _login_signup_signUpForFree0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_signUpForFree)));
                    }
                }
            }
            public string login_signup_title
            {
                get => _login_signup_title0;
                set
                {
                    if (_login_signup_title0 != value)
                    {
                        _login_signup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title)));
                    }
                }
            }
            /// <summary>
            /// login_signup_title_noAccount is separate from login_signup_title above it, so
            /// updating one leaves the other's value and listeners unchanged.
            /// </summary>
            public string login_signup_title_noAccount
            {
                get => _login_signup_title_noAccount0;
                set
                {
                    if (_login_signup_title_noAccount0 != value)
                    {
                        _login_signup_title_noAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title_noAccount)));
                    }
                }
            }
            public string login_signup_tryFreeAccount
            {
                get => _login_signup_tryFreeAccount0;
                set
                {
                    if (_login_signup_tryFreeAccount0 != value)
                    {
                        _login_signup_tryFreeAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
                    }
                }
            }
            /// <summary>
            /// login_sso_error_message_browser follows the same pattern as the other error texts
            /// but appears after the signup texts; the order in which properties are declared has
            /// no effect on behaviour.
            /// </summary>
            public string login_sso_error_message_browser
            {
                get => _login_sso_error_message_browser0;
                set
                {
                    if (_login_sso_error_message_browser0 != value)
                    {
                        _login_sso_error_message_browser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser)));
                    }
                }
            }
            /// <summary>
            /// loginscreen_email and login_email are different properties with different fields.
            /// Assigning one does not change the other or notify its listeners.
            /// </summary>
            public string loginscreen_email
            {
                get => _loginscreen_email0;
                set
                {
                    if (_loginscreen_email0 != value)
                    {
                        _loginscreen_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email)));
                    }
                }
            }
            /// <summary>
            /// Every notification in this class names exactly one property. None is raised with a
            /// null or empty name, so listeners never receive an all-properties refresh from these
            /// setters.
            /// </summary>
            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty0;
                set
                {
                    if (_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        // This is the last setter here. Like the others, it raises its event only
                        // after storing the new value, and only when that value differs from the
                        // old one.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }
        }
    }
}
