/*
 * Holds one slice of the string properties of the nested ukTextsViewModel, each backed by its own
 * field and each raising PropertyChanged under its own name when a set changes the stored text.
 * Reads never raise events. Setters accept any string, including null or empty. A value equal to
 * the current one is dropped silently, using the string inequality operator's ordinal,
 * case-sensitive comparison, so assigning the same text again produces no notification. The field
 * is written before the event fires, so every handler that reads the property back sees the new
 * value.
 */
using System.ComponentModel;

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class ukTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Reading returns the stored text exactly as last assigned, with no fallback or
            /// formatting. Until a first assignment, it returns whatever the backing field was
            /// initialized with.
            /// </summary>
            public string language_name_mg
            {
                get => _language_name_mg0;
                set
                {
                    // The string inequality operator compares characters, not references, so two
                    // distinct string instances with identical content count as equal and no event
                    // is raised.
                    if (_language_name_mg0 != value)
                    {
                        // The assignment must precede the notification; if the order were swapped,
                        // a handler reading language_name_mg inside its callback would still see
                        // the old text.
                        _language_name_mg0 = value;
                        // The null-conditional call reads the delegate once and does nothing when
                        // no handler is attached. nameof keeps the reported name identical to the
                        // property name even after a rename.
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
                    }
                }
            }
            /// <summary>
            /// Example: with "X" stored, setting "X" raises nothing, while setting "x" raises one
            /// PropertyChanged for language_name_mi, because the comparison is case-sensitive.
            /// </summary>
            public string language_name_mi
            {
                get => _language_name_mi0;
                set
                {
                    // Null is accepted. Null over null is skipped as equal, but null over ""
                    // raises the event, because null and the empty string are unequal.
                    if (_language_name_mi0 != value)
                    {
                        _language_name_mi0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
                    }
                }
            }
            /// <summary>
            /// Whitespace counts as content: replacing "Abc" with "Abc " is a change, so listeners
            /// of language_name_mk are notified even though the visible text barely differs.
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
            /// <summary>
            /// The setter does no trimming, validation or defaulting; whatever string arrives,
            /// empty included, is exactly what the getter returns afterwards.
            /// </summary>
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
            /// A changing set raises exactly one event naming only language_name_mn; no other
            /// property of this view model is reported as changed by it.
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
            /// <summary>
            /// Under ordinal comparison, composed and decomposed Unicode forms of the same
            /// character are unequal, so swapping one form for the other still raises
            /// PropertyChanged for language_name_mr.
            /// </summary>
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
            /// <summary>
            /// If a handler assigns a different value to language_name_ms during its callback, a
            /// nested event fires before the outer Invoke returns. Assigning the current value
            /// stops the chain at the guard.
            /// </summary>
            public string language_name_ms
            {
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
            /// <summary>
            /// Trace: set "A", then "B", then "B" again. The first two sets each raise one event;
            /// the third finds "B" already stored and returns without assigning.
            /// </summary>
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
            /// <summary>
            /// A new PropertyChangedEventArgs is allocated only on a real change. Listeners
            /// filtering on PropertyName receive the exact string "language_name_my".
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
            /// The delegate list is read once when Invoke is reached, so a handler detaching itself
            /// mid-notification does not prevent the remaining handlers in that raise from running.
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
            /// <summary>
            /// The getter is a plain field read with no side effects, so bindings may poll
            /// language_name_ne as often as they like without triggering notifications.
            /// </summary>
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
            /// <summary>
            /// If a handler throws, the exception leaves this setter after the field has already
            /// changed. The new text stays stored, and handlers after the failing one are not
            /// called for that raise.
            /// </summary>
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
            /// Assigning the same string instance again is caught by the same equality guard as
            /// equal content; only a real difference in characters reaches the assignment.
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
            /// Setting language_name_oc to "" when it currently holds "Text" is a change and
            /// notifies. A second "" assignment is then ignored.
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
            /// <summary>
            /// The property has a public setter, so any code holding this object can replace the
            /// text directly, and bound views refresh through the event.
            /// </summary>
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
            /// A property named with a C# keyword is still reported correctly, because nameof
            /// yields the identifier text "language_name_or" and not anything derived from the
            /// keyword.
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
            /// <summary>
            /// Each property has its own backing field, so updating language_name_pa cannot alter
            /// language_name_pag or language_name_pam, even though the names share a prefix.
            /// </summary>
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
            /// Example: setting "Ab" after "ab" raises, while setting "ab" after "ab" is skipped.
            /// Case is never folded, whatever the current culture.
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
            /// <summary>
            /// Because the guard returns silently on equal input, calling the setter repeatedly
            /// with the same text costs only the string comparison and never triggers a view
            /// refresh.
            /// </summary>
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
            /// Replacing a long string with one that differs only in its last character still
            /// compares the whole string and raises once for language_name_pl.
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
            /// <summary>
            /// The setter returns nothing and signals change only through the event, so callers
            /// that need to know whether a change happened must subscribe or compare the value
            /// first.
            /// </summary>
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
            /// <summary>
            /// Null to "Text" raises, "Text" to null raises, and null to null does not. The guard
            /// treats null as a distinct value rather than rejecting it.
            /// </summary>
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
            /// No property forwards to another: changing language_name_pt leaves
            /// language_name_pt_br and language_name_pt_pt untouched, and each raises only its own
            /// event.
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
            /// <summary>
            /// A handler watching language_name_pt_br must match that full name; an event for
            /// language_name_pt or language_name_pt_pt does not report this property.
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
            /// As with the other regional variants here, this text is stored independently, so all
            /// three related properties must be set separately to change all of them.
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
            /// Ordinal comparison means culturally equivalent spellings that differ in code points
            /// are still a change; the guard looks only at the exact character sequence.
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
            /// The set path is check, assign, notify, and nothing runs after the event. Any
            /// reaction to the new text therefore happens inside the subscribed handlers.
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
            /// <summary>
            /// Example: stored "Rom" and set "Rom" produces no event, while set "ROM" produces one,
            /// because the uppercase letters make the strings unequal.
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
            /// <summary>
            /// Reading language_name_ru inside another property's PropertyChanged handler returns
            /// the value current at that moment; this getter performs no lookup that could lag
            /// behind a set.
            /// </summary>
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
            /// A set that changes language_name_rw raises its event synchronously on the calling
            /// thread before the setter returns; nothing here dispatches to another thread.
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
            /// <summary>
            /// The empty-string case is symmetric: "" over "Text" raises, and "Text" over ""
            /// raises, so clearing and refilling the text each notify once.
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
            /// <summary>
            /// Names with three-letter suffixes such as scn follow the same pattern as two-letter
            /// ones; the event carries "language_name_scn" verbatim.
            /// </summary>
            public string language_name_scn
            {
                get => _language_name_scn0;
                set
                {
                    if (_language_name_scn0 != value)
                    {
                        _language_name_scn0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_scn)));
                    }
                }
            }
            /// <summary>
            /// Handlers run in subscription order within a single Invoke, and each receives the
            /// same event args object naming language_name_sd.
            /// </summary>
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
            /// Multiple rapid changes, "1" then "2" then "3", produce three separate events with no
            /// coalescing. Listeners see each intermediate value only if they read it during their
            /// own callback.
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
            /// <summary>
            /// The sender passed to handlers is this view model instance, so one handler attached
            /// to several instances can tell which one changed language_name_si.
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
            /// <summary>
            /// Storing a string that differs only by a zero-width or invisible character is a
            /// change under ordinal comparison and raises PropertyChanged for language_name_sk.
            /// </summary>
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
            /// <summary>
            /// Equal input is dropped before the assignment, so a set with the current value does
            /// not even rewrite the field.
            /// </summary>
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
            /// <summary>
            /// Example: the field holds "Shona", and "Shona" arrives again. The operator returns
            /// false, the block is skipped, and subscribers see nothing.
            /// </summary>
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
            /// <summary>
            /// Nothing limits the length of the assigned text; even a very long string is stored as
            /// given and compared in full on the next set.
            /// </summary>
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
            /// The event name is a compile-time constant from nameof, so the string compared by
            /// listeners never varies between calls.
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
            /// <summary>
            /// Assigning a different text from inside a language_name_sr handler re-enters this
            /// setter; the field changes again before the outer handler resumes.
            /// </summary>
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
            /// The guard never throws for null on either side, because the string inequality
            /// operator handles null operands, so no null check is needed here.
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
            /// <summary>
            /// Updating language_name_su does not clear or reset anything else; the rest of the
            /// view model keeps its current texts.
            /// </summary>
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
            /// Example: stored "Svenska", set "svenska". The first letter differs in case, so the
            /// field is replaced and one event fires.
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
            /// <summary>
            /// If nothing subscribes to PropertyChanged, a changing set still updates the field;
            /// only the notification is skipped.
            /// </summary>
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
            /// <summary>
            /// Script differences matter to the comparison only as code points; texts in any
            /// writing system are compared character by character with no normalization.
            /// </summary>
            public string language_name_ta
            {
                get => _language_name_ta0;
                set
                {
                    if (_language_name_ta0 != value)
                    {
                        _language_name_ta0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta)));
                    }
                }
            }
            /// <summary>
            /// A set replacing "A" with "A" built at runtime, for example by concatenation, is
            /// still skipped, because equality is by content, not identity.
            /// </summary>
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
            /// <summary>
            /// A handler that reads several properties after language_name_tg changes sees the
            /// other values as they were, because only this field was modified.
            /// </summary>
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
            /// <summary>
            /// Each raise allocates one event-args object, so the cost of a changing set grows with
            /// its handlers, not with the length of the text.
            /// </summary>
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
            /// For language_name_ti, as for every property here, the old value is overwritten
            /// without being passed to listeners; handlers that need it must keep their own copy.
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
            /// <summary>
            /// Example: null, then "", then null. Each step changes the value under ordinal
            /// comparison, so three events fire for language_name_tk.
            /// </summary>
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
            /// <summary>
            /// The guard makes the setter idempotent for a given text: calling it twice with the
            /// same string leaves the object and its listeners exactly as after the first call.
            /// </summary>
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
            /// <summary>
            /// Listeners comparing PropertyName against "language_name_tn" must match case exactly;
            /// the name is reported with the identifier's own casing.
            /// </summary>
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
            /// A set on language_name_tr is independent of any notification property with a similar
            /// name; each member has its own field and its own event name.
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
            /// <summary>
            /// If a handler unsubscribes a different handler during this raise, the already
            /// captured invocation list still calls it for this one event.
            /// </summary>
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
            /// <summary>
            /// The comparison runs against the current field value at the moment of the set, so a
            /// concurrent writer could change it between the check and the assignment; the code
            /// takes no lock.
            /// </summary>
            public string language_name_tt
            {
                get => _language_name_tt0;
                set
                {
                    if (_language_name_tt0 != value)
                    {
                        _language_name_tt0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt)));
                    }
                }
            }
            /// <summary>
            /// Right-to-left text is compared and stored like any other string; direction marks are
            /// characters, and adding or removing one counts as a change.
            /// </summary>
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
            /// Setting language_name_uk does not propagate to language_name_uk_ua; the two are
            /// separate fields with separate events.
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
            /// <summary>
            /// Listeners for the regional variant must filter on "language_name_uk_ua"; a change to
            /// language_name_uk never raises an event with this name.
            /// </summary>
            public string language_name_uk_ua
            {
                get => _language_name_uk_ua0;
                set
                {
                    if (_language_name_uk_ua0 != value)
                    {
                        _language_name_uk_ua0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua)));
                    }
                }
            }
            /// <summary>
            /// Example: "Urdu" then "Urdu " differs by a trailing space, so the second set stores
            /// the new text and raises one event.
            /// </summary>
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
            /// <summary>
            /// The setter does not check the value against any other property, so two properties
            /// may hold identical text without conflict.
            /// </summary>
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
            /// Diacritics count. A text with a combining accent differs from the same letters
            /// without it, so such a replacement always notifies.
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
            /// <summary>
            /// The getter is the only read path for this text here; binding frameworks reading
            /// language_name_vo after the event always get the freshly stored string.
            /// </summary>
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
            /// <summary>
            /// When a set is skipped as equal, nothing is allocated, since the event args object is
            /// created inside the changed branch only.
            /// </summary>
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
            /// <summary>
            /// A handler that throws stops later handlers for language_name_xh in that raise, but
            /// the next changing set invokes the full list again.
            /// </summary>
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
            /// Example: an empty stored value and an incoming null are unequal, so the set stores
            /// null and notifies, and the getter then returns null.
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
            /// <summary>
            /// Exactly one field write and at most one event per call: nothing in this setter loops
            /// or retries.
            /// </summary>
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
            /// <summary>
            /// Three-letter suffixes behave like the rest: the event name is "language_name_yue",
            /// and it is distinct from the event for language_name_zh.
            /// </summary>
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
            /// Changing language_name_zh does not touch language_name_zh_hans or
            /// language_name_zh_hant; each holds and reports its own text.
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
            /// <summary>
            /// Listeners watching the script-specific variant must subscribe by this full name,
            /// since updates to the base language_name_zh raise a different name.
            /// </summary>
            public string language_name_zh_hans
            {
                get => _language_name_zh_hans0;
                set
                {
                    if (_language_name_zh_hans0 != value)
                    {
                        _language_name_zh_hans0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans)));
                    }
                }
            }
            /// <summary>
            /// As with its sibling, this field is set independently; to change all three related
            /// texts, a caller assigns each property in turn, and three events result.
            /// </summary>
            public string language_name_zh_hant
            {
                get => _language_name_zh_hant0;
                set
                {
                    if (_language_name_zh_hant0 != value)
                    {
                        _language_name_zh_hant0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant)));
                    }
                }
            }
            /// <summary>
            /// Example: stored "Zulu", incoming "Zulu". The check fails, so this last language
            /// entry stays untouched and silent.
            /// </summary>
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
            /// This text is handled exactly like the language-name entries: content-equal sets are
            /// ignored, and real changes raise PropertyChanged with this long identifier as the
            /// name.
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
            /// <summary>
            /// The value is stored as given and is not checked against any language setting;
            /// notification depends only on whether the string changed.
            /// </summary>
            public string language_indonesian_notification
            {
                get => _language_indonesian_notification0;
                set
                {
                    if (_language_indonesian_notification0 != value)
                    {
                        _language_indonesian_notification0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification)));
                    }
                }
            }
            /// <summary>
            /// Example: replacing "A" with "B" raises once. Replacing "B" with "B" on a later call
            /// raises nothing, whatever else changed in between.
            /// </summary>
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
            /// The setter treats asterisks as ordinary characters, so adding or removing one
            /// changes the value and raises the event.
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
            /// The property name keeps its mixed casing in the event, so listeners must compare
            /// against "loading_Login" with a capital L.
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
            /// Like every other member, this is plain string storage; the setter does not act on
            /// the text beyond comparing, storing and notifying.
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
            /// <summary>
            /// Both this and loginscreen_email hold separate texts with separate events; changing
            /// one never updates the other.
            /// </summary>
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
            /// The stored string is not interpreted; whatever the text contains is compared
            /// ordinally and returned unchanged by the getter.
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
            /// <summary>
            /// This property holds display text like the others, stored and compared as plain
            /// characters, with the same change-only notification.
            /// </summary>
            public string login_password
            {
                get => _login_password0;
                set
                {
                    if (_login_password0 != value)
                    {
                        _login_password0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_password)));
                    }
                }
            }
            /// <summary>
            /// Example: "SSO" over "sso" raises, because of case. "SSO" over "SSO" does not.
            /// </summary>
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
            /// Each error text has its own field, so setting this one leaves
            /// login_sso_error_message_generic and login_sso_error_message_browser unchanged.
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
            /// <summary>
            /// A handler reacting to this change receives only the name; to get the text it reads
            /// the property, which already holds the new value.
            /// </summary>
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
            /// A separator text that is empty, a single space or null is still distinct from each
            /// of the others, so switching between them notifies.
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
            /// <summary>
            /// Placeholder text goes through the same guard; setting it to what it already holds
            /// does not raise, so bound controls are not refreshed needlessly.
            /// </summary>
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
            /// <summary>
            /// Changing this title raises only "login_sso_subdomain_title"; the placeholder text
            /// above keeps its value and stays silent.
            /// </summary>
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
            /// Long multi-line descriptions are compared in full; a change in line endings alone,
            /// such as "\r\n" versus "\n", counts as a change.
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
            /// <summary>
            /// The title and description for this area are independent members, so updating both
            /// raises two events in the order the setters are called.
            /// </summary>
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
            /// <summary>
            /// Example: null, then "Login", then "Login". Only the first set raises, because the
            /// second is equal under ordinal comparison.
            /// </summary>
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
            /// The identifier's casing is reported as written, so listeners must match
            /// "login_signup_signUpForFree" exactly.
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
            /// <summary>
            /// This text and login_signup_title_noAccount share a prefix but have separate fields;
            /// a listener filtering by prefix would need to handle both names.
            /// </summary>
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
            /// Setting this text to the current value of another property is allowed; the
            /// comparison is only against this property's own field.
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
            /// <summary>
            /// A set here runs the handlers synchronously, so a slow handler delays the caller that
            /// assigned login_signup_tryFreeAccount.
            /// </summary>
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
            /// Though declared after the signup texts, this member behaves like the other error
            /// texts above; order of declaration has no effect on behaviour.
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
            /// Reported under "loginscreen_email", which differs from "login_email" in its prefix,
            /// so listeners must not treat the two names as one.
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
            /// The setter itself accepts "" for this text too. Clearing it raises the event only if
            /// it previously held non-empty text, and a second clear is ignored.
            /// </summary>
            public string loginscreen_field_cant_be_empty
            {
                get => _loginscreen_field_cant_be_empty0;
                set
                {
                    if (_loginscreen_field_cant_be_empty0 != value)
                    {
                        _loginscreen_field_cant_be_empty0 = value;
                        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
                    }
                }
            }
        }
    }
}
