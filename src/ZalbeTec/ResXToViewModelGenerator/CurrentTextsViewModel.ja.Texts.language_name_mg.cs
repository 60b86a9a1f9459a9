/*
 * Holds a block of string text properties on the nested jaTextsViewModel, each stored in its own
 * field named after the property with a leading underscore and a trailing 0. Every setter follows
 * the same steps: it compares the incoming string with the stored one, and only when they differ
 * it stores the new value and then raises PropertyChanged with that property's name. Readers such
 * as data bindings therefore see each change once, after the new value is already in place.
 * Assigning an equal string again raises nothing. No property reads or writes another, so they can
 * be set in any order.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class jaTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reads and writes one text value. The getter returns exactly the string the setter
            /// last accepted, with no fallback, trimming or formatting on the way out.
            /// </summary>
            public string language_name_mg
            {
                get => _language_name_mg0;
                set
                {
                    // String != compares content ordinally and case-sensitively. An equal string
                    // held in a different instance counts as no change, while "Abc" replacing
                    // "abc" counts as a change.
                    if(_language_name_mg0 != value)
                    {
                        // The field is written before the event is raised, so a handler that reads
                        // language_name_mg during the notification already sees the new text
                        // rather than the old one.
                        _language_name_mg0 = value;
                        // nameof produces the literal "language_name_mg" at compile time, and
                        // renaming the property renames this argument with it. The ?. operator
                        // skips the call when nothing is subscribed, but the new value has already
                        // been stored either way.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }

            /// <summary>
            /// Null takes part in the comparison like any other value. Null replacing null is no
            /// change and raises nothing, while "" replacing null, or null replacing "", differs
            /// and raises one notification each time.
            /// </summary>
            public string language_name_mi
            {
                get => _language_name_mi0;
                set
                {
                    // Example: with "x" stored, assigning "x" makes this test false and nothing
                    // happens. Assigning "y" then stores "y" and raises exactly one event named
                    // "language_name_mi".
                    if(_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }

            /// <summary>
            /// Handlers attached to PropertyChanged run synchronously inside this setter, on the
            /// calling thread. All of them finish before the assignment that triggered them
            /// returns.
            /// </summary>
            public string language_name_mk
            {
                get => _language_name_mk0;
                set
                {
                    if(_language_name_mk0 != value)
                    {
                        _language_name_mk0 = value;
                        // The ?. operator reads PropertyChanged only once, so a handler removed
                        // between the null test and the call cannot cause a null reference here.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
                    }
                }
            }

            /// <summary>
            /// The guard makes re-entry stop quickly. A handler that responds by assigning the same
            /// text back to language_name_ml finds it unchanged, so it ends after one round instead
            /// of recursing.
            /// </summary>
            public string language_name_ml
            {
                get => _language_name_ml0;
                set
                {
                    if(_language_name_ml0 != value)
                    {
                        _language_name_ml0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml)));
                    }
                }
            }

            /// <summary>
            /// If a subscribed handler throws, the exception leaves this setter, but the new text
            /// is already stored. Repeating the same assignment afterwards raises nothing, because
            /// the guard now sees equal strings.
            /// </summary>
            public string language_name_mn
            {
                get => _language_name_mn0;
                set
                {
                    if(_language_name_mn0 != value)
                    {
                        _language_name_mn0 = value;
                        // Subscribers are invoked in the order they were added. A handler that
                        // throws prevents the ones after it from being called for this change.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn)));
                    }
                }
            }

            /// <summary>
            /// Each accepted change creates a fresh PropertyChangedEventArgs. Assignments rejected
            /// by the guard allocate nothing and do no other work.
            /// </summary>
            public string language_name_mr
            {
                get => _language_name_mr0;
                set
                {
                    if(_language_name_mr0 != value)
                    {
                        _language_name_mr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr)));
                    }
                }
            }

            /// <summary>
            /// Whitespace counts in the comparison: "a" and "a " differ. A caller that wants to
            /// avoid a notification must trim before assigning.
            /// </summary>
            public string language_name_ms
            {
                get => _language_name_ms0;
                set
                {
                    if(_language_name_ms0 != value)
                    {
                        _language_name_ms0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms)));
                    }
                }
            }

            /// <summary>
            /// This setter does no validation or normalisation. Any string, empty or long, is
            /// stored and reported exactly as given.
            /// </summary>
            public string language_name_mt
            {
                get => _language_name_mt0;
                set
                {
                    if(_language_name_mt0 != value)
                    {
                        _language_name_mt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt)));
                    }
                }
            }

            /// <summary>
            /// The getter is a plain expression body over _language_name_my0 with no side effects,
            /// so bindings may read it as often as they like without triggering anything.
            /// </summary>
            public string language_name_my
            {
                get => _language_name_my0;
                set
                {
                    if(_language_name_my0 != value)
                    {
                        _language_name_my0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my)));
                    }
                }
            }

            /// <summary>
            /// The event names only this one property. Listeners that filter on PropertyName update
            /// language_name_nb alone rather than every text on the object.
            /// </summary>
            public string language_name_nb
            {
                get => _language_name_nb0;
                set
                {
                    if(_language_name_nb0 != value)
                    {
                        _language_name_nb0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nb)));
                    }
                }
            }

            /// <summary>
            /// The sender passed to handlers is this jaTextsViewModel instance, not the enclosing
            /// CurrentTextsViewModel, so a handler cannot reach the outer object through the sender
            /// argument.
            /// </summary>
            public string language_name_ne
            {
                get => _language_name_ne0;
                set
                {
                    if(_language_name_ne0 != value)
                    {
                        _language_name_ne0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ne)));
                    }
                }
            }

            /// <summary>
            /// Worked sequence: assigning "A", then "A", then "B" raises exactly two events, both
            /// named "language_name_nl", and leaves "B" stored.
            /// </summary>
            public string language_name_nl
            {
                get => _language_name_nl0;
                set
                {
                    if(_language_name_nl0 != value)
                    {
                        _language_name_nl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nl)));
                    }
                }
            }

            /// <summary>
            /// The ordinal comparison ignores the current culture. Whether an assignment counts as
            /// a change is the same under every culture the application runs in.
            /// </summary>
            public string language_name_nn
            {
                get => _language_name_nn0;
                set
                {
                    if(_language_name_nn0 != value)
                    {
                        _language_name_nn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nn)));
                    }
                }
            }

            /// <summary>
            /// Strings are immutable, so the caller cannot alter the stored text after assigning
            /// it. The only way to change language_name_oc is another call to this setter.
            /// </summary>
            public string language_name_oc
            {
                get => _language_name_oc0;
                set
                {
                    if(_language_name_oc0 != value)
                    {
                        _language_name_oc0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_oc)));
                    }
                }
            }

            /// <summary>
            /// Event arguments carry only the property name, never the old or new value. A handler
            /// that needs the text reads it back through this getter.
            /// </summary>
            public string language_name_om
            {
                get => _language_name_om0;
                set
                {
                    if(_language_name_om0 != value)
                    {
                        _language_name_om0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_om)));
                    }
                }
            }

            public string language_name_or
            {
                get => _language_name_or0;
                set
                {
                    if(_language_name_or0 != value)
                    {
                        _language_name_or0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_or)));
                    }
                }
            }

            /// <summary>
            /// A subscriber added after a change does not hear about that change. To start from the
            /// current state, it has to read language_name_pa once when it subscribes.
            /// </summary>
            public string language_name_pa
            {
                get => _language_name_pa0;
                set
                {
                    if(_language_name_pa0 != value)
                    {
                        _language_name_pa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pa)));
                    }
                }
            }

            /// <summary>
            /// Assigning the reference that is already stored is the cheapest case. The comparison
            /// finds the two equal, and the setter returns without writing or raising anything.
            /// </summary>
            public string language_name_pag
            {
                get => _language_name_pag0;
                set
                {
                    if(_language_name_pag0 != value)
                    {
                        _language_name_pag0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pag)));
                    }
                }
            }

            /// <summary>
            /// The public setter lets any code holding this instance replace the text. The event is
            /// how other readers learn of the change, since this class offers no other notification
            /// path.
            /// </summary>
            public string language_name_pam
            {
                get => _language_name_pam0;
                set
                {
                    if(_language_name_pam0 != value)
                    {
                        _language_name_pam0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pam)));
                    }
                }
            }

            /// <summary>
            /// The nested class is private, so only code inside CurrentTextsViewModel can name
            /// jaTextsViewModel directly. Elsewhere the object is seen only through references of
            /// other types, such as the implemented interfaces.
            /// </summary>
            public string language_name_pl
            {
                get => _language_name_pl0;
                set
                {
                    if(_language_name_pl0 != value)
                    {
                        _language_name_pl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pl)));
                    }
                }
            }

            /// <summary>
            /// Example: with "Save" stored, assigning "save" makes the case-sensitive test see a
            /// difference. "save" is stored, and one event named "language_name_prs" follows.
            /// </summary>
            public string language_name_prs
            {
                get => _language_name_prs0;
                set
                {
                    if(_language_name_prs0 != value)
                    {
                        _language_name_prs0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_prs)));
                    }
                }
            }

            /// <summary>
            /// Changes are not batched. Setting many texts in a row produces one event for each
            /// property that actually changed.
            /// </summary>
            public string language_name_ps
            {
                get => _language_name_ps0;
                set
                {
                    if(_language_name_ps0 != value)
                    {
                        _language_name_ps0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ps)));
                    }
                }
            }

            /// <summary>
            /// language_name_pt, language_name_pt_br and language_name_pt_pt are independent. Each
            /// has its own field and its own event name, so changing one never raises or alters
            /// another.
            /// </summary>
            public string language_name_pt
            {
                get => _language_name_pt0;
                set
                {
                    if(_language_name_pt0 != value)
                    {
                        _language_name_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt)));
                    }
                }
            }

            /// <summary>
            /// The event name is "language_name_pt_br", with the underscore and case exactly as
            /// declared. Listeners matching by string must use that spelling.
            /// </summary>
            public string language_name_pt_br
            {
                get => _language_name_pt_br0;
                set
                {
                    if(_language_name_pt_br0 != value)
                    {
                        _language_name_pt_br0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br)));
                    }
                }
            }

            /// <summary>
            /// Example: assigning "" when "" is stored raises nothing, because two empty strings
            /// compare equal whichever instances hold them.
            /// </summary>
            public string language_name_pt_pt
            {
                get => _language_name_pt_pt0;
                set
                {
                    if(_language_name_pt_pt0 != value)
                    {
                        _language_name_pt_pt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_pt)));
                    }
                }
            }

            /// <summary>
            /// The setter returns nothing and reports no outcome. A caller can tell whether its
            /// assignment was a change only by listening for the event or by comparing beforehand.
            /// </summary>
            public string language_name_qu
            {
                get => _language_name_qu0;
                set
                {
                    if(_language_name_qu0 != value)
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
                    if(_language_name_ro0 != value)
                    {
                        _language_name_ro0 = value;
                        // Because nameof ties the string to the symbol, a misspelled name here
                        // fails to compile rather than sending a name no listener recognises.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ro)));
                    }
                }
            }

            /// <summary>
            /// Storing null over a non-null text raises one event, and the getter then returns
            /// null. Consumers that display the value must cope with a null string.
            /// </summary>
            public string language_name_rom
            {
                get => _language_name_rom0;
                set
                {
                    if(_language_name_rom0 != value)
                    {
                        _language_name_rom0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rom)));
                    }
                }
            }

            /// <summary>
            /// For one change, every subscriber receives the same PropertyChangedEventArgs
            /// instance, since it is created once per raise.
            /// </summary>
            public string language_name_ru
            {
                get => _language_name_ru0;
                set
                {
                    if(_language_name_ru0 != value)
                    {
                        _language_name_ru0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru)));
                    }
                }
            }

            /// <summary>
            /// Example: with null stored, assigning "n" makes null != "n" true. "n" is stored, and
            /// one event named "language_name_rw" is raised.
            /// </summary>
            public string language_name_rw
            {
                get => _language_name_rw0;
                set
                {
                    if(_language_name_rw0 != value)
                    {
                        _language_name_rw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rw)));
                    }
                }
            }

            /// <summary>
            /// The setter never converts or formats the value. Values of other types must be turned
            /// into a string by the caller before assignment.
            /// </summary>
            public string language_name_sa
            {
                get => _language_name_sa0;
                set
                {
                    if(_language_name_sa0 != value)
                    {
                        _language_name_sa0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sa)));
                    }
                }
            }

            /// <summary>
            /// Three-letter suffixes such as scn follow the same rule as the two-letter ones. The
            /// event name is always the full property name, never a shortened key.
            /// </summary>
            public string language_name_scn
            {
                get => _language_name_scn0;
                set
                {
                    if(_language_name_scn0 != value)
                    {
                        _language_name_scn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_scn)));
                    }
                }
            }

            /// <summary>
            /// The guard reads the field rather than the getter. Here that is the same thing,
            /// because the getter returns the field unchanged.
            /// </summary>
            public string language_name_sd
            {
                get => _language_name_sd0;
                set
                {
                    if(_language_name_sd0 != value)
                    {
                        _language_name_sd0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sd)));
                    }
                }
            }

            /// <summary>
            /// Example: with "A" stored, assigning "a" and then "A" raises two events. The final
            /// text equals the starting one, so consumers see a round trip rather than nothing.
            /// </summary>
            public string language_name_sg
            {
                get => _language_name_sg0;
                set
                {
                    if(_language_name_sg0 != value)
                    {
                        _language_name_sg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sg)));
                    }
                }
            }

            /// <summary>
            /// Notification happens only through PropertyChanged. A consumer that wants both old
            /// and new values must keep the old one itself.
            /// </summary>
            public string language_name_si
            {
                get => _language_name_si0;
                set
                {
                    if(_language_name_si0 != value)
                    {
                        _language_name_si0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_si)));
                    }
                }
            }

            /// <summary>
            /// Leading and trailing spaces, tabs and line breaks are kept exactly as assigned, and
            /// each of them affects the comparison.
            /// </summary>
            public string language_name_sk
            {
                get => _language_name_sk0;
                set
                {
                    if(_language_name_sk0 != value)
                    {
                        _language_name_sk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sk)));
                    }
                }
            }

            /// <summary>
            /// Nothing here resets the text. Once assigned, language_name_sl keeps its value until
            /// the setter is called again with a different string.
            /// </summary>
            public string language_name_sl
            {
                get => _language_name_sl0;
                set
                {
                    if(_language_name_sl0 != value)
                    {
                        _language_name_sl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sl)));
                    }
                }
            }

            /// <summary>
            /// A handler that assigns a different text to language_name_sn while being notified
            /// triggers a nested event before the outer one returns. Handlers cannot assume they
            /// run one at a time.
            /// </summary>
            public string language_name_sn
            {
                get => _language_name_sn0;
                set
                {
                    if(_language_name_sn0 != value)
                    {
                        _language_name_sn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sn)));
                    }
                }
            }

            /// <summary>
            /// The getter returns the very instance that was assigned, so ReferenceEquals on its
            /// results holds until the next accepted change.
            /// </summary>
            public string language_name_so
            {
                get => _language_name_so0;
                set
                {
                    if(_language_name_so0 != value)
                    {
                        _language_name_so0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_so)));
                    }
                }
            }

            /// <summary>
            /// Example: with "q" stored, assigning null makes "q" != null true. Null is stored and
            /// "language_name_sq" is raised, after which the getter returns null.
            /// </summary>
            public string language_name_sq
            {
                get => _language_name_sq0;
                set
                {
                    if(_language_name_sq0 != value)
                    {
                        _language_name_sq0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sq)));
                    }
                }
            }

            /// <summary>
            /// The comparison is by value. Replacing the text with a freshly built string of
            /// identical characters, for example from concatenation, raises no event.
            /// </summary>
            public string language_name_sr
            {
                get => _language_name_sr0;
                set
                {
                    if(_language_name_sr0 != value)
                    {
                        _language_name_sr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sr)));
                    }
                }
            }

            /// <summary>
            /// Every property here has the same shape: compare, skip if equal, store, build the
            /// event args, raise. A text property added alongside them must keep that order.
            /// </summary>
            public string language_name_st
            {
                get => _language_name_st0;
                set
                {
                    if(_language_name_st0 != value)
                    {
                        _language_name_st0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_st)));
                    }
                }
            }

            /// <summary>
            /// With no handler attached, an accepted assignment still stores the text. A later
            /// subscriber that reads the getter finds the latest value.
            /// </summary>
            public string language_name_su
            {
                get => _language_name_su0;
                set
                {
                    if(_language_name_su0 != value)
                    {
                        _language_name_su0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su)));
                    }
                }
            }

            public string language_name_sv
            {
                get => _language_name_sv0;
                set
                {
                    if(_language_name_sv0 != value)
                    {
                        _language_name_sv0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sv)));
                    }
                }
            }

            /// <summary>
            /// Swapping the store and the raise would let handlers read the old text while being
            /// told it changed. The order shown prevents that.
            /// </summary>
            public string language_name_sw
            {
                get => _language_name_sw0;
                set
                {
                    if(_language_name_sw0 != value)
                    {
                        _language_name_sw0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw)));
                    }
                }
            }

            /// <summary>
            /// Strings of different lengths always compare unequal, so adding or removing even one
            /// character always triggers a notification.
            /// </summary>
            public string language_name_ta
            {
                get => _language_name_ta0;
                set
                {
                    if(_language_name_ta0 != value)
                    {
                        _language_name_ta0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta)));
                    }
                }
            }

            /// <summary>
            /// The guard spares downstream work. Bindings that refresh on every event are not asked
            /// to refresh when the same text is assigned again.
            /// </summary>
            public string language_name_te
            {
                get => _language_name_te0;
                set
                {
                    if(_language_name_te0 != value)
                    {
                        _language_name_te0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te)));
                    }
                }
            }

            /// <summary>
            /// The getter performs no lookup. It does not consult resources or culture at read
            /// time, but returns the text stored here.
            /// </summary>
            public string language_name_tg
            {
                get => _language_name_tg0;
                set
                {
                    if(_language_name_tg0 != value)
                    {
                        _language_name_tg0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tg)));
                    }
                }
            }

            /// <summary>
            /// Example: assigning "T" twice in a row raises one event on the first call and none on
            /// the second.
            /// </summary>
            public string language_name_th
            {
                get => _language_name_th0;
                set
                {
                    if(_language_name_th0 != value)
                    {
                        _language_name_th0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th)));
                    }
                }
            }

            /// <summary>
            /// A handler added more than once is called once per registration for each accepted
            /// change.
            /// </summary>
            public string language_name_ti
            {
                get => _language_name_ti0;
                set
                {
                    if(_language_name_ti0 != value)
                    {
                        _language_name_ti0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ti)));
                    }
                }
            }

            /// <summary>
            /// Example: with "" stored, assigning " " (one space) gives strings of different
            /// lengths. The space is stored and the event fires.
            /// </summary>
            public string language_name_tk
            {
                get => _language_name_tk0;
                set
                {
                    if(_language_name_tk0 != value)
                    {
                        _language_name_tk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk)));
                    }
                }
            }

            /// <summary>
            /// For an accepted change the event always follows. This setter has no flag or overload
            /// that stores silently.
            /// </summary>
            public string language_name_tl
            {
                get => _language_name_tl0;
                set
                {
                    if(_language_name_tl0 != value)
                    {
                        _language_name_tl0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tl)));
                    }
                }
            }

            /// <summary>
            /// Comparing UTF-16 code units treats upper and lower case as distinct in every script,
            /// not just Latin letters.
            /// </summary>
            public string language_name_tn
            {
                get => _language_name_tn0;
                set
                {
                    if(_language_name_tn0 != value)
                    {
                        _language_name_tn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn)));
                    }
                }
            }

            /// <summary>
            /// Look-alike characters, such as dotted and dotless i, have different code units. They
            /// count as a change here even where some cultures would fold them together.
            /// </summary>
            public string language_name_tr
            {
                get => _language_name_tr0;
                set
                {
                    if(_language_name_tr0 != value)
                    {
                        _language_name_tr0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tr)));
                    }
                }
            }

            /// <summary>
            /// Removing a handler stops only future notifications. Changes already raised are not
            /// replayed or undone.
            /// </summary>
            public string language_name_ts
            {
                get => _language_name_ts0;
                set
                {
                    if(_language_name_ts0 != value)
                    {
                        _language_name_ts0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ts)));
                    }
                }
            }

            /// <summary>
            /// The event is raised on the setter's own call stack, so a debugger stopping in a
            /// handler shows this setter as its caller.
            /// </summary>
            public string language_name_tt
            {
                get => _language_name_tt0;
                set
                {
                    if(_language_name_tt0 != value)
                    {
                        _language_name_tt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt)));
                    }
                }
            }

            /// <summary>
            /// A first non-null assignment over null raises the event like any other change. There
            /// is no special first-assignment path.
            /// </summary>
            public string language_name_ug
            {
                get => _language_name_ug0;
                set
                {
                    if(_language_name_ug0 != value)
                    {
                        _language_name_ug0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ug)));
                    }
                }
            }

            /// <summary>
            /// language_name_uk and language_name_uk_ua are separate properties with separate
            /// fields. Assigning one never updates or notifies the other.
            /// </summary>
            public string language_name_uk
            {
                get => _language_name_uk0;
                set
                {
                    if(_language_name_uk0 != value)
                    {
                        _language_name_uk0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk)));
                    }
                }
            }

            /// <summary>
            /// "language_name_uk_ua" begins with "language_name_uk". Listeners must compare names
            /// for equality, not by prefix, to tell the two apart.
            /// </summary>
            public string language_name_uk_ua
            {
                get => _language_name_uk_ua0;
                set
                {
                    if(_language_name_uk_ua0 != value)
                    {
                        _language_name_uk_ua0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua)));
                    }
                }
            }

            /// <summary>
            /// Directional marks and other invisible characters are part of the stored sequence and
            /// count in the comparison like any other character.
            /// </summary>
            public string language_name_ur
            {
                get => _language_name_ur0;
                set
                {
                    if(_language_name_ur0 != value)
                    {
                        _language_name_ur0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ur)));
                    }
                }
            }

            /// <summary>
            /// Example: with "a\n" stored, assigning "a\r\n" gives different line endings. The new
            /// text is stored and the event fires.
            /// </summary>
            public string language_name_uz
            {
                get => _language_name_uz0;
                set
                {
                    if(_language_name_uz0 != value)
                    {
                        _language_name_uz0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz)));
                    }
                }
            }

            /// <summary>
            /// Text built from combining marks is compared without normalisation. Two encodings of
            /// the same displayed word are treated as different values.
            /// </summary>
            public string language_name_vi
            {
                get => _language_name_vi0;
                set
                {
                    if(_language_name_vi0 != value)
                    {
                        _language_name_vi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vi)));
                    }
                }
            }

            /// <summary>
            /// Reading this property inside a handler for a different property returns whatever
            /// language_name_vo holds at that moment. No value is captured per event.
            /// </summary>
            public string language_name_vo
            {
                get => _language_name_vo0;
                set
                {
                    if(_language_name_vo0 != value)
                    {
                        _language_name_vo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo)));
                    }
                }
            }

            /// <summary>
            /// The setter neither checks nor switches threads. Any marshalling to a particular
            /// thread is left to the code that assigns the text.
            /// </summary>
            public string language_name_wo
            {
                get => _language_name_wo0;
                set
                {
                    if(_language_name_wo0 != value)
                    {
                        _language_name_wo0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_wo)));
                    }
                }
            }

            /// <summary>
            /// Example: with "X" stored, assigning another instance that also holds "X" raises
            /// nothing. Equality is decided by the characters, not by identity.
            /// </summary>
            public string language_name_xh
            {
                get => _language_name_xh0;
                set
                {
                    if(_language_name_xh0 != value)
                    {
                        _language_name_xh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh)));
                    }
                }
            }

            /// <summary>
            /// No history is kept. After an accepted change the previous text is gone from this
            /// object, so undo has to be handled by the caller.
            /// </summary>
            public string language_name_yi
            {
                get => _language_name_yi0;
                set
                {
                    if(_language_name_yi0 != value)
                    {
                        _language_name_yi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yi)));
                    }
                }
            }

            /// <summary>
            /// Rapid assignments of differing texts each raise their own event. The setter does no
            /// coalescing.
            /// </summary>
            public string language_name_yo
            {
                get => _language_name_yo0;
                set
                {
                    if(_language_name_yo0 != value)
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
                    if(_language_name_yue0 != value)
                    {
                        _language_name_yue0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yue)));
                    }
                }
            }

            /// <summary>
            /// language_name_zh, language_name_zh_hans and language_name_zh_hant each hold their
            /// own value. A listener must watch the specific name it displays.
            /// </summary>
            public string language_name_zh
            {
                get => _language_name_zh0;
                set
                {
                    if(_language_name_zh0 != value)
                    {
                        _language_name_zh0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh)));
                    }
                }
            }

            /// <summary>
            /// The event name keeps "hans" in lower case as declared. A listener comparing against
            /// differently cased text will not match it.
            /// </summary>
            public string language_name_zh_hans
            {
                get => _language_name_zh_hans0;
                set
                {
                    if(_language_name_zh_hans0 != value)
                    {
                        _language_name_zh_hans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans)));
                    }
                }
            }

            /// <summary>
            /// Example: with "a" stored, assigning "b" and then "b" again raises one event named
            /// "language_name_zh_hant" for the first assignment and none for the second.
            /// </summary>
            public string language_name_zh_hant
            {
                get => _language_name_zh_hant0;
                set
                {
                    if(_language_name_zh_hant0 != value)
                    {
                        _language_name_zh_hant0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant)));
                    }
                }
            }

            /// <summary>
            /// Like the rest of the language_name_ series, an equal text is ignored, and a
            /// different text is stored and then announced.
            /// </summary>
            public string language_name_zu
            {
                get => _language_name_zu0;
                set
                {
                    if(_language_name_zu0 != value)
                    {
                        _language_name_zu0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu)));
                    }
                }
            }

            /// <summary>
            /// The longer name changes nothing in behaviour. This property goes through the same
            /// compare, store and notify steps as the short ones.
            /// </summary>
            public string language_selection_screen_detected_automatically
            {
                get => _language_selection_screen_detected_automatically0;
                set
                {
                    if(_language_selection_screen_detected_automatically0 != value)
                    {
                        _language_selection_screen_detected_automatically0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically)));
                    }
                }
            }

            /// <summary>
            /// The setter does not inspect the string's content. What consumers do with it after
            /// the event is outside this class.
            /// </summary>
            public string language_indonesian_notification
            {
                get => _language_indonesian_notification0;
                set
                {
                    if(_language_indonesian_notification0 != value)
                    {
                        _language_indonesian_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification)));
                    }
                }
            }

            /// <summary>
            /// Example: with null stored, assigning "n" stores it and raises
            /// "language_name_turkish_notification". Assigning null afterwards raises it again and
            /// stores null.
            /// </summary>
            public string language_turkish_notification
            {
                get => _language_turkish_notification0;
                set
                {
                    if(_language_turkish_notification0 != value)
                    {
                        _language_turkish_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification)));
                    }
                }
            }

            /// <summary>
            /// Every character in the assigned text is stored verbatim. The setter does no escaping
            /// or markup handling.
            /// </summary>
            public string languages_beta_asterisks
            {
                get => _languages_beta_asterisks0;
                set
                {
                    if(_languages_beta_asterisks0 != value)
                    {
                        _languages_beta_asterisks0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
                    }
                }
            }

            /// <summary>
            /// The capital L is part of the name, so the event name is "loading_Login" and
            /// listeners must match that case exactly.
            /// </summary>
            public string loading_Login
            {
                get => _loading_Login0;
                set
                {
                    if(_loading_Login0 != value)
                    {
                        _loading_Login0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loading_Login)));
                    }
                }
            }

            /// <summary>
            /// The event names login_button only. It says nothing about the state of any other
            /// login_ text.
            /// </summary>
            public string login_button
            {
                get => _login_button0;
                set
                {
                    if(_login_button0 != value)
                    {
                        _login_button0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button)));
                    }
                }
            }

            /// <summary>
            /// As with every property here, the setter performs no format check on the assigned
            /// string.
            /// </summary>
            public string login_email
            {
                get => _login_email0;
                set
                {
                    if(_login_email0 != value)
                    {
                        _login_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_email)));
                    }
                }
            }

            /// <summary>
            /// The stored text is never parsed or opened. It is returned through the getter and
            /// announced through the event exactly as assigned.
            /// </summary>
            public string login_forgotten_password_link
            {
                get => _login_forgotten_password_link0;
                set
                {
                    if(_login_forgotten_password_link0 != value)
                    {
                        _login_forgotten_password_link0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
                    }
                }
            }

            /// <summary>
            /// PropertyChangedEventArgs carries only the name "login_password", not the text.
            /// Handlers read the value through the getter if they need it.
            /// </summary>
            public string login_password
            {
                get => _login_password0;
                set
                {
                    if(_login_password0 != value)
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
                    if(_login_sso_button_title0 != value)
                    {
                        _login_sso_button_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title)));
                    }
                }
            }

            /// <summary>
            /// login_sso_error_message_domain, login_sso_error_message_generic and
            /// login_sso_error_message_browser are three independent texts. Assigning one raises an
            /// event for that one alone.
            /// </summary>
            public string login_sso_error_message_domain
            {
                get => _login_sso_error_message_domain0;
                set
                {
                    if(_login_sso_error_message_domain0 != value)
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
                    if(_login_sso_error_message_generic0 != value)
                    {
                        _login_sso_error_message_generic0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic)));
                    }
                }
            }

            /// <summary>
            /// Example: with "-" stored, assigning "-" raises nothing. Assigning "/" stores it and
            /// announces "login_sso_separator" once.
            /// </summary>
            public string login_sso_separator
            {
                get => _login_sso_separator0;
                set
                {
                    if(_login_sso_separator0 != value)
                    {
                        _login_sso_separator0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_separator)));
                    }
                }
            }

            /// <summary>
            /// An empty string is a legal value and is kept as is. The guard cares only whether the
            /// text differs from what is stored.
            /// </summary>
            public string login_sso_subdomain_placeholder
            {
                get => _login_sso_subdomain_placeholder0;
                set
                {
                    if(_login_sso_subdomain_placeholder0 != value)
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
                    if(_login_sso_subdomain_title0 != value)
                    {
                        _login_sso_subdomain_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_title)));
                    }
                }
            }

            /// <summary>
            /// Long, multi-sentence texts are compared in full. A change anywhere in them, even one
            /// character near the end, raises the event.
            /// </summary>
            public string login_sso_usermigration_description
            {
                get => _login_sso_usermigration_description0;
                set
                {
                    if(_login_sso_usermigration_description0 != value)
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
                    if(_login_sso_usermigration_title0 != value)
                    {
                        _login_sso_usermigration_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_title)));
                    }
                }
            }

            /// <summary>
            /// The login_ texts can be assigned in any order. Assigning login_title first or last
            /// makes no difference to the others.
            /// </summary>
            public string login_title
            {
                get => _login_title0;
                set
                {
                    if(_login_title0 != value)
                    {
                        _login_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title)));
                    }
                }
            }

            /// <summary>
            /// Camel-case segments stay in the event name exactly, giving
            /// "login_signup_signUpForFree".
            /// </summary>
            public string login_signup_signUpForFree
            {
                get => _login_signup_signUpForFree0;
                set
                {
                    if(_login_signup_signUpForFree0 != value)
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
                    if(_login_signup_title0 != value)
                    {
                        _login_signup_title0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title)));
                    }
                }
            }

            public string login_signup_title_noAccount
            {
                get => _login_signup_title_noAccount0;
                set
                {
                    if(_login_signup_title_noAccount0 != value)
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
                    if(_login_signup_tryFreeAccount0 != value)
                    {
                        _login_signup_tryFreeAccount0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
                    }
                }
            }

            public string login_sso_error_message_browser
            {
                get => _login_sso_error_message_browser0;
                set
                {
                    if(_login_sso_error_message_browser0 != value)
                    {
                        _login_sso_error_message_browser0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser)));
                    }
                }
            }

            /// <summary>
            /// loginscreen_email and login_email are different properties with different fields and
            /// event names. Assigning one leaves the other unchanged and silent.
            /// </summary>
            public string loginscreen_email
            {
                get => _loginscreen_email0;
                set
                {
                    if(_loginscreen_email0 != value)
                    {
                        _loginscreen_email0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email)));
                    }
                }
            }

            /// <summary>
            /// Example: with "" stored, assigning null makes "" != null true. Null is stored and
            /// "loginscreen_field_cant_be_empty" is raised, and a second null assignment raises
            /// nothing.
            /// </summary>
            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty0;
                set
                {
                    if(_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }
        }
    }
}
