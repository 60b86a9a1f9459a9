// NOLINT
using System.ComponentModel;
using DeepL;
#nullable enable

namespace ZalbeTec.ResXToViewModelGenerator
{
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        #region Nested Types

private partial class plTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
{
    #region Properties

    #region public


    #region From the looper
    /// <summary>
    /// Each property in this block follows one pattern: the getter returns the stored string, and
    /// the setter stores a new one and raises PropertyChanged with this property's name only when
    /// the value differs, so bound views refresh once per real change.
    /// </summary>
    public string
    language_name_mg {
        get => _language_name_mg0;
        set
        {
            // String != compares contents ordinally, so setting "A" while "A" is held does
            // nothing, while going from "A" to "a" counts as a change because case matters.
            if (_language_name_mg0 != value)
            {
                _language_name_mg0 = value;
                // The event fires after the assignment, so a handler that reads language_name_mg
                // back sees the new value; raising it first would hand listeners the old string.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mg)));
            }
        }
    }
    /// <summary>
    /// Assigning the same text twice raises the event once: the first set from "A" to "B" notifies,
    /// and the second, "B" to "B", fails the inequality test and returns without a sound.
    /// </summary>
    public string
    language_name_mi {
        get => _language_name_mi0;
        set
        {
            if (_language_name_mi0 != value)
            {
                _language_name_mi0 = value;
                // nameof fixes the event's PropertyName to the identifier at compile time, so
                // renaming this property also renames the reported name; any listener that matches
                // on a hard-coded string has to change with it.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mi)));
            }
        }
    }
    /// <summary>
    /// Under the enabled nullable context these are non-nullable strings, so passing null draws a
    /// compiler warning, but at run time the test still runs: null against a stored "A" differs and
    /// notifies, and null against null does not.
    /// </summary>
    public string
    language_name_mk {
        get => _language_name_mk0;
        set
        {
            // Empty and null differ here: moving from "" to null, or back, passes the != test and
            // raises the event, even though a view may show both as blank.
            if (_language_name_mk0 != value)
            {
                _language_name_mk0 = value;
                // With no handler attached, the null-conditional skips the call, so the setter is
                // a plain store and nothing throws.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mk)));
            }
        }
    }
    /// <summary>
    /// The getter only returns the stored field, with no lookup, fallback or lazy load, so a
    /// property that was never set returns whatever the field held at construction.
    /// </summary>
    public string
    language_name_ml {
        get => _language_name_ml0;
        set
        {
            // Comparison is exact, so whitespace counts: "A " replacing "A" is a change and
            // notifies listeners.
            if (_language_name_ml0 != value)
            {
                _language_name_ml0 = value;
                // The sender passed is this nested instance, so a listener attached to more than
                // one texts view model can tell from the sender which one changed.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ml)));
            }
        }
    }
    /// <summary>
    /// A handler that sets this property to the value it already holds stops at the inequality
    /// check, so it cannot recurse; setting a different value from inside a handler raises a nested
    /// event before the outer Invoke returns.
    /// </summary>
    public string
    language_name_mn {
        get => _language_name_mn0;
        set
        {
            if (_language_name_mn0 != value)
            {
                _language_name_mn0 = value;
                // A new PropertyChangedEventArgs is allocated only for a real change; an unchanged
                // set skips the whole block, so it allocates nothing.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mn)));
            }
        }
    }
    /// <summary>
    /// The guard keeps listeners quiet on redundant writes, so writing a full set of texts where
    /// only some differ notifies just the changed ones. For example, if only this value goes from
    /// "A" to "B", this is the only one of these properties that reports.
    /// </summary>
    public string
    language_name_mr {
        get => _language_name_mr0;
        set
        {
            if (_language_name_mr0 != value)
            {
                // The store comes first so the getter and the event agree; a listener that
                // re-reads the property inside its handler gets the string that triggered it.
                _language_name_mr0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mr)));
            }
        }
    }
    /// <summary>
    /// The setter does not trim, validate or transform the value; the exact string passed in is
    /// what the getter later returns.
    /// </summary>
    public string
    language_name_ms {
        get => _language_name_ms0;
        set
        {
            if (_language_name_ms0 != value)
            {
                _language_name_ms0 = value;
                // Because the event argument carries only the property name and not the values,
                // listeners must call the getter to learn the new text.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ms)));
            }
        }
    }
    /// <summary>
    /// Setting this from "A" to "B" and then back to "A" raises two events, one per step, since
    /// each step passes the inequality test.
    /// </summary>
    public string
    language_name_mt {
        get => _language_name_mt0;
        set
        {
            if (_language_name_mt0 != value)
            {
                _language_name_mt0 = value;
                // The handler runs on the thread that called the setter; this code does not
                // marshal to any other thread, so a caller on a background thread delivers the
                // event there.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_mt)));
            }
        }
    }
    /// <summary>
    /// Reading this property has no side effects and raises nothing, so a binding can poll it as
    /// often as it needs.
    /// </summary>
    public string
    language_name_my {
        get => _language_name_my0;
        set
        {
            // Only the old and new contents are compared, not object identity, so two distinct
            // string instances with the same characters count as equal and raise nothing.
            if (_language_name_my0 != value)
            {
                _language_name_my0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_my)));
            }
        }
    }
    /// <summary>
    /// The getter and the setter both touch only this property's own field, so changing one text
    /// never changes or notifies another.
    /// </summary>
    public string
    language_name_nb {
        get => _language_name_nb0;
        set
        {
            if (_language_name_nb0 != value)
            {
                // If a handler throws, the exception leaves the setter after the field is updated,
                // so the new value stays stored even though listeners later in the invocation list
                // did not run.
                _language_name_nb0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nb)));
            }
        }
    }
    /// <summary>
    /// Setting the value to a string that differs only by a Unicode normalization form still counts
    /// as a change, because ordinal comparison looks at the raw characters.
    /// </summary>
    public string
    language_name_ne {
        get => _language_name_ne0;
        set
        {
            if (_language_name_ne0 != value)
            {
                _language_name_ne0 = value;
                // PropertyName is this property's identifier as written, underscores included, so
                // listeners must match that exact spelling.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ne)));
            }
        }
    }
    /// <summary>
    /// For example, a stored "A" and a set to "AB" differ in length, so the store and the event
    /// both happen; a set back to "A" repeats both.
    /// </summary>
    public string
    language_name_nl {
        get => _language_name_nl0;
        set
        {
            // The inequality test is the only gate; there is no batching or suspend flag, so each
            // distinct write notifies at once.
            if (_language_name_nl0 != value)
            {
                _language_name_nl0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nl)));
            }
        }
    }
    /// <summary>
    /// Listeners see changes in the order the setters are called; writing this property and then
    /// the one below raises two events in that order.
    /// </summary>
    public string
    language_name_nn {
        get => _language_name_nn0;
        set
        {
            if (_language_name_nn0 != value)
            {
                // The field holds a reference to an immutable string, so no later outside change
                // can alter the text without going through this setter again.
                _language_name_nn0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_nn)));
            }
        }
    }
    /// <summary>
    /// The getter is expression-bodied and returns the field as is; it does not substitute a
    /// default when the field is empty.
    /// </summary>
    public string
    language_name_oc {
        get => _language_name_oc0;
        set
        {
            if (_language_name_oc0 != value)
            {
                _language_name_oc0 = value;
                // Invoke runs the handlers one after another and returns only after the last one
                // finishes, so a slow handler delays the setter's caller.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_oc)));
            }
        }
    }
    /// <summary>
    /// A culture-aware match does not stop a change: "i" replacing "I" notifies, because the
    /// comparison is ordinal and not culture-sensitive.
    /// </summary>
    public string
    language_name_om {
        get => _language_name_om0;
        set
        {
            // When the value matches, the setter leaves the field untouched and returns, which
            // keeps redundant writes cheap.
            if (_language_name_om0 != value)
            {
                _language_name_om0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_om)));
            }
        }
    }
    /// <summary>
    /// The same guard-store-notify order holds here; reordering the store and the event would let
    /// handlers see the previous text.
    /// </summary>
    public string
    language_name_or {
        get => _language_name_or0;
        set
        {
            if (_language_name_or0 != value)
            {
                // The assignment replaces the reference, so the old string is no longer held by
                // this instance once the set completes.
                _language_name_or0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_or)));
            }
        }
    }
    /// <summary>
    /// Nothing here checks that a value is non-empty; an empty string is stored and reported like
    /// any other change.
    /// </summary>
    public string
    language_name_pa {
        get => _language_name_pa0;
        set
        {
            if (_language_name_pa0 != value)
            {
                _language_name_pa0 = value;
                // Only the property name goes into the event, so a listener bound to another
                // property on this instance ignores it.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pa)));
            }
        }
    }
    /// <summary>
    /// For example, writing "A" three times after the field already holds "A" raises zero events;
    /// writing "B" once then raises one.
    /// </summary>
    public string
    language_name_pag {
        get => _language_name_pag0;
        set
        {
            if (_language_name_pag0 != value)
            {
                // The field is written only inside this guarded block, so each stored change is
                // matched by exactly one notification.
                _language_name_pag0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pag)));
            }
        }
    }
    /// <summary>
    /// The getter returns the same reference each time until the next changing set, so repeated
    /// reads compare equal.
    /// </summary>
    public string
    language_name_pam {
        get => _language_name_pam0;
        set
        {
            if (_language_name_pam0 != value)
            {
                _language_name_pam0 = value;
                // The null-conditional reads the event delegate once and invokes that list, so
                // handlers added or removed during the call take effect on the next change.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pam)));
            }
        }
    }
    /// <summary>
    /// The setter has no return value and reports nothing to the caller about whether a change
    /// happened; only listeners learn of it.
    /// </summary>
    public string
    language_name_pl {
        get => _language_name_pl0;
        set
        {
            if (_language_name_pl0 != value)
            {
                // A changing set always replaces the field, even when the new string is longer or
                // shorter; no length limit is enforced.
                _language_name_pl0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pl)));
            }
        }
    }
    /// <summary>
    /// Changing this property alone raises a single event with this name, never a blanket
    /// notification with an empty or null name.
    /// </summary>
    public string
    language_name_prs {
        get => _language_name_prs0;
        set
        {
            if (_language_name_prs0 != value)
            {
                _language_name_prs0 = value;
                // The event arguments are created after the store, so a handler that throws does
                // not undo the new value.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_prs)));
            }
        }
    }
    /// <summary>
    /// A value that differs only in a trailing newline, such as "A" against "A\n", still counts as
    /// a change and notifies.
    /// </summary>
    public string
    language_name_ps {
        get => _language_name_ps0;
        set
        {
            if (_language_name_ps0 != value)
            {
                _language_name_ps0 = value;
                // The event is raised from inside the setter, so a handler that reads other
                // properties on this instance sees their current, already stored values.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ps)));
            }
        }
    }
    /// <summary>
    /// Setting the same string from two callers one after the other raises one event, because the
    /// second call finds the field already equal.
    /// </summary>
    public string
    language_name_pt {
        get => _language_name_pt0;
        set
        {
            // The guard compares against the current field, not against the last value listeners
            // saw, so a value changed and restored between events still produces two
            // notifications.
            if (_language_name_pt0 != value)
            {
                _language_name_pt0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt)));
            }
        }
    }
    /// <summary>
    /// This property sits beside language_name_pt and language_name_pt_pt, but each keeps its own
    /// field and event name, so setting one leaves the others as they were.
    /// </summary>
    public string
    language_name_pt_br {
        get => _language_name_pt_br0;
        set
        {
            if (_language_name_pt_br0 != value)
            {
                _language_name_pt_br0 = value;
                // nameof yields language_name_pt_br with its underscores, and that exact text is
                // the name listeners receive.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_br)));
            }
        }
    }
    /// <summary>
    /// Like its neighbours, this setter stores and notifies independently; a set here never raises
    /// an event for language_name_pt_br.
    /// </summary>
    public string
    language_name_pt_pt {
        get => _language_name_pt_pt0;
        set
        {
            if (_language_name_pt_pt0 != value)
            {
                // The store is unconditional once the test passes, so the last write always wins;
                // there is no merge with the previous text.
                _language_name_pt_pt0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_pt_pt)));
            }
        }
    }
    /// <summary>
    /// The getter gives no signal of whether the value was ever set; callers that need to tell
    /// "unset" from "empty" cannot do so through this property.
    /// </summary>
    public string
    language_name_qu {
        get => _language_name_qu0;
        set
        {
            if (_language_name_qu0 != value)
            {
                _language_name_qu0 = value;
                // Each changing set raises exactly one event, so a listener that counts events can
                // count real changes.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_qu)));
            }
        }
    }
    /// <summary>
    /// For example, "B" replacing "A" passes the test, stores "B" and notifies with the name
    /// language_name_ro; a second "B" does nothing.
    /// </summary>
    public string
    language_name_ro {
        get => _language_name_ro0;
        set
        {
            if (_language_name_ro0 != value)
            {
                // The field changes before any listener runs, so no listener can observe the half
                // state where the event fired but the value is old.
                _language_name_ro0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ro)));
            }
        }
    }
    /// <summary>
    /// This property's name is longer than its neighbours', but it uses the same storage and
    /// notification steps with no extra handling.
    /// </summary>
    public string
    language_name_rom {
        get => _language_name_rom0;
        set
        {
            if (_language_name_rom0 != value)
            {
                _language_name_rom0 = value;
                // Handlers are called with this instance as sender and a fresh argument object, so
                // a handler that keeps the argument gets its own object.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rom)));
            }
        }
    }
    /// <summary>
    /// Reading this property never raises an event, so a handler that calls the getter cannot cause
    /// a loop.
    /// </summary>
    public string
    language_name_ru {
        get => _language_name_ru0;
        set
        {
            if (_language_name_ru0 != value)
            {
                // The write replaces only this field; no other property or cache is touched by the
                // set.
                _language_name_ru0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ru)));
            }
        }
    }
    /// <summary>
    /// A set with a value of different case, "a" after "A", passes the ordinal test and notifies.
    /// </summary>
    public string
    language_name_rw {
        get => _language_name_rw0;
        set
        {
            if (_language_name_rw0 != value)
            {
                _language_name_rw0 = value;
                // If no one subscribes, the value is still stored, so a later subscriber reads the
                // current text through the getter and does not need a replay.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_rw)));
            }
        }
    }
    /// <summary>
    /// The guarded setter pattern repeats here unchanged: compare, store and notify, in that order.
    /// </summary>
    public string
    language_name_sa {
        get => _language_name_sa0;
        set
        {
            if (_language_name_sa0 != value)
            {
                // Only a differing value reaches this line, so the field is never written with the
                // string it already holds.
                _language_name_sa0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sa)));
            }
        }
    }
    /// <summary>
    /// The setter does not check that the value belongs to any language or format; any string is
    /// accepted.
    /// </summary>
    public string
    language_name_scn {
        get => _language_name_scn0;
        set
        {
            if (_language_name_scn0 != value)
            {
                _language_name_scn0 = value;
                // The event's PropertyName is the literal identifier, so a rename here is a
                // breaking change for string-based listeners.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_scn)));
            }
        }
    }
    /// <summary>
    /// For example, null replacing "A" stores null and notifies, after which the getter returns
    /// null despite the non-nullable declaration.
    /// </summary>
    public string
    language_name_sd {
        get => _language_name_sd0;
        set
        {
            // The test uses the current field value at the moment of the call, so the outcome
            // depends on the write that came just before.
            if (_language_name_sd0 != value)
            {
                _language_name_sd0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sd)));
            }
        }
    }
    /// <summary>
    /// As with the others, the getter returns the field directly and never builds or formats text.
    /// </summary>
    public string
    language_name_sg {
        get => _language_name_sg0;
        set
        {
            if (_language_name_sg0 != value)
            {
                _language_name_sg0 = value;
                // The event is raised at most once per call, even when handlers change other
                // properties in response.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sg)));
            }
        }
    }
    /// <summary>
    /// Each property is independent; there is no shared flag across them, so properties can be
    /// changed in any order.
    /// </summary>
    public string
    language_name_si {
        get => _language_name_si0;
        set
        {
            if (_language_name_si0 != value)
            {
                _language_name_si0 = value;
                // A listener that resets this property to another value during the callback
                // triggers a nested notification for the same name.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_si)));
            }
        }
    }
    /// <summary>
    /// "A" to "A" does nothing; "A" to "B" stores and notifies; "B" to "A" stores and notifies
    /// again.
    /// </summary>
    public string
    language_name_sk {
        get => _language_name_sk0;
        set
        {
            if (_language_name_sk0 != value)
            {
                // The field update precedes the event so the getter already matches what the event
                // announces.
                _language_name_sk0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sk)));
            }
        }
    }
    /// <summary>
    /// Strings that look alike but use different characters, such as two kinds of space, differ
    /// ordinally and notify.
    /// </summary>
    public string
    language_name_sl {
        get => _language_name_sl0;
        set
        {
            if (_language_name_sl0 != value)
            {
                _language_name_sl0 = value;
                // Event arguments name only this property, so listeners filtering by name can
                // react to this text alone.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sl)));
            }
        }
    }
    /// <summary>
    /// The setter keeps the value as given; callers wanting trimmed or formatted text must do that
    /// before setting.
    /// </summary>
    public string
    language_name_sn {
        get => _language_name_sn0;
        set
        {
            if (_language_name_sn0 != value)
            {
                // The assignment is the sole mutation on this path, so one changing set equals one
                // field write and one event.
                _language_name_sn0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sn)));
            }
        }
    }
    /// <summary>
    /// The getter may return null if null was stored, so callers that rely on the non-nullable type
    /// should guard reads.
    /// </summary>
    public string
    language_name_so {
        get => _language_name_so0;
        set
        {
            if (_language_name_so0 != value)
            {
                _language_name_so0 = value;
                // The null-conditional makes the event optional: the class works the same without
                // a listener, only silently.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_so)));
            }
        }
    }
    /// <summary>
    /// For example, setting "AB" when "AB" is held is skipped, while "AB " with a trailing space is
    /// stored and notified.
    /// </summary>
    public string
    language_name_sq {
        get => _language_name_sq0;
        set
        {
            if (_language_name_sq0 != value)
            {
                // Storing before notifying keeps the getter and the announced change in step for
                // any handler that reads it back.
                _language_name_sq0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sq)));
            }
        }
    }
    /// <summary>
    /// This property follows the same compare, store and notify pattern as the rest of the block,
    /// with its own field.
    /// </summary>
    public string
    language_name_sr {
        get => _language_name_sr0;
        set
        {
            if (_language_name_sr0 != value)
            {
                _language_name_sr0 = value;
                // Listeners receive this exact name as PropertyName; a mismatch in spelling on
                // their side means they never react.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sr)));
            }
        }
    }
    /// <summary>
    /// The getter does not synchronize with setters on other threads; this code adds no locking
    /// around the field.
    /// </summary>
    public string
    language_name_st {
        get => _language_name_st0;
        set
        {
            // Only content equality matters; reusing the same string object or passing a new copy
            // with equal text both skip the event.
            if (_language_name_st0 != value)
            {
                _language_name_st0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_st)));
            }
        }
    }
    /// <summary>
    /// A write here never raises events for neighbouring properties, so listeners for those stay
    /// quiet.
    /// </summary>
    public string
    language_name_su {
        get => _language_name_su0;
        set
        {
            if (_language_name_su0 != value)
            {
                _language_name_su0 = value;
                // The event is raised synchronously, so by the time the setter returns every
                // handler has already run.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_su)));
            }
        }
    }
    /// <summary>
    /// For example, three writes "A", "B", "B" on a field holding "A" give one event, from the
    /// second write.
    /// </summary>
    public string
    language_name_sv {
        get => _language_name_sv0;
        set
        {
            if (_language_name_sv0 != value)
            {
                // The field holds the latest accepted value; there is no history or undo kept
                // here.
                _language_name_sv0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sv)));
            }
        }
    }
    /// <summary>
    /// The getter returns exactly what the last changing set stored, with no formatting applied.
    /// </summary>
    public string
    language_name_sw {
        get => _language_name_sw0;
        set
        {
            if (_language_name_sw0 != value)
            {
                _language_name_sw0 = value;
                // Handlers added after this event fires do not see it; they must read the getter
                // for the current text.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_sw)));
            }
        }
    }
    /// <summary>
    /// An empty string replacing a non-empty one is a change and notifies, so a view can clear its
    /// text.
    /// </summary>
    public string
    language_name_ta {
        get => _language_name_ta0;
        set
        {
            if (_language_name_ta0 != value)
            {
                // This store runs only after the test, so listeners are never told of a change
                // that did not happen.
                _language_name_ta0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ta)));
            }
        }
    }
    /// <summary>
    /// The same three-step pattern applies; changing the order of the steps would break the match
    /// between events and stored values.
    /// </summary>
    public string
    language_name_te {
        get => _language_name_te0;
        set
        {
            if (_language_name_te0 != value)
            {
                _language_name_te0 = value;
                // Passing this as sender lets a listener that serves several instances look up
                // which one to refresh.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_te)));
            }
        }
    }
    /// <summary>
    /// For example, "B" replacing null passes the test, stores "B" and notifies; setting null again
    /// afterwards notifies once more.
    /// </summary>
    public string
    language_name_tg {
        get => _language_name_tg0;
        set
        {
            // The guard is the only protection against redundant events; removing it would notify
            // on every write, equal or not.
            if (_language_name_tg0 != value)
            {
                _language_name_tg0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tg)));
            }
        }
    }
    /// <summary>
    /// No conversion is done between the set and the stored value, so the getter round-trips the
    /// input exactly.
    /// </summary>
    public string
    language_name_th {
        get => _language_name_th0;
        set
        {
            if (_language_name_th0 != value)
            {
                _language_name_th0 = value;
                // The event argument's PropertyName comes from nameof, so it cannot drift from the
                // property's identifier.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_th)));
            }
        }
    }
    /// <summary>
    /// A changing write is all-or-nothing from the caller's view: the field is replaced and the
    /// event is attempted in one call.
    /// </summary>
    public string
    language_name_ti {
        get => _language_name_ti0;
        set
        {
            if (_language_name_ti0 != value)
            {
                // The old reference is dropped here; holders of the previous string keep their own
                // copy of the text, unchanged.
                _language_name_ti0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ti)));
            }
        }
    }
    /// <summary>
    /// The getter's result is stable between changing sets, so repeated binding reads cost only a
    /// field read.
    /// </summary>
    public string
    language_name_tk {
        get => _language_name_tk0;
        set
        {
            if (_language_name_tk0 != value)
            {
                _language_name_tk0 = value;
                // A handler that throws stops the remaining handlers in the list, but the new
                // value stays stored.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tk)));
            }
        }
    }
    /// <summary>
    /// For example, "A" to "B" raises one event named language_name_tl; no event for any other
    /// property is raised by this set.
    /// </summary>
    public string
    language_name_tl {
        get => _language_name_tl0;
        set
        {
            if (_language_name_tl0 != value)
            {
                _language_name_tl0 = value;
                // The property name string is a compile-time constant, so the only per-change
                // allocation is the argument object.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tl)));
            }
        }
    }
    /// <summary>
    /// The inequality test runs on every set, with no cache of past comparisons.
    /// </summary>
    public string
    language_name_tn {
        get => _language_name_tn0;
        set
        {
            if (_language_name_tn0 != value)
            {
                _language_name_tn0 = value;
                // Events are delivered in subscription order, one at a time, on the calling
                // thread.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tn)));
            }
        }
    }
    /// <summary>
    /// Setting this to the value held by another property does not link them; each keeps its own
    /// field.
    /// </summary>
    public string
    language_name_tr {
        get => _language_name_tr0;
        set
        {
            if (_language_name_tr0 != value)
            {
                // Only reached for a real change, so the field and the event stay one to one.
                _language_name_tr0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tr)));
            }
        }
    }
    /// <summary>
    /// Nothing here limits how often the value may change; rapid distinct writes each raise their
    /// own event.
    /// </summary>
    public string
    language_name_ts {
        get => _language_name_ts0;
        set
        {
            if (_language_name_ts0 != value)
            {
                _language_name_ts0 = value;
                // Handlers receive the new state only through the getter, since the argument
                // carries no value.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ts)));
            }
        }
    }
    /// <summary>
    /// The getter is read-only access to the field; it cannot fail except when the instance itself
    /// is null at the call site.
    /// </summary>
    public string
    language_name_tt {
        get => _language_name_tt0;
        set
        {
            if (_language_name_tt0 != value)
            {
                _language_name_tt0 = value;
                // A nested set from a handler to a third value completes, with its own event,
                // before this Invoke returns.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_tt)));
            }
        }
    }
    /// <summary>
    /// For example, "AB" replaced by "BA" differs at the first character and notifies, though both
    /// hold the same letters.
    /// </summary>
    public string
    language_name_ug {
        get => _language_name_ug0;
        set
        {
            if (_language_name_ug0 != value)
            {
                // Assigning inside the guard keeps unchanged writes from touching the field at
                // all.
                _language_name_ug0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ug)));
            }
        }
    }
    /// <summary>
    /// This property and language_name_uk_ua below are separate; setting one does not set or notify
    /// the other.
    /// </summary>
    public string
    language_name_uk {
        get => _language_name_uk0;
        set
        {
            if (_language_name_uk0 != value)
            {
                _language_name_uk0 = value;
                // nameof yields language_name_uk here, which listeners must not confuse with
                // language_name_uk_ua.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk)));
            }
        }
    }
    /// <summary>
    /// Same guarded pattern as its sibling above, with its own field and event name.
    /// </summary>
    public string
    language_name_uk_ua {
        get => _language_name_uk_ua0;
        set
        {
            if (_language_name_uk_ua0 != value)
            {
                _language_name_uk_ua0 = value;
                // The PropertyName reported is language_name_uk_ua, underscores included, so
                // listeners must match that spelling exactly.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uk_ua)));
            }
        }
    }
    /// <summary>
    /// A set with identical text is a no-op, so reloading an unchanged string produces no event.
    /// </summary>
    public string
    language_name_ur {
        get => _language_name_ur0;
        set
        {
            if (_language_name_ur0 != value)
            {
                _language_name_ur0 = value;
                // The handler list is read at the moment of the call; a handler that unsubscribes
                // itself still finishes this call.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_ur)));
            }
        }
    }
    /// <summary>
    /// For example, "A" to "" passes the test, stores the empty string and notifies listeners.
    /// </summary>
    public string
    language_name_uz {
        get => _language_name_uz0;
        set
        {
            if (_language_name_uz0 != value)
            {
                // The write happens once per changing call, so the field always reflects the
                // latest distinct value.
                _language_name_uz0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_uz)));
            }
        }
    }
    /// <summary>
    /// The getter never returns a value other than the last stored one.
    /// </summary>
    public string
    language_name_vi {
        get => _language_name_vi0;
        set
        {
            if (_language_name_vi0 != value)
            {
                _language_name_vi0 = value;
                // Listeners that ignore the name and refresh everything still get one event per
                // real change here.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vi)));
            }
        }
    }
    /// <summary>
    /// Setting "A" on a fresh instance whose field already holds "A" is silent; a listener must
    /// read the getter to see it.
    /// </summary>
    public string
    language_name_vo {
        get => _language_name_vo0;
        set
        {
            if (_language_name_vo0 != value)
            {
                // The field replacement is the only state change on this path.
                _language_name_vo0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_vo)));
            }
        }
    }
    /// <summary>
    /// No bounds or character checks are applied before storing, so any string length is kept.
    /// </summary>
    public string
    language_name_wo {
        get => _language_name_wo0;
        set
        {
            if (_language_name_wo0 != value)
            {
                _language_name_wo0 = value;
                // With no subscribers, the notification step does nothing and the set finishes as
                // a bare store.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_wo)));
            }
        }
    }
    /// <summary>
    /// For example, "A" to "B" to "C" gives two events, one per changing step after the first
    /// value.
    /// </summary>
    public string
    language_name_xh {
        get => _language_name_xh0;
        set
        {
            if (_language_name_xh0 != value)
            {
                // Storing first means that a handler calling the getter for comparison sees the
                // new text, not the old.
                _language_name_xh0 = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_xh)));
            }
        }
    }
    /// <summary>
    /// The pattern is the same as above; only the field and the reported name differ.
    /// </summary>
    public string
    language_name_yi {
        get => _language_name_yi0;
        set
        {
            if (_language_name_yi0 != value)
            {
                _language_name_yi0 = value;
                // The PropertyName passed is the literal language_name_yi, matched by exact
                // spelling.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yi)));
            }
        }
    }
    /// <summary>
    /// The getter does not copy or wrap the stored string; it returns the same reference that was
    /// set.
    /// </summary>
    public string
    language_name_yo {
        get => _language_name_yo0;
        set
        {
            if (_language_name_yo0 != value)
            {
                _language_name_yo0 = value;
                // A handler setting this property again to the same value ends at the guard, so no
                // further events follow.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yo)));
            }
        }
    }
    /// <summary>
    /// Longer identifiers like this one are handled the same way as the two-letter ones above.
    /// </summary>
    public string
    language_name_yue {
        get => _language_name_yue0;
        set
        {
            if (_language_name_yue0 != value)
            {
                _language_name_yue0 = value;
                // The argument object is new on each change, so handlers cannot rely on receiving
                // the same instance twice.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_yue)));
            }
        }
    }
    /// <summary>
    /// This property and the two zh variants below each keep their own field, so a set on one never
    /// notifies the others.
    /// </summary>
    public string
    language_name_zh {
        get => _language_name_zh0;
        set
        {
            if (_language_name_zh0 != value)
            {
                _language_name_zh0 = value;
                // Reports language_name_zh, distinct from the zh_hans and zh_hant names that
                // follow.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh)));
            }
        }
    }
    /// <summary>
    /// For example, setting "A" here while language_name_zh holds "A" still notifies if this field
    /// held something else, since only its own field is compared.
    /// </summary>
    public string
    language_name_zh_hans {
        get => _language_name_zh_hans0;
        set
        {
            if (_language_name_zh_hans0 != value)
            {
                _language_name_zh_hans0 = value;
                // The name sent is language_name_zh_hans exactly as written.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hans)));
            }
        }
    }
    /// <summary>
    /// Same guard, store and notify steps, independent of the two zh properties above.
    /// </summary>
    public string
    language_name_zh_hant {
        get => _language_name_zh_hant0;
        set
        {
            if (_language_name_zh_hant0 != value)
            {
                _language_name_zh_hant0 = value;
                // Listeners filtering for language_name_zh_hant receive only changes made through
                // this setter.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zh_hant)));
            }
        }
    }
    /// <summary>
    /// The getter returns the field unchanged; no default substitutes for an empty or null value.
    /// </summary>
    public string
    language_name_zu {
        get => _language_name_zu0;
        set
        {
            if (_language_name_zu0 != value)
            {
                _language_name_zu0 = value;
                // One event per distinct value, raised after the store.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_name_zu)));
            }
        }
    }
    /// <summary>
    /// This property sits in the same block as the language names and uses the identical guarded
    /// setter, with no special handling for its longer name.
    /// </summary>
    public string
    language_selection_screen_detected_automatically {
        get => _language_selection_screen_detected_automatically0;
        set
        {
            if (_language_selection_screen_detected_automatically0 != value)
            {
                _language_selection_screen_detected_automatically0 = value;
                // Reports the full identifier, so listeners must match the whole name and not a
                // prefix.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_selection_screen_detected_automatically)));
            }
        }
    }
    /// <summary>
    /// For example, "A" replaced by "A" is skipped, and "A" replaced by "B" stores and notifies
    /// once.
    /// </summary>
    public string
    language_indonesian_notification {
        get => _language_indonesian_notification0;
        set
        {
            if (_language_indonesian_notification0 != value)
            {
                _language_indonesian_notification0 = value;
                // The notification follows the store, keeping handler reads consistent with the
                // event.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_indonesian_notification)));
            }
        }
    }
    /// <summary>
    /// Independent of the property above; each notification names only its own property.
    /// </summary>
    public string
    language_turkish_notification {
        get => _language_turkish_notification0;
        set
        {
            if (_language_turkish_notification0 != value)
            {
                _language_turkish_notification0 = value;
                // The null-conditional call means that setting this with no listeners just updates
                // the field.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(language_turkish_notification)));
            }
        }
    }
    /// <summary>
    /// Whatever characters the value contains are stored as given; the setter does not interpret
    /// them.
    /// </summary>
    public string
    languages_beta_asterisks {
        get => _languages_beta_asterisks0;
        set
        {
            if (_languages_beta_asterisks0 != value)
            {
                _languages_beta_asterisks0 = value;
                // PropertyName is the literal languages_beta_asterisks, plural prefix included.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(languages_beta_asterisks)));
            }
        }
    }
    /// <summary>
    /// The mixed case in this identifier is kept as is by nameof, so listeners must match
    /// loading_Login with its capital L.
    /// </summary>
    public string
    loading_Login {
        get => _loading_Login0;
        set
        {
            if (_loading_Login0 != value)
            {
                _loading_Login0 = value;
                // The event reports the name with its exact casing; a listener that lowercases
                // names will not match.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loading_Login)));
            }
        }
    }
    /// <summary>
    /// Same compare, store and notify steps as the language properties, with nothing extra.
    /// </summary>
    public string
    login_button {
        get => _login_button0;
        set
        {
            if (_login_button0 != value)
            {
                _login_button0 = value;
                // One event per changed value, raised after the new string is stored.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_button)));
            }
        }
    }
    /// <summary>
    /// This property and loginscreen_email near the end are separate, with separate fields and
    /// events.
    /// </summary>
    public string
    login_email {
        get => _login_email0;
        set
        {
            if (_login_email0 != value)
            {
                _login_email0 = value;
                // Listeners for login_email are not told when loginscreen_email changes, and the
                // reverse also holds.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_email)));
            }
        }
    }
    /// <summary>
    /// For example, "A" to "B" notifies with this name; a later "B" does nothing.
    /// </summary>
    public string
    login_forgotten_password_link {
        get => _login_forgotten_password_link0;
        set
        {
            if (_login_forgotten_password_link0 != value)
            {
                _login_forgotten_password_link0 = value;
                // Stored first, so a handler reading the getter sees the link text that triggered
                // the event.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_forgotten_password_link)));
            }
        }
    }
    /// <summary>
    /// The setter treats this text like any other string; it is compared and stored as is.
    /// </summary>
    public string
    login_password {
        get => _login_password0;
        set
        {
            if (_login_password0 != value)
            {
                _login_password0 = value;
                // One notification per real change, named login_password.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_password)));
            }
        }
    }
    /// <summary>
    /// The same guarded pattern continues for the login texts, with no other logic added.
    /// </summary>
    public string
    login_sso_button_title {
        get => _login_sso_button_title0;
        set
        {
            if (_login_sso_button_title0 != value)
            {
                _login_sso_button_title0 = value;
                // The reported name includes every underscore of the identifier, so listeners must
                // match it exactly.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_button_title)));
            }
        }
    }
    /// <summary>
    /// Ordinal comparison here too: a change in case alone raises the event.
    /// </summary>
    public string
    login_sso_error_message_domain {
        get => _login_sso_error_message_domain0;
        set
        {
            if (_login_sso_error_message_domain0 != value)
            {
                _login_sso_error_message_domain0 = value;
                // Raised after the store, so handlers reading the getter see the new message.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_domain)));
            }
        }
    }
    /// <summary>
    /// Separate field and event from the domain message above, so changing one does not notify for
    /// the other.
    /// </summary>
    public string
    login_sso_error_message_generic {
        get => _login_sso_error_message_generic0;
        set
        {
            if (_login_sso_error_message_generic0 != value)
            {
                _login_sso_error_message_generic0 = value;
                // Invoke runs each handler in turn before the setter returns.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_generic)));
            }
        }
    }
    /// <summary>
    /// For example, "" replaced by " " is a change, since a single space is not equal to empty.
    /// </summary>
    public string
    login_sso_separator {
        get => _login_sso_separator0;
        set
        {
            if (_login_sso_separator0 != value)
            {
                _login_sso_separator0 = value;
                // Notifies with login_sso_separator only when the separator text actually changed.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_separator)));
            }
        }
    }
    /// <summary>
    /// The setter stores the placeholder text exactly; nothing fills in a default.
    /// </summary>
    public string
    login_sso_subdomain_placeholder {
        get => _login_sso_subdomain_placeholder0;
        set
        {
            if (_login_sso_subdomain_placeholder0 != value)
            {
                _login_sso_subdomain_placeholder0 = value;
                // One event per distinct value, after the store.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_placeholder)));
            }
        }
    }
    /// <summary>
    /// Same guarded pattern; independent of the placeholder property above.
    /// </summary>
    public string
    login_sso_subdomain_title {
        get => _login_sso_subdomain_title0;
        set
        {
            if (_login_sso_subdomain_title0 != value)
            {
                _login_sso_subdomain_title0 = value;
                // The reported name matches this identifier exactly.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_subdomain_title)));
            }
        }
    }
    /// <summary>
    /// Long texts are compared in full by the ordinal test; a one-character difference anywhere
    /// notifies.
    /// </summary>
    public string
    login_sso_usermigration_description {
        get => _login_sso_usermigration_description0;
        set
        {
            if (_login_sso_usermigration_description0 != value)
            {
                _login_sso_usermigration_description0 = value;
                // Raised after assignment, so a handler sees the full new description through the
                // getter.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_description)));
            }
        }
    }
    /// <summary>
    /// For example, "A" to "B" notifies once with this name and leaves the description above
    /// unchanged.
    /// </summary>
    public string
    login_sso_usermigration_title {
        get => _login_sso_usermigration_title0;
        set
        {
            if (_login_sso_usermigration_title0 != value)
            {
                _login_sso_usermigration_title0 = value;
                // No event for the description property is raised by this set.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_usermigration_title)));
            }
        }
    }
    /// <summary>
    /// Same pattern: compare, store, then notify.
    /// </summary>
    public string
    login_title {
        get => _login_title0;
        set
        {
            if (_login_title0 != value)
            {
                _login_title0 = value;
                // Listeners receive login_title as the name on each real change.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_title)));
            }
        }
    }
    /// <summary>
    /// The mixed-case identifier is kept as written by nameof, capitals included.
    /// </summary>
    public string
    login_signup_signUpForFree {
        get => _login_signup_signUpForFree0;
        set
        {
            if (_login_signup_signUpForFree0 != value)
            {
                _login_signup_signUpForFree0 = value;
                // Listeners must match signUpForFree with its exact casing.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_signUpForFree)));
            }
        }
    }
    /// <summary>
    /// Independent of the neighbouring signup properties; only this field is compared and replaced.
    /// </summary>
    public string
    login_signup_title {
        get => _login_signup_title0;
        set
        {
            if (_login_signup_title0 != value)
            {
                _login_signup_title0 = value;
                // One event per changed value, named login_signup_title.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title)));
            }
        }
    }
    /// <summary>
    /// For example, setting this while login_signup_title holds the same text still notifies if
    /// this property's own field differs.
    /// </summary>
    public string
    login_signup_title_noAccount {
        get => _login_signup_title_noAccount0;
        set
        {
            if (_login_signup_title_noAccount0 != value)
            {
                _login_signup_title_noAccount0 = value;
                // The name sent keeps the capital A in noAccount.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_title_noAccount)));
            }
        }
    }
    /// <summary>
    /// The same compare, store and notify steps apply; no other property is touched.
    /// </summary>
    public string
    login_signup_tryFreeAccount {
        get => _login_signup_tryFreeAccount0;
        set
        {
            if (_login_signup_tryFreeAccount0 != value)
            {
                _login_signup_tryFreeAccount0 = value;
                // Raised only after a real change, with the exact mixed-case name.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_signup_tryFreeAccount)));
            }
        }
    }
    /// <summary>
    /// This sits after the signup properties but uses the same guarded pattern as the other
    /// login_sso texts.
    /// </summary>
    public string
    login_sso_error_message_browser {
        get => _login_sso_error_message_browser0;
        set
        {
            if (_login_sso_error_message_browser0 != value)
            {
                _login_sso_error_message_browser0 = value;
                // Notifies only for this property, not for the other login_sso error messages.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(login_sso_error_message_browser)));
            }
        }
    }
    /// <summary>
    /// Separate from login_email above, so each can change and notify on its own.
    /// </summary>
    public string
    loginscreen_email {
        get => _loginscreen_email0;
        set
        {
            if (_loginscreen_email0 != value)
            {
                _loginscreen_email0 = value;
                // The event names loginscreen_email, which listeners must keep apart from
                // login_email.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_email)));
            }
        }
    }
    /// <summary>
    /// The last property in the block follows the same pattern: an equal value is ignored, and a
    /// differing one is stored and then announced.
    /// </summary>
    public string
    loginscreen_field_cant_be_empty {
        get => _loginscreen_field_cant_be_empty0;
        set
        {
            if (_loginscreen_field_cant_be_empty0 != value)
            {
                _loginscreen_field_cant_be_empty0 = value;
                // As everywhere above, the event comes after the store, so listeners read the new
                // text through the getter.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(loginscreen_field_cant_be_empty)));
            }
        }
    }
    #endregion From the looper
    #endregion public
    #endregion Properties
}
        #endregion // //Nested Types
    }
}
#nullable restore
// NOLINT
