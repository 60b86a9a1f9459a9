/******************************************************************************
 * Code in this file is generated. Editing this file is pointless, your
 * changes will be overwritten.
 *
 * Build the project again to apply your changes to the set of keys this file
 * represents.
 *****************************************************************************/

using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZalbeTec.ResXToViewModelGenerator
{
    /// <inheritdoc cref="CurrentTextsViewModel.KeyTextsViewModel" />
    public sealed partial class CurrentTextsViewModel : ICurrentTextsViewModel, INotifyPropertyChanged
    {
        private partial class KeyTextsViewModel : ITextsViewModel, INotifyPropertyChanged, ISettableTextsViewModel
        {
            /// <summary>
            /// Exposes one text as a bindable string: the getter returns the backing field as
            /// stored, and the setter stores a new value and raises PropertyChanged only when it
            /// actually differs. Listeners therefore refresh this one text and are not told about
            /// unchanged ones. Every property below follows this same shape, each with its own
            /// field and its own event name.
            /// </summary>
            public string instant_viewer_copy_success
            { 
                // Reads the field directly, with no fallback or transformation, so callers receive
                // whatever was last stored, null or empty included.
                get => _instant_viewer_copy_success0;
                set
                {
                    // String inequality compares by value, ordinal and case-sensitive. With the
                    // field holding "Copied", assigning "Copied" skips the event, while assigning
                    // "copied" stores it and notifies. Null works as well: null against null is
                    // equal, and null against "x" differs.
                    if (_instant_viewer_copy_success0 != value)
                    {
                        // The field is written before the event fires, so a handler that reads the
                        // property back during notification already sees the new text. Reversing
                        // these two steps would hand listeners the old value.
                        _instant_viewer_copy_success0 = value;
                        // The null-conditional call reads the event delegate once and skips the
                        // whole call, including building the event args, when nobody has
                        // subscribed. The sender is this nested instance, not the outer
                        // CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_copy_success"));
                    }
                }
            }
            /// <summary>
            /// A change here announces only "instant_viewer_description", so listeners bound to
            /// other texts are not disturbed.
            /// </summary>
            public string instant_viewer_description
            { 
                get => _instant_viewer_description0;
                set
                {
                    // Assigning the same string twice in a row raises at most one notification,
                    // because the second assignment finds the field already equal.
                    if (_instant_viewer_description0 != value)
                    {
                        _instant_viewer_description0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_description"));
                    }
                }
            }
            public string instant_viewer_insert
            { 
                get => _instant_viewer_insert0;
                set
                {
                    // Because the guard compares against the current field, callers may assign
                    // this property freely; only transitions to a different string reach
                    // listeners.
                    if (_instant_viewer_insert0 != value)
                    {
                        _instant_viewer_insert0 = value;
                        // The literal passed as the property name must match the property's own
                        // name character for character. Listeners that filter by name, such as
                        // data bindings, ignore an event whose name differs.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_insert"));
                    }
                }
            }
            /// <summary>
            /// Independent of instant_viewer_insert despite the shared prefix: each has its own
            /// field and event name, and setting one neither touches nor announces the other.
            /// </summary>
            public string instant_viewer_insert_failed
            { 
                get => _instant_viewer_insert_failed0;
                set
                {
                    // If a handler throws, the exception reaches whoever assigned this property,
                    // but the field already holds the new value because the assignment ran first.
                    // Handlers later in the invocation list do not run in that case.
                    if (_instant_viewer_insert_failed0 != value)
                    {
                        _instant_viewer_insert_failed0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_insert_failed"));
                    }
                }
            }
            public string instant_viewer_onboarding_change_settings
            { 
                get => _instant_viewer_onboarding_change_settings0;
                set
                {
                    // Equality is checked against the current field only, not against any earlier
                    // value. Setting "A", then "B", then "A" again raises three notifications.
                    if (_instant_viewer_onboarding_change_settings0 != value)
                    {
                        _instant_viewer_onboarding_change_settings0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_onboarding_change_settings"));
                    }
                }
            }
            public string instant_viewer_onboarding_change_settings_description
            { 
                get => _instant_viewer_onboarding_change_settings_description0;
                set
                {
                    if (_instant_viewer_onboarding_change_settings_description0 != value)
                    {
                        _instant_viewer_onboarding_change_settings_description0 = value;
                        // A handler that assigns this same property a different value re-enters
                        // the setter and raises a nested notification before the outer call
                        // returns. Assigning the value it already holds stops at the guard, so
                        // equal writes cannot loop.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_onboarding_change_settings_description"));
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
                        // The text is stored first and the notification follows, so a listener
                        // that re-reads instant_viewer_onboarding_description while handling the
                        // event gets the text just assigned.
                        _instant_viewer_onboarding_description0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_onboarding_description"));
                    }
                }
            }
            public string instant_viewer_onboarding_example
            { 
                get => _instant_viewer_onboarding_example0;
                set
                {
                    // An empty string and null count as different here: moving from null to ""
                    // stores the empty text and raises a notification, and so does moving back.
                    if (_instant_viewer_onboarding_example0 != value)
                    {
                        _instant_viewer_onboarding_example0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_onboarding_example"));
                    }
                }
            }
            /// <summary>
            /// Holds the text under the key instant_viewer_tooltip. Its backing field is the key
            /// with a trailing 0, the naming every property in this class uses.
            /// </summary>
            public string instant_viewer_tooltip
            { 
                get => _instant_viewer_tooltip0;
                set
                {
                    if (_instant_viewer_tooltip0 != value)
                    {
                        _instant_viewer_tooltip0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_tooltip"));
                    }
                }
            }
            public string instant_viewer_translate_error
            { 
                get => _instant_viewer_translate_error0;
                set
                {
                    // Trailing spaces matter to this comparison: "Error" and "Error " differ, so
                    // trimming or padding a value changes the field and notifies listeners.
                    if (_instant_viewer_translate_error0 != value)
                    {
                        _instant_viewer_translate_error0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_translate_error"));
                    }
                }
            }
            public string instant_viewer_translate_limit
            { 
                get => _instant_viewer_translate_limit0;
                set
                {
                    if (_instant_viewer_translate_limit0 != value)
                    {
                        _instant_viewer_translate_limit0 = value;
                        // A fresh PropertyChangedEventArgs is built for each real change and is
                        // not reused. When no handler is attached, the null-conditional call skips
                        // even that allocation.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_translate_limit"));
                    }
                }
            }
            /// <summary>
            /// Separate from instant_viewer_translate_limit: the two share a prefix but keep
            /// separate fields, so assigning one neither changes nor announces the other.
            /// </summary>
            public string instant_viewer_translate_limit_free
            { 
                get => _instant_viewer_translate_limit_free0;
                set
                {
                    if (_instant_viewer_translate_limit_free0 != value)
                    {
                        _instant_viewer_translate_limit_free0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("instant_viewer_translate_limit_free"));
                    }
                }
            }
            public string key_ctrl
            { 
                get => _key_ctrl0;
                set
                {
                    // The comparison is case-sensitive and ordinal, so replacing "Ctrl" with
                    // "CTRL" counts as a change and raises an event, whereas reassigning "Ctrl"
                    // does not.
                    if (_key_ctrl0 != value)
                    {
                        _key_ctrl0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("key_ctrl"));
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
                        // No validation comes before the store. Null, empty or any other string is
                        // accepted as it is and later returned unchanged by the getter.
                        _key_alt0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("key_alt"));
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
                        // Handlers run in the order they subscribed, as for any multicast
                        // delegate. Each receives this inner instance as sender and "key_shift" as
                        // the property name.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("key_shift"));
                    }
                }
            }
            public string key_win
            { 
                get => _key_win0;
                set
                {
                    // Two different string instances holding the same characters compare equal
                    // here, so building an identical text again and assigning it raises no event.
                    if (_key_win0 != value)
                    {
                        _key_win0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("key_win"));
                    }
                }
            }
            public string kilobytes_abbreviation
            { 
                get => _kilobytes_abbreviation0;
                set
                {
                    // Worked case: the field holds "KB" and "kB" is assigned. The ordinal
                    // comparison finds them different, stores "kB" and raises one notification for
                    // kilobytes_abbreviation.
                    if (_kilobytes_abbreviation0 != value)
                    {
                        _kilobytes_abbreviation0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("kilobytes_abbreviation"));
                    }
                }
            }
            /// <summary>
            /// The first of the language_name_ properties. Each holds one string under its own key,
            /// and the suffix is used exactly as written in the property, its field and its event
            /// string.
            /// </summary>
            public string language_name_ace
            { 
                get => _language_name_ace0;
                set
                {
                    if (_language_name_ace0 != value)
                    {
                        _language_name_ace0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ace"));
                    }
                }
            }
            public string language_name_af
            { 
                get => _language_name_af0;
                set
                {
                    if (_language_name_af0 != value)
                    {
                        _language_name_af0 = value;
                        // Raised synchronously on the thread that performed the assignment, so the
                        // setter returns only after every handler has finished.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_af"));
                    }
                }
            }
            public string language_name_am
            { 
                get => _language_name_am0;
                set
                {
                    // A value equal to the current one returns at once without touching the field
                    // or the event, so refreshing with unchanged text produces no notifications.
                    if (_language_name_am0 != value)
                    {
                        _language_name_am0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_am"));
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
                        // The name string must stay in step with the property name. If either were
                        // renamed alone, listeners filtering on "language_name_an" would stop
                        // refreshing.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_an"));
                    }
                }
            }
            public string language_name_ar
            { 
                get => _language_name_ar0;
                set
                {
                    // Equality is judged on UTF-16 code units, not on how a text renders. A
                    // precomposed letter and the same letter built from a base plus a combining
                    // mark compare unequal and notify.
                    if (_language_name_ar0 != value)
                    {
                        _language_name_ar0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ar"));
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
                        // Because the value is assigned before listeners are notified,
                        // language_name_as keeps the new text even if a handler throws and the
                        // setter call fails.
                        _language_name_as0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_as"));
                    }
                }
            }
            public string language_name_ay
            { 
                get => _language_name_ay0;
                // Returns the stored reference directly; nothing is computed or looked up on a
                // read, so reading has no side effects.
                set
                {
                    if (_language_name_ay0 != value)
                    {
                        _language_name_ay0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ay"));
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
                        // Skipped when no handler is attached, yet the value is stored either way.
                        // A listener that attaches later must read the current value itself rather
                        // than wait for an event.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_az"));
                    }
                }
            }
            public string language_name_ba
            { 
                get => _language_name_ba0;
                set
                {
                    // Sequence example: starting from null, assigning "x", "x", "y" raises two
                    // events, one for the first "x" and one for "y", while the repeated "x" raises
                    // none.
                    if (_language_name_ba0 != value)
                    {
                        _language_name_ba0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ba"));
                    }
                }
            }
            public string language_name_be
            { 
                get => _language_name_be0;
                set
                {
                    if (_language_name_be0 != value)
                    {
                        // Only this one field changes. Other language names keep their values, and
                        // this setter produces no notification for them.
                        _language_name_be0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_be"));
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
                        // The sender passed is the inner view model that owns the field, so a
                        // handler that casts sender must expect this nested type rather than the
                        // enclosing CurrentTextsViewModel.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_bg"));
                    }
                }
            }
            /// <summary>
            /// A three-letter suffix, like ace and ceb. The suffix is part of both the property
            /// name and the event name, and the field is the same name with a trailing 0.
            /// </summary>
            public string language_name_bho
            { 
                get => _language_name_bho0;
                set
                {
                    if (_language_name_bho0 != value)
                    {
                        _language_name_bho0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_bho"));
                    }
                }
            }
            public string language_name_bm
            { 
                get => _language_name_bm0;
                set
                {
                    // Null in, null out: setting null over a stored text differs and notifies, and
                    // a later get returns null, so consumers that display this value must cope
                    // with null.
                    if (_language_name_bm0 != value)
                    {
                        _language_name_bm0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_bm"));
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
                        // Handlers that re-enter the setter with a new value find this assignment
                        // already done, so nested calls compare against the latest text, not the
                        // one from before the outer call.
                        _language_name_bn0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_bn"));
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
                        // Each notification names one property. Nothing here raises a bulk event
                        // with an empty or null name, so listeners receive one event per changed
                        // text when many are replaced.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_bo"));
                    }
                }
            }
            public string language_name_br
            { 
                get => _language_name_br0;
                set
                {
                    // Changing language_name_br and then language_name_bs produces two separate
                    // events, one per property, each guarded by its own comparison.
                    if (_language_name_br0 != value)
                    {
                        _language_name_br0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_br"));
                    }
                }
            }
            /// <summary>
            /// Holds language_name_bs in _language_name_bs0. Reads and writes go straight through
            /// that field, with no caching or fallback in between.
            /// </summary>
            public string language_name_bs
            { 
                get => _language_name_bs0;
                set
                {
                    if (_language_name_bs0 != value)
                    {
                        _language_name_bs0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_bs"));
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
                        // If a handler sets this property, inside its own PropertyChanged handler,
                        // to the value just stored, the setter returns at once because the
                        // comparison finds no difference. Only a differing value nests a further
                        // event.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ca"));
                    }
                }
            }
            public string language_name_ceb
            { 
                get => _language_name_ceb0;
                set
                {
                    // The comparison uses the string operator, which treats two nulls as equal, so
                    // clearing a field that is already null raises nothing.
                    if (_language_name_ceb0 != value)
                    {
                        _language_name_ceb0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ceb"));
                    }
                }
            }
            public string language_name_ckb
            { 
                get => _language_name_ckb0;
                set
                {
                    // Worked case: with the field holding "A", assigning "A" compares equal and
                    // returns. Assigning "B" differs, so _language_name_ckb0 becomes "B" and one
                    // event names language_name_ckb.
                    if (_language_name_ckb0 != value)
                    {
                        _language_name_ckb0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ckb"));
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
                        // The delegate is read before invocation, so a handler that unsubscribes
                        // itself during the call still receives this one notification.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_cs"));
                    }
                }
            }
            public string language_name_cv
            { 
                // Reading never raises PropertyChanged; only writes through the setter are
                // announced.
                get => _language_name_cv0;
                set
                {
                    if (_language_name_cv0 != value)
                    {
                        _language_name_cv0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_cv"));
                    }
                }
            }
            public string language_name_cy
            { 
                get => _language_name_cy0;
                set
                {
                    // This guard keeps notifications from becoming redundant. Without it, every
                    // assignment would raise PropertyChanged and bound listeners would redo work
                    // for unchanged text.
                    if (_language_name_cy0 != value)
                    {
                        _language_name_cy0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_cy"));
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
                        // The event name and the property name are the same literal text,
                        // "language_name_da", which lets name-based listeners match this event to
                        // the property they read.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_da"));
                    }
                }
            }
            public string language_name_de
            { 
                get => _language_name_de0;
                set
                {
                    // Worked case with a null start: null compared with "x" is unequal, so the
                    // first assignment of a non-null text notifies.
                    if (_language_name_de0 != value)
                    {
                        _language_name_de0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_de"));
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
                        // The order inside this block is store, then notify, so handlers that
                        // react to the event by reading language_name_din get the new value.
                        _language_name_din0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_din"));
                    }
                }
            }
            /// <summary>
            /// The property, its _language_name_ee0 field and the "language_name_ee" event string
            /// all spell the key the same way, and all three must change together.
            /// </summary>
            public string language_name_ee
            { 
                get => _language_name_ee0;
                set
                {
                    if (_language_name_ee0 != value)
                    {
                        _language_name_ee0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ee"));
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
                        // Whichever handlers are attached at the moment of the check receive the
                        // event, and each gets the same args instance carrying "language_name_el".
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_el"));
                    }
                }
            }
            /// <summary>
            /// Distinct from language_name_en_gb and language_name_en_us: three properties with
            /// three fields, so updating this one leaves the others and their listeners untouched.
            /// </summary>
            public string language_name_en
            { 
                get => _language_name_en0;
                set
                {
                    if (_language_name_en0 != value)
                    {
                        _language_name_en0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_en"));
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
                        // The event names "language_name_en_gb" in the underscore form used by the
                        // property; a listener comparing against any other spelling would not
                        // match.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_en_gb"));
                    }
                }
            }
            public string language_name_en_us
            { 
                get => _language_name_en_us0;
                set
                {
                    // Checked against _language_name_en_us0 alone. An identical text already held
                    // by language_name_en has no bearing on whether this setter notifies.
                    if (_language_name_en_us0 != value)
                    {
                        _language_name_en_us0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_en_us"));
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
                        // If a listener throws here, the caller of the setter sees the exception,
                        // and later handlers in the list do not run for this change.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_eo"));
                    }
                }
            }
            /// <summary>
            /// Separate from language_name_es_419 and language_name_es_es; each of the three holds
            /// and announces its own text.
            /// </summary>
            public string language_name_es
            { 
                get => _language_name_es0;
                set
                {
                    if (_language_name_es0 != value)
                    {
                        _language_name_es0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_es"));
                    }
                }
            }
            public string language_name_es_419
            { 
                // Backed by _language_name_es_4190, which is the property name plus the trailing 0
                // every field here gets. The digits 419 come from the key, and the final 0 is that
                // suffix.
                get => _language_name_es_4190;
                set
                {
                    if (_language_name_es_4190 != value)
                    {
                        _language_name_es_4190 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_es_419"));
                    }
                }
            }
            public string language_name_es_es
            { 
                get => _language_name_es_es0;
                set
                {
                    // Example: with "Abc" stored, assigning "abc" changes the field and notifies,
                    // while assigning "Abc" again leaves both the field and the listeners alone.
                    if (_language_name_es_es0 != value)
                    {
                        _language_name_es_es0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_es_es"));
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
                        // The store happens only inside the guard, so an equal assignment leaves
                        // the existing reference in place rather than swapping in a new but equal
                        // instance.
                        _language_name_et0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_et"));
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
                        // The args carry only the name. Handlers that need the new text read the
                        // property, which already returns it at this point.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_eu"));
                    }
                }
            }
            public string language_name_fa
            { 
                get => _language_name_fa0;
                set
                {
                    // The operator returns equal at once for the same reference and unequal at
                    // once for different lengths; only texts of equal length are compared
                    // character by character.
                    if (_language_name_fa0 != value)
                    {
                        _language_name_fa0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_fa"));
                    }
                }
            }
            public string language_name_fi
            { 
                get => _language_name_fi0;
                set
                {
                    // Worked case: "Aa" to "Ab" differs at the second character, so the field is
                    // replaced and language_name_fi is announced once.
                    if (_language_name_fi0 != value)
                    {
                        _language_name_fi0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_fi"));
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
                        // Writing the field first keeps state and notification consistent: a
                        // listener never hears of a change that the getter does not yet show.
                        _language_name_fr0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_fr"));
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
                        // The sender is this instance, so when several KeyTextsViewModel objects
                        // exist, handlers can tell from that argument which one changed.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ga"));
                    }
                }
            }
            /// <summary>
            /// Listed next to language_name_ga but unrelated in code: it has a separate field, a
            /// separate guard and a separate event name.
            /// </summary>
            public string language_name_gd
            { 
                get => _language_name_gd0;
                set
                {
                    if (_language_name_gd0 != value)
                    {
                        _language_name_gd0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_gd"));
                    }
                }
            }
            public string language_name_gl
            { 
                get => _language_name_gl0;
                set
                {
                    // Whitespace counts: "Abc" and "Abc " are different strings, so a value with
                    // an added trailing space notifies.
                    if (_language_name_gl0 != value)
                    {
                        _language_name_gl0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_gl"));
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
                        // When nobody has subscribed, the args constructor is never reached,
                        // because the null-conditional skips evaluating the call's arguments.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_gn"));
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
                        // Reached only for a real change. After it, the getter returns the same
                        // reference that was passed in.
                        _language_name_gom0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_gom"));
                    }
                }
            }
            /// <summary>
            /// The bindable text for the key language_name_gu. The getter and setter wrap
            /// _language_name_gu0, the only state this property owns.
            /// </summary>
            public string language_name_gu
            { 
                get => _language_name_gu0;
                set
                {
                    if (_language_name_gu0 != value)
                    {
                        _language_name_gu0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_gu"));
                    }
                }
            }
            public string language_name_ha
            { 
                get => _language_name_ha0;
                set
                {
                    // If every text is assigned again with unchanged values, this check keeps
                    // language_name_ha silent, and only texts that actually differ produce events.
                    if (_language_name_ha0 != value)
                    {
                        _language_name_ha0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ha"));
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
                        // Handlers run in subscription order. If an early handler changes another
                        // property, that property's event fires before later handlers see this
                        // one.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_he"));
                    }
                }
            }
            public string language_name_hi
            { 
                get => _language_name_hi0;
                set
                {
                    // Nulls are compared without throwing: the string operator accepts null on
                    // either side, so no null check is needed before this line.
                    if (_language_name_hi0 != value)
                    {
                        _language_name_hi0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_hi"));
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
                        // Replaces the reference held in _language_name_hr0, so the previous
                        // string is no longer reachable through this property.
                        _language_name_hr0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_hr"));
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
                        // If this literal were mistyped, the event would still fire, but
                        // name-filtering listeners would ignore it and keep showing the old text.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ht"));
                    }
                }
            }
            public string language_name_hu
            { 
                get => _language_name_hu0;
                set
                {
                    // Worked case: with "" stored, assigning "" compares equal, so no event. With
                    // "" stored, assigning null differs, so the field becomes null and listeners
                    // are told.
                    if (_language_name_hu0 != value)
                    {
                        _language_name_hu0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_hu"));
                    }
                }
            }
            /// <summary>
            /// Uses the same get, compare, store and notify sequence as the other keys; nothing
            /// about this key changes how its value is handled.
            /// </summary>
            public string language_name_hy
            { 
                get => _language_name_hy0;
                set
                {
                    if (_language_name_hy0 != value)
                    {
                        _language_name_hy0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_hy"));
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
                        // Because the assignment sits inside the guard, listeners of
                        // language_name_ia hear of each distinct transition once.
                        _language_name_ia0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ia"));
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
                        // The event string is the full "language_name_id", prefix included, so any
                        // listener that keys on names must use the same full form.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_id"));
                    }
                }
            }
            public string language_name_ig
            { 
                get => _language_name_ig0;
                set
                {
                    // If a handler changes this property back to the old text during notification,
                    // the setter re-enters, finds a difference, stores the old text and raises a
                    // second event, leaving the field at the old value.
                    if (_language_name_ig0 != value)
                    {
                        _language_name_ig0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ig"));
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
                        // The value is stored as given. No trimming, casing or normalization
                        // happens before it lands in _language_name_io0.
                        _language_name_io0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_io"));
                    }
                }
            }
            /// <summary>
            /// The key reads language_name_is, and the property, the field and the event string all
            /// keep that suffix exactly as written.
            /// </summary>
            public string language_name_is
            { 
                get => _language_name_is0;
                set
                {
                    if (_language_name_is0 != value)
                    {
                        _language_name_is0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_is"));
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
                        // Raised once per real change, with this inner instance as sender;
                        // listeners attached to a different instance of this class hear nothing.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_it"));
                    }
                }
            }
            public string language_name_ja
            { 
                get => _language_name_ja0;
                set
                {
                    // Texts are compared by code units, so a string that looks identical but uses
                    // different characters, such as a non-breaking space in place of a space,
                    // counts as changed.
                    if (_language_name_ja0 != value)
                    {
                        _language_name_ja0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ja"));
                    }
                }
            }
            public string language_name_jv
            { 
                get => _language_name_jv0;
                // The setter has no side effects beyond the field write and the event; it does not
                // update other texts or call into the outer view model.
                set
                {
                    if (_language_name_jv0 != value)
                    {
                        _language_name_jv0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_jv"));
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
                        // The args object carries the name "language_name_ka" and nothing else.
                        // Neither the old nor the new value is passed, so a handler that wants the
                        // old text must have kept it itself.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ka"));
                    }
                }
            }
            public string language_name_kk
            { 
                get => _language_name_kk0;
                set
                {
                    // Sequence starting from "a": assigning "b" and then "a" raises two events, so
                    // returning to the starting text still counts as two changes.
                    if (_language_name_kk0 != value)
                    {
                        _language_name_kk0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_kk"));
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
                        // This is the only line that changes state. If the guard is false, the
                        // setter has no effect at all.
                        _language_name_km0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_km"));
                    }
                }
            }
            /// <summary>
            /// Separate from language_name_ku; each keeps its own field and event, and no code here
            /// parses or groups the suffixes.
            /// </summary>
            public string language_name_kmr
            { 
                get => _language_name_kmr0;
                set
                {
                    if (_language_name_kmr0 != value)
                    {
                        _language_name_kmr0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_kmr"));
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
                        // Handlers are invoked on the thread that runs the setter, so a handler
                        // that needs a particular thread must arrange that itself.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_kn"));
                    }
                }
            }
            public string language_name_ko
            { 
                get => _language_name_ko0;
                set
                {
                    // Assigning the same reference returns immediately in the comparison, so
                    // passing back the string just read from the getter is cheap and raises
                    // nothing.
                    if (_language_name_ko0 != value)
                    {
                        _language_name_ko0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ko"));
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
                        // After this store, the getter returns the new text to every caller,
                        // including the handlers invoked on the next line.
                        _language_name_kok0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_kok"));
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
                        // A handler exception here leaves language_name_ks updated while the
                        // setter call reports the failure to its caller.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ks"));
                    }
                }
            }
            public string language_name_ku
            { 
                get => _language_name_ku0;
                set
                {
                    // Worked case: assigning null when null is held returns without an event, and
                    // assigning "K" afterwards differs from null and notifies once.
                    if (_language_name_ku0 != value)
                    {
                        _language_name_ku0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ku"));
                    }
                }
            }
            /// <summary>
            /// Holds the text under the key language_name_ky in _language_name_ky0. Reads are
            /// direct, while writes are guarded and announced.
            /// </summary>
            public string language_name_ky
            { 
                get => _language_name_ky0;
                set
                {
                    if (_language_name_ky0 != value)
                    {
                        _language_name_ky0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ky"));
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
                        // This name and the property declaration must stay identical; renaming one
                        // without the other silences name-based updates for this text.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_la"));
                    }
                }
            }
            public string language_name_lb
            { 
                get => _language_name_lb0;
                set
                {
                    // An unchanged assignment skips both the store and the event, leaving
                    // listeners bound to language_name_lb undisturbed.
                    if (_language_name_lb0 != value)
                    {
                        _language_name_lb0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_lb"));
                    }
                }
            }
            /// <summary>
            /// Distinct from language_name_lug: the two keys have separate fields and events, so a
            /// change to one does not notify listeners of the other.
            /// </summary>
            public string language_name_lg
            { 
                get => _language_name_lg0;
                set
                {
                    if (_language_name_lg0 != value)
                    {
                        _language_name_lg0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_lg"));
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
                        // The sender and the name are enough for a listener to re-read exactly
                        // this property from exactly this instance.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_lmo"));
                    }
                }
            }
            public string language_name_ln
            { 
                get => _language_name_ln0;
                set
                {
                    // Worked case: "Ln" against "LN" differs by case, so the ordinal comparison
                    // stores the new text and raises one event.
                    if (_language_name_ln0 != value)
                    {
                        _language_name_ln0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_ln"));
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
                        // The value is stored before it is announced, so a handler that re-reads
                        // the property gets the same text the event reports.
                        _language_name_lo0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_lo"));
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
                        // When several handlers are attached, each receives the same args
                        // instance.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_lt"));
                    }
                }
            }
            public string language_name_lug
            { 
                get => _language_name_lug0;
                set
                {
                    // Equal text raises no event: replacing "x" with another instance of "x" is
                    // treated as no change.
                    if (_language_name_lug0 != value)
                    {
                        _language_name_lug0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_lug"));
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
                        // Skipped entirely when there are no subscribers, but the field update
                        // above has already happened regardless.
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_lv"));
                    }
                }
            }
            /// <summary>
            /// Follows the same get, compare, store and notify shape as every property here, with
            /// _language_name_mai0 as its only state.
            /// </summary>
            public string language_name_mai
            { 
                get => _language_name_mai0;
                set
                {
                    if (_language_name_mai0 != value)
                    {
                        _language_name_mai0 = value;
                        PropertyChanged?.Invoke(this,
                            new PropertyChangedEventArgs("language_name_mai"));
                    }
                }
            }
        }
    }
}
